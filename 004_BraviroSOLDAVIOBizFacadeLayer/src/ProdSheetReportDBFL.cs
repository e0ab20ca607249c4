/*
 * Reads report detail lines in three ways: all columns from v_ProdSheetReportDView for a date,
 * shift and header; the rows of one production order through the inherited GetByCriteria; and the
 * produced items of one header for ProdSheetReportBFL. Queries filter on header and detail columns
 * in one view, which therefore exposes both.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetReportDTable))]
    public class ProdSheetReportDBFL : BusinessFacadeLayerBase , IProdSheetReportDBFL
    {
        #region GetProdSHeetReportdbfl
        /// <summary>
        /// All three tests must hold: the header date as current-culture short date text, the staff
        /// shift, and the header ID. A header ID from another date or shift returns no rows.
        /// </summary>
        public DataTable GetProdSHeetReportdbfl(DateTime m_ReportDate, int m_ShiftID, long m_ProdSheetReportID)
        {

           
            QueryParameter qp1 = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp1);

            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria c2 = Criteria.EqualCriteria(Data.Base.ProdSheetReportHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria c3 = Criteria.EqualCriteria(Data.Base.ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);
            
            Criteria c4 = Criteria.AndCriteria(c1, c2);
          Query qr=	Query.SelectQuery("v_ProdSheetReportDView",qpc,
              Criteria.AndCriteria(c3,Criteria.AndCriteria(c1,c2)));//get affected records
         
          QueryBFL qBFL=new QueryBFL();
 
	      DataTable dt=(DataTable)qBFL.ExecuteDataTable(qr);
          
          return  dt;
        }
        #endregion

        #region WastageWeight
        /// <summary>
        /// Returns the full detail rows whose ProdOrderID equals p; no weight is computed here, and
        /// the rows come back as loaded.
        /// </summary>
        public DataTable WastageWeight(float p)
        {
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetReportDTableBase.ProdOrderID.ColumnName, p);
            DataTable dtR = (DataTable)base.GetByCriteria(c1);

            return dtR;
        }
        #endregion

        #region GetEnterProduceByProdSheetReprotHID
        /// <summary>
        /// Selects product code, quantity and production order ID for a header.
        /// GetItemsForWareDocProdOrder returns this table unchanged after confirming that the
        /// header has report rows.
        /// </summary>
        internal DataTable GetEnterProduceByProdSheetReprotHID(long ProdSheetReportHID)
        {
            Criteria c = Criteria.EqualCriteria
                             (Data.Base.ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetReportDTableBase.ProductCode.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName);
            QueryParameter qp3 = new QueryParameter(Data.Base.ProdSheetReportDTableBase.ProdOrderID.ColumnName);
            parameters.Add(qp1);
            parameters.Add(qp2);
            parameters.Add(qp3);
            Query q = Query.SelectQuery(Data.Base.ProdSheetReportDTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();

            return (DataTable)qBFL.ExecuteDataTable(q);
        }
        #endregion
    }
}
