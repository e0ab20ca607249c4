using System;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Lookup and choice boxes: a box emptied by New reads as empty, so the first item of the list is written when chosen.</summary>
    [Collection("db")]
    public class LookupTests
    {
        [Fact]
        public void NewArticleAfterOneWithAnotherUnitTakesTheFirstUnit()
        {
            string code = "W16" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('u', @p0, 0, 0, 5)", code);
            long other = Insert("INSERT INTO GenMeasurementUnits (GenMeasureSymbol, GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('v', @p0, 0, 0, 5)", code);
            Query("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType) VALUES (@p0, @p1, @p0, 2); SELECT 1", code, other);
            FrmWareArticlesInfo form = new FrmWareArticlesInfo();
            object first;
            try
            {
                form.Show();
                // The article shown as the screen opens, before its type list is read, shows its type.
                Assert.Equal(Convert.ToString(Scalar("SELECT GeneralName FROM WareArticlesInfo JOIN GeneralTable ON GeneralType = 185 AND GeneralCode = WHArticleType WHERE GenArticleCode = @p0", Get<TextBox>(form, "txtGenArticleCode").Text)), Get<ComboBox>(form, "cmbArticleType").Text);
                // The article shown before New has a unit and a type that are not the first of their lists.
                UltraNavigator nav = Get<UltraNavigator>(form, "WareArticlesInfoNavigator");
                nav.PerformClick(nav.btnFirst);
                while (Get<TextBox>(form, "txtGenArticleCode").Text != code) nav.PerformClick(nav.btnNext);
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtGenArticleCode").Text = Get<TextBox>(form, "txtWHArticleName").Text = code + "n";
                Get<ComboBox>(form, "cmbArticleType").SelectedIndex = 0;
                // The first unit of the list picked with the mouse.
                System.Windows.Forms.ComboBox units = (System.Windows.Forms.ComboBox)Get<System.Windows.Forms.Control>(form, "units1").Controls[0];
                units.SelectedIndex = 0;
                first = ((DataRowView)units.Items[0])["GenMeasureUnitID"];
                AnsweringYes(() => nav.PerformClick(nav.btnOk));
            }
            finally { form.Dispose(); }
            Assert.Equal(first, Scalar("SELECT GenMeasureUnitID FROM WareArticlesInfo WHERE GenArticleCode = @p0", code + "n"));
            Assert.Equal(1.0, Convert.ToDouble(Scalar("SELECT WHArticleType FROM WareArticlesInfo WHERE GenArticleCode = @p0", code + "n")));
        }
    }
}
