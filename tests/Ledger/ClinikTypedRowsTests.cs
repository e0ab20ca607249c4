/*
 * Drives clinic screens and the voucher screen with typed input and checks what ends up in the
 * database, plus one check on the program's configuration file. Drug rows are entered in both the
 * operating-room and ward screens of one admission. Settlements are saved twice for each of two
 * kinds against one person's decrees. A voucher row resolves a typed account code. Each static
 * body runs through Run from its fact, and the settlement body creates and later deletes its own
 * financial period.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;
using static Braviro.Tests.Warehouse.ProductionCriteriaTests;

namespace Braviro.Tests.Ledger
{
    /// <summary>Clinic jobs: drug rows typed count first, repeat settlements, the program after an invoice; an account code typed in a voucher.</summary>
    [Collection("solronor")]
    public class ClinikTypedRowsTests
    {
        public static void DrugCountFirst()
        {
            LoadSystemInfo();
            // Removes the admission's ward drug rows, then re-creates the drug with a latest price
            // of 25000, the price the rows are valued at.
            Sql("DELETE d FROM ClinikPartDetails d JOIN ClinikParts p ON p.PartId = d.PartId JOIN ClinikAdmission a ON a.AdmissionId = p.AdmissionId WHERE a.AdmissionCode = 'L17-3';" +
                "DELETE FROM ClinikDrags WHERE DragCode = 'L17-D'; INSERT INTO ClinikDrags (DragCode, DragPersianName, DragStatus, LatestDragMoney) VALUES ('L17-D', 'سرم', 1, 25000)");
            Admit("L17-3", "Sara Rahimi");
            // The same steps run on both screens for the same admission. Each form is disposed by
            // the using before the next one is made.
            foreach (Form frm in new Form[] { new frmClinikOperationsInfo(), new frmClinikPartInfo() })
                using (frm)
                {
                    ShowFound(frm, "L17-3");
                    UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                    nav.PerformClick(nav.btnEdit);
                    UltraGrid drugs = Find<UltraGrid>(frm, "grdDrugOfOperation");
                    drugs.MoveToNewRecord();
                    // The count typed before the drug; the price typed then makes the row the count at the drug's latest price.
                    Type(drugs, "Count", c => c.Text = "3");
                    Type(drugs, "DrugId", c => Choose((LookupCombo)c, "L17-D"));
                    Type(drugs, "Price", c => c.Text = "1");
                    PressWithNoDialog(nav, nav.btnOk);
                }
            // Each part reads count:unit price:price. Both the operating-room row and the ward row
            // must read 3:25000:75000, that is 3 x 25000, even though 1 was typed as the price.
            // CONCAT_WS joins the two with a space.
            Assert.Equal("3:25000:75000 3:25000:75000", Sql("SELECT CONCAT_WS(' ', (SELECT CONCAT(d.Count, ':', d.UnitPrice, ':', d.Price) FROM ClinikOprationRoomDrugs d " +
                "JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId WHERE a.AdmissionCode = 'L17-3'), " +
                "(SELECT CONCAT(d.Count, ':', d.UnitPrice, ':', d.Price) FROM ClinikPartDetails d JOIN ClinikParts p ON p.PartId = d.PartId JOIN ClinikAdmission a ON a.AdmissionId = p.AdmissionId WHERE a.AdmissionCode = 'L17-3'))"));
        }

        [Fact]
        public void DrugRowsTypedCountFirstAreSavedPricedByTheDrug() { Run(typeof(ClinikTypedRowsTests), nameof(DrugCountFirst)); }

        public static void RepeatSettlement()
        {
            // A period used only by this test; it is inserted below and deleted at the end.
            const long period = 91704;
            long person = ClinikJobsTests.Person("L17-TS");
            // Details go before their headers. The person's decrees are replaced by one 40-day
            // decree at 500000 a day, and the period row is re-created from scratch.
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P; DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L17', 2, 1405);" +
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-03-21', '2026-04-29', 500000)", "@P", period, "@C", person);
            ClinikJobsTests.InPeriod(period);
            // The order of the four saves matches the order of the expected figures. The first
            // TasviehEydypersonel save pays 40 x 500000 = 20000000. The second sees 60 days with
            // 40 already paid and pays 20 x 500000 = 10000000. The leave kind, run after the
            // extension, pays 60 x 500000 = 30000000 and then 0.
            foreach (var kind in new[] { GeneralEnum.TasviehPersonelType.TasviehEydypersonel, GeneralEnum.TasviehPersonelType.TasviehmorakhasyPersonel })
            for (int i = 0; i < 2; i++)
                using (var frm = new frmClinikTasviehPersonel(kind))
                {
                    frm.Show();
                    UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                    nav.PerformClick(nav.btnAddNew);
                    // Calc fills in the settlement before OK saves it.
                    Find<Button>(frm, "btnCalc").PerformClick();
                    PressWithNoDialog(nav, nav.btnOk);
                    // After the first settlement (its 40 days), the person's decree goes on 20 days more.
                    if (i == 0 && kind == GeneralEnum.TasviehPersonelType.TasviehEydypersonel) Sql("INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-04-30', '2026-05-19', 500000)", "@C", person);
                }
            // The second settles only the 20 days the first left (40 settled), at 500,000 a day; a second leave settlement none.
            Assert.Equal("40:0:20000000 60:40:10000000 60:0:30000000 60:60:0", Sql("SELECT GROUP_CONCAT(CONCAT(d.TasviehTotalDay, ':', d.TasviehPaymentDay, ':', d.TasviehTotalPriceOfDay) ORDER BY d.TasviehDetailId SEPARATOR ' ') " +
                "FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person));
            // Removes the period inserted above. Its settlement rows stay until the deletes at the
            // start of the next run.
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SecondSettlementOfAKindOffersOnlyTheDaysTheFirstLeft() { Run(typeof(ClinikTypedRowsTests), nameof(RepeatSettlement)); }

        public static void VoucherAccountTyped()
        {
            LoadSystemInfo();
            // Accounts entered by SQL as the README tells, their flags not given.
            Sql("DELETE FROM FinAccCodes WHERE FinAccID IN (91701, 91702);" +
                "INSERT INTO FinAccCodes (FinAccID, FinAccParentID, FinAccCode, FinAccPersianName, FinAccLevel, FinAccCompleteCode) VALUES (91701, NULL, '917', 'T', 1, '917'), (91702, 91701, '001', 'T1', 2, '917001')");
            // The timer is a Windows Forms timer, so its ticks run on the UI thread, also while a
            // modal dialog is pumping messages.
            using (var frm = new FinTransaction())
            using (var accept = new Timer { Interval = 100 })
            {
                // The new voucher's date dialog is accepted as it comes.
                accept.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f is FinAccTransGetDate) { accept.Stop(); ((Button)f.AcceptButton).PerformClick(); return; } };
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator");
                // Started just before add-new so it is already polling when the date dialog opens.
                // It stops itself at the first match, so the dialog is accepted only once.
                accept.Start();
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Find<UltraGrid>(frm, "gridRows");
                // The seeded accounts are 917 at level 1 and 001 under it, whose complete code
                // 917001 is what gets typed.
                grid.MoveToNewRecord();
                Type(grid, "FinAccCode", c => ((Braviro.SOLRONOR.GeneralLedgerUI.Controls.FinAccCodeMask)c).TextWithOutMask = "917001");
                // Typing the complete code must set the row's account id to the child account,
                // 91702, not the parent 91701.
                Assert.Equal(91702L, Convert.ToInt64(grid.GetValue("FinAccID")));
            }
        }

        [Fact]
        public void VoucherRowTakesAnAccountCodeTyped() { Run(typeof(ClinikTypedRowsTests), nameof(VoucherAccountTyped)); }

        [Fact]
        public void ProgramKeepsRunningWhenAnUndisposedInvoiceThrowsOnTheFinalizerThread()
        {
            // Mono ends the program on such an exception unless the program's config keeps the legacy policy.
            XElement runtime = XDocument.Load(new Uri(typeof(App).Assembly.CodeBase).LocalPath + ".config").Root.Element("runtime");
            // The config path is the assembly's local path, taken from its CodeBase URI, plus
            // ".config". If the runtime element or the policy element is missing, the lookup
            // throws before the assert. If only the attribute is missing, the cast gives null and
            // the assert fails.
            Assert.Equal("1", (string)runtime.Element("legacyUnhandledExceptionPolicy").Attribute("enabled"));
        }
    }
}
