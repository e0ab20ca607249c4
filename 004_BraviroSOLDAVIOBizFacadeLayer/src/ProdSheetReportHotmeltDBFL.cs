/*
 * Reads ProdSheetReportHotmeltD detail rows, either by production order through the inherited
 * GetByCriteria or from the detail view by header ID, optionally narrowed by the header's date and
 * shift. The internal method returns only product code, quantity and production order for one
 * header and can be called only inside this assembly. Each call builds its own query objects;
 * nothing is kept between calls.
 */
using System;
using System.Data;

using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ProdSheetReportHotmeltD" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportHotmeltDTable))]
    public class ProdSheetReportHotmeltDBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportHotmeltDBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportHotmeltDBFL()
            : base()
        {
        }
        #endregion

        #region Methods
        public DataTable GetProdSheetReportHotmeltDbfl(DateTime m_ReportDate, Int32 m_ShiftID, long m_ProdSheetReportID)
        {
            QueryParameter qp = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp);
            // Date and shift columns come from the header table base, so the detail view must
            // expose them under those names; the date is compared as culture-formatted short-date
            // text.
            Criteria cr1 = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr2 = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria cr3 = Criteria.EqualCriteria(ProdSheetReportHotmeltDTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);
            Criteria cr4 = Criteria.AndCriteria(cr1, cr2);
            // All three conditions must hold: header ID, date and shift; a header whose date or
            // shift differs from the arguments yields an empty table.
            Query qry = Query.SelectQuery("v_ProdSheetReportHotmeltDView", qpc, Criteria.AndCriteria(cr3, Criteria.AndCriteria(cr1, cr2)));
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(qry);
            return dt;
        }

        public DataTable WastageWeight(float p)
        {
            Criteria crProdOrd = Criteria.EqualCriteria(ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName, p);
            // Returns full detail rows of the production order; no weight is computed here.
            DataTable dt = (DataTable)GetByCriteria(crProdOrd); ;

            return dt;

        }
        #endregion


        /// <summary>
        /// Overload without date and shift: every view row of the one header ID.
        /// </summary>
        public DataTable GetProdSheetReportHotmeltDbfl(long m_ProdSheetReportID)
        {
            QueryParameter qp = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp);
             Criteria cr3 = Criteria.EqualCriteria(ProdSheetReportHotmeltDTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);
            Query qry = Query.SelectQuery("v_ProdSheetReportHotmeltDView", qpc, cr3);
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(qry);
            return dt;
        }

        internal DataTable GetEnterProduceByProdSheetReprotHID(long ProdSheetReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdSheetReportHotmeltDTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);

            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(ProdSheetReportHotmeltDTableBase.ProductCode.ColumnName);
            QueryParameter qp2 = new QueryParameter(ProdSheetReportHotmeltDTableBase.ProdSheetRptDQty.ColumnName);
            QueryParameter qp3 = new QueryParameter(ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName);
            coll.Add(qp1);
            coll.Add(qp2);
            coll.Add(qp3);

            // Only ProductCode, ProdSheetRptDQty and ProdOrderID are selected, in that order, from
            // the detail view.
            Query qr = Query.SelectQuery(ProdSheetReportHotmeltDTableBase.ViewName, coll, cr);
            QueryBFL qb = new QueryBFL();
            return (DataTable)qb.ExecuteDataTable(qr);
        }
    } //End of class ProdSheetReportHotmeltDBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
