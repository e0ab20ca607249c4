/*
 * Gives the ClinikOprationRoomDrugs entity a typed table and row wrapper. A static constructor
 * builds the six shared column descriptors. Each new table rebuilds them, adds them in a fixed
 * order, makes ClinikOprationRoomDrugsId the primary key and then calls the CustomizeTable hook.
 * NewRow wraps each fresh row in the nested typed row, whose properties read and write cells by
 * the column names held in the static fields. Explicit casts convert between this wrapper and a
 * plain System.Data.DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOprationRoomDrugs entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOprationRoomDrugs", "ClinikOprationRoomDrugs",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOprationRoomDrugsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These fields are static, so every table instance and every typed row shares them; the
		/// row properties use only their ColumnName.
		/// </summary>
		public static DataColumnBase ClinikOprationRoomDrugsId;
		public static DataColumnBase ClinikOperationRoomId;
		public static DataColumnBase Count;
		public static DataColumnBase DrugId;
		public static DataColumnBase Price;
		public static DataColumnBase UnitPrice;
		#endregion
		#region Methods
		public ClinikOprationRoomDrugsTableBase()
		{
			// Rebuilding the columns here gives each new table its own column objects, and the
			// static fields then point at the columns of the latest table built.
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Fills the static fields before any static member or instance is first used, so row
		/// accessors and DataTableName work even if no table was ever constructed.
		/// </summary>
		static ClinikOprationRoomDrugsTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps a table built elsewhere; AddDataColumnTable and CustomizeTable are not run, so
		/// that table keeps its own columns and key.
		/// </summary>
		protected ClinikOprationRoomDrugsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikOprationRoomDrugsTableBase(System.Data.DataTable dt)
		{
			return new ClinikOprationRoomDrugsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOprationRoomDrugsTableBase dt)
		{
			// A null argument throws NullReferenceException here, because ADODataTable is read
			// from it.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The key column is the only one created with its first flag false and its last flag
			// true; every other column uses true and false.
			ClinikOprationRoomDrugsId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikOprationRoomDrugsId", typeof(Int64), null, 8, true);
			ClinikOperationRoomId = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikOperationRoomId", typeof(Int64), null, 8, false);
			Count = MGS.Data.DataTableBase.AddDataColumn(true, "Count", typeof(Int32), null, 4, false);
			DrugId = MGS.Data.DataTableBase.AddDataColumn(true, "DrugId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
			UnitPrice = MGS.Data.DataTableBase.AddDataColumn(true, "UnitPrice", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(ClinikOprationRoomDrugsId);
			this.Columns.Add(ClinikOperationRoomId);
			this.Columns.Add(Count);
			this.Columns.Add(DrugId);
			this.Columns.Add(Price);
			this.Columns.Add(UnitPrice);
			// The key is set only after its column has been added, so it names a column this table
			// already holds.
			this.PrimaryKey = new DataColumnBase[]{ClinikOprationRoomDrugsId};
			// Runs last so an override sees every column and the key; because the constructor
			// calls it, an override runs before any subclass constructor body has set that
			// subclass's fields.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOprationRoomDrugsDataRowBase NewRow()
		{
			return new ClinikOprationRoomDrugsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// typeof names this class rather than GetType(), so a subclass still reads this
				// class's EntityDescriptor attribute; the lookup is repeated on every read.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationRoomDrugsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationRoomDrugsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOprationRoomDrugsDataRowBase
		public class ClinikOprationRoomDrugsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOprationRoomDrugsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikOprationRoomDrugsId
			{
				get
				{
					// This is an unboxing cast, so a stored value of any type other than Int64,
					// such as DBNull, throws InvalidCastException.
					return (Int64)base[ClinikOprationRoomDrugsTableBase.ClinikOprationRoomDrugsId.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.ClinikOprationRoomDrugsId.ColumnName] = value;
				}
			}
			public Int64 ClinikOperationRoomId
			{
				get
				{
					return (Int64)base[ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName] = value;
				}
			}
			public Int32 Count
			{
				get
				{
					return (Int32)base[ClinikOprationRoomDrugsTableBase.Count.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.Count.ColumnName] = value;
				}
			}
			public Int64 DrugId
			{
				get
				{
					return (Int64)base[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikOprationRoomDrugsTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.Price.ColumnName] = value;
				}
			}
			public Int64 UnitPrice
			{
				get
				{
					return (Int64)base[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
