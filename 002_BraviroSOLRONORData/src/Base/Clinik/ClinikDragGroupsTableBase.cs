/*
 * Describes one database entity as a typed table: four static column descriptors, a table wrapper
 * that adds them in order with DragGroupId as the primary key, and a nested row wrapper whose
 * properties read and write those columns by name. The static constructor and every instance
 * constructor call InitDataColumns, which replaces the shared static fields. Because of that, row
 * properties always resolve names through the column objects created last. A plain DataTable can
 * be wrapped by the explicit cast, which takes its columns as they are.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDragGroups entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDragGroups", "ClinikDragGroups",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDragGroupsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by all instances; each holds the column made by the latest InitDataColumns call.
		/// </summary>
		public static DataColumnBase DragGroupId;
		public static DataColumnBase DragGroupCode;
		public static DataColumnBase DragGroupDescription;
		public static DataColumnBase DragGroupType;
		#endregion
		#region Methods
		public ClinikDragGroupsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once before the type is first used, so these fields are set even if only the row
		/// class reads them; a later public constructor then calls InitDataColumns a second time.
		/// </summary>
		static ClinikDragGroupsTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Cast path: wraps an existing table and refreshes the static fields, but adds no columns,
		/// sets no key and never calls CustomizeTable.
		/// </summary>
		protected ClinikDragGroupsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDragGroupsTableBase(System.Data.DataTable dt)
		{
			return new ClinikDragGroupsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDragGroupsTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The key is the only column created with false first and true last; the other three
			// reverse both flags.
			DragGroupId = MGS.Data.DataTableBase.AddDataColumn(false, "DragGroupId", typeof(Int64), null, 8, true);
			DragGroupCode = MGS.Data.DataTableBase.AddDataColumn(true, "DragGroupCode", typeof(String), null, 250, false);
			DragGroupDescription = MGS.Data.DataTableBase.AddDataColumn(true, "DragGroupDescription", typeof(String), null, 250, false);
			DragGroupType = MGS.Data.DataTableBase.AddDataColumn(true, "DragGroupType", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DragGroupId);
			this.Columns.Add(DragGroupCode);
			this.Columns.Add(DragGroupDescription);
			this.Columns.Add(DragGroupType);
			this.PrimaryKey = new DataColumnBase[]{DragGroupId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikDragGroupsDataRowBase NewRow()
		{
			return new ClinikDragGroupsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragGroupsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragGroupsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDragGroupsDataRowBase
		public class ClinikDragGroupsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDragGroupsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DragGroupId
			{
				get
				{
					return (Int64)base[ClinikDragGroupsTableBase.DragGroupId.ColumnName];
				}
				set
				{
					base[ClinikDragGroupsTableBase.DragGroupId.ColumnName] = value;
				}
			}
			public String DragGroupCode
			{
				get
				{
					return (String)base[ClinikDragGroupsTableBase.DragGroupCode.ColumnName];
				}
				set
				{
					base[ClinikDragGroupsTableBase.DragGroupCode.ColumnName] = value;
				}
			}
			public String DragGroupDescription
			{
				get
				{
					return (String)base[ClinikDragGroupsTableBase.DragGroupDescription.ColumnName];
				}
				set
				{
					base[ClinikDragGroupsTableBase.DragGroupDescription.ColumnName] = value;
				}
			}
			public Int16 DragGroupType
			{
				get
				{
					return (Int16)base[ClinikDragGroupsTableBase.DragGroupType.ColumnName];
				}
				set
				{
					base[ClinikDragGroupsTableBase.DragGroupType.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
