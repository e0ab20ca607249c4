/*
 * Describes the currency-rate table as a typed data table. Each row has a long key,
 * CurrencyRateID, and a float CurrencyID that matches the key of the currency info table. It also
 * holds a rate date, a double price, and two more dates for creation and last update. The static
 * constructor sets the shared column fields, and the public constructor adds them and sets the
 * key.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralCurrencyRate' Table . 
	/// Columns are those the ledger screens bind and read.
	/// </summary>
	[EntityDescriptor( "GeneralCurrencyRate", "GeneralCurrencyRate", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class GeneralCurrencyRateTableBase : DataTableBase
	{
		public static DataColumnBase CurrencyRateID;
		public static DataColumnBase CurrencyID;
		public static DataColumnBase CueerncyRateDate;
		public static DataColumnBase CurrencyRatePrice;
		public static DataColumnBase CurrencyRateCreationDate;
		public static DataColumnBase CurrencyRateLastUpdate;

		public GeneralCurrencyRateTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GeneralCurrencyRateTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps a table that must already hold these six columns; none are added.
		/// </summary>
		protected GeneralCurrencyRateTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralCurrencyRateTableBase( System.Data.DataTable dt )
		{
			return new GeneralCurrencyRateTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( GeneralCurrencyRateTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			CurrencyRateID = AddDataColumn(false, "CurrencyRateID", typeof(long), null, 8, true);
			CurrencyID = AddDataColumn(false, "CurrencyID", typeof(float), null, 9, false);
			// The field and column name are spelled CueerncyRateDate, and code must use that exact
			// name to reach the column.
			CueerncyRateDate = AddDataColumn(false, "CueerncyRateDate", typeof(DateTime), null, 8, false);
			// CurrencyRatePrice is a double, not the decimal used for amounts in the
			// transaction-line table.
			CurrencyRatePrice = AddDataColumn(false, "CurrencyRatePrice", typeof(double), null, 8, false);
			// Only these two date columns get the first flag true.
			CurrencyRateCreationDate = AddDataColumn(true, "CurrencyRateCreationDate", typeof(DateTime), null, 8, false);
			CurrencyRateLastUpdate = AddDataColumn(true, "CurrencyRateLastUpdate", typeof(DateTime), null, 8, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(CurrencyRateID);
			base.Columns.Add(CurrencyID);
			base.Columns.Add(CueerncyRateDate);
			base.Columns.Add(CurrencyRatePrice);
			base.Columns.Add(CurrencyRateCreationDate);
			base.Columns.Add(CurrencyRateLastUpdate);
			// The key is CurrencyRateID alone, so rows may share a CurrencyID and date.
			base.PrimaryKey = new DataColumnBase[]{CurrencyRateID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public GeneralCurrencyRateDataRowBase NewRow()
		{
		    return new GeneralCurrencyRateDataRowBase(base.NewRow());
		}

		public class GeneralCurrencyRateDataRowBase : DataRowBase
		{

			public GeneralCurrencyRateDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralCurrencyRateTableBase ) ).TableName ;}
		}
	}
}
