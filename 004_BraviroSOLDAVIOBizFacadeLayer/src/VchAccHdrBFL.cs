/*
 * Voucher header facade. It reads this class's table by VchHdrID and fetches a default row from
 * the V_SetForProdSheetPackage2 view. A date-and-shift method returns an empty table without
 * querying anything.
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
    [MGS.Data.DataTableType(typeof(VchAccHdrTable))]
    public class VchAccHdrBFL : BusinessFacadeLayerBase, IVchAccHdrBFL
    {
        #region Constructor
        public VchAccHdrBFL()
        { }
        #endregion

        /// <summary>
        /// Returns a new empty DataTable; neither argument is used.
        /// </summary>
        public DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable dtbl = new DataTable();


            return dtbl;
        }
        /// <summary>
        /// Selects all columns from V_SetForProdSheetPackage2 where VchHdrID matches, and returns
        /// the first row or null when there is none.
        /// </summary>
        public DataRow GetForDefult(long VchHdrID)
        {
            Criteria cr;
            cr = Criteria.EqualCriteria(VchAccHdrTableBase.VchHdrID.ColumnName, VchHdrID);
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter("*");
            qpc.Add(qp);
            Query qry;
            qry = Query.SelectQuery("V_SetForProdSheetPackage2", qpc, cr); ;
            QueryBFL qb = new QueryBFL();
            DataTable tbl = (DataTable)qb.ExecuteDataTable(qry);
            return tbl.Rows.Count > 0 ? tbl.Rows[0] : null;
        }
        /// <summary>
        /// Filters this class's own table by VchHdrID using the value passed in as
        /// m_ProdSheetReportID.
        /// </summary>
        public DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            Criteria cr2 = Criteria.EqualCriteria(VchAccHdrTableBase.VchHdrID.ColumnName, m_ProdSheetReportID);

            DataTable dt = (DataTable)GetByCriteria(cr2);
            return dt;
        }
    }
}
