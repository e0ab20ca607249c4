/*
 * Drives production screens through their controls and checks what they look up and save: the
 * paper-usage sheet, the shift calculation, the issue screen's print-report list and the daily
 * sheet report. Type is the shared way to edit a cell. It moves the current cell to a column,
 * begins an edit, fills whichever editor is active and ends the edit so the grid commits the
 * value. NewPaperUsage and SavedPaperUsageOfTwoArticles type a sheet header and save it through
 * the navigator. Saved rows are read back from ProdSheetPaperUsageD joined to its header by the
 * sheet number, which is a random code, while shifts are new rows on one fixed day.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Production screens whose lookups pass "any" (null), ToShortDateString() dates or CAST ( to the data layer.</summary>
    [Collection("db")]
    public class ProductionCriteriaTests
    {
        /// <summary>
        /// A single day used for every sheet, period, report and calculation in these tests.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 6, 3);

        /// <summary>Edits the grid's cell of the current row as a user does: the cell's edit starts, the text goes in, the edit ends.</summary>
        internal static void Type(GridEX grid, string key, Action<Control> fill)
        {
            // Get reaches the grid's inner DataGridView named view. The current cell is set on the
            // row grid.Row and the column named key.
            DataGridView view = Get<DataGridView>(grid, "view");
            view.CurrentCell = view.Rows[grid.Row].Cells[key];
            // BeginEdit(true) selects the cell's content, so the text filled in replaces it.
            view.BeginEdit(true);
            // A column with its own editor shows it as customEditControl. When there is none, the
            // DataGridView's editing control is filled and EndEdit commits the value.
            Control custom = Get<Control>(grid, "customEditControl");
            if (custom == null)
            {
                fill(view.EditingControl);
                view.EndEdit();
                return;
            }
            fill(custom);
            // A custom editor is committed by calling the grid's non-public EndCustomEditing with
            // true through reflection.
            typeof(GridEX).GetMethod("EndCustomEditing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { true });
        }

        /// <summary>Starts a new paper-usage sheet on the screen and types its header: number, the day's dates, shift, no single-face wastage.</summary>
        private static UltraNavigator NewPaperUsage(frmProdSheetPaperUsage form, string code, long shift)
        {
            UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
            // The navigator's New starts the sheet before any header field is typed.
            nav.PerformClick(nav.btnAddNew);
            Get<TextBox>(form, "txtProdSheetPaperUsageNo").Text = code;
            Get<DateTimePicker>(form, "dtProdSheetPaperUsageDate").SetValue(Day);
            Get<DateTimePicker>(form, "dtProdSheetGlueHPrepareDate").SetValue(Day);
            Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
            // Single-face wastage is typed as 0 rather than left empty.
            Get<TextBox>(form, "txtSingleFaceWastage").Text = "0";
            return nav;
        }

        /// <summary>
        /// Each test inserts its own shift, so whatever a screen lists or counts for that id comes
        /// only from that test.
        /// </summary>
        private static long Shift(string name)
        {
            return Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES (@p0)", name);
        }

        [Fact]
        public void PaperUsageOpeningStockIsTheArticlesStockAndLeftPaperFollows()
        {
            // The random code serves as both the article code and the sheet number, and the saved
            // sheet is found by it later.
            string code = "PU" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, 1, @p0, 1, 0)", code);
            // The period starts and ends on Day.
            long period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p0, 1, 'PU')", Day);
            // Two warehouses: 100 in and 30 out in the first, 5 in in the second; the article's stock is 75.
            foreach (double[] move in new[] { new double[] { 1, 100, 0 }, new double[] { 1, 0, 30 }, new double[] { 2, 5, 0 } })
            {
                // Each move becomes its own document in warehouse move[0]. All are entered with
                // enter role 1, and the out-movement is carried by the cardex exit value.
                long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                    "VALUES (@p0, 1, @p1, 1, 1, 1, @p2, 1, 0, 1)", (long)move[0], period, Day);
                // Declared and entered values are move[1] and the exit is move[2]. That gives 100
                // + 0 + 5 in and 30 out, so the stock is 75 across both warehouses.
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, 1, @p1, @p2, @p2, @p3, @p4, 1)", article, doc, move[1], move[2], Day);
            }
            long shift = Shift("شیفت کاغذ");
            frmProdSheetPaperUsage form = new frmProdSheetPaperUsage();
            try
            {
                form.Show();
                UltraNavigator nav = NewPaperUsage(form, code, shift);
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                // The grid moves to its new-row line before the first cell is typed.
                grid.MoveToNewRecord();
                // The article is picked in its cell; the opening stock is looked up.
                Type(grid, "WareAricleCode", c => ((Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)c).SetValue(article));
                // The opening stock is looked up as soon as the article cell is committed, before
                // any quantity is typed.
                Assert.Equal(75.0, Convert.ToDouble(grid.GetValue("ProdSheetPaperUsageDRemainBefore")));
                Type(grid, "ProdSheetPaperUsageDGetWarehouse", c => c.Text = "50");
                Type(grid, "ProdSheetPaperUsageDTotalUsage", c => c.Text = "30");
                Type(grid, "ProdSheetPaperUsageDFirstWastage", c => c.Text = "0");
                Type(grid, "ProdSheetPaperUsageDEndWastage", c => c.Text = "0");
                // Left paper = opening stock + taken - used = 75 + 50 - 30.
                Assert.Equal(95.0, Convert.ToDouble(grid.GetValue("LeftPaper")));
                // UpdateData commits the pending row to the data before OK saves the sheet.
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            finally
            {
                form.Dispose();
            }
            DataTable saved = Query(
                "SELECT d.ProdSheetPaperUsageDRemainBefore, d.LeftPaper FROM ProdSheetPaperUsageD d JOIN ProdSheetPaperUsageH h ON h.ProdSheetPaperUsageID = d.ProdSheetPaperUsageID " +
                "WHERE h.ProdSheetPaperUsageNo = @p0", code);
            // Exactly one detail row was saved, and it keeps both the looked-up opening stock and
            // the computed left paper.
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(75.0, Convert.ToDouble(saved.Rows[0][0]));
            Assert.Equal(95.0, Convert.ToDouble(saved.Rows[0][1]));
        }

        /// <summary>Two articles (the code with A, then B) and a shift; a new paper-usage sheet numbered with the code gets its rows by the steps given (the grid, the first and second article) and is saved. Gives the two articles.</summary>
        private static long[] SavedPaperUsageOfTwoArticles(string code, string shiftName, Action<UltraGrid, long, long> rows)
        {
            string sql = "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, 1, @p0, 1, 0)";
            // The two articles are inserted as code+A, then code+B, and are handed to the caller
            // in that order.
            long first = Insert(sql, code + "A"), second = Insert(sql, code + "B");
            long shift = Shift(shiftName);
            frmProdSheetPaperUsage form = new frmProdSheetPaperUsage();
            try
            {
                form.Show();
                UltraNavigator nav = NewPaperUsage(form, code, shift);
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                // The caller types the rows between the header and UpdateData; the save follows.
                rows(grid, first, second);
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            finally
            {
                form.Dispose();
            }
            return new[] { first, second };
        }

        [Fact]
        public void PaperUsageMenuInsertsARowAndTheNewRowLineTakesTheColumnDefaults()
        {
            string code = "PM" + Guid.NewGuid().ToString("N").Substring(0, 8);
            SavedPaperUsageOfTwoArticles(code, "شیفت درج", (grid, first, second) =>
            {
                // The grid's own menu item inserts a row into the empty grid (on its new-row line).
                grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "درج رديف").PerformClick();
                // RowCount 1 shows the menu added exactly one row to the empty grid.
                Assert.Equal(1, grid.RowCount);
                Type(grid, "WareAricleCode", c => ((Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)c).SetValue(first));
                Type(grid, "ProdSheetPaperUsageDTotalUsage", c => c.Text = "30");
                Type(grid, "ProdSheetPaperUsageDGetWarehouse", c => c.Text = "50");
                Type(grid, "ProdSheetPaperUsageDFirstWastage", c => c.Text = "1");
                Type(grid, "ProdSheetPaperUsageDEndWastage", c => c.Text = "2");
                // A record begun on the new-row line takes the columns' DefaultValue: no wastage typed.
                grid.MoveToNewRecord();
                Type(grid, "WareAricleCode", c => ((Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)c).SetValue(second));
                Type(grid, "ProdSheetPaperUsageDTotalUsage", c => c.Text = "10");
            });
            DataTable saved = Query(
                "SELECT d.ProdSheetPaperUsageDFirstWastage, d.ProdSheetPaperUsageDEndWastage FROM ProdSheetPaperUsageD d JOIN ProdSheetPaperUsageH h ON h.ProdSheetPaperUsageID = d.ProdSheetPaperUsageID " +
                "WHERE h.ProdSheetPaperUsageNo = @p0 ORDER BY d.WHArticleID", code);
            // The rows are ordered by article id, and the first article's row is expected first.
            // That row keeps the typed 1 and 2, while the second article's row, begun on the
            // new-row line with no wastage typed, gets 0 and 0.
            Assert.Equal(new[] { "1/2", "0/0" }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r[0]) + "/" + Convert.ToDouble(r[1])).ToArray());
        }

        [Fact]
        public void PaperUsageMenuInsertsAboveARowBegunOnTheNewRowLine()
        {
            string code = "PN" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long[] articles = SavedPaperUsageOfTwoArticles(code, "شیفت درج بالا", (grid, first, second) =>
            {
                // A record begun on the new-row line has no sequence until the grid is left; the menu inserts above it.
                grid.MoveToNewRecord();
                Type(grid, "WareAricleCode", c => ((Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)c).SetValue(first));
                Type(grid, "ProdSheetPaperUsageDTotalUsage", c => c.Text = "30");
                // UpdateData commits the begun row before the menu is used.
                grid.UpdateData();
                grid.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "درج رديف").PerformClick();
                // Two rows now: the inserted row and the first article's row.
                Assert.Equal(2, grid.RowCount);
                // Only the inserted row's values are typed here: the second article and 1 in each
                // of the four quantity cells.
                Type(grid, "WareAricleCode", c => ((Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)c).SetValue(second));
                foreach (string key in new[] { "ProdSheetPaperUsageDTotalUsage", "ProdSheetPaperUsageDGetWarehouse", "ProdSheetPaperUsageDFirstWastage", "ProdSheetPaperUsageDEndWastage" })
                    Type(grid, key, c => c.Text = "1");
            });
            DataTable saved = Query(
                "SELECT d.WHArticleID FROM ProdSheetPaperUsageD d JOIN ProdSheetPaperUsageH h ON h.ProdSheetPaperUsageID = d.ProdSheetPaperUsageID " +
                "WHERE h.ProdSheetPaperUsageNo = @p0 ORDER BY d.ProdSheetPaperUsageDSequence", code);
            // Ordered by sequence, the second article comes before the first, so the inserted row
            // was saved above the row begun earlier.
            Assert.Equal(new[] { articles[1], articles[0] }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])).ToArray());
        }

        [Fact]
        public void ShiftCalculationListDropsDownOnAClickAndItsNullEntryIsNoShift()
        {
            long shift = Shift("شیفت تهی");
            frmProdSheetReport form = new frmProdSheetReport();
            try
            {
                form.Show();
                ComboBox combo = Get<ComboBox>(form, "cmbStaffShif");
                // A click on the list drops it down with the null entry and the shifts.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.True(combo.DroppedDown);
                // The list is closed again before the data source is inspected.
                combo.DroppedDown = false;
                // Rows with a null StaffShiftID are the list's empty entry and are skipped before
                // the ids are compared.
                Assert.Contains(shift, ((DataTable)combo.DataSource).Rows.Cast<DataRow>().Where(r => r["StaffShiftID"] != DBNull.Value).Select(r => Convert.ToInt64(r["StaffShiftID"])));
                // Left on "--انتخاب از ليست--", the calculation asks for a shift and stores nothing.
                combo.SelectedIndex = 0;
                Assert.Equal(new[] { "لطفا شیفت مورد نظر را انتخاب کنید" }, ReadingMessageBoxes(() => Get<Button>(form, "btnCalculation").PerformClick()));
            }
            finally
            {
                form.Dispose();
            }
            // Checks the refused calculation stored no row with a negative shift id.
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM ProdSheetStaffShiftsInfo WHERE StaffShiftID < 0")));
        }

        [Fact]
        public void ShowOfPrintReportsForAReceiptListsTheShiftsReports()
        {
            long shift = Shift("شیفت نمایش");
            // The reports are inserted as 10, then 9, so insertion order differs from the numeric
            // order checked below.
            foreach (int no in new[] { 10, 9 })
                Insert("INSERT INTO ProdSheetReportChop (ProdSheetReportChopNo, ProdSheetReportChopWasteageCut, ProdSheetReportChopWasteage, ProdSheetReportChopWasteageOther, " +
                    "StaffShiftID, WArticleUppaperID, ProdOrderID, ProdSheetReportChopDate, ProdSheetReportChopPrepareDate, ProdSheetReportChopHeight, ProdSheetReportChopTotalPackage, " +
                    "ProdSheetReportChopWidth, ProdSheetReportChopQtyPrint, WArticleProductCodeID, TurnDirectionID, WarePeriodID, ProductionOrderStatus) " +
                    "VALUES (@p0, 0, 0, 0, @p1, 1, 1, @p2, @p2, 0, 0, 0, 0, 1, 1, 1, 0)", no, shift, Day);
            // RegisterDocType.Enter opens the screen for a receipt rather than an issue.
            frmWareDocsFromProdReport form = new frmWareDocsFromProdReport(RegisterDocType.Enter);
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbProdReportType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbIssuanceType").SelectedValue = 1L;
                Get<ComboBox>(form, "cmbStaffShiftID").SelectedValue = shift;
                Get<DateTimePicker>(form, "dtProdReport").SetValue(Day);
                Get<Button>(form, "btnShow").PerformClick();
                GridEX reports = Get<GridEX>(Get<WareDocFromProdReportBase>(form, "UcDocsProdReport"), "gridRowsH");
                // Both reports of the shift, in the order of their numbers (9 before 10).
                Assert.Equal(2, reports.RowCount);
                // GetRows returns the rows in display order; 9 must come before 10.
                Assert.Equal(new[] { 9, 10 }, reports.GetRows().Select(r => Convert.ToInt32(r.Cells["ProdSheetReportChopNo"].Value)).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SecondShiftCalculationAsksInsteadOfAddingARow()
        {
            long shift = Shift("شیفت محاسبه");
            frmProdSheetReport form = new frmProdSheetReport();
            try
            {
                form.Show();
                // The date and the shift choose what is calculated. The first run succeeds, and
                // the status label shows the calculated state.
                Get<DateTimePicker>(form, "dateTimePicker1").SetValue(Day);
                Get<ComboBox>(form, "cmbStaffShif").SelectedValue = shift;
                Assert.Equal(new[] { "عملیات با موفقیت انجام شد." }, ReadingMessageBoxes(() => Get<Button>(form, "btnCalculation").PerformClick()));
                Assert.Equal("محاسبه شده", Get<Control>(form, "lblCalcStatus").Text);
                // The second run finds the first one's row and asks; not confirmed, nothing is added.
                List<string> asked = ReadingMessageBoxes(() => Get<Button>(form, "btnCalculation").PerformClick());
                // Exactly one box appears, the question. Since it is not confirmed, no success
                // message follows.
                Assert.Single(asked);
                Assert.StartsWith("برای این تاریخ وشیفت قبلا محاسبات انجام شده است", asked[0]);
            }
            finally
            {
                form.Dispose();
            }
            // One row for the shift after two runs shows the second run added none.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM ProdSheetStaffShiftsInfo WHERE StaffShiftID = @p0", shift)));
        }

        [Fact]
        public void DailySheetReportFindsTheShiftsReports()
        {
            long shift = Shift("شیفت گزارش");
            // A shift-info row for the day, plus a sheet report pointing at it, gives the daily
            // report one row to find.
            long info = Insert("INSERT INTO ProdSheetStaffShiftsInfo (StaffShiftID, ProdSheetStaffShiftsInfoDate) VALUES (@p0, @p1)", shift, Day);
            Insert("INSERT INTO ProdSheetReport (ProdSheetStaffShiftsInfoID, ProdSheetRptHID) VALUES (@p0, 1)", info);
            FrmRptFilterProd form = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.DailySheet);
            try
            {
                form.Show();
                Get<DateTimePicker>(form, "dttOnlySelectOneShift").SetValue(Day);
                Get<ComboBox>(form, "cmbShift").SelectedValue = shift;
                // No message box means the filter accepted the date and shift and went on to open
                // the viewer.
                Assert.Empty(ReadingMessageBoxes(() => Get<Button>(form, "btnPrint").PerformClick()));
                // The report opens in its own frmReportViewer, found among the open forms and
                // disposed separately.
                frmReportViewer viewer = Application.OpenForms.OfType<frmReportViewer>().Single();
                try
                {
                    // The viewer has one data source, and its single row is the shift info
                    // inserted above.
                    DataTable reports = viewer.ReportDataSources.Values.Single();
                    Assert.Equal(info, Convert.ToInt64(reports.Rows.Cast<DataRow>().Single()["ProdSheetStaffShiftsInfoID"]));
                }
                finally
                {
                    viewer.Dispose();
                }
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
