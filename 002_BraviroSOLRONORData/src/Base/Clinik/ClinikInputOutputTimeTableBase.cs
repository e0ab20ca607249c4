/*
 * Describes a five-column table keyed by InputOutPutId and gives typed access to its rows. The
 * static constructor and every instance constructor rebuild the shared column objects through
 * InitDataColumns. Only the parameterless constructor then adds those columns to the table, sets
 * the key and calls the CustomizeTable hook. Explicit casts wrap or unwrap a plain ADO.NET
 * DataTable, and NewRow returns the nested row class, whose properties read and write cells by
 * column name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikInputOutputTime entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikInputOutputTime", "ClinikInputOutputTime",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikInputOutputTimeTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These static fields are shared by every instance and are reassigned whenever any
		/// instance is constructed. A table built earlier keeps the column objects it received,
		/// while these fields move on to new ones.
		/// </summary>
		public static DataColumnBase InputOutPutId;
		public static DataColumnBase CreateUserName;
		public static DataColumnBase FinePeriodId;
		public static DataColumnBase InputDate;
		public static DataColumnBase PartType;
		#endregion
		#region Methods
		public ClinikInputOutputTimeTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikInputOutputTimeTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table without calling AddDataColumnTable, so no column is added, no
		/// key is set and CustomizeTable never runs. The wrapped table must already carry columns
		/// with these names.
		/// </summary>
		protected ClinikInputOutputTimeTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikInputOutputTimeTableBase(System.Data.DataTable dt)
		{
			return new ClinikInputOutputTimeTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikInputOutputTimeTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The key column is the only call here with false first and true last. The fifth
			// argument follows the type: 8 for Int64 and DateTime, 2 for Int16, 250 for String.
			InputOutPutId = MGS.Data.DataTableBase.AddDataColumn(false, "InputOutPutId", typeof(Int64), null, 8, true);
			CreateUserName = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserName", typeof(String), null, 250, false);
			FinePeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinePeriodId", typeof(Int64), null, 8, false);
			InputDate = MGS.Data.DataTableBase.AddDataColumn(true, "InputDate", typeof(DateTime), null, 8, false);
			PartType = MGS.Data.DataTableBase.AddDataColumn(true, "PartType", typeof(Int16), null, 2, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(InputOutPutId);
			this.Columns.Add(CreateUserName);
			this.Columns.Add(FinePeriodId);
			this.Columns.Add(InputDate);
			this.Columns.Add(PartType);
			// The key is set only after every column is added. CustomizeTable runs last, so an
			// override sees the full schema, though it runs before a derived constructor's own
			// body.
			this.PrimaryKey = new DataColumnBase[]{InputOutPutId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikInputOutputTimeDataRowBase NewRow()
		{
			return new ClinikInputOutputTimeDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInputOutputTimeTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInputOutputTimeTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikInputOutputTimeDataRowBase
		public class ClinikInputOutputTimeDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikInputOutputTimeDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 InputOutPutId
			{
				get
				{
					// The outer class name is needed because this property hides the static field
					// of the same name. Only ColumnName is read, so lookups still match after the
					// static fields are replaced.
					return (Int64)base[ClinikInputOutputTimeTableBase.InputOutPutId.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeTableBase.InputOutPutId.ColumnName] = value;
				}
			}
			public String CreateUserName
			{
				get
				{
					return (String)base[ClinikInputOutputTimeTableBase.CreateUserName.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeTableBase.CreateUserName.ColumnName] = value;
				}
			}
			public Int64 FinePeriodId
			{
				get
				{
					return (Int64)base[ClinikInputOutputTimeTableBase.FinePeriodId.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeTableBase.FinePeriodId.ColumnName] = value;
				}
			}
			public DateTime InputDate
			{
				get
				{
					return (DateTime)base[ClinikInputOutputTimeTableBase.InputDate.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeTableBase.InputDate.ColumnName] = value;
				}
			}
			public Int16 PartType
			{
				get
				{
					return (Int16)base[ClinikInputOutputTimeTableBase.PartType.ColumnName];
				}
				set
				{
					base[ClinikInputOutputTimeTableBase.PartType.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
