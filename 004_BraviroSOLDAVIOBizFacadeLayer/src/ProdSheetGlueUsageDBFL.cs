/*
 * Reads glue usage detail rows from the v_ProdSheetGlueUsageDView view, either for a report date
 * and shift or for one detail id. Both overloads select every column and build a fresh QueryBFL
 * per call.
 */
using System;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using System.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdSheetGlueUsageDTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetGlueUsageDTable))]
    #endregion
    public class ProdSheetGlueUsageDBFL : BusinessFacadeLayerBase, IProdSheetGlueUsageDBFL
    {
        #region Constructors
        public ProdSheetGlueUsageDBFL()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// The int parameter is compared with StaffShiftID. The date is compared as its short date
        /// string, so the time is dropped and the current culture's format applies. Both filter
        /// columns are named from ProdSheetGlueUsageHTable, so the view must expose them.
        /// </summary>
        public DataTable GetGlueUsage(DateTime m_ReportDate ,int EqualCriteria)
        {
            QueryParameter param = new QueryParameter("*");
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            paramCollection.Add(param);
            Criteria cr = Criteria.EqualCriteria(ProdSheetGlueUsageHTable.ProdSheetGlueHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr1 = Criteria.EqualCriteria(ProdSheetGlueUsageHTable.StaffShiftID.ColumnName, EqualCriteria);
            Criteria crResult = Criteria.AndCriteria(cr, cr1);

            Query query = Query.SelectQuery("v_ProdSheetGlueUsageDView", paramCollection, crResult);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);
            return dtbl;
        }


        /// <summary>
        /// Filters on ProdSheetGlueDID; an unknown id yields an empty table, not null.
        /// </summary>
        public DataTable GetGlueUsage(long criteriaEqualID)
        {
            QueryParameter param = new QueryParameter("*");
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            paramCollection.Add(param);
            Criteria cr = Criteria.EqualCriteria(ProdSheetGlueUsageDTable.ProdSheetGlueDID.ColumnName, criteriaEqualID);

            Query query = Query.SelectQuery("v_ProdSheetGlueUsageDView", paramCollection, cr);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);

            return dtbl;
        }
        #endregion
    }
}
