/*
 * Describes the ClinikVacations table, keyed by VacationId, and offers typed row access. The
 * static column fields are built by InitDataColumns, once by the static constructor and again by
 * each instance constructor. The public constructor adds the nine columns, sets the key and calls
 * CustomizeTable; the DataTable constructor wraps an existing table instead. Row properties look
 * cells up by the static columns' ColumnName, so the row class depends on these fields being set.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikVacations entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikVacations", "ClinikVacations",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikVacationsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared across instances; every constructor swaps in freshly built column objects.
		/// </summary>
		public static DataColumnBase VacationId;
		public static DataColumnBase CustomerId;
		public static DataColumnBase Description;
		public static DataColumnBase EndDate;
		public static DataColumnBase EndTime;
		public static DataColumnBase RequestDate;
		public static DataColumnBase StartDate;
		public static DataColumnBase StartTime;
		public static DataColumnBase VacationType;
		#endregion
		#region Methods
		/// <summary>
		/// Columns are created before AddDataColumnTable adds them and sets the key.
		/// </summary>
		public ClinikVacationsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikVacationsTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Adds no columns and no key itself; it only refreshes the static fields for the wrapped
		/// table.
		/// </summary>
		protected ClinikVacationsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Cast syntax for wrapping a plain DataTable through the protected constructor.
		/// </summary>
		public static explicit operator ClinikVacationsTableBase(System.Data.DataTable dt)
		{
			return new ClinikVacationsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikVacationsTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Dates use DateTime with size 8, while StartTime and EndTime are String columns of size
		/// 250, so times are held as text beside separate date columns; VacationType is Int16 with
		/// size 2.
		/// </summary>
		private static void InitDataColumns()
		{
			VacationId = MGS.Data.DataTableBase.AddDataColumn(false, "VacationId", typeof(Int64), null, 8, true);
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			Description = MGS.Data.DataTableBase.AddDataColumn(true, "Description", typeof(String), null, 250, false);
			EndDate = MGS.Data.DataTableBase.AddDataColumn(true, "EndDate", typeof(DateTime), null, 8, false);
			EndTime = MGS.Data.DataTableBase.AddDataColumn(true, "EndTime", typeof(String), null, 250, false);
			RequestDate = MGS.Data.DataTableBase.AddDataColumn(true, "RequestDate", typeof(DateTime), null, 8, false);
			StartDate = MGS.Data.DataTableBase.AddDataColumn(true, "StartDate", typeof(DateTime), null, 8, false);
			StartTime = MGS.Data.DataTableBase.AddDataColumn(true, "StartTime", typeof(String), null, 250, false);
			VacationType = MGS.Data.DataTableBase.AddDataColumn(true, "VacationType", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(VacationId);
			this.Columns.Add(CustomerId);
			this.Columns.Add(Description);
			this.Columns.Add(EndDate);
			this.Columns.Add(EndTime);
			this.Columns.Add(RequestDate);
			this.Columns.Add(StartDate);
			this.Columns.Add(StartTime);
			this.Columns.Add(VacationType);
			// Assigned only once VacationId is in this table's columns.
			this.PrimaryKey = new DataColumnBase[]{VacationId};
			// Runs with the schema complete, but before any derived constructor body, so overrides
			// must not rely on derived state.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps a row from the base table in the typed accessor class.
		/// </summary>
		public ClinikVacationsDataRowBase NewRow()
		{
			return new ClinikVacationsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Taken from the descriptor for this type; the attribute passes the same string in both
		/// name positions.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikVacationsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikVacationsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikVacationsDataRowBase
		/// <summary>
		/// Every getter casts straight to its property type, so a cell of another type fails;
		/// StartTime and EndTime come back as the raw text stored.
		/// </summary>
		public class ClinikVacationsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikVacationsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 VacationId
			{
				get
				{
					return (Int64)base[ClinikVacationsTableBase.VacationId.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.VacationId.ColumnName] = value;
				}
			}
			/// <summary>
			/// An Int64 column; no key or link to another table is declared for it here.
			/// </summary>
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikVacationsTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.CustomerId.ColumnName] = value;
				}
			}
			public String Description
			{
				get
				{
					return (String)base[ClinikVacationsTableBase.Description.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.Description.ColumnName] = value;
				}
			}
			public DateTime EndDate
			{
				get
				{
					return (DateTime)base[ClinikVacationsTableBase.EndDate.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.EndDate.ColumnName] = value;
				}
			}
			public String EndTime
			{
				get
				{
					return (String)base[ClinikVacationsTableBase.EndTime.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.EndTime.ColumnName] = value;
				}
			}
			public DateTime RequestDate
			{
				get
				{
					return (DateTime)base[ClinikVacationsTableBase.RequestDate.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.RequestDate.ColumnName] = value;
				}
			}
			public DateTime StartDate
			{
				get
				{
					return (DateTime)base[ClinikVacationsTableBase.StartDate.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.StartDate.ColumnName] = value;
				}
			}
			public String StartTime
			{
				get
				{
					return (String)base[ClinikVacationsTableBase.StartTime.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.StartTime.ColumnName] = value;
				}
			}
			public Int16 VacationType
			{
				get
				{
					return (Int16)base[ClinikVacationsTableBase.VacationType.ColumnName];
				}
				set
				{
					base[ClinikVacationsTableBase.VacationType.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
