/*
 * Describes the ClinikWorkDetailAnthethia table and wraps its rows in typed accessors. Its
 * WorkAnthethiaHeaderId column carries the same name as the key of ClinikWorkHeaderAnthethia, so
 * detail rows can be grouped under a header row. InitDataColumns fills the static column fields
 * from the static constructor and again in every instance constructor; the public constructor then
 * adds the ten columns, sets WorkDetailAnthethiaId as key and calls CustomizeTable. The DataTable
 * constructor wraps an existing table, and NewRow returns a typed row reading cells by ColumnName.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikWorkDetailAnthethia entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikWorkDetailAnthethia", "ClinikWorkDetailAnthethia",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikWorkDetailAnthethiaTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Replaced on each constructor call; the nested row class reads these through ColumnName.
		/// </summary>
		public static DataColumnBase WorkDetailAnthethiaId;
		public static DataColumnBase AnthethiaId;
		public static DataColumnBase DayCount;
		public static DataColumnBase LongCount;
		public static DataColumnBase SecondAnthethiaId;
		public static DataColumnBase SecondAnthethiaPrice;
		public static DataColumnBase ShiftCount;
		public static DataColumnBase SickCount;
		public static DataColumnBase WorkAnthethiaHeaderId;
		public static DataColumnBase WorkTime;
		#endregion
		#region Methods
		/// <summary>
		/// Creates the columns before AddDataColumnTable adds them, since that method adds whatever
		/// the static fields currently hold.
		/// </summary>
		public ClinikWorkDetailAnthethiaTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Sets the fields on first use, so static access from the row class never sees them unset.
		/// </summary>
		static ClinikWorkDetailAnthethiaTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table; this constructor adds neither columns nor a key.
		/// </summary>
		protected ClinikWorkDetailAnthethiaTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikWorkDetailAnthethiaTableBase(System.Data.DataTable dt)
		{
			return new ClinikWorkDetailAnthethiaTableBase(dt);
		}
		/// <summary>
		/// Returns ADODataTable, undoing the opposite cast.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikWorkDetailAnthethiaTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Counts use Int32 with size 4, identifiers and SecondAnthethiaPrice use Int64 with size
		/// 8, and WorkTime is a String of size 250; only the key passes false first and true last.
		/// </summary>
		private static void InitDataColumns()
		{
			WorkDetailAnthethiaId = MGS.Data.DataTableBase.AddDataColumn(false, "WorkDetailAnthethiaId", typeof(Int64), null, 8, true);
			AnthethiaId = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaId", typeof(Int64), null, 8, false);
			DayCount = MGS.Data.DataTableBase.AddDataColumn(true, "DayCount", typeof(Int32), null, 4, false);
			LongCount = MGS.Data.DataTableBase.AddDataColumn(true, "LongCount", typeof(Int32), null, 4, false);
			SecondAnthethiaId = MGS.Data.DataTableBase.AddDataColumn(true, "SecondAnthethiaId", typeof(Int64), null, 8, false);
			SecondAnthethiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "SecondAnthethiaPrice", typeof(Int64), null, 8, false);
			ShiftCount = MGS.Data.DataTableBase.AddDataColumn(true, "ShiftCount", typeof(Int32), null, 4, false);
			SickCount = MGS.Data.DataTableBase.AddDataColumn(true, "SickCount", typeof(Int32), null, 4, false);
			WorkAnthethiaHeaderId = MGS.Data.DataTableBase.AddDataColumn(true, "WorkAnthethiaHeaderId", typeof(Int64), null, 8, false);
			WorkTime = MGS.Data.DataTableBase.AddDataColumn(true, "WorkTime", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(WorkDetailAnthethiaId);
			this.Columns.Add(AnthethiaId);
			this.Columns.Add(DayCount);
			this.Columns.Add(LongCount);
			this.Columns.Add(SecondAnthethiaId);
			this.Columns.Add(SecondAnthethiaPrice);
			this.Columns.Add(ShiftCount);
			this.Columns.Add(SickCount);
			this.Columns.Add(WorkAnthethiaHeaderId);
			this.Columns.Add(WorkTime);
			// Set after WorkDetailAnthethiaId has been added to this table's columns.
			this.PrimaryKey = new DataColumnBase[]{WorkDetailAnthethiaId};
			// Final step, so an override sees the full schema; as it runs inside the constructor,
			// derived constructor bodies have not run yet.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the base table's new row in the typed class below.
		/// </summary>
		public ClinikWorkDetailAnthethiaDataRowBase NewRow()
		{
			return new ClinikWorkDetailAnthethiaDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Comes from the descriptor registered for this type; the attribute gives the same string
		/// in both name positions.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikWorkDetailAnthethiaTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikWorkDetailAnthethiaTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikWorkDetailAnthethiaDataRowBase
		/// <summary>
		/// Getters cast the stored value straight to the property type, so a cell holding another
		/// type, or null for an Int32 or Int64 property, fails the read.
		/// </summary>
		public class ClinikWorkDetailAnthethiaDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikWorkDetailAnthethiaDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 WorkDetailAnthethiaId
			{
				get
				{
					return (Int64)base[ClinikWorkDetailAnthethiaTableBase.WorkDetailAnthethiaId.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.WorkDetailAnthethiaId.ColumnName] = value;
				}
			}
			public Int64 AnthethiaId
			{
				get
				{
					return (Int64)base[ClinikWorkDetailAnthethiaTableBase.AnthethiaId.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.AnthethiaId.ColumnName] = value;
				}
			}
			public Int32 DayCount
			{
				get
				{
					return (Int32)base[ClinikWorkDetailAnthethiaTableBase.DayCount.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.DayCount.ColumnName] = value;
				}
			}
			public Int32 LongCount
			{
				get
				{
					return (Int32)base[ClinikWorkDetailAnthethiaTableBase.LongCount.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.LongCount.ColumnName] = value;
				}
			}
			public Int64 SecondAnthethiaId
			{
				get
				{
					return (Int64)base[ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaId.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Stored as Int64, unlike the Int32 count columns, so reads must use long.
			/// </summary>
			public Int64 SecondAnthethiaPrice
			{
				get
				{
					return (Int64)base[ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaPrice.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.SecondAnthethiaPrice.ColumnName] = value;
				}
			}
			public Int32 ShiftCount
			{
				get
				{
					return (Int32)base[ClinikWorkDetailAnthethiaTableBase.ShiftCount.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.ShiftCount.ColumnName] = value;
				}
			}
			public Int32 SickCount
			{
				get
				{
					return (Int32)base[ClinikWorkDetailAnthethiaTableBase.SickCount.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.SickCount.ColumnName] = value;
				}
			}
			/// <summary>
			/// Same column name as the ClinikWorkHeaderAnthethia key, linking a detail row to its
			/// header by value.
			/// </summary>
			public Int64 WorkAnthethiaHeaderId
			{
				get
				{
					return (Int64)base[ClinikWorkDetailAnthethiaTableBase.WorkAnthethiaHeaderId.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.WorkAnthethiaHeaderId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Held as text of size 250, not as a DateTime or number.
			/// </summary>
			public String WorkTime
			{
				get
				{
					return (String)base[ClinikWorkDetailAnthethiaTableBase.WorkTime.ColumnName];
				}
				set
				{
					base[ClinikWorkDetailAnthethiaTableBase.WorkTime.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
