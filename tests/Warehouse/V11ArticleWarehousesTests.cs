using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The allowed warehouses of an article, ticked on the article screen.</summary>
    [Collection("db")]
    public class V11ArticleWarehousesTests
    {
        [Fact]
        public void WarehousesTickedOnAnEditedArticleAreSaved()
        {
            string code = "V11" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'انباردار')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p1, 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            Query("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType) VALUES (@p0, @p1, @p0, 1); SELECT 1", code, unit);
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnFirst);
                while (Get<TextBox>(form, "txtGenArticleCode").Text != code) nav.PerformClick(nav.btnNext);
                nav.PerformClick(nav.btnEdit);
                Get<System.Windows.Forms.RadioButton>(form, "rdoISNOTWHForAllWarehouse").Checked = true;
                DataGridView list = (DataGridView)Get<SectionGridWithSelector>(form, "sectionGridWHArticleForAllWarehouse").Controls[0];
                foreach (DataGridViewRow row in list.Rows)
                    if (Convert.ToInt64(((DataRowView)row.DataBoundItem)["WHID"]) == wh)
                        row.Cells[0].Value = true;
                nav.PerformClick(nav.btnOk);
            }
            finally { form.Dispose(); }
            // Written before the screen's EndEdit reload re-reads the ticks.
            DataTable links = Query("SELECT w.WHID FROM WareArticlesWarehouse w JOIN WareArticlesInfo a ON a.WHArticleID = w.WHArticleID WHERE a.GenArticleCode = @p0", code);
            Assert.Equal(1, links.Rows.Count);
            Assert.Equal(wh, Convert.ToInt64(links.Rows[0][0]));
        }
    }
}
