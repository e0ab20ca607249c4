/*
 * Describes a table of base payment prices: an Int64 key, a description, six price and duration
 * figures and a date. Each column object sits in a static field that the nested row class uses to
 * find its cell by name. The static constructor fills the fields on first use of the type. The
 * parameterless constructor fills them again, attaches them with BasePaymentId as the key and
 * calls the customization hook. Explicit conversions wrap a plain DataTable or unwrap back to it.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikBasePaymentPrice entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikBasePaymentPrice", "ClinikBasePaymentPrice",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikBasePaymentPriceTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Replaced with a new column object whenever any instance of this class is constructed.
		/// Code that compares column references, not names, sees only the latest set.
		/// </summary>
		public static DataColumnBase BasePaymentId;
		public static DataColumnBase BasePaymentDescription;
		public static DataColumnBase ChildOnePrice;
		public static DataColumnBase CouponsPrice;
		public static DataColumnBase DailyBasePrice;
		public static DataColumnBase DurationPerDay;
		public static DataColumnBase HourlyBasePrice;
		public static DataColumnBase MonthlyBasePrice;
		public static DataColumnBase BasePaymentDate;
		#endregion
		#region Methods
		/// <summary>
		/// The order matters: AddDataColumnTable adds whatever the static fields hold, so they are
		/// set again here before the add.
		/// </summary>
		public ClinikBasePaymentPriceTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once before the type is first used, so the row accessors find non-null fields even
		/// when no table instance has been built.
		/// </summary>
		static ClinikBasePaymentPriceTableBase()
		{
			InitDataColumns();
		}
		protected ClinikBasePaymentPriceTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Creates a new wrapper on every cast with no caching, so two casts of one DataTable give
		/// two distinct wrapper objects over it.
		/// </summary>
		public static explicit operator ClinikBasePaymentPriceTableBase(System.Data.DataTable dt)
		{
			return new ClinikBasePaymentPriceTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikBasePaymentPriceTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			BasePaymentId = MGS.Data.DataTableBase.AddDataColumn(false, "BasePaymentId", typeof(Int64), null, 8, true);
			BasePaymentDescription = MGS.Data.DataTableBase.AddDataColumn(true, "BasePaymentDescription", typeof(String), null, 250, false);
			// Every price column is Int64 with size 8, while DurationPerDay is Int32 with size 4,
			// matching the byte widths of those types.
			ChildOnePrice = MGS.Data.DataTableBase.AddDataColumn(true, "ChildOnePrice", typeof(Int64), null, 8, false);
			CouponsPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CouponsPrice", typeof(Int64), null, 8, false);
			DailyBasePrice = MGS.Data.DataTableBase.AddDataColumn(true, "DailyBasePrice", typeof(Int64), null, 8, false);
			DurationPerDay = MGS.Data.DataTableBase.AddDataColumn(true, "DurationPerDay", typeof(Int32), null, 4, false);
			HourlyBasePrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourlyBasePrice", typeof(Int64), null, 8, false);
			MonthlyBasePrice = MGS.Data.DataTableBase.AddDataColumn(true, "MonthlyBasePrice", typeof(Int64), null, 8, false);
			// DateTime also gets size 8.
			BasePaymentDate = MGS.Data.DataTableBase.AddDataColumn(true, "BasePaymentDate", typeof(DateTime), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(BasePaymentId);
			this.Columns.Add(BasePaymentDescription);
			this.Columns.Add(ChildOnePrice);
			this.Columns.Add(CouponsPrice);
			this.Columns.Add(DailyBasePrice);
			this.Columns.Add(DurationPerDay);
			this.Columns.Add(HourlyBasePrice);
			this.Columns.Add(MonthlyBasePrice);
			this.Columns.Add(BasePaymentDate);
			// Only BasePaymentId is the key. CustomizeTable runs afterwards, so an override can
			// rely on both the columns and the key being present.
			this.PrimaryKey = new DataColumnBase[]{BasePaymentId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// The returned object only wraps the new DataRow; this method does nothing more with it.
		/// </summary>
		public ClinikBasePaymentPriceDataRowBase NewRow()
		{
			return new ClinikBasePaymentPriceDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBasePaymentPriceTableBase)).TableName;
			}
		}
		/// <summary>
		/// Looked up on each read through DescriptorManager, like DataTableName.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBasePaymentPriceTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikBasePaymentPriceDataRowBase
		public class ClinikBasePaymentPriceDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikBasePaymentPriceDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 BasePaymentId
			{
				get
				{
					return (Int64)base[ClinikBasePaymentPriceTableBase.BasePaymentId.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.BasePaymentId.ColumnName] = value;
				}
			}
			public String BasePaymentDescription
			{
				get
				{
					return (String)base[ClinikBasePaymentPriceTableBase.BasePaymentDescription.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.BasePaymentDescription.ColumnName] = value;
				}
			}
			public Int64 ChildOnePrice
			{
				get
				{
					// Reading needs a boxed Int64. A boxed Int32 10000 in the cell throws
					// InvalidCastException, because unboxing does not widen.
					return (Int64)base[ClinikBasePaymentPriceTableBase.ChildOnePrice.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.ChildOnePrice.ColumnName] = value;
				}
			}
			public Int64 CouponsPrice
			{
				get
				{
					return (Int64)base[ClinikBasePaymentPriceTableBase.CouponsPrice.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.CouponsPrice.ColumnName] = value;
				}
			}
			public Int64 DailyBasePrice
			{
				get
				{
					return (Int64)base[ClinikBasePaymentPriceTableBase.DailyBasePrice.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.DailyBasePrice.ColumnName] = value;
				}
			}
			public Int32 DurationPerDay
			{
				get
				{
					return (Int32)base[ClinikBasePaymentPriceTableBase.DurationPerDay.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.DurationPerDay.ColumnName] = value;
				}
			}
			public Int64 HourlyBasePrice
			{
				get
				{
					return (Int64)base[ClinikBasePaymentPriceTableBase.HourlyBasePrice.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.HourlyBasePrice.ColumnName] = value;
				}
			}
			public Int64 MonthlyBasePrice
			{
				get
				{
					return (Int64)base[ClinikBasePaymentPriceTableBase.MonthlyBasePrice.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.MonthlyBasePrice.ColumnName] = value;
				}
			}
			public DateTime BasePaymentDate
			{
				get
				{
					// Unboxes to DateTime, so DBNull in the cell throws InvalidCastException
					// rather than returning a default date.
					return (DateTime)base[ClinikBasePaymentPriceTableBase.BasePaymentDate.ColumnName];
				}
				set
				{
					base[ClinikBasePaymentPriceTableBase.BasePaymentDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
