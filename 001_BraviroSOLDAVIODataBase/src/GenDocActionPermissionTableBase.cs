/*
 * Sets up the document action permission table, four columns keyed by GenDocActionPermissionID,
 * which is typed Single, and gives typed access to its rows. The shared static columns come from
 * InitDataColumns. The public constructor attaches them, sets the key and then calls
 * CustomizeTable, while wrapping an existing DataTable only refreshes the static columns. Each
 * nested row property reads and writes its cell by the matching column's name.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenDocActionPermission", "GenDocActionPermission", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class GenDocActionPermissionTableBase : DataTableBase
	{
		public static DataColumnBase GenDocActionPermissionID;
		public static DataColumnBase GenDocTypeCode;
		public static DataColumnBase GenDocActionPermissionCode;
		public static DataColumnBase GenDocActionPermissionDocStatus;

		public GenDocActionPermissionTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenDocActionPermissionTableBase()
		{
			InitDataColumns();
		}

		protected GenDocActionPermissionTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// Builds a new wrapper through the protected constructor, so the result gets none of the
		/// schema setup that the public constructor performs.
		/// </summary>
		public static explicit operator GenDocActionPermissionTableBase(DataTable dt)
		{
			return new GenDocActionPermissionTableBase(dt);
		}
		
		public static explicit operator DataTable(GenDocActionPermissionTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			GenDocActionPermissionID = DataTableBase.AddDataColumn(false, "GenDocActionPermissionID", typeof(System.Single), null, 9, true);
			GenDocTypeCode = DataTableBase.AddDataColumn(false, "GenDocTypeCode", typeof(System.Int32), null, 2, false);
			GenDocActionPermissionCode = DataTableBase.AddDataColumn(false, "GenDocActionPermissionCode",typeof(System.String), null, 255, false);
			GenDocActionPermissionDocStatus = DataTableBase.AddDataColumn(false, "GenDocActionPermissionDocStatus", typeof(System.Int32), null, 2, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(GenDocActionPermissionID);
			this.Columns.Add(GenDocTypeCode);
			this.Columns.Add(GenDocActionPermissionCode);
			this.Columns.Add(GenDocActionPermissionDocStatus);
			this.PrimaryKey = new DataColumnBase[]{GenDocActionPermissionID};
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook for subclasses; it runs inside the public constructor after the columns and
		/// key are set, so an override cannot rely on fields that the subclass constructor assigns.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		public GenDocActionPermissionDataRowBase NewRow()
		{
			return new GenDocActionPermissionDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			// Looks up the descriptor by this class's own type on every read, so a subclass still
			// gets the name from the attribute on GenDocActionPermissionTableBase.
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenDocActionPermissionTableBase)).TableName; }
		}

		public class GenDocActionPermissionDataRowBase : DataRowBase
		{
			public GenDocActionPermissionDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Single GenDocActionPermissionID {
				// The getter casts straight to Single, so the cell must already hold a Single; an
				// Int32 or Int64 stored there would not be converted.
				get { return (System.Single)this[GenDocActionPermissionTableBase.GenDocActionPermissionID.ColumnName]; }
				set { this[GenDocActionPermissionTableBase.GenDocActionPermissionID.ColumnName] = value; }
			}

			public System.Int32 GenDocTypeCode {
				get { return (System.Int32)this[GenDocActionPermissionTableBase.GenDocTypeCode.ColumnName]; }
				set { this[GenDocActionPermissionTableBase.GenDocTypeCode.ColumnName] = value; }
			}

			public System.String GenDocActionPermissionCode {
				get { return (System.String)this[GenDocActionPermissionTableBase.GenDocActionPermissionCode.ColumnName]; }
				set { this[GenDocActionPermissionTableBase.GenDocActionPermissionCode.ColumnName] = value; }
			}

			public System.Int32 GenDocActionPermissionDocStatus {
				get { return (System.Int32)this[GenDocActionPermissionTableBase.GenDocActionPermissionDocStatus.ColumnName]; }
				set { this[GenDocActionPermissionTableBase.GenDocActionPermissionDocStatus.ColumnName] = value; }
			}
		}
    }
}
