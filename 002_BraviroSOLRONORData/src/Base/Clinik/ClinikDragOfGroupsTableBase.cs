/*
 * Describes a link entity as a typed table with five static column descriptors, DragOfGroupsId as
 * primary key, and a nested row wrapper with one typed property per column. Construction follows a
 * fixed order: InitDataColumns fills the shared static fields, then AddDataColumnTable adds them,
 * sets the key and calls the CustomizeTable hook. The static constructor also runs
 * InitDataColumns, so each public construction replaces the fields a second time. The row wrapper
 * then reads the newer column names.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDragOfGroups entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDragOfGroups", "ClinikDragOfGroups",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDragOfGroupsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase DragOfGroupsId;
		/// <summary>
		/// The static field and the row property are both named Count; inside the row class the
		/// qualified ClinikDragOfGroupsTableBase.Count names this column, not the property.
		/// </summary>
		public static DataColumnBase Count;
		public static DataColumnBase DragGroupId;
		public static DataColumnBase DragId;
		public static DataColumnBase DragMoney;
		#endregion
		#region Methods
		public ClinikDragOfGroupsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDragOfGroupsTableBase()
		{
			InitDataColumns();
		}
		protected ClinikDragOfGroupsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDragOfGroupsTableBase(System.Data.DataTable dt)
		{
			return new ClinikDragOfGroupsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDragOfGroupsTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			DragOfGroupsId = MGS.Data.DataTableBase.AddDataColumn(false, "DragOfGroupsId", typeof(Int64), null, 8, true);
			// Count is the only Int32 column; the key and the other three columns are Int64.
			Count = MGS.Data.DataTableBase.AddDataColumn(true, "Count", typeof(Int32), null, 4, false);
			DragGroupId = MGS.Data.DataTableBase.AddDataColumn(true, "DragGroupId", typeof(Int64), null, 8, false);
			DragId = MGS.Data.DataTableBase.AddDataColumn(true, "DragId", typeof(Int64), null, 8, false);
			DragMoney = MGS.Data.DataTableBase.AddDataColumn(true, "DragMoney", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DragOfGroupsId);
			this.Columns.Add(Count);
			this.Columns.Add(DragGroupId);
			this.Columns.Add(DragId);
			this.Columns.Add(DragMoney);
			// Set after all five Add calls, so the key column already belongs to this table.
			this.PrimaryKey = new DataColumnBase[]{DragOfGroupsId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikDragOfGroupsDataRowBase NewRow()
		{
			// Wraps what the base NewRow returns, cast to System.Data.DataRow, in the typed row
			// class.
			return new ClinikDragOfGroupsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragOfGroupsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragOfGroupsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDragOfGroupsDataRowBase
		public class ClinikDragOfGroupsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDragOfGroupsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DragOfGroupsId
			{
				get
				{
					return (Int64)base[ClinikDragOfGroupsTableBase.DragOfGroupsId.ColumnName];
				}
				set
				{
					base[ClinikDragOfGroupsTableBase.DragOfGroupsId.ColumnName] = value;
				}
			}
			public Int32 Count
			{
				get
				{
					// Int32 cast to match the Count column type; if the base indexer yields an
					// object holding a boxed Int64, this cast throws InvalidCastException.
					return (Int32)base[ClinikDragOfGroupsTableBase.Count.ColumnName];
				}
				set
				{
					base[ClinikDragOfGroupsTableBase.Count.ColumnName] = value;
				}
			}
			public Int64 DragGroupId
			{
				get
				{
					return (Int64)base[ClinikDragOfGroupsTableBase.DragGroupId.ColumnName];
				}
				set
				{
					base[ClinikDragOfGroupsTableBase.DragGroupId.ColumnName] = value;
				}
			}
			public Int64 DragId
			{
				get
				{
					return (Int64)base[ClinikDragOfGroupsTableBase.DragId.ColumnName];
				}
				set
				{
					base[ClinikDragOfGroupsTableBase.DragId.ColumnName] = value;
				}
			}
			public Int64 DragMoney
			{
				get
				{
					return (Int64)base[ClinikDragOfGroupsTableBase.DragMoney.ColumnName];
				}
				set
				{
					base[ClinikDragOfGroupsTableBase.DragMoney.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
