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
    /// <summary>Rows of the voucher screen entered by keyboard (Down pressed in the amount editor, rows
    /// typed) and deleted on its grid menu, one with a cell still being typed into.</summary>
    [Collection("solronor")]
    public class VoucherGridTests
    {
        private const long Period = 9401;

        /// <summary>A new voucher on the voucher screen, its rows entered as entry does (in a record
        /// started in the grid, unless started is false) and saved; gives the rows saved in order:
        /// account, description, debit, credit.</summary>
        private static object Voucher(Action<UltraGrid> entry, bool started = true)
        {
            Sql("DELETE r FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID WHERE h.FinPeriodID = @P;" +
                "DELETE FROM FinTransactionsH WHERE FinPeriodID = @P; DELETE FROM FinAccCodes WHERE FinAccID BETWEEN 9401 AND 9404; DELETE FROM FinAccCenters WHERE FinAccCenterID = 9401;" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc, FinAccHaveCenter, FinAccHaveDocument) VALUES " +
                "(9401, NULL, '943', 'T', 1, '943', 'T', 0, 0), (9402, 9401, '001', 'T1', 2, '943001', 'T-T1', 0, 0), (9403, 9401, '007', 'T7', 2, '943007', 'T-T7', 0, 0), (9404, 9401, '009', 'T9', 2, '943009', 'T-T9', 1, 0);" +
                "INSERT INTO FinAccCenters (FinAccCenterID, FinAccCenterTypeID, FinAccCenterCode, FinAccCenterPersianName, FinAccCenterIsBlock) VALUES (9401, 1, '305', 'Shop', 0)", "@P", Period);
            LedgerProgram.InOpenPeriod(Period);
            // The new voucher's date dialog is accepted as it comes; any other dialog (the voucher
            // is not balanced) is closed.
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
                if (started)
                {
                    grid.Focus();
                    grid.MoveToNewRecord();
                }
                entry(grid);
                nav.PerformClick(nav.btnOk);
                Assert.False(nav.btnOk.Enabled);
            }
            return Sql("SELECT GROUP_CONCAT(a.FinAccCompleteCode, ' ', r.FinTransactionsDDesc, ' ', ROUND(r.FinTransactionsDDebitPrice), ' ', ROUND(r.FinTransactionsDCreditPrice) ORDER BY r.FinTransactionsDRow SEPARATOR ', ') " +
                "FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID JOIN FinAccCodes a ON a.FinAccID = r.FinAccID WHERE h.FinPeriodID = @P", "@P", Period);
        }

        public static void DownInAmount()
        {
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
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
                if (!box.PreProcessMessage(ref down)) WndProc(box, down);
                Application.DoEvents();
                // The next row, started by Down, takes the other account.
                grid.SetValue("FinAccID", 9403L);
                grid.SetValue("FinAccCode", "943007");
                grid.SetValue("FinTransactionsDDesc", "fee");
                grid.SetValue("CreditPrice", 1200000m);
                grid.UpdateData();
            }));
        }

        public static void TypedRows()
        {
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid => Type(grid, "943001\rrent\t1200000\r943007\rfee\t\t1200000\r")));
        }

        public static void GroupAccountRetyped()
        {
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                Type(grid, "943001\rrent\t1200000\r943007\rfee\t\t1200000\r");
                // The last row's account retyped as the group above it, which is refused.
                Type(grid, "943\r");
            }));
        }

        public static void TypedAfterRight()
        {
            // The screen sends a Right key after putting the first character of a typed account code
            // into its box; the key reaches the box only while the window is active (under the test
            // host none is, so it is delivered here as it would come; TypedRows has it not come).
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                grid.InitCustomEdit += (s, e) => { if (e.Column.Key == "FinAccCode" && e.EditChar != 0) grid.BeginInvoke((Action)(() => Press(grid, Keys.Right))); };
                Type(grid, "943001\rrent\t1200000\r943007\rfee\t\t1200000\r");
            }));
        }

        public static void TypedDebitLast()
        {
            Assert.Equal("943007 fee 0 1200000, 943001 rent 1200000 0", Voucher(grid =>
            {
                Type(grid, "943007\rfee\t\t1200000\r");
                grid.Row = grid.RowCount;
                // Enter after the debit starts a row under it, left empty when the voucher is saved.
                Type(grid, "943001\rrent\t1200000\r");
            }));
        }

        public static void DeleteWhileEditing()
        {
            Assert.Equal("943007 rent 0 500", Voucher(grid =>
            {
                AddLine(grid, "FinAccID", 9402L, "FinAccCode", "943001", "FinTransactionsDDesc", "rent", "DebitPrice", 500m);
                AddLine(grid, "FinAccID", 9403L, "FinAccCode", "943007", "FinTransactionsDDesc", "rent", "CreditPrice", 500m);
                // The first row's description is typed into, and the row deleted with its cell still open.
                grid.MoveTo(0);
                grid.CurrentColumn = grid.RootTable.Columns["FinTransactionsDDesc"];
                grid.Controls.OfType<DataGridView>().Single().BeginEdit(true);
                grid.EditTextBox.Text = "fee offset";
                grid.ContextMenu.MenuItems["Delete"].PerformClick();
            }));
        }

        public static void DeleteAllPicked()
        {
            Assert.Equal(DBNull.Value, Voucher(grid =>
            {
                AddLine(grid, "FinAccID", 9402L, "FinAccCode", "943001", "FinTransactionsDDesc", "rent", "DebitPrice", 500m);
                AddLine(grid, "FinAccID", 9403L, "FinAccCode", "943007", "FinTransactionsDDesc", "rent", "CreditPrice", 500m);
                Application.DoEvents();
                grid.ContextMenu.MenuItems["SelectAll"].PerformClick();
                grid.ContextMenu.MenuItems["Delete"].PerformClick();
            }));
        }

        /// <summary>Each key goes to the control that has the focus, as typed, from the account code
        /// (or the column given) of the current row: the code into its cell without a click, Enter
        /// after a debit to the next row's account code.</summary>
        private static void Type(UltraGrid grid, string keys, string column = "FinAccCode")
        {
            grid.CurrentColumn = grid.RootTable.Columns[column];
            grid.Controls.OfType<DataGridView>().Single().Focus();
            TypeKeys(grid, keys);
        }

        /// <summary>Each key goes to the control that has the focus, as typed.</summary>
        private static void TypeKeys(UltraGrid grid, string keys)
        {
            foreach (char c in keys)
            {
                Control focused = Press(grid, c == '\r' ? Keys.Enter : c == '\t' ? Keys.Tab : (Keys)char.ToUpper(c));
                if (!char.IsControl(c)) WndProc(focused, Message.Create(focused.Handle, 0x102, (IntPtr)c, IntPtr.Zero));
                Application.DoEvents();
            }
        }

        /// <summary>A key pressed in the control that has the focus, which it gives.</summary>
        private static Control Press(UltraGrid grid, Keys k)
        {
            Control focused = All(grid.FindForm()).First(x => x.Focused);
            Message key = Message.Create(focused.Handle, 0x100, (IntPtr)k, IntPtr.Zero);
            if (!focused.PreProcessMessage(ref key)) WndProc(focused, key);
            return focused;
        }

        private static void WndProc(Control c, Message m)
        {
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
        }

        [Fact]
        public void DownInTheAmountEditorCommitsTheAmountAndStartsTheNextRow() { Run(typeof(VoucherGridTests), nameof(DownInAmount)); }

        [Fact]
        public void TwoRowsTypedGoInOrderIntoTheirOwnRows() { Run(typeof(VoucherGridTests), nameof(TypedRows)); }

        [Fact]
        public void AGroupAccountTypedOverARowsAccountIsRefusedAndTheRowKeepsItsAccount() { Run(typeof(VoucherGridTests), nameof(GroupAccountRetyped)); }

        [Fact]
        public void AnAccountCodeTypedWithoutAClickIsTheOneSavedWhenTheScreensRightKeyArrives() { Run(typeof(VoucherGridTests), nameof(TypedAfterRight)); }

        [Fact]
        public void TheRowStartedUnderADebitTypedLastIsNotSaved() { Run(typeof(VoucherGridTests), nameof(TypedDebitLast)); }

        [Fact]
        public void RowDeletedWhileItsCellIsEditedTakesTheTypedTextWithIt() { Run(typeof(VoucherGridTests), nameof(DeleteWhileEditing)); }

        [Fact]
        public void AllRowsPickedOnTheMenuAreDeleted() { Run(typeof(VoucherGridTests), nameof(DeleteAllPicked)); }

        public static void PastedRows()
        {
            Assert.Equal(DBNull.Value, Voucher(grid =>
            {
                // Two rows copied from a spreadsheet (row id, voucher id, number, account, code,
                // centre id, centre code, description, debit, credit) pasted into the new voucher
                // take the numbers 1 and 2; the voucher is then given up.
                Clipboard.SetText("-1\t-1\t\t9402\t943001\t\t\trent\t1200000\r\n-2\t-1\t\t9403\t943007\t\t\tfee\t\t1200000\r\n");
                grid.ContextMenu.MenuItems["Paste"].PerformClick();
                Assert.Equal("1 943001, 2 943007", string.Join(", ", grid.GetRows().Select(r => r.Cells["GRIDROW"].Value + " " + r.Cells["FinAccCode"].Value)));
                UltraNavigator nav = Find<UltraNavigator>(grid.FindForm(), "ultraNavigator");
                nav.PerformClick(nav.btnCancel);
            }, false));
        }

        [Fact]
        public void RowsPastedIntoANewVoucherAreNumberedInTurn() { Run(typeof(VoucherGridTests), nameof(PastedRows)); }

        public static void F5UnderRowWithoutAmount()
        {
            Assert.Equal(DBNull.Value, Voucher(grid =>
            {
                // The row above has an account and a description but no amount yet; F5 in the next
                // row's debit editor copies nothing. The voucher is then given up.
                AddLine(grid, "FinAccID", 9402L, "FinAccCode", "943001", "FinTransactionsDDesc", "rent");
                AddLine(grid, "FinAccID", 9403L, "FinAccCode", "943007", "FinTransactionsDDesc", "fee");
                grid.CurrentColumn = grid.RootTable.Columns["DebitPrice"];
                grid.Controls.OfType<DataGridView>().Single().BeginEdit(true);
                TextBoxBase box = grid.Controls.OfType<TextBoxBase>().Single();
                Message f5 = Message.Create(box.Handle, 0x100, (IntPtr)Keys.F5, IntPtr.Zero);
                if (!box.PreProcessMessage(ref f5)) WndProc(box, f5);
                Assert.Equal("", box.Text);
                UltraNavigator nav = Find<UltraNavigator>(grid.FindForm(), "ultraNavigator");
                nav.PerformClick(nav.btnCancel);
            }));
        }

        [Fact]
        public void F5InTheDebitEditorUnderARowWithoutAmountCopiesNothing() { Run(typeof(VoucherGridTests), nameof(F5UnderRowWithoutAmount)); }

        /// <summary>The test run with the errors a handler lets out while a key is typed, reported to
        /// the program's handler, gathered in the list it is given.</summary>
        private static void GatheringErrors(Action<System.Collections.Generic.List<Exception>> test)
        {
            var errors = new System.Collections.Generic.List<Exception>();
            System.Threading.ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            try { test(errors); }
            finally { Application.ThreadException -= onError; }
        }

        public static void UnknownCentre()
        {
            GatheringErrors(errors => Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                // The row started by Enter after the debit, no account typed, takes a centre code that matches nothing.
                Type(grid, "943001\rrent\t1200000\r\tno account\t");
                Assert.Empty(errors);
                Type(grid, "943007\rfee\t\t1200000\r");
            })));
        }

        [Fact]
        public void ACentreTypedThatMatchesNothingRaisesNoError() { Run(typeof(VoucherGridTests), nameof(UnknownCentre)); }

        public static void CentreRetyped()
        {
            GatheringErrors(errors => Assert.Equal("943009 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                // The centre picked in the row being added is retyped (back in its cell, as by
                // Shift+Tab) as one that matches nothing, and then picked again.
                Type(grid, "943009\r305\t");
                Type(grid, "399\t", "AccCenter");
                Assert.Empty(errors);
                Type(grid, "305\trent\t1200000\r", "AccCenter");
                Type(grid, "943007\rfee\t\t1200000\r");
            })));
            Assert.Equal(9401L, Convert.ToInt64(Sql("SELECT FinAccCenterID FROM FinTransactionRow WHERE FinAccID = 9404")));
        }

        [Fact]
        public void ACentrePickedThenRetypedAsOneThatMatchesNothingRaisesNoError() { Run(typeof(VoucherGridTests), nameof(CentreRetyped)); }

        public static void OkWhileEditing()
        {
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                // The last amount is left open in its editor; the click on OK first moves the focus to it.
                Type(grid, "943001\rrent\t1200000\r943007\rfee\t\t1200000");
                Find<UltraNavigator>(grid.FindForm(), "ultraNavigator").btnOk.Focus();
            }));
        }

        public static void TabbedIn()
        {
            Assert.Equal("943001 rent 1200000 0, 943007 fee 0 1200000", Voucher(grid =>
            {
                // The title typed, then Tab to the grid, which has no rows yet: the keys go on from there, no cell clicked.
                Find<Control>(grid.FindForm(), "txtTransactionTitle").Focus();
                TypeKeys(grid, "Tab test\t\t943001\rrent\t1200000\r943007\rfee\t\t1200000\r");
            }, false));
        }

        [Fact]
        public void TheGridReachedByTabFromTheHeaderTakesTheRowsTyped() { Run(typeof(VoucherGridTests), nameof(TabbedIn)); }

        [Fact]
        public void OkClickedWhileTheLastAmountIsTypedSavesBothRows() { Run(typeof(VoucherGridTests), nameof(OkWhileEditing)); }

        /// <summary>A key (with its modifiers) pressed in the grid.</summary>
        private static void Key(UltraGrid grid, Keys k)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(k) });
        }

        public static void SearchAndReplace()
        {
            Assert.Equal("943001 fee 500 0, 943007 rent 0 500", Voucher(grid =>
            {
                // Ctrl+F, then Ctrl+H and Replace, in the started row's description, which has no value yet.
                grid.CurrentColumn = grid.RootTable.Columns["FinTransactionsDDesc"];
                Key(grid, Keys.Control | Keys.F);
                Key(grid, Keys.Control | Keys.H);
                FrmQuickSearch search = Get<FrmQuickSearch>(grid.FindForm(), "frmQuickSrch");
                Action replace = () =>
                {
                    search.DefaultSearchText = "rent";
                    Get<System.Windows.Forms.TextBox>(search, "txtReplace").Text = "fee";
                    All(search).OfType<Button>().Single(b => b.Text == "جايگزيني").PerformClick();
                };
                replace();
                AddLine(grid, "FinAccID", 9402L, "FinAccCode", "943001", "FinTransactionsDDesc", "rent", "DebitPrice", 500m);
                AddLine(grid, "FinAccID", 9403L, "FinAccCode", "943007", "FinTransactionsDDesc", "rent", "CreditPrice", 500m);
                // F3 pressed twice on the first description, the search window still open; one
                // click on Replace replaces that row's text only.
                grid.MoveTo(0);
                grid.CurrentColumn = grid.RootTable.Columns["FinTransactionsDDesc"];
                Key(grid, Keys.F3);
                Key(grid, Keys.F3);
                search.PageMode = FrmQuickSearch.ActiveTabPage.Replace;
                replace();
                search.Close();
            }));
        }

        [Fact]
        public void F3PressedAgainWithTheSearchOpenReplacesOnceAndSearchingFromAnEmptyCellRaisesNoError() { Run(typeof(VoucherGridTests), nameof(SearchAndReplace)); }

        public static void F9InCurrency()
        {
            Assert.Equal("943001 rent 0 1462646250, 943007 fee 1462646250 0", Voucher(grid =>
            {
                // 2500.25 of a currency whose rate is 585000, then F9: the amount goes to credit.
                Sql("UPDATE FinAccCodes SET FinAccHaveCurrency = 1 WHERE FinAccID = 9402; DELETE FROM GeneralCurrencyRate WHERE CurrencyID = 9401; DELETE FROM GeneralCurrencyInfo WHERE CurrencyID = 9401;" +
                    "INSERT INTO GeneralCurrencyInfo (CurrencyID, CurrencyPersianName) VALUES (9401, 'T'); INSERT INTO GeneralCurrencyRate (CurrencyID, CueerncyRateDate, CurrencyRatePrice) VALUES (9401, '2024-01-01', 585000)");
                AddLine(grid, "FinAccID", 9402L, "FinAccCode", "943001", "FinTransactionsDDesc", "rent", "CurrencyID", 9401L, "CurrencyPrice", 2500.25m);
                grid.MoveTo(0);
                grid.CurrentColumn = grid.RootTable.Columns["CurrencyPrice"];
                Key(grid, Keys.F9);
                AddLine(grid, "FinAccID", 9403L, "FinAccCode", "943007", "FinTransactionsDDesc", "fee", "DebitPrice", 1462646250m);
            }));
        }

        [Fact]
        public void F9OnALineInCurrencyPostsTheAmountToTheRial() { Run(typeof(VoucherGridTests), nameof(F9InCurrency)); }
    }
}
