/*
 * Defines the thirty-eight-column manual clinic invoice table, keyed by ClinikInvoiceManualId, and
 * a nested row type with one typed property per column. The static constructor and every instance
 * constructor rebuild the column objects held in static fields. The parameterless constructor
 * alone adds them to the table in a fixed order, sets the single-column key and then calls
 * CustomizeTable. Casting from a plain DataTable wraps it without adding columns, and casting back
 * returns the underlying ADO.NET table. Unlike ClinikInvoiceTableBase, the attribute names a view,
 * and the columns include AnthethiaName and DoctorName but no PersonelyPrice.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikInvoiceManual entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikInvoiceManual", "ClinikInvoiceManual",
		@"Braviro.SOLRONOR", ViewName = "V_ClinikInvoiceManual", SequenceName = "AutoIncrement")]
	public class ClinikInvoiceManualTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// The column objects are static, so all instances share one set, and that set is replaced
		/// each time any instance is constructed. A new column needs a field here, a call in
		/// InitDataColumns, an Add in AddDataColumnTable and a row property, all using the same
		/// name.
		/// </summary>
		public static DataColumnBase ClinikInvoiceManualId;
		public static DataColumnBase AdmissionId;
		public static DataColumnBase AnesthesiaDiscount;
		public static DataColumnBase AnesthesiaType;
		public static DataColumnBase AnthethiaName;
		public static DataColumnBase CenterDiscount;
		public static DataColumnBase ClinikPercent;
		public static DataColumnBase DischargeDate;
		public static DataColumnBase DischargeUserName;
		public static DataColumnBase DoctorDiscount;
		public static DataColumnBase DoctorName;
		public static DataColumnBase DoctorPercent;
		public static DataColumnBase DrugTariffPrice;
		public static DataColumnBase EKGPrice;
		public static DataColumnBase ForeignTimePrice;
		public static DataColumnBase InsuranseName;
		public static DataColumnBase IsDischarge;
		public static DataColumnBase KAnesthesia;
		public static DataColumnBase KDoctor;
		public static DataColumnBase KDoctorAsistant;
		public static DataColumnBase KDoctorAsistantPrice;
		public static DataColumnBase KDoctorPrice;
		public static DataColumnBase LatestPriceDrugsPart;
		public static DataColumnBase OprationDate;
		public static DataColumnBase OprationDescription;
		public static DataColumnBase OprationDragPrice;
		public static DataColumnBase OprationTimePrice;
		public static DataColumnBase OtherPrice;
		public static DataColumnBase PricePayment;
		public static DataColumnBase RegulationTariffPrice;
		public static DataColumnBase RemainPrice;
		public static DataColumnBase SpecialEquipmentPrice;
		public static DataColumnBase TempKAnesthesia;
		public static DataColumnBase TempOprationPrice;
		public static DataColumnBase TempOtherAdmissionPrice;
		public static DataColumnBase TotalDoctorPercent;
		public static DataColumnBase TotalPriceOfFile;
		public static DataColumnBase VisitPrice;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns must run before AddDataColumnTable so that the Add calls receive freshly
		/// built column objects. In the other order they would receive objects that an earlier
		/// instance may already hold.
		/// </summary>
		public ClinikInvoiceManualTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Runs once before the type is first used. The static fields are therefore set even when
		/// nothing but static members or the row properties' ColumnName lookups have been touched.
		/// </summary>
		static ClinikInvoiceManualTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Used by the explicit cast. It rebuilds the static fields but leaves the wrapped table's
		/// columns, key and customization as they already are.
		/// </summary>
		protected ClinikInvoiceManualTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Each cast creates a new wrapper object and, through the constructor, replaces the shared
		/// static column fields again.
		/// </summary>
		public static explicit operator ClinikInvoiceManualTableBase(System.Data.DataTable dt)
		{
			return new ClinikInvoiceManualTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikInvoiceManualTableBase dt)
		{
			// Reading ADODataTable through a null wrapper throws NullReferenceException, so
			// casting a null reference fails here rather than yielding null.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// The key column is the only call passing false first and true last. In every call
			// here the fifth argument tracks the type: 8 for Int64, DateTime and Double, 2 for
			// Int16, 1 for Boolean, 9 for Decimal and 250 for String.
			ClinikInvoiceManualId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikInvoiceManualId", typeof(Int64), null, 8, true);
			AdmissionId = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionId", typeof(Int64), null, 8, false);
			AnesthesiaDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDiscount", typeof(Int64), null, 8, false);
			AnesthesiaType = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaType", typeof(Int16), null, 2, false);
			AnthethiaName = MGS.Data.DataTableBase.AddDataColumn(true, "AnthethiaName", typeof(String), null, 250, false);
			CenterDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "CenterDiscount", typeof(Int64), null, 8, false);
			// ClinikPercent is the only Decimal column in the table and the only call passing 9,
			// whereas DoctorPercent and TotalDoctorPercent are Int64.
			ClinikPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikPercent", typeof(Decimal), null, 9, false);
			DischargeDate = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeDate", typeof(DateTime), null, 8, false);
			DischargeUserName = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeUserName", typeof(String), null, 250, false);
			DoctorDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorDiscount", typeof(Int64), null, 8, false);
			DoctorName = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorName", typeof(String), null, 250, false);
			DoctorPercent = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorPercent", typeof(Int64), null, 8, false);
			DrugTariffPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DrugTariffPrice", typeof(Int64), null, 8, false);
			EKGPrice = MGS.Data.DataTableBase.AddDataColumn(true, "EKGPrice", typeof(Int64), null, 8, false);
			ForeignTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "ForeignTimePrice", typeof(Int64), null, 8, false);
			InsuranseName = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranseName", typeof(String), null, 250, false);
			// IsDischarge is the table's only Boolean column.
			IsDischarge = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischarge", typeof(Boolean), null, 1, false);
			// KAnesthesia, KDoctor and KDoctorAsistant are Double, while KDoctorPrice,
			// KDoctorAsistantPrice and TempKAnesthesia are Int64. Moving a value from one of these
			// groups to the other therefore needs an explicit conversion and a choice of rounding.
			KAnesthesia = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesia", typeof(Double), null, 8, false);
			KDoctor = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctor", typeof(Double), null, 8, false);
			KDoctorAsistant = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistant", typeof(Double), null, 8, false);
			KDoctorAsistantPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistantPrice", typeof(Int64), null, 8, false);
			KDoctorPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPrice", typeof(Int64), null, 8, false);
			LatestPriceDrugsPart = MGS.Data.DataTableBase.AddDataColumn(true, "LatestPriceDrugsPart", typeof(Int64), null, 8, false);
			OprationDate = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDate", typeof(DateTime), null, 8, false);
			OprationDescription = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDescription", typeof(String), null, 250, false);
			OprationDragPrice = MGS.Data.DataTableBase.AddDataColumn(true, "OprationDragPrice", typeof(Int64), null, 8, false);
			OprationTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "OprationTimePrice", typeof(Int64), null, 8, false);
			OtherPrice = MGS.Data.DataTableBase.AddDataColumn(true, "OtherPrice", typeof(Int64), null, 8, false);
			PricePayment = MGS.Data.DataTableBase.AddDataColumn(true, "PricePayment", typeof(Int64), null, 8, false);
			RegulationTariffPrice = MGS.Data.DataTableBase.AddDataColumn(true, "RegulationTariffPrice", typeof(Int64), null, 8, false);
			RemainPrice = MGS.Data.DataTableBase.AddDataColumn(true, "RemainPrice", typeof(Int64), null, 8, false);
			SpecialEquipmentPrice = MGS.Data.DataTableBase.AddDataColumn(true, "SpecialEquipmentPrice", typeof(Int64), null, 8, false);
			TempKAnesthesia = MGS.Data.DataTableBase.AddDataColumn(true, "TempKAnesthesia", typeof(Int64), null, 8, false);
			TempOprationPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TempOprationPrice", typeof(Int64), null, 8, false);
			TempOtherAdmissionPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TempOtherAdmissionPrice", typeof(Int64), null, 8, false);
			TotalDoctorPercent = MGS.Data.DataTableBase.AddDataColumn(true, "TotalDoctorPercent", typeof(Int64), null, 8, false);
			TotalPriceOfFile = MGS.Data.DataTableBase.AddDataColumn(true, "TotalPriceOfFile", typeof(Int64), null, 8, false);
			VisitPrice = MGS.Data.DataTableBase.AddDataColumn(true, "VisitPrice", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			// The Add order sets each column's position in the table and matches the field list. A
			// column built in InitDataColumns but not added here never enters the table, yet its
			// row property would still look it up by name.
			this.Columns.Add(ClinikInvoiceManualId);
			this.Columns.Add(AdmissionId);
			this.Columns.Add(AnesthesiaDiscount);
			this.Columns.Add(AnesthesiaType);
			this.Columns.Add(AnthethiaName);
			this.Columns.Add(CenterDiscount);
			this.Columns.Add(ClinikPercent);
			this.Columns.Add(DischargeDate);
			this.Columns.Add(DischargeUserName);
			this.Columns.Add(DoctorDiscount);
			this.Columns.Add(DoctorName);
			this.Columns.Add(DoctorPercent);
			this.Columns.Add(DrugTariffPrice);
			this.Columns.Add(EKGPrice);
			this.Columns.Add(ForeignTimePrice);
			this.Columns.Add(InsuranseName);
			this.Columns.Add(IsDischarge);
			this.Columns.Add(KAnesthesia);
			this.Columns.Add(KDoctor);
			this.Columns.Add(KDoctorAsistant);
			this.Columns.Add(KDoctorAsistantPrice);
			this.Columns.Add(KDoctorPrice);
			this.Columns.Add(LatestPriceDrugsPart);
			this.Columns.Add(OprationDate);
			this.Columns.Add(OprationDescription);
			this.Columns.Add(OprationDragPrice);
			this.Columns.Add(OprationTimePrice);
			this.Columns.Add(OtherPrice);
			this.Columns.Add(PricePayment);
			this.Columns.Add(RegulationTariffPrice);
			this.Columns.Add(RemainPrice);
			this.Columns.Add(SpecialEquipmentPrice);
			this.Columns.Add(TempKAnesthesia);
			this.Columns.Add(TempOprationPrice);
			this.Columns.Add(TempOtherAdmissionPrice);
			this.Columns.Add(TotalDoctorPercent);
			this.Columns.Add(TotalPriceOfFile);
			this.Columns.Add(VisitPrice);
			// The key is a single column and is assigned only after that column has been added to
			// Columns.
			this.PrimaryKey = new DataColumnBase[]{ClinikInvoiceManualId};
			CustomizeTable();
		}
		/// <summary>
		/// The hook is empty here and runs after the columns and key are in place. It is reached
		/// only from the parameterless constructor, never from the wrapping constructor.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Wraps the row produced by the base class in the typed row class. The returned object
		/// holds no cell values of its own.
		/// </summary>
		public ClinikInvoiceManualDataRowBase NewRow()
		{
			return new ClinikInvoiceManualDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Reads the table name from the EntityDescriptor attribute on each call. Because typeof
		/// names this base class, every derived class reports the same value.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInvoiceManualTableBase)).TableName;
			}
		}
		/// <summary>
		/// Returns the view name declared in the class attribute, which is set for this entity but
		/// not for ClinikInvoiceTableBase.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInvoiceManualTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikInvoiceManualDataRowBase
		/// <summary>
		/// Holds no state beyond the wrapped DataRow. Every property forwards to the base indexer
		/// using the static column's name.
		/// </summary>
		public class ClinikInvoiceManualDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikInvoiceManualDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikInvoiceManualId
			{
				get
				{
					// Nested members hide the outer static fields of the same name, hence the
					// class-qualified reference. No null check is made, so the getter relies on
					// the cell holding an Int64, and any other value fails the cast.
					return (Int64)base[ClinikInvoiceManualTableBase.ClinikInvoiceManualId.ColumnName];
				}
				set
				{
					// The value is stored under the column name with no range or sign check, so
					// negative or zero identifiers pass through unchanged.
					base[ClinikInvoiceManualTableBase.ClinikInvoiceManualId.ColumnName] = value;
				}
			}
			public Int64 AdmissionId
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.AdmissionId.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.AdmissionId.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.AnesthesiaDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.AnesthesiaDiscount.ColumnName] = value;
				}
			}
			public Int16 AnesthesiaType
			{
				get
				{
					// The column is declared Int16, so only values from -32768 to 32767 can be
					// stored. The unboxing cast needs exactly an Int16 in the cell.
					return (Int16)base[ClinikInvoiceManualTableBase.AnesthesiaType.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.AnesthesiaType.ColumnName] = value;
				}
			}
			public String AnthethiaName
			{
				get
				{
					// This is a reference cast, so a null reference passes through. Any object
					// that is not a string, DBNull included, makes it throw.
					return (String)base[ClinikInvoiceManualTableBase.AnthethiaName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.AnthethiaName.ColumnName] = value;
				}
			}
			public Int64 CenterDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.CenterDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.CenterDiscount.ColumnName] = value;
				}
			}
			public Decimal ClinikPercent
			{
				get
				{
					// Reads back the table's only Decimal value. The cast needs a boxed Decimal,
					// not a Double or Int64.
					return (Decimal)base[ClinikInvoiceManualTableBase.ClinikPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.ClinikPercent.ColumnName] = value;
				}
			}
			public DateTime DischargeDate
			{
				get
				{
					// The cast needs a DateTime in the cell, and no default is substituted when
					// none is present.
					return (DateTime)base[ClinikInvoiceManualTableBase.DischargeDate.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DischargeDate.ColumnName] = value;
				}
			}
			public String DischargeUserName
			{
				get
				{
					return (String)base[ClinikInvoiceManualTableBase.DischargeUserName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DischargeUserName.ColumnName] = value;
				}
			}
			public Int64 DoctorDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.DoctorDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DoctorDiscount.ColumnName] = value;
				}
			}
			public String DoctorName
			{
				get
				{
					return (String)base[ClinikInvoiceManualTableBase.DoctorName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DoctorName.ColumnName] = value;
				}
			}
			public Int64 DoctorPercent
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.DoctorPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DoctorPercent.ColumnName] = value;
				}
			}
			public Int64 DrugTariffPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.DrugTariffPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.DrugTariffPrice.ColumnName] = value;
				}
			}
			public Int64 EKGPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.EKGPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.EKGPrice.ColumnName] = value;
				}
			}
			public Int64 ForeignTimePrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.ForeignTimePrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.ForeignTimePrice.ColumnName] = value;
				}
			}
			public String InsuranseName
			{
				get
				{
					return (String)base[ClinikInvoiceManualTableBase.InsuranseName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.InsuranseName.ColumnName] = value;
				}
			}
			public Boolean IsDischarge
			{
				get
				{
					// Returns the flag only when the cell holds a boxed Boolean; any other value,
					// DBNull included, makes the cast throw.
					return (Boolean)base[ClinikInvoiceManualTableBase.IsDischarge.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.IsDischarge.ColumnName] = value;
				}
			}
			public Double KAnesthesia
			{
				get
				{
					// The getter needs a boxed Double, so a value stored as Int64 would make the
					// unboxing throw.
					return (Double)base[ClinikInvoiceManualTableBase.KAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.KAnesthesia.ColumnName] = value;
				}
			}
			public Double KDoctor
			{
				get
				{
					return (Double)base[ClinikInvoiceManualTableBase.KDoctor.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.KDoctor.ColumnName] = value;
				}
			}
			public Double KDoctorAsistant
			{
				get
				{
					return (Double)base[ClinikInvoiceManualTableBase.KDoctorAsistant.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.KDoctorAsistant.ColumnName] = value;
				}
			}
			public Int64 KDoctorAsistantPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.KDoctorAsistantPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.KDoctorAsistantPrice.ColumnName] = value;
				}
			}
			public Int64 KDoctorPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.KDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.KDoctorPrice.ColumnName] = value;
				}
			}
			public Int64 LatestPriceDrugsPart
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.LatestPriceDrugsPart.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.LatestPriceDrugsPart.ColumnName] = value;
				}
			}
			public DateTime OprationDate
			{
				get
				{
					return (DateTime)base[ClinikInvoiceManualTableBase.OprationDate.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.OprationDate.ColumnName] = value;
				}
			}
			public String OprationDescription
			{
				get
				{
					return (String)base[ClinikInvoiceManualTableBase.OprationDescription.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.OprationDescription.ColumnName] = value;
				}
			}
			public Int64 OprationDragPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.OprationDragPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.OprationDragPrice.ColumnName] = value;
				}
			}
			public Int64 OprationTimePrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.OprationTimePrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.OprationTimePrice.ColumnName] = value;
				}
			}
			public Int64 OtherPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.OtherPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.OtherPrice.ColumnName] = value;
				}
			}
			public Int64 PricePayment
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.PricePayment.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.PricePayment.ColumnName] = value;
				}
			}
			public Int64 RegulationTariffPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.RegulationTariffPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.RegulationTariffPrice.ColumnName] = value;
				}
			}
			public Int64 RemainPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.RemainPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.RemainPrice.ColumnName] = value;
				}
			}
			public Int64 SpecialEquipmentPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.SpecialEquipmentPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.SpecialEquipmentPrice.ColumnName] = value;
				}
			}
			public Int64 TempKAnesthesia
			{
				get
				{
					// Unlike KAnesthesia, this column is Int64. A value copied from KAnesthesia
					// must first be converted, which drops any fraction.
					return (Int64)base[ClinikInvoiceManualTableBase.TempKAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.TempKAnesthesia.ColumnName] = value;
				}
			}
			public Int64 TempOprationPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.TempOprationPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.TempOprationPrice.ColumnName] = value;
				}
			}
			public Int64 TempOtherAdmissionPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.TempOtherAdmissionPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.TempOtherAdmissionPrice.ColumnName] = value;
				}
			}
			public Int64 TotalDoctorPercent
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.TotalDoctorPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.TotalDoctorPercent.ColumnName] = value;
				}
			}
			public Int64 TotalPriceOfFile
			{
				get
				{
					return (Int64)base[ClinikInvoiceManualTableBase.TotalPriceOfFile.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.TotalPriceOfFile.ColumnName] = value;
				}
			}
			public Int64 VisitPrice
			{
				get
				{
					// The last property, like the others, depends on the column name matching the
					// one built in InitDataColumns.
					return (Int64)base[ClinikInvoiceManualTableBase.VisitPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceManualTableBase.VisitPrice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
