/*
 * Describes the 67-column ClinikOperationRoom entity as a DataTableBase subclass, and wraps its
 * rows in a typed accessor class. Its descriptor names V_ClinikOperationRoom as the view, separate
 * from the table. The static constructor and each instance constructor fill the static
 * DataColumnBase fields through InitDataColumns. The parameterless constructor then adds all 67
 * columns in declaration order, makes ClinikOperationRoomId the only primary key and calls
 * CustomizeTable. Casting an existing DataTable uses the protected constructor, which refreshes
 * the fields but adds no columns or key. The nested row class reads and writes each cell by the
 * ColumnName of the matching static field and unboxes it to that column's CLR type.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikOperationRoom entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikOperationRoom", "ClinikOperationRoom",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikOperationRoom", SequenceName = "AutoIncrement")]
	public class ClinikOperationRoomTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// All of these fields are static, so every table instance and every row wrapper share one
		/// set. Each constructor call replaces the set with the results of its own InitDataColumns
		/// run, and the row properties then use whichever set was stored last.
		/// </summary>
		public static DataColumnBase ClinikOperationRoomId;
		public static DataColumnBase AdmissionCode;
		public static DataColumnBase AdmissionDate;
		public static DataColumnBase AdmissionId;
		public static DataColumnBase Age;
		public static DataColumnBase AnesthesiaDoctorId;
		public static DataColumnBase AnesthesiaDoctorSecond;
		public static DataColumnBase AnesthesiaTecDoctorId;
		public static DataColumnBase AnesthesiaType;
		public static DataColumnBase AnthethiaTime;
		public static DataColumnBase Bra;
		public static DataColumnBase BreastProstheses;
		public static DataColumnBase CheekProstheses;
		public static DataColumnBase ChenProstheses;
		public static DataColumnBase CirculerId;
		public static DataColumnBase CountOfBlood;
		public static DataColumnBase CountOfReserveBlood;
		public static DataColumnBase CustomerFullName;
		public static DataColumnBase DeviceFourCount;
		public static DataColumnBase DeviceFourId;
		public static DataColumnBase DeviceOneCount;
		public static DataColumnBase DeviceOneId;
		public static DataColumnBase DeviceThreeCount;
		public static DataColumnBase DeviceThreeId;
		public static DataColumnBase DeviceTwoCount;
		public static DataColumnBase DeviceTwoId;
		public static DataColumnBase DoctorAssistantId;
		public static DataColumnBase DoctorId;
		public static DataColumnBase EditUserDate;
		public static DataColumnBase EditUserName;
		public static DataColumnBase EndTimet;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase Gan;
		public static DataColumnBase GroupDrugId;
		public static DataColumnBase HeavyOpration;
		public static DataColumnBase InssuranceType;
		public static DataColumnBase IsDischarge;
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
		public static DataColumnBase OprationDate;
		public static DataColumnBase OprationDescription;
		public static DataColumnBase OprationGroup;
		public static DataColumnBase OprationId;
		public static DataColumnBase OprationRoomFive;
		public static DataColumnBase OprationType;
		public static DataColumnBase PrivateScropCount;
		public static DataColumnBase RecoveryId;
		public static DataColumnBase ScropIdOne;
		public static DataColumnBase ScropIdThree;
		public static DataColumnBase ScropIdTwo;
		public static DataColumnBase SickStatus;
		public static DataColumnBase StartTime;
		public static DataColumnBase TotalDrugPlusDescription;
		public static DataColumnBase TotalDrugPlusPrice;
		public static DataColumnBase TotalTime;
		public static DataColumnBase Truss;
		public static DataColumnBase CreateUserName;
		public static DataColumnBase CreateUserDate;
		#endregion
		#region Methods
		/// <summary>
		/// AddDataColumnTable reads the static fields, so it must run after InitDataColumns has
		/// replaced them with the column objects made for this table.
		/// </summary>
		public ClinikOperationRoomTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once, before the first access to any static member or the first instance. The
		/// column fields can therefore be used from rows or queries before any table exists.
		/// </summary>
		static ClinikOperationRoomTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing table. The fields are refreshed, but AddDataColumnTable is not called,
		/// so this class contributes no columns, no primary key and no CustomizeTable step. The row
		/// properties look up these names among whatever columns dt already has.
		/// </summary>
		protected ClinikOperationRoomTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Builds a new wrapper on each cast, so two casts of the same DataTable yield two distinct
		/// wrapper objects.
		/// </summary>
		public static explicit operator ClinikOperationRoomTableBase(System.Data.DataTable dt)
		{
			return new ClinikOperationRoomTableBase(dt);
		}
		/// <summary>
		/// Returns the ADODataTable held by the wrapper. A null argument throws
		/// NullReferenceException because dt is dereferenced without a check.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikOperationRoomTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Calls AddDataColumn once per column and stores each result in its static field. It runs
		/// from the static constructor and again from every instance constructor.
		/// </summary>
		private static void InitDataColumns()
		{
			// The key is the only column passed false first and true last; every other column is
			// passed true first and false last. The fifth argument tracks the type throughout: 8
			// for Int64, DateTime and Double, 4 for Int32, 2 for Int16, 1 for Boolean, 9 for
			// Decimal and 250 for String.
			ClinikOperationRoomId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikOperationRoomId", typeof(Int64), null, 8, true);
			// Admission is recorded twice, as the String AdmissionCode and the Int64 AdmissionId,
			// and nothing in this class ties the two together.
			AdmissionCode = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionCode", typeof(String), null, 250, false);
			AdmissionDate = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionDate", typeof(DateTime), null, 8, false);
			AdmissionId = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionId", typeof(Int64), null, 8, false);
			Age = MGS.Data.DataTableBase.AddDataColumn(true, "Age", typeof(Int32), null, 4, false);
			AnesthesiaDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDoctorId", typeof(Int64), null, 8, false);
			AnesthesiaDoctorSecond = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDoctorSecond", typeof(Int64), null, 8, false);
			AnesthesiaTecDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaTecDoctorId", typeof(Int64), null, 8, false);
			AnesthesiaType = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaType", typeof(Int32), null, 4, false);
			// AnthethiaTime, EndTimet, StartTime and TotalTime are String columns of size 250, not
			// DateTime. This class parses, orders and validates none of them, so any time
			// arithmetic has to convert the text first.
			AnthethiaTime = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaTime", typeof(String), null, 250, false);
			Bra = MGS.Data.DataTableBase.AddDataColumn(true, "Bra", typeof(Int32), null, 4, false);
			BreastProstheses = MGS.Data.DataTableBase.AddDataColumn(true, "BreastProstheses", typeof(Int32), null, 4, false);
			CheekProstheses = MGS.Data.DataTableBase.AddDataColumn(true, "CheekProstheses", typeof(Int32), null, 4, false);
			ChenProstheses = MGS.Data.DataTableBase.AddDataColumn(true, "ChenProstheses", typeof(Int32), null, 4, false);
			CirculerId = MGS.Data.DataTableBase.AddDataColumn(true, "CirculerId", typeof(Int64), null, 8, false);
			// The two blood counts are Int16, so they cannot hold values above 32767, and the row
			// properties expose them as short.
			CountOfBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfBlood", typeof(Int16), null, 2, false);
			CountOfReserveBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfReserveBlood", typeof(Int16), null, 2, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			// Each device slot is a pair of an Int32 count and an Int64 id. The slots are created
			// in the alphabetical order Four, One, Three, Two rather than numeric order.
			DeviceFourCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceFourCount", typeof(Int32), null, 4, false);
			DeviceFourId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceFourId", typeof(Int64), null, 8, false);
			DeviceOneCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceOneCount", typeof(Int32), null, 4, false);
			DeviceOneId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceOneId", typeof(Int64), null, 8, false);
			DeviceThreeCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceThreeCount", typeof(Int32), null, 4, false);
			DeviceThreeId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceThreeId", typeof(Int64), null, 8, false);
			DeviceTwoCount = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceTwoCount", typeof(Int32), null, 4, false);
			DeviceTwoId = MGS.Data.DataTableBase.AddDataColumn(true, "DeviceTwoId", typeof(Int64), null, 8, false);
			// DoctorAssistantId is a String of size 250, unlike DoctorId, AnesthesiaDoctorId and
			// the other Int64 ids, so it cannot be compared with them without a conversion.
			DoctorAssistantId = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorAssistantId", typeof(String), null, 250, false);
			DoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorId", typeof(Int64), null, 8, false);
			EditUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserDate", typeof(DateTime), null, 8, false);
			EditUserName = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserName", typeof(String), null, 250, false);
			EndTimet = MGS.Data.DataTableBase.AddDataColumn(true, "EndTimet", typeof(String), null, 250, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			Gan = MGS.Data.DataTableBase.AddDataColumn(true, "Gan", typeof(Int32), null, 4, false);
			GroupDrugId = MGS.Data.DataTableBase.AddDataColumn(true, "GroupDrugId", typeof(Int64), null, 8, false);
			HeavyOpration = MGS.Data.DataTableBase.AddDataColumn(true, "HeavyOpration", typeof(Int32), null, 4, false);
			// InssuranceType has the same Int16 type as InsuranseType in ClinikKMasterTableBase,
			// but the two names are spelled differently. Code that matches them must name each
			// column exactly as spelled.
			InssuranceType = MGS.Data.DataTableBase.AddDataColumn(true, "InssuranceType", typeof(Int16), null, 2, false);
			// IsDischarge is the only Boolean column and the only one of size 1.
			IsDischarge = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischarge", typeof(Boolean), null, 1, false);
			// KAnesthesia and KDoctorAsistant are Double, while KDoctor and KDoctorDiscunt are
			// Decimal. C# has no implicit conversion between double and decimal, so mixing them in
			// one calculation needs an explicit cast.
			KAnesthesia = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesia", typeof(Double), null, 8, false);
			KAnesthesiaId = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaId", typeof(Int64), null, 8, false);
			// KAnesthesiaPrice, KDoctorAsistantPrice, KDoctorDiscuntPrice, KDoctorPrice and
			// TotalDrugPlusPrice are whole-number Int64 columns. A Decimal or Double result must
			// be converted, with its fraction dropped or rounded, before it is stored.
			KAnesthesiaPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaPrice", typeof(Int64), null, 8, false);
			KDoctor = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctor", typeof(Decimal), null, 9, false);
			KDoctorAsistant = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistant", typeof(Double), null, 8, false);
			KDoctorAsistantPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistantPrice", typeof(Int64), null, 8, false);
			KDoctorDiscunt = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscunt", typeof(Decimal), null, 9, false);
			KDoctorDiscuntId = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscuntId", typeof(Int64), null, 8, false);
			KDoctorDiscuntPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorDiscuntPrice", typeof(Int64), null, 8, false);
			KDoctorId = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorId", typeof(Int64), null, 8, false);
			KDoctorPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPrice", typeof(Int64), null, 8, false);
			OprationDate = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDate", typeof(DateTime), null, 8, false);
			OprationDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDescription", typeof(String), null, 250, false);
			OprationGroup = MGS.Data.DataTableBase.AddDataColumn(true, "OprationGroup", typeof(Int32), null, 4, false);
			OprationId = MGS.Data.DataTableBase.AddDataColumn(true, "OprationId", typeof(Int64), null, 8, false);
			// OprationRoomFive and PrivateScropCount are Int16 like the blood counts, while
			// OprationGroup and OprationType are Int32.
			OprationRoomFive = MGS.Data.DataTableBase.AddDataColumn(true, "OprationRoomFive", typeof(Int16), null, 2, false);
			OprationType = MGS.Data.DataTableBase.AddDataColumn(true, "OprationType", typeof(Int32), null, 4, false);
			PrivateScropCount = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateScropCount", typeof(Int16), null, 2, false);
			RecoveryId = MGS.Data.DataTableBase.AddDataColumn(true, "RecoveryId", typeof(Int64), null, 8, false);
			ScropIdOne = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdOne", typeof(Int64), null, 8, false);
			// ScropIdThree comes between ScropIdOne and ScropIdTwo because the columns follow
			// alphabetical order, not numeric order.
			ScropIdThree = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdThree", typeof(Int64), null, 8, false);
			ScropIdTwo = MGS.Data.DataTableBase.AddDataColumn(true, "ScropIdTwo", typeof(Int64), null, 8, false);
			SickStatus = MGS.Data.DataTableBase.AddDataColumn(true, "SickStatus", typeof(String), null, 250, false);
			StartTime = MGS.Data.DataTableBase.AddDataColumn(true, "StartTime", typeof(String), null, 250, false);
			TotalDrugPlusDescription = MGS.Data.DataTableBase.AddDataColumn(true, "TotalDrugPlusDescription", typeof(String), null, 250, false);
			TotalDrugPlusPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalDrugPlusPrice", typeof(Int64), null, 8, false);
			TotalTime = MGS.Data.DataTableBase.AddDataColumn(true, "TotalTime", typeof(String), null, 250, false);
			Truss = MGS.Data.DataTableBase.AddDataColumn(true, "Truss", typeof(Int32), null, 4, false);
			// The two creation audit columns are created last, after the alphabetical run, and
			// AddDataColumnTable keeps them last too.
			CreateUserName = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserName", typeof(String), null, 250, false);
			CreateUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserDate", typeof(DateTime), null, 8, false);
		}
		/// <summary>
		/// Adds the columns in the same order InitDataColumns creates them: the key first, the rest
		/// alphabetically, and CreateUserName and CreateUserDate at the end. A new column must be
		/// added here as well as declared and created, or the table will not hold it.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ClinikOperationRoomId);
			this.Columns.Add(AdmissionCode);
			this.Columns.Add(AdmissionDate);
			this.Columns.Add(AdmissionId);
			this.Columns.Add(Age);
			this.Columns.Add(AnesthesiaDoctorId);
			this.Columns.Add(AnesthesiaDoctorSecond);
			this.Columns.Add(AnesthesiaTecDoctorId);
			this.Columns.Add(AnesthesiaType);
			this.Columns.Add(AnthethiaTime);
			this.Columns.Add(Bra);
			this.Columns.Add(BreastProstheses);
			this.Columns.Add(CheekProstheses);
			this.Columns.Add(ChenProstheses);
			this.Columns.Add(CirculerId);
			this.Columns.Add(CountOfBlood);
			this.Columns.Add(CountOfReserveBlood);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(DeviceFourCount);
			this.Columns.Add(DeviceFourId);
			this.Columns.Add(DeviceOneCount);
			this.Columns.Add(DeviceOneId);
			this.Columns.Add(DeviceThreeCount);
			this.Columns.Add(DeviceThreeId);
			this.Columns.Add(DeviceTwoCount);
			this.Columns.Add(DeviceTwoId);
			this.Columns.Add(DoctorAssistantId);
			this.Columns.Add(DoctorId);
			this.Columns.Add(EditUserDate);
			this.Columns.Add(EditUserName);
			this.Columns.Add(EndTimet);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(Gan);
			this.Columns.Add(GroupDrugId);
			this.Columns.Add(HeavyOpration);
			this.Columns.Add(InssuranceType);
			this.Columns.Add(IsDischarge);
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
			this.Columns.Add(OprationDate);
			this.Columns.Add(OprationDescription);
			this.Columns.Add(OprationGroup);
			this.Columns.Add(OprationId);
			this.Columns.Add(OprationRoomFive);
			this.Columns.Add(OprationType);
			this.Columns.Add(PrivateScropCount);
			this.Columns.Add(RecoveryId);
			this.Columns.Add(ScropIdOne);
			this.Columns.Add(ScropIdThree);
			this.Columns.Add(ScropIdTwo);
			this.Columns.Add(SickStatus);
			this.Columns.Add(StartTime);
			this.Columns.Add(TotalDrugPlusDescription);
			this.Columns.Add(TotalDrugPlusPrice);
			this.Columns.Add(TotalTime);
			this.Columns.Add(Truss);
			this.Columns.Add(CreateUserName);
			this.Columns.Add(CreateUserDate);
			// The key is set only after all 67 columns are in the collection, so it names a column
			// the table already holds. ClinikOperationRoomId alone forms it.
			this.PrimaryKey = new DataColumnBase[]{ClinikOperationRoomId};
			// Called last, so an override sees the complete column set and key. The base version
			// does nothing, and tables built through the DataTable constructor never reach it.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Gets a row from the base, casts it to System.Data.DataRow and wraps it. If the base
		/// returned any other type, the cast would throw InvalidCastException.
		/// </summary>
		public ClinikOperationRoomDataRowBase NewRow()
		{
			return new ClinikOperationRoomDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Looks up the descriptor for typeof(ClinikOperationRoomTableBase) on every call and
		/// returns its TableName. Being static, it gives the same answer regardless of any
		/// subclass.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOperationRoomTableBase)).TableName;
			}
		}
		/// <summary>
		/// The attribute on this class sets ViewName to V_ClinikOperationRoom, apart from the table
		/// name, and this property asks the descriptor lookup for it each time.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikOperationRoomTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikOperationRoomDataRowBase
		/// <summary>
		/// Wraps one System.Data.DataRow. Every property below passes its column's ColumnName to
		/// the base indexer, so it depends only on names, not on which table instance created the
		/// column objects.
		/// </summary>
		public class ClinikOperationRoomDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikOperationRoomDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikOperationRoomId
			{
				get
				{
					// Unboxing needs exactly a boxed Int64. A DBNull or a boxed Int32 throws
					// InvalidCastException, and null throws NullReferenceException.
					return (Int64)base[ClinikOperationRoomTableBase.ClinikOperationRoomId.ColumnName];
				}
				set
				{
					// Boxes the Int64 and writes it by column name. Every setter here follows this
					// pattern and makes no range or null check of its own.
					base[ClinikOperationRoomTableBase.ClinikOperationRoomId.ColumnName] = value;
				}
			}
			public String AdmissionCode
			{
				get
				{
					// A reference cast returns null when the stored object is null, but a stored
					// DBNull throws InvalidCastException.
					return (String)base[ClinikOperationRoomTableBase.AdmissionCode.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AdmissionCode.ColumnName] = value;
				}
			}
			public DateTime AdmissionDate
			{
				get
				{
					return (DateTime)base[ClinikOperationRoomTableBase.AdmissionDate.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AdmissionDate.ColumnName] = value;
				}
			}
			public Int64 AdmissionId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.AdmissionId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AdmissionId.ColumnName] = value;
				}
			}
			public Int32 Age
			{
				get
				{
					// Age is Int32, so a value stored as any other numeric type, such as Int16 or
					// Int64, throws InvalidCastException even when the number would fit.
					return (Int32)base[ClinikOperationRoomTableBase.Age.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.Age.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDoctorId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.AnesthesiaDoctorId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AnesthesiaDoctorId.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDoctorSecond
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.AnesthesiaDoctorSecond.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AnesthesiaDoctorSecond.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaTecDoctorId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.AnesthesiaTecDoctorId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AnesthesiaTecDoctorId.ColumnName] = value;
				}
			}
			public Int32 AnesthesiaType
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.AnesthesiaType.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AnesthesiaType.ColumnName] = value;
				}
			}
			public String AnthethiaTime
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.AnthethiaTime.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.AnthethiaTime.ColumnName] = value;
				}
			}
			public Int32 Bra
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.Bra.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.Bra.ColumnName] = value;
				}
			}
			public Int32 BreastProstheses
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.BreastProstheses.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.BreastProstheses.ColumnName] = value;
				}
			}
			public Int32 CheekProstheses
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.CheekProstheses.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CheekProstheses.ColumnName] = value;
				}
			}
			public Int32 ChenProstheses
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.ChenProstheses.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.ChenProstheses.ColumnName] = value;
				}
			}
			public Int64 CirculerId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.CirculerId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CirculerId.ColumnName] = value;
				}
			}
			public Int16 CountOfBlood
			{
				get
				{
					// Reads as short to match the Int16 column, so a boxed Int32 from a wider
					// source throws here.
					return (Int16)base[ClinikOperationRoomTableBase.CountOfBlood.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CountOfBlood.ColumnName] = value;
				}
			}
			public Int16 CountOfReserveBlood
			{
				get
				{
					return (Int16)base[ClinikOperationRoomTableBase.CountOfReserveBlood.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CountOfReserveBlood.ColumnName] = value;
				}
			}
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			public Int32 DeviceFourCount
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.DeviceFourCount.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceFourCount.ColumnName] = value;
				}
			}
			public Int64 DeviceFourId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.DeviceFourId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceFourId.ColumnName] = value;
				}
			}
			public Int32 DeviceOneCount
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.DeviceOneCount.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceOneCount.ColumnName] = value;
				}
			}
			public Int64 DeviceOneId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.DeviceOneId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceOneId.ColumnName] = value;
				}
			}
			public Int32 DeviceThreeCount
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.DeviceThreeCount.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceThreeCount.ColumnName] = value;
				}
			}
			public Int64 DeviceThreeId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.DeviceThreeId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceThreeId.ColumnName] = value;
				}
			}
			public Int32 DeviceTwoCount
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.DeviceTwoCount.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceTwoCount.ColumnName] = value;
				}
			}
			public Int64 DeviceTwoId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.DeviceTwoId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DeviceTwoId.ColumnName] = value;
				}
			}
			public String DoctorAssistantId
			{
				get
				{
					// Returns text, unlike the other id properties, so it can be compared with
					// DoctorId only after one side is converted.
					return (String)base[ClinikOperationRoomTableBase.DoctorAssistantId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DoctorAssistantId.ColumnName] = value;
				}
			}
			public Int64 DoctorId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.DoctorId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.DoctorId.ColumnName] = value;
				}
			}
			public DateTime EditUserDate
			{
				get
				{
					// EditUserDate and CreateUserDate are DateTime, while the operation start and
					// end times are strings. Only the date columns can be compared as dates
					// through this class.
					return (DateTime)base[ClinikOperationRoomTableBase.EditUserDate.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.EditUserDate.ColumnName] = value;
				}
			}
			public String EditUserName
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.EditUserName.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.EditUserName.ColumnName] = value;
				}
			}
			public String EndTimet
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.EndTimet.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.EndTimet.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public Int32 Gan
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.Gan.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.Gan.ColumnName] = value;
				}
			}
			public Int64 GroupDrugId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.GroupDrugId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.GroupDrugId.ColumnName] = value;
				}
			}
			public Int32 HeavyOpration
			{
				get
				{
					// HeavyOpration is an Int32, not a Boolean, and this class does not restrict
					// it to any range.
					return (Int32)base[ClinikOperationRoomTableBase.HeavyOpration.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.HeavyOpration.ColumnName] = value;
				}
			}
			public Int16 InssuranceType
			{
				get
				{
					return (Int16)base[ClinikOperationRoomTableBase.InssuranceType.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.InssuranceType.ColumnName] = value;
				}
			}
			public Boolean IsDischarge
			{
				get
				{
					// A stored DBNull throws InvalidCastException rather than reading as false.
					return (Boolean)base[ClinikOperationRoomTableBase.IsDischarge.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.IsDischarge.ColumnName] = value;
				}
			}
			public Double KAnesthesia
			{
				get
				{
					// Double, like KDoctorAsistant, so assigning the Decimal KDoctor to it needs
					// an explicit (double) cast.
					return (Double)base[ClinikOperationRoomTableBase.KAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KAnesthesia.ColumnName] = value;
				}
			}
			public Int64 KAnesthesiaId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KAnesthesiaId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KAnesthesiaId.ColumnName] = value;
				}
			}
			public Int64 KAnesthesiaPrice
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KAnesthesiaPrice.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KAnesthesiaPrice.ColumnName] = value;
				}
			}
			public Decimal KDoctor
			{
				get
				{
					// Decimal, so a Double from KAnesthesia needs an explicit (decimal) cast. That
					// cast throws OverflowException for NaN or for values beyond the decimal
					// range.
					return (Decimal)base[ClinikOperationRoomTableBase.KDoctor.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctor.ColumnName] = value;
				}
			}
			public Double KDoctorAsistant
			{
				get
				{
					return (Double)base[ClinikOperationRoomTableBase.KDoctorAsistant.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorAsistant.ColumnName] = value;
				}
			}
			public Int64 KDoctorAsistantPrice
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KDoctorAsistantPrice.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorAsistantPrice.ColumnName] = value;
				}
			}
			public Decimal KDoctorDiscunt
			{
				get
				{
					// KDoctorDiscunt is Decimal while its paired KDoctorDiscuntPrice is Int64, so
					// a price derived from it must be converted before it is stored.
					return (Decimal)base[ClinikOperationRoomTableBase.KDoctorDiscunt.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorDiscunt.ColumnName] = value;
				}
			}
			public Int64 KDoctorDiscuntId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KDoctorDiscuntId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorDiscuntId.ColumnName] = value;
				}
			}
			public Int64 KDoctorDiscuntPrice
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KDoctorDiscuntPrice.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorDiscuntPrice.ColumnName] = value;
				}
			}
			public Int64 KDoctorId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.KDoctorId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorId.ColumnName] = value;
				}
			}
			public Int64 KDoctorPrice
			{
				get
				{
					// A whole-number Int64, so a Decimal price computed from KDoctor must be
					// converted by the caller. Casting with (long) truncates toward zero, so
					// 1234.9 becomes 1234.
					return (Int64)base[ClinikOperationRoomTableBase.KDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.KDoctorPrice.ColumnName] = value;
				}
			}
			public DateTime OprationDate
			{
				get
				{
					return (DateTime)base[ClinikOperationRoomTableBase.OprationDate.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationDate.ColumnName] = value;
				}
			}
			public String OprationDescription
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.OprationDescription.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationDescription.ColumnName] = value;
				}
			}
			public Int32 OprationGroup
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.OprationGroup.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationGroup.ColumnName] = value;
				}
			}
			public Int64 OprationId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.OprationId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationId.ColumnName] = value;
				}
			}
			public Int16 OprationRoomFive
			{
				get
				{
					// Int16 like the blood counts, so a value stored as Int32 throws
					// InvalidCastException when read.
					return (Int16)base[ClinikOperationRoomTableBase.OprationRoomFive.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationRoomFive.ColumnName] = value;
				}
			}
			public Int32 OprationType
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.OprationType.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.OprationType.ColumnName] = value;
				}
			}
			public Int16 PrivateScropCount
			{
				get
				{
					return (Int16)base[ClinikOperationRoomTableBase.PrivateScropCount.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.PrivateScropCount.ColumnName] = value;
				}
			}
			public Int64 RecoveryId
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.RecoveryId.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.RecoveryId.ColumnName] = value;
				}
			}
			public Int64 ScropIdOne
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.ScropIdOne.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.ScropIdOne.ColumnName] = value;
				}
			}
			public Int64 ScropIdThree
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.ScropIdThree.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.ScropIdThree.ColumnName] = value;
				}
			}
			public Int64 ScropIdTwo
			{
				get
				{
					return (Int64)base[ClinikOperationRoomTableBase.ScropIdTwo.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.ScropIdTwo.ColumnName] = value;
				}
			}
			public String SickStatus
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.SickStatus.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.SickStatus.ColumnName] = value;
				}
			}
			public String StartTime
			{
				get
				{
					// The start time comes back as raw text, and any parsing happens outside this
					// class.
					return (String)base[ClinikOperationRoomTableBase.StartTime.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.StartTime.ColumnName] = value;
				}
			}
			public String TotalDrugPlusDescription
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.TotalDrugPlusDescription.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.TotalDrugPlusDescription.ColumnName] = value;
				}
			}
			public Int64 TotalDrugPlusPrice
			{
				get
				{
					// Int64 like the other prices, while TotalDrugPlusDescription beside it is
					// free text of size 250.
					return (Int64)base[ClinikOperationRoomTableBase.TotalDrugPlusPrice.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.TotalDrugPlusPrice.ColumnName] = value;
				}
			}
			public String TotalTime
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.TotalTime.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.TotalTime.ColumnName] = value;
				}
			}
			public Int32 Truss
			{
				get
				{
					return (Int32)base[ClinikOperationRoomTableBase.Truss.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.Truss.ColumnName] = value;
				}
			}
			public String CreateUserName
			{
				get
				{
					return (String)base[ClinikOperationRoomTableBase.CreateUserName.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CreateUserName.ColumnName] = value;
				}
			}
			public DateTime CreateUserDate
			{
				get
				{
					// The last accessor, matching the last column added. Like the others it reads
					// by name, so its position in the table does not affect the lookup.
					return (DateTime)base[ClinikOperationRoomTableBase.CreateUserDate.ColumnName];
				}
				set
				{
					base[ClinikOperationRoomTableBase.CreateUserDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
