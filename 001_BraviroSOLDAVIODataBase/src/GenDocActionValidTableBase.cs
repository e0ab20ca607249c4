/*
 * Lays out a four-column table keyed by GenDocActionValidID, typed Single, that holds a
 * GenDocTypeCode together with GenDocBeforeStatus and GenDocAfterStatus values, and gives typed
 * access to its rows. InitDataColumns fills the shared static column fields. The public
 * constructor adds them in order, sets the key and calls CustomizeTable. The protected constructor
 * and the explicit cast wrap an existing DataTable without that setup.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenDocActionValid", "GenDocActionValid", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class GenDocActionValidTableBase : DataTableBase
	{
		public static DataColumnBase GenDocActionValidID;
		public static DataColumnBase GenDocTypeCode;
		public static DataColumnBase GenDocBeforeStatus;
		public static DataColumnBase GenDocAfterStatus;

		public GenDocActionValidTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenDocActionValidTableBase()
		{
			// Runs before any static member is first used, so the row properties can read a
			// column's ColumnName even before any table instance exists.
			InitDataColumns();
		}

		protected GenDocActionValidTableBase(DataTable dt): base(dt)
		{
			// Adds no columns here: the wrapped dt must already contain columns named as in
			// InitDataColumns for the row properties to find their cells.
			InitDataColumns();
		}
		
		public static explicit operator GenDocActionValidTableBase(DataTable dt)
		{
			return new GenDocActionValidTableBase(dt);
		}
		
		public static explicit operator DataTable(GenDocActionValidTableBase dt)
		{
			// Reads ADODataTable without a check, so casting a null reference throws
			// NullReferenceException.
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			GenDocActionValidID = DataTableBase.AddDataColumn(false, "GenDocActionValidID", typeof(System.Single), null, 9, true);
			GenDocTypeCode = DataTableBase.AddDataColumn(false, "GenDocTypeCode", typeof(System.Int32), null, 2, false);
			GenDocBeforeStatus = DataTableBase.AddDataColumn(false, "GenDocBeforeStatus", typeof(System.Int32), null,  2, false);
			GenDocAfterStatus = DataTableBase.AddDataColumn(false, "GenDocAfterStatus", typeof(System.Int32), null, 2, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(GenDocActionValidID);
			this.Columns.Add(GenDocTypeCode);
			this.Columns.Add(GenDocBeforeStatus);
			this.Columns.Add(GenDocAfterStatus);
			this.PrimaryKey = new DataColumnBase[]{GenDocActionValidID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		public GenDocActionValidDataRowBase NewRow()
		{
			// Wraps the base class's new row so that callers set GenDocBeforeStatus and
			// GenDocAfterStatus through typed properties.
			return new GenDocActionValidDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenDocActionValidTableBase)).TableName; }
		}

		public class GenDocActionValidDataRowBase : DataRowBase
		{
			public GenDocActionValidDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Single GenDocActionValidID {
				get { return (System.Single)this[GenDocActionValidTableBase.GenDocActionValidID.ColumnName]; }
				set { this[GenDocActionValidTableBase.GenDocActionValidID.ColumnName] = value; }
			}

			public System.Int32 GenDocTypeCode {
				get { return (System.Int32)this[GenDocActionValidTableBase.GenDocTypeCode.ColumnName]; }
				set { this[GenDocActionValidTableBase.GenDocTypeCode.ColumnName] = value; }
			}

			public System.Int32 GenDocBeforeStatus {
				get { return (System.Int32)this[GenDocActionValidTableBase.GenDocBeforeStatus.ColumnName]; }
				set { this[GenDocActionValidTableBase.GenDocBeforeStatus.ColumnName] = value; }
			}

			public System.Int32 GenDocAfterStatus {
				get { return (System.Int32)this[GenDocActionValidTableBase.GenDocAfterStatus.ColumnName]; }
				set { this[GenDocActionValidTableBase.GenDocAfterStatus.ColumnName] = value; }
			}
		}
    }
}
