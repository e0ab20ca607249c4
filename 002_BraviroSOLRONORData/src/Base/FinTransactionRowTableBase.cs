/*
 * Describes the transaction-line table as a typed data table. Each line has its own long key,
 * FinTransactionsDID, and carries FinTransactionsHID, which has the same name and type as the key
 * of the transaction header table. A line also holds account and account-center IDs and codes,
 * separate debit and credit amounts, a quantity, document fields and a currency. The static
 * constructor sets the shared column fields, the public constructor adds the columns and the key,
 * and the explicit casts wrap or unwrap a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTransactionRow' Table . 
	/// Columns are those the ledger screens bind and read.
	/// </summary>
	[EntityDescriptor( "FinTransactionRow", "FinTransactionRow", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTransactionRowTableBase : DataTableBase
	{
		public static DataColumnBase FinTransactionsDID;
		public static DataColumnBase FinTransactionsHID;
		public static DataColumnBase FinTransactionsDRow;
		public static DataColumnBase FinAccID;
		public static DataColumnBase FinAccCompleteCode;
		public static DataColumnBase FinAccCenterID;
		public static DataColumnBase FinAccCenterCode;
		public static DataColumnBase FinTransactionsDDesc;
		public static DataColumnBase FinTransactionsDDebitPrice;
		public static DataColumnBase FinTransactionsDCreditPrice;
		public static DataColumnBase FinTransactionsDQty;
		public static DataColumnBase FinTransactionsDDocNo;
		public static DataColumnBase FinTransactionsDDate;
		public static DataColumnBase FinTransactionsDDocAnalyze;
		public static DataColumnBase CurrencyID;
		public static DataColumnBase FinTransactionsDCurrencyPrice;

		public FinTransactionRowTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTransactionRowTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Used by the cast from DataTable: it adds no columns to the given table, so all sixteen
		/// columns must already be there for the static fields to match them.
		/// </summary>
		protected FinTransactionRowTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTransactionRowTableBase( System.Data.DataTable dt )
		{
			return new FinTransactionRowTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTransactionRowTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// FinTransactionsDID is the only column with the last flag true, and it is the column
			// made primary key below; the first flag is false for the first four columns and true
			// for all the rest.
			FinTransactionsDID = AddDataColumn(false, "FinTransactionsDID", typeof(long), null, 8, true);
			FinTransactionsHID = AddDataColumn(false, "FinTransactionsHID", typeof(long), null, 8, false);
			FinTransactionsDRow = AddDataColumn(false, "FinTransactionsDRow", typeof(int), null, 4, false);
			// FinAccID, FinAccCenterID and CurrencyID are float columns, so their values come back
			// as float rather than long; CurrencyID has the same float type as the key of the
			// currency info table.
			FinAccID = AddDataColumn(false, "FinAccID", typeof(float), null, 9, false);
			FinAccCompleteCode = AddDataColumn(true, "FinAccCompleteCode", typeof(string), null, 100, false);
			FinAccCenterID = AddDataColumn(true, "FinAccCenterID", typeof(float), null, 9, false);
			FinAccCenterCode = AddDataColumn(true, "FinAccCenterCode", typeof(string), null, 10, false);
			FinTransactionsDDesc = AddDataColumn(true, "FinTransactionsDDesc", typeof(string), null, 500, false);
			// Debit and credit are kept in two separate decimal columns rather than one signed
			// amount.
			FinTransactionsDDebitPrice = AddDataColumn(true, "FinTransactionsDDebitPrice", typeof(decimal), null, 9, false);
			FinTransactionsDCreditPrice = AddDataColumn(true, "FinTransactionsDCreditPrice", typeof(decimal), null, 9, false);
			FinTransactionsDQty = AddDataColumn(true, "FinTransactionsDQty", typeof(decimal), null, 9, false);
			FinTransactionsDDocNo = AddDataColumn(true, "FinTransactionsDDocNo", typeof(string), null, 50, false);
			FinTransactionsDDate = AddDataColumn(true, "FinTransactionsDDate", typeof(DateTime), null, 8, false);
			FinTransactionsDDocAnalyze = AddDataColumn(true, "FinTransactionsDDocAnalyze", typeof(string), null, 255, false);
			CurrencyID = AddDataColumn(true, "CurrencyID", typeof(float), null, 9, false);
			FinTransactionsDCurrencyPrice = AddDataColumn(true, "FinTransactionsDCurrencyPrice", typeof(decimal), null, 9, false);
		}

		private void AddDataColumnTable()
		{
			// The order of these calls gives the order of the table's columns.
			base.Columns.Add(FinTransactionsDID);
			base.Columns.Add(FinTransactionsHID);
			base.Columns.Add(FinTransactionsDRow);
			base.Columns.Add(FinAccID);
			base.Columns.Add(FinAccCompleteCode);
			base.Columns.Add(FinAccCenterID);
			base.Columns.Add(FinAccCenterCode);
			base.Columns.Add(FinTransactionsDDesc);
			base.Columns.Add(FinTransactionsDDebitPrice);
			base.Columns.Add(FinTransactionsDCreditPrice);
			base.Columns.Add(FinTransactionsDQty);
			base.Columns.Add(FinTransactionsDDocNo);
			base.Columns.Add(FinTransactionsDDate);
			base.Columns.Add(FinTransactionsDDocAnalyze);
			base.Columns.Add(CurrencyID);
			base.Columns.Add(FinTransactionsDCurrencyPrice);
			// The key is set after the columns are added, so the key column is already part of the
			// table.
			base.PrimaryKey = new DataColumnBase[]{FinTransactionsDID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinTransactionRowDataRowBase NewRow()
		{
		    return new FinTransactionRowDataRowBase(base.NewRow());
		}

		public class FinTransactionRowDataRowBase : DataRowBase
		{

			public FinTransactionRowDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTransactionRowTableBase ) ).TableName ;}
		}
	}
}
