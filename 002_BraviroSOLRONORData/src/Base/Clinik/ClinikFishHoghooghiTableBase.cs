/*
 * Holds one wide record per row as a typed table: 83 static column descriptors, a table wrapper
 * that adds them in a fixed order with FishHoghooghiId as primary key, and a nested row wrapper
 * exposing each column as a typed property. Most columns are Int64 amounts, alongside Int32 counts
 * and hour or minute values, three Decimal percentages, eight String texts and one Boolean. The
 * static constructor and every instance constructor call InitDataColumns, which replaces the
 * shared static fields. The row properties look up column names through those fields on each
 * access. A DataTable can be cast in and out; the cast-in path adds no columns, so that table must
 * already carry them.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikFishHoghooghi entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikFishHoghooghi", "ClinikFishHoghooghi",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikFishHoghooghiTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Static and shared by all instances: each field holds the column object made by the most
		/// recent InitDataColumns call, and both the Add calls and the row properties read it from
		/// here.
		/// </summary>
		public static DataColumnBase FishHoghooghiId;
		/// <summary>
		/// The Anthethia, Circuller and Scrob columns come in parallel sets of price, count and
		/// total columns; this class keeps each as an independent value and computes none from
		/// another.
		/// </summary>
		public static DataColumnBase AnthethiaFirdayPrice;
		public static DataColumnBase AnthethiaPrice;
		public static DataColumnBase AnthethiaPrice2;
		/// <summary>
		/// CalcHour and CalcMinute are separate Int32 columns, as are the other hour and minute
		/// pairs below; nothing in this class ever combines a pair into one value.
		/// </summary>
		public static DataColumnBase CalcHour;
		public static DataColumnBase CalcMinute;
		public static DataColumnBase ChildPrice;
		public static DataColumnBase CircullerFirdayPrice;
		public static DataColumnBase CircullerPrice;
		public static DataColumnBase CircullerPrice2;
		public static DataColumnBase CountAnthethia;
		public static DataColumnBase CountAnthethiaFriday;
		public static DataColumnBase CountAnthethiaTwo;
		/// <summary>
		/// CountCircullerFriday, One and Two mirror the CountAnthethia trio above and the
		/// CountScrop trio below; each is its own Int32 column.
		/// </summary>
		public static DataColumnBase CountCircullerFriday;
		public static DataColumnBase CountCircullerOne;
		public static DataColumnBase CountCircullerTwo;
		/// <summary>
		/// Count columns are Int32, so each holds at most 2,147,483,647, while the price columns
		/// beside them are Int64.
		/// </summary>
		public static DataColumnBase CountOfSickDay;
		public static DataColumnBase CountOfSickNight;
		public static DataColumnBase CountOfTransfer;
		/// <summary>
		/// CountOpration is a standalone Int32 with no price column of the same stem declared in
		/// this class.
		/// </summary>
		public static DataColumnBase CountOpration;
		public static DataColumnBase CountScropFriday;
		public static DataColumnBase CountScropOne;
		public static DataColumnBase CountScropTwo;
		public static DataColumnBase CouponsPrice;
		/// <summary>
		/// CustomerCode and CustomerFullName are stored as text on the row itself next to the Int64
		/// CustomerId declared last; this class does not keep them in step with any other table.
		/// </summary>
		public static DataColumnBase CustomerCode;
		public static DataColumnBase CustomerFullName;
		/// <summary>
		/// DailyHokmSalaryPrice, HourlyHokmSalaryPrice and MonthlyHokmSalaryPrice are three
		/// separate Int64 columns; this class derives none of them from another.
		/// </summary>
		public static DataColumnBase DailyHokmSalaryPrice;
		public static DataColumnBase DurationPrice;
		/// <summary>
		/// EmployeeInsurancePrice and EmployerInsurancePrice are independent Int64 columns; the
		/// total insurance columns declared further down are stored separately, and no sum is kept
		/// here.
		/// </summary>
		public static DataColumnBase EmployeeInsurancePrice;
		public static DataColumnBase EmployeeTypeDescription;
		public static DataColumnBase EmployerInsurancePrice;
		public static DataColumnBase EstehghaghiHour;
		public static DataColumnBase EstehghaghiMinute;
		/// <summary>
		/// FinalKhalesPardakhty, FinalKosoor and FinalPrice are stored values, not computed
		/// properties; nothing in this class recalculates them when other columns change.
		/// </summary>
		public static DataColumnBase FinalKhalesPardakhty;
		public static DataColumnBase FinalKosoor;
		public static DataColumnBase FinalPrice;
		/// <summary>
		/// HardworkPercent is Decimal, so a fractional value such as 12.5 is kept exactly, while
		/// HardworkPrice is a whole Int64.
		/// </summary>
		public static DataColumnBase HardworkPercent;
		public static DataColumnBase HardworkPrice;
		public static DataColumnBase HolidayTimeHour;
		public static DataColumnBase HourlyHokmSalaryPrice;
		public static DataColumnBase HousingPrice;
		public static DataColumnBase IsPayment;
		public static DataColumnBase JobDescription;
		public static DataColumnBase KhalesPardakhtyOther;
		public static DataColumnBase KhalesePardakhty;
		public static DataColumnBase KosoorInsurance;
		public static DataColumnBase KosoorOtherPrice;
		public static DataColumnBase MaximumOverTime;
		/// <summary>
		/// MonthNo and SalNo are plain Int32 columns with no range check anywhere here, so 0, 13 or
		/// negative values pass through unchanged.
		/// </summary>
		public static DataColumnBase MonthNo;
		public static DataColumnBase MonthlyHokmSalaryPrice;
		public static DataColumnBase NurseSickDayPrice;
		public static DataColumnBase NurseSickNightPrice;
		/// <summary>
		/// OtherDescrease and OtherIncrease are Int64 amounts, each with a separate 250-length
		/// String description column beside it.
		/// </summary>
		public static DataColumnBase OtherDescrease;
		public static DataColumnBase OtherDescreaseDescription;
		public static DataColumnBase OtherIncrease;
		public static DataColumnBase OtherIncreaseDescription;
		/// <summary>
		/// OverTime and MaximumOverTime are String columns, while OverTimeMinute is Int32 and
		/// OverTimePrice is Int64. Code reading the two texts must parse them before treating them
		/// as numbers.
		/// </summary>
		public static DataColumnBase OverTime;
		public static DataColumnBase OverTimeMinute;
		public static DataColumnBase OverTimePrice;
		/// <summary>
		/// OverTimePriceOfHour is the only column with Price in its name typed Int32 rather than
		/// Int64, so it cannot hold values above 2,147,483,647.
		/// </summary>
		public static DataColumnBase OverTimePriceOfHour;
		public static DataColumnBase PerCasePrice;
		public static DataColumnBase ResponsibilityPercent;
		public static DataColumnBase ResponsibilityPrice;
		public static DataColumnBase SalNo;
		public static DataColumnBase ScrobFirdayPrice;
		public static DataColumnBase ScrobPrice;
		public static DataColumnBase ScrobPrice2;
		public static DataColumnBase ShiftPrice;
		/// <summary>
		/// HardworkPercent, ResponsibilityPercent and TechnicalPercent are Decimal while their
		/// matching Price columns are Int64; nothing here derives one from the other.
		/// </summary>
		public static DataColumnBase TechnicalPercent;
		public static DataColumnBase TechnicalPrice;
		public static DataColumnBase TotalAnthethiaPrice;
		public static DataColumnBase TotalCircullerPrice;
		/// <summary>
		/// TotalInsurancePrice, TotalInsurancePriceMalyat, TotalMalyatOtherPrice and
		/// TotalOtherPrice are four independent Int64 columns; none is a sum computed by this
		/// class.
		/// </summary>
		public static DataColumnBase TotalInsurancePrice;
		public static DataColumnBase TotalInsurancePriceMalyat;
		public static DataColumnBase TotalMalyatOtherPrice;
		public static DataColumnBase TotalOtherPrice;
		public static DataColumnBase TotalScrobPrice;
		public static DataColumnBase TransferPrice;
		/// <summary>
		/// VamPrice is an Int64 column like the other price columns; WorkTimeHour and
		/// WorkTimeMinute after it are another Int32 pair.
		/// </summary>
		public static DataColumnBase VamPrice;
		public static DataColumnBase WorkTimeHour;
		public static DataColumnBase WorkTimeMinute;
		/// <summary>
		/// CustomerId and FinPeriodId are declared, created and added last, outside the
		/// alphabetical run above, so they take the final two places in every list.
		/// </summary>
		public static DataColumnBase CustomerId;
		public static DataColumnBase FinPeriodId;
		#endregion
		#region Methods
		/// <summary>
		/// Public path: InitDataColumns runs here after the static constructor already ran it once.
		/// The columns added next are therefore a second, fresh set, and the static fields now
		/// point to them.
		/// </summary>
		public ClinikFishHoghooghiTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Guarantees the static fields are assigned before any static member or row property reads
		/// them, even if no table instance is ever created.
		/// </summary>
		static ClinikFishHoghooghiTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wrapping path for the cast operator: passes the existing table to the base, then
		/// refreshes the static fields. It neither adds columns nor sets the primary key nor calls
		/// CustomizeTable.
		/// </summary>
		protected ClinikFishHoghooghiTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Explicit, so wrapping is always visible at the call site; the DataTable is taken as it
		/// is, with no check of its columns here.
		/// </summary>
		public static explicit operator ClinikFishHoghooghiTableBase(System.Data.DataTable dt)
		{
			return new ClinikFishHoghooghiTableBase(dt);
		}
		/// <summary>
		/// Returns the base's ADODataTable property; a null wrapper argument throws
		/// NullReferenceException on that member access.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikFishHoghooghiTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Creates every column descriptor and stores it in the matching static field; being
		/// private and static, it is reached only from the three constructors.
		/// </summary>
		private static void InitDataColumns()
		{
			// FishHoghooghiId is the only column created with false first and true last, the same
			// flag pattern used for the key in the other tables; all 82 other columns pass true
			// and then false.
			FishHoghooghiId = MGS.Data.DataTableBase.AddDataColumn(false, "FishHoghooghiId", typeof(Int64), null, 8, true);
			AnthethiaFirdayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaFirdayPrice", typeof(Int64), null, 8, false);
			AnthethiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaPrice", typeof(Int64), null, 8, false);
			AnthethiaPrice2 = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaPrice2", typeof(Int64), null, 8, false);
			CalcHour = MGS.Data.DataTableBase.AddDataColumn(true, "CalcHour", typeof(Int32), null, 4, false);
			CalcMinute = MGS.Data.DataTableBase.AddDataColumn(true, "CalcMinute", typeof(Int32), null, 4, false);
			ChildPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ChildPrice", typeof(Int64), null, 8, false);
			CircullerFirdayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerFirdayPrice", typeof(Int64), null, 8, false);
			CircullerPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerPrice", typeof(Int64), null, 8, false);
			CircullerPrice2 = MGS.Data.DataTableBase.AddDataColumn(true, "CircullerPrice2", typeof(Int64), null, 8, false);
			CountAnthethia = MGS.Data.DataTableBase.AddDataColumn(true, "CountAnthethia", typeof(Int32), null, 4, false);
			CountAnthethiaFriday = MGS.Data.DataTableBase.AddDataColumn(true, "CountAnthethiaFriday", typeof(Int32), null, 4, false);
			CountAnthethiaTwo = MGS.Data.DataTableBase.AddDataColumn(true, "CountAnthethiaTwo", typeof(Int32), null, 4, false);
			CountCircullerFriday = MGS.Data.DataTableBase.AddDataColumn(true, "CountCircullerFriday", typeof(Int32), null, 4, false);
			CountCircullerOne = MGS.Data.DataTableBase.AddDataColumn(true, "CountCircullerOne", typeof(Int32), null, 4, false);
			CountCircullerTwo = MGS.Data.DataTableBase.AddDataColumn(true, "CountCircullerTwo", typeof(Int32), null, 4, false);
			CountOfSickDay = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfSickDay", typeof(Int32), null, 4, false);
			CountOfSickNight = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfSickNight", typeof(Int32), null, 4, false);
			CountOfTransfer = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfTransfer", typeof(Int32), null, 4, false);
			CountOpration = MGS.Data.DataTableBase.AddDataColumn(true, "CountOpration", typeof(Int32), null, 4, false);
			CountScropFriday = MGS.Data.DataTableBase.AddDataColumn(true, "CountScropFriday", typeof(Int32), null, 4, false);
			CountScropOne = MGS.Data.DataTableBase.AddDataColumn(true, "CountScropOne", typeof(Int32), null, 4, false);
			CountScropTwo = MGS.Data.DataTableBase.AddDataColumn(true, "CountScropTwo", typeof(Int32), null, 4, false);
			CouponsPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CouponsPrice", typeof(Int64), null, 8, false);
			CustomerCode = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerCode", typeof(String), null, 250, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			DailyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DailyHokmSalaryPrice", typeof(Int64), null, 8, false);
			DurationPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DurationPrice", typeof(Int64), null, 8, false);
			EmployeeInsurancePrice = MGS.Data.DataTableBase.AddDataColumn(true, "EmployeeInsurancePrice", typeof(Int64), null, 8, false);
			// All eight String columns here pass 250; the Int64 columns pass 8, the Int32 columns
			// 4, the Decimal columns 9 and the single Boolean column 1.
			EmployeeTypeDescription = MGS.Data.DataTableBase.AddDataColumn(true, "EmployeeTypeDescription", typeof(String), null, 250, false);
			EmployerInsurancePrice = MGS.Data.DataTableBase.AddDataColumn(true, "EmployerInsurancePrice", typeof(Int64), null, 8, false);
			EstehghaghiHour = MGS.Data.DataTableBase.AddDataColumn(true, "EstehghaghiHour", typeof(Int32), null, 4, false);
			EstehghaghiMinute = MGS.Data.DataTableBase.AddDataColumn(true, "EstehghaghiMinute", typeof(Int32), null, 4, false);
			FinalKhalesPardakhty = MGS.Data.DataTableBase.AddDataColumn(true, "FinalKhalesPardakhty", typeof(Int64), null, 8, false);
			FinalKosoor = MGS.Data.DataTableBase.AddDataColumn(true, "FinalKosoor", typeof(Int64), null, 8, false);
			FinalPrice = MGS.Data.DataTableBase.AddDataColumn(true, "FinalPrice", typeof(Int64), null, 8, false);
			HardworkPercent = MGS.Data.DataTableBase.AddDataColumn(true, "HardworkPercent", typeof(Decimal), null, 9, false);
			HardworkPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HardworkPrice", typeof(Int64), null, 8, false);
			HolidayTimeHour = MGS.Data.DataTableBase.AddDataColumn(true, "HolidayTimeHour", typeof(Int32), null, 4, false);
			HourlyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HourlyHokmSalaryPrice", typeof(Int64), null, 8, false);
			HousingPrice = MGS.Data.DataTableBase.AddDataColumn(true, "HousingPrice", typeof(Int64), null, 8, false);
			// IsPayment is the only Boolean column, and like every column here it passes null as
			// the fourth argument.
			IsPayment = MGS.Data.DataTableBase.AddDataColumn(true, "IsPayment", typeof(Boolean), null, 1, false);
			JobDescription = MGS.Data.DataTableBase.AddDataColumn(true, "JobDescription", typeof(String), null, 250, false);
			KhalesPardakhtyOther = MGS.Data.DataTableBase.AddDataColumn(true, "KhalesPardakhtyOther", typeof(Int64), null, 8, false);
			KhalesePardakhty = MGS.Data.DataTableBase.AddDataColumn(true, "KhalesePardakhty", typeof(Int64), null, 8, false);
			KosoorInsurance = MGS.Data.DataTableBase.AddDataColumn(true, "KosoorInsurance", typeof(Int64), null, 8, false);
			KosoorOtherPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KosoorOtherPrice", typeof(Int64), null, 8, false);
			// MaximumOverTime is created as String with 250, not as a number, which fixes the type
			// its row property returns.
			MaximumOverTime = MGS.Data.DataTableBase.AddDataColumn(true, "MaximumOverTime", typeof(String), null, 250, false);
			MonthNo = MGS.Data.DataTableBase.AddDataColumn(true, "MonthNo", typeof(Int32), null, 4, false);
			MonthlyHokmSalaryPrice = MGS.Data.DataTableBase.AddDataColumn(true, "MonthlyHokmSalaryPrice", typeof(Int64), null, 8, false);
			NurseSickDayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "NurseSickDayPrice", typeof(Int64), null, 8, false);
			NurseSickNightPrice = MGS.Data.DataTableBase.AddDataColumn(true, "NurseSickNightPrice", typeof(Int64), null, 8, false);
			OtherDescrease = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDescrease", typeof(Int64), null, 8, false);
			OtherDescreaseDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDescreaseDescription", typeof(String), null, 250, false);
			OtherIncrease = MGS.Data.DataTableBase.AddDataColumn(true, "OtherIncrease", typeof(Int64), null, 8, false);
			OtherIncreaseDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OtherIncreaseDescription", typeof(String), null, 250, false);
			OverTime = MGS.Data.DataTableBase.AddDataColumn(true, "OverTime", typeof(String), null, 250, false);
			OverTimeMinute = MGS.Data.DataTableBase.AddDataColumn(true, "OverTimeMinute", typeof(Int32), null, 4, false);
			OverTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "OverTimePrice", typeof(Int64), null, 8, false);
			// Created as Int32 with 4, unlike the Int64 price columns around it, which fixes the
			// narrower type its row property returns.
			OverTimePriceOfHour = MGS.Data.DataTableBase.AddDataColumn(true, "OverTimePriceOfHour", typeof(Int32), null, 4, false);
			PerCasePrice = MGS.Data.DataTableBase.AddDataColumn(true, "PerCasePrice", typeof(Int64), null, 8, false);
			ResponsibilityPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ResponsibilityPercent", typeof(Decimal), null, 9, false);
			ResponsibilityPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ResponsibilityPrice", typeof(Int64), null, 8, false);
			SalNo = MGS.Data.DataTableBase.AddDataColumn(true, "SalNo", typeof(Int32), null, 4, false);
			ScrobFirdayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobFirdayPrice", typeof(Int64), null, 8, false);
			ScrobPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobPrice", typeof(Int64), null, 8, false);
			ScrobPrice2 = MGS.Data.DataTableBase.AddDataColumn(true, "ScrobPrice2", typeof(Int64), null, 8, false);
			ShiftPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ShiftPrice", typeof(Int64), null, 8, false);
			TechnicalPercent = MGS.Data.DataTableBase.AddDataColumn(true, "TechnicalPercent", typeof(Decimal), null, 9, false);
			TechnicalPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TechnicalPrice", typeof(Int64), null, 8, false);
			TotalAnthethiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalAnthethiaPrice", typeof(Int64), null, 8, false);
			TotalCircullerPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalCircullerPrice", typeof(Int64), null, 8, false);
			TotalInsurancePrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalInsurancePrice", typeof(Int64), null, 8, false);
			TotalInsurancePriceMalyat = MGS.Data.DataTableBase.AddDataColumn(true, "TotalInsurancePriceMalyat", typeof(Int64), null, 8, false);
			TotalMalyatOtherPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalMalyatOtherPrice", typeof(Int64), null, 8, false);
			TotalOtherPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalOtherPrice", typeof(Int64), null, 8, false);
			TotalScrobPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalScrobPrice", typeof(Int64), null, 8, false);
			TransferPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TransferPrice", typeof(Int64), null, 8, false);
			VamPrice = MGS.Data.DataTableBase.AddDataColumn(true, "VamPrice", typeof(Int64), null, 8, false);
			WorkTimeHour = MGS.Data.DataTableBase.AddDataColumn(true, "WorkTimeHour", typeof(Int32), null, 4, false);
			WorkTimeMinute = MGS.Data.DataTableBase.AddDataColumn(true, "WorkTimeMinute", typeof(Int32), null, 4, false);
			// Created last, matching both the declaration order and the Add order, so the three
			// lists stay aligned.
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
		}
		/// <summary>
		/// Each Add reads its static field, so InitDataColumns must have run before this method;
		/// the public constructor ensures that order.
		/// </summary>
		private void AddDataColumnTable()
		{
			// FishHoghooghiId is added first, and the remaining columns follow the declaration
			// order, ending with CustomerId and FinPeriodId.
			this.Columns.Add(FishHoghooghiId);
			this.Columns.Add(AnthethiaFirdayPrice);
			this.Columns.Add(AnthethiaPrice);
			this.Columns.Add(AnthethiaPrice2);
			this.Columns.Add(CalcHour);
			this.Columns.Add(CalcMinute);
			this.Columns.Add(ChildPrice);
			this.Columns.Add(CircullerFirdayPrice);
			this.Columns.Add(CircullerPrice);
			this.Columns.Add(CircullerPrice2);
			this.Columns.Add(CountAnthethia);
			this.Columns.Add(CountAnthethiaFriday);
			this.Columns.Add(CountAnthethiaTwo);
			this.Columns.Add(CountCircullerFriday);
			this.Columns.Add(CountCircullerOne);
			this.Columns.Add(CountCircullerTwo);
			this.Columns.Add(CountOfSickDay);
			this.Columns.Add(CountOfSickNight);
			this.Columns.Add(CountOfTransfer);
			this.Columns.Add(CountOpration);
			this.Columns.Add(CountScropFriday);
			this.Columns.Add(CountScropOne);
			this.Columns.Add(CountScropTwo);
			this.Columns.Add(CouponsPrice);
			this.Columns.Add(CustomerCode);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(DailyHokmSalaryPrice);
			this.Columns.Add(DurationPrice);
			this.Columns.Add(EmployeeInsurancePrice);
			this.Columns.Add(EmployeeTypeDescription);
			this.Columns.Add(EmployerInsurancePrice);
			this.Columns.Add(EstehghaghiHour);
			this.Columns.Add(EstehghaghiMinute);
			this.Columns.Add(FinalKhalesPardakhty);
			this.Columns.Add(FinalKosoor);
			this.Columns.Add(FinalPrice);
			// Each percentage column is added just before its price column, so Decimal and Int64
			// columns alternate in these spots.
			this.Columns.Add(HardworkPercent);
			this.Columns.Add(HardworkPrice);
			this.Columns.Add(HolidayTimeHour);
			this.Columns.Add(HourlyHokmSalaryPrice);
			this.Columns.Add(HousingPrice);
			this.Columns.Add(IsPayment);
			this.Columns.Add(JobDescription);
			this.Columns.Add(KhalesPardakhtyOther);
			this.Columns.Add(KhalesePardakhty);
			this.Columns.Add(KosoorInsurance);
			this.Columns.Add(KosoorOtherPrice);
			this.Columns.Add(MaximumOverTime);
			this.Columns.Add(MonthNo);
			this.Columns.Add(MonthlyHokmSalaryPrice);
			this.Columns.Add(NurseSickDayPrice);
			this.Columns.Add(NurseSickNightPrice);
			this.Columns.Add(OtherDescrease);
			this.Columns.Add(OtherDescreaseDescription);
			this.Columns.Add(OtherIncrease);
			this.Columns.Add(OtherIncreaseDescription);
			this.Columns.Add(OverTime);
			this.Columns.Add(OverTimeMinute);
			this.Columns.Add(OverTimePrice);
			this.Columns.Add(OverTimePriceOfHour);
			this.Columns.Add(PerCasePrice);
			this.Columns.Add(ResponsibilityPercent);
			this.Columns.Add(ResponsibilityPrice);
			this.Columns.Add(SalNo);
			this.Columns.Add(ScrobFirdayPrice);
			this.Columns.Add(ScrobPrice);
			this.Columns.Add(ScrobPrice2);
			this.Columns.Add(ShiftPrice);
			this.Columns.Add(TechnicalPercent);
			this.Columns.Add(TechnicalPrice);
			this.Columns.Add(TotalAnthethiaPrice);
			this.Columns.Add(TotalCircullerPrice);
			this.Columns.Add(TotalInsurancePrice);
			this.Columns.Add(TotalInsurancePriceMalyat);
			this.Columns.Add(TotalMalyatOtherPrice);
			this.Columns.Add(TotalOtherPrice);
			this.Columns.Add(TotalScrobPrice);
			this.Columns.Add(TransferPrice);
			this.Columns.Add(VamPrice);
			this.Columns.Add(WorkTimeHour);
			this.Columns.Add(WorkTimeMinute);
			this.Columns.Add(CustomerId);
			this.Columns.Add(FinPeriodId);
			// Set only after all Add calls, so the key column already belongs to this table; the
			// key is FishHoghooghiId alone.
			this.PrimaryKey = new DataColumnBase[]{FishHoghooghiId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty by default, so a derived class can override it to adjust the finished schema. Only
		/// the public constructor reaches it, never the cast path.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Builds a row through the base NewRow, casts it to System.Data.DataRow and wraps it; this
		/// method itself only creates the typed wrapper around that row.
		/// </summary>
		public ClinikFishHoghooghiDataRowBase NewRow()
		{
			return new ClinikFishHoghooghiDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Looked up through DescriptorManager by this class's type on every read; nothing is
		/// cached in this class.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikFishHoghooghiTableBase)).TableName;
			}
		}
		/// <summary>
		/// Same lookup as DataTableName, but returns the descriptor's ViewName; the attribute above
		/// passes the same text twice.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikFishHoghooghiTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikFishHoghooghiDataRowBase
		/// <summary>
		/// Typed view over one DataRow: it holds no fields of its own, and each property reads or
		/// writes the base indexer under the name of the matching static column.
		/// </summary>
		public class ClinikFishHoghooghiDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// The given DataRow is passed straight to the base; nothing here checks that it
			/// belongs to a table with these columns.
			/// </summary>
			public ClinikFishHoghooghiDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			/// <summary>
			/// Each getter casts the stored value to the column's declared type, so the cast
			/// written in each property must match the type given to AddDataColumn, for example
			/// Int64 for FishHoghooghiId.
			/// </summary>
			public Int64 FishHoghooghiId
			{
				get
				{
					// The name is read from the static field at each access, so it reflects the
					// column object from the latest InitDataColumns call.
					return (Int64)base[ClinikFishHoghooghiTableBase.FishHoghooghiId.ColumnName];
				}
				set
				{
					// Setters pass the value to the base indexer under the same name; no range or
					// null check happens here.
					base[ClinikFishHoghooghiTableBase.FishHoghooghiId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Anthethia price properties are Int64 while their count properties further down are
			/// Int32; no product of the two is computed here.
			/// </summary>
			public Int64 AnthethiaFirdayPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.AnthethiaFirdayPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.AnthethiaFirdayPrice.ColumnName] = value;
				}
			}
			public Int64 AnthethiaPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.AnthethiaPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.AnthethiaPrice.ColumnName] = value;
				}
			}
			public Int64 AnthethiaPrice2
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.AnthethiaPrice2.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.AnthethiaPrice2.ColumnName] = value;
				}
			}
			/// <summary>
			/// CalcHour is Int32, so its getter casts to Int32; reading it as Int64 instead would
			/// need a separate conversion by the caller.
			/// </summary>
			public Int32 CalcHour
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CalcHour.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CalcHour.ColumnName] = value;
				}
			}
			/// <summary>
			/// CalcMinute is read and written apart from CalcHour; assigning 90 here stays 90 and
			/// is not carried into CalcHour.
			/// </summary>
			public Int32 CalcMinute
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CalcMinute.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CalcMinute.ColumnName] = value;
				}
			}
			public Int64 ChildPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ChildPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ChildPrice.ColumnName] = value;
				}
			}
			public Int64 CircullerFirdayPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.CircullerFirdayPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CircullerFirdayPrice.ColumnName] = value;
				}
			}
			public Int64 CircullerPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.CircullerPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CircullerPrice.ColumnName] = value;
				}
			}
			public Int64 CircullerPrice2
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.CircullerPrice2.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CircullerPrice2.ColumnName] = value;
				}
			}
			/// <summary>
			/// The Count properties are Int32 like their columns; if the base indexer yields an
			/// object holding a boxed Int64, this Int32 cast throws InvalidCastException.
			/// </summary>
			public Int32 CountAnthethia
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountAnthethia.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountAnthethia.ColumnName] = value;
				}
			}
			public Int32 CountAnthethiaFriday
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountAnthethiaFriday.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountAnthethiaFriday.ColumnName] = value;
				}
			}
			public Int32 CountAnthethiaTwo
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountAnthethiaTwo.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountAnthethiaTwo.ColumnName] = value;
				}
			}
			public Int32 CountCircullerFriday
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountCircullerFriday.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountCircullerFriday.ColumnName] = value;
				}
			}
			public Int32 CountCircullerOne
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountCircullerOne.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountCircullerOne.ColumnName] = value;
				}
			}
			public Int32 CountCircullerTwo
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountCircullerTwo.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountCircullerTwo.ColumnName] = value;
				}
			}
			public Int32 CountOfSickDay
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountOfSickDay.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountOfSickDay.ColumnName] = value;
				}
			}
			public Int32 CountOfSickNight
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountOfSickNight.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountOfSickNight.ColumnName] = value;
				}
			}
			public Int32 CountOfTransfer
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountOfTransfer.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountOfTransfer.ColumnName] = value;
				}
			}
			public Int32 CountOpration
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountOpration.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountOpration.ColumnName] = value;
				}
			}
			public Int32 CountScropFriday
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountScropFriday.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountScropFriday.ColumnName] = value;
				}
			}
			public Int32 CountScropOne
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountScropOne.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountScropOne.ColumnName] = value;
				}
			}
			public Int32 CountScropTwo
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.CountScropTwo.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CountScropTwo.ColumnName] = value;
				}
			}
			public Int64 CouponsPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.CouponsPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CouponsPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// String properties cast the stored value directly; the cast returns null for a null
			/// reference and fails for any non-string object.
			/// </summary>
			public String CustomerCode
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.CustomerCode.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CustomerCode.ColumnName] = value;
				}
			}
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Three separate salary properties, each an Int64 read and written on its own; setting
			/// one leaves the others unchanged.
			/// </summary>
			public Int64 DailyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.DailyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.DailyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public Int64 DurationPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.DurationPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.DurationPrice.ColumnName] = value;
				}
			}
			public Int64 EmployeeInsurancePrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.EmployeeInsurancePrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.EmployeeInsurancePrice.ColumnName] = value;
				}
			}
			public String EmployeeTypeDescription
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.EmployeeTypeDescription.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.EmployeeTypeDescription.ColumnName] = value;
				}
			}
			public Int64 EmployerInsurancePrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.EmployerInsurancePrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.EmployerInsurancePrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// EstehghaghiHour and EstehghaghiMinute form another separate Int32 pair, read and
			/// written independently.
			/// </summary>
			public Int32 EstehghaghiHour
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.EstehghaghiHour.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.EstehghaghiHour.ColumnName] = value;
				}
			}
			public Int32 EstehghaghiMinute
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.EstehghaghiMinute.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.EstehghaghiMinute.ColumnName] = value;
				}
			}
			/// <summary>
			/// The Final properties return stored values only; assigning FinalPrice does not touch
			/// FinalKosoor or FinalKhalesPardakhty.
			/// </summary>
			public Int64 FinalKhalesPardakhty
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.FinalKhalesPardakhty.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.FinalKhalesPardakhty.ColumnName] = value;
				}
			}
			public Int64 FinalKosoor
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.FinalKosoor.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.FinalKosoor.ColumnName] = value;
				}
			}
			public Int64 FinalPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.FinalPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.FinalPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Decimal property paired with the Decimal column; a Double stored under this name
			/// would not pass this cast.
			/// </summary>
			public Decimal HardworkPercent
			{
				get
				{
					return (Decimal)base[ClinikFishHoghooghiTableBase.HardworkPercent.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.HardworkPercent.ColumnName] = value;
				}
			}
			public Int64 HardworkPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.HardworkPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.HardworkPrice.ColumnName] = value;
				}
			}
			public Int32 HolidayTimeHour
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.HolidayTimeHour.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.HolidayTimeHour.ColumnName] = value;
				}
			}
			public Int64 HourlyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.HourlyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.HourlyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public Int64 HousingPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.HousingPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.HousingPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Boolean getter; the stored value must be a bool for the cast to succeed.
			/// </summary>
			public Boolean IsPayment
			{
				get
				{
					return (Boolean)base[ClinikFishHoghooghiTableBase.IsPayment.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.IsPayment.ColumnName] = value;
				}
			}
			public String JobDescription
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.JobDescription.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.JobDescription.ColumnName] = value;
				}
			}
			/// <summary>
			/// KhalesPardakhtyOther and KhalesePardakhty are separate Int64 properties; neither is
			/// derived from the other here.
			/// </summary>
			public Int64 KhalesPardakhtyOther
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.KhalesPardakhtyOther.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.KhalesPardakhtyOther.ColumnName] = value;
				}
			}
			public Int64 KhalesePardakhty
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.KhalesePardakhty.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.KhalesePardakhty.ColumnName] = value;
				}
			}
			/// <summary>
			/// KosoorInsurance and KosoorOtherPrice are stored separately from FinalKosoor; this
			/// class never adds them up.
			/// </summary>
			public Int64 KosoorInsurance
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.KosoorInsurance.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.KosoorInsurance.ColumnName] = value;
				}
			}
			public Int64 KosoorOtherPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.KosoorOtherPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.KosoorOtherPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Returns text, matching the String column, so any numeric handling of this value is
			/// left to callers.
			/// </summary>
			public String MaximumOverTime
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.MaximumOverTime.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.MaximumOverTime.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int32 with no range check on either side, so any int reaches the row, for example 0
			/// or 13.
			/// </summary>
			public Int32 MonthNo
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.MonthNo.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.MonthNo.ColumnName] = value;
				}
			}
			public Int64 MonthlyHokmSalaryPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.MonthlyHokmSalaryPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.MonthlyHokmSalaryPrice.ColumnName] = value;
				}
			}
			public Int64 NurseSickDayPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.NurseSickDayPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.NurseSickDayPrice.ColumnName] = value;
				}
			}
			public Int64 NurseSickNightPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.NurseSickNightPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.NurseSickNightPrice.ColumnName] = value;
				}
			}
			public Int64 OtherDescrease
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.OtherDescrease.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OtherDescrease.ColumnName] = value;
				}
			}
			/// <summary>
			/// Text companion to OtherDescrease; the two are written independently, so one may be
			/// set without the other.
			/// </summary>
			public String OtherDescreaseDescription
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.OtherDescreaseDescription.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OtherDescreaseDescription.ColumnName] = value;
				}
			}
			public Int64 OtherIncrease
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.OtherIncrease.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OtherIncrease.ColumnName] = value;
				}
			}
			public String OtherIncreaseDescription
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.OtherIncreaseDescription.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OtherIncreaseDescription.ColumnName] = value;
				}
			}
			/// <summary>
			/// OverTime also returns String, while the neighbouring OverTimeMinute returns Int32.
			/// </summary>
			public String OverTime
			{
				get
				{
					return (String)base[ClinikFishHoghooghiTableBase.OverTime.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OverTime.ColumnName] = value;
				}
			}
			public Int32 OverTimeMinute
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.OverTimeMinute.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OverTimeMinute.ColumnName] = value;
				}
			}
			/// <summary>
			/// OverTimePrice is Int64 while OverTimePriceOfHour below is Int32; the two are stored
			/// independently.
			/// </summary>
			public Int64 OverTimePrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.OverTimePrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OverTimePrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int32 property, unlike the Int64 price properties around it, so it tops out at
			/// 2,147,483,647.
			/// </summary>
			public Int32 OverTimePriceOfHour
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.OverTimePriceOfHour.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.OverTimePriceOfHour.ColumnName] = value;
				}
			}
			public Int64 PerCasePrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.PerCasePrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.PerCasePrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Second Decimal property; like HardworkPercent, it is stored independently of the
			/// Int64 price property that follows it.
			/// </summary>
			public Decimal ResponsibilityPercent
			{
				get
				{
					return (Decimal)base[ClinikFishHoghooghiTableBase.ResponsibilityPercent.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ResponsibilityPercent.ColumnName] = value;
				}
			}
			public Int64 ResponsibilityPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ResponsibilityPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ResponsibilityPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// SalNo is Int32 like MonthNo, and neither property checks its range.
			/// </summary>
			public Int32 SalNo
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.SalNo.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.SalNo.ColumnName] = value;
				}
			}
			/// <summary>
			/// Scrob price properties are Int64, while the matching count properties named
			/// CountScrop are Int32.
			/// </summary>
			public Int64 ScrobFirdayPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ScrobFirdayPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ScrobFirdayPrice.ColumnName] = value;
				}
			}
			public Int64 ScrobPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ScrobPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ScrobPrice.ColumnName] = value;
				}
			}
			public Int64 ScrobPrice2
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ScrobPrice2.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ScrobPrice2.ColumnName] = value;
				}
			}
			public Int64 ShiftPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.ShiftPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.ShiftPrice.ColumnName] = value;
				}
			}
			public Decimal TechnicalPercent
			{
				get
				{
					return (Decimal)base[ClinikFishHoghooghiTableBase.TechnicalPercent.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TechnicalPercent.ColumnName] = value;
				}
			}
			public Int64 TechnicalPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TechnicalPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TechnicalPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// The Total properties read stored values; none sums the price and count properties
			/// above.
			/// </summary>
			public Int64 TotalAnthethiaPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalAnthethiaPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalAnthethiaPrice.ColumnName] = value;
				}
			}
			public Int64 TotalCircullerPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalCircullerPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalCircullerPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Insurance totals are separate Int64 properties from EmployeeInsurancePrice and
			/// EmployerInsurancePrice; writing one does not update the others.
			/// </summary>
			public Int64 TotalInsurancePrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalInsurancePrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalInsurancePrice.ColumnName] = value;
				}
			}
			public Int64 TotalInsurancePriceMalyat
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalInsurancePriceMalyat.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalInsurancePriceMalyat.ColumnName] = value;
				}
			}
			public Int64 TotalMalyatOtherPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalMalyatOtherPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalMalyatOtherPrice.ColumnName] = value;
				}
			}
			public Int64 TotalOtherPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalOtherPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalOtherPrice.ColumnName] = value;
				}
			}
			public Int64 TotalScrobPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TotalScrobPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TotalScrobPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64 like the other prices, whereas CountOfTransfer is Int32; nothing here
			/// multiplies one by the other.
			/// </summary>
			public Int64 TransferPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.TransferPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.TransferPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64 property like the other prices; its cast needs a stored Int64.
			/// </summary>
			public Int64 VamPrice
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.VamPrice.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.VamPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// WorkTimeHour and WorkTimeMinute are separate Int32 properties; this class never
			/// folds minutes above 59 into hours.
			/// </summary>
			public Int32 WorkTimeHour
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.WorkTimeHour.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.WorkTimeHour.ColumnName] = value;
				}
			}
			/// <summary>
			/// Last of the time pairs; like CalcMinute and EstehghaghiMinute, it is kept apart from
			/// its hour property.
			/// </summary>
			public Int32 WorkTimeMinute
			{
				get
				{
					return (Int32)base[ClinikFishHoghooghiTableBase.WorkTimeMinute.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.WorkTimeMinute.ColumnName] = value;
				}
			}
			/// <summary>
			/// CustomerId and FinPeriodId come last here too, so the property order matches the
			/// column order.
			/// </summary>
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.CustomerId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Last property; like every other one, it reads the static field's ColumnName.
			/// Touching that static field first triggers the outer class's static constructor, so
			/// the field is never unassigned here.
			/// </summary>
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikFishHoghooghiTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikFishHoghooghiTableBase.FinPeriodId.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
