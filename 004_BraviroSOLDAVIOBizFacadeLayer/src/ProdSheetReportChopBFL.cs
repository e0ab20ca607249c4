/*
 * Reads ProdSheetReportChop rows by date and shift or by ID, fetches a production order's default
 * values from a view, and runs the report procedure for one chop record. Plain reads use the
 * inherited GetByCriteria, the view read a new QueryBFL, and the report a stored procedure on the
 * service connection string. No state is kept between calls.
 */
using System;
using System.Data;

using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ProdSheetReportChop" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportChopTable))]
    public class ProdSheetReportChopBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportChopBFL
    {
        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportChopBFL()
            : base()
        {
        }
        #endregion 

        public DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
        {
             DataTable MyDataTable = new DataTable();
            
            // ToShortDateString drops the time part and formats by the current culture, so the
            // date is compared as that text rather than as a DateTime.
            Criteria cr1 =Criteria.EqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr2 = Criteria.EqualCriteria(ProdSheetReportChopTableBase.StaffShiftID.ColumnName, m_ShiftID);
            Criteria cr = Criteria.AndCriteria(cr1, cr2);
            MyDataTable = (DataTable)this.GetByCriteria(cr);
            return MyDataTable;
        }

        public DataRow GetForDefult(Int64 ProdOrderID)
        {
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportChopTableBase.ProdOrderID.ColumnName, ProdOrderID);
            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qpAll = new QueryParameter("*");
            coll.Add(qpAll);
            Query qr = Query.SelectQuery("V_SetForProdSheetPackage2", coll, wbcr);

            QueryBFL qry = new QueryBFL();
            DataTable dt = (DataTable)qry.ExecuteDataTable(qr);
            // Returns the first row of V_SetForProdSheetPackage2 for the order, or null when it
            // has none, so callers must check for null.
            return (dt.Rows.Count > 0) ? dt.Rows[0] : null;
        }

        public DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, m_ProdSheetReportID);
             // Filters on ProdSheetReportChopID and returns the whole table, leaving the caller to
             // handle zero or several rows.
             DataTable dt = (DataTable)this.GetByCriteria(wbcr);
            return dt;
        }

        #region Report Methods

        public DataTable Sp_Rpt_ProdSheetReportChop_GetResult(Int64 ChopId)
        {
            // The procedure takes the chop ID as its single positional argument.
            string SP = "PRC_RPT_ProdSheetReportChop";
            object[] Params = new object[] { ChopId };


            DataSet DataHdr = Helper.ExecuteDataset(Services.GetConnectionString(), SP, Params);
            // Falls back to an empty DataTable when the dataset is null or has no tables, so the
            // caller never receives null.
            if (DataHdr != null)
                if (DataHdr.Tables.Count > 0) return DataHdr.Tables[0];

            return new DataTable();
        }
        #endregion

    } //End of class ProdSheetReportChopBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
