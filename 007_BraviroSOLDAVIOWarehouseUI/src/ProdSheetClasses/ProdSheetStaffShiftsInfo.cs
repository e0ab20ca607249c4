using System;
using System.Collections;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.ProdSheetClasses
{
    /// <summary>
    /// Production figures of one shift on one day, from its sheet production reports and glue
    /// usage: meters produced, useful area and glue used; Save stores them as a
    /// ProdSheetStaffShiftsInfo row.
    /// </summary>
    public class ProdSheetStaffShiftsInfo
    {
        private DataTable _SheetRows;
        private DataTable _GlueRows;

        public DateTime ReportDate { get; set; }
        public int ShiftID { get; set; }

        /// <summary>Loads the shift's sheet report lines and glue usage lines of ReportDate.</summary>
        public void CreateCollection()
        {
            DateTime day = ReportDate.Date;
            ArrayList sheetHeaders = new ArrayList();
            foreach (DataRow dr in new ProdSheetReportHBFL().GetByCriteria(Criteria.AndCriteria(
                Criteria.EqualCriteria(ProdSheetReportHTableBase.StaffShiftID.ColumnName, ShiftID),
                Criteria.GreaterThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, day),
                Criteria.LessThanCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, day.AddDays(1)))).Rows)
                sheetHeaders.Add(dr[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName]);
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
            float sum = 0;
            foreach (DataRow dr in _SheetRows.Rows)
            {
                float perWidth = ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName]);
                sum += ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName]) * ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName]) / (perWidth > 0 ? perWidth : 1);
            }
            return sum;
        }

        /// <summary>Sum over the lines of length x width x quantity (sheets made, wastage left out).</summary>
        public float SumUseFullArea()
        {
            float sum = 0;
            foreach (DataRow dr in _SheetRows.Rows)
                sum += ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName]) * ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName]) * ToFloat(dr[ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName]);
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
        }

        private static float ToFloat(object value)
        {
            return value == null || value == DBNull.Value ? 0 : Convert.ToSingle(value);
        }
    }
}
