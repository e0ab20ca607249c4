/*
 * Defines the schema of a two-column table keyed by GenCatTypeITD and gives typed access to its
 * rows. Column objects live in static fields that InitDataColumns fills. The public constructor
 * then adds those columns to the table, sets the primary key and calls the CustomizeTable hook.
 * The nested row class reads and writes cells by those columns' names. A DataTable can be wrapped
 * through the protected constructor or the explicit cast, and unwrapped through the opposite cast.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenCategoriesType", "GenCategoriesType", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class GenCategoriesTypeTableBase : DataTableBase
	{
		public static DataColumnBase GenCatTypeITD;
		public static DataColumnBase GenCatTypeName;

		public GenCategoriesTypeTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenCategoriesTypeTableBase()
		{
			// Runs before any static member is first used, so the row properties can read
			// GenCatTypeITD.ColumnName even before any table instance has been built.
			InitDataColumns();
		}

		protected GenCategoriesTypeTableBase(DataTable dt): base(dt)
		{
			// Only refreshes the static columns; the wrapped table is given no columns, no primary
			// key and no CustomizeTable call on this path.
			InitDataColumns();
		}
		
		public static explicit operator GenCategoriesTypeTableBase(DataTable dt)
		{
			return new GenCategoriesTypeTableBase(dt);
		}
		
		public static explicit operator DataTable(GenCategoriesTypeTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			GenCatTypeITD = DataTableBase.AddDataColumn(false, "GenCatTypeITD", typeof(System.Int64), null, 8, true);
			GenCatTypeName = DataTableBase.AddDataColumn(false, "GenCatTypeName", typeof(System.String), null, 50, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(GenCatTypeITD);
			this.Columns.Add(GenCatTypeName);
			this.PrimaryKey = new DataColumnBase[]{GenCatTypeITD};
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		public GenCategoriesTypeDataRowBase NewRow()
		{
			return new GenCategoriesTypeDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenCategoriesTypeTableBase)).TableName; }
		}

		public class GenCategoriesTypeDataRowBase : DataRowBase
		{
			public GenCategoriesTypeDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Int64 GenCatTypeITD {
				get { return (System.Int64)this[GenCategoriesTypeTableBase.GenCatTypeITD.ColumnName]; }
				set { this[GenCategoriesTypeTableBase.GenCatTypeITD.ColumnName] = value; }
			}

			public System.String GenCatTypeName {
				get { return (System.String)this[GenCategoriesTypeTableBase.GenCatTypeName.ColumnName]; }
				set { this[GenCategoriesTypeTableBase.GenCatTypeName.ColumnName] = value; }
			}
		}
    }
}
