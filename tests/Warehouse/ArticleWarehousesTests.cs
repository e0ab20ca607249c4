/*
 * Tests two edits on the warehouse part of the article form. Ticking an allowed warehouse must
 * write a WareArticlesWarehouse link. An opening quantity and price typed in the opening-stock
 * grid must end up as a cardex line in the period's opening document. Both tests seed rows through
 * Warehouse, then hand their steps to EditedArticle, which opens the form, finds the article by
 * code and presses Edit. The form is disposed after the steps, so every check on saved data runs
 * against the database afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>An article's warehouses on the article screen: the allowed ones ticked, the opening stock typed.</summary>
    [Collection("db")]
    public class ArticleWarehousesTests
    {
        [Fact]
        public void WarehousesTickedOnAnEditedArticleAreSaved()
        {
            string code = "V11" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long wh = Warehouse(code, out long unit);
            // WHArticleForAllWarehouse is left out, so the column keeps its table default; the
            // test sets the "not for all" radio itself.
            Query("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType) VALUES (@p0, @p1, @p0, 1); SELECT 1", code, unit);
            EditedArticle(code, (form, nav) =>
            {
                Get<System.Windows.Forms.RadioButton>(form, "rdoISNOTWHForAllWarehouse").Checked = true;
                DataGridView list = (DataGridView)Get<SectionGridWithSelector>(form, "sectionGridWHArticleForAllWarehouse").Controls[0];
                // Only the row whose bound WHID equals the seeded warehouse is ticked, so exactly
                // one link row is expected below.
                foreach (DataGridViewRow row in list.Rows)
                    if (Convert.ToInt64(((DataRowView)row.DataBoundItem)["WHID"]) == wh)
                        row.Cells[0].Value = true;
                nav.PerformClick(nav.btnOk);
            });
            // Written before the screen's EndEdit reload re-reads the ticks.
            DataTable links = Query("SELECT w.WHID FROM WareArticlesWarehouse w JOIN WareArticlesInfo a ON a.WHArticleID = w.WHArticleID WHERE a.GenArticleCode = @p0", code);
            // A count of one also shows that no other warehouse was linked by the save.
            Assert.Equal(1, links.Rows.Count);
            Assert.Equal(wh, Convert.ToInt64(links.Rows[0][0]));
        }

        [Fact]
        public void OpeningQuantityAndPriceTypedOnAnEditedArticleGoIntoThePeriodsOpeningDocument()
        {
            string code = "W29" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long wh = Warehouse(code, out long unit);
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHArticleForAllWarehouse) VALUES (@p0, @p1, @p0, 1, 0)", code, unit);
            Insert("INSERT INTO WareArticlesWarehouse (WHArticleID, WHID) VALUES (@p0, @p1)", article, wh);
            // The period is both inserted and made current, so the opening document is filed under
            // it and can be found by its key below.
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2033-03-21', '2034-03-20', 1, 'W29')");
            EditedArticle(code, (form, nav) =>
            {
                UltraGrid grid = Get<UltraGrid>(form, "gridFirstStore");
                // Row 0 must be the seeded warehouse, because it is the only warehouse linked to
                // this article.
                grid.MoveTo(0);
                Assert.Equal(wh, Convert.ToInt64(grid.GetValue("WHID")));
                // Columns 4 and 5 are set by index; the query reads them back as
                // WHCardexValueEnter 12 and WHCardexPriceEnter 250.
                grid.SetValue(4, 12.0);
                grid.SetValue(5, 250.0);
                // UpdateData commits the typed cells into the grid's bound row before the cancel
                // runs.
                grid.UpdateData();
                // The screen's cancel saves the opening grid.
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnCancel)));
            });
            // Joins documents to their cardex lines, filtered by document type, warehouse, period
            // and article, so only this test's line is counted.
            DataTable lines = Query("SELECT c.WHCardexValueEnter, c.WHCardexPriceEnter FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID " +
                                    "WHERE d.WMinnorDocsID = 1 AND d.WHID = @p0 AND d.WarePeriodID = @p1 AND c.WHArticleID = @p2", wh, period, article);
            Assert.Equal(1, lines.Rows.Count);
            Assert.Equal(12.0, Convert.ToDouble(lines.Rows[0][0]));
            Assert.Equal(250.0, Convert.ToDouble(lines.Rows[0][1]));
        }

        /// <summary>A warehouse (with its contact) and a unit, named by the code.</summary>
        private static long Warehouse(string code, out long unit)
        {
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'انباردار')", code);
            unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            return Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p1, 1)", contact, code);
        }

        /// <summary>The article screen on the article of this code, اصلاح pressed; then runs edit.</summary>
        private static void EditedArticle(string code, Action<FrmWareArticlesInfo, UltraNavigator> edit)
        {
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnFirst);
                while (Get<TextBox>(form, "txtGenArticleCode").Text != code) nav.PerformClick(nav.btnNext);
                nav.PerformClick(nav.btnEdit);
                edit(form, nav);
            }
            finally { form.Dispose(); }
        }
    }
}
