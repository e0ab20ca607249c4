/*
 * Describes the ClinikWorkHeaderAnthethia table, whose key WorkAnthethiaHeaderId is the column
 * that ClinikWorkDetailAnthethia rows carry, and wraps its rows in typed accessors. The static
 * column fields are built by InitDataColumns in the static constructor and again in every instance
 * constructor; the public constructor adds the four columns, sets the key and calls
 * CustomizeTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikWorkHeaderAnthethia entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikWorkHeaderAnthethia", "ClinikWorkHeaderAnthethia",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikWorkHeaderAnthethiaTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Rebuilt on every constructor call and read by the row class through ColumnName.
		/// </summary>
		public static DataColumnBase WorkAnthethiaHeaderId;
		public static DataColumnBase MonthNo;
		public static DataColumnBase SalNo;
		public static DataColumnBase FinPeriodId;
		#endregion
		#region Methods
		/// <summary>
		/// Columns must exist before AddDataColumnTable adds them and sets the key.
		/// </summary>
		public ClinikWorkHeaderAnthethiaTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikWorkHeaderAnthethiaTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table and adds neither columns nor key here.
		/// </summary>
		protected ClinikWorkHeaderAnthethiaTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikWorkHeaderAnthethiaTableBase(System.Data.DataTable dt)
		{
			return new ClinikWorkHeaderAnthethiaTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikWorkHeaderAnthethiaTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// MonthNo and SalNo are Int32 with size 4; the key and FinPeriodId are Int64 with size 8,
		/// the key alone passing false first and true last.
		/// </summary>
		private static void InitDataColumns()
		{
			WorkAnthethiaHeaderId = MGS.Data.DataTableBase.AddDataColumn(false, "WorkAnthethiaHeaderId", typeof(Int64), null, 8, true);
			MonthNo = MGS.Data.DataTableBase.AddDataColumn(true, "MonthNo", typeof(Int32), null, 4, false);
			SalNo = MGS.Data.DataTableBase.AddDataColumn(true, "SalNo", typeof(Int32), null, 4, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(WorkAnthethiaHeaderId);
			this.Columns.Add(MonthNo);
			this.Columns.Add(SalNo);
			this.Columns.Add(FinPeriodId);
			this.PrimaryKey = new DataColumnBase[]{WorkAnthethiaHeaderId};
			// Called once the schema and key are set, before any derived constructor body runs.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Returns the base table's new row wrapped for typed access.
		/// </summary>
		public ClinikWorkHeaderAnthethiaDataRowBase NewRow()
		{
			return new ClinikWorkHeaderAnthethiaDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikWorkHeaderAnthethiaTableBase)).TableName;
			}
		}
		/// <summary>
		/// Looked up from the descriptor for this type; the attribute repeats one string in both
		/// name positions.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikWorkHeaderAnthethiaTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikWorkHeaderAnthethiaDataRowBase
		/// <summary>
		/// Getters cast straight to Int32 or Int64, so a cell of another type, or null, fails the
		/// read.
		/// </summary>
		public class ClinikWorkHeaderAnthethiaDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikWorkHeaderAnthethiaDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 WorkAnthethiaHeaderId
			{
				get
				{
					return (Int64)base[ClinikWorkHeaderAnthethiaTableBase.WorkAnthethiaHeaderId.ColumnName];
				}
				set
				{
					base[ClinikWorkHeaderAnthethiaTableBase.WorkAnthethiaHeaderId.ColumnName] = value;
				}
			}
			public Int32 MonthNo
			{
				get
				{
					return (Int32)base[ClinikWorkHeaderAnthethiaTableBase.MonthNo.ColumnName];
				}
				set
				{
					base[ClinikWorkHeaderAnthethiaTableBase.MonthNo.ColumnName] = value;
				}
			}
			public Int32 SalNo
			{
				get
				{
					return (Int32)base[ClinikWorkHeaderAnthethiaTableBase.SalNo.ColumnName];
				}
				set
				{
					base[ClinikWorkHeaderAnthethiaTableBase.SalNo.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikWorkHeaderAnthethiaTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikWorkHeaderAnthethiaTableBase.FinPeriodId.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
