/*
 * Drives the warehouse production screens as a user would, then reads the saved rows back from the
 * database to check what each screen stored. Each test first inserts its own rows (shift,
 * articles, order, warehouse period), then shows the form, adds a record through the navigator,
 * fills named controls, confirms with OK and queries the tables. The document-report, export and
 * backup tests call their static or public methods directly instead. Tests that open a form always
 * dispose it in a finally block. Tests that set App.CurrentWarePeriodID leave the new period id in
 * place afterwards.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment;
using Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Chop;
using Braviro.SOLDAVIO.WarehouseUI.backup_DB;
using Braviro.SOLDAVIO.WarehouseUI.Reports;
using Braviro.Tests.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Production reports typed into their screens and saved, and the document-report link to them.</summary>
    [Collection("db")]
    public class ProductionReportTests
    {
        /// <summary>An article with a code and name of its own (both are unique).</summary>
        private static long Article(string code)
        {
            // Appends eight hex characters of a new GUID, so each run and each call gets a fresh
            // article code even though the database is shared across tests.
            code += Guid.NewGuid().ToString("N").Substring(0, 8);
            // Every article gets its own new measurement unit: zero decimal places, not compound,
            // type 5.
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES (@p0, 0, 0, 5)", "کیلو");
            // The article's name is the Persian word plus the suffixed code, and the returned id
            // is the new WareArticlesInfo row. WHIsSaleable is 0.
            return Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, @p1, @p2, 1, 0)", code, unit, "کاغذ " + code);
        }

        [Fact]
        public void PrintReportIsSavedWithItsArticleUsage()
        {
            // The shift id is later put into the shift combo's SelectedValue, so the combo must
            // list shifts added after the test started.
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES (@p0)", "شیفت W3");
            long paper = Article("W3P");
            long ink = Article("W3I");
            // The order screen keeps the layer count as its choice's GeneralCode (3: three layers).
            string orderNo = "W3-" + DateTime.Now.Ticks % 100000000;
            // The order's product is the paper article, and the test expects the report to take
            // its product id from here. Its number is the tick-based string, limited to at most
            // eight digits by the modulo.
            long order = Insert("INSERT INTO ProductionOrders2 (WHArticleID, ProdOrderNo, ProdOrderDate, ProdOrderQty, ProdOrderLayerCount, ProdOrderSpacePhotocell, " +
                "ProdOrderCutLenght, ProdOrderTotalCutLenght, ContractCode, ProdOrderName, CustomerName, GenMeasureUnitID) VALUES (@p0, @p1, NOW(), 100, 3, 0, 0, 0, 'W3', 'W3', 'W3', 1)", paper, orderNo);
            // The form stamps the current ware period onto the report, so it is set before the
            // form is built. The assertion on WarePeriodID compares against this same value.
            App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'W3')",
                new DateTime(2024, 3, 20), new DateTime(2025, 3, 20));

            FrmProdSheetReportChop form = new FrmProdSheetReportChop();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                // New records can only be typed after AddNew puts the navigator into add mode.
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtProdSheetReportChopNo").Text = "31";
                Get<DateTimePicker>(form, "dtProdSheetReportChopDate").SetValue(new DateTime(2024, 5, 1));
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                // The order is picked by its number through the lookup combo, which also brings
                // the order's product into the report.
                Choose(Get<LookupCombo>(form, "cmbProdOrder"), orderNo);
                Get<ComboBox>(form, "cmbProductionOrderStatus").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbTurnDirectionID").SelectedValue = 2;
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles>(form, "WArticleUppaperID").SetValue(paper);
                // Height, width, print quantity, package and the three wastage boxes all get 2
                // only so that the form has values to save. None of them is asserted.
                foreach (string box in new[] { "txtProdSheetReportChopHeight", "txtProdSheetReportChopWidth", "txtProdSheetReportChopQtyPrint",
                    "txtProdSheetReportChopTotalPackage", "txtProdSheetReportChopWasteageCut", "txtProdSheetReportChopWasteage", "txtProdSheetReportChopWasteageOther" })
                    Get<TextBox>(form, box).Text = "2";
                // The usage grid takes one row: the ink article used at 4.5. The column names,
                // including WareAricleCode, are spelled as the grid defines them.
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                grid.MoveToNewRecord();
                grid.SetValue("WHArticleID", ink);
                grid.SetValue("WareAricleCode", "کاغذ W3I");
                grid.SetValue("ArticleType", 1);
                grid.SetValue("UsageValue", 4.5m);
                // UpdateData commits the row being edited into the grid's data before OK, so the
                // usage row is part of the save.
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);

                // The inner join returns one row only when the header and its usage row were both
                // saved under this order.
                DataTable rows = Query("SELECT r.ProdSheetReportChopNo, r.WArticleProductCodeID, r.TurnDirectionID, r.WarePeriodID, u.WHArticleID, u.ProdSheetReportChopAUsageValue " +
                    "FROM ProdSheetReportChop r JOIN ProdSheetReportChopArticleUsage u ON u.ProdSheetReportChopID = r.ProdSheetReportChopID WHERE r.ProdOrderID = @p0", order);
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal(31, Convert.ToInt32(rows.Rows[0]["ProdSheetReportChopNo"]));
                // The product comes from the chosen order.
                Assert.Equal(paper, Convert.ToInt64(rows.Rows[0]["WArticleProductCodeID"]));
                Assert.Equal(2, Convert.ToInt32(rows.Rows[0]["TurnDirectionID"]));
                Assert.Equal(App.CurrentWarePeriodID, Convert.ToInt64(rows.Rows[0]["WarePeriodID"]));
                Assert.Equal(ink, Convert.ToInt64(rows.Rows[0]["WHArticleID"]));
                // The usage value is compared as a double to three decimal places, so the column's
                // numeric type doesn't matter.
                Assert.Equal(4.5, Convert.ToDouble(rows.Rows[0]["ProdSheetReportChopAUsageValue"]), 3);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void LaminateReportKeepsItsOrderRowWhenTheOrderBoxIsCleared()
        {
            long paper = Article("W3L");
            // A second order whose cut length is 70, looked up on the laminate screen by its id.
            long order = Insert("INSERT INTO ProductionOrders2 (WHArticleID, ProdOrderNo, ProdOrderDate, ProdOrderQty, ProdOrderLayerCount, ProdOrderSpacePhotocell, " +
                "ProdOrderCutLenght, ProdOrderTotalCutLenght, ContractCode, ProdOrderName, CustomerName, GenMeasureUnitID) VALUES (@p0, 'W3L', NOW(), 100, 3, 0, 70, 0, 'W3', 'W3', 'W3', 1)", paper);
            App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'W3L')",
                new DateTime(2024, 3, 20), new DateTime(2025, 3, 20));
            FrmProdSheetReportLaminet form = new FrmProdSheetReportLaminet();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                LookupCombo orders = Get<LookupCombo>(form, "cmbProdOrder");
                // Choosing the order fills one grid row from it. Choosing an empty code right
                // after must not trigger a lookup that clears that row.
                Choose(orders, order.ToString());
                // The order's code is erased again: no order is looked up and its row stays.
                Choose(orders, "");
                Assert.Equal(1, Get<UltraGrid>(form, "gridRows").RowCount);
                // Cancel leaves add mode without saving, so this test writes no report.
                nav.PerformClick(nav.btnCancel);
            }
            finally
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// The usage stored is what was there plus what was taken, less what is left: 10 + 25 − 5 =
        /// 30.
        /// </summary>
        [Fact]
        public void GlueUsageIsWhatWasThereAndTakenLessWhatIsLeft()
        {
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES (@p0)", "شیفت W3G");
            long glue = Article("W3G");
            frmProdSheetGlueUsage form = new frmProdSheetGlueUsage();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtProdSheetGlueHNo").Text = "W3G-1";
                Get<DateTimePicker>(form, "dtProdSheetGlueHDate").SetValue(new DateTime(2024, 5, 2));
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                // The header's before and after remains (10 and 4) are separate from the row's own
                // values. Only the row's derived usage is checked.
                Get<TextBox>(form, "txtProdSheetGlueHRemainBefore").Text = "10";
                Get<TextBox>(form, "txtProdSheetGlueHRemainAfter").Text = "4";
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                grid.MoveToNewRecord();
                grid.SetValue("WHArticleID", glue);
                grid.SetValue("WareAricleCode", "کاغذ W3G");
                grid.SetValue("GRIDROW", 1);
                grid.SetValue("ProdSheetGlueDRemainBefore", 10);
                grid.SetValue("ProdSheetGlueDGetWarehouse", 25);
                grid.SetValue("ProdSheetGlueDRemainAfter", 5);
                grid.UpdateData();
                // OK both saves and computes ProdSheetGlueDUsage, which is read back by header
                // number and glue article.
                nav.PerformClick(nav.btnOk);

                DataTable rows = Query("SELECT d.ProdSheetGlueDUsage FROM ProdSheetGlueUsageH h JOIN ProdSheetGlueUsageD d ON d.ProdSheetGlueHID = h.ProdSheetGlueHID " +
                    "WHERE h.ProdSheetGlueHNo = 'W3G-1' AND d.WHArticleID = @p0", glue);
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal(30.0, Convert.ToDouble(rows.Rows[0]["ProdSheetGlueDUsage"]), 3);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ReceiptFromProductionReportFindsItsIssueAndReportNumbers()
        {
            // One GUID ties the receipt, its paired issue and the production report together. Its
            // first eight characters also make the contact and warehouse codes unique.
            string guid = Guid.NewGuid().ToString(), code = "W3" + guid.Substring(0, 8);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تولید')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار تولید', 1)", contact, code);
            long period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, NOW(), NOW(), 1, 'W3')");
            string doc = "INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence, WHDocGUID) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, NOW(), @p6, @p7, 1, @p8)";
            // The receipt: minor doc 3, main doc 1, enter role 1, number 9001. Its id is what
            // FindHavalehNo is given.
            long receipt = Insert(doc, wh, contact, period, 3, 1, 9001, 1, 0, guid);
            // The issue: minor doc 4, main doc 2, exit role 1, number 9002. It shares the
            // receipt's GUID, so it is the receipt's pair.
            Insert(doc, wh, contact, period, 4, 2, 9002, 0, 1, guid);
            // A chop report with number 77 whose ProdSheetReportChopGUIDEnter is the same GUID. It
            // is the report the receipt came from.
            Insert("INSERT INTO ProdSheetReportChop (ProdSheetReportChopNo, ProdSheetReportChopWasteageCut, ProdSheetReportChopWasteage, ProdSheetReportChopWasteageOther, " +
                "StaffShiftID, WArticleUppaperID, ProdOrderID, ProdSheetReportChopDate, ProdSheetReportChopPrepareDate, ProdSheetReportChopHeight, ProdSheetReportChopTotalPackage, " +
                "ProdSheetReportChopWidth, ProdSheetReportChopQtyPrint, WArticleProductCodeID, TurnDirectionID, WarePeriodID, ProductionOrderStatus, ProdSheetReportChopGUIDEnter) " +
                "VALUES (77, 0, 0, 0, 1, 1, 1, NOW(), NOW(), 0, 0, 0, 0, 1, 1, @p0, 0, @p1)", period, guid);

            // ProdSheetReportNo is state set by FindHavalehNo, so it is read only after each call.
            WareRptDocsEnter report = new WareRptDocsEnter(true);
            // The receipt resolves to its paired issue's number, 9002, and the same call records
            // report number 77.
            Assert.Equal(9002, report.FindHavalehNo(wh, receipt, contact));
            Assert.Equal(77, report.ProdSheetReportNo);

            // A receipt made by hand has no paired issue and no production report.
            long manual = Insert(doc, wh, contact, period, 5, 1, 9003, 1, 0, null);
            // With a null GUID there is no pair, so the result is 0, and the call also resets
            // ProdSheetReportNo to 0 instead of keeping 77.
            Assert.Equal(0, report.FindHavalehNo(wh, manual, contact));
            Assert.Equal(0, report.ProdSheetReportNo);
        }
            /// <summary>
            /// Runs on fixed far-future dates, so it first deletes the W3E- headers and their
            /// detail rows left from earlier runs.
            /// </summary>
            [Fact]
        public void ExportTakesTheReportsOfTheRangeWithTheirRows()
        {
            Query("DELETE d FROM ProdSheetReportD d JOIN ProdSheetReportH h ON h.ProdSheetRptHID = d.ProdSheetRptHID WHERE h.ProdSheetRptHNo LIKE 'W3E-%';" +
                "DELETE FROM ProdSheetReportH WHERE ProdSheetRptHNo LIKE 'W3E-%'; SELECT 1");
            string sheet = "INSERT INTO ProdSheetReportH (StaffShiftID, Flut1Paper, ProdSheetRptHNo, ProdSheetRptHPrepareDate, ProdSheetRptHDate, ProdSheetRPTHLayerCount, ProdSheetRPTHFlut1) " +
                "VALUES (1, 1, @p0, @p1, @p1, 3, 1)";
            // Falls on the range's last day at a late hour and must still be included, so the
            // range's upper bound covers the whole day.
            long inRange = Insert(sheet, "W3E-1", new DateTime(2031, 1, 10, 17, 30, 0));
            // Falls on the next day and must be left out of the range.
            Insert(sheet, "W3E-2", new DateTime(2031, 1, 11));
            Insert("INSERT INTO ProdSheetReportD (ProdOrderID, ProdSheetRptHID, ProdSheetRptDQty, ProdSheetRptDLength, ProdSheetRptDWidth, ProdSheetRptDQtyPerWidth, ProdSheetRptDWastageWeight) " +
                "VALUES (1, @p0, 5, 1, 1, 1, 0)", inRange);

            // Returns a DataSet holding the header table and a detail table with the rows of the
            // headers that were taken.
            DataSet ds = FrmExport.GetExportData("ProdSheetReportH", new DateTime(2031, 1, 1), new DateTime(2031, 1, 10));
            Assert.Equal(1, ds.Tables["ProdSheetReportH"].Rows.Count);
            Assert.Equal("W3E-1", ds.Tables["ProdSheetReportH"].Rows[0]["ProdSheetRptHNo"]);
            // Only the in-range header has a detail row, quantity 5, so it is the only one
            // exported.
            Assert.Equal(1, ds.Tables["ProdSheetReportD"].Rows.Count);
            Assert.Equal(5.0, Convert.ToDouble(ds.Tables["ProdSheetReportD"].Rows[0]["ProdSheetRptDQty"]), 3);
        }

        [Fact]
        public void BackupWritesTheDatabaseDumpAndKeepsAnExistingFile()
        {
            // The default backup name is made unique with a GUID and placed in the temp folder.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), FrmBackup.GetDefualtBackupFileName("W3") + Guid.NewGuid().ToString("N") + ".sql");
            try
            {
                // A null result means success: the dump is written and contains the chop report
                // table's CREATE TABLE.
                Assert.Null(FrmBackup.BackupDataBase(DbFixture.ConnectionString, file));
                Assert.Contains("create table `prodsheetreportchop`", System.IO.File.ReadAllText(file).ToLowerInvariant());
                // A second backup to the same path returns a non-null result, and the file written
                // the first time stays.
                Assert.NotNull(FrmBackup.BackupDataBase(DbFixture.ConnectionString, file));
            }
            finally
            {
                // The dump file is removed whether or not the assertions pass.
                System.IO.File.Delete(file);
            }
        }
    }
}
