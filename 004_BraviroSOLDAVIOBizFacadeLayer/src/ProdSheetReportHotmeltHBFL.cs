/*
 * Reads ProdSheetReportHotmeltH header rows by ID or by date and shift, and returns a production
 * order's default row from a view. Header reads go through the inherited GetByCriteria; the view
 * read uses a new QueryBFL.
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
    /// BizFacade Layer Class For "ProdSheetReportHotmeltH" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportHotmeltHTable))]
    public class ProdSheetReportHotmeltHBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportHotmeltHBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportHotmeltHBFL()
            : base()
        {
        }
        #endregion

        #region Methods
        public DataRow GetProdHotmeltRec(long ProdHotmeltID)
        {
           
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName, ProdHotmeltID);
            DataTable dt = (DataTable)this.GetByCriteria(wbcr);
            // Precondition: a header with this ID must exist, since Rows[0] throws on an empty
            // result; the row is taken out before the table is disposed.
            DataRow rr=dt.Rows[0];
            dt.Dispose();
            return rr;
        }

        public DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable MyDataTable = new DataTable();
            
            // The date is matched as ToShortDateString text, which has no time part and follows
            // the current culture.
            Criteria cr1 = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr2 = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria cr = Criteria.AndCriteria(cr1, cr2);
            MyDataTable = (DataTable)this.GetByCriteria(cr);
            return MyDataTable;
        }



        public DataRow GetForDefult(long ProdOrderID)
        {
            // The detail table's ProdOrderID column name is used against V_SetForProdSheetPackage,
            // so that view must expose the same name.
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName, ProdOrderID);
            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qpAll = new QueryParameter("*");
            coll.Add(qpAll);
            Query qr = Query.SelectQuery("V_SetForProdSheetPackage", coll, wbcr);

            QueryBFL qry = new QueryBFL();
            DataTable dt = (DataTable)qry.ExecuteDataTable(qr);
            // First matching row, or null when the order has no row in the view.
            return (dt.Rows.Count > 0) ? dt.Rows[0] : null;
        }

        public DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);
            // Unlike GetProdHotmeltRec, this returns the whole table, so no row is indexed and
            // zero or several rows are left to the caller.
            DataTable dt = (DataTable)this.GetByCriteria(wbcr);
            return dt;
        } 



        #endregion
    } //End of class ProdSheetReportHotmeltHBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
