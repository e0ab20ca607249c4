/*
 * Reads ProdSheetReportSliter rows by their ID through the inherited GetByCriteria, and runs the
 * PRC_RPT_ProdSheetReportSliter report procedure for one record on the service connection string.
 * No state is kept between calls.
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
    /// BizFacade Layer Class For "ProdSheetReportSliter" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportSliterTable))]
    public class ProdSheetReportSliterBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportSliterBFL
    {
        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportSliterBFL()
            : base()
        {
        }
        #endregion 


        public DataTable GetProdSheetReports(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable MyDataTable = new DataTable();
           
            return MyDataTable;
        }

        public DataRow GetForDefult(Int64 ProdOrderID)
        {
            return null;
        }

      

        public DataTable GetProdSHeetReportdbfl(long m_ProdSheetReportID)
        {
            // Filters on ProdSheetReportSliterID and returns the whole table, leaving the caller
            // to handle zero or several rows.
            Criteria wbcr = Criteria.EqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, m_ProdSheetReportID);
             DataTable dt = (DataTable)this.GetByCriteria(wbcr);
            return dt;
        }

        #region Report Methods

        public DataTable Sp_Rpt_ProdSheetReportSliter_GetResult(Int64 SliterId)
        {
            string SP = "PRC_RPT_ProdSheetReportSliter";
            // The sliter ID is passed by position as the procedure's only argument.
            object[] Params = new object[] { SliterId };


            DataSet DataHdr = Helper.ExecuteDataset(Services.GetConnectionString(), SP, Params);
            // Returns the first result set, or an empty DataTable when the dataset is null or has
            // no tables, so callers never get null.
            if (DataHdr != null)
                if (DataHdr.Tables.Count > 0) return DataHdr.Tables[0];

            return new DataTable();
        }
        #endregion

    } //End of class ProdSheetReportSliterBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
