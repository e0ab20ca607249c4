/*
 * Describes the currency table as a typed data table: a float key CurrencyID, Persian and English
 * names, and a CurrencyDefineBySystem flag. The static constructor sets the shared column fields,
 * the public constructor adds them in order and makes CurrencyID the key, and the casts wrap or
 * unwrap a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralCurrencyInfo' Table . 
	/// Same columns as its SOLDAVIO twin.
	/// </summary>
	[EntityDescriptor( "GeneralCurrencyInfo", "GeneralCurrencyInfo", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class GeneralCurrencyInfoTableBase : DataTableBase
	{
		public static DataColumnBase CurrencyID;
		public static DataColumnBase CurrencyPersianName;
		public static DataColumnBase CurrencyEnglishName;
		public static DataColumnBase CurrencyDefineBySystem;

		public GeneralCurrencyInfoTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GeneralCurrencyInfoTableBase()
		{
			InitDataColumns();
		}

		protected GeneralCurrencyInfoTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralCurrencyInfoTableBase( System.Data.DataTable dt )
		{
			return new GeneralCurrencyInfoTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( GeneralCurrencyInfoTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// The key is a float, the same type as the CurrencyID columns of the rate and
			// transaction-line tables.
			CurrencyID = AddDataColumn(false, "CurrencyID", typeof(float), null, 9, true);
			CurrencyPersianName = AddDataColumn(false, "CurrencyPersianName", typeof(string), null, 100, false);
			CurrencyEnglishName = AddDataColumn(true, "CurrencyEnglishName", typeof(string), null, 100, false);
			// CurrencyDefineBySystem is the only column here passed a non-null default argument,
			// 0.
			CurrencyDefineBySystem = AddDataColumn(false, "CurrencyDefineBySystem", typeof(bool), 0, 1, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(CurrencyID);
			base.Columns.Add(CurrencyPersianName);
			base.Columns.Add(CurrencyEnglishName);
			base.Columns.Add(CurrencyDefineBySystem);
			// Set after all four columns are added; CustomizeTable then runs on the finished
			// table.
			base.PrimaryKey = new DataColumnBase[]{CurrencyID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Returns the typed wrapper around a row from the base NewRow.
		/// </summary>
		public GeneralCurrencyInfoDataRowBase NewRow()
		{
		    return new GeneralCurrencyInfoDataRowBase(base.NewRow());
		}

		public class GeneralCurrencyInfoDataRowBase : DataRowBase
		{

			public GeneralCurrencyInfoDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralCurrencyInfoTableBase ) ).TableName ;}
		}
	}
}
