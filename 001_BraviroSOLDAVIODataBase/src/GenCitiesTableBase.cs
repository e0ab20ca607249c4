/*
 * Maps the cities table: five columns keyed by CityID, with CountryID as a second Int64 column,
 * plus typed access to each row. InitDataColumns creates fresh column objects into shared static
 * fields. The public constructor adds them in declaration order, makes CityID the primary key and
 * ends with CustomizeTable. The nested row class looks up each cell by the static column's
 * ColumnName, so rows of any instance resolve through the same names.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenCities", "GenCities", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class GenCitiesTableBase : DataTableBase
	{
		public static DataColumnBase CityID;
		public static DataColumnBase CountryID;
		public static DataColumnBase CityCode;
		public static DataColumnBase CityName;
		public static DataColumnBase CityPreTel;

		public GenCitiesTableBase()
		{
			// Each construction replaces the static fields with new column objects, so after a
			// second table is built the fields refer to that table's columns rather than the first
			// one's; the row properties use only ColumnName and are unaffected.
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenCitiesTableBase()
		{
			InitDataColumns();
		}

		protected GenCitiesTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}
		
		public static explicit operator GenCitiesTableBase(DataTable dt)
		{
			return new GenCitiesTableBase(dt);
		}
		
		/// <summary>
		/// Reads ADODataTable without a check, so casting a null reference throws
		/// NullReferenceException.
		/// </summary>
		public static explicit operator DataTable(GenCitiesTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			CityID = DataTableBase.AddDataColumn(false, "CityID", typeof(System.Int64), null, 8, true);
			CountryID = DataTableBase.AddDataColumn(false, "CountryID", typeof(System.Int64), null, 8, false);
			CityCode = DataTableBase.AddDataColumn(false, "CityCode", typeof(System.String), null, 20, false);
			CityName = DataTableBase.AddDataColumn(false, "CityName", typeof(System.String), null, 50, false);
			CityPreTel = DataTableBase.AddDataColumn(true, "CityPreTel", typeof(System.String), null, 10, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(CityID);
			this.Columns.Add(CountryID);
			this.Columns.Add(CityCode);
			this.Columns.Add(CityName);
			this.Columns.Add(CityPreTel);
			this.PrimaryKey = new DataColumnBase[]{CityID};
			// Called last so that an override sees all five columns and the primary key already in
			// place; because it runs from within the constructor, an override executes before any
			// subclass constructor body.
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		public GenCitiesDataRowBase NewRow()
		{
			return new GenCitiesDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenCitiesTableBase)).TableName; }
		}

		public class GenCitiesDataRowBase : DataRowBase
		{
			public GenCitiesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Int64 CityID {
				get { return (System.Int64)this[GenCitiesTableBase.CityID.ColumnName]; }
				set { this[GenCitiesTableBase.CityID.ColumnName] = value; }
			}

			public System.Int64 CountryID {
				get { return (System.Int64)this[GenCitiesTableBase.CountryID.ColumnName]; }
				set { this[GenCitiesTableBase.CountryID.ColumnName] = value; }
			}

			public System.String CityCode {
				get { return (System.String)this[GenCitiesTableBase.CityCode.ColumnName]; }
				set { this[GenCitiesTableBase.CityCode.ColumnName] = value; }
			}

			public System.String CityName {
				get { return (System.String)this[GenCitiesTableBase.CityName.ColumnName]; }
				set { this[GenCitiesTableBase.CityName.ColumnName] = value; }
			}

			public System.String CityPreTel {
				get { return (System.String)this[GenCitiesTableBase.CityPreTel.ColumnName]; }
				set { this[GenCitiesTableBase.CityPreTel.ColumnName] = value; }
			}
		}
    }
}
