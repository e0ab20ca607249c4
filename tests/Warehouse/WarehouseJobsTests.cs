/*
 * Drives the warehouse screens end to end against the shared test database. Each test seeds the
 * rows it needs with direct SQL, opens a form, fills its controls by name and presses its buttons,
 * then reads the tables to check what was written. Codes built from a fresh Guid keep rows from
 * different runs apart. Period both creates a warehouse period and makes it the application's
 * current one, so a test that calls it twice works in the newer period from then on. The import
 * tests rely on this to tell imported documents from the seeded ones.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Warehouses, production orders, transfers, articles and export/import driven through their screens.</summary>
    [Collection("db")]
    public class WarehouseJobsTests
    {
        /// <summary>
        /// Appends the first 6 of a new Guid's 32 hex digits, so Code("D12") gives a 9-character
        /// value that can serve as a code or document number without clashing with earlier runs.
        /// </summary>
        private static string Code(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>
        /// The assignment's value is the new period id, so the id is both stored as
        /// App.CurrentWarePeriodID and returned. Screens opened afterwards therefore work in this
        /// period.
        /// </summary>
        private static long Period()
        {
            return App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'D')",
                new DateTime(2024, 3, 20), new DateTime(2025, 3, 20));
        }

        /// <summary>
        /// Creates a new measurement unit and an article that uses it, returns the article id and
        /// hands the unit id back through unit. Every call adds its own unit row, even though the
        /// name is always the same.
        /// </summary>
        private static long Article(string code, out long unit)
        {
            unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('عدد', 0, 0, 5)");
            return Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, @p1, @p2, 1, 0)", code, unit, "کالا " + code);
        }

        [Fact]
        public void ProductionOrderKeepsTheChosenLayerCount()
        {
            // The code also serves as the order number, which is how the saved row is found again
            // below.
            string no = Code("D12");
            long unit;
            long article = Article(no, out unit);
            frmProdeuctionOrder form = new frmProdeuctionOrder();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ContactsNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtProdOrderNo").Text = no;
                Get<TextBox>(form, "txtContractCode").Text = "C1";
                Get<DateTimePicker>(form, "dtProdOrderDate").SetValue(new DateTime(2024, 5, 1));
                Get<TextBox>(form, "txtCustomerName").Text = "مشتری";
                Get<TextBox>(form, "txtProdOrderName").Text = "سفارش";
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles>(form, "WHArticleID").SetValue(article);
                Get<TextBox>(form, "txtProdOrderQty").Text = "100";
                // Layer count 3 is set by value, and the final assert reads it back from
                // ProductionOrders2 as a double.
                Get<ComboBox>(form, "cmbLayerCount").SelectedValue = 3;
                foreach (string box in new[] { "txtProdOrderSpacePhotocell", "txtProdOrderCutLenght", "txtProdOrderTotalCutLenght" })
                    Get<TextBox>(form, box).Text = "7";
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Units>(form, "units1").SetValue(unit);
                AnsweringYes(() => nav.PerformClick(nav.btnOk));
                // Rows[0] also fails the test when no order with this number was saved.
                Assert.Equal(3.0, Convert.ToDouble(Query("SELECT ProdOrderLayerCount FROM ProductionOrders2 WHERE ProdOrderNo = @p0", no).Rows[0][0]));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void WarehouseSavedWithItsDocumentTypesIsOfferedInStockDocuments()
        {
            string code = Code("D10");
            long keeper = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'انباردار')", code);
            frmWarehouseInfo form = new frmWarehouseInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WarehouseNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWHCode").Text = code;
                Get<TextBox>(form, "txtWHName").Text = "انبار " + code;
                Get<ComboBox>(form, "cmbWHContactID").SelectedValue = keeper;
                // The box left unticked: the warehouse is active. Receipt by purchase (5) is allowed.
                DataGridView types = (DataGridView)Get<SectionGridWithSelector>(form, "sectionGridWareDocAccess").Controls[0];
                // Rows are bound to DataRowView items, so each row's WMinnorDocsID is read from
                // its data and only the row for type 5 gets its first cell ticked.
                foreach (DataGridViewRow row in types.Rows)
                    if (Convert.ToInt64(((DataRowView)row.DataBoundItem)["WMinnorDocsID"]) == 5)
                        row.Cells[0].Value = true;
                AnsweringYes(() => nav.PerformClick(nav.btnOk));
            }
            finally { form.Dispose(); }
            // The join yields one row per allowed document type, so exactly one row with type 5
            // shows that only the ticked type was stored.
            DataTable saved = Query("SELECT w.WHID, w.WHIsActive, a.WMinnorDocsID FROM WarehouseInfo w JOIN WareDocAccess a ON a.WHID = w.WHID WHERE w.WHCode = @p0", code);
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(5L, Convert.ToInt64(saved.Rows[0]["WMinnorDocsID"]));
            long wh = Convert.ToInt64(saved.Rows[0]["WHID"]);

            // A fresh current period is set before the stock document screen opens.
            Period();
            frmWareDoc doc = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                doc.Show();
                Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse lookup = Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(doc, "ucWHID");
                lookup.SetValue(wh);
                // Reading ID back shows the lookup accepted the newly saved warehouse.
                Assert.Equal(wh, Convert.ToInt64(lookup.ID));
                UltraNavigator nav = Get<UltraNavigator>(doc, "ulNgatorWareDocs");
                nav.PerformClick(nav.btnAddNew);
                ComboBox minor = Get<ComboBox>(doc, "cmbWMinnorDocsID");
                // 5L is boxed as a long. Reading back 5 is the check that purchase receipt is
                // offered for this warehouse, since no document is ever saved here.
                minor.SelectedValue = 5L;
                Assert.Equal(5L, Convert.ToInt64(minor.SelectedValue));
                // Cancel leaves the new document unsaved.
                nav.PerformClick(nav.btnCancel);
            }
            finally { doc.Dispose(); }
        }

        [Fact]
        public void WarehousePickedWithTheMouseFromTheLookupList()
        {
            string code = Code("D12");
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'انباردار')", code);
            // The warehouse gets a contact of its own, and Period gives frmWareDoc a current
            // period.
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            Period();
            frmWareDoc doc = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                doc.Show();
                Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse lookup = Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(doc, "ucWHID");
                lookup.SetValue(wh);
                // The list button opens the pop-up list on its row; the list is active, and a click on the row picks it and closes the list.
                Get<Button>(lookup, "btnDown").PerformClick();
                Form list = null;
                // The last open WarehouseForm is taken as the list. If none opened, list stays
                // null and the test fails on Activate.
                foreach (Form f in Application.OpenForms) if (f is Braviro.SOLDAVIO.WarehouseUI.Controls.WarehouseForm) list = f;
                list.Activate();
                // DoEvents lets the activation and the list's pending messages run before the
                // click is simulated.
                Application.DoEvents();
                Control grid = Get<Control>(list, "ultraGrid");
                // OnMouseUp is protected, so it is invoked through reflection on Control. This
                // raises the grid's mouse-up with the left button and one click at point (5, 30).
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 30, 0) });
                Application.DoEvents();
                // A disposed list shows the click closed it, and the lookup's ID shows the picked
                // row was this warehouse.
                Assert.True(list.IsDisposed);
                Assert.Equal(wh, Convert.ToInt64(lookup.ID));
            }
            finally { doc.Dispose(); }
        }

        [Fact]
        public void TransferReceiptIsMadeFromTheChosenIssue()
        {
            string code = Code("D11");
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تحویل گیرنده')", code);
            // Source and target share one contact, and their codes end in S and T to keep them
            // distinct.
            long source = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'مبدا', 1)", contact, code + "S");
            long target = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'مقصد', 1)", contact, code + "T");
            long unit;
            long article = Article(code, out unit);
            long period = Period();
            // The issue is document 501 in the source warehouse, the number later chosen in the
            // transfer screen.
            long issue = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, @p1, @p2, 6, 2, '2', 501, @p3, 0, 1, 1)", source, contact, period, new DateTime(2024, 5, 1));
            // A single issue line with quantity 4 leaving at value 4. Its id is what the receipt
            // line must point back to.
            long line = Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHID, WHCardexQty, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                "VALUES (@p0, @p1, @p2, @p3, 4, 4, 0, 4, @p4, 1)", article, unit, issue, source, new DateTime(2024, 5, 1));

            frmBetweenWareDocs form = new frmBetweenWareDocs();
            try
            {
                form.Show();
                AnsweringYes(() => Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucSourceWHID").SetValue(source));
                // Issue 501 is chosen only after the source warehouse has been set.
                Choose(Get<LookupCombo>(form, "cmbSourceWHDocID"), "501");
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucDestinationWHID").SetValue(target);
                Get<LookupCombo>(form, "cmbDestinationWHContactID").Value = contact;
                AnsweringYes(() => Get<Button>(form, "btnOk").PerformClick());
            }
            finally { form.Dispose(); }
            // Only the target warehouse is queried, so the single expected row is the receipt the
            // form made. It must have minor type 2, an entered value of 4 to match the issue's
            // exit value, and WHParentCardexID set to the issue line.
            DataTable receipt = Query("SELECT d.WMinnorDocsID, c.WHCardexValueEnter, c.WHParentCardexID FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0", target);
            Assert.Equal(1, receipt.Rows.Count);
            Assert.Equal(2L, Convert.ToInt64(receipt.Rows[0]["WMinnorDocsID"]));
            Assert.Equal(4.0, Convert.ToDouble(receipt.Rows[0]["WHCardexValueEnter"]));
            Assert.Equal(line, Convert.ToInt64(receipt.Rows[0]["WHParentCardexID"]));
            // The issue was inserted without listing WHDocGUID, and it must have one once the
            // transfer is saved.
            Assert.NotEqual(DBNull.Value, Query("SELECT WHDocGUID FROM WareDocs WHERE WHDocID = @p0", issue).Rows[0][0]);
        }

        [Fact]
        public void ExportedDocumentsImportWithTheirLines()
        {
            string code = Code("D6");
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تامین کننده')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            long unit;
            long article = Article(code, out unit);
            long from = Period();
            DateTime day = new DateTime(2024, 6, 1);
            // One document, number 601, in the first period.
            long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, @p1, @p2, 5, 1, '1', 601, @p3, 1, 0, 1)", wh, contact, from, day);
            for (int i = 1; i <= 2; i++)
                Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHID, WHCardexQty, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexEffectiveDate, WHCardexSequence) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p4, @p4, 0, @p5, @p4)", article, unit, doc, wh, i, day);
            // The export file is named after the unique code in the temp folder and is deleted
            // after the import.
            string file = Path.Combine(Path.GetTempPath(), code + ".xml");

            FrmExport export = new FrmExport();
            try
            {
                export.Show();
                System.Windows.Forms.ComboBox kinds = Get<System.Windows.Forms.ComboBox>(export, "cmbTable");
                // The export kind is chosen by its exact caption. FindStringExact returns -1 when
                // the caption is absent, which leaves nothing selected.
                kinds.SelectedIndex = kinds.FindStringExact("اسناد انبار");
                // From and To both set to the document's day limit the export to that day.
                Get<DateTimePicker>(export, "dtpFrom").SetValue(day);
                Get<DateTimePicker>(export, "dtpTo").SetValue(day);
                Get<System.Windows.Forms.TextBox>(export, "txtFile").Text = file;
                AnsweringYes(() => Get<Button>(export, "btnExport").PerformClick());
            }
            finally { export.Dispose(); }

            // A second Period call switches the application to a new period, so what the import
            // writes can be told apart from the seeded document.
            long into = Period();
            FrmImport import = new FrmImport();
            try
            {
                import.Show();
                Control control = Get<Control>(import, "generalImportData1");
                Button open = null, receive = null;
                // All walks the import control's children. The button captioned انتخاب فایل is
                // taken as open, and any other button as receive.
                foreach (Control c in All(control))
                    if (c is Button) { if (c.Text == "انتخاب فایل") open = (Button)c; else receive = (Button)c; }
                // The file path is handed to AnsweringYes with the open click, and the receive
                // click follows only after that.
                AnsweringYes(() => open.PerformClick(), file);
                AnsweringYes(() => receive.PerformClick());
            }
            finally { import.Dispose(); File.Delete(file); }
            // Documents are found by the new period and the seeded warehouse, so both lines must
            // come through. The second line by sequence must carry value 2.
            DataTable lines = Query("SELECT c.WHCardexValueEnter FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WHID = @p1 ORDER BY c.WHCardexSequence", into, wh);
            Assert.Equal(2, lines.Rows.Count);
            Assert.Equal(2.0, Convert.ToDouble(lines.Rows[1][0]));
        }

        [Fact]
        public void DocumentWhoseLinesCannotBeWrittenIsNotLeftBehind()
        {
            // Period() runs while the arguments are built, so this header belongs to a first
            // period and into, made later, is a second one. WHID and WHContactID are 0.
            long doc = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (0, 0, @p0, 5, 602, @p1, 1, 0, 1)", Period(), new DateTime(2024, 6, 1));
            // A file of the export before its mend: the lines under "WareDocsRows", a table the database does not have.
            DataSet ds = new DataSet("WareDocs");
            // Copy gives a table that belongs to no DataSet, and a DataTable can be added to only
            // one DataSet.
            DataTable header = Query("SELECT * FROM WareDocs WHERE WHDocID = @p0", doc).Copy();
            header.TableName = "WareDocs";
            ds.Tables.Add(header);
            // The lines table has only WHDocID, holding the header's id, so its single row refers
            // back to the header.
            DataTable lines = ds.Tables.Add("WareDocsRows");
            lines.Columns.Add("WHDocID", typeof(long));
            lines.Rows.Add(doc);
            string file = Path.Combine(Path.GetTempPath(), Code("D6") + ".xml");
            // WriteSchema stores the column types with the data, so they come back when the file
            // is read.
            ds.WriteXml(file, XmlWriteMode.WriteSchema);

            long into = Period();
            FrmImport import = new FrmImport();
            try
            {
                import.Show();
                Button open = null, receive = null;
                foreach (Control c in All(Get<Control>(import, "generalImportData1")))
                    if (c is Button) { if (c.Text == "انتخاب فایل") open = (Button)c; else receive = (Button)c; }
                AnsweringYes(() => open.PerformClick(), file);
                AnsweringYes(() => receive.PerformClick());
            }
            finally { import.Dispose(); File.Delete(file); }
            // Zero documents in the second period shows the header was not written on its own when
            // its lines could not be.
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM WareDocs WHERE WarePeriodID = @p0", into)));
        }

        [Fact]
        public void ArticleIsSavedWithItsMainUnit()
        {
            string code = Code("D9");
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'انباردار')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            long unit;
            try
            {
                form.Show();
                // The unit is defined while the screen is open, after it read its list.
                unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", "واحد " + code);
                // The warehouse chosen on the movement tab: the new article is linked to it after its save.
                System.Windows.Forms.TabControl tabs = Get<System.Windows.Forms.TabControl>(form, "tbControlWArticle");
                // The warehouse is set on tabPage1, then the form switches back to the first tab
                // before the article is added.
                tabs.SelectedTab = Get<TabPage>(form, "tabPage1");
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWHID").SetValue(wh);
                tabs.SelectedIndex = 0;
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtGenArticleCode").Text = code;
                Get<TextBox>(form, "txtWHArticleName").Text = "کالا " + code;
                // The unit's name typed into the main-unit box.
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Units>(form, "units1").Controls[0].Text = "واحد " + code;
                Get<ComboBox>(form, "cmbArticleType").SelectedIndex = 0;
                AnsweringYes(() => nav.PerformClick(nav.btnOk));
                Assert.Equal(code, Get<TextBox>(form, "txtGenArticleCode").Text);
            }
            finally { form.Dispose(); }
            // Joining to WareArticlesWarehouse makes Rows[0] fail when no warehouse link was
            // saved. The row then gives the stored unit id and the linked warehouse.
            DataTable saved = Query("SELECT a.GenMeasureUnitID, w.WHID FROM WareArticlesInfo a JOIN WareArticlesWarehouse w ON w.WHArticleID = a.WHArticleID WHERE a.GenArticleCode = @p0", code);
            Assert.Equal(unit, Convert.ToInt64(saved.Rows[0]["GenMeasureUnitID"]));
            Assert.Equal(wh, Convert.ToInt64(saved.Rows[0]["WHID"]));
        }
    }
}
