using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Ledger balance reports (trial balances by account level and by centre) over a voucher
    /// number range of a period, computed by the database's balance procedures.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinTransactionRowTable))]
    public class FinReportsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinReportsBFL()
        { }
        #endregion

        /// <summary>
        /// Four-column balance of the accounts of level finAccLevel: finAccIDsXml restricts it to
        /// the listed accounts (&lt;Data&gt;&lt;Item FinAccID=".."/&gt;..&lt;/Data&gt;, "" = all), centers to
        /// the listed centres (comma list), transTypes is a comma list of voucher types (kept with
        /// includeTransTypes, left out without it) or one of the report kinds "BallanceSheet",
        /// "Profit", "ProffitPeriod"; seprateCenters gives one row per account and centre.
        /// </summary>
        public DataTable GetBalance4Info(string finAccIDsXml, string centers, long periodID, long startTransNo, long endTransNo,
            int finAccLevel, bool seprateCenters, bool withQty, bool withCurrency, string transTypes, bool includeTransTypes)
        {
            return MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), "sp_Rpt_Balance4",
                finAccIDsXml ?? "", centers ?? "", periodID, startTransNo, endTransNo, finAccLevel,
                seprateCenters ? 1 : 0, withQty ? 1 : 0, withCurrency ? 1 : 0, transTypes ?? "", includeTransTypes ? 1 : 0).Tables[0];
        }

        /// <summary>Balance per centre (the listed centres, "" = all) over the voucher range.</summary>
        public DataTable GetBalance4CenterInfo(string centers, long periodID, long startTransNo, long endTransNo, string transTypes, bool includeTransTypes)
        {
            return MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), "sp_Rpt_BalanceCenter",
                centers ?? "", periodID, startTransNo, endTransNo, transTypes ?? "", includeTransTypes ? 1 : 0, 0).Tables[0];
        }

        /// <summary>Eight-column centre balance: the centres' turnover before the range, in it and in total.</summary>
        public DataTable GetBalance8CenterInfo(string centers, long periodID, long startTransNo, long endTransNo, string transTypes, bool includeTransTypes)
        {
            return MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), "sp_Rpt_BalanceCenter",
                centers ?? "", periodID, startTransNo, endTransNo, transTypes ?? "", includeTransTypes ? 1 : 0, 1).Tables[0];
        }

        /// <summary>The centres of the given centre type ("" = all).</summary>
        public DataTable GetFinCentersList(string finAccCenterTypeID)
        {
            Criteria c = string.IsNullOrEmpty(finAccCenterTypeID) ? null
                : Criteria.EqualCriteria(FinAccCentersTableBase.FinAccCenterTypeID.ColumnName, finAccCenterTypeID);
            return (DataTable)new FinAccCentersBFL().GetByCriteria(c);
        }
    }
}
