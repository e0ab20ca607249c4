/*
 * Drives the clinic's screens end to end. Each scenario clears and seeds its rows with SQL under a
 * financial-period id of its own and fixed L12- codes, points the program's settings at that
 * period through InPeriod, opens a form, fills controls found by name and presses navigator or
 * form buttons. It then checks the stored rows with SQL or by opening a screen again. Dialogs
 * shown along the way are closed and their texts gathered into a list, which most scenarios
 * require to stay empty. Each [Fact] hands its type and the scenario's name to Run.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>Clinic jobs (staff in/out, operating room, ward, productivity pay, settlements, decrees) through their screens.</summary>
    [Collection("solronor")]
    public class ClinikJobsTests
    {
        /// <summary>The program's settings, in a financial period of the test's own.</summary>
        internal static void InPeriod(long period)
        {
            // GetFinAccSystemInfo loads the settings first, and the period is overridden only
            // after it, so the load cannot overwrite the test's period.
            FinAccSystemInfo info = new FinAccSystemInfo();
            info.GetFinAccSystemInfo();
            info.CurrentFinPeriodID = period;
            // App.finAccSysInfo is read by every screen built afterwards. Each scenario sets it
            // before building its form, and the value stays until the next call.
            App.finAccSysInfo = info;
        }

        private static string UserName
        {
            // The stamp is the first name, a space and the last name. The assertions compare it
            // with the creator and editor names that the screens store.
            get { return MGS.Security.Common.Share.SecurityContext.CurrentUser.FirstName + " " + MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName; }
        }

        internal static long Person(string code)
        {
            // Deleting by code first lets the scenario run again without a second person for the
            // same code. The code is also written as the full name.
            Sql("DELETE FROM ClinikCustomersInfo WHERE CustomerCode = @C;" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID, DepartmentCode, CustomerStatus) VALUES (@C, @C, 1, 2, 1)", "@C", code);
            // The id is read back with a second query by code, because the batch above gives no
            // key.
            return Convert.ToInt64(Sql("SELECT CustomerID FROM ClinikCustomersInfo WHERE CustomerCode = @C", "@C", code));
        }

        public static void InputOutput()
        {
            // A period id of its own keeps this scenario's in/out rows apart from every other
            // scenario's.
            const long period = 91201;
            long person = Person("L12-IO");
            // Detail rows are deleted through a join on their header before the headers
            // themselves. Headers of this period and headers with no period are both cleared.
            Sql("DELETE d FROM ClinikInputOutputTimeDetail d JOIN ClinikInputOutputTime h ON h.InputOutPutId = d.InputOutPutId WHERE h.FinePeriodId = @P OR h.FinePeriodId IS NULL;" +
                "DELETE FROM ClinikInputOutputTime WHERE FinePeriodId = @P OR FinePeriodId IS NULL", "@P", period);
            // InPeriod comes after the clearing and before the form is constructed, so the screen
            // saves into period 91201.
            InPeriod(period);
            var day = new DateTime(2026, 3, 1);
            var messages = new System.Collections.Generic.List<string>();
            // The constructor's 2 is the value the stored PartType is later checked against.
            using (var frm = new frmClinikInputOutputTime(2))
            using (CloseDialogs(messages, 50))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                // btnAddNew has to come first so that the date and the grid row belong to a new
                // day.
                nav.PerformClick(nav.btnAddNew);
                Find<DateTimePicker>(frm, "txtInputDate").SetValue(day);
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                // The row's columns are set on the grid's new record, and UpdateData commits those
                // edits before the navigator's OK saves the day.
                grid.MoveToNewRecord();
                grid.SetValue("CustomerId", person);
                grid.SetValue("InputTime", "07:30");
                grid.SetValue("OutputDate", day);
                grid.SetValue("OutputTime", "15:00");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            // An empty list means no dialog appeared while the day was saved.
            Assert.Empty(messages);
            // The day is kept for the operating room's in/out, in this period, under its creator's name.
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT PartType FROM ClinikInputOutputTime WHERE FinePeriodId = @P", "@P", period)));
            // The creator stamp has to match the signed-in user's first and last name.
            Assert.Equal(UserName, Sql("SELECT CreateUserName FROM ClinikInputOutputTime WHERE FinePeriodId = @P", "@P", period));
            // Opened again, the screen shows the day and its row; the search by date finds it too.
            using (var frm = new frmClinikInputOutputTime(2))
            {
                frm.Show();
                // The screen opened a second time shows the saved day, compared through its
                // Gregorian value.
                Assert.Equal(day, Find<DateTimePicker>(frm, "txtInputDate").GregorianValue);
                Assert.Equal(person, Convert.ToInt64(Find<UltraGrid>(frm, "gridResult").GetValue("CustomerId")));
                // A range of one day before to one day after encloses the saved day, so the search
                // has to keep it on the screen.
                Find<DateTimePicker>(frm, "txtFromInputDate").SetValue(day.AddDays(-1));
                Find<DateTimePicker>(frm, "txtToInputDate").SetValue(day.AddDays(1));
                Find<Button>(frm, "btnSearch").PerformClick();
                Assert.Equal(day, Find<DateTimePicker>(frm, "txtInputDate").GregorianValue);
                // Searched for days without it, then the filter removed: the day comes back with its row.
                Find<DateTimePicker>(frm, "txtFromInputDate").SetValue(day.AddDays(10));
                // From day+10 to day+11 holds no saved day. That search leaves the filter on, and
                // btnRemoveFilter has to bring the full list back.
                Find<DateTimePicker>(frm, "txtToInputDate").SetValue(day.AddDays(11));
                Find<Button>(frm, "btnSearch").PerformClick();
                Find<Button>(frm, "btnRemoveFilter").PerformClick();
                // The grid row is checked after the filter is removed, which proves the day's
                // detail row comes back along with it.
                Assert.Equal(person, Convert.ToInt64(Find<UltraGrid>(frm, "gridResult").GetValue("CustomerId")));
            }
        }

        [Fact]
        public void StaffInOutDaySavedAndFoundAgain() { Run(typeof(ClinikJobsTests), nameof(InputOutput)); }

        public static void OperationRoomRows()
        {
            // Period 91203 belongs to this scenario alone, and every record the setup makes is
            // tied to it.
            const long period = 91203;
            InPeriod(period);
            // The setup clears rows by code, id and period: drug and operation rows under the
            // operation record first, then that record, the ward row and the admission. It then
            // inserts the admission and builds its operation-room and ward rows from it by period.
            Sql("DELETE FROM ClinikDrags WHERE DragCode = 'L12-D'; DELETE FROM ClinikKjTbl WHERE KJ_ID = 91203;" +
                "DELETE d FROM ClinikOprationRoomDrugs d JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId WHERE o.FinPeriodId = @P;" +
                "DELETE k FROM ClinikOprationRoomKJ k JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = k.ClinikOperationRoomId WHERE o.FinPeriodId = @P;" +
                "DELETE FROM ClinikOperationRoom WHERE FinPeriodId = @P; DELETE FROM ClinikParts WHERE FinPeriodId = @P; DELETE FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikDrags (DragCode, DragPersianName, DragStatus) VALUES ('L12-D', 'سرم', 1);" +
                "INSERT INTO ClinikKjTbl (KJ_ID, KJ_MeliNo, KJ_Name) VALUES (91203, '91203', 'آپاندکتومی');" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, AdmissionDate, FinPeriodId) VALUES ('L12-703', 'Sara Rahimi', CURDATE(), @P);" +
                "INSERT INTO ClinikOperationRoom (AdmissionId, FinPeriodId, OprationDate) SELECT AdmissionId, @P, CURDATE() FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikParts (AdmissionId, FinPeriodId) SELECT AdmissionId, @P FROM ClinikAdmission WHERE FinPeriodId = @P", "@P", period);
            // The drug's generated id is read back, because the grid row and the assertion both
            // need it.
            long drug = Convert.ToInt64(Sql("SELECT DragId FROM ClinikDrags WHERE DragCode = 'L12-D'"));
            var messages = new System.Collections.Generic.List<string>();
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            using (CloseDialogs(messages, 50))
            {
                // ShowFound brings up admission L12-703. Edit has to be pressed before either grid
                // takes new rows.
                ShowFound(frm, "L12-703");
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                UltraGrid drugs = Find<UltraGrid>(frm, "grdDrugOfOperation");
                drugs.MoveToNewRecord();
                drugs.SetValue("DrugId", drug);
                drugs.SetValue("Count", 2);
                drugs.SetValue("UnitPrice", 150000);
                // Price is typed as 300,000, which is Count 2 × UnitPrice 150,000, and the
                // assertion checks that this figure is stored.
                drugs.SetValue("Price", 300000);
                drugs.UpdateData();
                UltraGrid operations = Find<UltraGrid>(frm, "grdOprationList");
                operations.MoveToNewRecord();
                // 91203 is the ClinikKjTbl row the setup inserted for this scenario.
                operations.SetValue("KJ_ID", 91203L);
                operations.SetValue("KTadeel", 1.5m);
                operations.SetValue("KBeauty", 1m);
                operations.SetValue("KAnthethiaBase", 4m);
                // UpdateData commits the operation row before OK, as it does for the drug grid
                // above.
                operations.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            Assert.Empty(messages);
            // Both rows are kept under the operation record, which carries the editor's stamp.
            Assert.Equal(300000L, Convert.ToInt64(Sql("SELECT d.Price FROM ClinikOprationRoomDrugs d JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId WHERE o.FinPeriodId = @P AND d.DrugId = @D", "@P", period, "@D", drug)));
            Assert.Equal(1.5m, Convert.ToDecimal(Sql("SELECT k.KTadeel FROM ClinikOprationRoomKJ k JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = k.ClinikOperationRoomId WHERE o.FinPeriodId = @P AND k.KJ_ID = 91203", "@P", period)));
            // The editor stamp on the operation record has to be the signed-in user.
            Assert.Equal(UserName, Sql("SELECT EditUserName FROM ClinikOperationRoom WHERE FinPeriodId = @P", "@P", period));
        }

        [Fact]
        public void OperationRoomRecordSavedWithAnOperationAndADrugRow() { Run(typeof(ClinikJobsTests), nameof(OperationRoomRows)); }

        /// <summary>Admission L12-709 with its operating-room record in the period, and drug group L12-G (3 x 20,000); gives the group's id.</summary>
        private static long DrugGroupRecord(long period)
        {
            // The settings point at the given period before any row of it is made.
            InPeriod(period);
            // Group members are deleted before the group, and drug rows before the operation
            // record, before fresh copies are inserted. Both the group and its single drug use the
            // code L12-G.
            Sql("DELETE FROM ClinikDragOfGroups WHERE DragGroupId IN (SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode = 'L12-G');" +
                "DELETE FROM ClinikDragGroups WHERE DragGroupCode = 'L12-G'; DELETE FROM ClinikDrags WHERE DragCode = 'L12-G';" +
                "DELETE d FROM ClinikOprationRoomDrugs d JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId WHERE o.FinPeriodId = @P;" +
                "DELETE FROM ClinikOperationRoom WHERE FinPeriodId = @P; DELETE FROM ClinikParts WHERE FinPeriodId = @P; DELETE FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikDrags (DragCode, DragPersianName, DragStatus) VALUES ('L12-G', 'گاز', 1);" +
                "INSERT INTO ClinikDragGroups (DragGroupCode, DragGroupDescription, DragGroupType) VALUES ('L12-G', 'پانسمان', 2);" +
                "INSERT INTO ClinikDragOfGroups (Count, DragGroupId, DragId, DragMoney) SELECT 3, g.DragGroupId, d.DragId, 20000 FROM ClinikDragGroups g, ClinikDrags d WHERE g.DragGroupCode = 'L12-G' AND d.DragCode = 'L12-G';" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, AdmissionDate, FinPeriodId) VALUES ('L12-709', 'Sara Rahimi', CURDATE(), @P);" +
                "INSERT INTO ClinikOperationRoom (AdmissionId, FinPeriodId, OprationDate) SELECT AdmissionId, @P, CURDATE() FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikParts (AdmissionId, FinPeriodId) SELECT AdmissionId, @P FROM ClinikAdmission WHERE FinPeriodId = @P", "@P", period);
            // The group id is read back by code, because the batch gives no key.
            return Convert.ToInt64(Sql("SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode = 'L12-G'"));
        }

        public static void DrugGroupRows()
        {
            const long period = 91209;
            // The group id returned is not needed here; the screen picks the group by its code.
            DrugGroupRecord(period);
            var messages = new System.Collections.Generic.List<string>();
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            using (CloseDialogs(messages, 50))
            {
                ShowFound(frm, "L12-709");
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                // The group's drugs are listed with no operation record of their own; the save gives them this one.
                Choose(Find<LookupCombo>(frm, "cmbDrugGroup"), "L12-G");
                nav.PerformClick(nav.btnOk);
            }
            Assert.Empty(messages);
            // One stored line of 60,000 is 3 × 20,000 from the group's member row.
            Assert.Equal(60000L, Convert.ToInt64(Sql("SELECT d.Price FROM ClinikOprationRoomDrugs d JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId WHERE o.FinPeriodId = @P", "@P", period)));
        }

        public static void DrugGroupShown()
        {
            // DrugGroupRecord is an argument of the Sql call below, so it finishes its clearing,
            // seeding and InPeriod before the UPDATE runs. The UPDATE links the record to the
            // group and adds a line of 5 × 20,000 = 100,000.
            const long period = 91210;
            // A record saved with group L12-G whose line was then changed: shown and saved again, it keeps its own line.
            Sql("UPDATE ClinikOperationRoom SET GroupDrugId = @G WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikOprationRoomDrugs (ClinikOperationRoomId, Count, DrugId, Price, UnitPrice) SELECT o.ClinikOperationRoomId, 5, d.DragId, 100000, 20000 FROM ClinikOperationRoom o, ClinikDrags d WHERE o.FinPeriodId = @P AND d.DragCode = 'L12-G'",
                "@G", DrugGroupRecord(period), "@P", period);
            var messages = new System.Collections.Generic.List<string>();
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            using (CloseDialogs(messages, 50))
            {
                ShowFound(frm, "L12-709");
                // Count 5 is the record's own line. The group's count 3 here would mean the
                // group's drugs replaced the saved line.
                Assert.Equal("5", Convert.ToString(Find<UltraGrid>(frm, "grdDrugOfOperation").GetValue("Count")));
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                nav.PerformClick(nav.btnOk);
            }
            Assert.Empty(messages);
            // "1:100000" is one line summing 100,000. A group line added on save as well would
            // give "2:160000".
            Assert.Equal("1:100000", Convert.ToString(Sql("SELECT CONCAT(COUNT(*), ':', SUM(d.Price)) FROM ClinikOprationRoomDrugs d JOIN ClinikOperationRoom o ON o.ClinikOperationRoomId = d.ClinikOperationRoomId WHERE o.FinPeriodId = @P", "@P", period)));
        }

        [Fact]
        public void OperationRoomRecordWithADrugGroupOpensWithItsOwnRows() { Run(typeof(ClinikJobsTests), nameof(DrugGroupShown)); }

        [Fact]
        public void OperationRoomDrugGroupRowsSavedUnderTheRecord() { Run(typeof(ClinikJobsTests), nameof(DrugGroupRows)); }

        /// <summary>
        /// The admission screen as its constructor builds it when its own date check passes: the
        /// check stays (its message is closed), and the controls it would create are created.
        /// </summary>
        internal static frmClinikAdmission AdmissionScreen()
        {
            // Building the form inside CloseDialogs closes any dialog its constructor shows. The
            // list passed in is never read.
            frmClinikAdmission frm;
            using (CloseDialogs(new System.Collections.Generic.List<string>(), 50))
                frm = new frmClinikAdmission();
            // GetMethod with Instance and NonPublic finds the private InitializeComponent, and
            // null passes no arguments. If that method were renamed, GetMethod would give null and
            // Invoke would throw.
            typeof(frmClinikAdmission).GetMethod("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(frm, null);
            return frm;
        }

        /// <summary>The steps given done on the admission screen, shown; gives the messages its dialogs showed (they are closed).</summary>
        private static System.Collections.Generic.List<string> OnAdmissionScreen(Action<frmClinikAdmission> steps)
        {
            var messages = new System.Collections.Generic.List<string>();
            // CloseDialogs is declared second, so it is disposed before the form is.
            using (frmClinikAdmission frm = AdmissionScreen())
            using (CloseDialogs(messages, 50))
            {
                frm.Show();
                steps(frm);
            }
            // The list is returned after both scopes have closed, holding every dialog text the
            // steps caused.
            return messages;
        }

        public static void AdmissionRows()
        {
            const long period = 91204;
            InPeriod(period);
            // Operation-room and ward rows are deleted through the admission subquery while the
            // admissions still exist. The admission is then seeded with a type-3 customer as its
            // doctor, an operation and its flags, but with no operation-room or ward row.
            Sql("DELETE FROM ClinikOperationRoom WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P);" +
                "DELETE FROM ClinikParts WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P);" +
                "DELETE FROM ClinikAdmission WHERE FinPeriodId = @P; DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L12-DR'; DELETE FROM ClinikOpration WHERE OprationCode = 'L12-OP';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID, CustomerStatus) VALUES ('L12-DR', 'Dr Karimi', 3, 1);" +
                "INSERT INTO ClinikOpration (OprationCode, OprationDesc) VALUES ('L12-OP', 'Rhinoplasty');" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerName, CustomerLastName, CustomerFullName, BrithDate, AdmissionDate, OprationDate, FinPeriodId, DoctorId, OprationId, " +
                "IsDischarge, TasviehStatus, InssuranceType, OprationType, OprationGroup, AnesthesiaType, OutpatientsStatus, IsForeign, CancelStaus, IsOR, IsWR, IsFood, SexualityType, MarriedType) " +
                "SELECT 'L12-704', 'Mina', 'Sadeghi', 'Mina Sadeghi', '1990-04-02', CURDATE(), CURDATE(), @P, c.CustomerID, o.Id, 0, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 " +
                "FROM ClinikCustomersInfo c, ClinikOpration o WHERE c.CustomerCode = 'L12-DR' AND o.OprationCode = 'L12-OP'",
                "@P", period);
            // The admission is edited and saved: its operating-room and ward records are created.
            Assert.Empty(OnAdmissionScreen(frm =>
            {
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                nav.PerformClick(nav.btnOk);
                // EditMode back at None after OK shows the save left edit mode.
                Assert.Equal(EditModeStyle.None, frm._BindManager.EditMode);
            }));
            // The operating-room and ward screens find them by the file number.
            FoundByTheirScreens("L12-704", "Mina Sadeghi");
        }

        /// <summary>
        /// Period 91204 keeps this admission apart from the other admission scenarios.
        /// </summary>
        [Fact]
        public void AdmissionCreatedOperatingRoomAndWardRecordsFoundByTheirScreens() { Run(typeof(ClinikJobsTests), nameof(AdmissionRows)); }

        /// <summary>Admission L12-713 of Ali Moradi in the period, with its doctor and operation, as the SQL columns and values given add to it.</summary>
        private static void AdmissionOfPeriod(long period, string columns, string values)
        {
            // The period is set before the admission exists, so the screens opened later read it.
            InPeriod(period);
            // columns and values are appended to the INSERT's column list and to its SELECT list.
            // Each must start with a comma and name as many items as the other. ", KDoctorPrice,
            // DoctorPercent" with ", 1000000, 1000000" adds two; empty strings add none.
            Sql("DELETE FROM ClinikOperationRoom WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P);" +
                "DELETE FROM ClinikParts WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P);" +
                "DELETE FROM ClinikAdmission WHERE FinPeriodId = @P; DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L12-DR13'; DELETE FROM ClinikOpration WHERE OprationCode = 'L12-OP13';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID, CustomerStatus) VALUES ('L12-DR13', 'Dr Karimi', 3, 1);" +
                "INSERT INTO ClinikOpration (OprationCode, OprationDesc) VALUES ('L12-OP13', 'Rhinoplasty');" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerName, CustomerLastName, CustomerFullName, BrithDate, AdmissionDate, OprationDate, FinPeriodId, DoctorId, OprationId, IsDischarge, TasviehStatus, InssuranceType, OprationType, OprationGroup, AnesthesiaType, OutpatientsStatus, IsForeign, CancelStaus, IsOR, IsWR, IsFood, SexualityType, MarriedType" + columns + ") " +
                "SELECT 'L12-713', 'Ali', 'Moradi', 'Ali Moradi', '1988-06-11', CURDATE(), CURDATE(), @P, c.CustomerID, o.Id, 0, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1" + values + " " +
                "FROM ClinikCustomersInfo c, ClinikOpration o WHERE c.CustomerCode = 'L12-DR13' AND o.OprationCode = 'L12-OP13'", "@P", period);
        }

        public static void AdmissionDeviceAndTimes()
        {
            const long period = 91213;
            // Four extra columns are set: device count 2, start 08:00, end 09:30 and total 1:30.
            AdmissionOfPeriod(period, ", DeviceOneCount, StartTime, EndTimet, TotalTime", ", 2, '08:00', '09:30', '1:30'");
            // Edited and saved before it has an operating-room record: the record made gets the device count and times.
            Assert.Empty(OnAdmissionScreen(frm =>
            {
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                nav.PerformClick(nav.btnOk);
            }));
            // CONCAT gives "2 08:00-09:30" only if the count and both times were copied into the
            // new operation-room record.
            Assert.Equal("2 08:00-09:30", Sql("SELECT CONCAT(o.DeviceOneCount, ' ', o.StartTime, '-', o.EndTimet) FROM ClinikOperationRoom o JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId WHERE a.FinPeriodId = @P", "@P", period));
        }

        [Fact]
        public void AdmissionEditedBeforeItsOperatingRoomRecordGivesItTheDeviceCountAndTimes() { Run(typeof(ClinikJobsTests), nameof(AdmissionDeviceAndTimes)); }

        public static void PrintWithBalance()
        {
            const long period = 91214;
            // A file total of 3,000,000 with 500,000 remaining is the balance every print has to
            // meet.
            AdmissionOfPeriod(period, ", TotalPriceOfFile, RemainPrice", ", 3000000, 500000");
            // Printed while 500,000 is still owed, as the admission (preview or two copies) or as the foreign invoice (two copies or one): refused each time, and the patient is not discharged.
            string[] prints = { "btnPrintPreview", "button1", "btnInvoiceForeign", "btnPrintForeignInvoiceOneCopy" };
            // All four print buttons are pressed in one session on the screen, and the dialogs of
            // each are gathered into the same list.
            var messages = OnAdmissionScreen(frm => { foreach (string print in prints) Find<Button>(frm, print).PerformClick(); });
            // The count has to equal prints.Length, 4: one message containing that text for each
            // button.
            Assert.Equal(prints.Length, messages.FindAll(m => m.Contains("بیمار دارای مانده حساب است")).Count);
            // IsDischarge has to stay at the 0 it was seeded with after all four prints.
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT IsDischarge FROM ClinikAdmission WHERE FinPeriodId = @P", "@P", period)));
        }

        [Fact]
        public void AdmissionWithABalanceIsNotDischargedByItsPrint() { Run(typeof(ClinikJobsTests), nameof(PrintWithBalance)); }

        /// <summary>The operating-room and ward screens find the admission by its file number.</summary>
        private static void FoundByTheirScreens(string code, string patient)
        {
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            {
                ShowFound(frm, code);
                // The operation screen has to show the full name exactly.
                Assert.Equal(patient, Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSickName").Text);
            }
            using (frmClinikPartInfo frm = new frmClinikPartInfo())
            {
                ShowFound(frm, code);
                // The ward screen's name box only has to start with the name, so it may carry more
                // text after it.
                Assert.StartsWith(patient, Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSickName").Text);
            }
        }

        /// <summary>A new admission of Reza Amini, with that doctor and operation, typed on the screen and saved with the navigator.</summary>
        internal static void TypeAdmission(frmClinikAdmission frm, long doctor, long operation)
        {
            UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
            nav.PerformClick(nav.btnAddNew);
            Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtCustomerName").Text = "Reza";
            Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtCustomerLastName").Text = "Amini";
            // Each of the seven status boxes gets "1", matching the 1 that the SQL-seeded
            // admissions carry in their flag columns.
            foreach (string box in new[] { "txtSexualityStatus", "txtMarriedStatus", "txtAnesthesiaStatus", "txtOprationType", "txtForeignStatus", "txtOutpatientsStatus", "txtCanselStatus" })
                Find<MGS.Infra.UI.Controls.TextBox>(frm, box).Text = "1";
            Find<LookupCombo>(frm, "CmbDoctor").Value = doctor;
            Find<LookupCombo>(frm, "cmbOperation").Value = operation;
            // SelectedIndex 0 picks the first insurance entry the combo lists.
            Find<MGS.Infra.UI.Controls.ComboBox>(frm, "cmbInsuranceType").SelectedIndex = 0;
            nav.PerformClick(nav.btnOk);
        }

        public static void NewAdmission()
        {
            const long period = 91205;
            InPeriod(period);
            // Unlike the other admission scenarios, no admission is seeded; the screen creates it.
            // Only the doctor L12-DR5 and the operation L12-OP5 are seeded.
            Sql("DELETE FROM ClinikOperationRoom WHERE FinPeriodId = @P; DELETE FROM ClinikParts WHERE FinPeriodId = @P; DELETE FROM ClinikAdmission WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L12-DR5'; DELETE FROM ClinikOpration WHERE OprationCode = 'L12-OP5';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID, CustomerStatus) VALUES ('L12-DR5', 'Dr Nadery', 3, 1);" +
                "INSERT INTO ClinikOpration (OprationCode, OprationDesc) VALUES ('L12-OP5', 'Septoplasty')", "@P", period);
            // The doctor's and the operation's ids are read back, for the lookups and for the
            // operation-room assertion.
            long doctor = Convert.ToInt64(Sql("SELECT CustomerID FROM ClinikCustomersInfo WHERE CustomerCode = 'L12-DR5'"));
            long operation = Convert.ToInt64(Sql("SELECT Id FROM ClinikOpration WHERE OprationCode = 'L12-OP5'"));
            // A new admission is typed and saved with the navigator.
            var messages = new System.Collections.Generic.List<string>();
            using (frmClinikAdmission frm = AdmissionScreen())
            using (CloseDialogs(messages, 50))
            {
                frm.Show();
                TypeAdmission(frm, doctor, operation);
                // Both checks run while the form is still open and the dialog capture is still
                // active.
                Assert.Empty(messages);
                Assert.Equal(EditModeStyle.None, frm._BindManager.EditMode);
            }
            // The admission, its operating-room and ward records (its id and period) and its two invoices are kept.
            object id = Sql("SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P AND CustomerLastName = 'Amini'", "@P", period);
            // The operation-room row found by admission and period has to carry the operation
            // chosen on the screen.
            Assert.Equal(operation, Convert.ToInt64(Sql("SELECT OprationId FROM ClinikOperationRoom WHERE AdmissionId = @A AND FinPeriodId = @P", "@A", id, "@P", period)));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM ClinikParts WHERE AdmissionId = @A AND FinPeriodId = @P", "@A", id, "@P", period)));
            // The two tables' counts are summed, so two invoices pass whichever table holds them.
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT (SELECT COUNT(*) FROM ClinikInvoice WHERE AdmissionId = @A) + (SELECT COUNT(*) FROM ClinikInvoiceManual WHERE AdmissionId = @A)", "@A", id)));
            // The file number is read back because the save assigned it, and the screens look the
            // admission up by it.
            string code = Convert.ToString(Sql("SELECT AdmissionCode FROM ClinikAdmission WHERE AdmissionId = @A", "@A", id));
            FoundByTheirScreens(code, "Reza Amini");
        }

        [Fact]
        public void NewAdmissionSavedWithItsOperatingRoomWardAndInvoiceRows() { Run(typeof(ClinikJobsTests), nameof(NewAdmission)); }

        public static void Settlement()
        {
            const long period = 91208;
            long person = Person("L12-TS");
            // Clearing also removes this period's FinPeriodInfo row left by a run that stopped
            // early, before it is inserted again. The decree pays 500,000 a day to the person.
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P OR h.FinPeriodId IS NULL;" +
                "DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P OR FinPeriodId IS NULL; DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L12', 2, 1405);" +
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-03-21', '2026-04-29', 500000)",
                "@P", period, "@C", person);
            // InPeriod runs after the period's FinPeriodInfo row exists.
            InPeriod(period);
            var messages = new System.Collections.Generic.List<string>();
            // The settlement type passed in is the one the stored TasviehType of 2 is checked
            // against.
            using (var frm = new frmClinikTasviehPersonel(Braviro.SOLRONOR.Common.GeneralEnum.TasviehPersonelType.TasviehEydypersonel))
            using (CloseDialogs(messages, 50))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtTasviehComment").Text = "عیدی ۱۴۰۵";
                // btnCalc has to run before OK so that the person's detail row exists to be saved.
                Find<Button>(frm, "btnCalc").PerformClick();
                nav.PerformClick(nav.btnOk);
            }
            Assert.Empty(messages);
            // The header is kept with its type, period, user and text, and the person's row under it (40 days at 500,000).
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT TasviehType FROM ClinikTasviehHeader WHERE FinPeriodId = @P", "@P", period)));
            Assert.Equal("عیدی ۱۴۰۵", Sql("SELECT TasviehComment FROM ClinikTasviehHeader WHERE FinPeriodId = @P", "@P", period));
            Assert.Equal(UserName, Sql("SELECT TasviehCreateName FROM ClinikTasviehHeader WHERE FinPeriodId = @P", "@P", period));
            // 20,000,000 is 40 × 500,000, the decree's days at its daily pay.
            Assert.Equal(20000000L, Convert.ToInt64(Sql("SELECT d.TasviehTotalPriceOfDay FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId " +
                "WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person)));
            // Searched by its text, the settlement comes up again.
            using (var frm = new frmClinikTasviehPersonel(Braviro.SOLRONOR.Common.GeneralEnum.TasviehPersonelType.TasviehEydypersonel))
            {
                frm.Show();
                // The search box is a plain WinForms TextBox, unlike the framework TextBox used
                // for the other fields.
                var search = Find<System.Windows.Forms.TextBox>(frm, "txtSearch");
                search.Text = "۱۴۰۵";
                // OnKeyUp is protected on Control, so it is invoked by reflection. This raises
                // KeyUp with Enter as if the key had been released in the box.
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(search, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal("عیدی ۱۴۰۵", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtTasviehComment").Text);
                Assert.Equal(person, Convert.ToInt64(Find<UltraGrid>(frm, "gridResult").GetValue("TasviehCustomerId")));
            }
            // The period row is removed at the end. The next run's setup deletes it as well if
            // this line is never reached.
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SettlementSavedWithItsDetailRowsAndTextComment() { Run(typeof(ClinikJobsTests), nameof(Settlement)); }

        public static void ProductivitySearch()
        {
            const long period = 91207;
            InPeriod(period);
            // Two headers are inserted, month 5 first and then month 2. Each detail row copies its
            // header's TotalPaymentPrice into Price.
            Sql("DELETE d FROM ClinikBahrehVaryDetail d JOIN ClinikBahrehVaryHeader h ON h.BahrehVaryHeaderId = d.BahrehVaryHeaderId WHERE h.FinPeriodId = @P;" +
                "DELETE FROM ClinikBahrehVaryHeader WHERE FinPeriodId = @P;" +
                "INSERT INTO ClinikBahrehVaryHeader (FinPeriodId, SalNo, MonthNo, TotalPaymentPrice) VALUES (@P, 1405, 5, 9000000), (@P, 1405, 2, 7000000);" +
                "INSERT INTO ClinikBahrehVaryDetail (BahrehVaryHeaderId, Price) SELECT BahrehVaryHeaderId, TotalPaymentPrice FROM ClinikBahrehVaryHeader WHERE FinPeriodId = @P", "@P", period);
            var messages = new System.Collections.Generic.List<string>();
            using (var frm = new frmClinikBahrehvary())
            using (CloseDialogs(messages, 50))
            {
                frm.Show();
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                // Searched from 1405/01/01 to 1405/03/31: the pay of month 2 with its row, not that of month 5.
                Find<DateTimePicker>(frm, "txtFromInputDate").Value = "1405/01/01";
                Find<DateTimePicker>(frm, "txtToInputDate").Value = "1405/03/31";
                // The search range covers month 2 but not month 5.
                Find<Button>(frm, "btnSearch").PerformClick();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                // btnLast moves to the last record the search found, whose row is then read.
                nav.PerformClick(nav.btnLast);
                Assert.Equal(7000000L, Convert.ToInt64(grid.GetValue("Price")));
                // Without the filter the period's first pay (month 5) is shown again, with its row.
                Find<Button>(frm, "btnRemoveFilter").PerformClick();
                // Without the filter the grid shows month 5's 9,000,000 again.
                Assert.Equal(9000000L, Convert.ToInt64(grid.GetValue("Price")));
            }
            Assert.Empty(messages);
        }

        [Fact]
        public void ProductivityPaySearchedByItsMonths() { Run(typeof(ClinikJobsTests), nameof(ProductivitySearch)); }

        public static void DecreeRaise()
        {
            // This screen is opened without a period or dialog capture; it only calculates and
            // nothing is saved.
            using (var frm = new Braviro.SOLRONOR.GeneralLedgerUI.Clinik.frmClinikHokm())
            {
                frm.Show();
                // This screen's navigator is named HokmNavigator, not ultraNavigator1.
                UltraNavigator nav = Find<UltraNavigator>(frm, "HokmNavigator");
                nav.PerformClick(nav.btnAddNew);
                // 20,000,001 lies past 2^24, where single-precision floats are 2 apart, so a pass
                // through float would change its last digit and fail the check.
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtMonthlyHokmSalaryPrice").Text = "20000001";
                var percent = Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSalaryIncreasePercent");
                percent.Text = "110";
                // Keys.Return has the same value as Keys.Enter. OnKeyDown is protected and is
                // invoked by reflection to raise KeyDown on the percent box.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(percent, new object[] { new KeyEventArgs(Keys.Return) });
                // A monthly salary of 20,000,001 raised by 110 percent is 22,000,001 to the rial.
                Assert.Equal("22000001", Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtMonthlyHokmSalaryPrice").Text);
            }
        }

        [Fact]
        public void DecreeSalaryRaisedByItsPercentKeepsEveryDigit() { Run(typeof(ClinikJobsTests), nameof(DecreeRaise)); }

        public static void DoctorDiscountChanged()
        {
            const long period = 91215;
            // KDoctorPrice and DoctorPercent are both 1,000,000, the doctor share the discount is
            // taken from.
            AdmissionOfPeriod(period, ", KDoctorPrice, DoctorPercent", ", 1000000, 1000000");
            string discount = null;
            Assert.Empty(OnAdmissionScreen(frm =>
            {
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                // 10% of the doctor's 1,000,000 taken off, then changed to 20%: 200,000 of the same 1,000,000.
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDoctorDiscountPercent").Text = "10";
                // Taken from the whole share, 20% is 200,000. Taken from the 900,000 left after
                // the first 10%, it would be 180,000.
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDoctorDiscountPercent").Text = "20";
                discount = Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtDoctorDiscount").Text;
            }));
            // Thousands separators are removed before the comparison.
            Assert.Equal("200000", discount.Replace(",", ""));
        }

        [Fact]
        public void DoctorDiscountPercentChangedIsTakenOfTheWholeDoctorShare() { Run(typeof(ClinikJobsTests), nameof(DoctorDiscountChanged)); }

        /// <summary>13 doctor units and 25 anesthesia units typed on the screen under the latest K tariff (the first 10 units at 1,500,001 and 1,000,001, the rest at 1,000,001 and 800,001); gives the doctor and anesthesia prices it shows.</summary>
        private static string TariffFees(Form frm, string anesthesiaPrice)
        {
            // The tariff is dated NOW(), so it is the latest one. Its description L12-K is what
            // clears it before and after.
            Sql("DELETE FROM ClinikKpercents WHERE KpercentDescription = 'L12-K';" +
                "INSERT INTO ClinikKpercents (KDoctorPercentCountAfter, KDoctorPercentPrice, KDoctorPercentPriceAfter, KDiscountDoctorCountAfter, KDiscountDoctorPrice, KDiscountDoctorPriceAfter, " +
                "KAnesthesiaPercentCountAfter, KAnesthesiaPercentPrice, KAnesthesiaPercentPriceAfter, KpercentDate, KpercentDescription) VALUES (10, 1500001, 1000001, 10, 1500001, 1000001, 10, 1000001, 800001, NOW(), 'L12-K')");
            // The finally block deletes the tariff even when a control is not found, so it cannot
            // outlast the call.
            try
            {
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtKDoctor").Text = "13";
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtKAnesthesia").Text = "25";
                // The doctor and anesthesia texts are joined with a space. The anesthesia box is
                // named by the caller because each screen names it differently.
                return Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtKDoctorPrice").Text + " " + Find<MGS.Infra.UI.Controls.TextBox>(frm, anesthesiaPrice).Text;
            }
            finally { Sql("DELETE FROM ClinikKpercents WHERE KpercentDescription = 'L12-K'"); }
        }

        public static void FeesOfTariff()
        {
            const long period = 91216;
            // This has to run before AdmissionOfPeriod. After that call the old admissions are
            // gone and the subquery would match none of their invoices.
            Sql("DELETE FROM ClinikInvoice WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P)", "@P", period);
            AdmissionOfPeriod(period, "", "");
            object id = Sql("SELECT AdmissionId FROM ClinikAdmission WHERE FinPeriodId = @P", "@P", period);
            // The invoice row gives frmClinikInvoice an admission to open.
            Sql("INSERT INTO ClinikInvoice (AdmissionId, IsDischarge) VALUES (@A, 0)", "@A", id);
            // 10 x 1,500,001 + 3 x 1,000,001 and 10 x 1,000,001 + 15 x 800,001, to the rial, on the invoice, the admission and the operating room alike.
            const string fees = "18000013 22000025";
            var messages = new System.Collections.Generic.List<string>();
            // One capture covers all three screens, and the texts it gathers are not checked.
            using (CloseDialogs(messages, 50))
            {
                using (var frm = new frmClinikInvoice(Convert.ToInt64(id)))
                {
                    frm.Show();
                    // On the invoice screen the anesthesia price is shown in txtTempKAnesthesia.
                    Assert.Equal(fees, TariffFees(frm, "txtTempKAnesthesia"));
                }
                using (frmClinikAdmission frm = AdmissionScreen())
                {
                    frm.Show();
                    UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                    // The admission is put in edit mode before the units are typed.
                    nav.PerformClick(nav.btnEdit);
                    Assert.Equal(fees, TariffFees(frm, "txtKAnesthesiaPrice"));
                }
                using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
                {
                    frm.Show();
                    UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                    // The operation screen takes the units on a new record.
                    nav.PerformClick(nav.btnAddNew);
                    Assert.Equal(fees, TariffFees(frm, "txtKAnesthesiaPrice"));
                }
            }
        }

        [Fact]
        public void DoctorAndAnesthesiaFeesOfTheTariffKeepEveryDigit() { Run(typeof(ClinikJobsTests), nameof(FeesOfTariff)); }
    }
}
