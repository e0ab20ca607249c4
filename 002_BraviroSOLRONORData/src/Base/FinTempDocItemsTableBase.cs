/*
 * Describes a table holding only a long key, FinTempDocItemID, as a typed data table. The static
 * constructor sets the column field, the public constructor adds that column and makes it the
 * primary key, and the explicit casts convert to and from a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTempDocItems' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinTempDocItems", "FinTempDocItems", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTempDocItemsTableBase : DataTableBase
	{
		public static DataColumnBase FinTempDocItemID;

		public FinTempDocItemsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTempDocItemsTableBase()
		{
			InitDataColumns();
		}

		protected FinTempDocItemsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTempDocItemsTableBase( System.Data.DataTable dt )
		{
			return new FinTempDocItemsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTempDocItemsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinTempDocItemID = AddDataColumn(false, "FinTempDocItemID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTempDocItemID);
			base.PrimaryKey = new DataColumnBase[]{FinTempDocItemID};
			// Called last so that an override finds the column and key already set; because it is
			// a virtual call made during construction, an override runs before the body of any
			// derived constructor.
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinTempDocItemsDataRowBase NewRow()
		{
		    return new FinTempDocItemsDataRowBase(base.NewRow());
		}

		public class FinTempDocItemsDataRowBase : DataRowBase
		{

			public FinTempDocItemsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTempDocItemsTableBase ) ).TableName ;}
		}
	}
}
