/*
 * Tests the ledger facade classes directly against the SOLRONOR database, with no forms. Seed
 * rebuilds a fixed set of data in period 9101: two account trees, one centre and three balanced
 * vouchers. Numbering, MoveBack, Accounts, Balance and RowTurnover each call it first, so each
 * scenario starts from the same rows whatever ran before. Rate and Daftar insert their own rows
 * instead. Each [Fact] passes its scenario to Run by name.
 */
using System;
using System.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Ledger
{
    /// <summary>The ledger rules of the SOLRONOR facades, on the SOLRONOR database.</summary>
    [Collection("solronor")]
    public class LedgerTests
    {
        /// <summary>
        /// The period of every seeded voucher; cleanup finds the seeded vouchers by this value.
        /// </summary>
        private const long Period = 9101;

        // Accounts 91 > 91001, 91002 and 92 > 92001 (two levels), one centre, and vouchers 1..3 of
        // the period dated 2024-01-10, 2024-01-20 and 2024-01-20.
        public static void Seed()
        {
            // Voucher rows are deleted before their headers, then the accounts with IDs 9100 to
            // 9199 and the centre are removed. Voucher 1 debits 91001 by 100 at centre 9100 and
            // credits 92001. Voucher 2 debits 91002 by 50 and credits 92001. Voucher 3, of type 2,
            // debits 92001 by 30 and credits 91001.
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9100 AND 9199;" +
                "DELETE FROM FinAccCenters WHERE FinAccCenterID = 9100;" +
                "INSERT INTO FinAccCenters (FinAccCenterID, FinAccCenterTypeID, FinAccCenterCode, FinAccCenterPersianName) VALUES (9100, 1, '910', 'C');" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode) VALUES " +
                "(9101, NULL, '91', 'A', 1, '91'), (9102, 9101, '001', 'A1', 2, '91001'), (9103, 9101, '002', 'A2', 2, '91002')," +
                "(9104, NULL, '92', 'B', 1, '92'), (9105, 9104, '001', 'B1', 2, '92001');" +
                "INSERT INTO FinTransactionsH (FinTransactionsHID, FinPeriodID, FinTransactionsNo, FinTransactionsDate, FinTransactionType) VALUES " +
                "(9101, @P, 1, '2024-01-10', 1), (9102, @P, 2, '2024-01-20', 1), (9103, @P, 3, '2024-01-20', 2);" +
                "INSERT INTO FinTransactionRow (FinTransactionsHID, FinTransactionsDRow, FinAccID, FinAccCenterID, FinTransactionsDDebitPrice, FinTransactionsDCreditPrice) VALUES " +
                "(9101, 1, 9102, 9100, 100, NULL), (9101, 2, 9105, NULL, NULL, 100), (9102, 1, 9103, NULL, 50, NULL), (9102, 2, 9105, NULL, NULL, 50)," +
                "(9103, 1, 9105, NULL, 30, NULL), (9103, 2, 9102, NULL, NULL, 30)", "@P", Period);
        }

        /// <summary>
        /// Reads a voucher's current number from its header ID; the move tests use it after
        /// renumbering.
        /// </summary>
        private static long No(long id)
        {
            return Convert.ToInt64(Sql("SELECT FinTransactionsNo FROM FinTransactionsH WHERE FinTransactionsHID = @ID", "@ID", id));
        }

        public static void Numbering()
        {
            Seed();
            var bfl = new FinTransactionsHBFL();
            // By 25 January the last voucher number is 3, because vouchers 2 and 3 are dated the
            // 20th. By the 15th it is 1, and before any voucher it is -1. Number 4 does not exist,
            // so its lookup gives -1. Looked up by the date 20 January with false, the result is
            // 9102, the lower of the two vouchers on that date.
            Assert.Equal(3, bfl.GetLastTransNoOnDate(new DateTime(2024, 1, 25), Period));
            Assert.Equal(1, bfl.GetLastTransNoOnDate(new DateTime(2024, 1, 15), Period));
            Assert.Equal(-1, bfl.GetLastTransNoOnDate(new DateTime(2024, 1, 5), Period));
            Assert.Equal(9102, bfl.GetTransID(2, Period));
            Assert.Equal(-1, bfl.GetTransID(4, Period));
            Assert.Equal(9102, bfl.GetTransID(new DateTime(2024, 1, 20), Period, false));
        }

        [Fact]
        public void LastVoucherNumberOnADateAndLookupByNumber() { Run(typeof(LedgerTests), nameof(Numbering)); }

        public static void MoveBack()
        {
            Seed();
            // Voucher 3 moves to an earlier date, after that date's last voucher (1): the
            // vouchers from 2 on move one number up.
            var bfl = new FinTransactionsHBFL();
            // The last voucher on 10 January is number 1, so voucher 3 moves to number 2 and
            // voucher 9102 shifts from 2 to 3.
            long last = bfl.GetLastTransNoOnDate(new DateTime(2024, 1, 10), Period);
            bfl.MoveTransTo(9103, 3, last + 1, new DateTime(2024, 1, 10), Period, true);
            Assert.Equal(new long[] { 1, 3, 2 }, new[] { No(9101), No(9102), No(9103) });
            Assert.Equal(new DateTime(2024, 1, 10), Convert.ToDateTime(Sql("SELECT FinTransactionsDate FROM FinTransactionsH WHERE FinTransactionsHID = 9103")));
            // Voucher 1 moves forward to the end: the ones after it move one number down.
            bfl.MoveTransTo(9101, 1, 3, new DateTime(2024, 1, 20), Period, false);
            // Moving 9101 from 1 to 3 takes 9103 from 2 to 1 and 9102 from 3 to 2.
            Assert.Equal(new long[] { 3, 2, 1 }, new[] { No(9101), No(9102), No(9103) });
        }

        [Fact]
        public void MovingAVoucherRenumbersTheVouchersBetween() { Run(typeof(LedgerTests), nameof(MoveBack)); }

        public static void Accounts()
        {
            Seed();
            var bfl = new FinAccCodesBFL();
            // A complete code written with a dash, "91-001", finds account 91001 (ID 9102), while
            // an unknown code gives null. Account 91 has two children and a leaf has none. "91"
            // has two terminal children, 91001 and 91002.
            DataRow acc = bfl.GetFinAccInfoByCompleteCode("91-001");
            Assert.Equal(9102L, Convert.ToInt64(acc["FinAccID"]));
            Assert.Null(bfl.GetFinAccInfoByCompleteCode("91-009"));
            Assert.Equal(2, bfl.GetFinAccCodesChild(9101).Rows.Count);
            Assert.True(bfl.HaveChild(9101));
            Assert.False(bfl.HaveChild(9102));
            Assert.Equal(2, bfl.GetFinAccCodesTerminalChilds("91").Rows.Count);
        }

        [Fact]
        public void AccountByCompleteCodeAndItsChildren() { Run(typeof(LedgerTests), nameof(Accounts)); }

        public static void Balance()
        {
            Seed();
            // The balance covers voucher numbers 1 to 3 of the seeded period, and each account's
            // sums include its child accounts.
            DataTable dt = new FinReportsBFL().GetBalance4Info("", "", Period, 1, 3, 1, false, false, false, "", false);
            DataRow a = dt.Select("FinAccID = 9101")[0], b = dt.Select("FinAccID = 9104")[0];
            // 91: debit 100 + 50, credit 30 -> debit remainder 120; 92: debit 30, credit 150.
            Assert.Equal(new decimal[] { 150, 30, 120, 0 }, new[] { a["SumDebitPrice"], a["SumCreditPrice"], a["SumDebitRemainder"], a["SumCreditRemainder"] }.ToDecimals());
            // For 92, the debit is 30 from voucher 3 and the credit is 100 + 50 = 150, leaving a
            // credit remainder of 120.
            Assert.Equal(new decimal[] { 30, 150, 0, 120 }, new[] { b["SumDebitPrice"], b["SumCreditPrice"], b["SumDebitRemainder"], b["SumCreditRemainder"] }.ToDecimals());
            // Vouchers outside the number range, or of a type left out, do not count.
            DataTable part = new FinReportsBFL().GetBalance4Info("<Data><Item FinAccID=\"9101\"/></Data>", "", Period, 1, 3, 1, false, false, false, "2", false);
            // Filtered to account 9101 with type "2" left out, voucher 3 drops out. That leaves
            // debit 150 from vouchers 1 and 2, and no credit.
            Assert.Single(part.Rows);
            Assert.Equal(150m, Convert.ToDecimal(part.Rows[0]["SumDebitPrice"]));
            Assert.Equal(0m, Convert.ToDecimal(part.Rows[0]["SumCreditPrice"]));
            DataTable centre = new FinReportsBFL().GetBalance4CenterInfo("9100", Period, 1, 3, "", false);
            // Only voucher 1's row of 100 debit carries centre 9100, so that centre's remainder is
            // 100.
            Assert.Equal(100m, Convert.ToDecimal(centre.Rows[0]["SumDebitRemainder"]));
        }

        [Fact]
        public void LedgerBalanceSumsTheAccountsUnderEachLevel() { Run(typeof(LedgerTests), nameof(Balance)); }

        public static void RowTurnover()
        {
            Seed();
            // Before row 2 of voucher 3, account 91 has 150 debit (vouchers 1, 2) and no credit.
            DataTable dt = new FinTransactionRowBFL().GetTransRowMoreInfo(3, 2, "91", Period);
            Assert.Equal(150m, Convert.ToDecimal(dt.Rows[0]["SumDebitPriceBeforeThisRow"]));
            Assert.Equal(0m, Convert.ToDecimal(dt.Rows[0]["SumCreditPriceBeforeThisRow"]));
            // Before row 1 of voucher number 4, which is not seeded, all three vouchers count, so
            // the credit to 91 is voucher 3's 30.
            Assert.Equal(30m, Convert.ToDecimal(new FinTransactionRowBFL().GetTransRowMoreInfo(4, 1, "91", Period).Rows[0]["SumCreditPriceBeforeThisRow"]));
        }

        [Fact]
        public void AccountTurnoverBeforeAVoucherRow() { Run(typeof(LedgerTests), nameof(RowTurnover)); }

        public static void Rate()
        {
            // Currency 9101 has rates on two past dates and one dated 30 days ahead. The latest
            // rate up to today is therefore 12, not 99. Currency 9102 has no rates, and DBNull
            // gives 0 as well.
            Sql("DELETE FROM GeneralCurrencyRate WHERE CurrencyID IN (9101, 9102);" +
                "INSERT INTO GeneralCurrencyRate (CurrencyID, CueerncyRateDate, CurrencyRatePrice) VALUES " +
                "(9101, '2024-01-01', 10), (9101, '2024-06-01', 12), (9101, NOW() + INTERVAL 30 DAY, 99)");
            var bfl = new GeneralCurrencyRateBFL();
            Assert.Equal(12m, bfl.GetLastRate(9101));
            Assert.Equal(0m, bfl.GetLastRate(9102));
            Assert.Equal(0m, bfl.GetLastRate(DBNull.Value));
        }

        [Fact]
        public void LastCurrencyRateIsTheLatestUpToToday() { Run(typeof(LedgerTests), nameof(Rate)); }

        public static void Daftar()
        {
            // Period 'T' covers January 2030 and is final. Against it, February alone gives 0. A
            // range starting on 31 January overlaps it and gives 1. A start after the end gives 2,
            // and a range enclosing January gives 3.
            Sql("DELETE FROM ElectronicDaftar WHERE Description = 'T';" +
                "INSERT INTO ElectronicDaftar (Description, StartDate, EndDate, CreateDate, IsFinal) VALUES ('T', '2030-01-01', '2030-01-31', NOW(), 1)");
            var bfl = new FinPeriodInfoBFL();
            Assert.Equal(0, bfl.IsValidToCreateThisPeriodDaftar(new DateTime(2030, 2, 1), new DateTime(2030, 2, 28), -1));
            Assert.Equal(1, bfl.IsValidToCreateThisPeriodDaftar(new DateTime(2030, 1, 31), new DateTime(2030, 2, 28), -1));
            Assert.Equal(2, bfl.IsValidToCreateThisPeriodDaftar(new DateTime(2030, 3, 1), new DateTime(2030, 2, 28), -1));
            Assert.Equal(3, bfl.IsValidToCreateThisPeriodDaftar(new DateTime(2029, 12, 1), new DateTime(2030, 2, 28), -1));
        }

        [Fact]
        public void ElectronicBookPeriodMustNotOverlapAnother() { Run(typeof(LedgerTests), nameof(Daftar)); }
    }

    internal static class DecimalExtensions
    {
        /// <summary>
        /// Converts each boxed DataRow cell with Convert.ToDecimal, so cells of any numeric column
        /// type can be compared with a decimal array.
        /// </summary>
        public static decimal[] ToDecimals(this object[] values)
        {
            return Array.ConvertAll(values, v => Convert.ToDecimal(v));
        }
    }

    /// <summary>
    /// Both test classes join the "solronor" collection, so xUnit runs their tests one after
    /// another rather than in parallel over the shared tables.
    /// </summary>
    [CollectionDefinition("solronor")]
    public class SolronorCollection
    {
    }
}
