/*
 * Builds the document action history table and gives typed access to its ten columns, keyed by
 * GenDocActionHistoryID. Besides the table name, its descriptor carries a view name, exposed
 * through ViewName alongside DataTableName. InitDataColumns creates the shared static columns, and
 * the public constructor adds them, sets the key and calls CustomizeTable. The protected
 * constructor and the explicit cast instead wrap an existing DataTable without adding anything.
 * The nested row class maps each column to a property typed Int64, Int32, DateTime or String,
 * reading and writing by column name.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	[EntityDescriptor("GenDocActionHistory", "GenDocActionHistory", "Braviro.SOLDAVIO", ViewName = "v_GenDocActionHistory", SequenceName = "AutoIncrement")]
	public class GenDocActionHistoryTableBase : DataTableBase
	{
		/// <summary>
		/// Static and shared by every instance; each constructor call reassigns these fields, so
		/// they hold the columns made by the most recent InitDataColumns run.
		/// </summary>
		public static DataColumnBase GenDocActionHistoryID;
		public static DataColumnBase UserID;
		public static DataColumnBase GenDocTypeCode;
		public static DataColumnBase GenDocID;
		public static DataColumnBase GenDocActionHistoryDocStatus;
		public static DataColumnBase GenDocActionHistoryDate;
		public static DataColumnBase GenDocActionHistoryDesc;
		public static DataColumnBase GenDocActionHistorySysDesc;
		public static DataColumnBase GenDocActionHistoryDocStatusDesc;
		public static DataColumnBase UserFullName;

		public GenDocActionHistoryTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static GenDocActionHistoryTableBase()
		{
			// Ensures the static column fields are set before any static member is first touched,
			// such as DataTableName or a row property reading ColumnName.
			InitDataColumns();
		}

		protected GenDocActionHistoryTableBase(DataTable dt): base(dt)
		{
			// Leaves dt's own columns and primary key as they are; only the static column fields
			// are refreshed, and CustomizeTable is not called on this path.
			InitDataColumns();
		}
		
		public static explicit operator GenDocActionHistoryTableBase(DataTable dt)
		{
			return new GenDocActionHistoryTableBase(dt);
		}
		
		public static explicit operator DataTable(GenDocActionHistoryTableBase dt)
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// Only this call passes true as the last argument, and this is the column that
			// AddDataColumnTable makes the primary key.
			GenDocActionHistoryID = DataTableBase.AddDataColumn(false, "GenDocActionHistoryID", typeof(System.Int64), null, 8, true);
			UserID = DataTableBase.AddDataColumn(false, "UserID", typeof(System.Int64), null, 8, false);
			GenDocTypeCode = DataTableBase.AddDataColumn(false, "GenDocTypeCode", typeof(System.Int32), null, 2, false);
			GenDocID = DataTableBase.AddDataColumn(false, "GenDocID", typeof(System.Int64), null, 8, false);
			GenDocActionHistoryDocStatus = DataTableBase.AddDataColumn(false, "GenDocActionHistoryDocStatus", typeof(System.Int32), null, 2, false);
			GenDocActionHistoryDate = DataTableBase.AddDataColumn(false, "GenDocActionHistoryDate", typeof(System.DateTime), null, 8, false);
			GenDocActionHistoryDesc = DataTableBase.AddDataColumn(true, "GenDocActionHistoryDesc", typeof(System.String), null, 255, false);
			GenDocActionHistorySysDesc = DataTableBase.AddDataColumn(true, "GenDocActionHistorySysDesc", typeof(System.String), null, 255, false);
			GenDocActionHistoryDocStatusDesc = DataTableBase.AddDataColumn(true, "GenDocActionHistoryDocStatusDesc", typeof(System.String), null, 255, false);
			UserFullName = DataTableBase.AddDataColumn(true, "UserFullName", typeof(System.String), null, 1, false);
		}

		private void AddDataColumnTable()
		{
			this.Columns.Add(GenDocActionHistoryID);
			this.Columns.Add(UserID);
			this.Columns.Add(GenDocTypeCode);
			this.Columns.Add(GenDocID);
			this.Columns.Add(GenDocActionHistoryDocStatus);
			this.Columns.Add(GenDocActionHistoryDate);
			this.Columns.Add(GenDocActionHistoryDesc);
			this.Columns.Add(GenDocActionHistorySysDesc);
			this.Columns.Add(GenDocActionHistoryDocStatusDesc);
			this.Columns.Add(UserFullName);
			this.PrimaryKey = new DataColumnBase[]{GenDocActionHistoryID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		public GenDocActionHistoryDataRowBase NewRow()
		{
			return new GenDocActionHistoryDataRowBase(base.NewRow());
		}

		public static string DataTableName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenDocActionHistoryTableBase)).TableName; }
		}

		/// <summary>
		/// Reads the ViewName given in the EntityDescriptor attribute above, while DataTableName
		/// reads its table name; both go through DescriptorManager on every read.
		/// </summary>
		public static string ViewName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(GenDocActionHistoryTableBase)).ViewName; }
		}

		/// <summary>
		/// Wraps one DataRow; every property passes the static column's ColumnName to the inherited
		/// indexer, so renaming a column in InitDataColumns changes which cell these properties
		/// reach.
		/// </summary>
		public class GenDocActionHistoryDataRowBase : DataRowBase
		{
			public GenDocActionHistoryDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public System.Int64 GenDocActionHistoryID {
				get { return (System.Int64)this[GenDocActionHistoryTableBase.GenDocActionHistoryID.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistoryID.ColumnName] = value; }
			}

			public System.Int64 UserID {
				get { return (System.Int64)this[GenDocActionHistoryTableBase.UserID.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.UserID.ColumnName] = value; }
			}

			public System.Int32 GenDocTypeCode {
				get { return (System.Int32)this[GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocTypeCode.ColumnName] = value; }
			}

			public System.Int64 GenDocID {
				get { return (System.Int64)this[GenDocActionHistoryTableBase.GenDocID.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocID.ColumnName] = value; }
			}

			public System.Int32 GenDocActionHistoryDocStatus {
				get { return (System.Int32)this[GenDocActionHistoryTableBase.GenDocActionHistoryDocStatus.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistoryDocStatus.ColumnName] = value; }
			}

			public System.DateTime GenDocActionHistoryDate {
				// Cast straight to DateTime with no parsing, so the cell must already hold a
				// DateTime value.
				get { return (System.DateTime)this[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] = value; }
			}

			public System.String GenDocActionHistoryDesc {
				get { return (System.String)this[GenDocActionHistoryTableBase.GenDocActionHistoryDesc.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistoryDesc.ColumnName] = value; }
			}

			public System.String GenDocActionHistorySysDesc {
				get { return (System.String)this[GenDocActionHistoryTableBase.GenDocActionHistorySysDesc.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistorySysDesc.ColumnName] = value; }
			}

			public System.String GenDocActionHistoryDocStatusDesc {
				get { return (System.String)this[GenDocActionHistoryTableBase.GenDocActionHistoryDocStatusDesc.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.GenDocActionHistoryDocStatusDesc.ColumnName] = value; }
			}

			/// <summary>
			/// Like the three description properties above, this maps a column whose first
			/// AddDataColumn argument is true; the getter's cast to String does no conversion of
			/// what the row holds.
			/// </summary>
			public System.String UserFullName {
				get { return (System.String)this[GenDocActionHistoryTableBase.UserFullName.ColumnName]; }
				set { this[GenDocActionHistoryTableBase.UserFullName.ColumnName] = value; }
			}
		}
    }
}
