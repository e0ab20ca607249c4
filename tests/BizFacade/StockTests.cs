/*
 * Gives each stock test its own warehouse, article and period. OwnStock's constructor inserts them
 * by SQL, and Dispose deletes them along with everything hung on them, so the tests can share one
 * database. Doc saves a one-line stock document through WareDocsBFL, and CardexRow reads that line
 * back. The tests set and clear a first store and check the stock, price receipts from the lines
 * they came from, close a production order by issuing its quantity, and compare a shift's paper
 * and glue usage with the day's issues.
 */
using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Xunit;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.BizFacade
{
    /// <summary>A warehouse, an article and a period of a test's own, with its documents; removed after it.</summary>
    public sealed class OwnStock : IDisposable
    {
        /// <summary>
        /// Day falls inside the period the constructor inserts, so every document of a test lands
        /// in that period.
        /// </summary>
        public static readonly DateTime Day = new DateTime(2031, 5, 1);
        public readonly long WH, Article, Period;

        public OwnStock()
        {
            // Contact 1, measure unit 1 and fin period 1 are taken as already present in the
            // database.
            WH = Insert("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (1, 'C2', 'C2', 1)");
            Article = Insert("INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable, WHArticleForAllWarehouse) VALUES ('C2', 1, 'C2', 0, 0)");
            Period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate) VALUES (1, '2031-03-21', '2032-03-20')");
        }

        /// <summary>Saves a stock document of the period through the business layer, one cardex row per quantity.</summary>
        public DataRow Doc(int mainCode, long minorID, double enter, double exit, object price = null, object parentCardexID = null)
        {
            // In the tests, mainCode 1 comes with an entry quantity and 2 with an exit quantity;
            // mainCode is stored as text, and minorID is stored as given.
            DataRow doc = ((DataTable)DataTableBase.CreateTableInstance(typeof(WareDocsTable))).NewRow();
            doc[WareDocsTableBase.WarePeriodID.ColumnName] = Period;
            doc[WareDocsTableBase.WHID.ColumnName] = WH;
            doc[WareDocsTableBase.WHContactID.ColumnName] = 1;
            doc[WareDocsTableBase.WMinnorDocsID.ColumnName] = minorID;
            doc[WareDocsTableBase.WMainDocCode.ColumnName] = mainCode.ToString();
            doc[WareDocsTableBase.WHDocNo.ColumnName] = 0;
            doc[WareDocsTableBase.WHDocDate.ColumnName] = Day;
            // Only one of enter and exit is positive in the tests, so one role is set and the
            // declared value below equals that quantity: enter 2 and exit 0 give 2.
            doc[WareDocsTableBase.WHDocEnterRole.ColumnName] = enter > 0;
            doc[WareDocsTableBase.WHDocExitRole.ColumnName] = exit > 0;
            doc[WareDocsTableBase.WHDocSequence.ColumnName] = 0;
            DataTable cardex = (DataTable)DataTableBase.CreateTableInstance(typeof(WarehouseCardexTable));
            DataRow r = cardex.NewRow();
            r[WarehouseCardexTableBase.WHArticleID.ColumnName] = Article;
            r[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = 1;
            r[WarehouseCardexTableBase.WHDocID.ColumnName] = -1;
            r[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = enter + exit;
            r[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = enter;
            r[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = exit;
            r[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = Day;
            r[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = 10;
            // Without a price or a parent, the columns are set to DBNull explicitly.
            r[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName] = price ?? DBNull.Value;
            r[WarehouseCardexTableBase.WHParentCardexID.ColumnName] = parentCardexID ?? DBNull.Value;
            cardex.Rows.Add(r);
            // The doc row is returned after saving, and callers read WHDocID from it, so the save
            // must have filled in the new key.
            Assert.True(new WareDocsBFL().SaveWareDocs(doc, cardex, null));
            return doc;
        }

        public static DataRow CardexRow(DataRow doc)
        {
            // Rows[0] is the only row, since Doc writes one cardex line per document.
            return ((DataTable)new WarehouseCardexBFL().GetByCriteria(
                Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, doc[WareDocsTableBase.WHDocID.ColumnName]))).Rows[0];
        }

        public void Dispose()
        {
            // Cardex lines are deleted through their documents of the period, then the documents,
            // the period, tags and inventories, article-to-warehouse links, the warehouse and the
            // article; @p0, @p1 and @p2 are Period, WH and Article.
            Query("DELETE c FROM WarehouseCardex c JOIN WareDocs d ON d.WHDocID = c.WHDocID WHERE d.WarePeriodID = @p0;" +
                 "DELETE FROM WareDocs WHERE WarePeriodID = @p0; DELETE FROM WarePeriodsInfo WHERE WarePeriodID = @p0;" +
                 "DELETE FROM InventoryTag WHERE WHID = @p1; DELETE FROM InventoryInfo WHERE WarePeriodID = @p0;" +
                 "DELETE FROM WareArticlesWarehouse WHERE WHID = @p1; DELETE FROM WarehouseInfo WHERE WHID = @p1;" +
                 "DELETE FROM WareArticlesInfo WHERE WHArticleID = @p2; SELECT 1", Period, WH, Article);
        }
    }

    /// <summary>First store, stock, the cardex price run and the production usage control.</summary>
    public class StockTests
    {
        private static DataTable FirstStore(OwnStock s, double qty, double price)
        {
            // Typed columns hold one row for this warehouse and article, where qty is the first
            // store and price its unit price.
            var dt = new DataTable();
            dt.Columns.Add("WHID", typeof(long));
            dt.Columns.Add("WHArticleID", typeof(long));
            dt.Columns.Add("FirstStore", typeof(double));
            dt.Columns.Add("FirstStoreP", typeof(double));
            dt.Rows.Add(s.WH, s.Article, qty, price);
            return dt;
        }

        [Fact]
        public void FirstStoreIsSetReadBackCountedInTheStockAndRemovedByZero()
        {
            using (var s = new OwnStock())
            {
                // Links the article to the warehouse before the first store is set on that pair.
                new WareArticlesWarehouseBFL().SetWareWarehouseForNewArticles(s.WH, s.Article);
                new WarehouseCardexBFL().SetFirstStore(s.Period, FirstStore(s, 10, 3));
                s.Doc(2, 7, 0, 4);

                DataRow first = new WareArticlesWarehouseBFL().GetWareArticleWarehouse(s.Period, s.Article).Rows.Cast<DataRow>()
                    .Single(r => Convert.ToInt64(r["WHID"]) == s.WH);
                Assert.Equal(10, Convert.ToDouble(first["FirstStore"]));
                Assert.Equal(3, Convert.ToDouble(first["FirstStoreP"]));
                // A first store of 10 less the issue of 4 leaves 6 on the day.
                Assert.Equal(6, new WareDocsBFL().GetArticleAmount(s.Article, s.Period, s.WH, OwnStock.Day, 0));

                new WarehouseCardexBFL().SetFirstStore(s.Period, FirstStore(s, 0, 0));
                // With the first store set to 0, only the issue remains: 0 - 4 = -4.
                Assert.Equal(-4, new WareDocsBFL().GetArticleAmount(s.Article, s.Period, s.WH, OwnStock.Day, 0));
                first = new WareArticlesWarehouseBFL().GetWareArticleWarehouse(s.Period, s.Article).Rows[0];
                Assert.Equal(0, Convert.ToDouble(first["FirstStore"]));
            }
        }

        [Fact]
        public void ReceiptsTakeTheirSourceLinePriceAndUnpricedSourcesAreWarned()
        {
            using (var s = new OwnStock())
            {
                // Two issues serve as sources: 5 priced at 7, and 1 without a price.
                DataRow pricedSource = OwnStock.CardexRow(s.Doc(2, 6, 0, 5, 7.0));
                DataRow unpricedSource = OwnStock.CardexRow(s.Doc(2, 6, 0, 1));
                // Receipts of 5 and of 1, unpriced, each point at a source line through
                // WHParentCardexID.
                DataRow priced = s.Doc(1, 2, 5, 0, null, pricedSource[WarehouseCardexTableBase.WHCardexID.ColumnName]);
                DataRow unpriced = s.Doc(1, 2, 1, 0, null, unpricedSource[WarehouseCardexTableBase.WHCardexID.ColumnName]);
                string err = null;

                // err is passed in as null and expected back as an empty string.
                DataTable warnings = new WarehouseCardexAccBFL().SetEnterDocsPrice(s.WH, s.Period, OwnStock.Day, OwnStock.Day, ref err);

                Assert.Equal(string.Empty, err);
                Assert.Equal(7, Convert.ToDouble(OwnStock.CardexRow(priced)[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName]));
                // The receipt from the unpriced source keeps no price and is reported once, with
                // its document number in the warning text.
                Assert.True(OwnStock.CardexRow(unpriced).IsNull(WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName));
                Assert.Single(warnings.Rows);
                Assert.Contains("سند " + unpriced[WareDocsTableBase.WHDocNo.ColumnName] + " ", warnings.Rows[0]["ErrorDesc"].ToString());
            }
        }

        [Fact]
        public void AProductionOrderIsOpenUntilItsQuantityIsIssuedToItsCustomer()
        {
            using (var s = new OwnStock())
            {
                // An order of quantity 5 for the test's article and contact 1.
                long order = Insert("INSERT INTO ProductionOrders (ProdOrderNo, ProdOrderDate, ProdOrderQty, ProdOrderLayerCount, ProdOrderFlut1, " +
                    "ProdOrderType, ProdOrderIndustLenght, ProdOrderIndustWidth, ContractCode, WHContactID, WHArticleID) VALUES ('C2-1', @p0, 5, 3, 1, 1, 1, 1, 'C2', 1, @p1)",
                    OwnStock.Day, s.Article);
                try
                {
                    var bfl = new ProductionOrdersBFL();
                    // The criterion is built once and counted twice, so the second count sees the
                    // issue linked in between.
                    Criteria open = bfl.GetCriteriaForNonCompletOreder(s.Article, 1);
                    Assert.Equal(1, bfl.GetRecordCount(open, null));
                    DataRow issue = OwnStock.CardexRow(s.Doc(2, 7, 0, 5));
                    // The issue of 5 is tied to the order by SQL, and issuing the full quantity is
                    // expected to close it.
                    Query("UPDATE WarehouseCardex SET ProdOrderID = @p0 WHERE WHCardexID = @p1; SELECT 1", order, issue[WarehouseCardexTableBase.WHCardexID.ColumnName]);
                    Assert.Equal(0, bfl.GetRecordCount(open, null));
                }
                finally
                {
                    Query("DELETE FROM ProductionOrders WHERE ProdOrderID = @p0; SELECT 1", order);
                }
            }
        }

        [Fact]
        public void ShiftUsageIsComparedWithTheDaysIssues()
        {
            const long shift = 90271;
            using (var s = new OwnStock())
            {
                // Paper and glue usage headers for this shift, on the day.
                long paper = Insert("INSERT INTO ProdSheetPaperUsageH (StaffShiftID, ProdSheetPaperUsageNo, ProdSheetPaperUsagePrepareDate, " +
                    "ProdSheetPaperUsageDate, SingleFaceWastage) VALUES (@p0, 1, @p1, @p1, 0)", shift, OwnStock.Day);
                long glue = Insert("INSERT INTO ProdSheetGlueUsageH (StaffShiftID, ProdSheetGlueHNo, ProdSheetGlueHPrepareDate, " +
                    "ProdSheetGlueHDate, ProdSheetGlueHRemainBefore, ProdSheetGlueHRemainAfter) VALUES (@p0, 1, @p1, @p1, 0, 0)", shift, OwnStock.Day);
                try
                {
                    // Paper line: usage 5, with 6 taken from the warehouse.
                    Insert("INSERT INTO ProdSheetPaperUsageD (WHArticleID, ProdSheetPaperUsageID, ProdSheetPaperUsageDSequence, ProdSheetPaperUsageDTotalUsage, " +
                        "ProdSheetPaperUsageDFirstWastage, ProdSheetPaperUsageDEndWastage, ProdSheetPaperUsageDRemainBefore, ProdSheetPaperUsageDGetWarehouse) " +
                        "VALUES (@p0, @p1, 1, 5, 0, 0, 0, 6)", s.Article, paper);
                    // Glue line: usage 2, with 3 taken from the warehouse.
                    Insert("INSERT INTO ProdSheetGlueUsageD (WHArticleID, ProdSheetGlueHID, ProdSheetGlueDSequence, ProdSheetGlueDRemainBefore, " +
                        "ProdSheetGlueDGetWarehouse, ProdSheetGlueDUsage) VALUES (@p0, @p1, 1, 0, 3, 2)", s.Article, glue);
                    s.Doc(2, 4, 0, 9);

                    DataRow row = new ProdSheetPaperUsageDBFL().GetProdSheetControlUsage(shift, OwnStock.Day).Rows.Cast<DataRow>()
                        .Single(r => Convert.ToInt64(r["WHArticleID"]) == s.Article);
                    // The expected values add both lines: used 5 + 2 = 7 and taken 6 + 3 = 9,
                    // while issued 9 is the day's issue document.
                    Assert.Equal(7, Convert.ToDouble(row["UsedQty"]));
                    Assert.Equal(9, Convert.ToDouble(row["TakenQty"]));
                    Assert.Equal(9, Convert.ToDouble(row["IssuedQty"]));
                    // A different shift's hotmelt control holds no row for this article.
                    Assert.Empty(new ProdSheetHotmeltAUsageDBFL().GetProdSheetControlUsage(shift + 1, OwnStock.Day).Rows.Cast<DataRow>()
                        .Where(r => Convert.ToInt64(r["WHArticleID"]) == s.Article));
                }
                finally
                {
                    // Details are deleted before their headers; OwnStock's own rows are removed
                    // afterwards, in Dispose.
                    Query("DELETE FROM ProdSheetPaperUsageD WHERE ProdSheetPaperUsageID = @p0; DELETE FROM ProdSheetPaperUsageH WHERE ProdSheetPaperUsageID = @p0;" +
                        "DELETE FROM ProdSheetGlueUsageD WHERE ProdSheetGlueHID = @p1; DELETE FROM ProdSheetGlueUsageH WHERE ProdSheetGlueHID = @p1; SELECT 1", paper, glue);
                }
            }
        }
    }
}
