/*
 * Saves and deletes a document header together with its article rows and action-history rows, all
 * inside one TierTransaction that is committed only after every step succeeds. WareExitRequestBLL
 * and SupplierOrdersBLL keep no instance state. Their public methods only pick the facade
 * services, table name and column names for their kind of document and pass them to the shared
 * internal static SaveDocument and DeleteDocument. Both paths trace any exception and return false
 * instead of throwing.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizLogicLayer
{
    /// <summary>Transactional save and delete of exit requests with their article rows and history.</summary>
    public class WareExitRequestBLL
    {
        /// <summary>When true, new request codes restart in each warehouse.</summary>
        public static bool ResetWareExitRequestCodeInEachWarehouse { get; set; }

        /// <summary>
        /// drDocHistory may be null, and then no history row is written. Whether numbering restarts
        /// per warehouse follows ResetWareExitRequestCodeInEachWarehouse.
        /// </summary>
        public bool SaveWareExitRequest(DataRow drHeader, DataTable dtArticleDetails, DataRow drDocHistory)
        {
            return SupplierOrdersBLL.SaveDocument(new WareExitRequestBFL(), WareExitRequestTableBase.DataTableName, drHeader, WareExitRequestTableBase.WareExitRequestID.ColumnName,
                WareExitRequestTableBase.WareExitRequestCode.ColumnName, ResetWareExitRequestCodeInEachWarehouse,
                new WareExitRequestArticlesBFL(), dtArticleDetails, WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName,
                WareExitRequestArticlesTableBase.WareExitRequestAID.ColumnName, drDocHistory);
        }

        public bool DeleteWareExitRequest(DataRow drWareExitRequestCurrentRow, DataTable dtWareExitRequestArticles, DataTable dtGenDocActionHistory)
        {
            return SupplierOrdersBLL.DeleteDocument(new WareExitRequestBFL(), drWareExitRequestCurrentRow,
                new WareExitRequestArticlesBFL(), dtWareExitRequestArticles, dtGenDocActionHistory);
        }
    }

    /// <summary>Transactional save and delete of supplier orders with their article rows and history.</summary>
    public class SupplierOrdersBLL
    {
        /// <summary>When true, new order codes restart in each warehouse.</summary>
        public static bool ResetSupplierOrderCodeInEachWarehouse { get; set; }

        public bool SaveSupplierOrders(DataRow drHeader, DataTable dtDetails, DataRow drHistory)
        {
            return SaveDocument(new SupplierOrdersBFL(), SupplierOrdersTableBase.DataTableName, drHeader, SupplierOrdersTableBase.SupplierOrderID.ColumnName,
                SupplierOrdersTableBase.SupplierOrderCode.ColumnName, ResetSupplierOrderCodeInEachWarehouse,
                new SupplierOrderArticlesBFL(), dtDetails, SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName,
                SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName, drHistory);
        }

        public bool DeleteSupplierOrders(DataRow drCurrentSupplierOrder, DataTable dtSupplierOrderArticles, DataTable dtGenDocActionHistory)
        {
            return DeleteDocument(new SupplierOrdersBFL(), drCurrentSupplierOrder, new SupplierOrderArticlesBFL(), dtSupplierOrderArticles, dtGenDocActionHistory);
        }

        /// <summary>
        /// Gives a new header the next code of its period (and warehouse when codes restart per
        /// warehouse), saves it with its detail rows and adds the history row, in one transaction.
        /// </summary>
        internal static bool SaveDocument(BusinessFacadeLayerBase headerService, string table, DataRow header, string keyColumn, string codeColumn, bool codePerWarehouse,
            BusinessFacadeLayerBase detailService, DataTable details, string foreignKeyColumn, string detailKeyColumn, DataRow history)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    // Convert.ToString turns a DBNull code into an empty string, so a header whose
                    // code was never filled takes the numbering branch. Spaces are trimmed before
                    // the length test.
                    string code = Convert.ToString(header[codeColumn]).Trim();
                    if (BllCommon.IsNewRow(header, keyColumn) && (code.Length == 0 || BllCommon.IsNewKey(code)))
                    {
                        // The number sequence is scoped to the header's WarePeriodID, and also to
                        // its WHID when codePerWarehouse is true. For example, with the switch
                        // off, two warehouses in the same period draw from one sequence; with it
                        // on, each warehouse counts separately.
                        Criteria scope = BllCommon.AndEqual(null, header, "WarePeriodID");
                        if (codePerWarehouse)
                            scope = BllCommon.AndEqual(scope, header, "WHID");
                        // The generated code is written into the caller's row and is not undone if
                        // a later step fails, so after a failed save the row still carries it.
                        header[codeColumn] = BllCommon.NextNumber(table, codeColumn, scope).ToString();
                    }
                    // The key returned for the saved header becomes the GenDocID of the history
                    // row below.
                    object key = BllCommon.SaveHeaderAndDetails(headerService, header, keyColumn, detailService, BllCommon.Rows(details), foreignKeyColumn, detailKeyColumn);
                    if (history != null)
                    {
                        history[GenDocActionHistoryTableBase.GenDocID.ColumnName] = key;
                        // A history date the caller already set is kept; only a DBNull date is
                        // replaced by the local time.
                        if (history[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] == DBNull.Value)
                            history[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] = DateTime.Now;
                        new GenDocActionHistoryBFL().Insert(history);
                    }
                    // Commit is the last step in the using block, so an exception before it
                    // disposes the transaction uncommitted.
                    tx.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                BllCommon.Trace(ex);
                return false;
            }
        }

        internal static bool DeleteDocument(BusinessFacadeLayerBase headerService, DataRow header, BusinessFacadeLayerBase detailService, DataTable details, DataTable history)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    // Rows already in the Deleted state are skipped. Detail rows go first, then
                    // history rows, and the header last, so the header is removed only after every
                    // row passed for it.
                    foreach (DataRow row in BllCommon.Rows(details))
                        if (row.RowState != DataRowState.Deleted)
                            detailService.Delete(row);
                    GenDocActionHistoryBFL historyService = new GenDocActionHistoryBFL();
                    foreach (DataRow row in BllCommon.Rows(history))
                        if (row.RowState != DataRowState.Deleted)
                            historyService.Delete(row);
                    headerService.Delete(header);
                    tx.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                BllCommon.Trace(ex);
                return false;
            }
        }
    }
}
