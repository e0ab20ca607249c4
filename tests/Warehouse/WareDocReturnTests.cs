using System;
using System.Collections.Generic;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A return to the warehouse (frmWareDoc) typed against the opening stock of the period.</summary>
    [Collection("db")]
    public class WareDocReturnTests
    {
        [Fact]
        public void AReturnTickedAsFromTheOpeningStockIsLinkedToTheOpeningLine()
        {
            string code = "R" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long contact = Insert("INSERT INTO WareContactsInfo (WHContactCode, WHContactName) VALUES (@p0, 'تحویل دهنده')", code);
            long wh = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (@p0, @p1, 'انبار', 1)", contact, code);
            long unit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('عدد', 0, 0, 5)");
            string sqlArticle = "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHArticleType, WHIsSaleable) VALUES (@p0, @p1, @p0, 1, 0)";
            long held = Insert(sqlArticle, code + "A", unit), none = Insert(sqlArticle, code + "B", unit);
            // Years no other test uses: the opening comes from the period that starts last before this one.
            string sqlPeriod = "INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, @p0, @p1, 1, 'R')";
            long first = Insert(sqlPeriod, new DateTime(2040, 3, 20), new DateTime(2041, 3, 20));
            long receipt = Insert("INSERT INTO WareDocs (WHID, WHContactID, WarePeriodID, WMinnorDocsID, WMainDocID, WMainDocCode, WHDocNo, WHDocDate, WHDocEnterRole, WHDocExitRole, WHDocSequence) " +
                "VALUES (@p0, @p1, @p2, 5, 1, '1', 1, @p3, 1, 0, 1)", wh, contact, first, new DateTime(2040, 5, 1));
            Insert("INSERT INTO WarehouseCardex (WHArticleID, GenMeasureUnitID, WHDocID, WHID, WarePeriodID, WHCardexQty, WHCardexDeclareValue, WHCardexValueEnter, WHCardexValueExit, WHCardexPriceEnter, WHCardexEffectiveDate, WHCardexSequence) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, 10, 10, 10, 0, 100, @p5, 1)", held, unit, receipt, wh, first, new DateTime(2040, 5, 1));
            long period = App.CurrentWarePeriodID = Insert(sqlPeriod, new DateTime(2041, 3, 21), new DateTime(2042, 3, 20));
            // The opening as دوره های انبار > محاسبه مجدد موجودی ابتدای دوره makes it.
            Assert.True(new WarePeriodsInfoBFL().UpdateFirstAmounts(period, true, true));
            long opening = Convert.ToInt64(Scalar("SELECT c.WHCardexID FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WarePeriodID = @p0 AND d.WMinnorDocsID = 1", period));
            Insert("INSERT INTO WareDocAccess (WHID, WMinnorDocsID) VALUES (@p0, 8)", wh);

            frmWareDoc form = new frmWareDoc(WMianDocsTypes.ReturnToWare);
            try
            {
                form.Show();
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWHID").SetValue(wh);
                UltraNavigator nav = Get<UltraNavigator>(form, "ulNgatorWareDocs");
                nav.PerformClick(nav.btnAddNew);
                Get<DateTimePicker>(form, "dtWHDocDate").SetValue(new DateTime(2041, 5, 1));
                Get<LookupCombo>(form, "cmbWHContactID").Value = contact;
                Get<ComboBox>(form, "cmbWMinnorDocsID").SelectedValue = 8L;
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                // A row of 3 ticked ابتدای دوره: first of the article with no opening line, then of the one with it.
                AddLine(grid, "ParentIsFirstStore", true, "WHArticleID", none, "WareAricleCode", code + "B", "UnitID", unit, "UnitName", "عدد",
                    "WHCardexValueEnter", 3m, "WHCardexDeclareValue", 3m, "WHCardexQty", 3m);
                List<string> messages = ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk));
                Assert.Equal(new[] { " کالای زیر در سند ابتدای دوره موجود نیست" + code + "B" }, messages);
                grid.SetValue("WHArticleID", held);
                grid.SetValue("WareAricleCode", code + "A");
                grid.UpdateData();
                Assert.Empty(ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
            }
            finally { form.Dispose(); }
            Assert.Equal(opening, Convert.ToInt64(Scalar("SELECT c.WHParentCardexID FROM WareDocs d JOIN WarehouseCardex c ON c.WHDocID = d.WHDocID WHERE d.WHID = @p0 AND d.WMinnorDocsID = 8 AND c.WHArticleID = @p1", wh, held)));
        }
    }
}
