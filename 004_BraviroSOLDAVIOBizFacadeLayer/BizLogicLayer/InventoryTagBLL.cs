/*
 * Carries two stock-taking steps that read and write through the business facade and data layers.
 * SaveLastEnumration writes a quantity from each row of a caller's table onto the tag with the
 * same InventoryTagID. InventoryDone reads the inventory and the warehouse document type with main
 * code "9", builds one document row and a cardex row per counted tag, and passes both to
 * WareDocsBLL.SaveWareDocs. Both methods catch every exception, trace it and return false, so
 * callers see only a success flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizLogicLayer
{
    /// <summary>Inventory (stock-taking) steps on the tags of an inventory.</summary>
    public class InventoryTagBLL
    {
        /// <summary>
        /// Takes the counted quantity of each row (InventoryEnumrationQty, else
        /// InventoryTagQtyEntity) as its tag's entered quantity, in one transaction.
        /// </summary>
        public bool SaveLastEnumration(DataTable dtInventory)
        {
            // The column is chosen once for all rows: for example, a table holding both
            // InventoryEnumrationQty and InventoryTagQtyEntity reads InventoryEnumrationQty for
            // every row.
            string qty = dtInventory.Columns.Contains(InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName)
                ? InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName : InventoryTagTableBase.InventoryTagQtyEntity.ColumnName;
            try
            {
                // Commit is reached only after every row has been written; an exception leaves the
                // using block without it.
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    foreach (DataRow row in dtInventory.Rows)
                    {
                        // A deleted row's current values cannot be read in ADO.NET, so such rows
                        // are skipped rather than failing the whole save.
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        Dictionary<string, object> values = new Dictionary<string, object>();
                        // The quantity is passed on as is, DBNull included; each row must also
                        // have an InventoryTagID column, otherwise the lookup throws and the
                        // method returns false.
                        values.Add(InventoryTagTableBase.InventoryTagQtyEntity.ColumnName, row[qty]);
                        BllCommon.UpdateColumns(InventoryTagTableBase.DataTableName, InventoryTagTableBase.InventoryTagID.ColumnName,
                            row[InventoryTagTableBase.InventoryTagID.ColumnName], values);
                    }
                    tx.Commit();
                }
                // An empty table still begins and commits a transaction and returns true.
                return true;
            }
            catch (Exception ex)
            {
                BllCommon.Trace(ex);
                return false;
            }
        }

        /// <summary>
        /// Closes the inventory: saves the inventory document (main document code 9, numbered with
        /// the inventory's InventoryDoc) holding one cardex row per tag of the warehouse with its
        /// confirmed quantity (else the entered one).
        /// </summary>
        public bool InventoryDone(int InventoryType, long WarePeriodID, long InventoryID, long WHContactID, long WHID)
        {
            try
            {
                // Both lookups must return a row, otherwise nothing is saved and the method
                // returns false; only the first row of each is used.
                DataTable info = (DataTable)new InventoryInfoBFL().GetByCriteria(Criteria.EqualCriteria(InventoryInfoTableBase.InventoryID.ColumnName, InventoryID));
                DataTable minor = (DataTable)new WareDocsMinnorTypeBFL().GetByCriteria(Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, "9"));
                if (info.Rows.Count == 0 || minor.Rows.Count == 0)
                    return false;
                // The document date is the inventory's end date when one is set, otherwise the
                // current time; the same date goes on every cardex row.
                DateTime date = info.Rows[0].IsNull(InventoryInfoTableBase.InventoryEndDateTime.ColumnName)
                    ? DateTime.Now : Convert.ToDateTime(info.Rows[0][InventoryInfoTableBase.InventoryEndDateTime.ColumnName]);

                DataTable docs = (DataTable)DataTableBase.CreateTableInstance(typeof(WareDocsTable));
                DataRow doc = docs.NewRow();
                doc[WareDocsTableBase.WarePeriodID.ColumnName] = WarePeriodID;
                doc[WareDocsTableBase.WHID.ColumnName] = WHID;
                doc[WareDocsTableBase.WHContactID.ColumnName] = WHContactID;
                // If several minor types have main code "9", the first one returned supplies
                // WMinnorDocsID.
                doc[WareDocsTableBase.WMinnorDocsID.ColumnName] = minor.Rows[0][WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName];
                doc[WareDocsTableBase.WMainDocCode.ColumnName] = "9";
                doc[WareDocsTableBase.WHDocNo.ColumnName] = info.Rows[0][InventoryInfoTableBase.InventoryDoc.ColumnName];
                doc[WareDocsTableBase.WHDocDate.ColumnName] = date;
                doc[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                doc[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                doc[WareDocsTableBase.WHDocSequence.ColumnName] = 0;
                docs.Rows.Add(doc);

                DataTable tags = (DataTable)new InventoryTagBFL().GetByCriteria(Criteria.AndCriteria(
                    Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, InventoryID),
                    Criteria.EqualCriteria(InventoryTagTableBase.WHID.ColumnName, WHID)));
                DataTable cardex = (DataTable)DataTableBase.CreateTableInstance(typeof(WarehouseCardexTable));
                foreach (DataRow tag in tags.Rows)
                {
                    object qty = tag.IsNull(InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName)
                        ? tag[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName] : tag[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName];
                    // A tag with neither a confirmed nor an entered quantity gets no cardex row.
                    if (qty == DBNull.Value)
                        continue;
                    DataRow row = cardex.NewRow();
                    // Only rows actually added are numbered: the first gets 1 × CardexConstant and
                    // the second 2 × CardexConstant, even if a skipped tag lay between them.
                    row[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardex.Rows.Count + 1) * WareDocsBLL.CardexConstant;
                    row[WarehouseCardexTableBase.WHArticleID.ColumnName] = tag[InventoryTagTableBase.WHArticleID.ColumnName];
                    row[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = tag[InventoryTagTableBase.GenMeasureUnitID.ColumnName];
                    row[WarehouseCardexTableBase.WHCardexQty.ColumnName] = qty;
                    // The same quantity is written as the quantity, the declared value and the
                    // entered value, with the exited value set to 0.
                    row[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = qty;
                    row[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = qty;
                    row[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    row[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = date;
                    cardex.Rows.Add(row);
                }
                // The result of SaveWareDocs is returned as is; a warehouse with no counted tags
                // still passes an empty cardex table.
                return new WareDocsBLL().SaveWareDocs(doc, cardex, null);
            }
            catch (Exception ex)
            {
                BllCommon.Trace(ex);
                return false;
            }
        }
    }
}
