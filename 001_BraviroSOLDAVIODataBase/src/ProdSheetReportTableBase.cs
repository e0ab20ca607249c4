/*
 * Wraps the report entity, which the attribute ties to the v_ProdSheetReport view, in a typed
 * table and row pair. Shared static DataColumnBase fields describe the 29 columns. InitDataColumns
 * fills them, then the default constructor adds them to this table and sets ProdSheetReportID as
 * the key. The nested row class reads and writes each value by that column's name. Callers build a
 * table, get typed rows from NewRow, and move between this wrapper and a plain DataTable with the
 * two explicit conversions.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using System;
	using System.Data;
	using MGS.Data;

	/// <summary>
	/// Implements a typed DataTable for the <c>ProdSheetReportTableBase</c> DataTable.
	/// </summary>
	[	EntityDescriptorAttribute("ProdSheetReport", "ProdSheetReport", "Braviro.SOLDAVIO", ViewName="v_ProdSheetReport", SequenceName="AutoIncrement")]
	public class ProdSheetReportTableBase : DataTableBase
	{
		#region Static Column Definitions
		/// <summary>
		/// These fields are static, so every table instance and every row wrapper reads the same
		/// objects. All of them are assigned anew on each InitDataColumns call, which the static
		/// constructor makes and both instance constructors make again.
		/// </summary>
		public static DataColumnBase ProdSheetStaffShiftsInfoID;
		public static DataColumnBase ProdSheetRptHID;
		public static DataColumnBase TotalArea;
		public static DataColumnBase PouringArea;
		public static DataColumnBase UsefullArea;
		public static DataColumnBase minUnUseFull;
		public static DataColumnBase TotalWidth;
		public static DataColumnBase GrammageSum;
		public static DataColumnBase SumWastageMeters;
		public static DataColumnBase ProductionMeters;
		public static DataColumnBase RatioToTotal;
		public static DataColumnBase ProdSheetPouringAreaGlue;
		public static DataColumnBase ProdSheetSingleFaceWastage;
		public static DataColumnBase ProdSheetWastageMaterialsGlue;
		public static DataColumnBase DelivaryGlueWastage;
		public static DataColumnBase TotalUsedMaterialGlue;
		public static DataColumnBase TotalUsedMaterialPaper;
		public static DataColumnBase ProdSheetReportProductionMeters;
		public static DataColumnBase ProdSheetRptHPrepareDate;
		public static DataColumnBase ProdSheetRptHNo;
		public static DataColumnBase StaffShiftName;
		public static DataColumnBase SumUsefullWholeMaterial;
		public static DataColumnBase MeterWeight;
		public static DataColumnBase SUMUseFullMaterialGlue;
		public static DataColumnBase SumUseFullMaterialPaper;
		public static DataColumnBase ProdSheetTotalWastageProductionGlue;
		public static DataColumnBase ProdSheetReportID;
		public static DataColumnBase SumWaterWeight;
		public static DataColumnBase ProdSheetRptHDate;
		#endregion
		
		#region Class Construction
		/// <summary>
        /// Initializes a new instance of the <c>ProdSheetReportTableBase</c> class using the default configuration.
        /// </summary>
		public ProdSheetReportTableBase() : base()
		{
			// InitDataColumns must run first, because AddDataColumnTable adds whatever the static
			// fields hold at that moment.
			InitDataColumns();
			AddDataColumnTable();
		}
		
		#region static constructor
		
		/// <summary>
		/// Runs before the first access to any static member, so the row properties can read a
		/// field's ColumnName even when no table was built with the default constructor, for
		/// example after the explicit cast from DataTable.
		/// </summary>
		static ProdSheetReportTableBase()
		{
			InitDataColumns();
		}
		
		#endregion

		/// <summary>
		/// Used when constructing a strongly-typed DataTable with a DataTable instance.
		/// </summary>
		protected ProdSheetReportTableBase(DataTable dt) : base(dt)
		{
			// Only refreshes the static column fields. The wrapped table gets no columns, no
			// primary key and no CustomizeTable call here, so its schema is whatever the passed
			// DataTable already has.
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing DataTable through the protected constructor; its columns are neither
		/// added nor compared with this class's column list.
		/// </summary>
		public static explicit operator ProdSheetReportTableBase(DataTable dt)
		{
			return new ProdSheetReportTableBase(dt);
		}

		/// <summary>
		/// Returns the underlying table; a null operand throws NullReferenceException at the member
		/// access.
		/// </summary>
		public static explicit operator DataTable(ProdSheetReportTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// The first argument is false only for the three Int64 ID columns and true for all others.
		/// The last argument is true only for ProdSheetReportID, the same column AddDataColumnTable
		/// makes the primary key. The size argument is 20 and 30 for the two String columns and 8
		/// or 0 elsewhere.
		/// </summary>
		private static void InitDataColumns()
		{			ProdSheetStaffShiftsInfoID = AddDataColumn(false, "ProdSheetStaffShiftsInfoID", typeof(Int64), null, 8, false);
			ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(Int64), null, 8, false);
			// Measures are Single, which keeps about seven significant digits: 12345678.9 written
			// to such a column reads back as 12345679.
			TotalArea = AddDataColumn(true, "TotalArea", typeof(Single), null, 8, false);
			PouringArea = AddDataColumn(true, "PouringArea", typeof(Single), null, 8, false);
			UsefullArea = AddDataColumn(true, "UsefullArea", typeof(Single), null, 8, false);
			minUnUseFull = AddDataColumn(true, "minUnUseFull", typeof(Single), null, 8, false);
			TotalWidth = AddDataColumn(true, "TotalWidth", typeof(Single), null, 8, false);
			GrammageSum = AddDataColumn(true, "GrammageSum", typeof(Single), null, 8, false);
			SumWastageMeters = AddDataColumn(true, "SumWastageMeters", typeof(Single), null, 8, false);
			ProductionMeters = AddDataColumn(true, "ProductionMeters", typeof(Single), null, 8, false);
			RatioToTotal = AddDataColumn(true, "RatioToTotal", typeof(Single), null, 8, false);
			ProdSheetPouringAreaGlue = AddDataColumn(true, "ProdSheetPouringAreaGlue", typeof(Single), null, 8, false);
			ProdSheetSingleFaceWastage = AddDataColumn(true, "ProdSheetSingleFaceWastage", typeof(Single), null, 8, false);
			ProdSheetWastageMaterialsGlue = AddDataColumn(true, "ProdSheetWastageMaterialsGlue", typeof(Single), null, 8, false);
			DelivaryGlueWastage = AddDataColumn(true, "DelivaryGlueWastage", typeof(Single), null, 0, false);
			TotalUsedMaterialGlue = AddDataColumn(true, "TotalUsedMaterialGlue", typeof(Single), null, 0, false);
			TotalUsedMaterialPaper = AddDataColumn(true, "TotalUsedMaterialPaper", typeof(Single), null, 0, false);
			ProdSheetReportProductionMeters = AddDataColumn(true, "ProdSheetReportProductionMeters", typeof(Single), null, 8, false);
			ProdSheetRptHPrepareDate = AddDataColumn(true, "ProdSheetRptHPrepareDate", typeof(DateTime), null, 0, false);
			ProdSheetRptHNo = AddDataColumn(true, "ProdSheetRptHNo", typeof(String), null, 20, false);
			StaffShiftName = AddDataColumn(true, "StaffShiftName", typeof(String), null, 30, false);
			SumUsefullWholeMaterial = AddDataColumn(true, "SumUsefullWholeMaterial", typeof(Single), null, 0, false);
			MeterWeight = AddDataColumn(true, "MeterWeight", typeof(Single), null, 0, false);
			SUMUseFullMaterialGlue = AddDataColumn(true, "SUMUseFullMaterialGlue", typeof(Single), null, 0, false);
			SumUseFullMaterialPaper = AddDataColumn(true, "SumUseFullMaterialPaper", typeof(Single), null, 0, false);
			ProdSheetTotalWastageProductionGlue = AddDataColumn(true, "ProdSheetTotalWastageProductionGlue", typeof(Single), null, 0, false);
			ProdSheetReportID = AddDataColumn(false, "ProdSheetReportID", typeof(Int64), null, 8, true);
			SumWaterWeight = AddDataColumn(true, "SumWaterWeight", typeof(Single), null, 0, false);
			ProdSheetRptHDate = AddDataColumn(true, "ProdSheetRptHDate", typeof(DateTime), null, 0, false);
		}

		/// <summary>
		/// Adds the columns in a fixed order, so each column's position in Columns follows this
		/// list, with ProdSheetReportID at index 26.
		/// </summary>
		private void AddDataColumnTable()
		{			Columns.Add(ProdSheetStaffShiftsInfoID);
			Columns.Add(ProdSheetRptHID);
			Columns.Add(TotalArea);
			Columns.Add(PouringArea);
			Columns.Add(UsefullArea);
			Columns.Add(minUnUseFull);
			Columns.Add(TotalWidth);
			Columns.Add(GrammageSum);
			Columns.Add(SumWastageMeters);
			Columns.Add(ProductionMeters);
			Columns.Add(RatioToTotal);
			Columns.Add(ProdSheetPouringAreaGlue);
			Columns.Add(ProdSheetSingleFaceWastage);
			Columns.Add(ProdSheetWastageMaterialsGlue);
			Columns.Add(DelivaryGlueWastage);
			Columns.Add(TotalUsedMaterialGlue);
			Columns.Add(TotalUsedMaterialPaper);
			Columns.Add(ProdSheetReportProductionMeters);
			Columns.Add(ProdSheetRptHPrepareDate);
			Columns.Add(ProdSheetRptHNo);
			Columns.Add(StaffShiftName);
			Columns.Add(SumUsefullWholeMaterial);
			Columns.Add(MeterWeight);
			Columns.Add(SUMUseFullMaterialGlue);
			Columns.Add(SumUseFullMaterialPaper);
			Columns.Add(ProdSheetTotalWastageProductionGlue);
			Columns.Add(ProdSheetReportID);
			Columns.Add(SumWaterWeight);
			Columns.Add(ProdSheetRptHDate);			
			// Set after every Columns.Add, so the key column is already part of this table when it
			// is named.
			PrimaryKey = new DataColumnBase[]{ProdSheetReportID};
			// CustomizeTable runs last, after the columns and key exist, so an override can change
			// either. Because it is called from the constructor, an override runs before the
			// deriving class's own constructor body.
			CustomizeTable();
		} 

		/// <summary>
		/// Empty hook for deriving classes; the base class does nothing here.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		
		#region Class Methods
		
		/// <summary>
		/// Declares a NewRow that hides the base one and returns the typed row wrapper; a call made
		/// through a DataTableBase reference reaches the base method instead.
		/// </summary>
		public ProdSheetReportDataRowBase NewRow()
		{
			// The base result is cast to DataRow and wrapped; this method itself does not add the
			// row to the table.
			return new ProdSheetReportDataRowBase((DataRow)base.NewRow());
		}


		/// <summary>
		/// Returns the table name defined in the <c>EntityDescriptorAttribute</c> associated with the DataTable.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				// Looks the descriptor up by this exact type on every call, so code in a deriving
				// class still gets the name from this class's attribute.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportTableBase)).TableName;
			}
		}
		#endregion

		#region Nested DataRow Class

		/// <summary>
		/// Implements a typed DataRow for the <c>ProdSheetReportTableBase</c> DataTable.
		/// </summary>
		public class ProdSheetReportDataRowBase : DataRowBase
		{
			#region Class Construction

			/// <summary>
			/// Passes the given DataRow to the base constructor and adds no state of its own.
			/// </summary>
			public ProdSheetReportDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}			
			#endregion
			
			#region Custom Properties
/// <summary>
/// Each property reads and writes by the ColumnName of the matching static field, so renaming a
/// column in InitDataColumns carries over to its property.
/// </summary>
public Int64 ProdSheetStaffShiftsInfoID
{
	// The unboxing cast needs a boxed Int64; any other object, DBNull included, makes the getter
	// throw InvalidCastException.
	get{return (Int64) this[ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName] = value; }
}

public Int64 ProdSheetRptHID
{
	get{return (Int64) this[ProdSheetReportTableBase.ProdSheetRptHID.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetRptHID.ColumnName] = value; }
}

/// <summary>
/// The same rule holds for Single: a boxed Double or Decimal fails the cast instead of being
/// converted.
/// </summary>
public Single TotalArea
{
	get{return (Single) this[ProdSheetReportTableBase.TotalArea.ColumnName]; }
	set{ this[ProdSheetReportTableBase.TotalArea.ColumnName] = value; }
}

public Single PouringArea
{
	get{return (Single) this[ProdSheetReportTableBase.PouringArea.ColumnName]; }
	set{ this[ProdSheetReportTableBase.PouringArea.ColumnName] = value; }
}

public Single UsefullArea
{
	get{return (Single) this[ProdSheetReportTableBase.UsefullArea.ColumnName]; }
	set{ this[ProdSheetReportTableBase.UsefullArea.ColumnName] = value; }
}

public Single minUnUseFull
{
	get{return (Single) this[ProdSheetReportTableBase.minUnUseFull.ColumnName]; }
	set{ this[ProdSheetReportTableBase.minUnUseFull.ColumnName] = value; }
}

public Single TotalWidth
{
	get{return (Single) this[ProdSheetReportTableBase.TotalWidth.ColumnName]; }
	set{ this[ProdSheetReportTableBase.TotalWidth.ColumnName] = value; }
}

public Single GrammageSum
{
	get{return (Single) this[ProdSheetReportTableBase.GrammageSum.ColumnName]; }
	set{ this[ProdSheetReportTableBase.GrammageSum.ColumnName] = value; }
}

public Single SumWastageMeters
{
	get{return (Single) this[ProdSheetReportTableBase.SumWastageMeters.ColumnName]; }
	set{ this[ProdSheetReportTableBase.SumWastageMeters.ColumnName] = value; }
}

public Single ProductionMeters
{
	get{return (Single) this[ProdSheetReportTableBase.ProductionMeters.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProductionMeters.ColumnName] = value; }
}

public Single RatioToTotal
{
	get{return (Single) this[ProdSheetReportTableBase.RatioToTotal.ColumnName]; }
	set{ this[ProdSheetReportTableBase.RatioToTotal.ColumnName] = value; }
}

public Single ProdSheetPouringAreaGlue
{
	get{return (Single) this[ProdSheetReportTableBase.ProdSheetPouringAreaGlue.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetPouringAreaGlue.ColumnName] = value; }
}

public Single ProdSheetSingleFaceWastage
{
	get{return (Single) this[ProdSheetReportTableBase.ProdSheetSingleFaceWastage.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetSingleFaceWastage.ColumnName] = value; }
}

public Single ProdSheetWastageMaterialsGlue
{
	get{return (Single) this[ProdSheetReportTableBase.ProdSheetWastageMaterialsGlue.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetWastageMaterialsGlue.ColumnName] = value; }
}

public Single DelivaryGlueWastage
{
	get{return (Single) this[ProdSheetReportTableBase.DelivaryGlueWastage.ColumnName]; }
	set{ this[ProdSheetReportTableBase.DelivaryGlueWastage.ColumnName] = value; }
}

public Single TotalUsedMaterialGlue
{
	get{return (Single) this[ProdSheetReportTableBase.TotalUsedMaterialGlue.ColumnName]; }
	set{ this[ProdSheetReportTableBase.TotalUsedMaterialGlue.ColumnName] = value; }
}

public Single TotalUsedMaterialPaper
{
	get{return (Single) this[ProdSheetReportTableBase.TotalUsedMaterialPaper.ColumnName]; }
	set{ this[ProdSheetReportTableBase.TotalUsedMaterialPaper.ColumnName] = value; }
}

public Single ProdSheetReportProductionMeters
{
	get{return (Single) this[ProdSheetReportTableBase.ProdSheetReportProductionMeters.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetReportProductionMeters.ColumnName] = value; }
}

public DateTime ProdSheetRptHPrepareDate
{
	get{return (DateTime) this[ProdSheetReportTableBase.ProdSheetRptHPrepareDate.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetRptHPrepareDate.ColumnName] = value; }
}

/// <summary>
/// A cast to String accepts null, so this getter returns null for a null value rather than
/// throwing; it still throws for any non-string object, DBNull included.
/// </summary>
public String ProdSheetRptHNo
{
	get{return (String) this[ProdSheetReportTableBase.ProdSheetRptHNo.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetRptHNo.ColumnName] = value; }
}

public String StaffShiftName
{
	get{return (String) this[ProdSheetReportTableBase.StaffShiftName.ColumnName]; }
	set{ this[ProdSheetReportTableBase.StaffShiftName.ColumnName] = value; }
}

public Single SumUsefullWholeMaterial
{
	get{return (Single) this[ProdSheetReportTableBase.SumUsefullWholeMaterial.ColumnName]; }
	set{ this[ProdSheetReportTableBase.SumUsefullWholeMaterial.ColumnName] = value; }
}

public Single MeterWeight
{
	get{return (Single) this[ProdSheetReportTableBase.MeterWeight.ColumnName]; }
	set{ this[ProdSheetReportTableBase.MeterWeight.ColumnName] = value; }
}

public Single SUMUseFullMaterialGlue
{
	get{return (Single) this[ProdSheetReportTableBase.SUMUseFullMaterialGlue.ColumnName]; }
	set{ this[ProdSheetReportTableBase.SUMUseFullMaterialGlue.ColumnName] = value; }
}

public Single SumUseFullMaterialPaper
{
	get{return (Single) this[ProdSheetReportTableBase.SumUseFullMaterialPaper.ColumnName]; }
	set{ this[ProdSheetReportTableBase.SumUseFullMaterialPaper.ColumnName] = value; }
}

public Single ProdSheetTotalWastageProductionGlue
{
	get{return (Single) this[ProdSheetReportTableBase.ProdSheetTotalWastageProductionGlue.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetTotalWastageProductionGlue.ColumnName] = value; }
}

public Int64 ProdSheetReportID
{
	get{return (Int64) this[ProdSheetReportTableBase.ProdSheetReportID.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetReportID.ColumnName] = value; }
}

public Single SumWaterWeight
{
	get{return (Single) this[ProdSheetReportTableBase.SumWaterWeight.ColumnName]; }
	set{ this[ProdSheetReportTableBase.SumWaterWeight.ColumnName] = value; }
}

public DateTime ProdSheetRptHDate
{
	get{return (DateTime) this[ProdSheetReportTableBase.ProdSheetRptHDate.ColumnName]; }
	set{ this[ProdSheetReportTableBase.ProdSheetRptHDate.ColumnName] = value; }
}

			
		#endregion
	}
		#endregion
	}
}
