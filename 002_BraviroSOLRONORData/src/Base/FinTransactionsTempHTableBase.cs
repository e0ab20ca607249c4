/*
 * Describes a table holding only a long key, FinTransactionsTempHID, as a typed data table. The
 * static constructor sets the column field on first use of the type, the public constructor adds
 * the column and makes it the primary key, and the explicit casts wrap or unwrap a plain
 * DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTransactionsTempH' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinTransactionsTempH", "FinTransactionsTempH", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTransactionsTempHTableBase : DataTableBase
	{
		public static DataColumnBase FinTransactionsTempHID;

		public FinTransactionsTempHTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Sets the field before any instance exists, so FinTransactionsTempHID.ColumnName can be
		/// read without creating a table.
		/// </summary>
		static FinTransactionsTempHTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Adds neither the column nor the primary key to the given table.
		/// </summary>
		protected FinTransactionsTempHTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTransactionsTempHTableBase( System.Data.DataTable dt )
		{
			return new FinTransactionsTempHTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTransactionsTempHTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinTransactionsTempHID = AddDataColumn(false, "FinTransactionsTempHID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTransactionsTempHID);
			base.PrimaryKey = new DataColumnBase[]{FinTransactionsTempHID};
			CustomizeTable();
		}

		/// <summary>
		/// Empty here; a subclass can override it to adjust the finished table.
		/// </summary>
		protected virtual void CustomizeTable(){}

		public FinTransactionsTempHDataRowBase NewRow()
		{
		    return new FinTransactionsTempHDataRowBase(base.NewRow());
		}

		public class FinTransactionsTempHDataRowBase : DataRowBase
		{

			public FinTransactionsTempHDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTransactionsTempHTableBase ) ).TableName ;}
		}
	}
}
