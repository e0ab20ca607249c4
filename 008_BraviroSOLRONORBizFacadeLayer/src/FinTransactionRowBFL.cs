using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over voucher rows; also gives an account's turnover up to a row of a voucher.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinTransactionRowTable))]
    public class FinTransactionRowBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinTransactionRowBFL()
        { }
        #endregion

        /// <summary>
        /// One row with the debit, credit and remainder (debit - credit) posted in the period to the
        /// account with this complete code (and the accounts under it) before row rowPos (1-based)
        /// of voucher transNo: in the vouchers numbered below it and in its own earlier rows.
        /// </summary>
        public DataTable GetTransRowMoreInfo(long transNo, int rowPos, string finAccCompleteCode, long finPeriodID)
        {
            return SolronorDb.Table(
                "SELECT IFNULL(SUM(x.FinTransactionsDDebitPrice), 0) AS SumDebitPriceBeforeThisRow, " +
                "IFNULL(SUM(x.FinTransactionsDCreditPrice), 0) AS SumCreditPriceBeforeThisRow, " +
                "IFNULL(SUM(IFNULL(x.FinTransactionsDDebitPrice, 0) - IFNULL(x.FinTransactionsDCreditPrice, 0)), 0) AS SumRemPriceBeforeThisRow, " +
                "COUNT(*) AS CountBeforeThisRow " +
                "FROM (SELECT r.FinTransactionsDDebitPrice, r.FinTransactionsDCreditPrice, r.FinAccID, h.FinTransactionsNo, " +
                "      ROW_NUMBER() OVER (PARTITION BY r.FinTransactionsHID ORDER BY r.FinTransactionsDRow, r.FinTransactionsDID) AS Pos " +
                "      FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID " +
                "      WHERE h.FinPeriodID = @Period AND h.FinTransactionsNo <= @No) x " +
                "JOIN FinAccCodes a ON a.FinAccID = x.FinAccID " +
                "WHERE a.FinAccCompleteCode LIKE CONCAT(@Code, '%') AND (x.FinTransactionsNo < @No OR x.Pos < @Pos)",
                "@Period", finPeriodID, "@No", transNo, "@Pos", rowPos, "@Code", (finAccCompleteCode ?? "").Replace("-", "").Trim());
        }
    }
}
