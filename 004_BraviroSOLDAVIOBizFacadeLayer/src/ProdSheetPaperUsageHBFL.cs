/*
 * Finds paper-usage header rows for one date and staff shift through the inherited GetByCriteria,
 * joining both equality tests with AND. The date is compared as the current culture's short date
 * text, so its time part is ignored.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetPaperUsageHTable))]
    public class ProdSheetPaperUsageHBFL : BusinessFacadeLayerBase , IProdSheetPaperUsageHBFL
    {

        #region GetProdSheetPaperUsage
        public DataTable GetProdSheetPaperUsage(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable dt = new DataTable();
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria c2 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria c3 = Criteria.AndCriteria(c1, c2);
            dt = (DataTable)base.GetByCriteria(c3);
            return dt;
        } 
        #endregion
    }
}
