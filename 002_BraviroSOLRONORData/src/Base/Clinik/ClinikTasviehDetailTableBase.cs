/*
 * Describes the ClinikTasviehDetail table and gives typed access to its rows. InitDataColumns
 * fills the static column fields; the static constructor runs it on first use and each instance
 * constructor runs it again. The public constructor then adds those columns, makes TasviehDetailId
 * the key and calls CustomizeTable, while the DataTable constructor only wraps a table that
 * already exists. NewRow returns a ClinikTasviehDetailDataRowBase, whose properties reach cells by
 * the ColumnName of the shared static columns.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikTasviehDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikTasviehDetail", "ClinikTasviehDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikTasviehDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by all instances and by the nested row class; every constructor replaces them
		/// with newly built columns.
		/// </summary>
		public static DataColumnBase TasviehDetailId;
		public static DataColumnBase TasviehCalcDay;
		public static DataColumnBase TasviehCustomerId;
		public static DataColumnBase TasviehHeaderId;
		public static DataColumnBase TasviehPaymentDay;
		public static DataColumnBase TasviehPriceOfDay;
		public static DataColumnBase TasviehRemainDay;
		public static DataColumnBase TasviehTotalDay;
		public static DataColumnBase TasviehTotalPriceOfDay;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns must run first, since AddDataColumnTable adds whatever column objects
		/// the static fields hold at that moment.
		/// </summary>
		public ClinikTasviehDetailTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Fills the fields before the type is first used, so the row class can read ColumnName
		/// even if no table was built.
		/// </summary>
		static ClinikTasviehDetailTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table; unlike the public constructor it adds no columns and sets no
		/// key itself.
		/// </summary>
		protected ClinikTasviehDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikTasviehDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikTasviehDetailTableBase(dt);
		}
		/// <summary>
		/// Reverse of the cast above: hands back the wrapped table exposed by ADODataTable.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikTasviehDetailTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Only the key column gets false first and true last; the number tracks the value width, 8
		/// for Int64 and 4 for Int32.
		/// </summary>
		private static void InitDataColumns()
		{
			TasviehDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "TasviehDetailId", typeof(Int64), null, 8, true);
			TasviehCalcDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehCalcDay", typeof(Int32), null, 4, false);
			TasviehCustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehCustomerId", typeof(Int64), null, 8, false);
			TasviehHeaderId = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehHeaderId", typeof(Int64), null, 8, false);
			TasviehPaymentDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehPaymentDay", typeof(Int32), null, 4, false);
			TasviehPriceOfDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehPriceOfDay", typeof(Int32), null, 4, false);
			TasviehRemainDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehRemainDay", typeof(Int32), null, 4, false);
			TasviehTotalDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehTotalDay", typeof(Int32), null, 4, false);
			TasviehTotalPriceOfDay = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehTotalPriceOfDay", typeof(Int32), null, 4, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(TasviehDetailId);
			this.Columns.Add(TasviehCalcDay);
			this.Columns.Add(TasviehCustomerId);
			this.Columns.Add(TasviehHeaderId);
			this.Columns.Add(TasviehPaymentDay);
			this.Columns.Add(TasviehPriceOfDay);
			this.Columns.Add(TasviehRemainDay);
			this.Columns.Add(TasviehTotalDay);
			this.Columns.Add(TasviehTotalPriceOfDay);
			this.PrimaryKey = new DataColumnBase[]{TasviehDetailId};
			// Runs after all columns and the key are in place; because it is called from the
			// constructor, an override runs before any derived constructor body.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Builds a row through the base table and wraps it for the typed properties below.
		/// </summary>
		public ClinikTasviehDetailDataRowBase NewRow()
		{
			return new ClinikTasviehDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Read from the descriptor registered for this type; the attribute above passes the same
		/// string in both name positions.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikTasviehDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikTasviehDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikTasviehDetailDataRowBase
		/// <summary>
		/// Each property finds its cell by the ColumnName of the outer static field, and each
		/// getter casts the stored value straight to its type, so a cell holding another type, or
		/// null, makes the read fail.
		/// </summary>
		public class ClinikTasviehDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikTasviehDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 TasviehDetailId
			{
				get
				{
					return (Int64)base[ClinikTasviehDetailTableBase.TasviehDetailId.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehDetailId.ColumnName] = value;
				}
			}
			public Int32 TasviehCalcDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehCalcDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehCalcDay.ColumnName] = value;
				}
			}
			public Int64 TasviehCustomerId
			{
				get
				{
					return (Int64)base[ClinikTasviehDetailTableBase.TasviehCustomerId.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehCustomerId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Has the same column name as the ClinikTasviehHeader key, so detail rows can be
			/// matched to a header by it.
			/// </summary>
			public Int64 TasviehHeaderId
			{
				get
				{
					return (Int64)base[ClinikTasviehDetailTableBase.TasviehHeaderId.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehHeaderId.ColumnName] = value;
				}
			}
			public Int32 TasviehPaymentDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehPaymentDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehPaymentDay.ColumnName] = value;
				}
			}
			public Int32 TasviehPriceOfDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehPriceOfDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehPriceOfDay.ColumnName] = value;
				}
			}
			public Int32 TasviehRemainDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehRemainDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehRemainDay.ColumnName] = value;
				}
			}
			public Int32 TasviehTotalDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehTotalDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehTotalDay.ColumnName] = value;
				}
			}
			public Int32 TasviehTotalPriceOfDay
			{
				get
				{
					return (Int32)base[ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName];
				}
				set
				{
					base[ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
