/*
 * Tests the stock-document screen frmWareDoc by typing documents into it, saving them through its
 * navigator, and checking WareDocs and WarehouseCardex in the database. NewDocument puts the
 * screen on a warehouse and starts a document with its date, contact and document type.
 * SavedReceipt builds its own warehouse, article and period, saves a receipt of 7, and hands the
 * navigator and a row-typing action to the test. Grid edits set cell values and then invoke the
 * private gridRows_CellUpdated handler by reflection, so the screen's own handling of each edited
 * cell runs. Each test sets App.CurrentWarePeriodID to a period of its own before the screen
 * opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Stock documents (a receipt, a return) typed into frmWareDoc and saved through its navigator.</summary>
    [Collection("db")]
    public class WareDocFormTests
    {
        [Fact]
        public void ReceiptWithOneRowIsSavedWithItsCardexRow()
        {
            SavedReceipt((nav, typeRow, wh) =>
            {
                // Joins each document of this warehouse to its cardex rows, giving one row per
                // cardex line.
                DataTable docs = Query(
                    "SELECT d.WHDocID, d.WMainDocCode, d.WHDocEnterRole, d.WHDocComment, c.WHCardexValueEnter, c.WHCardexValueExit " +
                    "FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0", wh);
                // The single row shows the receipt with its enter role on, the typed comment, 7 in
                // and 0 out.
                Assert.Equal(1, docs.Rows.Count);
                Assert.Equal("1", Convert.ToString(docs.Rows[0]["WMainDocCode"]));
                Assert.True(Convert.ToBoolean(docs.Rows[0]["WHDocEnterRole"]));
                Assert.Equal("سند آزمون", docs.Rows[0]["WHDocComment"]);
                Assert.Equal(7m, Convert.ToDecimal(docs.Rows[0]["WHCardexValueEnter"]));
                Assert.Equal(0m, Convert.ToDecimal(docs.Rows[0]["WHCardexValueExit"]));
            });
        }

        [Fact]
        public void RowAddedToASavedReceiptIsSavedWithItsDefaults()
        {
            SavedReceipt((nav, typeRow, wh) =>
            {
                // Edits the saved receipt, adds a row of 5 and saves again; no message box may
                // appear.
                nav.PerformClick(nav.btnEdit);
                typeRow(5m);
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
                // Ordered by cardex id, the added row comes second.
                DataTable rows = Query("SELECT c.WHCardexValueEnter, c.WHCardexValueExit, c.WHCardexEffectiveDate FROM WarehouseCardex c " +
                    "JOIN WareDocs d ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0 ORDER BY c.WHCardexID", wh);
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal(5m, Convert.ToDecimal(rows.Rows[1]["WHCardexValueEnter"]));
                Assert.Equal(0m, Convert.ToDecimal(rows.Rows[1]["WHCardexValueExit"]));
                // The added row's effective date is the document date given to NewDocument,
                // although typeRow sets no date of its own.
                Assert.Equal(new DateTime(2024, 5, 1), Convert.ToDateTime(rows.Rows[1]["WHCardexEffectiveDate"]).Date);
            });
        }

        [Fact]
        public void DeliveredAmountOfAPricedReceiptRowCanBeCleared()
        {
            SavedReceipt((nav, typeRow, wh) =>
            {
                // The navigator's form is the document screen itself.
                frmWareDoc form = (frmWareDoc)nav.FindForm();
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                MethodInfo cellUpdated = typeof(frmWareDoc).GetMethod("gridRows_CellUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
                nav.PerformClick(nav.btnEdit);
                // Puts a price of 10 on the row of 7, and the handler computes the calculated
                // price as 7 × 10 = 70.
                grid.SetValue("WHCardexPriceEnter", 10m);
                cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WHCardexPriceEnter"]) });
                Assert.Equal(70m, Convert.ToDecimal(grid.GetValue("WHCardexPriceEnterCalc")));
                // مقدار تحویلی cleared: the cell holds a database null.
                grid.SetValue("WHCardexValueEnter", DBNull.Value);
                // Running the handler on the cleared cell leaves it as DBNull instead of a number.
                cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WHCardexValueEnter"]) });
                Assert.Equal(DBNull.Value, grid.GetValue("WHCardexValueEnter"));
                // Cancel discards the edit; its confirmation is answered by Answering.
                Answering(() => nav.PerformClick(nav.btnCancel));
            });
        }

        /// <summary>A receipt of one row (quantity 7) typed and saved; then runs with its navigator,
        /// a way to type another row of the article (quantity and value) and the warehouse.</summary>
        private static void SavedReceipt(Action<UltraNavigator, Action<decimal>, long> then)
        {
            // Codes are unique per run: warehouse codes are keys of the warehouse list.
            string code = "T" + (DateTime.Now.Ticks % 100000000);
            // The receipt's own contact, warehouse, unit and article, all keyed by the same code.
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p1)", code, "تامین کننده آزمون");
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p2, 1)", contact, code, "انبار آزمون");
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES (@p0, 0, 0, 5)", "عدد");
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable) VALUES (@p0, @p1, @p2, 0)", code, unit, "کالای آزمون");
            // Makes a new period containing the document date used below the screen's current
            // period.
            App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'T')",
                new DateTime(2024, 3, 20), new DateTime(2025, 3, 20));
            // Allows document type 5 on this warehouse, the type NewDocument picks for the
            // receipt.
            Insert("INSERT INTO WareDocAccess (WHID, WMinnorDocsID) VALUES (@p0, 5)", wh);

            frmWareDoc form = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                UltraNavigator nav = NewDocument(form, wh, new DateTime(2024, 5, 1), contact, 5L);
                Get<TextBox>(form, "txtWHDocComment").Text = "سند آزمون";
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                Action<decimal> typeRow = qty =>
                {
                    // Each call starts a new row, so a call after Edit appends a row rather than
                    // overwriting one.
                    grid.MoveToNewRecord();
                    // Sets both the article id and its displayed code text, the way the article
                    // picker would leave them.
                    grid.SetValue("WHArticleID", article);
                    grid.SetValue("WareAricleCode", code + " کالای آزمون");
                    // The form's own CellUpdated handler fills the unit from the article's main unit.
                    MethodInfo cellUpdated = typeof(frmWareDoc).GetMethod("gridRows_CellUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
                    cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WareAricleCode"]) });
                    Assert.Equal(unit, Convert.ToInt64(grid.GetValue("UnitID")));
                    Assert.Equal("عدد", grid.GetValue("UnitName"));
                    grid.SetValue("WHCardexQty", qty);
                    // Runs the handler for the quantity, then sets the declared and entered values
                    // to that same quantity.
                    cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WHCardexQty"]) });
                    grid.SetValue("WHCardexDeclareValue", qty);
                    grid.SetValue("WHCardexValueEnter", qty);
                    // UpdateData commits the row to the grid's data source before any save.
                    grid.UpdateData();
                };
                // The first row has a quantity of 7.
                typeRow(7m);
                nav.PerformClick(nav.btnOk);
                // The number the insert procedure gave reaches the box.
                Assert.Equal("1", Get<TextBox>(form, "txtWHDocNo").Text);
                // The test runs while the saved document is still open in the screen.
                then(nav, typeRow, wh);
            }
            finally
            {
                form.Dispose();
                // Cardex rows go before their documents, and documents and access rows go before
                // the warehouse; the article and contact are deleted last.
                Insert("DELETE FROM WarehouseCardex WHERE WHDocID IN (SELECT WHDocID FROM WareDocs WHERE WHID = @p0); DELETE FROM WareDocs WHERE WHID = @p0; " +
                    "DELETE FROM WareDocAccess WHERE WHID = @p0; DELETE FROM WarehouseInfo WHERE WHID = @p0; DELETE FROM WareArticlesInfo WHERE WHArticleID = @p1; " +
                    "DELETE FROM WareContactsInfo WHERE WHContactID = @p2", wh, article, contact);
            }
        }

        [Fact]
        public void AReturnTickedAsFromTheOpeningStockIsLinkedToTheOpeningLine()
        {
            // A random code keeps this warehouse and its articles apart from other tests.
            string code = "R" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تحویل دهنده')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('عدد', 0, 0, 5)");
            string sqlArticle = "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, @p1, @p0, 1, 0)";
            // Two articles: held gets stock in the earlier period, while none gets nothing.
            long held = Insert(sqlArticle, code + "A", unit), none = Insert(sqlArticle, code + "B", unit);
            // Years no other test uses: the opening comes from the period that starts last before this one.
            string sqlPeriod = "INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'R')";
            // The earlier period, which gets a receipt of 10 of held at 100.
            long first = Insert(sqlPeriod, new DateTime(2040, 3, 20), new DateTime(2041, 3, 20));
            long receipt = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, @p1, @p2, 5, 1, '1', 1, @p3, 1, 0, 1)", wh, contact, first, new DateTime(2040, 5, 1));
            Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHID, WarePeriodID, WHCardexQty, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexPriceEnter, WHCardexEffectiveDate, WHCardexSequence) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, 10, 10, 10, 0, 100, @p5, 1)", held, unit, receipt, wh, first, new DateTime(2040, 5, 1));
            // The return's period starts the day after the earlier one ends, and it is set as
            // current.
            long period = App.CurrentWarePeriodID = Insert(sqlPeriod, new DateTime(2041, 3, 21), new DateTime(2042, 3, 20));
            // The opening as دوره های انبار > محاسبه مجدد موجودی ابتدای دوره makes it.
            Assert.True(new WarePeriodsInfoBFL().UpdateFirstAmounts(period, true, true));
            // Reads the id of the opening document's cardex line. Only held had stock in the
            // earlier period, so it is the line that held's return should link to.
            long opening = Convert.ToInt64(Scalar("SELECT c.WHCardexID FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WMinnorDocsID = 1", period));
            // Allows type 8, the type the return uses.
            Insert("INSERT INTO WareDocAccess (WHID, WMinnorDocsID) VALUES (@p0, 8)", wh);

            frmWareDoc form = new frmWareDoc(WMianDocsTypes.ReturnToWare);
            try
            {
                UltraNavigator nav = NewDocument(form, wh, new DateTime(2041, 5, 1), contact, 8L);
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                // A row of 3 ticked ابتدای دوره: first of the article with no opening line, then of the one with it.
                AddLine(grid, "ParentIsFirstStore", true, "WHArticleID", none, "WareAricleCode", code + "B", "UnitID", unit, "UnitName", "عدد",
                    "WHCardexValueEnter", 3m, "WHCardexDeclareValue", 3m, "WHCardexQty", 3m);
                // Saving with article none gives a single message that names article B's code, and
                // the document is not saved.
                List<string> messages = ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk));
                Assert.Equal(new[] { " کالای زیر در سند ابتدای دوره موجود نیست" + code + "B" }, messages);
                // Switches the same row to held and commits it; saving then shows no message.
                grid.SetValue("WHArticleID", held);
                grid.SetValue("WareAricleCode", code + "A");
                grid.UpdateData();
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
            }
            finally { form.Dispose(); }
            // The saved return's line of held points at the opening line through WHParentCardexID.
            Assert.Equal(opening, Convert.ToInt64(Scalar("SELECT c.WHParentCardexID FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0 AND d.WMinnorDocsID = 8 AND c.WHArticleID = @p1", wh, held)));
        }

        [Fact]
        public void AReturnMovedToADocumentWithoutItsArticleAsksForTheDocumentAgain()
        {
            string code = "Q" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تحویل دهنده')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('عدد', 0, 0, 5)");
            string sqlArticle = "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, @p1, @p0, 1, 0)";
            // Two articles, A and B, sharing one unit.
            long[] articles = { Insert(sqlArticle, code + "A", unit), Insert(sqlArticle, code + "B", unit) };
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'Q')",
                new DateTime(2044, 3, 20), new DateTime(2045, 3, 20));
            // Receipt 1 holds article A, receipt 2 article B.
            long[] receipts = new long[2];
            for (int i = 0; i < 2; i++)
            {
                // Receipt i+1 takes number and sequence i+1 and holds 10 of article i at 100.
                receipts[i] = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                    "VALUES (@p0, @p1, @p2, 5, 1, '1', @p3, @p4, 1, 0, @p3)", wh, contact, period, i + 1, new DateTime(2044, 5, 1));
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHID, WarePeriodID, WHCardexQty, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexPriceEnter, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, 10, 10, 10, 0, 100, @p5, 1)", articles[i], unit, receipts[i], wh, period, new DateTime(2044, 5, 1));
            }
            // Allows type 9, the type the return from the warehouse uses.
            Insert("INSERT INTO WareDocAccess (WHID, WMinnorDocsID) VALUES (@p0, 9)", wh);

            frmWareDoc form = new frmWareDoc(WMianDocsTypes.ReturnFromWare);
            try
            {
                UltraNavigator nav = NewDocument(form, wh, new DateTime(2044, 6, 1), contact, 9L);
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                MethodInfo cellUpdated = typeof(frmWareDoc).GetMethod("gridRows_CellUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
                // A single line returning 1 of article A.
                AddLine(grid, "WHArticleID", articles[0], "WareAricleCode", code + "A", "UnitID", unit, "UnitName", "عدد",
                    "WHCardexQty", 1m, "WHCardexValueExit", 1m);
                // A row of article A returned to receipt 1 (linked to its line), then moved to receipt 2.
                foreach (long receipt in receipts)
                {
                    // Each pass sets the parent document and runs the handler. The row is first
                    // linked to receipt 1, which holds A, and then moved to receipt 2, which does
                    // not.
                    grid.SetValue("WHParentDocsNo", receipt);
                    cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WHParentDocsNo"]) });
                    grid.UpdateData();
                }
                // Saving then asks again for the receipt number, as exactly one message.
                Assert.Equal(new[] { "لطفا شماره رسید را وارد کنيد" }, ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
                // Cancel drops the unsaved document.
                Answering(() => nav.PerformClick(nav.btnCancel));
            }
            finally { form.Dispose(); }
            // No type 9 document was saved for this warehouse.
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM WareDocs WHERE WHID = @p0 AND WMinnorDocsID = 9", wh)));
        }

        /// <summary>The screen shown on the warehouse and a document started (جدید) with its date,
        /// contact and type; returns the screen's navigator.</summary>
        private static UltraNavigator NewDocument(frmWareDoc form, long wh, DateTime date, long contact, long minorType)
        {
            // The screen is shown before any of its controls are set.
            form.Show();
            // The warehouse is chosen before a new document is started.
            Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWHID").SetValue(wh);
            UltraNavigator nav = Get<UltraNavigator>(form, "ulNgatorWareDocs");
            // Puts the navigator in add mode; the header fields are filled after it.
            nav.PerformClick(nav.btnAddNew);
            Get<DateTimePicker>(form, "dtWHDocDate").SetValue(date);
            Get<LookupCombo>(form, "cmbWHContactID").Value = contact;
            // Each caller inserts a WareDocAccess row for this warehouse with the same type number
            // it passes here.
            Get<ComboBox>(form, "cmbWMinnorDocsID").SelectedValue = minorType;
            return nav;
        }
    }
}
