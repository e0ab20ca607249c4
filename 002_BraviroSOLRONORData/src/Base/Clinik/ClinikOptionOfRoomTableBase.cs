/*
 * Supplies the typed table and row for ClinikOptionOfRoom, which holds an OptionId and a
 * ClinikOperationRoomId with a Count and a Price, keyed by OptionOfRoomId. The static constructor
 * builds the shared column fields, and each construction builds them again. The public constructor
 * then adds the columns, sets the key and calls CustomizeTable. Rows come from NewRow and expose
 * each cell as a typed property looked up by column name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOptionOfRoom entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOptionOfRoom", "ClinikOptionOfRoom",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOptionOfRoomTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase OptionOfRoomId;
		public static DataColumnBase Count;
		public static DataColumnBase ClinikOperationRoomId;
		public static DataColumnBase OptionId;
		public static DataColumnBase Price;
		#endregion
		#region Methods
		public ClinikOptionOfRoomTableBase()
		{
			// Rebuilding the columns here gives each new table its own column objects before
			// AddDataColumnTable adds them.
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOptionOfRoomTableBase()
		{
			InitDataColumns();
		}
		protected ClinikOptionOfRoomTableBase(System.Data.DataTable dt):base(dt)
		{
			// Wraps an existing table without adding columns or a key, so it works with whatever
			// schema that table already has.
			InitDataColumns();
		}
		public static explicit operator ClinikOptionOfRoomTableBase(System.Data.DataTable dt)
		{
			// Each call creates a new wrapper; a null DataTable is passed on to the base
			// constructor unchanged.
			return new ClinikOptionOfRoomTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOptionOfRoomTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			OptionOfRoomId = MGS.Data.DataTableBase.AddDataColumn(false, "OptionOfRoomId", typeof(Int64), null, 8, true);
			// Count is declared and added second, before ClinikOperationRoomId, so positions
			// differ from the room-drugs table, where Count comes third; code that reads cells by
			// index must follow this order.
			Count = MGS.Data.DataTableBase.AddDataColumn(true, "Count", typeof(Int32), null, 4, false);
			ClinikOperationRoomId = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikOperationRoomId", typeof(Int64), null, 8, false);
			OptionId = MGS.Data.DataTableBase.AddDataColumn(true, "OptionId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(OptionOfRoomId);
			this.Columns.Add(Count);
			this.Columns.Add(ClinikOperationRoomId);
			this.Columns.Add(OptionId);
			this.Columns.Add(Price);
			// The key is assigned after all five columns are added, so it refers to a column this
			// table holds.
			this.PrimaryKey = new DataColumnBase[]{OptionOfRoomId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOptionOfRoomDataRowBase NewRow()
		{
			// The typed row wraps the row that base.NewRow returns, and its properties write
			// straight into that row's cells.
			return new ClinikOptionOfRoomDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Looked up afresh on every read; the attribute on this class passes the same name
				// for both arguments.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionOfRoomTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionOfRoomTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOptionOfRoomDataRowBase
		public class ClinikOptionOfRoomDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOptionOfRoomDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 OptionOfRoomId
			{
				get
				{
					return (Int64)base[ClinikOptionOfRoomTableBase.OptionOfRoomId.ColumnName];
				}
				set
				{
					base[ClinikOptionOfRoomTableBase.OptionOfRoomId.ColumnName] = value;
				}
			}
			public Int32 Count
			{
				get
				{
					// Count is an Int32 column, so the getter unboxes to Int32; an Int64 value
					// stored here throws InvalidCastException.
					return (Int32)base[ClinikOptionOfRoomTableBase.Count.ColumnName];
				}
				set
				{
					base[ClinikOptionOfRoomTableBase.Count.ColumnName] = value;
				}
			}
			public Int64 ClinikOperationRoomId
			{
				get
				{
					return (Int64)base[ClinikOptionOfRoomTableBase.ClinikOperationRoomId.ColumnName];
				}
				set
				{
					base[ClinikOptionOfRoomTableBase.ClinikOperationRoomId.ColumnName] = value;
				}
			}
			public Int64 OptionId
			{
				get
				{
					return (Int64)base[ClinikOptionOfRoomTableBase.OptionId.ColumnName];
				}
				set
				{
					base[ClinikOptionOfRoomTableBase.OptionId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikOptionOfRoomTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikOptionOfRoomTableBase.Price.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
