/*
 * Wraps the per-shift daily totals entity in a typed table and row pair built the same way.
 * InitDataColumns fills seven shared static column fields, then the default constructor adds them
 * with ProdSheetStaffShiftsInfoID as the key. A nested row class exposes each column as a typed
 * property. Besides the key, the table carries a unique constraint on the date and shift pair.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using System;
	using System.Data;
	using MGS.Data;

	/// <summary>
	/// Implements a typed DataTable for the <c>ProdSheetStaffShiftsInfoTableBase</c> DataTable.
	/// </summary>
	[	EntityDescriptorAttribute("ProdSheetStaffShiftsInfo", "ProdSheetStaffShiftsInfo", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class ProdSheetStaffShiftsInfoTableBase : DataTableBase
	{
		#region Static Column Definitions
		/// <summary>
		/// Static and shared by all instances; every InitDataColumns call reassigns all seven.
		/// </summary>
		public static DataColumnBase ProdSheetStaffShiftsInfoID;
		public static DataColumnBase StaffShiftID;
		public static DataColumnBase ProdSheetStaffShiftsInfoDate;
		public static DataColumnBase SumProductionMetersDaily;
		public static DataColumnBase SumUseFullArea;
		public static DataColumnBase SumUsedGlueDaily;
		public static DataColumnBase TotalMetersProductionPaper;
		#endregion
		
		#region Class Construction
		/// <summary>
        /// Initializes a new instance of the <c>ProdSheetStaffShiftsInfoTableBase</c> class using the default configuration.
        /// </summary>
		public ProdSheetStaffShiftsInfoTableBase() : base()
		{
			// The fields must be assigned before AddDataColumnTable adds them and builds the
			// constraint from them.
			InitDataColumns();
			AddDataColumnTable();
		}
		
		#region static constructor
		
		static ProdSheetStaffShiftsInfoTableBase()
		{
			InitDataColumns();
		}
		
		#endregion

		/// <summary>
		/// Used when constructing a strongly-typed DataTable with a DataTable instance.
		/// </summary>
		protected ProdSheetStaffShiftsInfoTableBase(DataTable dt) : base(dt)
		{
			// Wrapping an existing DataTable skips AddDataColumnTable, so neither the key nor the
			// date and shift constraint is applied to it.
			InitDataColumns();
		}

		public static explicit operator ProdSheetStaffShiftsInfoTableBase(DataTable dt)
		{
			return new ProdSheetStaffShiftsInfoTableBase(dt);
		}

		public static explicit operator DataTable(ProdSheetStaffShiftsInfoTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// The last argument is true only for the key column. The first is false for the key,
		/// StaffShiftID and the date, which are the columns the key and the unique constraint use.
		/// </summary>
		private static void InitDataColumns()
		{			ProdSheetStaffShiftsInfoID = AddDataColumn(false, "ProdSheetStaffShiftsInfoID", typeof(Int64), null, 8, true);
			StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(Int64), null, 8, false);
			ProdSheetStaffShiftsInfoDate = AddDataColumn(false, "ProdSheetStaffShiftsInfoDate", typeof(DateTime), null, 8, false);
			SumProductionMetersDaily = AddDataColumn(true, "SumProductionMetersDaily", typeof(Single), null, 8, false);
			SumUseFullArea = AddDataColumn(true, "SumUseFullArea", typeof(Single), null, 8, false);
			SumUsedGlueDaily = AddDataColumn(true, "SumUsedGlueDaily", typeof(Single), null, 8, false);
			TotalMetersProductionPaper = AddDataColumn(true, "TotalMetersProductionPaper", typeof(Single), null, 8, false);
		}

		private void AddDataColumnTable()
		{			Columns.Add(ProdSheetStaffShiftsInfoID);
			Columns.Add(StaffShiftID);
			Columns.Add(ProdSheetStaffShiftsInfoDate);
			Columns.Add(SumProductionMetersDaily);
			Columns.Add(SumUseFullArea);
			Columns.Add(SumUsedGlueDaily);
			Columns.Add(TotalMetersProductionPaper);			
			PrimaryKey = new DataColumnBase[]{ProdSheetStaffShiftsInfoID};
			// Allows only one row per date and StaffShiftID. A second row with the same shift ID
			// and an identical DateTime fails with ConstraintException. DateTime equality compares
			// ticks, so two values on the same day with different times of day do not clash.
			Constraints.Add(new UniqueConstraint(new DataColumn[]{(DataColumn)ProdSheetStaffShiftsInfoDate,(DataColumn)StaffShiftID}));
			CustomizeTable();
		} 

		/// <summary>
		/// Empty hook, called after the key and the unique constraint exist, so an override sees
		/// both.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		
		#region Class Methods
		
		public ProdSheetStaffShiftsInfoDataRowBase NewRow()
		{
			// Wraps the base row in the typed row class; this hides the base NewRow.
			return new ProdSheetStaffShiftsInfoDataRowBase((DataRow)base.NewRow());
		}


		/// <summary>
		/// Returns the table name defined in the <c>EntityDescriptorAttribute</c> associated with the DataTable.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				// Reads the table name from this type's EntityDescriptorAttribute through the
				// descriptor manager on every call.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetStaffShiftsInfoTableBase)).TableName;
			}
		}
		#endregion

		#region Nested DataRow Class

		/// <summary>
		/// Implements a typed DataRow for the <c>ProdSheetStaffShiftsInfoTableBase</c> DataTable.
		/// </summary>
		public class ProdSheetStaffShiftsInfoDataRowBase : DataRowBase
		{
			#region Class Construction

			public ProdSheetStaffShiftsInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}			
			#endregion
			
			#region Custom Properties
public Int64 ProdSheetStaffShiftsInfoID
{
	// The getter unboxes, so the stored object must be a boxed Int64 or the cast throws
	// InvalidCastException.
	get{return (Int64) this[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoID.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoID.ColumnName] = value; }
}

public Int64 StaffShiftID
{
	get{return (Int64) this[ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName] = value; }
}

public DateTime ProdSheetStaffShiftsInfoDate
{
	// The value keeps its time of day, which takes part in the unique constraint on this column.
	get{return (DateTime) this[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName] = value; }
}

public Single SumProductionMetersDaily
{
	get{return (Single) this[ProdSheetStaffShiftsInfoTableBase.SumProductionMetersDaily.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.SumProductionMetersDaily.ColumnName] = value; }
}

public Single SumUseFullArea
{
	get{return (Single) this[ProdSheetStaffShiftsInfoTableBase.SumUseFullArea.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.SumUseFullArea.ColumnName] = value; }
}

public Single SumUsedGlueDaily
{
	get{return (Single) this[ProdSheetStaffShiftsInfoTableBase.SumUsedGlueDaily.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.SumUsedGlueDaily.ColumnName] = value; }
}

public Single TotalMetersProductionPaper
{
	get{return (Single) this[ProdSheetStaffShiftsInfoTableBase.TotalMetersProductionPaper.ColumnName]; }
	set{ this[ProdSheetStaffShiftsInfoTableBase.TotalMetersProductionPaper.ColumnName] = value; }
}

			
		#endregion
	}
		#endregion
	}
}
