/*
 * Provides the typed table and row wrapper for ClinikOprationRoomKJ, whose rows hold two Int64
 * references and three Decimal columns, keyed by ClinikOprationRoomKJId. Construction runs
 * InitDataColumns, then adds the six columns in declaration order, sets the one-column key and
 * ends with the CustomizeTable hook. The nested row type is reached through NewRow and maps each
 * property to one cell by column name. The static column fields are shared by every instance of
 * the table and of the row.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOprationRoomKJ entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOprationRoomKJ", "ClinikOprationRoomKJ",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOprationRoomKJTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase ClinikOprationRoomKJId;
		public static DataColumnBase ClinikOperationRoomId;
		public static DataColumnBase KAnthethiaBase;
		public static DataColumnBase KBeauty;
		public static DataColumnBase KJ_ID;
		public static DataColumnBase KTadeel;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns must run before AddDataColumnTable, which adds whatever column objects
		/// the static fields hold at that moment.
		/// </summary>
		public ClinikOprationRoomKJTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOprationRoomKJTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// The explicit cast from DataTable uses this constructor; it only refreshes the static
		/// fields and leaves the given table's schema as it came.
		/// </summary>
		protected ClinikOprationRoomKJTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikOprationRoomKJTableBase(System.Data.DataTable dt)
		{
			// Each cast allocates a new wrapper, so two casts of the same DataTable give two
			// distinct wrapper objects.
			return new ClinikOprationRoomKJTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOprationRoomKJTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			ClinikOprationRoomKJId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikOprationRoomKJId", typeof(Int64), null, 8, true);
			ClinikOperationRoomId = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikOperationRoomId", typeof(Int64), null, 8, false);
			// KAnthethiaBase, KBeauty and KTadeel are the Decimal columns; every other column here
			// is Int64, and the row getters must unbox to the same types.
			KAnthethiaBase = MGS.Data.DataTableBase.AddDataColumn(true, "KAnthethiaBase", typeof(Decimal), null, 9, false);
			KBeauty = MGS.Data.DataTableBase.AddDataColumn(true, "KBeauty", typeof(Decimal), null, 9, false);
			KJ_ID = MGS.Data.DataTableBase.AddDataColumn(true, "KJ_ID", typeof(Int64), null, 8, false);
			KTadeel = MGS.Data.DataTableBase.AddDataColumn(true, "KTadeel", typeof(Decimal), null, 9, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(ClinikOprationRoomKJId);
			this.Columns.Add(ClinikOperationRoomId);
			this.Columns.Add(KAnthethiaBase);
			this.Columns.Add(KBeauty);
			this.Columns.Add(KJ_ID);
			this.Columns.Add(KTadeel);
			// Only ClinikOprationRoomKJId is in the key; no uniqueness is set here on
			// ClinikOperationRoomId or KJ_ID.
			this.PrimaryKey = new DataColumnBase[]{ClinikOprationRoomKJId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty by default; an override runs once for each table built by the public constructor,
		/// after the columns and key exist, but not for tables wrapped through the cast.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOprationRoomKJDataRowBase NewRow()
		{
			// Declared without override, this method hides the base NewRow: a caller holding this
			// type gets the typed row, while a call through a DataTableBase reference gets the
			// base result.
			return new ClinikOprationRoomKJDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationRoomKJTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationRoomKJTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOprationRoomKJDataRowBase
		public class ClinikOprationRoomKJDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOprationRoomKJDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikOprationRoomKJId
			{
				get
				{
					return (Int64)base[ClinikOprationRoomKJTableBase.ClinikOprationRoomKJId.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.ClinikOprationRoomKJId.ColumnName] = value;
				}
			}
			public Int64 ClinikOperationRoomId
			{
				get
				{
					return (Int64)base[ClinikOprationRoomKJTableBase.ClinikOperationRoomId.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.ClinikOperationRoomId.ColumnName] = value;
				}
			}
			public Decimal KAnthethiaBase
			{
				get
				{
					// The cell must hold a boxed Decimal; a Double or DBNull value throws
					// InvalidCastException on this unboxing.
					return (Decimal)base[ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.KAnthethiaBase.ColumnName] = value;
				}
			}
			public Decimal KBeauty
			{
				get
				{
					return (Decimal)base[ClinikOprationRoomKJTableBase.KBeauty.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.KBeauty.ColumnName] = value;
				}
			}
			public Int64 KJ_ID
			{
				get
				{
					return (Int64)base[ClinikOprationRoomKJTableBase.KJ_ID.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.KJ_ID.ColumnName] = value;
				}
			}
			public Decimal KTadeel
			{
				get
				{
					return (Decimal)base[ClinikOprationRoomKJTableBase.KTadeel.ColumnName];
				}
				set
				{
					base[ClinikOprationRoomKJTableBase.KTadeel.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
