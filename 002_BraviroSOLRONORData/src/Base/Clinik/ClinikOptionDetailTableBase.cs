/*
 * Defines the typed table and row for ClinikOptionDetail, the widest of these entities. Its nine
 * columns hold an option reference, a date, an insurance type, a flag and four Int64 price
 * columns. The columns are declared in a static constructor, declared again for each instance, and
 * added in declaration order with OptionDetailId as the only key before CustomizeTable runs. Each
 * typed row property unboxes its cell to the type declared in InitDataColumns, so a column's
 * typeof and its property type must change together.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOptionDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOptionDetail", "ClinikOptionDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikOptionDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These static fields are shared by all instances; the typed row below reaches them only
		/// for their ColumnName.
		/// </summary>
		public static DataColumnBase OptionDetailId;
		public static DataColumnBase Date;
		public static DataColumnBase FourthyPrice;
		public static DataColumnBase HasSecondlyPrice;
		public static DataColumnBase InsuranceType;
		public static DataColumnBase OptionId;
		public static DataColumnBase Price;
		public static DataColumnBase SecondPrice;
		public static DataColumnBase ThirthyPrice;
		#endregion
		#region Methods
		public ClinikOptionDetailTableBase()
		{
			// This order matters: the columns must exist in the static fields before
			// AddDataColumnTable adds them and builds the key from OptionDetailId.
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikOptionDetailTableBase()
		{
			InitDataColumns();
		}
		protected ClinikOptionDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			// The given table keeps its own schema; CustomizeTable is not called for tables
			// wrapped this way.
			InitDataColumns();
		}
		public static explicit operator ClinikOptionDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikOptionDetailTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikOptionDetailTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			OptionDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "OptionDetailId", typeof(Int64), null, 8, true);
			// Date is the only DateTime column here; its getter unboxes to DateTime, so a stored
			// value of any other type throws.
			Date = MGS.Data.DataTableBase.AddDataColumn(true, "Date", typeof(DateTime), null, 8, false);
			FourthyPrice = MGS.Data.DataTableBase.AddDataColumn(true, "FourthyPrice", typeof(Int64), null, 8, false);
			// The row getters cast to exactly Boolean and Int16. For example, an Int32 value of 3
			// stored in InsuranceType throws InvalidCastException on read, because unboxing needs
			// the exact type.
			HasSecondlyPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HasSecondlyPrice", typeof(Boolean), null, 1, false);
			InsuranceType = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranceType", typeof(Int16), null, 2, false);
			OptionId = MGS.Data.DataTableBase.AddDataColumn(true, "OptionId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
			SecondPrice = MGS.Data.DataTableBase.AddDataColumn(true, "SecondPrice", typeof(Int64), null, 8, false);
			ThirthyPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ThirthyPrice", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			// Columns.Add order fixes the table's column order: OptionDetailId first, then the
			// other eight in the order they are declared.
			this.Columns.Add(OptionDetailId);
			this.Columns.Add(Date);
			this.Columns.Add(FourthyPrice);
			this.Columns.Add(HasSecondlyPrice);
			this.Columns.Add(InsuranceType);
			this.Columns.Add(OptionId);
			this.Columns.Add(Price);
			this.Columns.Add(SecondPrice);
			this.Columns.Add(ThirthyPrice);
			// Only OptionDetailId forms the key; OptionId, Date and InsuranceType get no key or
			// uniqueness here.
			this.PrimaryKey = new DataColumnBase[]{OptionDetailId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikOptionDetailDataRowBase NewRow()
		{
			// The typed row reads and writes through the row that base.NewRow produced, so values
			// set through its properties land in that row.
			return new ClinikOptionDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// typeof is fixed to this class, so a subclass still reports this class's
				// descriptor name.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOptionDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOptionDetailDataRowBase
		public class ClinikOptionDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOptionDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 OptionDetailId
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.OptionDetailId.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.OptionDetailId.ColumnName] = value;
				}
			}
			public DateTime Date
			{
				get
				{
					return (DateTime)base[ClinikOptionDetailTableBase.Date.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.Date.ColumnName] = value;
				}
			}
			public Int64 FourthyPrice
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.FourthyPrice.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.FourthyPrice.ColumnName] = value;
				}
			}
			public Boolean HasSecondlyPrice
			{
				get
				{
					return (Boolean)base[ClinikOptionDetailTableBase.HasSecondlyPrice.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.HasSecondlyPrice.ColumnName] = value;
				}
			}
			public Int16 InsuranceType
			{
				get
				{
					// The value is unboxed to Int16, so only a boxed Int16 reads back; a wider
					// integer stored here throws.
					return (Int16)base[ClinikOptionDetailTableBase.InsuranceType.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.InsuranceType.ColumnName] = value;
				}
			}
			public Int64 OptionId
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.OptionId.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.OptionId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.Price.ColumnName] = value;
				}
			}
			public Int64 SecondPrice
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.SecondPrice.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.SecondPrice.ColumnName] = value;
				}
			}
			public Int64 ThirthyPrice
			{
				get
				{
					return (Int64)base[ClinikOptionDetailTableBase.ThirthyPrice.ColumnName];
				}
				set
				{
					base[ClinikOptionDetailTableBase.ThirthyPrice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
