/*
 * Queries paper-usage detail lines, mostly from the view v_ProdSheetPaperUsageDView with all
 * columns selected; one report runs a stored procedure instead. The view queries filter on a mix
 * of header columns (usage date and staff shift) and detail columns (article ID or detail ID), so
 * the view must expose both. Dates are compared as the short date text of the current culture, so
 * the time part of the argument plays no role.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;
using MGS.Data.Helper;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetPaperUsageDTable))]
    public class ProdSheetPaperUsageDBFL : BusinessFacadeLayerBase , IProdSheetPaperUsageDBFL
    {

        #region GetProdSheetPaperUsage
        /// <summary>
        /// Adds an IN test on article IDs to the date-and-shift filter. For example, a date, shift
        /// 2 and IDs {5, 9} keeps the rows of that day and shift whose article is 5 or 9.
        /// </summary>
        public DataTable GetProdSheetPaperUsage(DateTime m_ReportDate, int m_ShiftID, object[] WareAritcleID)
        {
            QueryParameter qp1 = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp1);
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria c2 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria c4 = Criteria.InCriteria(Data.Base.ProdSheetPaperUsageDTableBase.WHArticleID.ColumnName, WareAritcleID);
            Criteria c3 = Criteria.AndCriteria(c4, Criteria.AndCriteria(c1, c2));
            Query qr = Query.SelectQuery("v_ProdSheetPaperUsageDView", qpc, c3); //get affected records
            QueryBFL qBFL = new QueryBFL();
            DataTable dt = (DataTable)qBFL.ExecuteDataTable(qr);

            return dt;
        } 
        #endregion


        #region GetProdSheetPaperUsage
        /// <summary>
        /// Looks up detail lines by their detail ID; the ID arrives as a float and is placed in the
        /// criterion as such.
        /// </summary>
        public DataTable GetProdSheetPaperUsage(float m_ProdSheetPaperUsageDID)
        {
            QueryParameter qp1 = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp1);
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID.ColumnName, m_ProdSheetPaperUsageDID);
            Query qr = Query.SelectQuery("v_ProdSheetPaperUsageDView", qpc, Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID.ColumnName, m_ProdSheetPaperUsageDID)); //get affected records
            QueryBFL qBFL = new QueryBFL();
            DataTable dt = (DataTable)qBFL.ExecuteDataTable(qr);

            return dt;
        } 
        #endregion

        #region GetPaperForShift
        /// <summary>
        /// Uses the same date and shift filter as the first overload, without restricting the
        /// articles.
        /// </summary>
        public DataTable GetPaperForShift(int m_ShiftID, DateTime m_ReportDate)
        {
            QueryParameter qp1 = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp1);
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria c2 = Criteria.EqualCriteria(Data.Base.ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Query qr = Query.SelectQuery("v_ProdSheetPaperUsageDView", qpc, Criteria.AndCriteria(c1, c2)); //get affected records
            QueryBFL qBFL = new QueryBFL();
            DataTable dt = (DataTable)qBFL.ExecuteDataTable(qr);

            return dt;
        } 
        #endregion

        #region GetProdSheetControlUsage
        public DataTable GetProdSheetControlUsage(long m_ShiftID, DateTime m_ReportDate)
        {
            // The procedure receives its values by position, shift first and date second, so this
            // array order must match the procedure's parameter order. Only the first result table
            // is returned.
            DataTable dt; object[] objects = new object[2];
            objects[0] = m_ShiftID;
            objects[1] = m_ReportDate;
            dt = (DataTable)Helper.ExecuteDataset(Services.GetConnectionString(), 
                "Sp_Rpt_ProdSheetControlUsage",
                (Object[])objects).Tables[0];

            return dt;
        } 
        #endregion
        }

}
