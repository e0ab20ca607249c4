using System;
using System.Data;
using System.Reflection;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A stock receipt typed into frmWareDoc and saved through its navigator.</summary>
    [Collection("db")]
    public class WareDocFormTests
    {
        [Fact]
        public void ReceiptWithOneRowIsSavedWithItsCardexRow()
        {
            SavedReceipt((nav, typeRow, wh) =>
            {
                DataTable docs = Query(
                    "SELECT d.WHDocID, d.WMainDocCode, d.WHDocEnterRole, d.WHDocComment, c.WHCardexValueEnter, c.WHCardexValueExit " +
                    "FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0", wh);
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
                nav.PerformClick(nav.btnEdit);
                typeRow(5m);
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
                DataTable rows = Query("SELECT c.WHCardexValueEnter, c.WHCardexValueExit, c.WHCardexEffectiveDate FROM WarehouseCardex c " +
                    "JOIN WareDocs d ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0 ORDER BY c.WHCardexID", wh);
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal(5m, Convert.ToDecimal(rows.Rows[1]["WHCardexValueEnter"]));
                Assert.Equal(0m, Convert.ToDecimal(rows.Rows[1]["WHCardexValueExit"]));
                Assert.Equal(new DateTime(2024, 5, 1), Convert.ToDateTime(rows.Rows[1]["WHCardexEffectiveDate"]).Date);
            });
        }

        /// <summary>A receipt of one row (quantity 7) typed and saved; then runs with its navigator,
        /// a way to type another row of the article (quantity and value) and the warehouse.</summary>
        private static void SavedReceipt(Action<UltraNavigator, Action<decimal>, long> then)
        {
            // Codes are unique per run: warehouse codes are keys of the warehouse list.
            string code = "T" + (DateTime.Now.Ticks % 100000000);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, @p1)", code, "تامین کننده آزمون");
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, @p2, 1)", contact, code, "انبار آزمون");
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES (@p0, 0, 0, 5)", "عدد");
            long article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable) VALUES (@p0, @p1, @p2, 0)", code, unit, "کالای آزمون");
            App.CurrentWarePeriodID = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'T')",
                new DateTime(2024, 3, 20), new DateTime(2025, 3, 20));
            Insert("INSERT INTO WareDocAccess (WHID, WMinnorDocsID) VALUES (@p0, 5)", wh);

            frmWareDoc form = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                form.Show();
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWHID").SetValue(wh);
                UltraNavigator nav = Get<UltraNavigator>(form, "ulNgatorWareDocs");
                nav.PerformClick(nav.btnAddNew);

                Get<DateTimePicker>(form, "dtWHDocDate").SetValue(new DateTime(2024, 5, 1));
                Get<LookupCombo>(form, "cmbWHContactID").Value = contact;
                Get<ComboBox>(form, "cmbWMinnorDocsID").SelectedValue = 5L;
                Get<TextBox>(form, "txtWHDocComment").Text = "سند آزمون";
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                Action<decimal> typeRow = qty =>
                {
                    grid.MoveToNewRecord();
                    grid.SetValue("WHArticleID", article);
                    grid.SetValue("WareAricleCode", code + " کالای آزمون");
                    // The form's own CellUpdated handler fills the unit from the article's main unit.
                    MethodInfo cellUpdated = typeof(frmWareDoc).GetMethod("gridRows_CellUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
                    cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WareAricleCode"]) });
                    Assert.Equal(unit, Convert.ToInt64(grid.GetValue("UnitID")));
                    Assert.Equal("عدد", grid.GetValue("UnitName"));
                    grid.SetValue("WHCardexQty", qty);
                    cellUpdated.Invoke(form, new object[] { grid, new Janus.Windows.GridEX.ColumnActionEventArgs(grid.RootTable.Columns["WHCardexQty"]) });
                    grid.SetValue("WHCardexDeclareValue", qty);
                    grid.SetValue("WHCardexValueEnter", qty);
                    grid.UpdateData();
                };
                typeRow(7m);
                nav.PerformClick(nav.btnOk);
                // The number the insert procedure gave reaches the box.
                Assert.Equal("1", Get<TextBox>(form, "txtWHDocNo").Text);
                then(nav, typeRow, wh);
            }
            finally
            {
                form.Dispose();
                Insert("DELETE FROM WarehouseCardex WHERE WHDocID IN (SELECT WHDocID FROM WareDocs WHERE WHID = @p0); DELETE FROM WareDocs WHERE WHID = @p0; " +
                    "DELETE FROM WareDocAccess WHERE WHID = @p0; DELETE FROM WarehouseInfo WHERE WHID = @p0; DELETE FROM WareArticlesInfo WHERE WHArticleID = @p1; " +
                    "DELETE FROM WareContactsInfo WHERE WHContactID = @p2", wh, article, contact);
            }
        }
    }
}
