/*
 * Reads laminate production sheet report headers by date and shift, or by header ID. It can also
 * fetch a default row for a production order from a view, or a report result set from a stored
 * procedure. Queries go through the base GetByCriteria, through QueryBFL, or through the MGS
 * Helper using the connection string from Services.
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
    [MGS.Data.DataTableType(typeof(ProdSheetReportLaminetHTable))]
    public class ProdSheetReportLaminetHBFL : BusinessFacadeLayerBase, IProdSheetReportLaminetHBFL
    {
        #region Constructor
        public ProdSheetReportLaminetHBFL()
        { }
        #endregion

        /// <summary>
        /// Matches headers whose date equals the short date string of m_ReportDate and whose shift
        /// equals m_ShiftID. The empty table created first is simply replaced by the query result.
        /// </summary>
        public DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable dtbl = new DataTable();

            Criteria cr1 = Criteria.EqualCriteria
                (ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr2 = Criteria.EqualCriteria
                (ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria cr;
            cr = Criteria.AndCriteria(cr1, cr2);

            dtbl = (DataTable)GetByCriteria(cr);

            return dtbl;
        }
        /// <summary>
        /// Reads V_SetForProdSheetPackage, filtering on the detail table's ProdOrderID column name.
        /// </summary>
        public DataRow GetForDefult(long ProdOrderID)
        {
            Criteria cr;
            cr = Criteria.EqualCriteria(ProdSheetReportDTableBase.ProdOrderID.ColumnName, ProdOrderID);
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter("*");
            qpc.Add(qp);
            Query qry;
            qry = Query.SelectQuery("V_SetForProdSheetPackage", qpc, cr); ;
            QueryBFL qb = new QueryBFL();
            DataTable tbl = (DataTable)qb.ExecuteDataTable(qry);
            // Returns the first matching row, or null when the view has no row for that order.
            return tbl.Rows.Count > 0 ? tbl.Rows[0] : null;


        }
        public DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            Criteria cr2 = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName, m_ProdSheetReportID);

            DataTable dt = (DataTable)GetByCriteria(cr2);
            return dt;
        }

        /// <summary>
        /// Runs PRC_RPT_ProdSheetReportLaminet with ChopId as its only parameter and returns the
        /// first result table.
        /// </summary>
        public DataTable Sp_Rpt_ProdSheetReportLaminet_GetResult(long ChopId)
        {
            string mdatatablename = "PRC_RPT_ProdSheetReportLaminet";
            object[] parametrs = {ChopId};
            var args = Helper.ExecuteDataset(Services.GetConnectionString(), mdatatablename, parametrs);
            // A null dataset, or one with no tables, falls through to a new empty DataTable, so
            // callers never receive null.
            if (args != null)
                if (args.Tables.Count > 0)
                {

                    return args.Tables[0];
                }
            return new DataTable();
        }
    }
}
