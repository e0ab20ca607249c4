/*
 * Runs inventory and ledger flows of the facades against a real database, each on an OwnStock of
 * its own. The tag test sets a first store, inserts an inventory by SQL and registers its tag
 * twice. It checks that a single tag carries the first store, then saves confirmed quantities as
 * XML and reads the shortage back. The ledger tests add a template for entity 4, send stock
 * documents to temporary vouchers and take them back, and show that a template that cannot be
 * evaluated sends nothing. The template is removed in finally, before OwnStock is disposed.
 */
using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Xunit;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.BizFacade
{
    /// <summary>Inventory tags and the decision on them; sending stock documents to the ledger's temporary vouchers.</summary>
    public class InventoryAndLedgerTests
    {
        [Fact]
        public void TagsAreRegisteredOnceWithTheStockAndTheDecisionGivesTheShortage()
        {
            using (var s = new OwnStock())
            {
                var dt = new DataTable();
                // Columns added without a type are strings, so SetFirstStore gets 10 and 3 as text
                // here, unlike the typed table in StockTests.
                foreach (string c in new[] { "WHID", "WHArticleID", "FirstStore", "FirstStoreP" })
                    dt.Columns.Add(c);
                dt.Rows.Add(s.WH, s.Article, 10, 3);
                new WarehouseCardexBFL().SetFirstStore(s.Period, dt);
                long inventory = Insert("INSERT INTO InventoryInfo (WarePeriodID, InventoryDoc, InventoryStartDateTime, InventoryEndDateTime, WHID, WHContactID) " +
                    "VALUES (@p0, 1, @p1, @p1, @p2, 1)", s.Period, OwnStock.Day, s.WH);
                var tags = new InventoryTagBFL();

                Assert.True(tags.RegisterTag(s.WH, s.Period, 1, inventory));
                // A second call for the same warehouse, period and inventory still returns true,
                // yet the Single below requires that only one tag exists.
                Assert.True(tags.RegisterTag(s.WH, s.Period, 1, inventory));
                DataRow tag = ((DataTable)tags.GetByCriteria(Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, inventory))).Rows.Cast<DataRow>().Single();
                // The tag takes its quantity and price from the first store of 10 at 3.
                Assert.Equal(10, Convert.ToDouble(tag[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName]));
                Assert.Equal(3, Convert.ToDouble(tag[InventoryTagTableBase.InventoryTagPrice.ColumnName]));

                var info = new InventoryInfoBFL();
                string id = tag[InventoryTagTableBase.InventoryTagID.ColumnName].ToString();
                // An empty string back means the save reported no error.
                Assert.Equal(string.Empty, info.SaveInventoryDecisionValues("<Root> <Records InventoryTagID=\"" + id + "\" InventoryTagQtyConfirm=\"8\" /> </Root>"));
                DataRow decision = info.GetInventoryTagsForDecision(inventory, s.WH).Rows.Cast<DataRow>().Single();
                // Counted 10 and confirmed 8 gives a shortage of 10 - 8 = 2, priced at 2 * 3 = 6,
                // and no surplus.
                Assert.Equal(2, Convert.ToDouble(decision["NegativeQty"]));
                Assert.Equal(6, Convert.ToDouble(decision["NegativeQtyPrice"]));
                Assert.True(decision.IsNull("PositiveQty"));

                // "-1" stands for no confirmed quantity: no shortage or surplus is worked out.
                info.SaveInventoryDecisionValues("<Root> <Records InventoryTagID=\"" + id + "\" InventoryTagQtyConfirm=\"-1\" /> </Root>");
                decision = info.GetInventoryTagsForDecision(inventory, s.WH).Rows[0];
                Assert.True(decision.IsNull(InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName));
                Assert.True(decision.IsNull("NegativeQty"));
            }
        }

        /// <summary>
        /// The template rows and the documents both use entity 4, so documents built with it are
        /// sent with this template.
        /// </summary>
        private const int Entity = 4;

        /// <summary>A template of entity 4 (return documents): debit 1101 / credit 2101 with quantity * price.</summary>
        private static long[] AddTemplate(string priceFormula)
        {
            // Two field rows point the template's parameters at the cardex quantity and price
            // columns; their ids form the parameter names in the formula.
            long qty = Insert("INSERT INTO SOLRONOR.FinEntityInfoFields (FinEntityID, FinEntityFieldName, FinEntityFieldType) VALUES (@p0, 'WHCardexValueEnter', 4)", Entity);
            long price = Insert("INSERT INTO SOLRONOR.FinEntityInfoFields (FinEntityID, FinEntityFieldName, FinEntityFieldType) VALUES (@p0, 'WHCardexPriceEnter', 4)", Entity);
            long template = Insert("INSERT INTO SOLRONOR.FinEntityInfoTemplates (FinEntityID) VALUES (@p0)", Entity);
            // With field ids 51 and 52, the formula reads @Param_51 * @Param_52, quantity times
            // price; a non-null priceFormula replaces it.
            string formula = priceFormula ?? "@Param_" + qty + " * @Param_" + price;
            Insert("INSERT INTO SOLRONOR.FinEntityInfoTemplateItems (FinEntityInfoTemplateID, FinEntityInfoTemplateItemAccCode, " +
                "FinEntityInfoTemplateItemPriceFormula, FinEntityInfoTemplateItemMode) VALUES (@p0, '1101', @p1, 1), (@p0, '2101', @p1, 2)", template, formula);
            // RemoveTemplate depends on this order: template, quantity field, price field.
            return new[] { template, qty, price };
        }

        private static void RemoveTemplate(long[] ids)
        {
            // The items go first, then the template they reference by id, then the two fields.
            Query("DELETE FROM SOLRONOR.FinEntityInfoTemplateItems WHERE FinEntityInfoTemplateID = @p0;" +
                "DELETE FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityInfoTemplateID = @p0;" +
                "DELETE FROM SOLRONOR.FinEntityInfoFields WHERE FinEntityFieldID IN (@p1, @p2); SELECT 1", ids[0], ids[1], ids[2]);
        }

        /// <summary>
        /// Reads the document again from the database; FinTempDocID is DBNull while the document is
        /// not sent.
        /// </summary>
        private static object TempDocOf(DataRow doc)
        {
            return ((DataTable)new WareDocsBFL().GetByCriteria(Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName,
                doc[WareDocsTableBase.WHDocID.ColumnName]))).Rows[0][WareDocsTableBase.FinTempDocID.ColumnName];
        }

        [Fact]
        public void DocumentsSentToTheLedgerGetAVoucherEachAndAreGivenBackWhenItIsDeleted()
        {
            long[] template = AddTemplate(null);
            using (var s = new OwnStock())
            {
                try
                {
                    // These are two receipts of entity 4 and minor 9, of 2 and 3 at price 10.
                    // Their ids go into one IN criterion, whose SQL text is what gets passed on.
                    DataRow first = s.Doc(Entity, 9, 2, 0, 10.0), second = s.Doc(Entity, 9, 3, 0, 10.0);
                    var bfl = new WareDocsBFL();
                    Criteria chosen = Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName,
                        new object[] { first[WareDocsTableBase.WHDocID.ColumnName], second[WareDocsTableBase.WHDocID.ColumnName] });

                    Assert.True(bfl.InsertToTempDoc(Entity, chosen.SQL));

                    object voucher = TempDocOf(first);
                    // Each document gets a voucher of its own, not one shared voucher.
                    Assert.NotEqual(voucher.ToString(), TempDocOf(second).ToString());
                    DataTable lines = Query("SELECT FinTempDocItemAccCode, FinTempDocItemPrice, FinTempDocItemType FROM SOLRONOR.FinTempDocItems " +
                        "WHERE FinTempDocID = @p0 ORDER BY FinTempDocItemType", voucher);
                    // The first document's lines are quantity 2 * price 10 = 20 each, with debit
                    // 1101 (type 1) before credit 2101 (type 2) because of the ORDER BY.
                    Assert.Equal(new[] { "1101 20 1", "2101 20 2" }, lines.Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDouble(r[1]) + " " + r[2]));

                    // The two vouchers are passed as one comma-separated list of ids.
                    bfl.DeleteFromTempDoc(Entity, voucher + ", " + TempDocOf(second));
                    Assert.Equal(DBNull.Value, TempDocOf(first));
                    Assert.Equal(DBNull.Value, TempDocOf(second));
                    Assert.Equal(0L, Convert.ToInt64(Query("SELECT COUNT(*) FROM SOLRONOR.FinTempDocItems WHERE FinTempDocID = @p0", voucher).Rows[0][0]));
                }
                finally
                {
                    RemoveTemplate(template);
                }
            }
        }

        [Fact]
        public void AFailingTemplateSendsNothing()
        {
            // The formula names nothing it can evaluate, so the send is expected to throw.
            long[] template = AddTemplate("NoSuchColumn");
            using (var s = new OwnStock())
            {
                try
                {
                    DataRow doc = s.Doc(Entity, 9, 2, 0, 10.0);
                    long vouchers = Convert.ToInt64(Query("SELECT COUNT(*) FROM SOLRONOR.FinTempDocs").Rows[0][0]);

                    Assert.ThrowsAny<Exception>(() => new WareDocsBFL().InsertToTempDoc(Entity,
                        Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, doc[WareDocsTableBase.WHDocID.ColumnName]).SQL));

                    // Neither the document's link nor the voucher count changed, so nothing was
                    // half sent.
                    Assert.Equal(DBNull.Value, TempDocOf(doc));
                    Assert.Equal(vouchers, Convert.ToInt64(Query("SELECT COUNT(*) FROM SOLRONOR.FinTempDocs").Rows[0][0]));
                }
                finally
                {
                    RemoveTemplate(template);
                }
            }
        }
    }
}
