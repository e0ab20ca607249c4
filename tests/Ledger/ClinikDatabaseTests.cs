/*
 * Runs clinic scenarios through their screens and checks the results in the database or in the
 * report data shown. Each public static scenario is started by its Fact through Run, most after
 * LoadSystemInfo, and each first deletes its own L6-coded rows so that reruns see the same data.
 * Open clicks a MainForm menu item and returns the active MDI child. Preview types a date range
 * and clicks a button on that form. Shown then reads the report table from the viewer window
 * titled with the report's name and closes that window.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>Clinic jobs whose numbers, prices and rows the database keeps, driven through their screens as MainForm opens them.</summary>
    [Collection("solronor")]
    public class ClinikDatabaseTests
    {
        /// <summary>The data the report stand-in last showed for the named report; its window is closed.</summary>
        private static DataTable Shown(string report)
        {
            // Last rather than Single, so if older windows with the same title are still open, the
            // newest one is read.
            Form viewer = Application.OpenForms.Cast<Form>().Last(f => f.Text == report);
            // Single throws unless exactly one grid holds a table whose name starts with dsData.
            DataTable data = All(viewer).OfType<DataGridView>().Select(g => g.DataSource as DataTable).Single(t => t != null && t.TableName.StartsWith("dsData"));
            viewer.Close();
            return data;
        }

        /// <summary>The window a MainForm menu item opens.</summary>
        private static Form Open(MainForm main, string item)
        {
            // Only the first level of drop-down items under the top menu is searched, and Single
            // throws unless exactly one item has this text.
            main.menuMain.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Text == item).PerformClick();
            // This relies on the menu click opening its form as the active MDI child.
            return main.ActiveMdiChild;
        }

        /// <summary>The report a MainForm menu item opens, for the solar dates typed, previewed with the named button.</summary>
        private static void Preview(string item, string from, string to, string button)
        {
            var main = new MainForm();
            // The finally block closes MainForm even when a control is missing, so a failed run
            // leaves no main window behind.
            try
            {
                main.Show();
                Form frm = Open(main, item);
                // Dates are typed as text in the pickers' solar format rather than set as DateTime
                // values.
                Find<MGS.Infra.UI.Controls.DateTimePicker>(frm, "txtFromDate").Value = from;
                Find<MGS.Infra.UI.Controls.DateTimePicker>(frm, "txtToDate").Value = to;
                Find<Button>(frm, button).PerformClick();
            }
            finally { main.Close(); }
        }

        public static void Invoices()
        {
            LoadSystemInfo();
            Sql("DELETE FROM ClinikAdmission WHERE AdmissionCode = 'L6-501'");
            // The admission as its screen saves it (through its facade), then discharged as its
            // invoice button does before opening the invoice.
            var admissions = new ClinikAdmissionBFL();
            ClinikAdmissionTableBase.ClinikAdmissionDataRowBase a = new ClinikAdmissionTable().NewRow();
            a["AdmissionCode"] = "L6-501";
            a["CustomerFullName"] = "Mina Rahimi";
            a["AdmissionDate"] = new DateTime(2024, 5, 1);
            a["TotalPriceOfFile"] = 3000000L;
            a["RemainPrice"] = 0L;
            a["IsDischarge"] = false;
            admissions.Insert(new FreeDataRow(a));
            // After Insert, the row carries the key the database generated.
            long id = a.AdmissionId;
            // The admission is read back from the database, so the discharge update works on the
            // stored row.
            DataRow row = ((DataTable)admissions.GetByCriteria(Criteria.EqualCriteria(ClinikAdmissionTableBase.AdmissionId.ColumnName, id))).Rows[0];
            row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
            // The discharge date is set equal to the admission date.
            row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
            admissions.Update(new FreeDataRow(row));
            using (frmClinikInvoice frm = new frmClinikInvoice(id))
            {
                frm.Show();
                // The invoice shows the file price with thousands separators, which are removed
                // before comparing.
                Assert.Equal("3000000", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtTotalPriceOfFile").Text.Replace(",", ""));
            }
            using (frmClinikInvoiceManual frm = new frmClinikInvoiceManual(id))
            {
                frm.Show();
                Find<Button>(frm, "btnPrintPreview").PerformClick();
            }
            // The manual invoice preview must show exactly one row, the test admission.
            DataRow printed = Shown("AdmissionPrintManual").Rows.Cast<DataRow>().Single();
            Assert.Equal("L6-501", printed["AdmissionCode"]);
            Assert.Equal(3000000L, Convert.ToInt64(printed["TotalPriceOfFile"]));
        }

        [Fact]
        public void InvoiceOpensForAnAdmissionAndTheManualInvoicePrints() { Run(typeof(ClinikDatabaseTests), nameof(Invoices)); }

        public static void ReceiptNumbers()
        {
            LoadSystemInfo();
            // A level-1 account and its level-2 child are set up, and the child's complete code
            // 952001 is what the receipts type into the account mask.
            Sql("DELETE FROM ClinikReceipt WHERE Payee LIKE 'L6-R%'; DELETE FROM FinAccCodes WHERE FinAccID IN (95201, 95202);" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode, FinAccCompleteDesc) VALUES " +
                "(95201, '952', 'درآمد', 1, '952', 'درآمد'), (95202, '001', 'متفرقه', 2, '952001', 'درآمد-متفرقه')");
            // last is the highest numeric receipt code in the current financial period, or 0 when
            // there is none. If it is 41, for example, the two receipts below must get 42 and 43.
            long last = Convert.ToInt64(Sql("SELECT IFNULL(MAX(CAST(ReceiptCode AS UNSIGNED)), 0) FROM ClinikReceipt WHERE FinPeriodId = @P", "@P", App.finAccSysInfo.CurrentFinPeriodID));
            using (frmReceipt frm = new frmReceipt())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "CustomerNavigator");
                foreach (string payee in new[] { "L6-R1", "L6-R2" })
                {
                    nav.PerformClick(nav.btnAddNew);
                    Find<MaskedEditBox>(frm, "maskedEditBox").Text = "952001";
                    Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtReceiptPrice").Text = "150000";
                    Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtReceiptDesc").Text = "فروش ضایعات";
                    Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtPayee").Text = payee;
                    nav.PerformClick(nav.btnOk);
                }
                // The slip of the second receipt carries its number.
                Find<Button>(frm, "btnPrintPreview").PerformClick();
            }
            Assert.Equal((last + 1).ToString(), Sql("SELECT ReceiptCode FROM ClinikReceipt WHERE Payee = 'L6-R1'"));
            Assert.Equal((last + 2).ToString(), Shown("Receipt").Rows[0]["ReceiptCode"]);
        }

        [Fact]
        public void ReceiptsAreNumberedInTurn() { Run(typeof(ClinikDatabaseTests), nameof(ReceiptNumbers)); }

        public static void DrugPrice()
        {
            LoadSystemInfo();
            // The user variable holds the id of the drug coded 9601, and its prices are deleted
            // before the drug itself. When there is no such drug the variable is NULL and both
            // deletes match nothing.
            Sql("SET @d = (SELECT MAX(DragId) FROM ClinikDrags WHERE DragCode = '9601'); DELETE FROM ClinikDragPrices WHERE DragId = @d; DELETE FROM ClinikDrags WHERE DragId = @d");
            using (frmDrugs frm = new frmDrugs())
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDragCode").Text = "9601";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDragPersianName").Text = "L6 سرم";
                Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbDragStatus").SelectedIndex = 0;
                Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbDragUnit").SelectedIndex = 0;
                UltraGrid prices = Find<UltraGrid>(frm, "grdPriceList");
                // The grid is focused before rows are entered into it.
                prices.Focus();
                foreach (long money in new[] { 250000L, 100000L })
                {
                    // The price of June is the latest, though typed first.
                    prices.MoveToNewRecord();
                    // The 250000 price gets the later date even though it is typed first, so the
                    // check below tells latest-by-date apart from last-entered.
                    prices.SetValue("DragPriceDate", new DateTime(2024, money == 250000L ? 6 : 1, 1));
                    prices.SetValue("DragMoney", money);
                    // Each new price row is committed to the grid's data before the next one
                    // starts.
                    prices.UpdateData();
                }
                nav.PerformClick(nav.btnOk);
            }
            // The operating room's extra-drug box offers the drug at its latest price.
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            {
                frm.Show();
                LookupCombo drug = Find<LookupCombo>(frm, "cmbDrugPlus");
                drug.CodeValue = "9601";
                // PickByCode is non-public, so it is reached by reflection to run the combo's code
                // lookup for the CodeValue just set. GetMethod returns null if no such method
                // exists, and the call then throws.
                typeof(LookupCombo).GetMethod("PickByCode", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(drug, null);
                // The expected price is 250000, the later-dated one, not 100000, which was entered
                // last.
                Assert.Equal("250000", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDrugUnitPrice").Text.Replace(",", ""));
            }
        }

        [Fact]
        public void ExtraDrugBoxShowsTheDrugsLatestPrice() { Run(typeof(ClinikDatabaseTests), nameof(DrugPrice)); }

        public static void ShiftF3OnLastDrug()
        {
            LoadSystemInfo();
            // Two active drugs are inserted, so the list has records to move through.
            Sql("DELETE FROM ClinikDrags WHERE DragCode IN ('L6-K1', 'L6-K2');" +
                "INSERT INTO ClinikDrags (DragCode, DragPersianName, DragStatus) VALUES ('L6-K1', 'L6 الف', 1), ('L6-K2', 'L6 ب', 1)");
            using (frmDrugs frm = new frmDrugs())
            {
                frm.Show();
                frm._BindManager.MoveLast();
                int last = frm._BindManager.Position;
                // Shift+F3 moves to the next record, so on the last one it stays there.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { new KeyEventArgs(Keys.F3 | Keys.Shift) });
                // The position is unchanged, so the key did not move past the last record.
                Assert.Equal(last, frm._BindManager.Position);
            }
        }

        [Fact]
        public void ShiftF3OnTheLastRecordStaysThere() { Run(typeof(ClinikDatabaseTests), nameof(ShiftF3OnLastDrug)); }

        public static void DeputyReport()
        {
            // The admission has operation type 3 and insurance type 2, and the report row for that
            // pair is looked up below.
            Sql("DELETE FROM ClinikAdmission WHERE AdmissionCode = 'L6-601';" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, AdmissionDate, OprationType, InssuranceType) VALUES ('L6-601', 'Sara Amini', '2011-03-25', 3, 2)");
            Preview("گزارش معاونت درمان", "1390/01/01", "1390/01/10", "btnPreview");
            // Single throws unless the report has exactly one row for this type pair.
            DataRow found = Shown("MoavenatDarmanReport").Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["OprationType"]) == 3 && Convert.ToInt32(r["InssuranceType"]) == 2);
            // A count of 1 holds only while no other admission of this pair falls within the range
            // typed.
            Assert.Equal(1, Convert.ToInt32(found["AdmissionCount"]));
        }

        [Fact]
        public void DeputyReportFindsTheAdmissionOfThePeriodTyped() { Run(typeof(ClinikDatabaseTests), nameof(DeputyReport)); }

        public static void DoctorReport()
        {
            LoadSystemInfo();
            // The doctor (type 3) is inserted first, and the admission then takes the doctor's new
            // CustomerID through INSERT … SELECT. The admission is discharged and placed in the
            // current financial period.
            Sql("DELETE FROM ClinikAdmission WHERE AdmissionCode = 'L6-701'; DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-D1';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID) VALUES ('L6-D1', 'Dr L6', 3);" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, DoctorId, KDoctorPrice, IsDischarge, AdmissionDate, DischargeDate, FinPeriodId) " +
                "SELECT 'L6-701', 'Reza Nouri', CustomerID, 400000, 1, '2012-03-25', '2012-03-25', @P FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-D1'",
                "@P", App.finAccSysInfo.CurrentFinPeriodID);
            Preview("جمع صورتحساب پزشکان", "1391/01/01", "1391/01/10", "btnPrintPreview");
            DataRow doctor = Shown("ClinikInvoiceDoctorTotal").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["DoctorName"]) == "Dr L6");
            // The doctor's share total equals the single admission's 400000 doctor price.
            Assert.Equal(400000m, Convert.ToDecimal(doctor["SumDoctorShare"]));
        }

        [Fact]
        public void DoctorInvoiceTotalsPreviewFromTheirMenuItem() { Run(typeof(ClinikDatabaseTests), nameof(DoctorReport)); }

        public static void SettingsEntry()
        {
            Sql("DELETE FROM GeneralTable WHERE GeneralType = 503 AND GeneralName = 'L6 کارت'");
            using (frmClinikSettings frm = new frmClinikSettings())
            {
                frm.Show();
                // The settings screen uses a GridEditor as its navigator, and Add New puts an
                // empty row at the end of the grid.
                GridEditor nav = Find<GridEditor>(frm, "ultraNavigator");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                // MoveLast selects the row just added, so the values below go into it.
                grid.MoveLast();
                grid.SetValue("GeneralCode", 96);
                grid.SetValue("GeneralName", "L6 کارت");
                // The grid edits are committed before OK saves them.
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            // The new entry must be stored under the same general type 503 that the cleanup at the
            // start removes.
            Assert.Equal(96, Convert.ToInt32(Sql("SELECT GeneralCode FROM GeneralTable WHERE GeneralType = 503 AND GeneralName = 'L6 کارت'")));
        }

        [Fact]
        public void SettingsListEntryAdded() { Run(typeof(ClinikDatabaseTests), nameof(SettingsEntry)); }
    }
}
