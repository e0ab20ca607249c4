/*
 * Drives warehouse screens and reports end to end against the database. The tests cover a
 * stock-taking counted in two rounds and then decided, and the stock and ledger reports over a
 * stock's receipts, issues and returns. Others check that purchase-order and exit-request lists
 * keep to the current period, list the chosen supplier, and issue an accounting document from a
 * template. Each test builds its data with OwnStock or Insert, opens the screen or report through
 * a helper, reaches controls by name, and deletes what it inserted in finally. OpenReport sets the
 * current warehouse period and its dates before it builds the filter, the report form is built
 * from that filter, and callers dispose both.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.BizFacade;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>
    /// Stock-taking counts and decision, the stock and ledger reports, the purchase-order list and
    /// the accounting documents, each through its screen or report control.
    /// </summary>
    [Collection("db")]
    public class StockTakingAndReportTests
    {
        private static int Status(long inventory)
        {
            // The status comes from the database function, so it reflects saved rows only and not
            // unsaved screen state.
            return Convert.ToInt32(Query("SELECT SFN_GetInventoryStatus(@p0)", inventory).Rows[0][0]);
        }

        /// <summary>Counts tag 1 in the given round as the counting screen is used: tag number, quantity twice, Save.</summary>
        private static void Count(long inventory, int level, string qty, string confirm = null)
        {
            // The level argument is the counting round, 1 or 2, as the tests below pass it.
            frmInventoryEnumeration form = new frmInventoryEnumeration(inventory, level);
            try
            {
                form.Show();
                var tagNo = Get<MGS.Infra.UI.Controls.TextBox>(form, "txtInventoryTagNo");
                tagNo.Text = "1";
                // Setting Text does not move focus, so the private Leave handler is invoked by
                // reflection to let the screen look up tag 1 as it would when the user tabs out.
                form.GetType().GetMethod("txtInventoryTagNo_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { tagNo, EventArgs.Empty });
                Get<MGS.Infra.UI.Controls.TextBox>(form, "txtInventoryEnumrationQty").Text = qty;
                Get<MGS.Infra.UI.Controls.TextBox>(form, "txtInventoryEnumrationQtyConfrim").Text = confirm ?? qty;
                Button save = Get<Button>(form, "btnSave");
                // The message names the round and the current status, so a refused round shows
                // where the stock-taking stood.
                Assert.True(save.Enabled, "round " + level + " refused at status " + Status(inventory));
                save.PerformClick();
            }
            finally { form.Dispose(); }
        }

        /// <summary>A stock-taking of a stock of its own (10 received at 3), counted by a new contact of the code given, its tags made;
        /// the check runs on it, and the stock-taking and contact are deleted after.</summary>
        private static void WithInventory(string counterCode, Action<long> check)
        {
            using (var s = new OwnStock())
            {
                // The contact is inserted before the try, so its id is always known to the
                // cleanup.
                long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName, StaffID) VALUES (@p0, 'شمارشگر', 1)", counterCode);
                try
                {
                    s.Doc(1, 5, 10, 0, 3.0);
                    // The stock-taking starts and ends one day after OwnStock.Day, so it follows
                    // the receipt of 10 units at 3.
                    long inventory = Insert("INSERT INTO InventoryInfo (WarePeriodID, InventoryDoc, InventoryStartDateTime, InventoryEndDateTime, WHID, WHContactID, InventoryType) " +
                        "VALUES (@p0, 1, @p1, @p1, @p2, @p3, 2)", s.Period, OwnStock.Day.AddDays(1), s.WH, contact);
                    // The tags must exist before Count, which enters tag number 1.
                    new InventoryInfoBFL().GenerateInventoryTags(inventory);
                    check(inventory);
                }
                finally
                {
                    // Counts are deleted through their tags before the tags, and the tags before
                    // the stock-taking; all of this runs before OwnStock is disposed at the end of
                    // the using.
                    Query("DELETE e FROM InventoryEnumrations e JOIN InventoryTag g ON g.InventoryTagID = e.InventoryTagID WHERE g.WHID = @p0;" +
                        "DELETE FROM InventoryTag WHERE WHID = @p0; DELETE FROM InventoryInfo WHERE WHID = @p0; DELETE FROM WareContactsInfo WHERE WHContactID = @p1; SELECT 1", s.WH, contact);
                }
            }
        }

        [Fact]
        public void SecondCountAndDecisionReachTheirStatus()
        {
            WithInventory("C2INV", inventory =>
            {
                // A fresh stock-taking with tags made but nothing counted has status 1.
                Assert.Equal(1, Status(inventory));

                // Counting 8 against the 10 received moves the status to 3 after round one and to
                // 5 after round two.
                Count(inventory, 1, "8");
                Assert.Equal(3, Status(inventory));
                Count(inventory, 2, "8");
                Assert.Equal(5, Status(inventory));

                frmInventoryDecision decision = new frmInventoryDecision(inventory);
                try
                {
                    decision.Show();
                    // The decision is made with the rdoByEnum3 option before it is saved and then
                    // applied.
                    Get<RadioButton>(decision, "rdoByEnum3").Checked = true;
                    Get<Button>(decision, "btnMakeDecision").PerformClick();
                    // Save and Apply show message boxes, so each click runs under Answering; Save
                    // gives status 9 and Apply gives status 10.
                    Answering(() => Get<Button>(decision, "btnSave").PerformClick());
                    Assert.Equal(9, Status(inventory));
                    Answering(() => Get<Button>(decision, "btnApply").PerformClick());
                    Assert.Equal(10, Status(inventory));
                }
                finally { decision.Dispose(); }
                // Both rounds counted 8, so the tag's confirmed quantity is 8.
                Assert.Equal(8.0, Convert.ToDouble(Query("SELECT InventoryTagQtyConfirm FROM InventoryTag WHERE InventoryID = @p0", inventory).Rows[0][0]));
            });
        }

        [Fact]
        public void CountWhoseConfirmationDiffersInTheFractionIsRefused()
        {
            WithInventory("C2INF", inventory =>
            {
                // A quantity of 2.5 with a confirmation of 3.5 must bring exactly this one
                // message, and status 1 afterwards shows nothing was saved.
                Assert.Equal(new[] { "لطفا در وارد کردن تعداد دقت نمایید" }, ReadingMessageBoxes(() => Count(inventory, 1, "2.5", "3.5")));
                Assert.Equal(1, Status(inventory));
            });
        }

        /// <summary>Opens a report of the warehouse program for one warehouse, with the grouping option named if any, as the filter's OK button does.</summary>
        internal static FrmRptPrev OpenReport(FrmRptFilter.ReportTypes type, OwnStock s, out FrmRptFilter filter, bool prices = false, string option = null)
        {
            // The period dates are set before the filter is built, since the filter presets its
            // date range from them.
            App.CurrentWarePeriodID = s.Period;
            App.CurrentPeriodStartDate = new DateTime(2031, 3, 21);
            App.CurrentPeriodEndDate = new DateTime(2032, 3, 20);
            filter = new FrmRptFilter(type, "گزارش");
            filter.Show();
            // A row added to the filter's private warehouse table selects the stock's own
            // warehouse, as the search list would.
            Get<DataTable>(filter, "dtWHsearch").Rows.Add("C2", "C2", s.WH);
            // The options are looked up by control name inside their panels, so a wrong name
            // throws when it is cast or used.
            if (prices)
                ((CheckBox)Get<Panel>(filter, "pnlOptions").Controls["chkOptionCurrencyVisible"]).Checked = true;
            if (option != null)
                ((RadioButton)Get<Panel>(filter, "pnlRadioOption").Controls[option]).Checked = true;
            // The report form reads its settings from the still-open filter, which is why callers
            // dispose the filter only after the report.
            FrmRptPrev prev = new FrmRptPrev(type, filter);
            prev.Show();
            return prev;
        }

        internal static T ReportControl<T>(FrmRptPrev prev) where T : Control
        {
            // Single throws if the panel holds none, or more than one, control of the requested
            // type.
            return Get<Panel>(prev, "pnlMain").Controls.OfType<T>().Single();
        }

        [Fact]
        public void StockReportFillsTheArticleCodeAndStockColumns()
        {
            using (var s = new OwnStock())
            {
                // The stock gets a receipt of 10 at 4, an issue of 3 and a return of 2 at 4.
                s.Doc(1, 5, 10, 0, 4.0);
                s.Doc(2, 7, 0, 3);
                s.Doc(3, 8, 2, 0, 4.0);
                FrmRptFilter filter;
                FrmRptPrev prev = OpenReport(FrmRptFilter.ReportTypes.RptLedgerArticle, s, out filter);
                try
                {
                    var ctrl = ReportControl<RptPrevArticlesLedger>(prev);
                    TreeView tree = ctrl.TreeSide;
                    tree.SelectedNode = tree.Nodes[0];
                    UltraGrid grid = Get<UltraGrid>(ctrl, "grdMain");
                    // Selecting the warehouse node fills the grid, and Single requires exactly one
                    // article row.
                    DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                    Assert.Equal("C2", row["GenArticleCode"]);
                    Assert.Equal(10.0, Convert.ToDouble(row["EnterAmount"]));
                    Assert.Equal(2.0, Convert.ToDouble(row["RetToAmount"]));
                    // Stock is 10 - 3 + 2 = 9, and its value at 4 each is 36.
                    Assert.Equal(9.0, Convert.ToDouble(row["StoreAmount"]));
                    Assert.Equal(36.0, Convert.ToDouble(row["StorePriceTotal"]));
                }
                finally { prev.Dispose(); filter.Dispose(); }

                // The store report is opened on the same stock after the ledger's forms are
                // disposed, and must agree on the quantity of 9.
                prev = OpenReport(FrmRptFilter.ReportTypes.RptStoreArticle, s, out filter);
                try
                {
                    var ctrl = ReportControl<RptPrevArticlesStore>(prev);
                    ctrl.TreeSide.SelectedNode = ctrl.TreeSide.Nodes[0];
                    DataRow row = ((DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource).Rows.Cast<DataRow>().Single();
                    Assert.Equal("C2", row["ArticleCode"]);
                    Assert.Equal(9.0, Convert.ToDouble(row["Amount"]));
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }

        [Fact]
        public void ArticleLedgerCardShowsTheChosenArticleOnly()
        {
            using (var s = new OwnStock())
            {
                // A second article, not for all warehouses, is given cardex rows so the card must
                // leave it out.
                long other = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable, WHArticleForAllWarehouse) VALUES ('C2B', 1, 'C2B', 0, 0)");
                try
                {
                    s.Doc(1, 5, 10, 0, 4.0);
                    // Each cardex row of the stock's article is copied onto the other article with
                    // 7 entered and sequence 20, on the same document and date.
                    Query("INSERT INTO WarehouseCardex (WHDocID, WHArticleID, GenMeasureUnitID, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                        "SELECT WHDocID, @p0, 1, 7, 7, 0, WHCardexEffectiveDate, 20 FROM WarehouseCardex WHERE WHArticleID = @p1; SELECT 1", other, s.Article);
                    FrmRptFilter filter;
                    FrmRptPrev prev = OpenReport(FrmRptFilter.ReportTypes.RptLedgerArticle, s, out filter);
                    try
                    {
                        var ctrl = ReportControl<RptPrevArticlesLedger>(prev);
                        TreeNode wh = ctrl.TreeSide.Nodes[0];
                        // The article node under the warehouse node is found by its Tag, which
                        // holds the article id.
                        TreeNode article = wh.Nodes.Cast<TreeNode>().Single(n => Convert.ToInt64(n.Tag) == s.Article);
                        ctrl.TreeSide.SelectedNode = article;
                        DataTable card = (DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource;
                        Assert.NotEmpty(card.Rows.Cast<DataRow>());
                        // NotEmpty runs first because All passes on an empty table.
                        Assert.All(card.Rows.Cast<DataRow>(), r => Assert.Equal(s.Article, Convert.ToInt64(r["WHArticleID"])));
                        // The card's quantity and value columns are the ones its grid binds.
                        Assert.Equal(10m, card.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["EnterAmount"])));
                        // The card sums to the 10 received and their value 10 × 4 = 40.
                        Assert.Equal(40m, card.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["EnterPriceTotal"])));
                    }
                    finally { prev.Dispose(); filter.Dispose(); }
                }
                finally
                {
                    // Deleting the cardex rows first and then the article removes everything this
                    // test added outside OwnStock.
                    Query("DELETE FROM WarehouseCardex WHERE WHArticleID = @p0; DELETE FROM WareArticlesInfo WHERE WHArticleID = @p0; SELECT 1", other);
                }
            }
        }

        /// <summary>Opens a purchase-order report on an order with the given lines ("(article, order, row, value)" rows
        /// of @p0 article and @p1 order) and hands its control, the warehouse node and the order id to check.</summary>
        private static void OnSupplierOrderReport(FrmRptFilter.ReportTypes type, string code, string lines, Action<RptPrevSupplierOrder, TreeNode, long> check)
        {
            using (var s = new OwnStock())
            {
                // The order uses contact 1, and the code given lets each test find it in the list.
                long order = Insert("INSERT INTO SupplierOrders (WHID, WarePeriodID, WHContactID, SupplierOrderCode, WMinnorDocsID, SupplierOrderDate, SupplierOrderUrgency) " +
                    "VALUES (@p0, @p1, 1, @p3, 10, @p2, 1)", s.WH, s.Period, OwnStock.Day, code);
                try
                {
                    // The lines text is spliced into the INSERT as is, with @p0 bound to the
                    // stock's article and @p1 to the new order.
                    Query("INSERT INTO SupplierOrderArticles (WHArticleID, SupplierOrderID, SupplierOrderASequence, SupplierOrderValue) VALUES " + lines + "; SELECT 1", s.Article, order);
                    FrmRptFilter filter;
                    FrmRptPrev prev = OpenReport(type, s, out filter);
                    try
                    {
                        // FillDocs is called directly because the test raises no mouse or key
                        // event.
                        var ctrl = ReportControl<RptPrevSupplierOrder>(prev);
                        // A double-click (or Enter) on the warehouse lists its orders under it.
                        ctrl.FillDocs(ctrl.TreeSide.Nodes[0]);
                        // The warehouse node is read again after FillDocs, so check sees the
                        // orders added under it.
                        check(ctrl, ctrl.TreeSide.Nodes[0], order);
                    }
                    finally { prev.Dispose(); filter.Dispose(); }
                }
                finally
                {
                    Query("DELETE FROM SupplierOrderArticles WHERE SupplierOrderID = @p0; DELETE FROM SupplierOrders WHERE SupplierOrderID = @p0; SELECT 1", order);
                }
            }
        }

        /// <summary>Runs a report as its menu item does, ticking the named contact on the filter form, and gives the rows it shows.</summary>
        private static DataTable RowsForContact(Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase report, string contactName)
        {
            // ShowFilterForm shows the filter modally, so this timer runs on the UI thread while
            // the modal loop pumps messages and fills in the form from there.
            using (Timer answer = new Timer { Interval = 200 })
            {
                answer.Tick += (o, e) =>
                {
                    // The tick does nothing until a modal form is open; the timer fires every 200
                    // ms until it is.
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (form == null) return;
                    // Stopping before acting keeps later ticks from clicking again while this one
                    // runs.
                    answer.Stop();
                    // Only the item whose text equals the contact name stays ticked; every other
                    // item is unticked.
                    CheckedListBox contacts = All(form).OfType<CheckedListBox>().Single(l => l.Name == "XMLConatct");
                    for (int i = 0; i < contacts.Items.Count; i++)
                        contacts.SetItemChecked(i, contacts.Items[i].ToString() == contactName);
                    // The form's AcceptButton stands in for the OK click and closes the modal
                    // form.
                    form.AcceptButton.PerformClick();
                };
                answer.Start();
                report.ShowFilterForm();
            }
            // The viewer form the report opened is disposed, and the data it loaded stays in
            // CurrentDataTable.
            report.ReportWinViewer.GetForm().Dispose();
            return report.CurrentDataTable;
        }

        [Fact]
        public void PurchaseOrderLinesOfTheChosenContactAreListed()
        {
            using (var s = new OwnStock())
            {
                // A random suffix keeps this contact's name unique, so ticking it selects this
                // test's orders alone.
                string name = "C2 " + Guid.NewGuid().ToString("N").Substring(0, 8);
                long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p0)", name);
                // An order of the contact in the current period and one in another period of the year.
                long period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate) VALUES (1, '2031-09-23', '2032-03-20')");
                // Both orders share code 19 and the contact; only their period differs, so only
                // the period filter can tell them apart.
                long[] orders = new[] { s.Period, period }.Select(p => Insert("INSERT INTO SupplierOrders (WHID, WarePeriodID, WHContactID, SupplierOrderCode, WMinnorDocsID, SupplierOrderDate, SupplierOrderUrgency) " +
                    "VALUES (@p0, @p1, @p2, '19', 10, @p3, 1)", s.WH, p, contact, OwnStock.Day)).ToArray();
                try
                {
                    Query("INSERT INTO SupplierOrderArticles (WHArticleID, SupplierOrderID, SupplierOrderASequence, SupplierOrderValue) VALUES (@p0, @p1, '1', 5), (@p0, @p2, '1', 5); SELECT 1", s.Article, orders[0], orders[1]);
                    // The current period is the stock's own, but the dates span the whole year and
                    // so cover both periods.
                    App.CurrentWarePeriodID = s.Period;
                    App.CurrentPeriodStartDate = new DateTime(2031, 3, 21);
                    App.CurrentPeriodEndDate = new DateTime(2032, 3, 20);
                    // The filter form offers the current period; the lists keep to it.
                    foreach (var report in new Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase[] { new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptSupplierOrderArticles(),
                        new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptSupplierOrderArticlesWH() })
                    {
                        RowsForContact(report, name);
                        // LoadData runs again after the filter form has closed, and the assertion
                        // reads the rows it loads.
                        report.LoadData();
                        // Only the order of the current period may appear, even though the dates
                        // also cover the second period.
                        Assert.Equal(new[] { orders[0] }, report.CurrentDataTable.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["SupplierOrderID"])));
                    }
                }
                finally
                {
                    Query("DELETE FROM SupplierOrderArticles WHERE SupplierOrderID IN (@p0, @p1); DELETE FROM SupplierOrders WHERE SupplierOrderID IN (@p0, @p1);" +
                        "DELETE FROM WarePeriodsInfo WHERE WarePeriodID = @p2; DELETE FROM WareContactsInfo WHERE WHContactID = @p3; SELECT 1", orders[0], orders[1], period, contact);
                }
            }
        }

        [Fact]
        public void ExitRequestReportsKeepToThePeriodChosen()
        {
            // A random suffix keeps this contact's name unique, so ticking it selects this test's
            // requests alone.
            string name = "C2 " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p0)", name);
            // Two warehouse periods of the year the filter's dates span, a request of the contact in each.
            long[] periods = { Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate) VALUES (1, '2031-03-21', '2031-09-22')"),
                Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate) VALUES (1, '2031-09-23', '2032-03-20')") };
            // Request i is dated in month 5 + 6 × i, that is 2031-05-01 in the first period and
            // 2031-11-01 in the second.
            long[] requests = new long[2];
            for (int i = 0; i < 2; i++)
            {
                requests[i] = Insert("INSERT INTO WareExitRequest (WHContactID, WHID, WarePeriodID, WareExitRequestCode, WareExitRequestConfirmDate, WMinnorDocsID) " +
                    "VALUES (@p0, 1, @p1, @p2, @p3, 1)", contact, periods[i], "C2" + i, new DateTime(2031, 5 + 6 * i, 1));
                Insert("INSERT INTO WareExitRequestArticles (WareExitRequestID, WHArticleID, WareExitRequestARow, WareExitRequestValue) VALUES (@p0, 1, 1, 5)", requests[i]);
            }
            try
            {
                // The first period is current while the dates cover both, so the filter on dates
                // alone would let both requests through.
                App.CurrentWarePeriodID = periods[0];
                App.CurrentPeriodStartDate = new DateTime(2031, 3, 21);
                App.CurrentPeriodEndDate = new DateTime(2032, 3, 20);
                // The filter form offers the current period; the lists keep to it.
                foreach (var report in new Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase[] { new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptExitRequstArticles(),
                    new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptExitRequest(), new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptExitRequestArticlesWH() })
                {
                    RowsForContact(report, name);
                    report.LoadData();
                    // Each of the three reports must list the first period's request only.
                    Assert.Equal(new[] { requests[0] }, report.CurrentDataTable.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["WareExitRequestID"])));
                }
            }
            finally
            {
                Query("DELETE FROM WareExitRequestArticles WHERE WareExitRequestID IN (@p0, @p1); DELETE FROM WareExitRequest WHERE WareExitRequestID IN (@p0, @p1);" +
                    "DELETE FROM WarePeriodsInfo WHERE WarePeriodID IN (@p2, @p3); DELETE FROM WareContactsInfo WHERE WHContactID = @p4; SELECT 1", requests[0], requests[1], periods[0], periods[1], contact);
            }
        }

        [Fact]
        public void SupplierReportListsTheChosenSupplier()
        {
            string name = "C2 " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The supplier is reached through a contact linked by SupplierID, since the filter
            // form ticks contacts by name.
            long supplier = Insert("INSERT INTO SuppliersInfo (CityID, SupplierCode, SupplierName) VALUES (1, @p0, @p0)", name);
            long contact = Insert("INSERT INTO WareContactsInfo (SupplierID, WHContactCode, WHContactName) VALUES (@p0, @p1, @p1)", supplier, name);
            try
            {
                // Only the contact linked to the new supplier is ticked, so exactly that
                // supplier's id should come back.
                DataTable rows = RowsForContact(new Braviro.SOLDAVIO.WarehouseUI.Reports.WareRptSuppliersInfo(), name);
                Assert.Equal(new[] { supplier }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["SupplierID"])));
            }
            finally
            {
                Query("DELETE FROM WareContactsInfo WHERE WHContactID = @p0; DELETE FROM SuppliersInfo WHERE SupplierID = @p1; SELECT 1", contact, supplier);
            }
        }

        [Fact]
        public void PurchaseOrderListWithNoNumberListsTheOrders()
        {
            // The order has code 17 and one line of 5.
            OnSupplierOrderReport(FrmRptFilter.ReportTypes.RptSupplierOrdersList, "17", "(@p0, @p1, '1', 5)", (ctrl, wh, order) =>
            {
                // After FillDocs the warehouse node holds exactly one child, tagged with the order
                // id.
                Assert.Equal(new object[] { order }, wh.Nodes.Cast<TreeNode>().Select(n => (object)Convert.ToInt64(n.Tag)).ToArray());
                ctrl.TreeSide.SelectedNode = wh;
                DataTable list = (DataTable)Get<UltraGrid>(ctrl, "grdMain").DataSource;
                // Selecting the warehouse node, not the order, shows the list with a single row,
                // the order's code.
                Assert.Equal("17", list.Rows.Cast<DataRow>().Single()["SupplierOrderCode"]);
            });
        }

        [Fact]
        public void PurchaseOrderPrintListsTheOrderOnceAndShowsItsLines()
        {
            // One order with two lines, sequence 1 of 5 and sequence 2 of 3.
            OnSupplierOrderReport(FrmRptFilter.ReportTypes.RptSupplierOrdersPrint, "18", "(@p0, @p1, '1', 5), (@p0, @p1, '2', 3)", (ctrl, wh, order) =>
            {
                // Single shows the order is listed once under the warehouse even though it has two
                // lines.
                ctrl.TreeSide.SelectedNode = wh.Nodes.Cast<TreeNode>().Single();
                UltraGrid grid = Get<UltraGrid>(ctrl, "grdMain");
                // The grid shows both lines in sequence order, 5 then 3.
                Assert.Equal(new[] { 5m, 3m }, Enumerable.Range(0, grid.RowCount).Select(i => Convert.ToDecimal(grid.GetRow(i).Cells["SupplierOrderValue"].Value)));
                // The article code must be filled, so the grid joins the article to each line.
                Assert.NotEqual(DBNull.Value, grid.GetRow(0).Cells["GenArticleCode"].Value);
            });
        }

        [Fact]
        public void IssuedAccountingDocumentKeepsTheDescriptionText()
        {
            using (var s = new OwnStock())
            {
                // Receipts (entity 1), fields 101 WHID, 104 WHDocNo, 126 quantity, 128 price; documents of this warehouse only.
                long template = Insert("INSERT INTO SOLRONOR.FinEntityInfoTemplates (FinEntityID) VALUES (1)");
                try
                {
                    // The criterion compares field 101 with the warehouse id as text, so the
                    // template applies only to this stock's documents.
                    Query("INSERT INTO SOLRONOR.FinEntityInfoTemplateCriteria (FinEntityInfoTemplateID, FinEntityFieldID, FinEntityFieldCriteriaOperation, FinEntityFieldCriteriaValue) " +
                        "VALUES (@p0, 101, '=', @p1);" +
                        "INSERT INTO SOLRONOR.FinEntityInfoTemplateItems (FinEntityInfoTemplateID, FinEntityInfoTemplateItemAccCode, FinEntityInfoTemplateItemDescFormula, " +
                        "FinEntityInfoTemplateItemPriceFormula, FinEntityInfoTemplateItemMode) VALUES (@p0, '1101', @p2, '@Param_126 * @Param_128', 1); SELECT 1",
                        template, s.WH.ToString(), "'رسید ' + @Param_104");
                    // A receipt of 2 at 10, so the template's price formula gives 2 × 10 = 20.
                    DataRow doc = s.Doc(1, 5, 2, 0, 10.0);
                    object docNo = Query("SELECT WHDocNo FROM WareDocs WHERE WHDocID = @p0", doc["WHDocID"]).Rows[0][0];
                    // Registered in accounting (status 3), as the screen "ثبت حسابداری اسناد" leaves it.
                    Query("UPDATE WareDocs SET WHDocsStatus = 3 WHERE WHDocID = @p0; SELECT 1", doc["WHDocID"]);
                    App.CurrentWarePeriodID = s.Period;

                    // The FinEntity form searches receipts of this warehouse and issues the
                    // accounting document for the selected row.
                    FrmSearchDocs form = new FrmSearchDocs(FrmSearchDocs.FormTypes.FinEntity, null, null);
                    try
                    {
                        form.Show();
                        Get<MGS.Infra.UI.Controls.ComboBox>(form, "cmbMainDocTypes").SelectedValue = 1;
                        Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWarehouseInfo").SetValue(s.WH);
                        Get<Button>(form, "btnSearch").PerformClick();
                        UltraGrid docs = Get<UltraGrid>(form, "grdHeader");
                        // The grid row is chosen by the document id, so other found documents are
                        // ignored.
                        docs.Row = docs.GetRows().Single(r => Convert.ToInt64(r.Cells["WHDocID"].Value) == Convert.ToInt64(doc["WHDocID"])).RowIndex;
                        // OK shows messages, so it runs under Answering.
                        Answering(() => Get<Button>(form, "btnOK").PerformClick());
                    }
                    finally { form.Dispose(); }

                    // The issued lines are found through the temporary document id that the issue
                    // wrote onto WareDocs.
                    DataTable lines = Query("SELECT i.FinTempDocItemDesc, i.FinTempDocItemPrice FROM SOLRONOR.FinTempDocItems i " +
                        "JOIN WareDocs d ON d.FinTempDocID = i.FinTempDocID WHERE d.WHDocID = @p0", doc["WHDocID"]);
                    // The description formula joins the literal prefix to the document number read
                    // before the issue.
                    Assert.Equal("رسید " + docNo, lines.Rows[0][0]);
                    // The price is quantity × price, 2 × 10 = 20.
                    Assert.Equal(20.0, Convert.ToDouble(lines.Rows[0][1]));
                }
                finally
                {
                    // The temporary documents of this warehouse and their lines are deleted and
                    // the WareDocs links cleared before the template's items, criteria and the
                    // template itself are removed.
                    Query("DELETE i, t FROM SOLRONOR.FinTempDocs t LEFT JOIN SOLRONOR.FinTempDocItems i ON i.FinTempDocID = t.FinTempDocID " +
                        "WHERE t.FinTempDocID IN (SELECT FinTempDocID FROM WareDocs WHERE WHID = @p1);" +
                        "UPDATE WareDocs SET FinTempDocID = NULL WHERE WHID = @p1;" +
                        "DELETE FROM SOLRONOR.FinEntityInfoTemplateItems WHERE FinEntityInfoTemplateID = @p0;" +
                        "DELETE FROM SOLRONOR.FinEntityInfoTemplateCriteria WHERE FinEntityInfoTemplateID = @p0;" +
                        "DELETE FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityInfoTemplateID = @p0; SELECT 1", template, s.WH);
                }
            }
        }

        [Fact]
        public void ReturnDocumentListOpensWithoutACardexOption()
        {
            using (var s = new OwnStock())
            {
                // A return of 2 at 4 gives the list a document to show.
                s.Doc(3, 8, 2, 0, 4.0);
                FrmRptFilter filter;
                FrmRptPrev prev = OpenReport(FrmRptFilter.ReportTypes.RptReturnToDocList, s, out filter);
                try
                {
                    // The list opens as exactly one document-list control on the panel when no
                    // option is passed.
                    Assert.Single(Get<Panel>(prev, "pnlMain").Controls.OfType<RptPrevWarehouseDocs_List>());
                }
                finally { prev.Dispose(); filter.Dispose(); }
            }
        }
    }
}
