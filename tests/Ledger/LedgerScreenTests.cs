/*
 * Drives the voucher search form and the balance report filter against a fixed seed: two accounts
 * under one parent and two vouchers in one period. Seed writes the rows and replaces
 * App.finAccSysInfo, the shared system info the screens read, so it must run before each form is
 * created. The report test follows the filter into the viewer and its print preview, and uses
 * WaitFor until the viewer's grid is filled.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>The voucher search and the ledger report filter, driven through their controls.</summary>
    [Collection("solronor")]
    public class LedgerScreenTests
    {
        /// <summary>
        /// Used both as the period id in the seed SQL and as the current period set in
        /// App.finAccSysInfo.
        /// </summary>
        private const long Period = 9201;

        // Accounts 93 > 93001, 93002 (levels of 2 and 3 digits); vouchers 1 (rent, 93001 to 93002,
        // 200) and 2 (row "purchase of goods", 93002 to 93001, 70) of the period.
        private static void Seed()
        {
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9200 AND 9299;" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc) VALUES " +
                "(9201, NULL, '93', 'T', 1, '93', 'T'), (9202, 9201, '001', 'T1', 2, '93001', 'T-T1'), (9203, 9201, '002', 'T2', 2, '93002', 'T-T2');" +
                "INSERT INTO FinTransactionsH (FinTransactionsHID, FinPeriodID, FinTransactionsNo, FinTransactionsDate, FinTransactionsHTitle, FinTransactionType) VALUES " +
                "(9201, @P, 1, '2024-02-10', 'اجاره', 1), (9202, @P, 2, '2024-02-12', 'سند دوم', 1);" +
                "INSERT INTO FinTransactionRow (FinTransactionsHID, FinTransactionsDRow, FinAccID, FinTransactionsDDesc, FinTransactionsDDebitPrice, FinTransactionsDCreditPrice) VALUES " +
                "(9201, 1, 9202, 'اجاره', 200, NULL), (9201, 2, 9203, 'اجاره', NULL, 200), (9202, 1, 9203, 'خريد کالا', 70, NULL), (9202, 2, 9202, 'خريد کالا', NULL, 70)", "@P", Period);
            // Level lengths 2 and 3 match the seeded codes: parent 93 plus child 001 gives the
            // complete code 93001.
            FinAccSystemInfo info = new FinAccSystemInfo();
            info.Levels.Add(new FinAccCodeLevelInfo { LevelName = "کل", LevelLen = 2 });
            info.Levels.Add(new FinAccCodeLevelInfo { LevelName = "معين", LevelLen = 3 });
            info.CurrentFinPeriodID = Period;
            info.CurrentFinPeriodStartDate = new DateTime(2024, 1, 1);
            info.CurrentFinPeriodEndDate = new DateTime(2024, 12, 31);
            // Replaces the program-wide info, so every screen built afterwards sees this period
            // and these levels.
            App.finAccSysInfo = info;
        }

        private static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 20 ms for at most 10 seconds, letting the UI process messages each time.
            // The final assert fails the test if the condition never held.
            while (!done() && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done());
        }

        public static void Search()
        {
            Seed();
            using (FrmSearchTransaction frm = new FrmSearchTransaction())
            {
                frm.Show();
                UltraGrid grid = Find<UltraGrid>(frm, "gridTrans");
                // A text of a voucher row finds its voucher.
                Find<TextBox>(frm, "txtDesc").Text = "کالا";
                Find<Button>(frm, "btnSearch").PerformClick();
                // Only voucher 2's rows carry this text, so the grid holds that single voucher
                // with its debit total of 70.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal(2L, Convert.ToInt64(grid.GetRow(0).Cells["FinTransactionsNo"].Value));
                Assert.Equal(70m, Convert.ToDecimal(grid.GetRow(0).Cells["SumDebitPrice"].Value));
                // So do an account code with the accounts under it, and a row amount.
                Find<TextBox>(frm, "txtDesc").Text = "";
                // Code 93 takes in 93001 and 93002, so both vouchers match the account; the amount
                // 200 then leaves only voucher 1.
                Find<TextBox>(frm, "txtAccCode").Text = "93";
                Find<TextBox>(frm, "txtAmount").Text = "200";
                Find<Button>(frm, "btnSearch").PerformClick();
                Assert.Equal(1, grid.RowCount);
                Assert.Equal(1L, Convert.ToInt64(grid.GetRow(0).Cells["FinTransactionsNo"].Value));
            }
        }

        [Fact]
        public void VoucherSearchFindsASavedVoucher() { Run(typeof(LedgerScreenTests), nameof(Search)); }

        public static void Balance()
        {
            Seed();
            using (FrmFilterNewReport filter = new FrmFilterNewReport())
            {
                filter.Show();
                // The second entry of each combo; the grid below is expected to hold the two
                // second-level accounts.
                Find<ComboBox>(filter, "cmbReportType").SelectedIndex = 1;
                Find<ComboBox>(filter, "cmbLevel").SelectedIndex = 1;
                Find<Button>(filter, "btnShow").PerformClick();
                // The viewer the filter opened is taken as the last open FinReportViewerWin.
                Form viewer = Application.OpenForms.OfType<FinReportViewerWin>().Last();
                UltraGrid grid = Find<UltraGrid>(viewer, "gridReport");
                // The report fills after the click, so the test waits until the grid is visible
                // with rows for 93001 and 93002.
                WaitFor(() => grid.Visible && grid.RowCount == 2);
                // The four-column balance of the second level: 93001 has 200 debit and 70 credit.
                var row = Enumerable.Range(0, grid.RowCount).Select(i => grid.GetRow(i)).Single(r => Convert.ToInt64(r.Cells["ROWKEY"].Value) == 9202);
                Assert.Equal(200m, Convert.ToDecimal(row.Cells["SumDebitPrice"].Value));
                Assert.Equal(70m, Convert.ToDecimal(row.Cells["SumCreditPrice"].Value));

                // The preview hands the report stand-in the same figures and the report's range.
                Find<Button>(viewer, "btnPrintPreview").PerformClick();
                GeneralReportViewer preview = Application.OpenForms.OfType<GeneralReportViewer>().Last();
                Assert.Equal("Balance4.rdlc", preview.ReportFileName);
                // FinishTransNo carries the last voucher number in the range, which is 2 here.
                Assert.Equal("2", preview.ReportParameters.Single(p => p.Name == "FinishTransNo").Values[0]);
                DataRow figures = preview.DataForView.ToTable().Select("FinAccID = 9202").Single();
                // The debit remainder is debit less credit: 200 - 70 = 130.
                Assert.Equal(130m, Convert.ToDecimal(figures["SumDebitRemainder"]));
                // Both forms were opened by clicks, not by the using, so they are closed here.
                preview.Close();
                viewer.Close();
            }
        }

        [Fact]
        public void BalanceReportFromTheFilterShowsTheAccountsFigures() { Run(typeof(LedgerScreenTests), nameof(Balance)); }
    }
}
