using System;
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
    /// <summary>A voucher row deleted on the voucher screen while one of its cells is being typed into.</summary>
    [Collection("solronor")]
    public class L20GridDeleteRowTests
    {
        private const long Period = 9320;

        /// <summary>A new voucher with a 942001 debit row and a 942002 credit row (500, "rent"), rows
        /// deleted as delete does, saved; rows is what is saved (account and description).</summary>
        private static void Voucher(Action<UltraGrid> delete, object rows)
        {
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9320 AND 9329;" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc, FinAccHaveCenter, FinAccHaveDocument) VALUES " +
                "(9321, NULL, '942', 'T', 1, '942', 'T', 0, 0), (9322, 9321, '001', 'T1', 2, '942001', 'T-T1', 0, 0), (9323, 9321, '002', 'T2', 2, '942002', 'T-T2', 0, 0)", "@P", Period);
            FinAccSystemInfo info = new FinAccSystemInfo();
            info.GetFinAccSystemInfo();
            info.CurrentFinPeriodID = Period;
            info.CurrentFinPeriodStatus = FinAccSystemInfo.FinPeriodStatus.open;
            info.CurrentFinPeriodStartDate = DateTime.Today.AddMonths(-1);
            info.CurrentFinPeriodEndDate = DateTime.Today.AddMonths(1);
            App.finAccSysInfo = info;
            // The new voucher's date dialog is accepted as it comes (today, last voucher of the day);
            // the message that the voucher is not balanced is closed.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    if (f is FinAccTransGetDate) ((Button)f.AcceptButton).PerformClick();
                    else f.Close();
            };
            timer.Start();
            using (timer)
            using (FinTransaction frm = new FinTransaction())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Find<UltraGrid>(frm, "gridRows");
                grid.Focus();
                AddLine(grid, "FinAccID", 9322L, "FinAccCode", "942001", "FinTransactionsDDesc", "rent", "DebitPrice", 500m);
                AddLine(grid, "FinAccID", 9323L, "FinAccCode", "942002", "FinTransactionsDDesc", "rent", "CreditPrice", 500m);
                delete(grid);
                nav.PerformClick(nav.btnOk);
                Assert.False(nav.btnOk.Enabled);
            }
            Assert.Equal(rows, Sql("SELECT GROUP_CONCAT(a.FinAccCompleteCode, ' ', r.FinTransactionsDDesc) FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID JOIN FinAccCodes a ON a.FinAccID = r.FinAccID WHERE h.FinPeriodID = @P", "@P", Period));
        }

        public static void DeleteWhileEditing()
        {
            Voucher(grid =>
            {
                // The first row's description is typed into, and the row deleted with its cell still open.
                grid.MoveTo(0);
                grid.CurrentColumn = grid.RootTable.Columns["FinTransactionsDDesc"];
                grid.Controls.OfType<DataGridView>().Single().BeginEdit(true);
                grid.EditTextBox.Text = "fee offset";
                grid.ContextMenu.MenuItems["Delete"].PerformClick();
            }, "942002 rent");
        }

        public static void DeleteAllPicked()
        {
            Voucher(grid =>
            {
                Application.DoEvents();
                grid.ContextMenu.MenuItems["SelectAll"].PerformClick();
                grid.ContextMenu.MenuItems["Delete"].PerformClick();
            }, DBNull.Value);
        }

        [Fact]
        public void RowDeletedWhileItsCellIsEditedTakesTheTypedTextWithIt() { Run(typeof(L20GridDeleteRowTests), nameof(DeleteWhileEditing)); }

        [Fact]
        public void AllRowsPickedOnTheMenuAreDeleted() { Run(typeof(L20GridDeleteRowTests), nameof(DeleteAllPicked)); }
    }
}
