/*
 * Gathers one shift's sheet production lines and glue usage lines for one calendar day and turns
 * them into daily totals that are stored inside one transaction. CreateCollection must run first,
 * because it alone fills _SheetHeaders, _SheetRows and _GlueRows, which the Sum methods and Save
 * read. Save inserts the shift summary row, then uses that row's ID to replace the per-report
 * rows, and commits only after both steps.
 */
using System;
using System.Collections;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.ProdSheetClasses
{
    /// <summary>
    /// Production figures of one shift on one day, from its sheet production reports and glue
    /// usage: meters produced, useful area and glue used; Save stores them as a
    /// ProdSheetStaffShiftsInfo row, and each sheet report's own figures as a ProdSheetReport row.
    /// </summary>
    public class ProdSheetStaffShiftsInfo
    {
        /// <summary>
        /// Detail lines of every sheet report header found for the shift and day.
        /// </summary>
        private DataTable _SheetRows;
        private DataTable _GlueRows;
        /// <summary>
        /// Header IDs of those sheet reports, kept for the per-report split in SaveSheetReports.
        /// </summary>
        private ArrayList _SheetHeaders;

        public DateTime ReportDate { get; set; }
        public int ShiftID { get; set; }

        /// <summary>Loads the shift's sheet report lines and glue usage lines of ReportDate.</summary>
        public void CreateCollection()
        {
            // The window runs from midnight of ReportDate up to, but not including, the next
            // midnight, so a header at any time that day matches.
            DateTime day = ReportDate.Date;
            ArrayList sheetHeaders = _SheetHeaders = new ArrayList();
            foreach (DataRow dr in new ProdSheetReportHBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(ProdSheetReportHTableBase.StaffShiftID.ColumnName, ShiftID),
                Criteria.GreaterThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, day),
                Criteria.LessThanCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, day.AddDays(1)))).Rows)
                sheetHeaders.Add(dr[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName]);
            // With no headers the detail query is skipped and an empty table is used, so every Sum
            // method returns 0.
            _SheetRows = sheetHeaders.Count == 0 ? new DataTable()
                : (DataTable)new ProdSheetReportDBFL().GetByCriteria(Criteria.InCriteria(ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName, sheetHeaders.ToArray()));

            ArrayList glueHeaders = new ArrayList();
            foreach (DataRow dr in new ProdSheetGlueUsageHBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(ProdSheetGlueUsageHTableBase.StaffShiftID.ColumnName, ShiftID),
                Criteria.GreaterThanOrEqualCriteria(ProdSheetGlueUsageHTableBase.ProdSheetGlueHDate.ColumnName, day),
                Criteria.LessThanCriteria(ProdSheetGlueUsageHTableBase.ProdSheetGlueHDate.ColumnName, day.AddDays(1)))).Rows)
                glueHeaders.Add(dr[ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.ColumnName]);
            _GlueRows = glueHeaders.Count == 0 ? new DataTable()
                : (DataTable)new ProdSheetGlueUsageDBFL().GetByCriteria(Criteria.InCriteria(ProdSheetGlueUsageDTableBase.ProdSheetGlueHID.ColumnName, glueHeaders.ToArray()));
        }

        /// <summary>Sum over the lines of length x quantity, divided by the sheets cut across the width.</summary>
        public float SumProductionMetersDaily()
        {
            return Meters(_SheetRows.Select(), ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName);
        }

        /// <summary>Sum over the lines of length x width x quantity (sheets made, wastage left out).</summary>
        public float SumUseFullArea()
        {
            return Area(_SheetRows.Select(), ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName);
        }

        /// <summary>
        /// Example: length 2.5, quantity 4, 2 sheets per width gives 2.5 × 4 / 2 = 5; a per-width
        /// of 0 or null divides by 1 instead, giving 10.
        /// </summary>
        private static float Meters(DataRow[] lines, string qtyColumn)
        {
            float sum = 0;
            foreach (DataRow dr in lines)
            {
                float perWidth = ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName]);
                sum += ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName]) * ToFloat(dr[qtyColumn]) / (perWidth > 0 ? perWidth : 1);
            }
            return sum;
        }

        /// <summary>
        /// Unlike Meters, there is no per-width division here, and null values count as 0.
        /// </summary>
        private static float Area(DataRow[] lines, string qtyColumn)
        {
            float sum = 0;
            foreach (DataRow dr in lines)
                sum += ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName]) * ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName]) * ToFloat(dr[qtyColumn]);
            return sum;
        }

        public float SumUsedGlueDaily()
        {
            float sum = 0;
            foreach (DataRow dr in _GlueRows.Rows)
                sum += ToFloat(dr[ProdSheetGlueUsageDTableBase.ProdSheetGlueDUsage.ColumnName]);
            return sum;
        }

        public void Save()
        {
            // Commit is reached only if both saves return without an exception.
            using (TierTransaction tx = TierTransaction.Begin())
            {
                // The summary row is inserted first because its ID becomes the link on every
                // per-report row.
                object id = SaveShift();
                SaveSheetReports(id);
                tx.Commit();
            }
        }

        private object SaveShift()
        {
            ProdSheetStaffShiftsInfoBFL bfl = new ProdSheetStaffShiftsInfoBFL();
            DataTable dt = (DataTable)bfl.CreateData();
            DataRow dr = dt.NewRow();
            dr[ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName] = ShiftID;
            dr[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName] = ReportDate.Date;
            dr[ProdSheetStaffShiftsInfoTableBase.SumProductionMetersDaily.ColumnName] = SumProductionMetersDaily();
            dr[ProdSheetStaffShiftsInfoTableBase.SumUseFullArea.ColumnName] = SumUseFullArea();
            dr[ProdSheetStaffShiftsInfoTableBase.SumUsedGlueDaily.ColumnName] = SumUsedGlueDaily();
            dt.Rows.Add(dr);
            bfl.Insert(dr);
            // The ID is read back from the row after Insert has run.
            return dr[ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoID.ColumnName];
        }

        /// <summary>
        /// One ProdSheetReport row per sheet report of the shift and day, replacing those of an
        /// earlier calculation: its meters and areas (made, wastage), its share of the shift's
        /// meters and that share of the shift's glue.
        /// </summary>
        private void SaveSheetReports(object staffShiftsInfoID)
        {
            // With no sheet headers, existing ProdSheetReport rows are left as they are and
            // nothing is inserted.
            if (_SheetHeaders.Count == 0)
                return;
            ProdSheetReportBFL bfl = new ProdSheetReportBFL();
            // Deleting first means a recalculation for the same day and shift never leaves
            // duplicate report rows.
            foreach (DataRow old in ((DataTable)bfl.GetByCriteria(Criteria.InCriteria(ProdSheetReportTableBase.ProdSheetRptHID.ColumnName, _SheetHeaders.ToArray()))).Rows)
                bfl.Delete(old);
            // The shift name comes from row 0 of the shift lookup.
            string shiftName = Utility.GetTableCellString((DataTable)new StaffShiftsInfoBFL().GetByCriteria(Criteria.EqualCriteria(StaffShiftsInfoTableBase.StaffShiftID.ColumnName, ShiftID)), StaffShiftsInfoTableBase.StaffShiftName.ColumnName, 0);
            string qty = ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName, wastageQty = ProdSheetReportDTableBase.ProdSheetRptDWastageQty.ColumnName;
            // Totals are taken once over all lines of the day and serve as the base of each
            // report's share.
            float shiftMeters = SumProductionMetersDaily(), shiftGlue = SumUsedGlueDaily();
            DataTable dt = (DataTable)bfl.CreateData();
            foreach (object headerID in _SheetHeaders)
            {
                // Picks only the detail lines belonging to this header.
                DataRow[] lines = _SheetRows.Select(ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName + " = " + headerID);
                float meters = Meters(lines, qty), wastageMeters = Meters(lines, wastageQty), usefull = Area(lines, qty);
                // Example: 5 of 20 shift meters gives a ratio of 0.25; with 8 glue used, this
                // report gets 2. When the shift has no meters, the ratio and the glue share are
                // both 0.
                float ratio = shiftMeters > 0 ? meters / shiftMeters : 0;
                DataRow dr = dt.NewRow();
                dr[ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName] = staffShiftsInfoID;
                dr[ProdSheetReportTableBase.ProdSheetRptHID.ColumnName] = headerID;
                dr[ProdSheetReportTableBase.StaffShiftName.ColumnName] = shiftName;
                dr[ProdSheetReportTableBase.ProductionMeters.ColumnName] = meters;
                dr[ProdSheetReportTableBase.SumWastageMeters.ColumnName] = wastageMeters;
                // Meters counted for the report include both sheets made and wastage.
                dr[ProdSheetReportTableBase.ProdSheetReportProductionMeters.ColumnName] = meters + wastageMeters;
                dr[ProdSheetReportTableBase.UsefullArea.ColumnName] = usefull;
                // Total area adds the wastage area to the useful area of the same lines.
                dr[ProdSheetReportTableBase.TotalArea.ColumnName] = usefull + Area(lines, wastageQty);
                dr[ProdSheetReportTableBase.RatioToTotal.ColumnName] = ratio;
                dr[ProdSheetReportTableBase.TotalUsedMaterialGlue.ColumnName] = shiftGlue * ratio;
                dt.Rows.Add(dr);
                bfl.Insert(dr);
            }
        }

        private static float ToFloat(object value)
        {
            // Null and DBNull both read as 0, so missing figures never stop a sum.
            return value == null || value == DBNull.Value ? 0 : Convert.ToSingle(value);
        }
    }
}
