using System;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The opening stock of an article in a warehouse, typed into the article screen's opening grid.</summary>
    [Collection("db")]
    public class W29ArticleFirstStoreTests
    {
        [Fact]
        public void OpeningQuantityAndPriceTypedOnAnEditedArticleGoIntoThePeriodsOpeningDocument()
        {
            string code = "W29" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p0)", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p1, 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHArticleForAllWarehouse) VALUES (@p0, @p1, @p0, 1, 0)", code, unit);
            Insert("INSERT INTO WareArticlesWarehouse (WHArticleID, WHID) VALUES (@p0, @p1)", article, wh);
            long period = App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2033-03-21', '2034-03-20', 1, 'W29')");
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnFirst);
                while (Get<TextBox>(form, "txtGenArticleCode").Text != code) nav.PerformClick(nav.btnNext);
                nav.PerformClick(nav.btnEdit);
                UltraGrid grid = Get<UltraGrid>(form, "gridFirstStore");
                grid.MoveTo(0);
                Assert.Equal(wh, Convert.ToInt64(grid.GetValue("WHID")));
                grid.SetValue(4, 12.0);
                grid.SetValue(5, 250.0);
                grid.UpdateData();
                // The screen's cancel saves the opening grid.
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnCancel)));
            }
            finally { form.Dispose(); }
            DataTable lines = Query("SELECT c.WHCardexValueEnter, c.WHCardexPriceEnter FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID " +
                                    "WHERE d.WMinnorDocsID = 1 AND d.WHID = @p0 AND d.WarePeriodID = @p1 AND c.WHArticleID = @p2", wh, period, article);
            Assert.Equal(1, lines.Rows.Count);
            Assert.Equal(12.0, Convert.ToDouble(lines.Rows[0][0]));
            Assert.Equal(250.0, Convert.ToDouble(lines.Rows[0][1]));
        }
    }
}
