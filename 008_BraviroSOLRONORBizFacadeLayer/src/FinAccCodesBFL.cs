using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the chart of accounts: lookups by complete code, children and leaf accounts.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinAccCodesTable))]
    public class FinAccCodesBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinAccCodesBFL()
        { }
        #endregion

        /// <summary>The accounts directly under the given account.</summary>
        public DataTable GetFinAccCodesChild(long finAccID)
        {
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinAccCodesTableBase.FinAccCompleteCode.ColumnName, OrderingType.Ascending));
            return (DataTable)GetByCriteria(Criteria.EqualCriteria(FinAccCodesTableBase.FinAccParentID.ColumnName, finAccID), order);
        }

        /// <summary>The account with this complete code (separators ignored), or null.</summary>
        public DataRow GetFinAccInfoByCompleteCode(string completeCode)
        {
            if (string.IsNullOrEmpty(completeCode))
                return null;
            DataTable dt = (DataTable)GetByCriteria(Criteria.EqualCriteria(FinAccCodesTableBase.FinAccCompleteCode.ColumnName, completeCode.Replace("-", "").Trim()));
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The last-level accounts under (or equal to) the account with this complete code.</summary>
        public DataTable GetFinAccCodesTerminalChilds(string completeCode)
        {
            return SolronorDb.Table(
                "SELECT a.* FROM FinAccCodes a WHERE a.FinAccCompleteCode LIKE CONCAT(@Code, '%') " +
                "AND NOT EXISTS (SELECT 1 FROM FinAccCodes c WHERE c.FinAccParentID = a.FinAccID) ORDER BY a.FinAccCompleteCode",
                "@Code", (completeCode ?? "").Replace("-", "").Trim());
        }

        /// <summary>True when any account has the given account as its parent.</summary>
        public bool HaveChild(object finAccID)
        {
            return GetRecordCount(Criteria.EqualCriteria(FinAccCodesTableBase.FinAccParentID.ColumnName, finAccID), null) > 0;
        }
    }
}
