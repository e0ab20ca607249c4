/*
 * Queries the detail rows of laminate production sheet reports. One method filters a view by
 * report header ID, report date and shift. Another filters this class's own table by production
 * order. An internal method returns only code, quantity and order columns for a single header.
 * Every result comes back as a DataTable, produced either by QueryBFL or by the base
 * GetByCriteria.
 */
using System;
using Braviro.SOLDAVIO.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(ProdSheetReportLaminetDTable))]
    public class ProdSheetReportLaminetDBFL : BusinessFacadeLayerBase, IProdSheetReportLaminetDBFL
    {
        #region Constructor
        public ProdSheetReportLaminetDBFL()
        { }
        #endregion

        public DataTable GetProdSheetReportLaminetDbfl
            (DateTime m_ReportDate, int m_ShiftID, Int64 m_ProdSheetReportID)
        {

            QueryParameter q1 = new QueryParameter("*");
            QueryParameterCollection qc = new QueryParameterCollection();
            qc.Add(q1);
            
            // The date is compared as its short date string, which drops the time part; the text
            // form follows the current culture's date format.
            Criteria cr1 = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr2 = Criteria.EqualCriteria(ProdSheetReportHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria cr3 = Criteria.EqualCriteria(
                ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);
            Criteria cr4 = Criteria.AndCriteria(cr1, cr2);
            // The view must match all three conditions at once: header ID AND (date AND shift).
            // Because header and detail table column names are both used, the view has to expose
            // both sets of columns.
            Query qry = Query.SelectQuery("v_ProdSheetReportLaminetDView", qc, Criteria.AndCriteria(cr3,
                 Criteria.AndCriteria(cr1, cr2)));            

            QueryBFL qb = new QueryBFL();
            DataTable dt = (DataTable)qb.ExecuteDataTable(qry);
            return dt;
        }

        /// <summary>
        /// Returns this table's rows whose ProdOrderID equals p. The float is passed as the
        /// comparison value unchanged, and no weight is computed here.
        /// </summary>
        public DataTable WastageWeight(float p)
        {
            Criteria cr = Criteria.EqualCriteria(ProdSheetReportLaminetDTableBase.ProdOrderID.ColumnName,p);
            DataTable dt1 = (DataTable)GetByCriteria(cr);

            return dt1;
        }
        
        /// <summary>
        /// Reads only ProductCode, ProdSheetRptDQty and ProdOrderID from the detail view for one
        /// header ID. The method is internal, so only code in this assembly can call it.
        /// </summary>
        internal DataTable GetEnterProduceByProdSheetReprotHID(long ProdSheetReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(ProdSheetReportLaminetDTableBase.ProductCode.ColumnName);
            QueryParameter qp2 = new QueryParameter(ProdSheetReportLaminetDTableBase.ProdSheetRptDQty.ColumnName);
            QueryParameter qp3 = new QueryParameter(ProdSheetReportLaminetDTableBase.ProdOrderID.ColumnName);
            qpc.Add(qp1); qpc.Add(qp2); qpc.Add(qp3);
            var q = Query.SelectQuery(ProdSheetReportLaminetDTableBase.ViewName, qpc, cr);
            QueryBFL qbfl = new QueryBFL();
            return (DataTable)qbfl.ExecuteDataTable(q);
        }
    }
}
