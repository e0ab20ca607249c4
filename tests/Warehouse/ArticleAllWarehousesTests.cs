/*
 * Checks that an article saved from the article screen without touching its warehouse radios is
 * stored for all warehouses, and that a receipt then accepts it. The test seeds a unit, a contact
 * and a warehouse under one fresh code. It adds the article through the form's navigator and reads
 * its flag from the table. It then opens a receipt on that warehouse and types the code into a new
 * row. The unit must exist before the form opens, because the units box has its first entry picked
 * by index.
 */
using System;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>An article made with the article screen's warehouse box on "all warehouses" is for all warehouses, so a receipt's article cell takes it.</summary>
    [Collection("db")]
    public class ArticleAllWarehousesTests
    {
        [Fact]
        public void NewArticleUnderAllWarehousesIsTakenByAReceipt()
        {
            // Six random hex characters keep every run's codes distinct, since this test never
            // deletes the rows it adds.
            string code = "W20" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p0)", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p1, 1)", contact, code);
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnAddNew);
                // Code and name get the same value, so later lookups by GenArticleCode find this
                // article.
                Get<TextBox>(form, "txtGenArticleCode").Text = Get<TextBox>(form, "txtWHArticleName").Text = code;
                Get<ComboBox>(form, "cmbArticleType").SelectedIndex = 0;
                ((System.Windows.Forms.ComboBox)Get<System.Windows.Forms.Control>(form, "units1").Controls[0]).SelectedIndex = 0;
                AnsweringYes(() => nav.PerformClick(nav.btnOk));
            }
            finally { form.Dispose(); }
            // The form is already disposed here, so this reads what was written to
            // WareArticlesInfo, not what the screen shows.
            Assert.True(Convert.ToBoolean(Scalar("SELECT WHArticleForAllWarehouse FROM WareArticlesInfo WHERE GenArticleCode = @p0", code)));

            frmWareDoc doc = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                doc.Show();
                // The warehouse is set before Add New, so the receipt and its article cell work
                // against the seeded warehouse.
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(doc, "ucWHID").SetValue(wh);
                UltraNavigator nav = Get<UltraNavigator>(doc, "ulNgatorWareDocs");
                nav.PerformClick(nav.btnAddNew);
                GridEX grid = Get<GridEX>(doc, "gridRows");
                grid.MoveToNewRecord();
                ProductionCriteriaTests.Type(grid, "WareAricleCode", c => ((WareArticles)c).Code = code);
                // The row's WHArticleID must equal the saved article's key, which shows the typed
                // code was resolved to this article.
                Assert.Equal(Scalar("SELECT WHArticleID FROM WareArticlesInfo WHERE GenArticleCode = @p0", code), grid.GetValue("WHArticleID"));
                // Cancel leaves the receipt unsaved, so the test writes no document.
                nav.PerformClick(nav.btnCancel);
            }
            finally { doc.Dispose(); }
        }
    }
}
