/*
 * Defines the columns of a price table with six per-hour price values, a shareholder flag, a group
 * code, a description and a start date, wrapped in a DataTableBase subclass with a nested typed
 * row. Column objects live in static fields shared by all instances: the static constructor fills
 * them, and each parameterless construction fills them again. It then adds them in declaration
 * order with the id column as primary key and calls the CustomizeTable hook last. The explicit
 * operators convert between this wrapper and a plain DataTable, and the typed row reads and writes
 * cells by column name.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOprationHourPriceHeader entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOprationHourPriceHeader", "ClinikOprationHourPriceHeader",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOprationHourPriceHeaderTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase OprationHourPriceHeaderId;
		public static DataColumnBase HourFivePrice;
		public static DataColumnBase HourFourPrice;
		public static DataColumnBase HourOnePrice;
		public static DataColumnBase HourSixPrice;
		public static DataColumnBase HourThreePrice;
		public static DataColumnBase HourTwoPrice;
		public static DataColumnBase IsShareholder;
		public static DataColumnBase OprationGroup;
		public static DataColumnBase OprationHourPriceDesc;
		public static DataColumnBase OprationHourStartDate;
		#endregion
		#region Methods
		public ClinikOprationHourPriceHeaderTableBase()
		{
			// InitDataColumns must run before AddDataColumnTable, which adds whatever the static
			// fields hold. Calling it per instance gives each table new column objects and leaves
			// the static fields pointing at those of the last table built.
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOprationHourPriceHeaderTableBase()
		{
			InitDataColumns();
		}
		protected ClinikOprationHourPriceHeaderTableBase(System.Data.DataTable dt):base(dt)
		{
			// Used only by the explicit conversion below; it refreshes the static fields but adds
			// no columns and skips CustomizeTable.
			InitDataColumns();
		}
		public static explicit operator ClinikOprationHourPriceHeaderTableBase(System.Data.DataTable dt)
		{
			// Each conversion creates a new wrapper, so converting the same DataTable twice gives
			// two distinct objects.
			return new ClinikOprationHourPriceHeaderTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOprationHourPriceHeaderTableBase dt)
		{
			// Returns the underlying table; a null wrapper throws NullReferenceException.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The id column is the only one built with false as the first argument and true as the
			// last, and it is the column later set as primary key.
			OprationHourPriceHeaderId = MGS.Data.DataTableBase.AddDataColumn(false, "OprationHourPriceHeaderId", typeof(Int64), null, 8, true);
			// Hour prices are declared and added in alphabetical order (Five, Four, One, Six,
			// Three, Two), so column ordinals do not follow hour numbers; address these columns by
			// name, not by position.
			HourFivePrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourFivePrice", typeof(Int64), null, 8, false);
			HourFourPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourFourPrice", typeof(Int64), null, 8, false);
			HourOnePrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourOnePrice", typeof(Int64), null, 8, false);
			HourSixPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourSixPrice", typeof(Int64), null, 8, false);
			HourThreePrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourThreePrice", typeof(Int64), null, 8, false);
			HourTwoPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourTwoPrice", typeof(Int64), null, 8, false);
			// The only Boolean column, declared with size 1, where the integer and date columns
			// use 2 or 8.
			IsShareholder = MGS.Data.DataTableBase.AddDataColumn(true, "IsShareholder", typeof(Boolean), null, 1, false);
			OprationGroup = MGS.Data.DataTableBase.AddDataColumn(true, "OprationGroup", typeof(Int16), null, 2, false);
			// The only String column, and the only one declared with size 250.
			OprationHourPriceDesc = MGS.Data.DataTableBase.AddDataColumn(true, "OprationHourPriceDesc", typeof(String), null, 250, false);
			OprationHourStartDate = MGS.Data.DataTableBase.AddDataColumn(true, "OprationHourStartDate", typeof(DateTime), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(OprationHourPriceHeaderId);
			this.Columns.Add(HourFivePrice);
			this.Columns.Add(HourFourPrice);
			this.Columns.Add(HourOnePrice);
			this.Columns.Add(HourSixPrice);
			this.Columns.Add(HourThreePrice);
			this.Columns.Add(HourTwoPrice);
			this.Columns.Add(IsShareholder);
			this.Columns.Add(OprationGroup);
			this.Columns.Add(OprationHourPriceDesc);
			this.Columns.Add(OprationHourStartDate);
			// Set after every column is added, so the key column is already in the table when the
			// key array is built.
			this.PrimaryKey = new DataColumnBase[]{OprationHourPriceHeaderId};
			// Called last, so an override sees the full column set and the primary key.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOprationHourPriceHeaderDataRowBase NewRow()
		{
			// Hides the base method of the same name: the base row is cast to DataRow and wrapped
			// so callers get the typed properties.
			return new ClinikOprationHourPriceHeaderDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Looked up on each read from the EntityDescriptor attribute on this class, so it
				// depends on that attribute and on no column state.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationHourPriceHeaderTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOprationHourPriceHeaderTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOprationHourPriceHeaderDataRowBase
		public class ClinikOprationHourPriceHeaderDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOprationHourPriceHeaderDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 OprationHourPriceHeaderId
			{
				get
				{
					// Getters read by column name and cast straight to the property type with no
					// null check; setters store the value as given.
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.OprationHourPriceHeaderId.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.OprationHourPriceHeaderId.ColumnName] = value;
				}
			}
			public Int64 HourFivePrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourFivePrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourFivePrice.ColumnName] = value;
				}
			}
			public Int64 HourFourPrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourFourPrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourFourPrice.ColumnName] = value;
				}
			}
			public Int64 HourOnePrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourOnePrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourOnePrice.ColumnName] = value;
				}
			}
			public Int64 HourSixPrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourSixPrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourSixPrice.ColumnName] = value;
				}
			}
			public Int64 HourThreePrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourThreePrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourThreePrice.ColumnName] = value;
				}
			}
			public Int64 HourTwoPrice
			{
				get
				{
					return (Int64)base[ClinikOprationHourPriceHeaderTableBase.HourTwoPrice.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.HourTwoPrice.ColumnName] = value;
				}
			}
			public Boolean IsShareholder
			{
				get
				{
					// The cast to Boolean means the stored cell must hold a bool for this getter
					// to succeed.
					return (Boolean)base[ClinikOprationHourPriceHeaderTableBase.IsShareholder.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.IsShareholder.ColumnName] = value;
				}
			}
			public Int16 OprationGroup
			{
				get
				{
					return (Int16)base[ClinikOprationHourPriceHeaderTableBase.OprationGroup.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.OprationGroup.ColumnName] = value;
				}
			}
			public String OprationHourPriceDesc
			{
				get
				{
					// A String cast succeeds when the cell is null but fails on any non-string
					// value such as DBNull.
					return (String)base[ClinikOprationHourPriceHeaderTableBase.OprationHourPriceDesc.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.OprationHourPriceDesc.ColumnName] = value;
				}
			}
			public DateTime OprationHourStartDate
			{
				get
				{
					// Read through the same name-based lookup; the setter overwrites the start
					// date with no range check.
					return (DateTime)base[ClinikOprationHourPriceHeaderTableBase.OprationHourStartDate.ColumnName];
				}
				set
				{
					base[ClinikOprationHourPriceHeaderTableBase.OprationHourStartDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
