using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoItems' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfoItems", "FinEntityInfoItems", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoItemsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityItemID;

		public FinEntityInfoItemsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoItemsTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoItemsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoItemsTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoItemsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoItemsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityItemID = AddDataColumn(false, "FinEntityItemID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityItemID);
			base.PrimaryKey = new DataColumnBase[]{FinEntityItemID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoItemsDataRowBase NewRow()
		{
		    return new FinEntityInfoItemsDataRowBase(base.NewRow());
		}

		public class FinEntityInfoItemsDataRowBase : DataRowBase
		{

			public FinEntityInfoItemsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoItemsTableBase ) ).TableName ;}
		}
	}
}
