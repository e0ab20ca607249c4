/*
 * Describes the financial transaction header table as a typed data table. Each header has a long
 * key, FinTransactionsHID, with the same name and type as the column that transaction lines carry.
 * It also has a long FinPeriodID that matches the key of the financial-period table, plus a
 * number, a date, titles, a reference number, a type and a status. The static constructor sets the
 * shared column fields, and the public constructor adds the columns and sets the key.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTransactionsH' Table . 
	/// Columns are those the ledger screens bind and read.
	/// </summary>
	[EntityDescriptor( "FinTransactionsH", "FinTransactionsH", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTransactionsHTableBase : DataTableBase
	{
		public static DataColumnBase FinTransactionsHID;
		public static DataColumnBase FinPeriodID;
		public static DataColumnBase FinTransactionsNo;
		public static DataColumnBase FinTransactionsDate;
		public static DataColumnBase FinTransactionsHTitle;
		public static DataColumnBase FinTransactionsHEnglishTitle;
		public static DataColumnBase FinTransactionsHReferNo;
		public static DataColumnBase FinTransactionType;
		public static DataColumnBase FinTransactionsHStatus;

		public FinTransactionsHTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTransactionsHTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps a table that must already have these nine columns; nothing is added to it.
		/// </summary>
		protected FinTransactionsHTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTransactionsHTableBase( System.Data.DataTable dt )
		{
			return new FinTransactionsHTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTransactionsHTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// The first four columns get the first flag false and the rest get true; only
			// FinTransactionsHID has the last flag true, and it is the column made primary key
			// below.
			FinTransactionsHID = AddDataColumn(false, "FinTransactionsHID", typeof(long), null, 8, true);
			FinPeriodID = AddDataColumn(false, "FinPeriodID", typeof(long), null, 8, false);
			FinTransactionsNo = AddDataColumn(false, "FinTransactionsNo", typeof(long), null, 8, false);
			FinTransactionsDate = AddDataColumn(false, "FinTransactionsDate", typeof(DateTime), null, 8, false);
			FinTransactionsHTitle = AddDataColumn(true, "FinTransactionsHTitle", typeof(string), null, 500, false);
			FinTransactionsHEnglishTitle = AddDataColumn(true, "FinTransactionsHEnglishTitle", typeof(string), null, 500, false);
			FinTransactionsHReferNo = AddDataColumn(true, "FinTransactionsHReferNo", typeof(string), null, 50, false);
			FinTransactionType = AddDataColumn(true, "FinTransactionType", typeof(int), null, 4, false);
			// FinTransactionsHStatus is a short column of size 2, unlike the int
			// FinTransactionType.
			FinTransactionsHStatus = AddDataColumn(true, "FinTransactionsHStatus", typeof(short), null, 2, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTransactionsHID);
			base.Columns.Add(FinPeriodID);
			base.Columns.Add(FinTransactionsNo);
			base.Columns.Add(FinTransactionsDate);
			base.Columns.Add(FinTransactionsHTitle);
			base.Columns.Add(FinTransactionsHEnglishTitle);
			base.Columns.Add(FinTransactionsHReferNo);
			base.Columns.Add(FinTransactionType);
			base.Columns.Add(FinTransactionsHStatus);
			base.PrimaryKey = new DataColumnBase[]{FinTransactionsHID};
			// Called after the key is set, so an override works on the complete table.
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Hides the base NewRow to return the typed wrapper around the new row.
		/// </summary>
		public FinTransactionsHDataRowBase NewRow()
		{
		    return new FinTransactionsHDataRowBase(base.NewRow());
		}

		public class FinTransactionsHDataRowBase : DataRowBase
		{

			public FinTransactionsHDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTransactionsHTableBase ) ).TableName ;}
		}
	}
}
