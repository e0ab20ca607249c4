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
        [Fact]
        public void IssueFromPrintReportsChecksTheStockOfTheStoreItIsMadeIn()
        {
            DateTime day = new DateTime(2031, 6, 2);
            // The print store (code 0002) and the laminate store's contact (12 + 0003) the screen looks up.
            Query("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) SELECT 1, '0002', 'انبار چاپ', 1 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WarehouseInfo WHERE WHCode = '0002');" +
                "INSERT INTO WareContactsInfo (WHContactCode, WHContactName) SELECT '120003', 'انبار لمینت' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WareContactsInfo WHERE WHContactCode = '120003');" +
                "UPDATE ProdPaperSettings SET WareProdWastage = COALESCE(WareProdWastage, 0); SELECT 1");
            long store = Convert.ToInt64(Scalar("SELECT MIN(WHID) FROM WarehouseInfo WHERE WHCode = '0002'"));
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES ('شیفت W16')");
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2031-03-21', '2032-03-20', 1, 'W16')");
            long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, 1, @p1, 5, 1, '1', 1, @p2, 1, 0, 1)", store, period, day.AddDays(-1));
            // The store holds 30 of the first article and 2 of the second; report 1 uses 3.8 of the first, report 2 3.8 of the second.
            long[] articles = new long[2];
            for (int i = 0; i < 2; i++)
            {
                articles[i] = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, 1, @p0, 1, 0)", "W16" + Guid.NewGuid().ToString("N").Substring(0, 8));
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, 1, @p1, @p2, @p2, 0, @p3, 1)", articles[i], doc, i == 0 ? 30 : 2, day.AddDays(-1));
                long report = Insert("INSERT INTO ProdSheetReportChop (ProdSheetReportChopNo, ProdSheetReportChopWasteageCut, ProdSheetReportChopWasteage, ProdSheetReportChopWasteageOther, " +
                    "StaffShiftID, WArticleUppaperID, ProdOrderID, ProdSheetReportChopDate, ProdSheetReportChopPrepareDate, ProdSheetReportChopHeight, ProdSheetReportChopTotalPackage, " +
                    "ProdSheetReportChopWidth, ProdSheetReportChopQtyPrint, WArticleProductCodeID, TurnDirectionID, WarePeriodID, ProductionOrderStatus) " +
                    "VALUES (@p0, 0, 0, 0, @p1, 1, 1, @p2, @p2, 0, 0, 0, 0, 1, 1, @p3, 0)", i + 1, shift, day, period);
                Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 3.8)", report, articles[i]);
            }
            frmWareDocsFromProdReport form = new frmWareDocsFromProdReport(RegisterDocType.Exit);
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbProdReportType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbIssuanceType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                Get<DateTimePicker>(form, "dtProdReport").SetValue(day);
                Get<Button>(form, "btnShow").PerformClick();
                GridEXRow[] reports = Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH").GetRows();
                foreach (GridEXRow r in reports)
                    r.IsChecked = true;
                // Both ticked: the second article is short in the store, and nothing is issued.
                string refused = ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()).Single();
                Assert.StartsWith("موجودی کالاهای زیر در انبار مبدا کافی نیست", refused);
                Assert.EndsWith(": 2 < 3.8", refused);
                reports.Single(r => Convert.ToInt32(r.Cells["ProdSheetReportChopNo"].Value) == 2).IsChecked = false;
                Assert.Equal(new[] { ".عملیات با موفقیت انجام شد" }, ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()));
            }
            finally
            {
                form.Dispose();
            }
            DataTable issued = Query("SELECT d.WHID, c.WHArticleID, c.WHCardexValueExit FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WHDocExitRole = 1", period);
            Assert.Equal(store, Convert.ToInt64(issued.Rows.Cast<DataRow>().Single()["WHID"]));
            Assert.Equal(articles[0], Convert.ToInt64(issued.Rows[0]["WHArticleID"]));
            Assert.Equal(3.8, Convert.ToDouble(issued.Rows[0]["WHCardexValueExit"]), 3);
        }

        [Fact]
        public void IssueFromAPrintReportTakesTheUsageRowsAfterAZeroOne()
        {
            DateTime day = new DateTime(2031, 6, 9);
            Query("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) SELECT 1, '0002', 'انبار چاپ', 1 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WarehouseInfo WHERE WHCode = '0002');" +
                "INSERT INTO WareContactsInfo (WHContactCode, WHContactName) SELECT '120003', 'انبار لمینت' FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM WareContactsInfo WHERE WHContactCode = '120003');" +
                "UPDATE ProdPaperSettings SET WareProdWastage = COALESCE(WareProdWastage, 0); SELECT 1");
            long store = Convert.ToInt64(Scalar("SELECT MIN(WHID) FROM WarehouseInfo WHERE WHCode = '0002'"));
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES ('شیفت W16 صفر')");
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2031-03-21', '2032-03-20', 1, 'W16 zero')");
            long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, 1, @p1, 5, 1, '1', 1, @p2, 1, 0, 1)", store, period, day.AddDays(-1));
            long[] articles = new long[2];
            for (int i = 0; i < 2; i++)
            {
                articles[i] = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, 1, @p0, 1, 0)", "W16" + Guid.NewGuid().ToString("N").Substring(0, 8));
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, 1, @p1, 30, 30, 0, @p2, 1)", articles[i], doc, day.AddDays(-1));
            }
            long report = Insert("INSERT INTO ProdSheetReportChop (ProdSheetReportChopNo, ProdSheetReportChopWasteageCut, ProdSheetReportChopWasteage, ProdSheetReportChopWasteageOther, " +
                "StaffShiftID, WArticleUppaperID, ProdOrderID, ProdSheetReportChopDate, ProdSheetReportChopPrepareDate, ProdSheetReportChopHeight, ProdSheetReportChopTotalPackage, " +
                "ProdSheetReportChopWidth, ProdSheetReportChopQtyPrint, WArticleProductCodeID, TurnDirectionID, WarePeriodID, ProductionOrderStatus) " +
                "VALUES (1, 0, 0, 0, @p0, 1, 1, @p1, @p1, 0, 0, 0, 0, 1, 1, @p2, 0)", shift, day, period);
            // The report's first usage row is nothing of the first article; the second uses 3.8 of the second.
            Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 0)", report, articles[0]);
            Insert("INSERT INTO ProdSheetReportChopArticleUsage (ProdSheetReportChopID, WHArticleID, ProdSheetReportChopAUsageValue) VALUES (@p0, @p1, 3.8)", report, articles[1]);
            frmWareDocsFromProdReport form = new frmWareDocsFromProdReport(RegisterDocType.Exit);
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbProdReportType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbIssuanceType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                Get<DateTimePicker>(form, "dtProdReport").SetValue(day);
                Get<Button>(form, "btnShow").PerformClick();
                Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH").GetRows().Single().IsChecked = true;
                Assert.Equal(new[] { ".عملیات با موفقیت انجام شد" }, ReadingMessageBoxes(() => Get<Button>(form, "btnOk").PerformClick()));
            }
            finally
            {
                form.Dispose();
            }
            // The zero row is left out and the row after it is issued.
            DataTable issued = Query("SELECT c.WHArticleID, c.WHCardexValueExit FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WHDocExitRole = 1", period);
            Assert.Equal(articles[1], Convert.ToInt64(issued.Rows.Cast<DataRow>().Single()["WHArticleID"]));
            Assert.Equal(3.8, Convert.ToDouble(issued.Rows[0]["WHCardexValueExit"]), 3);
        }

        [Fact]
        public void NegativeStockAndReturnToListsFillTheColumnsTheyBind()
        {
            using (var s = new OwnStock())
            {
                Query("UPDATE WareArticlesInfo SET WHArticleMinQTY = 1, WHArticleOrderPoint = 4 WHERE WHArticleID = @p0; SELECT 1", s.Article);
                s.Doc(2, 7, 0, 5);
                Query("UPDATE WareDocs SET WHDocContactName = 'W16', WHDocTruckCode = '12B345' WHERE WHDocID = @p0; SELECT 1", s.Doc(3, 8, 2, 0)["WHDocID"]);
                foreach (var type in new[] { FrmRptFilter.ReportTypes.RptNegativeArticles, FrmRptFilter.ReportTypes.RptReturnToDocList })
                {
                    FrmRptFilter filter;
                    FrmRptPrev prev = StockTakingAndReportTests.OpenReport(type, s, out filter);
                    try
                    {
                        var ctrl = StockTakingAndReportTests.ReportControl<RptPrevBase>(prev);
                        ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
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
        public void PricedReceiptDetailShowsTheUnitPrice()
        {
            using (var s = new OwnStock())
            {
                s.Doc(1, 5, 10, 0, 4.0);
                FrmRptFilter filter;
                FrmRptPrev prev = StockTakingAndReportTests.OpenReport(FrmRptFilter.ReportTypes.RptCardexDetailEnter, s, out filter, true);
                try
                {
                    var ctrl = StockTakingAndReportTests.ReportControl<RptPrevCardexDetailEnter>(prev);
                    ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                    UltraGrid grid = Get<UltraGrid>(ctrl, "grdMain");
                    Assert.Equal(4.0, Convert.ToDouble(grid.GetRow(0).Cells["WHCardexPrice"].Value));
                    Assert.Equal(40.0, Convert.ToDouble(grid.GetRow(0).Cells["Price"].Value));
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }

        [Fact]
        public void PricedReceiptListGivesTheDocumentTotal()
        {
            using (var s = new OwnStock())
            {
                s.Doc(1, 5, 10, 0, 4.0);
                FrmRptFilter filter;
                FrmRptPrev prev = StockTakingAndReportTests.OpenReport(FrmRptFilter.ReportTypes.RptEnterDocList, s, out filter, true);
                try
                {
                    var ctrl = StockTakingAndReportTests.ReportControl<RptPrevBase>(prev);
                    ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                    Assert.Equal(40.0, Convert.ToDouble(((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows[0]["WHDocPriceTotal"]));
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }

        [Fact]
        public void PricedReturnToListGivesTheDocumentTotal()
        {
            using (var s = new OwnStock())
            {
                // A return to the warehouse receives 2 at 4.
                s.Doc(3, 8, 2, 0, 4.0);
                FrmRptFilter filter;
                FrmRptPrev prev = StockTakingAndReportTests.OpenReport(FrmRptFilter.ReportTypes.RptReturnToDocList, s, out filter, true);
                try
                {
                    var ctrl = StockTakingAndReportTests.ReportControl<RptPrevWarehouseDocs_List>(prev);
                    ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                    Assert.Equal(8.0, Convert.ToDouble(((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows[0]["WHDocPriceTotal"]));
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }
    }
}
