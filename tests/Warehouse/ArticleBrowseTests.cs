/*
 * Seeds two articles under one fresh code, then browses the article form with its navigator to
 * check that the radios and the warehouse section grid follow the current record. Article "a" is
 * for all warehouses. Article "b" is not, and it has one link row to the seeded warehouse. They
 * are inserted one after the other, so one Next from "a" is expected to land on "b".
 */
using System;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Browsing the article screen with its navigator shows the radios and section grids of the article it is on.</summary>
    [Collection("db")]
    public class ArticleBrowseTests
    {
        [Fact]
        public void NextShowsTheNextArticlesWarehouses()
        {
            string code = "W20B" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p0)", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p1, 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            // Suffix "a" with WHArticleForAllWarehouse = 1; below, suffix "b" with 0 plus a
            // WareArticlesWarehouse row for the seeded warehouse.
            Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHArticleForAllWarehouse, WHIsSaleable) VALUES (@p0, @p1, @p0, 1, 1, 0)", code + "a", unit);
            long second = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHArticleForAllWarehouse, WHIsSaleable) VALUES (@p0, @p1, @p0, 1, 0, 1)", code + "b", unit);
            Insert("INSERT INTO WareArticlesWarehouse (WHArticleID, WHID) VALUES (@p0, @p1)", second, wh);
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnFirst);
                while (Get<TextBox>(form, "txtGenArticleCode").Text != code + "a") nav.PerformClick(nav.btnNext);
                Assert.True(Get<System.Windows.Forms.RadioButton>(form, "rdoISWHForAllWarehouse").Checked);
                nav.PerformClick(nav.btnNext);
                // One Next must reach "b", the article inserted right after "a".
                Assert.Equal(code + "b", Get<TextBox>(form, "txtGenArticleCode").Text);
                Assert.True(Get<System.Windows.Forms.RadioButton>(form, "rdoISNOTWHForAllWarehouse").Checked);
                // The section grid's CodeValue is compared, as text, with the generated key of the
                // second article.
                Assert.Equal(second.ToString(), Get<SectionGridWithSelector>(form, "sectionGridWHArticleForAllWarehouse").CodeValue);
            }
            finally { form.Dispose(); }
        }
    }
}
