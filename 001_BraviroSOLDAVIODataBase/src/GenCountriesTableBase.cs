/*
 * Holds the schema of the countries table, four columns keyed by CountryID, and gives typed row
 * access over it. InitDataColumns creates the shared static column fields, and both the static and
 * the instance constructors call it. The public constructor also attaches the columns, sets the
 * key and invokes the CustomizeTable hook. Wrapping an existing DataTable through the explicit
 * cast skips that attachment, so it relies on the wrapped table already having columns with these
 * names.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenCountries", "GenCountries", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class GenCountriesTableBase : DataTableBase
	{
		public static DataColumnBase CountryID;
		public static DataColumnBase CountryCode;
		public static DataColumnBase CountryName;
		public static DataColumnBase CountryPreTel;

		public GenCountriesTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenCountriesTableBase()
		{
			InitDataColumns();
		}

		protected GenCountriesTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}
		
		public static explicit operator GenCountriesTableBase(DataTable dt)
		{
			// Each cast builds a new wrapper object around dt rather than reusing an earlier one.
			return new GenCountriesTableBase(dt);
		}
		
		public static explicit operator DataTable(GenCountriesTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			CountryID = DataTableBase.AddDataColumn(false, "CountryID", typeof(System.Int64), null, 8, true);
			CountryCode = DataTableBase.AddDataColumn(false, "CountryCode", typeof(System.String), null, 20, false);
			CountryName = DataTableBase.AddDataColumn(false, "CountryName", typeof(System.String), null, 50, false);
			CountryPreTel = DataTableBase.AddDataColumn(true, "CountryPreTel", typeof(System.String), null, 10, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(CountryID);
			this.Columns.Add(CountryCode);
			this.Columns.Add(CountryName);
			this.Columns.Add(CountryPreTel);
			this.PrimaryKey = new DataColumnBase[]{CountryID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Delegates to the base class NewRow and wraps the returned DataRow in the typed row
		/// class, so callers get CountryID, CountryCode and the other properties instead of
		/// indexing by string.
		/// </summary>
		public GenCountriesDataRowBase NewRow()
		{
			return new GenCountriesDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenCountriesTableBase)).TableName; }
		}

		public class GenCountriesDataRowBase : DataRowBase
		{
			public GenCountriesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Int64 CountryID {
				// The getter casts the stored value straight to Int64 with no conversion step, so
				// the cell must already hold that type.
				get { return (System.Int64)this[GenCountriesTableBase.CountryID.ColumnName]; }
				set { this[GenCountriesTableBase.CountryID.ColumnName] = value; }
			}

			public System.String CountryCode {
				get { return (System.String)this[GenCountriesTableBase.CountryCode.ColumnName]; }
				set { this[GenCountriesTableBase.CountryCode.ColumnName] = value; }
			}

			public System.String CountryName {
				get { return (System.String)this[GenCountriesTableBase.CountryName.ColumnName]; }
				set { this[GenCountriesTableBase.CountryName.ColumnName] = value; }
			}

			public System.String CountryPreTel {
				get { return (System.String)this[GenCountriesTableBase.CountryPreTel.ColumnName]; }
				set { this[GenCountriesTableBase.CountryPreTel.ColumnName] = value; }
			}
		}
    }
}
