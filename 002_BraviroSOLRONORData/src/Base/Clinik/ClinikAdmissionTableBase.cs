/*
 * Describes the ClinikAdmission entity to the MGS.Data layer as a typed table plus a typed row.
 * The static constructor builds one shared column object per column through
 * DataTableBase.AddDataColumn. The public constructor builds them again, adds all 147 to the new
 * table in declaration order and makes AdmissionId the only key column. The constructor that wraps
 * a System.Data.DataTable only rebuilds the static fields and adds nothing. The nested row class
 * has one property per column, each reading and writing the owner row through that column's
 * ColumnName. The two static name properties ask DescriptorManager for the descriptor of this
 * exact type, which carries the EntityDescriptor attribute.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikAdmission entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikAdmission", "ClinikAdmission",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikAdmission", SequenceName = "AutoIncrement")]
	public class ClinikAdmissionTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Every column field is static, so all tables and rows of this type share one object per
		/// column. Each call to InitDataColumns reassigns all of them, so a field holds whatever
		/// the most recent call returned. AdmissionId is the only column built with false as
		/// AddDataColumn's first argument and true as its last. It is also the only column
		/// AddDataColumnTable puts into the primary key.
		/// </summary>
		public static DataColumnBase AdmissionId;
		public static DataColumnBase AdmissionCode;
		/// <summary>
		/// All seven DateTime columns (AdmissionDate, CreateDate, DischargeDate,
		/// DischargeTemporaryDate, EditDate, OprationDate, BrithDate) pass size 8. Their row
		/// properties are non-nullable DateTime, so a row without a boxed DateTime in that column
		/// cannot be read through them.
		/// </summary>
		public static DataColumnBase AdmissionDate;
		public static DataColumnBase AdmissionTestPrice;
		/// <summary>
		/// Amount and percent pairs do not share a type: this amount is Int64 and
		/// AnesthesiaDiscountPercent is Int32. Mixed integer arithmetic promotes to long and
		/// division truncates. For example, 250000 * 15 / 100 gives 37500, while 999 * 15 / 100
		/// gives 149 because 14985 / 100 drops the .85.
		/// </summary>
		public static DataColumnBase AnesthesiaDiscount;
		public static DataColumnBase AnesthesiaDiscountPercent;
		public static DataColumnBase AnesthesiaDoctorId;
		public static DataColumnBase AnesthesiaDoctorSecond;
		public static DataColumnBase AnesthesiaPrice;
		public static DataColumnBase AnesthesiaTecDoctorId;
		/// <summary>
		/// AnesthesiaType, CancelStaus, InssuranceType, OprationGroup, OprationType,
		/// OutpatientsStatus, MarriedType and SexualityType are Int16 codes limited to
		/// -32768..32767. No meaning for any code value is defined in this class.
		/// </summary>
		public static DataColumnBase AnesthesiaType;
		/// <summary>
		/// AnthethiaTime, StartTime, EndTimet and TotalTime are String columns with size 250, not
		/// DateTime or TimeSpan. Nothing here parses them or checks one against another.
		/// </summary>
		public static DataColumnBase AnthethiaTime;
		public static DataColumnBase CancelStaus;
		/// <summary>
		/// CashPayment, BankPayment, RepeatPayment, ReturnPayment and PaymentByDoctor are Decimal
		/// with size 9, while DoctorPayment and PaymentByAnthethia are Int64. Moving a Decimal into
		/// one of the Int64 columns needs an explicit cast that truncates toward zero, so
		/// (long)1250.75m gives 1250.
		/// </summary>
		public static DataColumnBase CashPayment;
		public static DataColumnBase CenterDiscount;
		public static DataColumnBase CenterDiscountPercent;
		public static DataColumnBase ClinicalCode;
		public static DataColumnBase ClinikPercent;
		/// <summary>
		/// Most CountOf columns are Int16, each paired with an Int64 price column. A count above
		/// 32767 cannot be held, and an unchecked (short) cast wraps: (short)40000 gives -25536.
		/// </summary>
		public static DataColumnBase CountOfBlood;
		public static DataColumnBase CountOfBloodPrice;
		public static DataColumnBase CountOfGuide;
		public static DataColumnBase CountOfReserveBlood;
		public static DataColumnBase CountOfReserveBloodPrice;
		public static DataColumnBase CountOfScort;
		/// <summary>
		/// Unlike the other CountOf columns, CountOfScortFood is Int64. A short assigned to it
		/// widens implicitly, but putting its value into a short needs a cast.
		/// </summary>
		public static DataColumnBase CountOfScortFood;
		public static DataColumnBase CountOfScortFoodPrice;
		public static DataColumnBase CountOfStayHoliday;
		public static DataColumnBase CountOfStayHolidayPrice;
		public static DataColumnBase CountOfStayNight;
		public static DataColumnBase CountOfStayNightPrice;
		public static DataColumnBase CreateDate;
		public static DataColumnBase CreateUserName;
		/// <summary>
		/// CustomerFullName, CustomerName and CustomerLastName are three independent String
		/// columns. Nothing in this class derives one from the others or keeps them in step.
		/// </summary>
		public static DataColumnBase CustomerFullName;
		public static DataColumnBase CustomerId;
		public static DataColumnBase CustomerLastName;
		public static DataColumnBase CustomerName;
		/// <summary>
		/// Named as a count but declared Decimal with size 9, so it can hold fractions such as 2.5.
		/// </summary>
		public static DataColumnBase CustomerPercentCount;
		/// <summary>
		/// Four device slots, each made of an Int64 id and an Int16 count. They are declared Four,
		/// One, Three, Two in alphabetical order, and the same order decides their positions when
		/// AddDataColumnTable adds them.
		/// </summary>
		public static DataColumnBase DeviceFourCount;
		public static DataColumnBase DeviceFourId;
		public static DataColumnBase DeviceOneCount;
		public static DataColumnBase DeviceOneId;
		public static DataColumnBase DeviceThreeCount;
		public static DataColumnBase DeviceThreeId;
		public static DataColumnBase DeviceTwoCount;
		public static DataColumnBase DeviceTwoId;
		/// <summary>
		/// Discharge state spans IsDischarge, DischargeDate and DischargeUserName, with a parallel
		/// Temporary trio. This class sets none of them together, so nothing here keeps a flag
		/// consistent with its date and user name.
		/// </summary>
		public static DataColumnBase DischargeDate;
		public static DataColumnBase DischargeTemporaryDate;
		public static DataColumnBase DischargeTemporaryUserName;
		public static DataColumnBase DischargeUserName;
		/// <summary>
		/// Unlike every other column ending in Id, this one is a String with size 250. Its row
		/// property takes and returns text, and comparing it with an Int64 id needs an explicit
		/// conversion.
		/// </summary>
		public static DataColumnBase DoctorAssistantId;
		public static DataColumnBase DoctorDiscount;
		public static DataColumnBase DoctorDiscountPercent;
		public static DataColumnBase DoctorId;
		public static DataColumnBase DoctorName;
		/// <summary>
		/// DoctorPayment is Int64 while PaymentByDoctor is Decimal. Code moving a value from
		/// PaymentByDoctor into DoctorPayment must cast, which truncates the fraction.
		/// </summary>
		public static DataColumnBase DoctorPayment;
		/// <summary>
		/// A percent held as Int64. AnesthesiaDiscountPercent, CenterDiscountPercent,
		/// DoctorDiscountPercent and PersonelyPercent are Int32, and ClinikPercent,
		/// PersonelyPercentTwo, PrivateScrobPercent and TimeDiscountPercent are Decimal.
		/// </summary>
		public static DataColumnBase DoctorPercent;
		public static DataColumnBase DragGroupDescription;
		public static DataColumnBase EditDate;
		public static DataColumnBase EditUserName;
		public static DataColumnBase EndTimet;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase ForeignTimePrice;
		public static DataColumnBase GuideOptionPrice;
		/// <summary>
		/// Flags come in two types. IsDischarge, IsDischargeTemporary, IsNc, TasviehByDoctor and
		/// TasviehStatus are Boolean with size 1, while HasEKG, IsFood, IsForeign, IsOR, IsShared
		/// and IsWR are Int16. Writing true to an Int16 property does not compile.
		/// </summary>
		public static DataColumnBase HasEKG;
		public static DataColumnBase InssuranceType;
		public static DataColumnBase IsDischarge;
		public static DataColumnBase IsDischargeTemporary;
		public static DataColumnBase IsFood;
		public static DataColumnBase IsForeign;
		public static DataColumnBase IsNc;
		public static DataColumnBase IsOR;
		public static DataColumnBase IsShared;
		public static DataColumnBase IsWR;
		/// <summary>
		/// KAdmission, KAnesthesia, KDoctor, KDoctorAsistant and KDoctorDiscunt are Double. The
		/// KAnesthesiaPrice, KDoctorAsistantPrice, KDoctorDiscuntPrice and KDoctorPrice columns
		/// beside them are Int64. A Double result stored into one of those needs an explicit cast
		/// that truncates: (long)(2.5 * 3) is 7.
		/// </summary>
		public static DataColumnBase KAdmission;
		public static DataColumnBase KAnesthesia;
		public static DataColumnBase KAnesthesiaId;
		public static DataColumnBase KAnesthesiaPrice;
		public static DataColumnBase KDoctor;
		public static DataColumnBase KDoctorAsistant;
		public static DataColumnBase KDoctorAsistantPrice;
		public static DataColumnBase KDoctorDiscunt;
		public static DataColumnBase KDoctorDiscuntId;
		public static DataColumnBase KDoctorDiscuntPrice;
		public static DataColumnBase KDoctorId;
		public static DataColumnBase KDoctorPrice;
		public static DataColumnBase LatestEKGPrice;
		public static DataColumnBase LatestPriceDevice;
		public static DataColumnBase LatestPriceDrugsPart;
		public static DataColumnBase LatestPriceDrugsPartTariff;
		public static DataColumnBase LatestPriceScrop;
		/// <summary>
		/// OperationRoomId is Int64, while the similarly named OprationRoomFive is Int16. The two
		/// are separate columns with different types.
		/// </summary>
		public static DataColumnBase OperationRoomId;
		public static DataColumnBase OprationDate;
		public static DataColumnBase OprationDescription;
		public static DataColumnBase OprationDragPrice;
		public static DataColumnBase OprationGroup;
		public static DataColumnBase OprationId;
		public static DataColumnBase OprationRoomFive;
		public static DataColumnBase OprationTimePrice;
		public static DataColumnBase OprationType;
		/// <summary>
		/// OtherCount is Int32, unlike the Int16 CountOf columns, so its range reaches 2147483647.
		/// </summary>
		public static DataColumnBase OtherCount;
		public static DataColumnBase OtherDesc;
		public static DataColumnBase OtherPrice;
		public static DataColumnBase OtherPriceAdmission;
		public static DataColumnBase OutpatientsStatus;
		public static DataColumnBase PaymentByAnthethia;
		public static DataColumnBase PaymentByDoctor;
		public static DataColumnBase PersonelyPercent;
		public static DataColumnBase PersonelyPercentTwo;
		public static DataColumnBase PersonelyPrice;
		public static DataColumnBase PersonelyPriceTwo;
		/// <summary>
		/// PriceOfTest is the only price column declared Int32; every other price is Int64. An
		/// Int64 value assigned to it needs a cast, which wraps above 2147483647.
		/// </summary>
		public static DataColumnBase PriceOfTest;
		public static DataColumnBase PrivateRoomPrice;
		/// <summary>
		/// PrivateScrobCount is Int32, while PrivateScrobPercent is Decimal and PrivateScrobPrice
		/// is Int64. Three types apply to one group.
		/// </summary>
		public static DataColumnBase PrivateScrobCount;
		public static DataColumnBase PrivateScrobPercent;
		public static DataColumnBase PrivateScrobPrice;
		/// <summary>
		/// RemainPrice is a stored value only. Nothing in this class computes it from TotalPrice or
		/// the payment columns.
		/// </summary>
		public static DataColumnBase RemainPrice;
		public static DataColumnBase RepeatPayment;
		public static DataColumnBase ReturnPayment;
		public static DataColumnBase ScortOptionPrice;
		public static DataColumnBase ScropIdOne;
		public static DataColumnBase ScropIdThree;
		public static DataColumnBase ScropIdTwo;
		/// <summary>
		/// SequenceAdmission is an Int64 column separate from the AdmissionId key. Setting one
		/// never changes the other.
		/// </summary>
		public static DataColumnBase SequenceAdmission;
		public static DataColumnBase SickStatus;
		public static DataColumnBase SpecialEquipmentCenterPrice;
		public static DataColumnBase SpecialEquipmentDoctorPrice;
		public static DataColumnBase StartTime;
		public static DataColumnBase TasviehByDoctor;
		/// <summary>
		/// TasviehStatus is the only column whose fourth AddDataColumn argument is a value (false)
		/// rather than null.
		/// </summary>
		public static DataColumnBase TasviehStatus;
		public static DataColumnBase TimeDiscountPercent;
		public static DataColumnBase TimeDiscountPrice;
		public static DataColumnBase TotalDrugPlusDescription;
		public static DataColumnBase TotalDrugPlusPrice;
		/// <summary>
		/// TotalPrice is Decimal while TotalPriceOfFile is Int64. Copying TotalPrice into
		/// TotalPriceOfFile needs a cast that drops any fraction.
		/// </summary>
		public static DataColumnBase TotalPrice;
		public static DataColumnBase TotalPriceOfFile;
		public static DataColumnBase TotalTime;
		public static DataColumnBase VisitPrice;
		/// <summary>
		/// The last ten columns, from FatherName to CustomerTelOffice, come after the alphabetical
		/// run. They are still added in declaration order, so they take the last ten positions in
		/// the table.
		/// </summary>
		public static DataColumnBase FatherName;
		public static DataColumnBase BrithDate;
		public static DataColumnBase CustomerMobile;
		public static DataColumnBase CustomerAddress;
		public static DataColumnBase CustomerNationalCode;
		public static DataColumnBase MarriedType;
		public static DataColumnBase SexualityType;
		public static DataColumnBase BankPayment;
		public static DataColumnBase Comment;
		public static DataColumnBase CustomerTelOffice;
		#endregion
		#region Methods
		/// <summary>
		/// Builds an empty table that has the full column set. The implicit base() runs first, then
		/// InitDataColumns sets the static fields, then AddDataColumnTable adds exactly those
		/// objects. If the two calls were swapped, the table would receive the objects left by the
		/// previous initialisation.
		/// </summary>
		public ClinikAdmissionTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once, before the first static member access or instance creation. As a result the
		/// column fields are already set when a row property reads
		/// ClinikAdmissionTableBase.AdmissionId.ColumnName, even if no table was ever constructed.
		/// </summary>
		static ClinikAdmissionTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing DataTable. It resets the static fields but adds no columns, sets no
		/// key and never calls CustomizeTable. The wrapped table keeps only the columns it arrived
		/// with, and the row properties find values only under matching names.
		/// </summary>
		protected ClinikAdmissionTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Each cast creates a new wrapper through the protected constructor, so casting the same
		/// DataTable twice gives two distinct objects. Nothing is added to the table being wrapped.
		/// </summary>
		public static explicit operator ClinikAdmissionTableBase(System.Data.DataTable dt)
		{
			return new ClinikAdmissionTableBase(dt);
		}
		/// <summary>
		/// Returns the ADODataTable held by the wrapper. Casting a null ClinikAdmissionTableBase
		/// throws NullReferenceException because the member is read from null.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikAdmissionTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Each call passes, in order: a flag that is false only for AdmissionId, the column name,
		/// the CLR type, a fourth argument that is null everywhere except TasviehStatus, a size,
		/// and a flag that is true only for AdmissionId. Sizes follow the type throughout: 8 for
		/// Int64, DateTime and Double, 4 for Int32, 2 for Int16, 1 for Boolean, 9 for Decimal and
		/// 250 for String.
		/// </summary>
		private static void InitDataColumns()
		{
			// The assignments do not depend on each other, so their order here has no effect.
			// Column positions are decided only by the order in AddDataColumnTable.
			AdmissionId = MGS.Data.DataTableBase.AddDataColumn(false, "AdmissionId", typeof(Int64), null, 8, true);
			// Each name string must match the name the row property reads through ColumnName. A
			// column registered under a different spelling would be added under that spelling, and
			// the property would look up a name the table does not have.
			AdmissionCode = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionCode", typeof(String), null, 250, false);
			AdmissionDate = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionDate", typeof(DateTime), null, 8, false);
			AdmissionTestPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionTestPrice", typeof(Int64), null, 8, false);
			AnesthesiaDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDiscount", typeof(Int64), null, 8, false);
			AnesthesiaDiscountPercent = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDiscountPercent", typeof(Int32), null, 4, false);
			AnesthesiaDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDoctorId", typeof(Int64), null, 8, false);
			AnesthesiaDoctorSecond = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDoctorSecond", typeof(Int64), null, 8, false);
			AnesthesiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaPrice", typeof(Int64), null, 8, false);
			AnesthesiaTecDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaTecDoctorId", typeof(Int64), null, 8, false);
			AnesthesiaType = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaType", typeof(Int16), null, 2, false);
			AnthethiaTime = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaTime", typeof(String), null, 250, false);
			CancelStaus = MGS.Data.DataTableBase.AddDataColumn(true, "CancelStaus", typeof(Int16), null, 2, false);
			// The first Decimal column, with size 9. Every Decimal column in the table uses the
			// same size.
			CashPayment = MGS.Data.DataTableBase.AddDataColumn(true, "CashPayment", typeof(Decimal), null, 9, false);
			CenterDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "CenterDiscount", typeof(Int64), null, 8, false);
			CenterDiscountPercent = MGS.Data.DataTableBase.AddDataColumn(true, "CenterDiscountPercent", typeof(Int32), null, 4, false);
			ClinicalCode = MGS.Data.DataTableBase.AddDataColumn(true, "ClinicalCode", typeof(String), null, 250, false);
			ClinikPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikPercent", typeof(Decimal), null, 9, false);
			CountOfBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfBlood", typeof(Int16), null, 2, false);
			CountOfBloodPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfBloodPrice", typeof(Int64), null, 8, false);
			CountOfGuide = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfGuide", typeof(Int16), null, 2, false);
			CountOfReserveBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfReserveBlood", typeof(Int16), null, 2, false);
			CountOfReserveBloodPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfReserveBloodPrice", typeof(Int64), null, 8, false);
			CountOfScort = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfScort", typeof(Int16), null, 2, false);
			CountOfScortFood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfScortFood", typeof(Int64), null, 8, false);
			CountOfScortFoodPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfScortFoodPrice", typeof(Int64), null, 8, false);
			CountOfStayHoliday = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayHoliday", typeof(Int16), null, 2, false);
			CountOfStayHolidayPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayHolidayPrice", typeof(Int64), null, 8, false);
			CountOfStayNight = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayNight", typeof(Int16), null, 2, false);
			CountOfStayNightPrice = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayNightPrice", typeof(Int64), null, 8, false);
			CreateDate = MGS.Data.DataTableBase.AddDataColumn(true, "CreateDate", typeof(DateTime), null, 8, false);
			CreateUserName = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserName", typeof(String), null, 250, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			CustomerLastName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerLastName", typeof(String), null, 250, false);
			CustomerName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerName", typeof(String), null, 250, false);
			CustomerPercentCount = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerPercentCount", typeof(Decimal), null, 9, false);
			DeviceFourCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceFourCount", typeof(Int16), null, 2, false);
			DeviceFourId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceFourId", typeof(Int64), null, 8, false);
			DeviceOneCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceOneCount", typeof(Int16), null, 2, false);
			DeviceOneId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceOneId", typeof(Int64), null, 8, false);
			DeviceThreeCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceThreeCount", typeof(Int16), null, 2, false);
			DeviceThreeId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceThreeId", typeof(Int64), null, 8, false);
			DeviceTwoCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceTwoCount", typeof(Int16), null, 2, false);
			DeviceTwoId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceTwoId", typeof(Int64), null, 8, false);
			DischargeDate = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeDate", typeof(DateTime), null, 8, false);
			DischargeTemporaryDate = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeTemporaryDate", typeof(DateTime), null, 8, false);
			DischargeTemporaryUserName = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeTemporaryUserName", typeof(String), null, 250, false);
			DischargeUserName = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeUserName", typeof(String), null, 250, false);
			// Built as typeof(String) with size 250, so this Id column takes the String path
			// through the row property rather than Int64.
			DoctorAssistantId = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorAssistantId", typeof(String), null, 250, false);
			DoctorDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorDiscount", typeof(Int64), null, 8, false);
			DoctorDiscountPercent = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorDiscountPercent", typeof(Int32), null, 4, false);
			DoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorId", typeof(Int64), null, 8, false);
			DoctorName = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorName", typeof(String), null, 250, false);
			DoctorPayment = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorPayment", typeof(Int64), null, 8, false);
			DoctorPercent = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorPercent", typeof(Int64), null, 8, false);
			DragGroupDescription = MGS.Data.DataTableBase.AddDataColumn(true, "DragGroupDescription", typeof(String), null, 250, false);
			EditDate = MGS.Data.DataTableBase.AddDataColumn(true, "EditDate", typeof(DateTime), null, 8, false);
			EditUserName = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserName", typeof(String), null, 250, false);
			EndTimet = MGS.Data.DataTableBase.AddDataColumn(true, "EndTimet", typeof(String), null, 250, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			ForeignTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "ForeignTimePrice", typeof(Int64), null, 8, false);
			GuideOptionPrice = MGS.Data.DataTableBase.AddDataColumn(true, "GuideOptionPrice", typeof(Int64), null, 8, false);
			HasEKG = MGS.Data.DataTableBase.AddDataColumn(true, "HasEKG", typeof(Int16), null, 2, false);
			InssuranceType = MGS.Data.DataTableBase.AddDataColumn(true, "InssuranceType", typeof(Int16), null, 2, false);
			IsDischarge = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischarge", typeof(Boolean), null, 1, false);
			IsDischargeTemporary = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischargeTemporary", typeof(Boolean), null, 1, false);
			IsFood = MGS.Data.DataTableBase.AddDataColumn(true, "IsFood", typeof(Int16), null, 2, false);
			IsForeign = MGS.Data.DataTableBase.AddDataColumn(true, "IsForeign", typeof(Int16), null, 2, false);
			IsNc = MGS.Data.DataTableBase.AddDataColumn(true, "IsNc", typeof(Boolean), null, 1, false);
			IsOR = MGS.Data.DataTableBase.AddDataColumn(true, "IsOR", typeof(Int16), null, 2, false);
			IsShared = MGS.Data.DataTableBase.AddDataColumn(true, "IsShared", typeof(Int16), null, 2, false);
			IsWR = MGS.Data.DataTableBase.AddDataColumn(true, "IsWR", typeof(Int16), null, 2, false);
			// Double columns use size 8, the same as Int64 and DateTime, so the size argument
			// alone does not tell these types apart.
			KAdmission = MGS.Data.DataTableBase.AddDataColumn(true, "KAdmission", typeof(Double), null, 8, false);
			KAnesthesia = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesia", typeof(Double), null, 8, false);
			KAnesthesiaId = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaId", typeof(Int64), null, 8, false);
			KAnesthesiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaPrice", typeof(Int64), null, 8, false);
			KDoctor = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctor", typeof(Double), null, 8, false);
			KDoctorAsistant = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistant", typeof(Double), null, 8, false);
			KDoctorAsistantPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistantPrice", typeof(Int64), null, 8, false);
			KDoctorDiscunt = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscunt", typeof(Double), null, 8, false);
			KDoctorDiscuntId = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscuntId", typeof(Int64), null, 8, false);
			KDoctorDiscuntPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscuntPrice", typeof(Int64), null, 8, false);
			KDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorId", typeof(Int64), null, 8, false);
			KDoctorPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPrice", typeof(Int64), null, 8, false);
			LatestEKGPrice = MGS.Data.DataTableBase.AddDataColumn(true, "LatestEKGPrice", typeof(Int64), null, 8, false);
			LatestPriceDevice = MGS.Data.DataTableBase.AddDataColumn(true, "LatestPriceDevice", typeof(Int64), null, 8, false);
			LatestPriceDrugsPart = MGS.Data.DataTableBase.AddDataColumn(true, "LatestPriceDrugsPart", typeof(Int64), null, 8, false);
			LatestPriceDrugsPartTariff = MGS.Data.DataTableBase.AddDataColumn(true, "LatestPriceDrugsPartTariff", typeof(Int64), null, 8, false);
			LatestPriceScrop = MGS.Data.DataTableBase.AddDataColumn(true, "LatestPriceScrop", typeof(Int64), null, 8, false);
			OperationRoomId = MGS.Data.DataTableBase.AddDataColumn(true, "OperationRoomId", typeof(Int64), null, 8, false);
			OprationDate = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDate", typeof(DateTime), null, 8, false);
			OprationDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDescription", typeof(String), null, 250, false);
			OprationDragPrice = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDragPrice", typeof(Int64), null, 8, false);
			OprationGroup = MGS.Data.DataTableBase.AddDataColumn(true, "OprationGroup", typeof(Int16), null, 2, false);
			OprationId = MGS.Data.DataTableBase.AddDataColumn(true, "OprationId", typeof(Int64), null, 8, false);
			OprationRoomFive = MGS.Data.DataTableBase.AddDataColumn(true, "OprationRoomFive", typeof(Int16), null, 2, false);
			OprationTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "OprationTimePrice", typeof(Int64), null, 8, false);
			OprationType = MGS.Data.DataTableBase.AddDataColumn(true, "OprationType", typeof(Int16), null, 2, false);
			OtherCount = MGS.Data.DataTableBase.AddDataColumn(true, "OtherCount", typeof(Int32), null, 4, false);
			OtherDesc = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDesc", typeof(String), null, 250, false);
			OtherPrice = MGS.Data.DataTableBase.AddDataColumn(true, "OtherPrice", typeof(Int64), null, 8, false);
			OtherPriceAdmission = MGS.Data.DataTableBase.AddDataColumn(true, "OtherPriceAdmission", typeof(Int64), null, 8, false);
			OutpatientsStatus = MGS.Data.DataTableBase.AddDataColumn(true, "OutpatientsStatus", typeof(Int16), null, 2, false);
			PaymentByAnthethia = MGS.Data.DataTableBase.AddDataColumn(true, "PaymentByAnthethia", typeof(Int64), null, 8, false);
			PaymentByDoctor = MGS.Data.DataTableBase.AddDataColumn(true, "PaymentByDoctor", typeof(Decimal), null, 9, false);
			PersonelyPercent = MGS.Data.DataTableBase.AddDataColumn(true, "PersonelyPercent", typeof(Int32), null, 4, false);
			PersonelyPercentTwo = MGS.Data.DataTableBase.AddDataColumn(true, "PersonelyPercentTwo", typeof(Decimal), null, 9, false);
			PersonelyPrice = MGS.Data.DataTableBase.AddDataColumn(true, "PersonelyPrice", typeof(Int64), null, 8, false);
			PersonelyPriceTwo = MGS.Data.DataTableBase.AddDataColumn(true, "PersonelyPriceTwo", typeof(Int64), null, 8, false);
			PriceOfTest = MGS.Data.DataTableBase.AddDataColumn(true, "PriceOfTest", typeof(Int32), null, 4, false);
			PrivateRoomPrice = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateRoomPrice", typeof(Int64), null, 8, false);
			PrivateScrobCount = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateScrobCount", typeof(Int32), null, 4, false);
			PrivateScrobPercent = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateScrobPercent", typeof(Decimal), null, 9, false);
			PrivateScrobPrice = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateScrobPrice", typeof(Int64), null, 8, false);
			RemainPrice = MGS.Data.DataTableBase.AddDataColumn(true, "RemainPrice", typeof(Int64), null, 8, false);
			RepeatPayment = MGS.Data.DataTableBase.AddDataColumn(true, "RepeatPayment", typeof(Decimal), null, 9, false);
			ReturnPayment = MGS.Data.DataTableBase.AddDataColumn(true, "ReturnPayment", typeof(Decimal), null, 9, false);
			ScortOptionPrice = MGS.Data.DataTableBase.AddDataColumn(true, "ScortOptionPrice", typeof(Int64), null, 8, false);
			ScropIdOne = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdOne", typeof(Int64), null, 8, false);
			ScropIdThree = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdThree", typeof(Int64), null, 8, false);
			ScropIdTwo = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdTwo", typeof(Int64), null, 8, false);
			SequenceAdmission = MGS.Data.DataTableBase.AddDataColumn(true, "SequenceAdmission", typeof(Int64), null, 8, false);
			SickStatus = MGS.Data.DataTableBase.AddDataColumn(true, "SickStatus", typeof(String), null, 250, false);
			SpecialEquipmentCenterPrice = MGS.Data.DataTableBase.AddDataColumn(true, "SpecialEquipmentCenterPrice", typeof(Int64), null, 8, false);
			SpecialEquipmentDoctorPrice = MGS.Data.DataTableBase.AddDataColumn(true, "SpecialEquipmentDoctorPrice", typeof(Int64), null, 8, false);
			StartTime = MGS.Data.DataTableBase.AddDataColumn(true, "StartTime", typeof(String), null, 250, false);
			TasviehByDoctor = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehByDoctor", typeof(Boolean), null, 1, false);
			// The only call with false instead of null as the fourth argument. The row getter
			// still unboxes whatever the row holds, so TasviehStatus reads as Boolean only while a
			// boxed bool is stored.
			TasviehStatus = MGS.Data.DataTableBase.AddDataColumn(true, "TasviehStatus", typeof(Boolean), false, 1, false);
			TimeDiscountPercent = MGS.Data.DataTableBase.AddDataColumn(true, "TimeDiscountPercent", typeof(Decimal), null, 9, false);
			TimeDiscountPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TimeDiscountPrice", typeof(Int64), null, 8, false);
			TotalDrugPlusDescription = MGS.Data.DataTableBase.AddDataColumn(true, "TotalDrugPlusDescription", typeof(String), null, 250, false);
			TotalDrugPlusPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalDrugPlusPrice", typeof(Int64), null, 8, false);
			TotalPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalPrice", typeof(Decimal), null, 9, false);
			TotalPriceOfFile = MGS.Data.DataTableBase.AddDataColumn(true, "TotalPriceOfFile", typeof(Int64), null, 8, false);
			TotalTime = MGS.Data.DataTableBase.AddDataColumn(true, "TotalTime", typeof(String), null, 250, false);
			VisitPrice = MGS.Data.DataTableBase.AddDataColumn(true, "VisitPrice", typeof(Int64), null, 8, false);
			// The ten calls from here to the end match the ten fields declared after VisitPrice,
			// one to one.
			FatherName = MGS.Data.DataTableBase.AddDataColumn(true, "FatherName", typeof(String), null, 250, false);
			BrithDate = MGS.Data.DataTableBase.AddDataColumn(true, "BrithDate", typeof(DateTime), null, 8, false);
			CustomerMobile = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerMobile", typeof(String), null, 250, false);
			CustomerAddress = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerAddress", typeof(String), null, 250, false);
			CustomerNationalCode = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerNationalCode", typeof(String), null, 250, false);
			MarriedType = MGS.Data.DataTableBase.AddDataColumn(true, "MarriedType", typeof(Int16), null, 2, false);
			SexualityType = MGS.Data.DataTableBase.AddDataColumn(true, "SexualityType", typeof(Int16), null, 2, false);
			BankPayment = MGS.Data.DataTableBase.AddDataColumn(true, "BankPayment", typeof(Decimal), null, 9, false);
			Comment = MGS.Data.DataTableBase.AddDataColumn(true, "Comment", typeof(String), null, 250, false);
			CustomerTelOffice = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerTelOffice", typeof(String), null, 250, false);
		}
		/// <summary>
		/// Adds all 147 static column objects to this instance, in declaration order. That order
		/// sets each column's position, from AdmissionId first to CustomerTelOffice last, so code
		/// reading columns by position depends on it.
		/// </summary>
		private void AddDataColumnTable()
		{
			// AdmissionId is added first, so the key column already belongs to the table when
			// PrimaryKey is set below.
			this.Columns.Add(AdmissionId);
			this.Columns.Add(AdmissionCode);
			this.Columns.Add(AdmissionDate);
			this.Columns.Add(AdmissionTestPrice);
			this.Columns.Add(AnesthesiaDiscount);
			this.Columns.Add(AnesthesiaDiscountPercent);
			this.Columns.Add(AnesthesiaDoctorId);
			this.Columns.Add(AnesthesiaDoctorSecond);
			this.Columns.Add(AnesthesiaPrice);
			this.Columns.Add(AnesthesiaTecDoctorId);
			this.Columns.Add(AnesthesiaType);
			this.Columns.Add(AnthethiaTime);
			this.Columns.Add(CancelStaus);
			this.Columns.Add(CashPayment);
			this.Columns.Add(CenterDiscount);
			this.Columns.Add(CenterDiscountPercent);
			this.Columns.Add(ClinicalCode);
			this.Columns.Add(ClinikPercent);
			this.Columns.Add(CountOfBlood);
			this.Columns.Add(CountOfBloodPrice);
			this.Columns.Add(CountOfGuide);
			this.Columns.Add(CountOfReserveBlood);
			this.Columns.Add(CountOfReserveBloodPrice);
			this.Columns.Add(CountOfScort);
			this.Columns.Add(CountOfScortFood);
			this.Columns.Add(CountOfScortFoodPrice);
			this.Columns.Add(CountOfStayHoliday);
			this.Columns.Add(CountOfStayHolidayPrice);
			this.Columns.Add(CountOfStayNight);
			this.Columns.Add(CountOfStayNightPrice);
			this.Columns.Add(CreateDate);
			this.Columns.Add(CreateUserName);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(CustomerId);
			this.Columns.Add(CustomerLastName);
			this.Columns.Add(CustomerName);
			this.Columns.Add(CustomerPercentCount);
			this.Columns.Add(DeviceFourCount);
			this.Columns.Add(DeviceFourId);
			this.Columns.Add(DeviceOneCount);
			this.Columns.Add(DeviceOneId);
			this.Columns.Add(DeviceThreeCount);
			this.Columns.Add(DeviceThreeId);
			this.Columns.Add(DeviceTwoCount);
			this.Columns.Add(DeviceTwoId);
			this.Columns.Add(DischargeDate);
			this.Columns.Add(DischargeTemporaryDate);
			this.Columns.Add(DischargeTemporaryUserName);
			this.Columns.Add(DischargeUserName);
			this.Columns.Add(DoctorAssistantId);
			this.Columns.Add(DoctorDiscount);
			this.Columns.Add(DoctorDiscountPercent);
			this.Columns.Add(DoctorId);
			this.Columns.Add(DoctorName);
			this.Columns.Add(DoctorPayment);
			this.Columns.Add(DoctorPercent);
			this.Columns.Add(DragGroupDescription);
			this.Columns.Add(EditDate);
			this.Columns.Add(EditUserName);
			this.Columns.Add(EndTimet);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(ForeignTimePrice);
			this.Columns.Add(GuideOptionPrice);
			this.Columns.Add(HasEKG);
			this.Columns.Add(InssuranceType);
			this.Columns.Add(IsDischarge);
			this.Columns.Add(IsDischargeTemporary);
			this.Columns.Add(IsFood);
			this.Columns.Add(IsForeign);
			this.Columns.Add(IsNc);
			this.Columns.Add(IsOR);
			this.Columns.Add(IsShared);
			this.Columns.Add(IsWR);
			this.Columns.Add(KAdmission);
			this.Columns.Add(KAnesthesia);
			this.Columns.Add(KAnesthesiaId);
			this.Columns.Add(KAnesthesiaPrice);
			this.Columns.Add(KDoctor);
			this.Columns.Add(KDoctorAsistant);
			this.Columns.Add(KDoctorAsistantPrice);
			this.Columns.Add(KDoctorDiscunt);
			this.Columns.Add(KDoctorDiscuntId);
			this.Columns.Add(KDoctorDiscuntPrice);
			this.Columns.Add(KDoctorId);
			this.Columns.Add(KDoctorPrice);
			this.Columns.Add(LatestEKGPrice);
			this.Columns.Add(LatestPriceDevice);
			this.Columns.Add(LatestPriceDrugsPart);
			this.Columns.Add(LatestPriceDrugsPartTariff);
			this.Columns.Add(LatestPriceScrop);
			this.Columns.Add(OperationRoomId);
			this.Columns.Add(OprationDate);
			this.Columns.Add(OprationDescription);
			this.Columns.Add(OprationDragPrice);
			this.Columns.Add(OprationGroup);
			this.Columns.Add(OprationId);
			this.Columns.Add(OprationRoomFive);
			this.Columns.Add(OprationTimePrice);
			this.Columns.Add(OprationType);
			this.Columns.Add(OtherCount);
			this.Columns.Add(OtherDesc);
			this.Columns.Add(OtherPrice);
			this.Columns.Add(OtherPriceAdmission);
			this.Columns.Add(OutpatientsStatus);
			this.Columns.Add(PaymentByAnthethia);
			this.Columns.Add(PaymentByDoctor);
			this.Columns.Add(PersonelyPercent);
			this.Columns.Add(PersonelyPercentTwo);
			this.Columns.Add(PersonelyPrice);
			this.Columns.Add(PersonelyPriceTwo);
			this.Columns.Add(PriceOfTest);
			this.Columns.Add(PrivateRoomPrice);
			this.Columns.Add(PrivateScrobCount);
			this.Columns.Add(PrivateScrobPercent);
			this.Columns.Add(PrivateScrobPrice);
			this.Columns.Add(RemainPrice);
			this.Columns.Add(RepeatPayment);
			this.Columns.Add(ReturnPayment);
			this.Columns.Add(ScortOptionPrice);
			this.Columns.Add(ScropIdOne);
			this.Columns.Add(ScropIdThree);
			this.Columns.Add(ScropIdTwo);
			this.Columns.Add(SequenceAdmission);
			this.Columns.Add(SickStatus);
			this.Columns.Add(SpecialEquipmentCenterPrice);
			this.Columns.Add(SpecialEquipmentDoctorPrice);
			this.Columns.Add(StartTime);
			this.Columns.Add(TasviehByDoctor);
			this.Columns.Add(TasviehStatus);
			this.Columns.Add(TimeDiscountPercent);
			this.Columns.Add(TimeDiscountPrice);
			this.Columns.Add(TotalDrugPlusDescription);
			this.Columns.Add(TotalDrugPlusPrice);
			this.Columns.Add(TotalPrice);
			this.Columns.Add(TotalPriceOfFile);
			this.Columns.Add(TotalTime);
			this.Columns.Add(VisitPrice);
			this.Columns.Add(FatherName);
			this.Columns.Add(BrithDate);
			this.Columns.Add(CustomerMobile);
			this.Columns.Add(CustomerAddress);
			this.Columns.Add(CustomerNationalCode);
			this.Columns.Add(MarriedType);
			this.Columns.Add(SexualityType);
			this.Columns.Add(BankPayment);
			this.Columns.Add(Comment);
			this.Columns.Add(CustomerTelOffice);
			// The primary key is set only after every column has been added, and only on the
			// public-constructor path. A table wrapped from a DataTable keeps whatever key it
			// already had.
			this.PrimaryKey = new DataColumnBase[]{AdmissionId};
			// CustomizeTable is called last, so an override sees every column and the key already
			// in place. Because it runs from the base constructor, an override executes before any
			// subclass constructor body.
			CustomizeTable();
		}
		/// <summary>
		/// An empty virtual hook, called only from AddDataColumnTable. It never runs for a table
		/// wrapped from a DataTable.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the row returned by base.NewRow after casting it to System.Data.DataRow; the cast
		/// throws InvalidCastException if that result is some other type. This method is not an
		/// override, so a caller holding the table as DataTableBase calls the base NewRow and gets
		/// no ClinikAdmissionDataRowBase.
		/// </summary>
		public ClinikAdmissionDataRowBase NewRow()
		{
			return new ClinikAdmissionDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Looks up the descriptor by typeof(ClinikAdmissionTableBase), not by the runtime type, so
		/// a subclass reaches this class's descriptor. Being static, it needs no table instance.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikAdmissionTableBase)).TableName;
			}
		}
		/// <summary>
		/// Uses the same descriptor lookup as DataTableName but reads its ViewName member. The
		/// attribute on this class sets that member to V_ClinikAdmission.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikAdmissionTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikAdmissionDataRowBase
		/// <summary>
		/// A typed view over one System.Data.DataRow with no fields of its own. Every property
		/// reads or writes the owner row through the base indexer, using the ColumnName of the
		/// matching static column.
		/// </summary>
		public class ClinikAdmissionDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// Hands the row to DataRowBase. Nothing here checks that the row has these columns, so
			/// a missing name surfaces only when its property is used.
			/// </summary>
			public ClinikAdmissionDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			/// <summary>
			/// Every value-type getter is an unboxing cast, so it succeeds only when the indexer
			/// returns a boxed value of exactly the property type. A boxed Int32 such as 5 or a
			/// DBNull throws InvalidCastException, and null throws NullReferenceException.
			/// </summary>
			public Int64 AdmissionId
			{
				get
				{
					// The static field read here is set by the static constructor before this line
					// first runs, so it is never null at this point.
					return (Int64)base[ClinikAdmissionTableBase.AdmissionId.ColumnName];
				}
				set
				{
					// Writes the value of the key column that AddDataColumnTable declared.
					// Changing it changes the row's key value.
					base[ClinikAdmissionTableBase.AdmissionId.ColumnName] = value;
				}
			}
			/// <summary>
			/// String getters are reference casts, so a stored null comes back as null. A DBNull or
			/// any non-string value throws InvalidCastException.
			/// </summary>
			public String AdmissionCode
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.AdmissionCode.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AdmissionCode.ColumnName] = value;
				}
			}
			/// <summary>
			/// Returns a non-nullable DateTime, so a caller cannot tell "no date" from a date
			/// through this property; it throws instead of returning a default.
			/// </summary>
			public DateTime AdmissionDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AdmissionDate.ColumnName] = value;
				}
			}
			public Int64 AdmissionTestPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AdmissionTestPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AdmissionTestPrice.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDiscount
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AnesthesiaDiscount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaDiscount.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int32 setter: an Int16 or int assigns implicitly, but a long needs a cast that can
			/// wrap, so (int)3000000000L gives -1294967296.
			/// </summary>
			public Int32 AnesthesiaDiscountPercent
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.AnesthesiaDiscountPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaDiscountPercent.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDoctorId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AnesthesiaDoctorId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaDoctorId.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDoctorSecond
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AnesthesiaDoctorSecond.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaDoctorSecond.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AnesthesiaPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaPrice.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaTecDoctorId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.AnesthesiaTecDoctorId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaTecDoctorId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int16 setter: row.AnesthesiaType = 2 compiles because the constant 2 fits a short,
			/// but an int variable needs an explicit (short) cast.
			/// </summary>
			public Int16 AnesthesiaType
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.AnesthesiaType.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnesthesiaType.ColumnName] = value;
				}
			}
			/// <summary>
			/// Returned exactly as stored. No time format is parsed or checked here, and this value
			/// is never compared with StartTime, EndTimet or TotalTime.
			/// </summary>
			public String AnthethiaTime
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.AnthethiaTime.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.AnthethiaTime.ColumnName] = value;
				}
			}
			public Int16 CancelStaus
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CancelStaus.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CancelStaus.ColumnName] = value;
				}
			}
			/// <summary>
			/// The cast here is to decimal, so the getter returns a value only if the indexer hands
			/// back a boxed decimal. A stored double or long throws instead of being converted.
			/// </summary>
			public Decimal CashPayment
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.CashPayment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CashPayment.ColumnName] = value;
				}
			}
			public Int64 CenterDiscount
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CenterDiscount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CenterDiscount.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int32 percent, so it holds whole numbers only. ClinikPercent just below is Decimal
			/// and keeps fractions such as 12.5.
			/// </summary>
			public Int32 CenterDiscountPercent
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.CenterDiscountPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CenterDiscountPercent.ColumnName] = value;
				}
			}
			public String ClinicalCode
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.ClinicalCode.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ClinicalCode.ColumnName] = value;
				}
			}
			/// <summary>
			/// A Decimal percent, so a value such as 12.5 keeps its half, unlike the Int32
			/// CenterDiscountPercent above.
			/// </summary>
			public Decimal ClinikPercent
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.ClinikPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ClinikPercent.ColumnName] = value;
				}
			}
			/// <summary>
			/// Short count: values above 32767 cannot be assigned without a wrapping cast. Its
			/// price partner CountOfBloodPrice is Int64.
			/// </summary>
			public Int16 CountOfBlood
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfBlood.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfBlood.ColumnName] = value;
				}
			}
			public Int64 CountOfBloodPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfBloodPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfBloodPrice.ColumnName] = value;
				}
			}
			public Int16 CountOfGuide
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfGuide.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfGuide.ColumnName] = value;
				}
			}
			public Int16 CountOfReserveBlood
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfReserveBlood.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfReserveBlood.ColumnName] = value;
				}
			}
			public Int64 CountOfReserveBloodPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfReserveBloodPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfReserveBloodPrice.ColumnName] = value;
				}
			}
			public Int16 CountOfScort
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfScort.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfScort.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64, unlike the Int16 CountOf properties around it, so reading it into a short
			/// needs a cast.
			/// </summary>
			public Int64 CountOfScortFood
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfScortFood.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfScortFood.ColumnName] = value;
				}
			}
			public Int64 CountOfScortFoodPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfScortFoodPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfScortFoodPrice.ColumnName] = value;
				}
			}
			public Int16 CountOfStayHoliday
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfStayHoliday.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfStayHoliday.ColumnName] = value;
				}
			}
			public Int64 CountOfStayHolidayPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfStayHolidayPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfStayHolidayPrice.ColumnName] = value;
				}
			}
			public Int16 CountOfStayNight
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.CountOfStayNight.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfStayNight.ColumnName] = value;
				}
			}
			public Int64 CountOfStayNightPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CountOfStayNightPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CountOfStayNightPrice.ColumnName] = value;
				}
			}
			public DateTime CreateDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.CreateDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CreateDate.ColumnName] = value;
				}
			}
			public String CreateUserName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CreateUserName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CreateUserName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Independent of CustomerName and CustomerLastName. Setting either of those leaves
			/// this value unchanged.
			/// </summary>
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerId.ColumnName] = value;
				}
			}
			public String CustomerLastName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerLastName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerLastName.ColumnName] = value;
				}
			}
			public String CustomerName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Decimal despite the name, so code expecting a whole count must round or cast.
			/// </summary>
			public Decimal CustomerPercentCount
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.CustomerPercentCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerPercentCount.ColumnName] = value;
				}
			}
			/// <summary>
			/// One of four count/id slots. The count here is Int16 while DeviceFourId is Int64.
			/// </summary>
			public Int16 DeviceFourCount
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.DeviceFourCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceFourCount.ColumnName] = value;
				}
			}
			public Int64 DeviceFourId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DeviceFourId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceFourId.ColumnName] = value;
				}
			}
			public Int16 DeviceOneCount
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.DeviceOneCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceOneCount.ColumnName] = value;
				}
			}
			public Int64 DeviceOneId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DeviceOneId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceOneId.ColumnName] = value;
				}
			}
			public Int16 DeviceThreeCount
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.DeviceThreeCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceThreeCount.ColumnName] = value;
				}
			}
			public Int64 DeviceThreeId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DeviceThreeId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceThreeId.ColumnName] = value;
				}
			}
			public Int16 DeviceTwoCount
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.DeviceTwoCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceTwoCount.ColumnName] = value;
				}
			}
			public Int64 DeviceTwoId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DeviceTwoId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DeviceTwoId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Setting this date does not touch IsDischarge or DischargeUserName. Each is written
			/// only through its own property.
			/// </summary>
			public DateTime DischargeDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.DischargeDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DischargeDate.ColumnName] = value;
				}
			}
			public DateTime DischargeTemporaryDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.DischargeTemporaryDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DischargeTemporaryDate.ColumnName] = value;
				}
			}
			public String DischargeTemporaryUserName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.DischargeTemporaryUserName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DischargeTemporaryUserName.ColumnName] = value;
				}
			}
			public String DischargeUserName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.DischargeUserName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Takes and returns text, unlike DoctorId and the other Int64 id properties. A numeric
			/// id must be converted to string before assigning.
			/// </summary>
			public String DoctorAssistantId
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.DoctorAssistantId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorAssistantId.ColumnName] = value;
				}
			}
			public Int64 DoctorDiscount
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DoctorDiscount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorDiscount.ColumnName] = value;
				}
			}
			public Int32 DoctorDiscountPercent
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.DoctorDiscountPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorDiscountPercent.ColumnName] = value;
				}
			}
			public Int64 DoctorId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DoctorId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorId.ColumnName] = value;
				}
			}
			public String DoctorName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.DoctorName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorName.ColumnName] = value;
				}
			}
			public Int64 DoctorPayment
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DoctorPayment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorPayment.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64 percent: assigning it to an Int32 percent such as DoctorDiscountPercent needs
			/// an explicit narrowing cast.
			/// </summary>
			public Int64 DoctorPercent
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.DoctorPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DoctorPercent.ColumnName] = value;
				}
			}
			public String DragGroupDescription
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.DragGroupDescription.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.DragGroupDescription.ColumnName] = value;
				}
			}
			public DateTime EditDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.EditDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.EditDate.ColumnName] = value;
				}
			}
			public String EditUserName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.EditUserName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.EditUserName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Free text, with the same rules as AnthethiaTime and StartTime. Nothing here relates
			/// it to OprationDate.
			/// </summary>
			public String EndTimet
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.EndTimet.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.EndTimet.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public Int64 ForeignTimePrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.ForeignTimePrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ForeignTimePrice.ColumnName] = value;
				}
			}
			public Int64 GuideOptionPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.GuideOptionPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.GuideOptionPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int16 flag: row.HasEKG = true does not compile, and a read returns a short, not a
			/// bool.
			/// </summary>
			public Int16 HasEKG
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.HasEKG.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.HasEKG.ColumnName] = value;
				}
			}
			public Int16 InssuranceType
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.InssuranceType.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.InssuranceType.ColumnName] = value;
				}
			}
			/// <summary>
			/// Boolean flag: the getter returns a value only if the indexer yields a boxed bool. A
			/// boxed 0 or 1 throws InvalidCastException.
			/// </summary>
			public Boolean IsDischarge
			{
				get
				{
					return (Boolean)base[ClinikAdmissionTableBase.IsDischarge.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsDischarge.ColumnName] = value;
				}
			}
			public Boolean IsDischargeTemporary
			{
				get
				{
					return (Boolean)base[ClinikAdmissionTableBase.IsDischargeTemporary.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsDischargeTemporary.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int16 flag, like HasEKG. Comparisons must use numbers, for example row.IsFood == 1.
			/// </summary>
			public Int16 IsFood
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.IsFood.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsFood.ColumnName] = value;
				}
			}
			public Int16 IsForeign
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.IsForeign.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsForeign.ColumnName] = value;
				}
			}
			public Boolean IsNc
			{
				get
				{
					return (Boolean)base[ClinikAdmissionTableBase.IsNc.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsNc.ColumnName] = value;
				}
			}
			public Int16 IsOR
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.IsOR.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsOR.ColumnName] = value;
				}
			}
			public Int16 IsShared
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.IsShared.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsShared.ColumnName] = value;
				}
			}
			public Int16 IsWR
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.IsWR.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.IsWR.ColumnName] = value;
				}
			}
			/// <summary>
			/// Double getter: NaN and infinities pass through the cast unchanged. A later cast to a
			/// long price turns NaN into an unspecified value unless checked first.
			/// </summary>
			public Double KAdmission
			{
				get
				{
					return (Double)base[ClinikAdmissionTableBase.KAdmission.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KAdmission.ColumnName] = value;
				}
			}
			public Double KAnesthesia
			{
				get
				{
					return (Double)base[ClinikAdmissionTableBase.KAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KAnesthesia.ColumnName] = value;
				}
			}
			public Int64 KAnesthesiaId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KAnesthesiaId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KAnesthesiaId.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64 price stored next to the Double KAnesthesia. This class never computes one
			/// from the other.
			/// </summary>
			public Int64 KAnesthesiaPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KAnesthesiaPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KAnesthesiaPrice.ColumnName] = value;
				}
			}
			public Double KDoctor
			{
				get
				{
					return (Double)base[ClinikAdmissionTableBase.KDoctor.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctor.ColumnName] = value;
				}
			}
			public Double KDoctorAsistant
			{
				get
				{
					return (Double)base[ClinikAdmissionTableBase.KDoctorAsistant.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorAsistant.ColumnName] = value;
				}
			}
			public Int64 KDoctorAsistantPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KDoctorAsistantPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorAsistantPrice.ColumnName] = value;
				}
			}
			public Double KDoctorDiscunt
			{
				get
				{
					return (Double)base[ClinikAdmissionTableBase.KDoctorDiscunt.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorDiscunt.ColumnName] = value;
				}
			}
			public Int64 KDoctorDiscuntId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KDoctorDiscuntId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorDiscuntId.ColumnName] = value;
				}
			}
			public Int64 KDoctorDiscuntPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KDoctorDiscuntPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorDiscuntPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64, like KAnesthesiaId and KDoctorDiscuntId. DoctorAssistantId is the only String
			/// id.
			/// </summary>
			public Int64 KDoctorId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KDoctorId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorId.ColumnName] = value;
				}
			}
			public Int64 KDoctorPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.KDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.KDoctorPrice.ColumnName] = value;
				}
			}
			public Int64 LatestEKGPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.LatestEKGPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.LatestEKGPrice.ColumnName] = value;
				}
			}
			public Int64 LatestPriceDevice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.LatestPriceDevice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.LatestPriceDevice.ColumnName] = value;
				}
			}
			public Int64 LatestPriceDrugsPart
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.LatestPriceDrugsPart.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.LatestPriceDrugsPart.ColumnName] = value;
				}
			}
			public Int64 LatestPriceDrugsPartTariff
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.LatestPriceDrugsPartTariff.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.LatestPriceDrugsPartTariff.ColumnName] = value;
				}
			}
			public Int64 LatestPriceScrop
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.LatestPriceScrop.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.LatestPriceScrop.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int64 id, whereas OprationRoomFive below is an Int16 column. Setting one leaves the
			/// other unchanged.
			/// </summary>
			public Int64 OperationRoomId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OperationRoomId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OperationRoomId.ColumnName] = value;
				}
			}
			public DateTime OprationDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.OprationDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationDate.ColumnName] = value;
				}
			}
			public String OprationDescription
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.OprationDescription.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationDescription.ColumnName] = value;
				}
			}
			public Int64 OprationDragPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OprationDragPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationDragPrice.ColumnName] = value;
				}
			}
			public Int16 OprationGroup
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.OprationGroup.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationGroup.ColumnName] = value;
				}
			}
			public Int64 OprationId
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OprationId.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationId.ColumnName] = value;
				}
			}
			public Int16 OprationRoomFive
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.OprationRoomFive.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationRoomFive.ColumnName] = value;
				}
			}
			public Int64 OprationTimePrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OprationTimePrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationTimePrice.ColumnName] = value;
				}
			}
			public Int16 OprationType
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.OprationType.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OprationType.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int32, so it accepts values above the 32767 limit of the Int16 CountOf properties.
			/// </summary>
			public Int32 OtherCount
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.OtherCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OtherCount.ColumnName] = value;
				}
			}
			public String OtherDesc
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.OtherDesc.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OtherDesc.ColumnName] = value;
				}
			}
			public Int64 OtherPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OtherPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OtherPrice.ColumnName] = value;
				}
			}
			public Int64 OtherPriceAdmission
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.OtherPriceAdmission.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OtherPriceAdmission.ColumnName] = value;
				}
			}
			public Int16 OutpatientsStatus
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.OutpatientsStatus.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.OutpatientsStatus.ColumnName] = value;
				}
			}
			public Int64 PaymentByAnthethia
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.PaymentByAnthethia.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PaymentByAnthethia.ColumnName] = value;
				}
			}
			public Decimal PaymentByDoctor
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.PaymentByDoctor.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PaymentByDoctor.ColumnName] = value;
				}
			}
			public Int32 PersonelyPercent
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.PersonelyPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PersonelyPercent.ColumnName] = value;
				}
			}
			public Decimal PersonelyPercentTwo
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.PersonelyPercentTwo.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PersonelyPercentTwo.ColumnName] = value;
				}
			}
			public Int64 PersonelyPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.PersonelyPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PersonelyPrice.ColumnName] = value;
				}
			}
			public Int64 PersonelyPriceTwo
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.PersonelyPriceTwo.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PersonelyPriceTwo.ColumnName] = value;
				}
			}
			/// <summary>
			/// The only Int32 price. Assigning it an Int64 total needs a cast, and totals above
			/// 2147483647 wrap to negative numbers.
			/// </summary>
			public Int32 PriceOfTest
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.PriceOfTest.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PriceOfTest.ColumnName] = value;
				}
			}
			public Int64 PrivateRoomPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.PrivateRoomPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PrivateRoomPrice.ColumnName] = value;
				}
			}
			public Int32 PrivateScrobCount
			{
				get
				{
					return (Int32)base[ClinikAdmissionTableBase.PrivateScrobCount.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PrivateScrobCount.ColumnName] = value;
				}
			}
			public Decimal PrivateScrobPercent
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.PrivateScrobPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PrivateScrobPercent.ColumnName] = value;
				}
			}
			public Int64 PrivateScrobPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.PrivateScrobPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.PrivateScrobPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Returned exactly as stored. It is not recalculated here when TotalPrice or any
			/// payment property changes.
			/// </summary>
			public Int64 RemainPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.RemainPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.RemainPrice.ColumnName] = value;
				}
			}
			public Decimal RepeatPayment
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.RepeatPayment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.RepeatPayment.ColumnName] = value;
				}
			}
			public Decimal ReturnPayment
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.ReturnPayment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ReturnPayment.ColumnName] = value;
				}
			}
			public Int64 ScortOptionPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.ScortOptionPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ScortOptionPrice.ColumnName] = value;
				}
			}
			public Int64 ScropIdOne
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.ScropIdOne.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ScropIdOne.ColumnName] = value;
				}
			}
			public Int64 ScropIdThree
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.ScropIdThree.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ScropIdThree.ColumnName] = value;
				}
			}
			public Int64 ScropIdTwo
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.ScropIdTwo.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.ScropIdTwo.ColumnName] = value;
				}
			}
			/// <summary>
			/// Independent of the AdmissionId key. Changing this value does not alter the row's
			/// key.
			/// </summary>
			public Int64 SequenceAdmission
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.SequenceAdmission.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.SequenceAdmission.ColumnName] = value;
				}
			}
			public String SickStatus
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.SickStatus.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.SickStatus.ColumnName] = value;
				}
			}
			public Int64 SpecialEquipmentCenterPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.SpecialEquipmentCenterPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.SpecialEquipmentCenterPrice.ColumnName] = value;
				}
			}
			public Int64 SpecialEquipmentDoctorPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.SpecialEquipmentDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.SpecialEquipmentDoctorPrice.ColumnName] = value;
				}
			}
			public String StartTime
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.StartTime.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.StartTime.ColumnName] = value;
				}
			}
			/// <summary>
			/// Boolean, unlike the Int16 flags above. Assign true or false, not 0 or 1.
			/// </summary>
			public Boolean TasviehByDoctor
			{
				get
				{
					return (Boolean)base[ClinikAdmissionTableBase.TasviehByDoctor.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TasviehByDoctor.ColumnName] = value;
				}
			}
			/// <summary>
			/// Its column was built with false as the fourth argument, but the getter still unboxes
			/// whatever is stored, so a DBNull here throws like any other Boolean.
			/// </summary>
			public Boolean TasviehStatus
			{
				get
				{
					return (Boolean)base[ClinikAdmissionTableBase.TasviehStatus.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TasviehStatus.ColumnName] = value;
				}
			}
			public Decimal TimeDiscountPercent
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.TimeDiscountPercent.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TimeDiscountPercent.ColumnName] = value;
				}
			}
			public Int64 TimeDiscountPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.TimeDiscountPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TimeDiscountPrice.ColumnName] = value;
				}
			}
			public String TotalDrugPlusDescription
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.TotalDrugPlusDescription.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TotalDrugPlusDescription.ColumnName] = value;
				}
			}
			public Int64 TotalDrugPlusPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.TotalDrugPlusPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TotalDrugPlusPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// Decimal total, while TotalPriceOfFile below is Int64. Copying across needs an
			/// explicit cast that drops the fraction.
			/// </summary>
			public Decimal TotalPrice
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.TotalPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TotalPrice.ColumnName] = value;
				}
			}
			public Int64 TotalPriceOfFile
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.TotalPriceOfFile.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TotalPriceOfFile.ColumnName] = value;
				}
			}
			public String TotalTime
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.TotalTime.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.TotalTime.ColumnName] = value;
				}
			}
			public Int64 VisitPrice
			{
				get
				{
					return (Int64)base[ClinikAdmissionTableBase.VisitPrice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.VisitPrice.ColumnName] = value;
				}
			}
			/// <summary>
			/// The first of the ten properties that match the ten columns appended after
			/// VisitPrice. Their position among the properties does not affect lookup, which goes
			/// by name.
			/// </summary>
			public String FatherName
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.FatherName.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.FatherName.ColumnName] = value;
				}
			}
			/// <summary>
			/// DateTime with the same unboxing rule as AdmissionDate, and its column also has size
			/// 8.
			/// </summary>
			public DateTime BrithDate
			{
				get
				{
					return (DateTime)base[ClinikAdmissionTableBase.BrithDate.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.BrithDate.ColumnName] = value;
				}
			}
			public String CustomerMobile
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerMobile.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerMobile.ColumnName] = value;
				}
			}
			public String CustomerAddress
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerAddress.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerAddress.ColumnName] = value;
				}
			}
			public String CustomerNationalCode
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerNationalCode.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerNationalCode.ColumnName] = value;
				}
			}
			/// <summary>
			/// Int16 code: constant literals such as 1 assign directly, but int variables need a
			/// cast.
			/// </summary>
			public Int16 MarriedType
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.MarriedType.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.MarriedType.ColumnName] = value;
				}
			}
			public Int16 SexualityType
			{
				get
				{
					return (Int16)base[ClinikAdmissionTableBase.SexualityType.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.SexualityType.ColumnName] = value;
				}
			}
			/// <summary>
			/// Decimal, like CashPayment, so moving a value between BankPayment and the Int64
			/// DoctorPayment needs an explicit conversion.
			/// </summary>
			public Decimal BankPayment
			{
				get
				{
					return (Decimal)base[ClinikAdmissionTableBase.BankPayment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.BankPayment.ColumnName] = value;
				}
			}
			/// <summary>
			/// String with the same reference-cast rule as AdmissionCode, so a stored null reads
			/// back as null.
			/// </summary>
			public String Comment
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.Comment.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.Comment.ColumnName] = value;
				}
			}
			/// <summary>
			/// The last property, matching the last column added. A new column needs a static
			/// field, an InitDataColumns line, an AddDataColumnTable line and a property here, all
			/// with the same name string, or the property looks up a column the table does not
			/// have.
			/// </summary>
			public String CustomerTelOffice
			{
				get
				{
					return (String)base[ClinikAdmissionTableBase.CustomerTelOffice.ColumnName];
				}
				set
				{
					base[ClinikAdmissionTableBase.CustomerTelOffice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
