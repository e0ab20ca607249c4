/*
 * Describes the ClinikInputOutputTimeDetail table as eight typed columns keyed on
 * InputOutputTimeDetailId, and gives typed read and write access to its rows. The shared static
 * column fields are filled by InitDataColumns, which runs from the static constructor and again
 * from each instance constructor. The public constructor then adds those columns to the table and
 * sets the key, while the DataTable-wrapping path only refreshes the fields. The nested row class
 * reads and writes values by the ColumnName of those same static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikInputOutputTimeDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikInputOutputTimeDetail", "ClinikInputOutputTimeDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikInputOutputTimeDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by every instance and by the row class, which looks values up by each field's
		/// ColumnName.
		/// </summary>
		public static DataColumnBase InputOutputTimeDetailId;
		public static DataColumnBase CountOfSickDay;
		public static DataColumnBase CountOfSickNight;
		public static DataColumnBase CustomerId;
		public static DataColumnBase InputOutPutId;
		public static DataColumnBase InputTime;
		public static DataColumnBase OutputDate;
		public static DataColumnBase OutputTime;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns runs before AddDataColumnTable, so the column objects added here are the
		/// ones the static fields hold at that moment.
		/// </summary>
		public ClinikInputOutputTimeDetailTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs before any static member is first used, so the row accessors have column names even
		/// if no table was ever constructed.
		/// </summary>
		static ClinikInputOutputTimeDetailTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Adds no columns and sets no key, so the wrapped table must already hold columns with the
		/// names the row accessors use.
		/// </summary>
		protected ClinikInputOutputTimeDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Always builds a new wrapper through the protected constructor; it never looks for an
		/// existing one.
		/// </summary>
		public static explicit operator ClinikInputOutputTimeDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikInputOutputTimeDetailTableBase(dt);
		}
		/// <summary>
		/// Unwraps to ADODataTable; a null operand throws NullReferenceException.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikInputOutputTimeDetailTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Reassigns every shared field on each call, so the fields hold the column objects from
		/// the most recent construction.
		/// </summary>
		private static void InitDataColumns()
		{
			InputOutputTimeDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "InputOutputTimeDetailId", typeof(Int64), null, 8, true);
			CountOfSickDay = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfSickDay", typeof(Int32), null, 4, false);
			CountOfSickNight = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfSickNight", typeof(Int32), null, 4, false);
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			InputOutPutId = MGS.Data.DataTableBase.AddDataColumn(true, "InputOutPutId", typeof(Int64), null, 8, false);
			InputTime = MGS.Data.DataTableBase.AddDataColumn(true, "InputTime", typeof(String), null, 250, false);
			OutputDate = MGS.Data.DataTableBase.AddDataColumn(true, "OutputDate", typeof(DateTime), null, 8, false);
			OutputTime = MGS.Data.DataTableBase.AddDataColumn(true, "OutputTime", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(InputOutputTimeDetailId);
			this.Columns.Add(CountOfSickDay);
			this.Columns.Add(CountOfSickNight);
			this.Columns.Add(CustomerId);
			this.Columns.Add(InputOutPutId);
			this.Columns.Add(InputTime);
			this.Columns.Add(OutputDate);
			this.Columns.Add(OutputTime);
			// The key is InputOutputTimeDetailId alone; duplicate values in it are subject to the
			// table's key enforcement.
			this.PrimaryKey = new DataColumnBase[]{InputOutputTimeDetailId};
			// Called last so an override sees every column and the primary key already in place.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the row from the base NewRow in the typed row class so fields can be set through
		/// its properties.
		/// </summary>
		public ClinikInputOutputTimeDetailDataRowBase NewRow()
		{
			return new ClinikInputOutputTimeDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Looks up the EntityDescriptor attribute on each access; here both the table and view
		/// names are ClinikInputOutputTimeDetail.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInputOutputTimeDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInputOutputTimeDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikInputOutputTimeDetailDataRowBase
		/// <summary>
		/// Gives each column a typed property that forwards to the base indexer by column name.
		/// </summary>
		public class ClinikInputOutputTimeDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikInputOutputTimeDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 InputOutputTimeDetailId
			{
				get
				{
					// The unboxing cast needs the stored value to be exactly Int64; another boxed
					// numeric type throws InvalidCastException.
					return (Int64)base[ClinikInputOutputTimeDetailTableBase.InputOutputTimeDetailId.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.InputOutputTimeDetailId.ColumnName] = value;
				}
			}
			public Int32 CountOfSickDay
			{
				get
				{
					return (Int32)base[ClinikInputOutputTimeDetailTableBase.CountOfSickDay.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.CountOfSickDay.ColumnName] = value;
				}
			}
			public Int32 CountOfSickNight
			{
				get
				{
					return (Int32)base[ClinikInputOutputTimeDetailTableBase.CountOfSickNight.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.CountOfSickNight.ColumnName] = value;
				}
			}
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikInputOutputTimeDetailTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.CustomerId.ColumnName] = value;
				}
			}
			public Int64 InputOutPutId
			{
				get
				{
					return (Int64)base[ClinikInputOutputTimeDetailTableBase.InputOutPutId.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.InputOutPutId.ColumnName] = value;
				}
			}
			public String InputTime
			{
				get
				{
					return (String)base[ClinikInputOutputTimeDetailTableBase.InputTime.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.InputTime.ColumnName] = value;
				}
			}
			public DateTime OutputDate
			{
				get
				{
					// Setting OutputDate stores the DateTime as given, with its Kind unchanged by
					// this code.
					return (DateTime)base[ClinikInputOutputTimeDetailTableBase.OutputDate.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.OutputDate.ColumnName] = value;
				}
			}
			public String OutputTime
			{
				get
				{
					return (String)base[ClinikInputOutputTimeDetailTableBase.OutputTime.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeDetailTableBase.OutputTime.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
