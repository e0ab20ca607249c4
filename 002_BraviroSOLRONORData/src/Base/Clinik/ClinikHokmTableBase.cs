/*
 * Describes the ClinikHokm table as a strongly typed MGS.Data table. Static DataColumnBase fields
 * hold one descriptor per column. InitDataColumns creates them, and AddDataColumnTable attaches
 * them to an instance, sets HokmId as the primary key and then calls the CustomizeTable hook. The
 * static constructor fills the fields once, so they can be read before any table exists, and every
 * instance constructor reassigns them. Explicit conversions wrap or unwrap an ADO.NET DataTable.
 * NewRow hands out a nested ClinikHokmDataRowBase, whose properties read and write each cell by
 * the column name taken from the static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikHokm entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikHokm", "ClinikHokm",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikHokm", SequenceName = "AutoIncrement")]
	public class ClinikHokmTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Key column: HokmId is the only column registered with the first AddDataColumn flag false
		/// and the last flag true, and AddDataColumnTable makes it the sole entry of PrimaryKey.
		/// </summary>
		public static DataColumnBase HokmId;
		/// <summary>
		/// Most money columns come in pairs: a Decimal column ending in Percent and an Int64 column
		/// ending in Price. Both are declared in mostly alphabetical order, and no code in this
		/// class derives one value of a pair from the other.
		/// </summary>
		public static DataColumnBase Anthethia2Percent;
		public static DataColumnBase Anthethia2Price;
		public static DataColumnBase AnthethiaFridayPercent;
		public static DataColumnBase AnthethiaFridayPrice;
		public static DataColumnBase AnthethiaPercent;
		public static DataColumnBase AnthethiaPrice;
		public static DataColumnBase BasePaymentId;
		public static DataColumnBase ChildPrice;
		public static DataColumnBase Circuller2Percent;
		public static DataColumnBase Circuller2Price;
		public static DataColumnBase CircullerFridayPercent;
		public static DataColumnBase CircullerFridayPrice;
		public static DataColumnBase CircullerPercent;
		public static DataColumnBase CircullerPrice;
		public static DataColumnBase CouponsPrice;
		public static DataColumnBase CustomerFullName;
		public static DataColumnBase CustomerId;
		public static DataColumnBase DailyHokmSalaryPrice;
		public static DataColumnBase DepartemanDescription;
		public static DataColumnBase DurationPrice;
		public static DataColumnBase EmployeeTypeDescription;
		public static DataColumnBase HardworkPercent;
		public static DataColumnBase HardworkPrice;
		public static DataColumnBase HokmDescription;
		public static DataColumnBase HokmEndDate;
		public static DataColumnBase HokmNumber;
		public static DataColumnBase HokmStartDate;
		public static DataColumnBase HokmStatus;
		public static DataColumnBase HourlyHokmSalaryPrice;
		public static DataColumnBase HousingPrice;
		public static DataColumnBase JobDescription;
		/// <summary>
		/// MaximumOverTime is registered with typeof(String) and size 250 in InitDataColumns, not
		/// as a number, so any numeric use needs a parse by the caller.
		/// </summary>
		public static DataColumnBase MaximumOverTime;
		public static DataColumnBase MonthlyHokmSalaryPrice;
		public static DataColumnBase NurseDayPercent;
		public static DataColumnBase NurseDayPrice;
		public static DataColumnBase NurseNightPercent;
		public static DataColumnBase NurseNightPrice;
		public static DataColumnBase OtherDescrease;
		public static DataColumnBase OtherDescreaseDescription;
		public static DataColumnBase OtherIncrease;
		public static DataColumnBase OtherIncreaseDescription;
		public static DataColumnBase OverTimePercent;
		public static DataColumnBase OverTimePrice;
		public static DataColumnBase PerCasePrice;
		public static DataColumnBase ResponsibilityPercent;
		public static DataColumnBase ResponsibilityPrice;
		public static DataColumnBase SalaryIncreasePercent;
		public static DataColumnBase Scrob2Percent;
		public static DataColumnBase Scrob2Price;
		/// <summary>
		/// ScrobFirdayPercent and ScropPrice are spelled differently from their neighbours
		/// ScrobFridayPrice and Scrob2Price. The string literals in InitDataColumns use the same
		/// spellings as the fields, so any rename must change the field, the literal and the row
		/// property together.
		/// </summary>
		public static DataColumnBase ScrobFirdayPercent;
		public static DataColumnBase ScrobFridayPrice;
		public static DataColumnBase ScrobPercent;
		public static DataColumnBase ScropPrice;
		public static DataColumnBase ShiftPercent;
		public static DataColumnBase ShiftPrice;
		public static DataColumnBase TechnicalPercent;
		public static DataColumnBase TechnicalPrice;
		public static DataColumnBase TransferPrice;
		/// <summary>
		/// EmployeeType is the only Int16 column and is declared last, after TransferPrice, so
		/// AddDataColumnTable also adds it last.
		/// </summary>
		public static DataColumnBase EmployeeType;
		#endregion
		#region Methods
		/// <summary>
		/// Builds a complete empty table. Only this constructor calls AddDataColumnTable, so only
		/// tables created here get the columns, the HokmId primary key and the CustomizeTable step.
		/// </summary>
		public ClinikHokmTableBase()
		{
			// Reassigns every static field from fresh AddDataColumn calls before
			// AddDataColumnTable reads them, so the columns attached to this instance are the ones
			// these calls just returned. The static fields then refer to this newest table's
			// columns until another table is constructed.
			InitDataColumns();
			// Must follow InitDataColumns, because AddDataColumnTable adds whatever objects the
			// static fields hold at that moment.
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once before the type is first used, so static members such as HokmId.ColumnName are
		/// set when the row class or other code reads them, even if no table has been constructed
		/// yet.
		/// </summary>
		static ClinikHokmTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing ADO.NET table handed to the base constructor. It refreshes the static
		/// fields but never calls AddDataColumnTable. No columns are added, no primary key is set
		/// and CustomizeTable does not run. The wrapped table keeps its own schema, and the typed
		/// row properties only work if its column names match the literals in InitDataColumns.
		/// </summary>
		protected ClinikHokmTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Explicit cast that allocates a new wrapper on every call through the protected
		/// constructor. It therefore leaves the schema of dt unchanged, as that constructor does.
		/// </summary>
		public static explicit operator ClinikHokmTableBase(System.Data.DataTable dt)
		{
			return new ClinikHokmTableBase(dt);
		}
		/// <summary>
		/// Unwraps by returning ADODataTable. Casting a null ClinikHokmTableBase throws
		/// NullReferenceException, because the member access happens on null.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikHokmTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Assigns all static column fields from MGS.Data.DataTableBase.AddDataColumn. It is called
		/// by the static constructor and again by each instance constructor, so every call replaces
		/// all the fields at once. A new column must be added here as well as to the field list,
		/// AddDataColumnTable and the row class.
		/// </summary>
		private static void InitDataColumns()
		{
			// The size argument follows the CLR type across all calls: 8 for Int64 and DateTime, 9
			// for Decimal, 250 for String, 1 for Boolean and 2 for Int16. HokmId is the only call
			// with false first and true last.
			HokmId = MGS.Data.DataTableBase.AddDataColumn(false, "HokmId", typeof(Int64), null, 8, true);
			// The second argument is the column name as a literal. Renaming the C# field does not
			// change it, and the row properties look cells up by that name.
			Anthethia2Percent = MGS.Data.DataTableBase.AddDataColumn(true, "Anthethia2Percent", typeof(Decimal), null, 9, false);
			Anthethia2Price = MGS.Data.DataTableBase.AddDataColumn(true, "Anthethia2Price", typeof(Int64), null, 8, false);
			AnthethiaFridayPercent = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaFridayPercent", typeof(Decimal), null, 9, false);
			AnthethiaFridayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaFridayPrice", typeof(Int64), null, 8, false);
			AnthethiaPercent = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaPercent", typeof(Decimal), null, 9, false);
			AnthethiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaPrice", typeof(Int64), null, 8, false);
			BasePaymentId = MGS.Data.DataTableBase.AddDataColumn(true, "BasePaymentId", typeof(Int64), null, 8, false);
			ChildPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ChildPrice", typeof(Int64), null, 8, false);
			Circuller2Percent = MGS.Data.DataTableBase.AddDataColumn(true, "Circuller2Percent", typeof(Decimal), null, 9, false);
			Circuller2Price = MGS.Data.DataTableBase.AddDataColumn(true, "Circuller2Price", typeof(Int64), null, 8, false);
			CircullerFridayPercent = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerFridayPercent", typeof(Decimal), null, 9, false);
			CircullerFridayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerFridayPrice", typeof(Int64), null, 8, false);
			CircullerPercent = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerPercent", typeof(Decimal), null, 9, false);
			CircullerPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerPrice", typeof(Int64), null, 8, false);
			CouponsPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CouponsPrice", typeof(Int64), null, 8, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			DailyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DailyHokmSalaryPrice", typeof(Int64), null, 8, false);
			DepartemanDescription = MGS.Data.DataTableBase.AddDataColumn(true, "DepartemanDescription", typeof(String), null, 250, false);
			DurationPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DurationPrice", typeof(Int64), null, 8, false);
			EmployeeTypeDescription = MGS.Data.DataTableBase.AddDataColumn(true, "EmployeeTypeDescription", typeof(String), null, 250, false);
			HardworkPercent = MGS.Data.DataTableBase.AddDataColumn(true, "HardworkPercent", typeof(Decimal), null, 9, false);
			HardworkPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HardworkPrice", typeof(Int64), null, 8, false);
			HokmDescription = MGS.Data.DataTableBase.AddDataColumn(true, "HokmDescription", typeof(String), null, 250, false);
			// HokmStartDate and HokmEndDate are separate DateTime columns. Nothing in this class
			// relates them, for example by requiring the start to come before the end.
			HokmEndDate = MGS.Data.DataTableBase.AddDataColumn(true, "HokmEndDate", typeof(DateTime), null, 8, false);
			HokmNumber = MGS.Data.DataTableBase.AddDataColumn(true, "HokmNumber", typeof(String), null, 250, false);
			HokmStartDate = MGS.Data.DataTableBase.AddDataColumn(true, "HokmStartDate", typeof(DateTime), null, 8, false);
			HokmStatus = MGS.Data.DataTableBase.AddDataColumn(true, "HokmStatus", typeof(Boolean), null, 1, false);
			HourlyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourlyHokmSalaryPrice", typeof(Int64), null, 8, false);
			HousingPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HousingPrice", typeof(Int64), null, 8, false);
			JobDescription = MGS.Data.DataTableBase.AddDataColumn(true, "JobDescription", typeof(String), null, 250, false);
			// Registered as String with size 250, unlike the numeric Price and Percent columns
			// around it.
			MaximumOverTime = MGS.Data.DataTableBase.AddDataColumn(true, "MaximumOverTime", typeof(String), null, 250, false);
			MonthlyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "MonthlyHokmSalaryPrice", typeof(Int64), null, 8, false);
			NurseDayPercent = MGS.Data.DataTableBase.AddDataColumn(true, "NurseDayPercent", typeof(Decimal), null, 9, false);
			NurseDayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "NurseDayPrice", typeof(Int64), null, 8, false);
			NurseNightPercent = MGS.Data.DataTableBase.AddDataColumn(true, "NurseNightPercent", typeof(Decimal), null, 9, false);
			NurseNightPrice = MGS.Data.DataTableBase.AddDataColumn(true, "NurseNightPrice", typeof(Int64), null, 8, false);
			OtherDescrease = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDescrease", typeof(Int64), null, 8, false);
			OtherDescreaseDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDescreaseDescription", typeof(String), null, 250, false);
			OtherIncrease = MGS.Data.DataTableBase.AddDataColumn(true, "OtherIncrease", typeof(Int64), null, 8, false);
			OtherIncreaseDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OtherIncreaseDescription", typeof(String), null, 250, false);
			OverTimePercent = MGS.Data.DataTableBase.AddDataColumn(true, "OverTimePercent", typeof(Decimal), null, 9, false);
			OverTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "OverTimePrice", typeof(Int64), null, 8, false);
			PerCasePrice = MGS.Data.DataTableBase.AddDataColumn(true, "PerCasePrice", typeof(Int64), null, 8, false);
			ResponsibilityPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ResponsibilityPercent", typeof(Decimal), null, 9, false);
			ResponsibilityPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ResponsibilityPrice", typeof(Int64), null, 8, false);
			SalaryIncreasePercent = MGS.Data.DataTableBase.AddDataColumn(true, "SalaryIncreasePercent", typeof(Decimal), null, 9, false);
			Scrob2Percent = MGS.Data.DataTableBase.AddDataColumn(true, "Scrob2Percent", typeof(Decimal), null, 9, false);
			Scrob2Price = MGS.Data.DataTableBase.AddDataColumn(true, "Scrob2Price", typeof(Int64), null, 8, false);
			ScrobFirdayPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobFirdayPercent", typeof(Decimal), null, 9, false);
			ScrobFridayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobFridayPrice", typeof(Int64), null, 8, false);
			ScrobPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobPercent", typeof(Decimal), null, 9, false);
			ScropPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ScropPrice", typeof(Int64), null, 8, false);
			ShiftPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ShiftPercent", typeof(Decimal), null, 9, false);
			ShiftPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ShiftPrice", typeof(Int64), null, 8, false);
			TechnicalPercent = MGS.Data.DataTableBase.AddDataColumn(true, "TechnicalPercent", typeof(Decimal), null, 9, false);
			TechnicalPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TechnicalPrice", typeof(Int64), null, 8, false);
			TransferPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TransferPrice", typeof(Int64), null, 8, false);
			// Registered as Int16, so the EmployeeType row property unboxes to Int16. A cell
			// holding a boxed Int32 would make that getter throw.
			EmployeeType = MGS.Data.DataTableBase.AddDataColumn(true, "EmployeeType", typeof(Int16), null, 2, false);
		}
		/// <summary>
		/// Attaches the current static column objects to this instance in the same order as
		/// InitDataColumns, so column positions follow the declaration order. This method runs only
		/// from the public parameterless constructor.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(HokmId);
			this.Columns.Add(Anthethia2Percent);
			this.Columns.Add(Anthethia2Price);
			this.Columns.Add(AnthethiaFridayPercent);
			this.Columns.Add(AnthethiaFridayPrice);
			this.Columns.Add(AnthethiaPercent);
			this.Columns.Add(AnthethiaPrice);
			this.Columns.Add(BasePaymentId);
			this.Columns.Add(ChildPrice);
			this.Columns.Add(Circuller2Percent);
			this.Columns.Add(Circuller2Price);
			this.Columns.Add(CircullerFridayPercent);
			this.Columns.Add(CircullerFridayPrice);
			this.Columns.Add(CircullerPercent);
			this.Columns.Add(CircullerPrice);
			this.Columns.Add(CouponsPrice);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(CustomerId);
			this.Columns.Add(DailyHokmSalaryPrice);
			this.Columns.Add(DepartemanDescription);
			this.Columns.Add(DurationPrice);
			this.Columns.Add(EmployeeTypeDescription);
			this.Columns.Add(HardworkPercent);
			this.Columns.Add(HardworkPrice);
			this.Columns.Add(HokmDescription);
			this.Columns.Add(HokmEndDate);
			this.Columns.Add(HokmNumber);
			this.Columns.Add(HokmStartDate);
			this.Columns.Add(HokmStatus);
			this.Columns.Add(HourlyHokmSalaryPrice);
			this.Columns.Add(HousingPrice);
			this.Columns.Add(JobDescription);
			this.Columns.Add(MaximumOverTime);
			this.Columns.Add(MonthlyHokmSalaryPrice);
			this.Columns.Add(NurseDayPercent);
			this.Columns.Add(NurseDayPrice);
			this.Columns.Add(NurseNightPercent);
			this.Columns.Add(NurseNightPrice);
			this.Columns.Add(OtherDescrease);
			this.Columns.Add(OtherDescreaseDescription);
			this.Columns.Add(OtherIncrease);
			this.Columns.Add(OtherIncreaseDescription);
			this.Columns.Add(OverTimePercent);
			this.Columns.Add(OverTimePrice);
			this.Columns.Add(PerCasePrice);
			this.Columns.Add(ResponsibilityPercent);
			this.Columns.Add(ResponsibilityPrice);
			this.Columns.Add(SalaryIncreasePercent);
			this.Columns.Add(Scrob2Percent);
			this.Columns.Add(Scrob2Price);
			this.Columns.Add(ScrobFirdayPercent);
			this.Columns.Add(ScrobFridayPrice);
			this.Columns.Add(ScrobPercent);
			this.Columns.Add(ScropPrice);
			this.Columns.Add(ShiftPercent);
			this.Columns.Add(ShiftPrice);
			this.Columns.Add(TechnicalPercent);
			this.Columns.Add(TechnicalPrice);
			this.Columns.Add(TransferPrice);
			this.Columns.Add(EmployeeType);
			// HokmId alone forms the primary key. It is set only after every column has been added
			// to Columns.
			this.PrimaryKey = new DataColumnBase[]{HokmId};
			// Runs last, so an override sees all columns and the key already in place. This is a
			// virtual call made during base construction, so an override runs before the body of
			// the derived constructor.
			CustomizeTable();
		}
		/// <summary>
		/// Empty hook for subclasses. It is reached only through the public parameterless
		/// constructor, never for tables wrapped from an existing DataTable.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Creates a row with this table's schema through the base NewRow and wraps it, so callers
		/// get typed properties instead of name lookups.
		/// </summary>
		public ClinikHokmDataRowBase NewRow()
		{
			// The result of base.NewRow() is explicitly cast to System.Data.DataRow. If it is any
			// other type, the cast throws InvalidCastException.
			return new ClinikHokmDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Reads the table name from the entity descriptor registered for ClinikHokmTableBase.
		/// Because the typeof is fixed, a subclass returns the same name rather than one of its
		/// own.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikHokmTableBase)).TableName;
			}
		}
		/// <summary>
		/// Reads the view name from the same descriptor lookup. It is also fixed to
		/// typeof(ClinikHokmTableBase), whatever the runtime type.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikHokmTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikHokmDataRowBase
		/// <summary>
		/// Typed view over one System.Data.DataRow. Each property reads or writes base[name], where
		/// the name comes from the matching static field of ClinikHokmTableBase. A row therefore
		/// depends only on column names matching, not on which table instance created it.
		/// </summary>
		public class ClinikHokmDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// Keeps no state of its own beyond what the base constructor stores from ownerDataRow.
			/// </summary>
			public ClinikHokmDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 HokmId
			{
				get
				{
					// Unboxing cast: the cell must hold exactly a boxed Int64. A boxed Int32 or
					// any other object makes the getter throw InvalidCastException instead of
					// converting.
					return (Int64)base[ClinikHokmTableBase.HokmId.ColumnName];
				}
				set
				{
					// Setters box the value and store it unchanged. Nothing here checks range,
					// sign or key uniqueness.
					base[ClinikHokmTableBase.HokmId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Percent properties are Decimal, so a value such as 12.5 is kept exactly. The paired
			/// Price properties are whole Int64 amounts.
			/// </summary>
			public Decimal Anthethia2Percent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.Anthethia2Percent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Anthethia2Percent.ColumnName] = value;
				}
			}
			public Int64 Anthethia2Price
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.Anthethia2Price.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Anthethia2Price.ColumnName] = value;
				}
			}
			public Decimal AnthethiaFridayPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.AnthethiaFridayPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.AnthethiaFridayPercent.ColumnName] = value;
				}
			}
			public Int64 AnthethiaFridayPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.AnthethiaFridayPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.AnthethiaFridayPrice.ColumnName] = value;
				}
			}
			public Decimal AnthethiaPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.AnthethiaPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.AnthethiaPercent.ColumnName] = value;
				}
			}
			public Int64 AnthethiaPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.AnthethiaPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.AnthethiaPrice.ColumnName] = value;
				}
			}
			public Int64 BasePaymentId
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.BasePaymentId.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.BasePaymentId.ColumnName] = value;
				}
			}
			public Int64 ChildPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.ChildPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ChildPrice.ColumnName] = value;
				}
			}
			public Decimal Circuller2Percent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.Circuller2Percent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Circuller2Percent.ColumnName] = value;
				}
			}
			public Int64 Circuller2Price
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.Circuller2Price.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Circuller2Price.ColumnName] = value;
				}
			}
			public Decimal CircullerFridayPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.CircullerFridayPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CircullerFridayPercent.ColumnName] = value;
				}
			}
			public Int64 CircullerFridayPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.CircullerFridayPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CircullerFridayPrice.ColumnName] = value;
				}
			}
			public Decimal CircullerPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.CircullerPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CircullerPercent.ColumnName] = value;
				}
			}
			public Int64 CircullerPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.CircullerPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CircullerPrice.ColumnName] = value;
				}
			}
			public Int64 CouponsPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.CouponsPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CouponsPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// String getters use a reference cast: a string or null passes through, and any other
			/// object type throws InvalidCastException.
			/// </summary>
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikHokmTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.CustomerId.ColumnName] = value;
				}
			}
			public Int64 DailyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.DailyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.DailyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public String DepartemanDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.DepartemanDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.DepartemanDescription.ColumnName] = value;
				}
			}
			public Int64 DurationPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.DurationPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.DurationPrice.ColumnName] = value;
				}
			}
			public String EmployeeTypeDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.EmployeeTypeDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.EmployeeTypeDescription.ColumnName] = value;
				}
			}
			public Decimal HardworkPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.HardworkPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HardworkPercent.ColumnName] = value;
				}
			}
			public Int64 HardworkPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.HardworkPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HardworkPrice.ColumnName] = value;
				}
			}
			public String HokmDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.HokmDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HokmDescription.ColumnName] = value;
				}
			}
			/// <summary>
			/// DateTime getters unbox exactly as well. The cell must hold a boxed DateTime, or the
			/// cast throws.
			/// </summary>
			public DateTime HokmEndDate
			{
				get
				{
					return (DateTime)base[ClinikHokmTableBase.HokmEndDate.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HokmEndDate.ColumnName] = value;
				}
			}
			public String HokmNumber
			{
				get
				{
					return (String)base[ClinikHokmTableBase.HokmNumber.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HokmNumber.ColumnName] = value;
				}
			}
			public DateTime HokmStartDate
			{
				get
				{
					return (DateTime)base[ClinikHokmTableBase.HokmStartDate.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HokmStartDate.ColumnName] = value;
				}
			}
			/// <summary>
			/// HokmStatus is a Boolean column registered with size 1. Its getter needs a boxed
			/// Boolean in the cell.
			/// </summary>
			public Boolean HokmStatus
			{
				get
				{
					return (Boolean)base[ClinikHokmTableBase.HokmStatus.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HokmStatus.ColumnName] = value;
				}
			}
			public Int64 HourlyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.HourlyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HourlyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public Int64 HousingPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.HousingPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.HousingPrice.ColumnName] = value;
				}
			}
			public String JobDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.JobDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.JobDescription.ColumnName] = value;
				}
			}
			/// <summary>
			/// Returns text because the column is registered as String. A number written through
			/// this setter must already be a string.
			/// </summary>
			public String MaximumOverTime
			{
				get
				{
					return (String)base[ClinikHokmTableBase.MaximumOverTime.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.MaximumOverTime.ColumnName] = value;
				}
			}
			public Int64 MonthlyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.MonthlyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.MonthlyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public Decimal NurseDayPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.NurseDayPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.NurseDayPercent.ColumnName] = value;
				}
			}
			public Int64 NurseDayPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.NurseDayPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.NurseDayPrice.ColumnName] = value;
				}
			}
			public Decimal NurseNightPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.NurseNightPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.NurseNightPercent.ColumnName] = value;
				}
			}
			public Int64 NurseNightPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.NurseNightPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.NurseNightPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// OtherDescrease and OtherIncrease are plain Int64 amounts, each with its own String
			/// description property. Nothing in this class combines them with other fields.
			/// </summary>
			public Int64 OtherDescrease
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.OtherDescrease.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OtherDescrease.ColumnName] = value;
				}
			}
			public String OtherDescreaseDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.OtherDescreaseDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OtherDescreaseDescription.ColumnName] = value;
				}
			}
			public Int64 OtherIncrease
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.OtherIncrease.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OtherIncrease.ColumnName] = value;
				}
			}
			public String OtherIncreaseDescription
			{
				get
				{
					return (String)base[ClinikHokmTableBase.OtherIncreaseDescription.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OtherIncreaseDescription.ColumnName] = value;
				}
			}
			public Decimal OverTimePercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.OverTimePercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OverTimePercent.ColumnName] = value;
				}
			}
			public Int64 OverTimePrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.OverTimePrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.OverTimePrice.ColumnName] = value;
				}
			}
			public Int64 PerCasePrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.PerCasePrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.PerCasePrice.ColumnName] = value;
				}
			}
			public Decimal ResponsibilityPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.ResponsibilityPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ResponsibilityPercent.ColumnName] = value;
				}
			}
			public Int64 ResponsibilityPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.ResponsibilityPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ResponsibilityPrice.ColumnName] = value;
				}
			}
			public Decimal SalaryIncreasePercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.SalaryIncreasePercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.SalaryIncreasePercent.ColumnName] = value;
				}
			}
			public Decimal Scrob2Percent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.Scrob2Percent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Scrob2Percent.ColumnName] = value;
				}
			}
			public Int64 Scrob2Price
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.Scrob2Price.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.Scrob2Price.ColumnName] = value;
				}
			}
			/// <summary>
			/// Spelled Firday, as in the static field and the literal in InitDataColumns. All three
			/// spellings must stay identical for the lookup to find the column.
			/// </summary>
			public Decimal ScrobFirdayPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.ScrobFirdayPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ScrobFirdayPercent.ColumnName] = value;
				}
			}
			public Int64 ScrobFridayPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.ScrobFridayPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ScrobFridayPrice.ColumnName] = value;
				}
			}
			public Decimal ScrobPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.ScrobPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ScrobPercent.ColumnName] = value;
				}
			}
			/// <summary>
			/// Spelled ScropPrice, to match the static field and its literal in InitDataColumns.
			/// </summary>
			public Int64 ScropPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.ScropPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ScropPrice.ColumnName] = value;
				}
			}
			public Decimal ShiftPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.ShiftPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ShiftPercent.ColumnName] = value;
				}
			}
			public Int64 ShiftPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.ShiftPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.ShiftPrice.ColumnName] = value;
				}
			}
			public Decimal TechnicalPercent
			{
				get
				{
					return (Decimal)base[ClinikHokmTableBase.TechnicalPercent.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.TechnicalPercent.ColumnName] = value;
				}
			}
			public Int64 TechnicalPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.TechnicalPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.TechnicalPrice.ColumnName] = value;
				}
			}
			public Int64 TransferPrice
			{
				get
				{
					return (Int64)base[ClinikHokmTableBase.TransferPrice.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.TransferPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// The only Int16 property, matching the typeof(Int16) registration of the EmployeeType
			/// column.
			/// </summary>
			public Int16 EmployeeType
			{
				get
				{
					// The cell must hold exactly a boxed Int16. Reading a cell that holds an Int32
					// throws InvalidCastException.
					return (Int16)base[ClinikHokmTableBase.EmployeeType.ColumnName];
				}
				set
				{
					base[ClinikHokmTableBase.EmployeeType.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
