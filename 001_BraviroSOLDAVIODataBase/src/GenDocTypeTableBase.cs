/*
 * Declares a two-column table keyed by GenDocTypeCode, an Int32 code paired with its
 * GenDocTypeDesc text, and gives typed row access. Its EntityDescriptor names no SequenceName.
 * InitDataColumns fills the static column fields, and the public constructor adds both columns,
 * sets the key and calls CustomizeTable.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenDocType", "GenDocType", "Braviro.SOLDAVIO")]
	public class GenDocTypeTableBase : DataTableBase
	{
		public static DataColumnBase GenDocTypeCode;
		public static DataColumnBase GenDocTypeDesc;

		public GenDocTypeTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenDocTypeTableBase()
		{
			InitDataColumns();
		}

		protected GenDocTypeTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}
		
		public static explicit operator GenDocTypeTableBase(DataTable dt)
		{
			return new GenDocTypeTableBase(dt);
		}
		
		public static explicit operator DataTable(GenDocTypeTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			GenDocTypeCode = DataTableBase.AddDataColumn(false, "GenDocTypeCode", typeof(System.Int32), null, 2, false);
			GenDocTypeDesc = DataTableBase.AddDataColumn(false, "GenDocTypeDesc", typeof(System.String), null, 255, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(GenDocTypeCode);
			this.Columns.Add(GenDocTypeDesc);
			this.PrimaryKey = new DataColumnBase[]{GenDocTypeCode};
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		public GenDocTypeDataRowBase NewRow()
		{
			// Delegates to the base NewRow and returns the typed wrapper, giving callers
			// GenDocTypeCode and GenDocTypeDesc properties.
			return new GenDocTypeDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			// Reads the table name from the EntityDescriptor attribute on this class through
			// DescriptorManager, each time the property is read.
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenDocTypeTableBase)).TableName; }
		}

		public class GenDocTypeDataRowBase : DataRowBase
		{
			public GenDocTypeDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Int32 GenDocTypeCode {
				// The getter casts straight to Int32, so a value stored as Int64 or another
				// numeric type would not be converted.
				get { return (System.Int32)this[GenDocTypeTableBase.GenDocTypeCode.ColumnName]; }
				set { this[GenDocTypeTableBase.GenDocTypeCode.ColumnName] = value; }
			}

			public System.String GenDocTypeDesc {
				get { return (System.String)this[GenDocTypeTableBase.GenDocTypeDesc.ColumnName]; }
				set { this[GenDocTypeTableBase.GenDocTypeDesc.ColumnName] = value; }
			}
		}
    }
}
