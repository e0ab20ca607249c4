/*
 * Checks three paths through the ledger report's filter form against the test database. The first
 * checks which date and document-number bounds the form exposes for each range kind. The second
 * checks which articles a pattern brings back, and the third which articles a double-clicked
 * category adds. Controls are reached by name through Get and set as a user would set them, and
 * each form is shown first and disposed in finally.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using Braviro.Tests.Data;
using Janus.Windows.GridEX;
using Xunit;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The date or document-number range FrmRptFilter hands to the report.</summary>
    [Collection("db")]
    public class RptFilterRangeTests
    {
        [Fact]
        public void ChosenRangeKindDecidesWhatTheReportGets()
        {
            // This period starts on the first day of Persian year 1403, so the month bounds
            // asserted below fall in that year.
            App.CurrentPeriodStartDate = new DateTime(2024, 3, 20);
            App.CurrentPeriodEndDate = new DateTime(2025, 3, 20);
            FrmRptFilter form = new FrmRptFilter(FrmRptFilter.ReportTypes.RptLedgerArticle, "گزارش");
            try
            {
                form.Show();
                // The date range is preset to the period.
                Assert.Equal(App.CurrentPeriodStartDate, form.SelectedDocsDateFrom);
                Assert.Equal(App.CurrentPeriodEndDate, form.SelectedDocsDateTo);

                // The properties are read right after each control change, so the test expects
                // them to follow the controls at once, with no OK click.
                Get<MGS.Infra.UI.Controls.TabControl>(form, "tbctrlReports").SelectedTab = Get<System.Windows.Forms.TabPage>(form, "tbpageOthers");
                Get<System.Windows.Forms.RadioButton>(form, "rdMonthRange").Checked = true;
                // Index 1 gives month 2 and index 11 gives month 12, as asserted below, so a combo
                // index is the zero-based month; the upper bound is that month's last day, 30 in
                // 1403.
                Get<MGS.Infra.UI.Controls.ComboBox>(form, "cmbFromMonth").SelectedIndex = 1;
                Get<MGS.Infra.UI.Controls.ComboBox>(form, "cmbToMonth").SelectedIndex = 11;
                PersianCalendar pc = new PersianCalendar();
                Assert.Equal(pc.ToDateTime(1403, 2, 1, 0, 0, 0, 0), form.SelectedDocsDateFrom);
                Assert.Equal(pc.ToDateTime(1403, 12, 30, 0, 0, 0, 0), form.SelectedDocsDateTo);
                // With a month range no document-number bound applies, so the numbers span 0 to
                // long.MaxValue.
                Assert.Equal(0, form.SelectedDocsNoFrom);
                Assert.Equal(long.MaxValue, form.SelectedDocsNoTo);

                // Switching to the document range clears both dates to null and takes the bounds
                // from the two text boxes, 5 and 9.
                Get<System.Windows.Forms.RadioButton>(form, "rdDocRange").Checked = true;
                Get<System.Windows.Forms.TextBox>(form, "numtxtFormDoc").Text = "5";
                Get<System.Windows.Forms.TextBox>(form, "numtxtToDoc").Text = "9";
                Assert.Null(form.SelectedDocsDateFrom);
                Assert.Null(form.SelectedDocsDateTo);
                Assert.Equal(5, form.SelectedDocsNoFrom);
                Assert.Equal(9, form.SelectedDocsNoTo);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void APatternBringsOnlyTheArticlesOfItsLayers()
        {
            // Deleting first leaves only this test's two articles in patterns 9101 and 9102, even
            // if an earlier run left rows behind.
            DbFixture.Scalar("DELETE FROM WareArticleCodeLayer WHERE GenArticleCode IN ('PT1', 'PT2'); DELETE FROM WareArticlesInfo WHERE GenArticleCode IN ('PT1', 'PT2');" +
                "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable) VALUES ('PT1', 1, 'PT1', 0), ('PT2', 1, 'PT2', 0);" +
                "INSERT INTO WareArticleCodeLayer (GenArticleCode, WHPatternID, WHArticleLayerCode1) VALUES ('PT1', 9101, '1'), ('PT2', 9102, '2')");
            // The filter's pattern list adds the articles the chosen pattern gives.
            DataTable found = new WarePatternLayersBFL().GetArticlesBYPattern(9101);
            // PT2 belongs to pattern 9102, so it must not come back for 9101.
            Assert.Equal(new[] { "PT1" }, found.Rows.Cast<DataRow>().Select(r => (string)r["GenArticleCode"]));
        }

        [Fact]
        public void ACategoryDoubleClickedInItsSearchAddsItsArticles()
        {
            // A random eight-character suffix makes the search text match this test's category
            // alone.
            string name = "CT" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long category = DbFixture.Insert("INSERT INTO GenCategories (GenCatTypeITD, GenCatDescription) VALUES (1, @p0)", name);
            long article = DbFixture.Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable) VALUES (@p0, 1, @p0, 0)", name);
            DbFixture.Insert("INSERT INTO WareArticlesCat (WHArticleID, GenCatID) VALUES (@p0, @p1)", article, category);
            FrmRptFilter form = new FrmRptFilter(FrmRptFilter.ReportTypes.RptLedgerArticle, "گزارش");
            try
            {
                form.Show();
                Get<MGS.Infra.UI.Controls.TabControl>(form, "tbctrlReports").SelectedTab = Get<System.Windows.Forms.TabPage>(form, "tbpageArticle");
                WareSearch search = Get<WareSearch>(form, "CatSearch");
                Get<System.Windows.Forms.TextBox>(search, "txtSearch").Text = name;
                // The grid's double-click handler is non-public, so it is invoked by reflection
                // with a null sender and cell (0, 0), the first row of the search results.
                typeof(GridEX).GetMethod("View_CellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(search.getgridCodes, new object[] { null, new System.Windows.Forms.DataGridViewCellEventArgs(0, 0) });
                // The selected articles should hold just the article filed under the category,
                // compared by the id that Insert returned.
                Assert.Equal(new object[] { article }, form.SelectedArticles.ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
