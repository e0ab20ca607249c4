/*
 * Builds warehouse data directly in the database, opens the issue-from-production-report screen or
 * a report screen, and checks what it shows or writes. IssueFromPrintReports sets up a store, a
 * contact, a fresh period made current, and a receipt that stocks two new articles the day before.
 * It then lets each test add its reports, filters the issue screen down to them, and runs the
 * test's own steps while the form is open, returning the store, period and articles for later
 * queries. The report tests put their documents in an OwnStock, open a report through the
 * StockTakingAndReportTests helpers, pick a tree node and read the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.BizFacade;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Issue documents from production reports, and the negative-stock and return-to lists.</summary>
    [Collection("db")]
    public class ProdDocsReportsTests
    {
        /// <summary>
        /// The print store (code 0002) and the laminate store's contact (12 + 0003) the screen looks up, a shift and a period of the names given, and two
        /// new articles received into the store the day before (30 of the first, as many as given of the second); the step given adds the day's print
        /// reports (shift, period, articles). The issue screen then shows the shift's reports of the day of the type given (print unless told), and the
        /// steps given run on it.
        /// </summary>
        private static (long Store, long Period, long[] Articles) IssueFromPrintReports(DateTime day, string shiftName, string periodName, int secondStock,
            Action<long, long, long[]> addReports, Action<frmWareDocsFromProdReport> onScreen, long reportType = 1)
        {
            // Each INSERT is guarded by NOT EXISTS, so repeated runs reuse store 0002 and contact
            // 120003 instead of adding copies. The UPDATE turns a null wastage setting into 0.
            Query("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) SELECT 1, '0002', 'انبار چاپ', 1 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WarehouseInfo WHERE WHCode = '0002');" +
                "INSERT INTO WareContactsInfo (WHContactCode, WHContactName) SELECT '120003', 'انبار لمینت' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WareContactsInfo WHERE WHContactCode = '120003');" +
                "UPDATE ProdPaperSettings SET WareProdWastage = COALESCE(WareProdWastage, 0); SELECT 1");
            // MIN picks one store even if more than one row carries code 0002.
            long store = Convert.ToInt64(Scalar("SELECT MIN(WHID) FROM WarehouseInfo WHERE WHCode = '0002'"));
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES (@p0)", shiftName);
            // The period is also made the application's current one, so the screen works in it.
            // Its dates, 2031-03-21 to 2032-03-20, hold every test day used here, and a new period
            // per call keeps each test's documents apart in the queries.
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2031-03-21', '2032-03-20', 1, @p0)", periodName);
            // A receipt (enter role 1, exit role 0) dated the day before the reports, so the stock
            // exists before the issue date.
            long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, 1, @p1, 5, 1, '1', 1, @p2, 1, 0, 1)", store, period, day.AddDays(-1));
            long[] articles = new long[2];
            for (int i = 0; i < 2; i++)
            {
                // Each article gets a code of W16 plus eight GUID characters, which keeps codes
                // distinct across runs.
                articles[i] = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, 1, @p0, 1, 0)", "W16" + Guid.NewGuid().ToString("N").Substring(0, 8));
                // Stocks the first article with 30 and the second with secondStock. For example,
                // secondStock = 2 leaves too little for a report that uses 3.8.
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, 1, @p1, @p2, @p2, 0, @p3, 1)", articles[i], doc, i == 0 ? 30 : secondStock, day.AddDays(-1));
            }
            // Reports are added only now, because they need the shift, period and article ids made
            // above.
            addReports(shift, period, articles);
            frmWareDocsFromProdReport form = new frmWareDocsFromProdReport(RegisterDocType.Exit);
            try
            {
                form.Show();
                // The report type, issuance type, shift and date are all set before Show is
                // pressed, because the list is loaded with these filters.
                Get<ComboBox>(form, "cmbProdReportType").SelectedValue = reportType;
                Get<ComboBox>(form, "cmbIssuanceType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                Get<DateTimePicker>(form, "dtProdReport").SetValue(day);
                Get<Button>(form, "btnShow").PerformClick();
                onScreen(form);
            }
            finally
            {
                // Disposed even when onScreen fails an assertion; the setup rows are not removed,
                // since each test works in its own new period.
                form.Dispose();
            }
            return (store, period, articles);
        }

        /// <summary>Adds a print report of the day, numbered as given, for the shift and period; gives its id.</summary>
        private static long PrintReport(int no, long shift, DateTime day, long period)
        {
            // ProdSheetReportChopDate and ProdSheetReportChopPrepareDate both take the day (@p2),
            // and the other columns hold fixed 0 or 1 values.
            return Insert("INSERT INTO ProdSheetReportChop (ProdSheetReportChopNo, ProdSheetReportChopWasteageCut, ProdSheetReportChopWasteage, ProdSheetReportChopWasteageOther, " +
                "StaffShiftID, WArticleUppaperID, ProdOrderID, ProdSheetReportChopDate, ProdSheetReportChopPrepareDate, ProdSheetReportChopHeight, ProdSheetReportChopTotalPackage, " +
                "ProdSheetReportChopWidth, ProdSheetReportChopQtyPrint, WArticleProductCodeID, TurnDirectionID, WarePeriodID, ProductionOrderStatus) " +
                "VALUES (@p0, 0, 0, 0, @p1, 1, 1, @p2, @p2, 0, 0, 0, 0, 1, 1, @p3, 0)", no, shift, day, period);
        }

        [Fact]
        public void IssueFromPrintReportsChecksTheStockOfTheStoreItIsMadeIn()
        {
            DateTime day = new DateTime(2031, 6, 2);
            // The store holds 30 of the first article and 2 of the second; report 1 uses 3.8 of the first, report 2 3.8 of the second.
            var made = IssueFromPrintReports(day, "شیفت W16", "W16", 2, (shift, period, articles) =>
            {
                for (int i = 0; i < 2; i++)
                {
                    long report = PrintReport(i + 1, shift, day, period);
                    // Report 1 uses 3.8 of article 0 (stock 30) and report 2 uses 3.8 of article 1
                    // (stock 2).
                    Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 3.8)", report, articles[i]);
                }
            }, form =>
            {
                // Rows are ticked directly on the grid inside the screen's UcDocsProdReport
                // control, as a user ticks them.
                GridEXRow[] reports = Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH").GetRows();
                foreach (GridEXRow r in reports)
                    r.IsChecked = true;
                // Both ticked: the second article is short in the store, and nothing is issued.
                string refused = ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()).Single();
                Assert.StartsWith("موجودی کالاهای زیر در انبار مبدا کافی نیست", refused);
                // The refusal ends with the short article's stock against its need, 2 < 3.8, and
                // the single message shows that nothing else was reported.
                Assert.EndsWith(": 2 < 3.8", refused);
                // With report 2 unticked, only article 0 is issued: 3.8 of 30 is enough, so the
                // second Ok succeeds.
                reports.Single(r => Convert.ToInt32(r.Cells["ProdSheetReportChopNo"].Value) == 2).IsChecked = false;
                Assert.Equal(new[] { ".عملیات با موفقیت انجام شد" }, ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()));
            });
            // Exit documents (exit role 1) of this test's period are only those the screen wrote.
            DataTable issued = Query("SELECT d.WHID, c.WHArticleID, c.WHCardexValueExit FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WHDocExitRole = 1", made.Period);
            // Single() also proves that nothing was written by the refused first press, and the
            // store matches the print store the stock was received into.
            Assert.Equal(made.Store, Convert.ToInt64(issued.Rows.Cast<DataRow>().Single()["WHID"]));
            Assert.Equal(made.Articles[0], Convert.ToInt64(issued.Rows[0]["WHArticleID"]));
            Assert.Equal(3.8, Convert.ToDouble(issued.Rows[0]["WHCardexValueExit"]), 3);
        }

        [Fact]
        public void IssueFromAPrintReportTakesTheUsageRowsAfterAZeroOne()
        {
            DateTime day = new DateTime(2031, 6, 9);
            var made = IssueFromPrintReports(day, "شیفت W16 صفر", "W16 zero", 30, (shift, period, articles) =>
            {
                // A single report, so a single grid row is ticked below.
                long report = PrintReport(1, shift, day, period);
                // The report's first usage row is nothing of the first article; the second uses 3.8 of the second.
                Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 0)", report, articles[0]);
                // The non-zero row comes after the zero row.
                Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 3.8)", report, articles[1]);
            }, form =>
            {
                Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH").GetRows().Single().IsChecked = true;
                Assert.Equal(new[] { ".عملیات با موفقیت انجام شد" }, ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()));
            });
            // The zero row is left out and the row after it is issued.
            DataTable issued = Query("SELECT c.WHArticleID, c.WHCardexValueExit FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WHDocExitRole = 1", made.Period);
            // Only article 1 appears: the zero usage of article 0 adds no cardex row, and the row
            // after it is still issued.
            Assert.Equal(made.Articles[1], Convert.ToInt64(issued.Rows.Cast<DataRow>().Single()["WHArticleID"]));
            Assert.Equal(3.8, Convert.ToDouble(issued.Rows[0]["WHCardexValueExit"]), 3);
        }

        [Fact]
        public void HotmeltReportsShowTheShiftsHotmeltSheetsWithTheirUsage()
        {
            DateTime day = new DateTime(2031, 6, 16);
            long hotmelt = 0, usage = 0;
            IssueFromPrintReports(day, "شیفت W16 هات ملت", "W16 hotmelt", 30, (shift, period, articles) =>
            {
                // The same day and shift hold a print report and a hotmelt report with its usage sheet.
                PrintReport(1, shift, day, period);
                // The hotmelt report shares the shift, day and period with the print report added
                // just above.
                hotmelt = Insert("INSERT INTO ProdSheetReportHotmeltH (StaffShiftID, WHArticleID1, ProdSheetRptHNo, ProdSheetRptHPrepareDate, ProdSheetRptHDate, ProdSheetRPTHLayerCount, WarePeriodID) " +
                    "VALUES (@p0, @p1, '7', @p2, @p2, 1, @p3)", shift, articles[0], day, period);
                // The usage sheet points at the hotmelt report through ProdSheetRptHID.
                usage = Insert("INSERT INTO ProdSheetHotmeltAUsageH (WarePeriodID, ProdSheetHotmeltAUsageNo, ProdSheetHotmeltAUsagePrepareDate, ProdSheetRptHID) VALUES (@p0, '1', @p1, @p2)", period, day, hotmelt);
            }, form =>
            {
                // Only the hotmelt report is listed, with its usage sheet nested under it.
                GridEXRow report = Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH").GetRows().Single();
                // Passing 3 as the report type makes the screen list only the hotmelt report, and
                // the print report of the same day is left out.
                Assert.Equal(hotmelt, Convert.ToInt64(report.Cells["ProdSheetRptHID"].Value));
                DataRow header = ((DataRowView)report.DataRow).Row;
                // The usage sheet is found as the only child row under the header's first child
                // relation.
                Assert.Equal(usage, Convert.ToInt64(header.GetChildRows(header.Table.ChildRelations[0]).Single()["ProdSheetHotmeltAUsageHID"]));
            }, 3);
        }

        [Fact]
        public void NegativeStockAndReturnToListsFillTheColumnsTheyBind()
        {
            using (var s = new OwnStock())
            {
                // A minimum of 1 and an order point of 4 are read back from the negative-stock
                // list as 1/4.
                Query("UPDATE WareArticlesInfo SET WHArticleMinQTY = 1, WHArticleOrderPoint = 4 WHERE WHArticleID = @p0; SELECT 1", s.Article);
                // Going by the in-then-out order that the priced tests' comments describe, this
                // document takes 5 out with nothing in.
                s.Doc(2, 7, 0, 5);
                // The contact name and truck code are written straight into the return-to document
                // so the list has both values to show.
                Query("UPDATE WareDocs SET WHDocContactName = 'W16', WHDocTruckCode = '12B345' WHERE WHDocID = @p0; SELECT 1", s.Doc(3, 8, 2, 0)["WHDocID"]);
                foreach (var type in new[] { FrmRptFilter.ReportTypes.RptNegativeArticles, FrmRptFilter.ReportTypes.RptReturnToDocList })
                {
                    FrmRptFilter filter;
                    FrmRptPrev prev = StockTakingAndReportTests.OpenReport(type, s, out filter);
                    try
                    {
                        var ctrl = StockTakingAndReportTests.ReportControl<RptPrevBase>(prev);
                        ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                        // The grid is bound to a DataTable, so its first row is read from the
                        // source rather than from the grid cells.
                        DataRow row = ((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows[0];
                        if (type == FrmRptFilter.ReportTypes.RptNegativeArticles)
                            Assert.Equal("1/4", Convert.ToDouble(row["MinAmiount"]) + "/" + Convert.ToDouble(row["OrderPoint"]));
                        else
                            Assert.Equal("W16/12B345", row["WHDocContactName"] + "/" + row["WHDocTruckCode"]);
                    }
                    finally { prev.Dispose(); filter.Dispose(); }
                }
            }
        }

        [Fact]
        public void StaffReportShowsEachCountInItsOwnColumn()
        {
            // Shift 1 with 7 available and 2 overtime. The two values differ, so a swapped column
            // would fail.
            long resource = Insert("INSERT INTO ProductionResourceManagement (StaffShiftID, ProdResourceDate, ProdResourceUnit, ProdResourceAvailableQty, ProdResourceOverTimeQty) " +
                "VALUES (1, '2031-06-02', 1, 7, 2)");
            var report = new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptProductionResourceManagement();
            try
            {
                // As the resource screen's print button opens it.
                report.ProdResourceID = resource.ToString();
                // The report is given the resource id as a string, then opened the way the
                // resource screen's print button opens it.
                report.ShowReportWinViewer();
                UltraGrid grid = report.ReportWinViewer.Grid;
                // The column is found by caption, so the test checks what the user reads under
                // each heading; Single fails if a caption is missing or repeated.
                Func<string, double> shown = caption => Convert.ToDouble(grid.GetRow(0).Cells[grid.Columns.Single(c => c.Caption == caption)].Value);
                Assert.Equal(7.0, shown("حاضر به کار"));
                Assert.Equal(2.0, shown("تعداد اضافه کار"));
            }
            finally
            {
                // The null check covers a viewer that never opened, so the cleanup still runs.
                report.ReportWinViewer?.GetForm().Dispose();
                Query("DELETE FROM ProductionResourceManagement WHERE ProdResourceID = @p0; SELECT 1", resource);
            }
        }

        /// <summary>The document the step given adds to a stock of its own, shown by the report of that type opened with prices; the check runs on the report, its first tree node picked.</summary>
        private static void PricedReport<T>(FrmRptFilter.ReportTypes type, Action<OwnStock> doc, Action<T> check) where T : RptPrevBase
        {
            using (var s = new OwnStock())
            {
                doc(s);
                FrmRptFilter filter;
                // The true argument opens the report with prices, which the price columns checked
                // by callers need.
                FrmRptPrev prev = StockTakingAndReportTests.OpenReport(type, s, out filter, true);
                try
                {
                    var ctrl = StockTakingAndReportTests.ReportControl<T>(prev);
                    // Selecting the first tree node fills the grid for that node.
                    ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                    check(ctrl);
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }

        [Fact]
        public void PricedReceiptDetailShowsTheUnitPrice()
        {
            PricedReport<RptPrevCardexDetailEnter>(FrmRptFilter.ReportTypes.RptCardexDetailEnter, s => s.Doc(1, 5, 10, 0, 4.0), ctrl =>
            {
                UltraGrid grid = Get<UltraGrid>(ctrl, "grdMain");
                Assert.Equal(4.0, Convert.ToDouble(grid.GetRow(0).Cells["WHCardexPrice"].Value));
                // Price is the row total, 10 × 4 = 40, beside the unit price 4.
                Assert.Equal(40.0, Convert.ToDouble(grid.GetRow(0).Cells["Price"].Value));
            });
        }

        [Fact]
        public void PricedReceiptListGivesTheDocumentTotal()
        {
            // The single receipt of 10 at 4 makes the document total 40.
            PricedReport<RptPrevBase>(FrmRptFilter.ReportTypes.RptEnterDocList, s => s.Doc(1, 5, 10, 0, 4.0), ctrl =>
                Assert.Equal(40.0, Convert.ToDouble(((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows[0]["WHDocPriceTotal"])));
        }

        [Fact]
        public void PricedByArticleListsShowTheQuantityAndValue()
        {
            // 10 received at 4 and 3 returned from the warehouse at 4 to a contact: the receipts by article show the value 40,
            // the returns from the warehouse by contact the quantity 3 and the value 12.
            using (var s = new OwnStock())
            {
                s.Doc(1, 5, 10, 0, 4.0);
                long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES ('C2', 'C2')");
                // The return document is moved to the new contact, so grouping by contact gives it
                // a node of its own.
                Query("UPDATE WareDocs SET WHContactID = @p0 WHERE WHDocID = @p1; SELECT 1", contact, s.Doc(4, 9, 0, 3, 4.0)["WHDocID"]);
                try
                {
                    foreach (var type in new[] { FrmRptFilter.ReportTypes.RptEnterDocListByArticle, FrmRptFilter.ReportTypes.RptReturnFromDocListByArticle })
                    {
                        bool enter = type == FrmRptFilter.ReportTypes.RptEnterDocListByArticle;
                        FrmRptFilter filter;
                        // The return list is grouped by contact through the option named here, and
                        // the receipt list is left as it opens.
                        FrmRptPrev prev = StockTakingAndReportTests.OpenReport(type, s, out filter, true, enter ? null : "chkOptionContactGroupBy");
                        try
                        {
                            var ctrl = StockTakingAndReportTests.ReportControl<RptPrevBase>(prev);
                            // The node is found by its Tag: the store id for receipts, the contact
                            // id for returns.
                            ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes.Cast<TreeNode>().First(n => Convert.ToInt64(n.Tag) == (enter ? s.WH : contact));
                            GridEXRow row = Get<UltraGrid>(ctrl, "grdMain").GetRow(0);
                            // Receipts show the value 40 (10 × 4); returns show the quantity 3 and
                            // the value 3 × 4 = 12.
                            Assert.Equal(enter ? "40" : "3/12", enter ? Convert.ToString(row.Cells["WHCardexPriceEnterTotal"].Value)
                                : row.Cells["Amount"].Value + "/" + row.Cells["WHCardexTotalPrice"].Value);
                        }
                        finally { prev.Dispose(); filter.Dispose(); }
                    }
                }
                finally { Query("DELETE FROM WareContactsInfo WHERE WHContactID = @p0; SELECT 1", contact); }
            }
        }

        [Fact]
        public void PricedReturnToListGivesTheDocumentTotal()
        {
            // A return to the warehouse receives 2 at 4.
            PricedReport<RptPrevWarehouseDocs_List>(FrmRptFilter.ReportTypes.RptReturnToDocList, s => s.Doc(3, 8, 2, 0, 4.0), ctrl =>
                Assert.Equal(8.0, Convert.ToDouble(((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows[0]["WHDocPriceTotal"])));
        }
    }
}
