/*
 * Drives the ledger program's screens as a user would. Each static scenario loads the settings,
 * builds MainForm, opens a screen by clicking its menu item, and fills it in through the
 * navigator, the grid's cells or typed keys. It then saves with Ok and checks the saved rows with
 * SQL. Each scenario first deletes rows an earlier run left, marked by "L6" or by fixed codes, so
 * it can run again. Each [Fact] passes its class and scenario name to Run.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>E-book periods, currency rates and asset purchases, typed into the screens MainForm opens.</summary>
    [Collection("solronor")]
    public class LedgerJobsTests
    {
        /// <summary>Behind the licence check, as App.Main goes on: the settings, then MainForm, whose menu item opens the screen.</summary>
        private static Form Open(MainForm main, string item)
        {
            // The form is shown before the click. The item is sought among the drop-down items of
            // every top-level menu, and First throws if no item has that text. DoEvents lets the
            // queued messages run, so the screen the click opened is the active MDI child that is
            // returned.
            main.Show();
            main.menuMain.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(i => i.Text == item).PerformClick();
            Application.DoEvents();
            return main.ActiveMdiChild;
        }

        private static MainForm Main()
        {
            // The settings are loaded before MainForm is constructed, in the same order App.Main
            // uses.
            LoadSettingsAsMainDoes();
            return new MainForm();
        }

        /// <summary>Sends the keys one by one as the message loop does, to the cell editor the grid
        /// shows or else to the grid: a character, a Tab ('\t') or an Enter ('\r').</summary>
        private static void Keys(UltraGrid grid, string keys)
        {
            // WndProc is protected on Control, so it is fetched by reflection to deliver each
            // character as WM_CHAR (0x102) straight to the control, as the message loop would.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in keys)
            {
                // The view and the editor are looked up again for every key, because a Tab or
                // Enter can close one cell editor and open another. Single needs exactly one
                // DataGridView in the grid. Any other child is taken as the editor, and
                // SingleOrDefault throws if there are two.
                Control view = grid.Controls.OfType<DataGridView>().Single();
                Control editor = grid.Controls.Cast<Control>().SingleOrDefault(x => x != view);
                // Keys go to the first text box inside the editor if it has one, to the editor
                // itself if not, and to the view when no editor is open.
                Control to = editor == null ? view : editor.Controls.OfType<TextBoxBase>().FirstOrDefault() ?? editor;
                if (c == '\t' || c == '\r')
                {
                    // Tab and Enter are sent as WM_KEYDOWN (0x100) through PreProcessMessage, so
                    // the dialog-key handling that moves between cells or ends the row sees them.
                    // WM_CHAR would not reach that handling.
                    Message down = Message.Create(to.Handle, 0x100, (IntPtr)(c == '\t' ? System.Windows.Forms.Keys.Tab : System.Windows.Forms.Keys.Enter), IntPtr.Zero);
                    to.PreProcessMessage(ref down);
                }
                else wndProc.Invoke(to, new object[] { Message.Create(to.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
                // Lets the grid react, for example by opening a cell editor, before the next key
                // is sent.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Turns a Solar Hijri year, month and day into a DateTime at midnight, so the expected
        /// values can be compared with the dates the database returns.
        /// </summary>
        private static DateTime Solar(int y, int m, int d)
        {
            return new PersianCalendar().ToDateTime(y, m, d, 0, 0, 0, 0);
        }

        public static void EBookPeriod()
        {
            // Periods from earlier runs are removed by their "L6-" prefix, so the count of one
            // checked at the end holds.
            Sql("DELETE FROM ElectronicDaftar WHERE Description LIKE 'L6-%'");
            using (MainForm main = Main())
            {
                Form frm = Open(main, "دفاتر الکترونیکی");
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator");
                // A new period with "final" left unticked.
                PressWithNoDialog(nav, nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtFinPeriodDesc").Text = "L6-فروردین";
                // Dates are given to the pickers as year/month/day strings in the Solar Hijri
                // calendar.
                Find<DateTimePicker>(frm, "dtStartPeriodDate").Value = "1415/01/01";
                Find<DateTimePicker>(frm, "dtEndPeriodDate").Value = "1415/01/31";
                PressWithNoDialog(nav, nav.btnOk);
                // Edited and made final: its dates are not checked against itself, nor is it final before the save.
                PressWithNoDialog(nav, nav.btnEdit);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtFinPeriodDesc").Text = "L6-فروردین و اردیبهشت";
                Find<DateTimePicker>(frm, "dtEndPeriodDate").Value = "1415/02/31";
                Find<MGS.Infra.UI.Controls.CheckBox>(frm, "chkIsFinal").Checked = true;
                PressWithNoDialog(nav, nav.btnOk);
            }
            // Exactly one "L6-" row means the edit updated the period instead of adding a second
            // one. That row carries the edited end date and the final flag.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM ElectronicDaftar WHERE Description LIKE 'L6-%'")));
            Assert.Equal(Solar(1415, 2, 31), Convert.ToDateTime(Sql("SELECT EndDate FROM ElectronicDaftar WHERE Description = 'L6-فروردین و اردیبهشت'")));
            Assert.True(Convert.ToBoolean(Sql("SELECT IsFinal FROM ElectronicDaftar WHERE Description LIKE 'L6-%'")));
        }

        [Fact]
        public void EBookPeriodIsSavedAndEdited() { Run(typeof(LedgerJobsTests), nameof(EBookPeriod)); }

        public static void CurrencyRate()
        {
            // Rates are deleted first, joined through the currency's name, because they are found
            // by its CurrencyID. The currency is then removed and inserted again, and its new ID
            // is read back.
            Sql("DELETE r FROM GeneralCurrencyRate r JOIN GeneralCurrencyInfo i ON i.CurrencyID = r.CurrencyID WHERE i.CurrencyEnglishName = 'L6';" +
                "DELETE FROM GeneralCurrencyInfo WHERE CurrencyEnglishName = 'L6'; INSERT INTO GeneralCurrencyInfo (CurrencyPersianName, CurrencyEnglishName) VALUES ('درهم', 'L6')");
            long currency = Convert.ToInt64(Sql("SELECT CurrencyID FROM GeneralCurrencyInfo WHERE CurrencyEnglishName = 'L6'"));
            using (MainForm main = Main())
            {
                Form frm = Open(main, "نرخ ارز");
                // The currency is chosen in the combo box before the rows are added, so the typed
                // rates are saved for it.
                Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbCurrencyInfo").SelectedValue = currency;
                GridEditor nav = Find<GridEditor>(frm, "gridEditor");
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                // Each rate typed into the new row's cells: the date (digits alone, then with
                // slashes), Tab to the rate, the rate, Enter.
                foreach (string typed in new[] { "14030510\t11000\r", "1403/6/1\t11500\r" })
                {
                    PressWithNoDialog(nav, nav.btnAddNew);
                    // The date column is made current before typing, so the first characters go
                    // into the date cell.
                    grid.CurrentColumn = grid.RootTable.Columns["CueerncyRateDate"];
                    Keys(grid, typed);
                    PressWithNoDialog(nav, nav.btnOk);
                }
            }
            // Both ways of typing a date are saved as the same calendar date: "14030510" as
            // 1403/05/10, and "1403/6/1" as 1403/06/01.
            Assert.Equal(Solar(1403, 5, 10), Convert.ToDateTime(Sql("SELECT CueerncyRateDate FROM GeneralCurrencyRate WHERE CurrencyID = @C AND CurrencyRatePrice = 11000", "@C", currency)));
            Assert.Equal(Solar(1403, 6, 1), Convert.ToDateTime(Sql("SELECT CueerncyRateDate FROM GeneralCurrencyRate WHERE CurrencyID = @C AND CurrencyRatePrice = 11500", "@C", currency)));
            // A voucher row in this currency gets the later rate.
            Assert.Equal(11500m, new GeneralCurrencyRateBFL().GetLastRate(currency));
        }

        [Fact]
        public void CurrencyRatesTypedForACurrencyAreSavedAndTheLatestIsUsed() { Run(typeof(LedgerJobsTests), nameof(CurrencyRate)); }

        public static void AssetPurchase()
        {
            // Purchase 96101, group 961 and centre 9610 are cleared, then the group and the centre
            // are inserted again so the purchase row can point to them.
            Sql("DELETE FROM tblKHaridAmval WHERE ShomarehSabt = 96101; DELETE FROM tblGorohamval WHERE CodeGoroh = 961; DELETE FROM tblMarakezAmval WHERE CodeMarkaz = 9610;" +
                "INSERT INTO tblGorohamval (CodeGoroh, CodeSherkat, sharhgoroh) VALUES (961, 1, 'اثاثیه');" +
                "INSERT INTO tblMarakezAmval (CodeMarkaz, CodeSherkat, SharhMarkaz, IDMarkazHazineh) VALUES (9610, 1, 'اداری', 1)");
            using (MainForm main = Main())
            {
                Form frm = Open(main, "خرید اموال");
                GridEditor nav = Find<GridEditor>(frm, "gridEditor");
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                PressWithNoDialog(nav, nav.btnAddNew);
                // Moves to the row AddNew appended and sets its cells by column key.
                grid.MoveLast();
                grid.SetValue("ShomarehSabt", 96101);
                grid.SetValue("TarikhSabtMiladi", DateTime.Today);
                grid.SetValue("CodeGoroh", 961);
                grid.SetValue("CodeMarkaz", "9610");
                grid.SetValue("NameAmval", "میز L6");
                grid.SetValue("MablaghSanad", 2500000);
                // Commits the cell values to the grid's data before Ok saves them.
                grid.UpdateData();
                PressWithNoDialog(nav, nav.btnOk);
            }
            Assert.Equal("میز L6", Sql("SELECT NameAmval FROM tblKHaridAmval WHERE ShomarehSabt = 96101"));
            Assert.Equal(961, Convert.ToInt32(Sql("SELECT CodeGoroh FROM tblKHaridAmval WHERE ShomarehSabt = 96101")));
        }

        [Fact]
        public void AssetPurchaseTypedInTheGridIsSaved() { Run(typeof(LedgerJobsTests), nameof(AssetPurchase)); }
    }
}
