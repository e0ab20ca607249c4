/*
 * Seeds a group account 940 with two child accounts, opens the voucher screen and enters a new
 * voucher with a title, the second type and two rows of 500 that balance. It then saves the
 * voucher, edits it, saves it again and checks the stored header and rows through SQL. A timer
 * watches the modal dialogs the whole time: it accepts the date dialog once and closes every other
 * dialog, keeping its title.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>A voucher entered on the voucher screen: header and rows.</summary>
    [Collection("solronor")]
    public class VoucherTests
    {
        /// <summary>
        /// Scopes the cleanup and every check below; accounts 9301 to 9303 fall inside the cleared
        /// range 9300 to 9399.
        /// </summary>
        private const long Period = 9301;

        /// <summary>
        /// Each row gives one side a value and the other null, so 500 debit on 940001 balances 500
        /// credit on 940002.
        /// </summary>
        private static void AddRow(UltraGrid grid, long accId, string code, decimal? debit, decimal? credit)
        {
            AddLine(grid, "FinAccID", accId, "FinAccCode", code, "FinTransactionsDDesc", "اجاره", "DebitPrice", debit, "CreditPrice", credit);
        }

        public static void Voucher()
        {
            // Rows are deleted before headers because they are found through their header's
            // period.
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9300 AND 9399;" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc, FinAccHaveCenter, FinAccHaveDocument) VALUES " +
                "(9301, NULL, '940', 'T', 1, '940', 'T', 0, 0), (9302, 9301, '001', 'T1', 2, '940001', 'T-T1', 0, 0), (9303, 9301, '002', 'T2', 2, '940002', 'T-T2', 0, 0)", "@P", Period);
            // The settings as the program reads them, in a period of its own that is open today.
            LedgerProgram.InOpenPeriod(Period);

            // The new voucher's date dialog is accepted as it comes (today, last voucher of the day).
            var messages = new List<string>();
            // The timer ticks every 100 ms while the date dialog stays open, so this set keeps it
            // from being accepted more than once. BeginInvoke runs the click after the tick
            // returns.
            var accepted = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    if (f is FinAccTransGetDate) { if (accepted.Add(f)) f.BeginInvoke((Action)(() => ((Button)f.AcceptButton).PerformClick())); }
                    else { messages.Add(f.Text); f.Close(); }
            };
            timer.Start();
            using (timer)
            using (FinTransaction frm = new FinTransaction())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator");
                nav.PerformClick(nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtTransactionTitle").Text = "اجاره دی";
                // An opening voucher (the second type); it keeps its type when edited and saved again below.
                Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbTransactionType").SelectedIndex = 1;
                UltraGrid grid = Find<UltraGrid>(frm, "gridRows");
                grid.Focus();
                AddRow(grid, 9302, "940001", 500m, null);
                AddRow(grid, 9303, "940002", null, 500m);
                nav.PerformClick(nav.btnOk);
                // Any other dialog, such as one about an unbalanced voucher, would have put its
                // title here.
                Assert.Empty(messages);
                // Exactly one date dialog was accepted for the new voucher.
                Assert.Single(accepted);
                // OK turns disabled once the save has gone through.
                Assert.False(nav.btnOk.Enabled);
                nav.PerformClick(nav.btnEdit);
                nav.PerformClick(nav.btnOk);
                Assert.False(nav.btnOk.Enabled);
            }
            // Index 1 is stored as type 2. It is read after the second save, so it also shows the
            // edit kept the type.
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT FinTransactionType FROM FinTransactionsH WHERE FinPeriodID = @P", "@P", Period)));
            Assert.Equal("اجاره دی", Sql("SELECT FinTransactionsHTitle FROM FinTransactionsH WHERE FinPeriodID = @P", "@P", Period));
            // Number 1, the first voucher in the just-cleared period.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT FinTransactionsNo FROM FinTransactionsH WHERE FinPeriodID = @P", "@P", Period)));
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P", "@P", Period)));
            // Only the first row has a debit; the credit row's null debit adds nothing.
            Assert.Equal(500m, Convert.ToDecimal(Sql("SELECT SUM(FinTransactionsDDebitPrice) FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P", "@P", Period)));
        }

        /// <summary>
        /// Runs the static body by name in the SOLRONOR domain.
        /// </summary>
        [Fact]
        public void VoucherEnteredOnTheScreenIsSavedWithItsRowsAndKeepsItsTypeWhenEdited() { Run(typeof(VoucherTests), nameof(Voucher)); }
    }
}
