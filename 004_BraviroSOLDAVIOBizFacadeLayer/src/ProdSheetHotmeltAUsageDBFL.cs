/*
 * Reads ProdSheetHotmeltAUsageD rows through the v_ProdSheetHotmeltAUsageDView view and runs a
 * usage report procedure for one shift and date. Both methods return DataTables built on each
 * call, with no shared state.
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
    /// BizFacade Layer Class For "ProdSheetHotmeltAUsageD" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetHotmeltAUsageDTable))]
    public class ProdSheetHotmeltAUsageDBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetHotmeltAUsageDBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetHotmeltAUsageDBFL()
            : base()
        {
        }
        #endregion

        public DataTable GetProdSheetPaperUsage(float m_ProdSheetHotmeltAUsageDID)
        {
            QueryParameter qp = new QueryParameter("*");
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp);
            Criteria cr = Criteria.EqualCriteria(ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageID.ColumnName, m_ProdSheetHotmeltAUsageDID);
            // The filter compares the ProdSheetHotmeltAUsageID column with the given value, so
            // every view row under that ID is returned with all its columns.
            Query qry = Query.SelectQuery("v_ProdSheetHotmeltAUsageDView", qpc, Criteria.EqualCriteria(ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageID.ColumnName, m_ProdSheetHotmeltAUsageDID));
            
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(qry);
            return dt;
        }

        public DataTable GetProdSheetControlUsage(Int64 m_ShiftID, DateTime m_ReportDate)
        {
            // Passed by position: the procedure must take the shift ID first and the report date
            // second.
            object[] oParams = new object[] { m_ShiftID, m_ReportDate };
            DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), "Sp_Rpt_ProdSheetControlUsage", oParams);
            // Only the first result set is returned; a call that yields no tables makes Tables[0]
            // throw.
            return ds.Tables[0];
        }
    } //End of class ProdSheetHotmeltAUsageDBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
