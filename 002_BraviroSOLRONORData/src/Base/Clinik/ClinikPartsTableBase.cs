/*
 * Wraps ClinikParts table data in a typed table whose static column objects describe each field,
 * plus a nested row type that reads and writes each cell through a named, typed property. Every
 * constructor first rebuilds the shared static columns through InitDataColumns. Only the
 * parameterless constructor then adds them to the table, makes PartId the key and runs the
 * CustomizeTable hook. The row accessors hold no column data of their own: they look up each cell
 * by the ColumnName of the matching static field, so the column list and the property list must
 * stay in step. Explicit conversions move between this wrapper and a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikParts entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikParts", "ClinikParts",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikParts", SequenceName = "AutoIncrement")]
	public class ClinikPartsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These fields are shared by every instance and by the nested row type. Each one is
		/// overwritten whenever InitDataColumns runs, so after several tables are built the fields
		/// hold whatever the latest call returned.
		/// </summary>
		public static DataColumnBase PartId;
		public static DataColumnBase AdmissionCode;
		public static DataColumnBase AdmissionDate;
		public static DataColumnBase AdmissionId;
		public static DataColumnBase AdmissionTestPrice;
		public static DataColumnBase Age;
		public static DataColumnBase CountOfBlood;
		public static DataColumnBase CountOfGuide;
		public static DataColumnBase CountOfReserveBlood;
		public static DataColumnBase CountOfScort;
		public static DataColumnBase CountOfScortFood;
		public static DataColumnBase CountOfStayHoliday;
		public static DataColumnBase CountOfStayNight;
		public static DataColumnBase CustomerFullName;
		public static DataColumnBase DoctorName;
		public static DataColumnBase EditUserDate;
		public static DataColumnBase EditUserName;
		public static DataColumnBase ExitFromOpration;
		public static DataColumnBase ExitFromPart;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase GroupOfDrugId;
		public static DataColumnBase HasEKG;
		public static DataColumnBase InputTimePart;
		public static DataColumnBase InsuranseName;
		public static DataColumnBase IsDischarge;
		public static DataColumnBase IsFood;
		public static DataColumnBase IsOR;
		public static DataColumnBase IsWR;
		public static DataColumnBase OprationDate;
		public static DataColumnBase OprationDescription;
		public static DataColumnBase OtherCount;
		public static DataColumnBase OtherDesc;
		public static DataColumnBase PriceOfTest;
		public static DataColumnBase PrivateRoom;
		public static DataColumnBase SendTimeToOpration;
		public static DataColumnBase SickStatus;
		public static DataColumnBase CreateUserName;
		public static DataColumnBase CreateUserDate;
		#endregion
		#region Methods
		/// <summary>
		/// The static columns are rebuilt before they are added, so this table receives the column
		/// objects InitDataColumns just returned rather than those left by an earlier instance or
		/// by the static constructor.
		/// </summary>
		public ClinikPartsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once before the type is first used, so the static column fields are set even when
		/// only the row wrapper or the static properties are touched and no table has been
		/// constructed.
		/// </summary>
		static ClinikPartsTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps an existing DataTable passed to the base class. It refreshes the static columns
		/// but adds none, sets no primary key and never calls CustomizeTable, so the table's shape
		/// is whatever dt and the base constructor provide.
		/// </summary>
		protected ClinikPartsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Reached only through an explicit cast such as (ClinikPartsTableBase)someTable. Each cast
		/// calls the protected constructor, so it returns a new wrapper object and also re-runs
		/// InitDataColumns.
		/// </summary>
		public static explicit operator ClinikPartsTableBase(System.Data.DataTable dt)
		{
			return new ClinikPartsTableBase(dt);
		}
		/// <summary>
		/// Unwraps by returning the base class's ADODataTable instead of building a table. Casting
		/// a null wrapper throws NullReferenceException, because dt is dereferenced without a
		/// check.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikPartsTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// Every column descriptor comes from the base AddDataColumn. PartId is the only call that
		/// passes false first and true last, which matches its later role as the primary key; all
		/// other columns pass true, then false. The size argument follows the width of the CLR
		/// type: 8 for Int64 and DateTime, 4 for Int32, 2 for Int16, 1 for Boolean, and 250 for
		/// every String column.
		/// </summary>
		private static void InitDataColumns()
		{
			PartId = MGS.Data.DataTableBase.AddDataColumn(false, "PartId", typeof(Int64), null, 8, true);
			AdmissionCode = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionCode", typeof(String), null, 250, false);
			AdmissionDate = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionDate", typeof(DateTime), null, 8, false);
			AdmissionId = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionId", typeof(Int64), null, 8, false);
			AdmissionTestPrice = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionTestPrice", typeof(Int64), null, 8, false);
			Age = MGS.Data.DataTableBase.AddDataColumn(true, "Age", typeof(Int32), null, 4, false);
			CountOfBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfBlood", typeof(Int32), null, 4, false);
			CountOfGuide = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfGuide", typeof(Int32), null, 4, false);
			CountOfReserveBlood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfReserveBlood", typeof(Int32), null, 4, false);
			// CountOfScort is declared Int16 while CountOfScortFood is Int64, so code that copies
			// between them must convert; the row accessors unbox to exactly these declared types.
			CountOfScort = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfScort", typeof(Int16), null, 2, false);
			CountOfScortFood = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfScortFood", typeof(Int64), null, 8, false);
			CountOfStayHoliday = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayHoliday", typeof(Int32), null, 4, false);
			CountOfStayNight = MGS.Data.DataTableBase.AddDataColumn(true, "CountOfStayNight", typeof(Int32), null, 4, false);
			CustomerFullName = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerFullName", typeof(String), null, 250, false);
			DoctorName = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorName", typeof(String), null, 250, false);
			EditUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserDate", typeof(DateTime), null, 8, false);
			EditUserName = MGS.Data.DataTableBase.AddDataColumn(true, "EditUserName", typeof(String), null, 250, false);
			ExitFromOpration = MGS.Data.DataTableBase.AddDataColumn(true, "ExitFromOpration", typeof(Int64), null, 8, false);
			ExitFromPart = MGS.Data.DataTableBase.AddDataColumn(true, "ExitFromPart", typeof(Int64), null, 8, false);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			GroupOfDrugId = MGS.Data.DataTableBase.AddDataColumn(true, "GroupOfDrugId", typeof(Int64), null, 8, false);
			HasEKG = MGS.Data.DataTableBase.AddDataColumn(true, "HasEKG", typeof(Int32), null, 4, false);
			InputTimePart = MGS.Data.DataTableBase.AddDataColumn(true, "InputTimePart", typeof(Int32), null, 4, false);
			InsuranseName = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranseName", typeof(String), null, 250, false);
			IsDischarge = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischarge", typeof(Boolean), null, 1, false);
			IsFood = MGS.Data.DataTableBase.AddDataColumn(true, "IsFood", typeof(Int16), null, 2, false);
			IsOR = MGS.Data.DataTableBase.AddDataColumn(true, "IsOR", typeof(Int16), null, 2, false);
			IsWR = MGS.Data.DataTableBase.AddDataColumn(true, "IsWR", typeof(Int16), null, 2, false);
			OprationDate = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDate", typeof(DateTime), null, 8, false);
			OprationDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDescription", typeof(String), null, 250, false);
			OtherCount = MGS.Data.DataTableBase.AddDataColumn(true, "OtherCount", typeof(Int32), null, 4, false);
			OtherDesc = MGS.Data.DataTableBase.AddDataColumn(true, "OtherDesc", typeof(String), null, 250, false);
			PriceOfTest = MGS.Data.DataTableBase.AddDataColumn(true, "PriceOfTest", typeof(Int32), null, 4, false);
			PrivateRoom = MGS.Data.DataTableBase.AddDataColumn(true, "PrivateRoom", typeof(Int16), null, 2, false);
			SendTimeToOpration = MGS.Data.DataTableBase.AddDataColumn(true, "SendTimeToOpration", typeof(Int32), null, 4, false);
			SickStatus = MGS.Data.DataTableBase.AddDataColumn(true, "SickStatus", typeof(String), null, 250, false);
			CreateUserName = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserName", typeof(String), null, 250, false);
			CreateUserDate = MGS.Data.DataTableBase.AddDataColumn(true, "CreateUserDate", typeof(DateTime), null, 8, false);
		}
		/// <summary>
		/// Adds the 38 columns in the order listed, then makes PartId the only key column once it
		/// is in the table. CustomizeTable runs last, so an override sees the full column set and
		/// the key already in place.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(PartId);
			this.Columns.Add(AdmissionCode);
			this.Columns.Add(AdmissionDate);
			this.Columns.Add(AdmissionId);
			this.Columns.Add(AdmissionTestPrice);
			this.Columns.Add(Age);
			this.Columns.Add(CountOfBlood);
			this.Columns.Add(CountOfGuide);
			this.Columns.Add(CountOfReserveBlood);
			this.Columns.Add(CountOfScort);
			this.Columns.Add(CountOfScortFood);
			this.Columns.Add(CountOfStayHoliday);
			this.Columns.Add(CountOfStayNight);
			this.Columns.Add(CustomerFullName);
			this.Columns.Add(DoctorName);
			this.Columns.Add(EditUserDate);
			this.Columns.Add(EditUserName);
			this.Columns.Add(ExitFromOpration);
			this.Columns.Add(ExitFromPart);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(GroupOfDrugId);
			this.Columns.Add(HasEKG);
			this.Columns.Add(InputTimePart);
			this.Columns.Add(InsuranseName);
			this.Columns.Add(IsDischarge);
			this.Columns.Add(IsFood);
			this.Columns.Add(IsOR);
			this.Columns.Add(IsWR);
			this.Columns.Add(OprationDate);
			this.Columns.Add(OprationDescription);
			this.Columns.Add(OtherCount);
			this.Columns.Add(OtherDesc);
			this.Columns.Add(PriceOfTest);
			this.Columns.Add(PrivateRoom);
			this.Columns.Add(SendTimeToOpration);
			this.Columns.Add(SickStatus);
			this.Columns.Add(CreateUserName);
			this.Columns.Add(CreateUserDate);
			this.PrimaryKey = new DataColumnBase[]{PartId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty extension point. An override runs from inside the parameterless base constructor,
		/// after the subclass's field initializers but before its constructor body, so it cannot
		/// rely on state that body sets.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Hides the inherited NewRow with a typed version. It casts the base result to
		/// System.Data.DataRow and wraps it, so callers get the typed accessors below; the cast
		/// throws InvalidCastException if the base returns something that is not a DataRow.
		/// </summary>
		public ClinikPartsDataRowBase NewRow()
		{
			return new ClinikPartsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Resolved through DescriptorManager on every read rather than cached. Because
		/// typeof(ClinikPartsTableBase) is fixed here, a subclass still reports this class's table
		/// name.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikPartsTableBase)).TableName;
			}
		}
		/// <summary>
		/// Uses the same descriptor lookup as DataTableName but returns its ViewName, which the
		/// attribute on this class sets to V_ClinikParts.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikPartsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikPartsDataRowBase
		/// <summary>
		/// Typed view over one DataRow: each property indexes the base by the ColumnName of the
		/// static column of the same name. Getters use unboxing casts, so a cell must hold exactly
		/// the boxed type the property declares. A DBNull cell, or a value of another numeric type,
		/// makes the getter throw InvalidCastException.
		/// </summary>
		public class ClinikPartsDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// Only hands the row to the base; nothing here checks that the row has these column
			/// names.
			/// </summary>
			public ClinikPartsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			/// <summary>
			/// Unboxing does not widen. If the cell held a boxed Int32 such as 5, the (Int64) cast
			/// would throw even though 5 fits; only a boxed Int64 reads back.
			/// </summary>
			public Int64 PartId
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.PartId.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.PartId.ColumnName] = value;
				}
			}
			public String AdmissionCode
			{
				get
				{
					return (String)base[ClinikPartsTableBase.AdmissionCode.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.AdmissionCode.ColumnName] = value;
				}
			}
			public DateTime AdmissionDate
			{
				get
				{
					return (DateTime)base[ClinikPartsTableBase.AdmissionDate.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.AdmissionDate.ColumnName] = value;
				}
			}
			public Int64 AdmissionId
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.AdmissionId.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.AdmissionId.ColumnName] = value;
				}
			}
			public Int64 AdmissionTestPrice
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.AdmissionTestPrice.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.AdmissionTestPrice.ColumnName] = value;
				}
			}
			public Int32 Age
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.Age.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.Age.ColumnName] = value;
				}
			}
			public Int32 CountOfBlood
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.CountOfBlood.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfBlood.ColumnName] = value;
				}
			}
			public Int32 CountOfGuide
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.CountOfGuide.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfGuide.ColumnName] = value;
				}
			}
			public Int32 CountOfReserveBlood
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.CountOfReserveBlood.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfReserveBlood.ColumnName] = value;
				}
			}
			/// <summary>
			/// This property is Int16, so a value above 32767 cannot be assigned without an
			/// explicit cast, and such a cast from a wider type wraps around unless checked
			/// arithmetic is on.
			/// </summary>
			public Int16 CountOfScort
			{
				get
				{
					return (Int16)base[ClinikPartsTableBase.CountOfScort.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfScort.ColumnName] = value;
				}
			}
			public Int64 CountOfScortFood
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.CountOfScortFood.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfScortFood.ColumnName] = value;
				}
			}
			public Int32 CountOfStayHoliday
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.CountOfStayHoliday.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfStayHoliday.ColumnName] = value;
				}
			}
			public Int32 CountOfStayNight
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.CountOfStayNight.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CountOfStayNight.ColumnName] = value;
				}
			}
			public String CustomerFullName
			{
				get
				{
					return (String)base[ClinikPartsTableBase.CustomerFullName.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CustomerFullName.ColumnName] = value;
				}
			}
			public String DoctorName
			{
				get
				{
					return (String)base[ClinikPartsTableBase.DoctorName.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.DoctorName.ColumnName] = value;
				}
			}
			public DateTime EditUserDate
			{
				get
				{
					return (DateTime)base[ClinikPartsTableBase.EditUserDate.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.EditUserDate.ColumnName] = value;
				}
			}
			public String EditUserName
			{
				get
				{
					return (String)base[ClinikPartsTableBase.EditUserName.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.EditUserName.ColumnName] = value;
				}
			}
			public Int64 ExitFromOpration
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.ExitFromOpration.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.ExitFromOpration.ColumnName] = value;
				}
			}
			public Int64 ExitFromPart
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.ExitFromPart.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.ExitFromPart.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public Int64 GroupOfDrugId
			{
				get
				{
					return (Int64)base[ClinikPartsTableBase.GroupOfDrugId.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.GroupOfDrugId.ColumnName] = value;
				}
			}
			public Int32 HasEKG
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.HasEKG.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.HasEKG.ColumnName] = value;
				}
			}
			public Int32 InputTimePart
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.InputTimePart.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.InputTimePart.ColumnName] = value;
				}
			}
			public String InsuranseName
			{
				get
				{
					return (String)base[ClinikPartsTableBase.InsuranseName.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.InsuranseName.ColumnName] = value;
				}
			}
			/// <summary>
			/// This is the only bool property in the row: set it with true or false, while the
			/// neighbouring IsFood, IsOR and IsWR take Int16 values.
			/// </summary>
			public Boolean IsDischarge
			{
				get
				{
					return (Boolean)base[ClinikPartsTableBase.IsDischarge.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.IsDischarge.ColumnName] = value;
				}
			}
			public Int16 IsFood
			{
				get
				{
					return (Int16)base[ClinikPartsTableBase.IsFood.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.IsFood.ColumnName] = value;
				}
			}
			public Int16 IsOR
			{
				get
				{
					return (Int16)base[ClinikPartsTableBase.IsOR.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.IsOR.ColumnName] = value;
				}
			}
			public Int16 IsWR
			{
				get
				{
					return (Int16)base[ClinikPartsTableBase.IsWR.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.IsWR.ColumnName] = value;
				}
			}
			public DateTime OprationDate
			{
				get
				{
					return (DateTime)base[ClinikPartsTableBase.OprationDate.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.OprationDate.ColumnName] = value;
				}
			}
			public String OprationDescription
			{
				get
				{
					return (String)base[ClinikPartsTableBase.OprationDescription.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.OprationDescription.ColumnName] = value;
				}
			}
			public Int32 OtherCount
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.OtherCount.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.OtherCount.ColumnName] = value;
				}
			}
			public String OtherDesc
			{
				get
				{
					return (String)base[ClinikPartsTableBase.OtherDesc.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.OtherDesc.ColumnName] = value;
				}
			}
			public Int32 PriceOfTest
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.PriceOfTest.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.PriceOfTest.ColumnName] = value;
				}
			}
			public Int16 PrivateRoom
			{
				get
				{
					return (Int16)base[ClinikPartsTableBase.PrivateRoom.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.PrivateRoom.ColumnName] = value;
				}
			}
			public Int32 SendTimeToOpration
			{
				get
				{
					return (Int32)base[ClinikPartsTableBase.SendTimeToOpration.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.SendTimeToOpration.ColumnName] = value;
				}
			}
			public String SickStatus
			{
				get
				{
					return (String)base[ClinikPartsTableBase.SickStatus.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.SickStatus.ColumnName] = value;
				}
			}
			public String CreateUserName
			{
				get
				{
					return (String)base[ClinikPartsTableBase.CreateUserName.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CreateUserName.ColumnName] = value;
				}
			}
			/// <summary>
			/// Last accessor, matching the last column added. A new column needs a static field, an
			/// InitDataColumns call, a Columns.Add call and a property here, all with the same name
			/// and type.
			/// </summary>
			public DateTime CreateUserDate
			{
				get
				{
					return (DateTime)base[ClinikPartsTableBase.CreateUserDate.ColumnName];
				}
				set
				{
					base[ClinikPartsTableBase.CreateUserDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
