using System;
using System.Linq;
using System.Reflection;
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
    /// <summary>Rows of the voucher screen entered by keyboard: Down pressed in the amount editor, and two rows typed.</summary>
    [Collection("solronor")]
    public class L20GridDownKeyTests
    {
        private const long Period = 9401;

        /// <summary>A new voucher on the voucher screen, its rows entered as entry does and saved: 943001 debit and 943007 credit, 1,200,000.</summary>
        private static void Voucher(Action<UltraGrid> entry)
        {
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9401 AND 9403;" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc, FinAccHaveCenter, FinAccHaveDocument) VALUES " +
                "(9401, NULL, '943', 'T', 1, '943', 'T', 0, 0), (9402, 9401, '001', 'T1', 2, '943001', 'T-T1', 0, 0), (9403, 9401, '007', 'T7', 2, '943007', 'T-T7', 0, 0)", "@P", Period);
            FinAccSystemInfo info = new FinAccSystemInfo();
            info.GetFinAccSystemInfo();
            info.CurrentFinPeriodID = Period;
            info.CurrentFinPeriodStatus = FinAccSystemInfo.FinPeriodStatus.open;
            info.CurrentFinPeriodStartDate = DateTime.Today.AddMonths(-1);
            info.CurrentFinPeriodEndDate = DateTime.Today.AddMonths(1);
            App.finAccSysInfo = info;
            // The new voucher's date dialog is accepted as it comes; any other dialog is closed.
            var accepted = new System.Collections.Generic.HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    if (!(f is FinAccTransGetDate)) f.Close();
                    else if (accepted.Add(f)) f.BeginInvoke((Action)(() => ((Button)f.AcceptButton).PerformClick()));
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
                grid.MoveToNewRecord();
                entry(grid);
                nav.PerformClick(nav.btnOk);
                Assert.False(nav.btnOk.Enabled);
            }
            const string rows = "SELECT {0} FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P AND r.FinAccID = @A";
            Assert.Equal(1200000m, Convert.ToDecimal(Sql(string.Format(rows, "r.FinTransactionsDDebitPrice"), "@P", Period, "@A", 9402L)));
            Assert.Equal(1200000m, Convert.ToDecimal(Sql(string.Format(rows, "r.FinTransactionsDCreditPrice"), "@P", Period, "@A", 9403L)));
        }

        public static void DownInAmount()
        {
            Voucher(grid =>
            {
                grid.SetValue("FinAccID", 9402L);
                grid.SetValue("FinAccCode", "943001");
                grid.SetValue("FinTransactionsDDesc", "rent");
                // The amount typed into its editor, then Down pressed in it.
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                grid.CurrentColumn = grid.RootTable.Columns["DebitPrice"];
                view.BeginEdit(true);
                TextBoxBase box = grid.Controls.OfType<TextBoxBase>().Single();
                box.Text = "1200000";
                Message down = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Down, IntPtr.Zero);
                if (!box.PreProcessMessage(ref down))
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { down });
                Application.DoEvents();
                // The next row, started by Down, takes the other account.
                grid.SetValue("FinAccID", 9403L);
                grid.SetValue("FinAccCode", "943007");
                grid.SetValue("FinTransactionsDDesc", "fee");
                grid.SetValue("CreditPrice", 1200000m);
                grid.UpdateData();
            });
        }

        public static void TypedRows()
        {
            Voucher(grid => Type(grid, "943001\rrent\t1200000\r943007\rfee\t\t1200000\r"));
        }

        public static void TypedDebitLast()
        {
            Voucher(grid =>
            {
                Type(grid, "943007\rfee\t\t1200000\r");
                grid.Row = grid.RowCount;
                // Enter after the debit starts a row under it, left empty when the voucher is saved.
                Type(grid, "943001\rrent\t1200000\r");
            });
        }

        /// <summary>Each key goes to the control that has the focus, as typed, from the account code
        /// of the current row: the code into its cell without a click, Enter after a debit to the next
        /// row's account code.</summary>
        private static void Type(UltraGrid grid, string keys)
        {
            grid.CurrentColumn = grid.RootTable.Columns["FinAccCode"];
            grid.Controls.OfType<DataGridView>().Single().Focus();
            foreach (char c in keys)
            {
                Control focused = All(grid.FindForm()).First(x => x.Focused);
                Message key = Message.Create(focused.Handle, 0x100, (IntPtr)(c == '\r' ? Keys.Enter : c == '\t' ? Keys.Tab : (Keys)char.ToUpper(c)), IntPtr.Zero);
                if (!focused.PreProcessMessage(ref key)) WndProc(focused, key);
                if (!char.IsControl(c)) WndProc(focused, Message.Create(focused.Handle, 0x102, (IntPtr)c, IntPtr.Zero));
                Application.DoEvents();
            }
        }

        private static void WndProc(Control c, Message m)
        {
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
        }

        [Fact]
        public void DownInTheAmountEditorCommitsTheAmountAndStartsTheNextRow() { Run(typeof(L20GridDownKeyTests), nameof(DownInAmount)); }

        [Fact]
        public void TwoRowsTypedGoInOrderIntoTheirOwnRows() { Run(typeof(L20GridDownKeyTests), nameof(TypedRows)); }

        [Fact]
        public void TheRowStartedUnderADebitTypedLastIsNotSaved() { Run(typeof(L20GridDownKeyTests), nameof(TypedDebitLast)); }
    }
}
