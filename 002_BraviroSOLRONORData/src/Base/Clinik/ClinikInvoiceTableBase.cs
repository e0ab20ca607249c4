/*
 * Defines the thirty-seven-column clinic invoice table, keyed by ClinikInvoiceId, together with a
 * nested row type that exposes each column as a typed property. Column objects are static and
 * rebuilt by the static constructor and by every instance constructor. Only the parameterless
 * constructor adds them to the table, sets the key and runs CustomizeTable. Explicit casts convert
 * to and from a plain ADO.NET DataTable. Its columns match ClinikInvoiceManualTableBase apart from
 * PersonelyPrice, which only this table has, and AnthethiaName and DoctorName, which it lacks, and
 * its attribute declares no view.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikInvoice entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikInvoice", "ClinikInvoice",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikInvoiceTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Each field is one shared column object per type, not per table. Every constructor call
		/// replaces all of them, so compare columns by name rather than by reference.
		/// </summary>
		public static DataColumnBase ClinikInvoiceId;
		public static DataColumnBase AdmissionId;
		public static DataColumnBase AnesthesiaDiscount;
		public static DataColumnBase AnesthesiaType;
		public static DataColumnBase CenterDiscount;
		public static DataColumnBase ClinikPercent;
		public static DataColumnBase DischargeDate;
		public static DataColumnBase DischargeUserName;
		public static DataColumnBase DoctorDiscount;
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
		public static DataColumnBase PersonelyPrice;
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
		/// The column objects are rebuilt before they are added, because AddDataColumnTable reads
		/// the static fields as they stand.
		/// </summary>
		public ClinikInvoiceTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// The static constructor guarantees the fields are non-null before any static member or
		/// row property first reads them.
		/// </summary>
		static ClinikInvoiceTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Keeps the wrapped table's schema as it is, without adding columns, setting a key or
		/// calling CustomizeTable. Row properties work only if that schema already uses these
		/// column names.
		/// </summary>
		protected ClinikInvoiceTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		/// <summary>
		/// Every cast returns a new wrapper and, through the protected constructor, rebuilds the
		/// shared static column fields.
		/// </summary>
		public static explicit operator ClinikInvoiceTableBase(System.Data.DataTable dt)
		{
			return new ClinikInvoiceTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikInvoiceTableBase dt)
		{
			// A null wrapper makes the ADODataTable access throw, so this cast never returns null.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// Only the key column passes false first and true last. The fifth argument follows the
			// type: 8 for Int64, DateTime and Double, 2 for Int16, 1 for Boolean, 9 for Decimal
			// and 250 for String.
			ClinikInvoiceId = MGS.Data.DataTableBase.AddDataColumn(false, "ClinikInvoiceId", typeof(Int64), null, 8, true);
			AdmissionId = MGS.Data.DataTableBase.AddDataColumn(true, "AdmissionId", typeof(Int64), null, 8, false);
			AnesthesiaDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaDiscount", typeof(Int64), null, 8, false);
			AnesthesiaType = MGS.Data.DataTableBase.AddDataColumn(true, "AnesthesiaType", typeof(Int16), null, 2, false);
			CenterDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "CenterDiscount", typeof(Int64), null, 8, false);
			// ClinikPercent is the table's only Decimal column, while the other percent columns
			// are Int64.
			ClinikPercent = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikPercent", typeof(Decimal), null, 9, false);
			DischargeDate = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeDate", typeof(DateTime), null, 8, false);
			DischargeUserName = MGS.Data.DataTableBase.AddDataColumn(true, "DischargeUserName", typeof(String), null, 250, false);
			DoctorDiscount = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorDiscount", typeof(Int64), null, 8, false);
			DoctorPercent = MGS.Data.DataTableBase.AddDataColumn(true, "DoctorPercent", typeof(Int64), null, 8, false);
			DrugTariffPrice = MGS.Data.DataTableBase.AddDataColumn(true, "DrugTariffPrice", typeof(Int64), null, 8, false);
			EKGPrice = MGS.Data.DataTableBase.AddDataColumn(true, "EKGPrice", typeof(Int64), null, 8, false);
			ForeignTimePrice = MGS.Data.DataTableBase.AddDataColumn(true, "ForeignTimePrice", typeof(Int64), null, 8, false);
			InsuranseName = MGS.Data.DataTableBase.AddDataColumn(true, "InsuranseName", typeof(String), null, 250, false);
			IsDischarge = MGS.Data.DataTableBase.AddDataColumn(true, "IsDischarge", typeof(Boolean), null, 1, false);
			// The three K columns are Double, while their Price counterparts and TempKAnesthesia
			// are Int64, so assigning across them needs an explicit conversion.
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
			// PersonelyPrice appears only in this table, not in the manual invoice table.
			PersonelyPrice = MGS.Data.DataTableBase.AddDataColumn(true, "PersonelyPrice", typeof(Int64), null, 8, false);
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
			// The Add order fixes column positions and follows the field order. Leaving out an Add
			// here would drop the column from the table while its row property still looked it up
			// by name.
			this.Columns.Add(ClinikInvoiceId);
			this.Columns.Add(AdmissionId);
			this.Columns.Add(AnesthesiaDiscount);
			this.Columns.Add(AnesthesiaType);
			this.Columns.Add(CenterDiscount);
			this.Columns.Add(ClinikPercent);
			this.Columns.Add(DischargeDate);
			this.Columns.Add(DischargeUserName);
			this.Columns.Add(DoctorDiscount);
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
			this.Columns.Add(PersonelyPrice);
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
			// The single-column key is assigned after every column, including itself, is already
			// in Columns.
			this.PrimaryKey = new DataColumnBase[]{ClinikInvoiceId};
			CustomizeTable();
		}
		/// <summary>
		/// Empty by default and called last in AddDataColumnTable, so an override can rely on every
		/// column and the key being present.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// Returns a typed wrapper around the base class's new row, and every property reads
		/// through to that row.
		/// </summary>
		public ClinikInvoiceDataRowBase NewRow()
		{
			return new ClinikInvoiceDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Looks the descriptor up on every call, keyed on this base type. Subclasses
				// therefore share the same table name.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInvoiceTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				// The attribute sets no view for this entity, so whatever is returned comes from
				// the descriptor's defaults.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikInvoiceTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikInvoiceDataRowBase
		/// <summary>
		/// Forwards every property to the wrapped DataRow by column name and keeps no copy of any
		/// value.
		/// </summary>
		public class ClinikInvoiceDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikInvoiceDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 ClinikInvoiceId
			{
				get
				{
					// Qualification with the outer class is required because this property hides
					// the static field of the same name. The cast expects a stored Int64 and does
					// no null check.
					return (Int64)base[ClinikInvoiceTableBase.ClinikInvoiceId.ColumnName];
				}
				set
				{
					// The value is written without validation, so zero or negative identifiers are
					// accepted as they are.
					base[ClinikInvoiceTableBase.ClinikInvoiceId.ColumnName] = value;
				}
			}
			public Int64 AdmissionId
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.AdmissionId.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.AdmissionId.ColumnName] = value;
				}
			}
			public Int64 AnesthesiaDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.AnesthesiaDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.AnesthesiaDiscount.ColumnName] = value;
				}
			}
			public Int16 AnesthesiaType
			{
				get
				{
					// The column is Int16, so stored values range from -32768 to 32767. Reading
					// back needs exactly a boxed Int16.
					return (Int16)base[ClinikInvoiceTableBase.AnesthesiaType.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.AnesthesiaType.ColumnName] = value;
				}
			}
			public Int64 CenterDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.CenterDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.CenterDiscount.ColumnName] = value;
				}
			}
			public Decimal ClinikPercent
			{
				get
				{
					// Needs a Decimal in the cell; a Double or Int64 placed there would fail the
					// unboxing.
					return (Decimal)base[ClinikInvoiceTableBase.ClinikPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.ClinikPercent.ColumnName] = value;
				}
			}
			public DateTime DischargeDate
			{
				get
				{
					return (DateTime)base[ClinikInvoiceTableBase.DischargeDate.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.DischargeDate.ColumnName] = value;
				}
			}
			public String DischargeUserName
			{
				get
				{
					// A null reference passes this reference cast, but a non-string object such as
					// DBNull does not.
					return (String)base[ClinikInvoiceTableBase.DischargeUserName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.DischargeUserName.ColumnName] = value;
				}
			}
			public Int64 DoctorDiscount
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.DoctorDiscount.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.DoctorDiscount.ColumnName] = value;
				}
			}
			public Int64 DoctorPercent
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.DoctorPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.DoctorPercent.ColumnName] = value;
				}
			}
			public Int64 DrugTariffPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.DrugTariffPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.DrugTariffPrice.ColumnName] = value;
				}
			}
			public Int64 EKGPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.EKGPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.EKGPrice.ColumnName] = value;
				}
			}
			public Int64 ForeignTimePrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.ForeignTimePrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.ForeignTimePrice.ColumnName] = value;
				}
			}
			public String InsuranseName
			{
				get
				{
					return (String)base[ClinikInvoiceTableBase.InsuranseName.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.InsuranseName.ColumnName] = value;
				}
			}
			public Boolean IsDischarge
			{
				get
				{
					// Returns the discharge flag only when the cell holds a Boolean; any other
					// value throws.
					return (Boolean)base[ClinikInvoiceTableBase.IsDischarge.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.IsDischarge.ColumnName] = value;
				}
			}
			public Double KAnesthesia
			{
				get
				{
					// Needs a boxed Double, matching the Double type the column was created with.
					return (Double)base[ClinikInvoiceTableBase.KAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.KAnesthesia.ColumnName] = value;
				}
			}
			public Double KDoctor
			{
				get
				{
					return (Double)base[ClinikInvoiceTableBase.KDoctor.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.KDoctor.ColumnName] = value;
				}
			}
			public Double KDoctorAsistant
			{
				get
				{
					return (Double)base[ClinikInvoiceTableBase.KDoctorAsistant.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.KDoctorAsistant.ColumnName] = value;
				}
			}
			public Int64 KDoctorAsistantPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.KDoctorAsistantPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.KDoctorAsistantPrice.ColumnName] = value;
				}
			}
			public Int64 KDoctorPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.KDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.KDoctorPrice.ColumnName] = value;
				}
			}
			public Int64 LatestPriceDrugsPart
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.LatestPriceDrugsPart.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.LatestPriceDrugsPart.ColumnName] = value;
				}
			}
			public DateTime OprationDate
			{
				get
				{
					return (DateTime)base[ClinikInvoiceTableBase.OprationDate.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.OprationDate.ColumnName] = value;
				}
			}
			public String OprationDescription
			{
				get
				{
					return (String)base[ClinikInvoiceTableBase.OprationDescription.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.OprationDescription.ColumnName] = value;
				}
			}
			public Int64 OprationDragPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.OprationDragPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.OprationDragPrice.ColumnName] = value;
				}
			}
			public Int64 OprationTimePrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.OprationTimePrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.OprationTimePrice.ColumnName] = value;
				}
			}
			public Int64 OtherPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.OtherPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.OtherPrice.ColumnName] = value;
				}
			}
			public Int64 PersonelyPrice
			{
				get
				{
					// This property follows the same Int64 pattern as the other price columns and
					// exists only on this row type.
					return (Int64)base[ClinikInvoiceTableBase.PersonelyPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.PersonelyPrice.ColumnName] = value;
				}
			}
			public Int64 PricePayment
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.PricePayment.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.PricePayment.ColumnName] = value;
				}
			}
			public Int64 RegulationTariffPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.RegulationTariffPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.RegulationTariffPrice.ColumnName] = value;
				}
			}
			public Int64 RemainPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.RemainPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.RemainPrice.ColumnName] = value;
				}
			}
			public Int64 SpecialEquipmentPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.SpecialEquipmentPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.SpecialEquipmentPrice.ColumnName] = value;
				}
			}
			public Int64 TempKAnesthesia
			{
				get
				{
					// Unlike KAnesthesia, this column is Int64, so a value copied from KAnesthesia
					// loses any fraction when converted.
					return (Int64)base[ClinikInvoiceTableBase.TempKAnesthesia.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.TempKAnesthesia.ColumnName] = value;
				}
			}
			public Int64 TempOprationPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.TempOprationPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.TempOprationPrice.ColumnName] = value;
				}
			}
			public Int64 TempOtherAdmissionPrice
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.TempOtherAdmissionPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.TempOtherAdmissionPrice.ColumnName] = value;
				}
			}
			public Int64 TotalDoctorPercent
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.TotalDoctorPercent.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.TotalDoctorPercent.ColumnName] = value;
				}
			}
			public Int64 TotalPriceOfFile
			{
				get
				{
					return (Int64)base[ClinikInvoiceTableBase.TotalPriceOfFile.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.TotalPriceOfFile.ColumnName] = value;
				}
			}
			public Int64 VisitPrice
			{
				get
				{
					// The last property relies on the column name in InitDataColumns staying
					// identical to the one used here.
					return (Int64)base[ClinikInvoiceTableBase.VisitPrice.ColumnName];
				}
				set
				{
					base[ClinikInvoiceTableBase.VisitPrice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
