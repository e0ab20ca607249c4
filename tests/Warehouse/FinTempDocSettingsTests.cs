/*
 * Drives the temporary-voucher template screen as a user would, then checks the database. One test
 * enters a price formula that names a parameter the entity lacks, and expects the Ok press to be
 * refused with a message box. The other saves a template with a group field, two item rows and a
 * criterion, then sends one return-to-warehouse document through WareDocsBFL.InsertToTempDoc and
 * reads back the voucher it produced. Both remove the entity's templates in a finally block, so a
 * failed run leaves nothing behind for the next one.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.BizFacade;
using MGS.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A temporary-voucher template saved through its settings screen, then used to send a document to the ledger.</summary>
    [Collection("db")]
    public class FinTempDocSettingsTests
    {
        // Return-to-warehouse documents (FinEntityInfoDefines.FinEntityIDs.RetToDocs) and the reference fields of that entity.
        private const long Entity = 3, WHIDField = 301, QtyField = 326, PriceField = 328, ArticleItem = 3;

        /// <summary>
        /// ids is pasted into each IN clause as raw SQL, so it can be a literal id or a subquery.
        /// Items and criteria are deleted before the template rows they belong to.
        /// </summary>
        private static void RemoveTemplates(string ids)
        {
            Query("DELETE FROM SOLRONOR.FinEntityInfoTemplateItems WHERE FinEntityInfoTemplateID IN (" + ids + ");" +
                "DELETE FROM SOLRONOR.FinEntityInfoTemplateCriteria WHERE FinEntityInfoTemplateID IN (" + ids + ");" +
                "DELETE FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityInfoTemplateID IN (" + ids + "); SELECT 1");
        }

        [Fact]
        public void FieldWrittenRightAfterAnOperatorMustBeAFieldOfTheEntity()
        {
            FrmFinTempDocSettings form = new FrmFinTempDocSettings();
            try
            {
                form.Show();
                // The entity is chosen before New, so the template that New starts is one for
                // entity 3.
                Get<ComboBox>(form, "cmbFinEntityID").SelectedValue = Entity;
                UltraNavigator nav = Get<UltraNavigator>(form, "TemplatesNavigator");
                nav.PerformClick(nav.btnAddNew);
                // Parameter 326 is one of the entity's fields, but 999 is not, and it follows the
                // * operator; the message asserted below names @Param_999.
                AddLine(Get<UltraGrid>(form, "gridItems"), "FinEntityInfoTemplateItemAccCode", "1105",
                    "FinEntityInfoTemplateItemPriceFormula", "(@Param_" + QtyField + "*@Param_999)");
                // ReadingMessageBoxes closes the box that the Ok press raises and returns its
                // text, so the press returns instead of waiting for an answer.
                Assert.Contains("فيلد @Param_999 در فيلدهاي اين نوع سند نيست", ReadingMessageBoxes(() => nav.PerformClick(nav.btnOk)));
            }
            finally
            {
                form.Dispose();
                // Cleanup goes by subquery, because the test never learns an id if the save went
                // through despite the check.
                RemoveTemplates("SELECT FinEntityInfoTemplateID FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityID = " + Entity);
            }
        }

        [Fact]
        public void TemplateSavedOnTheScreenMakesTheVoucherOfADocumentSentToTheLedger()
        {
            // Any template left for the entity is removed first, so the Rows[0] lookup after Ok
            // finds the one saved here.
            RemoveTemplates("SELECT FinEntityInfoTemplateID FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityID = " + Entity);
            FrmFinTempDocSettings form = new FrmFinTempDocSettings();
            object template;
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbFinEntityID").SelectedValue = Entity;
                UltraNavigator nav = Get<UltraNavigator>(form, "TemplatesNavigator");
                nav.PerformClick(nav.btnAddNew);
                // Grouping by the warehouse field makes the voucher's FinTempDocGroup1 carry the
                // store id, which is checked against s.WH below.
                Get<ComboBox>(form, "cmbGroupField1").SelectedValue = WHIDField;
                string amount = "@Param_" + QtyField + " * @Param_" + PriceField;
                UltraGrid items = Get<UltraGrid>(form, "gridItems");
                // First item, in the default mode: account 1105, an amount of quantity times
                // price, and the quoted literal 'W6' as its description, which comes back as W6.
                AddLine(items, "FinEntityInfoTemplateItemAccCode", "1105", "FinEntityInfoTemplateItemPriceFormula", amount,
                    "FinEntityInfoTemplateItemDescFormula", "'W6'");
                // Second item, in mode 2: account 2105 with the same amount. It is read back as
                // FinTempDocItemType 2, and the first item as 1.
                AddLine(items, "FinEntityInfoTemplateItemMode", 2, "FinEntityInfoTemplateItemAccCode", "2105", "FinEntityInfoTemplateItemPriceFormula", amount);
                // Only rows of more than one unit are sent.
                AddLine(Get<UltraGrid>(form, "gridCriteria"), "FinEntityItemID", ArticleItem, "FinEntityFieldID", QtyField,
                    "FinEntityFieldCriteriaOperation", ">", "FinEntityFieldCriteriaValue", "1");
                nav.PerformClick(nav.btnOk);
                // Rows[0] throws if nothing was saved, which ends the test before any document is
                // made.
                template = Query("SELECT FinEntityInfoTemplateID FROM SOLRONOR.FinEntityInfoTemplates WHERE FinEntityID = @p0", Entity).Rows[0][0];
            }
            finally { form.Dispose(); }

            using (var s = new OwnStock())
            {
                try
                {
                    // Quantity 4 at 2.5 satisfies the criterion 4 > 1, and the formula gives 4 ×
                    // 2.5 = 10, the amount asserted on both voucher rows.
                    DataRow doc = s.Doc((int)Entity, 8, 4, 0, 2.5);
                    // As FrmSearchDocs sends the chosen documents of the kind.
                    Assert.True(new WareDocsBFL().InsertToTempDoc(Entity,
                        Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, doc[WareDocsTableBase.WHDocID.ColumnName]).SQL));

                    // The voucher is reached through the document's FinTempDocID and ordered by
                    // item type, so row 0 is the mode-1 item and row 1 the mode-2 item.
                    DataTable voucher = Query("SELECT t.FinTempDocGroup1, i.FinTempDocItemAccCode, i.FinTempDocItemPrice, i.FinTempDocItemType, i.FinTempDocItemDesc " +
                        "FROM WareDocs d JOIN SOLRONOR.FinTempDocs t ON t.FinTempDocID = d.FinTempDocID JOIN SOLRONOR.FinTempDocItems i ON i.FinTempDocID = t.FinTempDocID " +
                        "WHERE d.WHDocID = @p0 ORDER BY i.FinTempDocItemType", doc[WareDocsTableBase.WHDocID.ColumnName]);
                    Assert.Equal(2, voucher.Rows.Count);
                    Assert.Equal(s.WH.ToString(), voucher.Rows[0][0]);
                    Assert.Equal("1105 10 1 W6", voucher.Rows[0][1] + " " + Convert.ToDouble(voucher.Rows[0][2]) + " " + voucher.Rows[0][3] + " " + voucher.Rows[0][4]);
                    Assert.Equal("2105 10 2", voucher.Rows[1][1] + " " + Convert.ToDouble(voucher.Rows[1][2]) + " " + voucher.Rows[1][3]);
                }
                finally
                {
                    // Removes every temporary document of the stock's period together with its
                    // items. The LEFT JOIN also deletes a document that has no items.
                    Query("DELETE i, t FROM SOLRONOR.FinTempDocs t LEFT JOIN SOLRONOR.FinTempDocItems i ON i.FinTempDocID = t.FinTempDocID " +
                        "WHERE t.FinTempDocID IN (SELECT FinTempDocID FROM WareDocs WHERE WarePeriodID = @p0); SELECT 1", s.Period);
                    RemoveTemplates(template.ToString());
                }
            }
        }
    }
}
