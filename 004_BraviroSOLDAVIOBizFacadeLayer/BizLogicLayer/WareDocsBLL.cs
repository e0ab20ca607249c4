/*
 * Saves and deletes stock documents in one TierTransaction per public call, turning any exception
 * into a traced false. SaveDoc is the shared path: it numbers a new document, then hands it and
 * its cardex rows to BllCommon.SaveHeaderAndDetails, which returns the key used by history rows.
 * Transfers and production reports link to documents only through GUID columns: AddBetweenDoc
 * writes one new GUID on both the receipt and its source, SaveReportDocs copies the caller's GUIDs
 * onto report rows, and DeleteWareDoc empties those links before removing the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizLogicLayer
{
    /// <summary>
    /// Transactional save and delete of stock documents (WareDocs) with their cardex rows, the
    /// documents of inter-warehouse transfers and the documents made from production reports.
    /// Each public method runs in one transaction and answers false when it was rolled back.
    /// </summary>
    public class WareDocsBLL
    {
        /// <summary>When true, new document numbers restart in each warehouse (per main document code).</summary>
        public static bool ResetDocNoInEachWarehouse { get; set; }

        /// <summary>Step between the WHCardexSequence values of consecutive cardex rows.</summary>
        public static double CardexConstant
        {
            // Read-only, so callers cannot change the step between cardex sequence values.
            get { return 10; }
        }

        public WareDocsBLL()
        {
        }

        /// <summary>
        /// Saves the document and its cardex rows, then adds the optional history row in the same
        /// transaction; an exception skips Commit, is traced, and becomes false.
        /// </summary>
        public bool SaveWareDocs(DataRow drWareDoc, DataTable dtWarehouseCardex, DataRow drDocHistory)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    object docID = SaveDoc(drWareDoc, BllCommon.Rows(dtWarehouseCardex));
                    if (drDocHistory != null)
                    {
                        // The key is read only after SaveDoc because a new document gets its real
                        // WHDocID from the insert.
                        drDocHistory[GenDocActionHistoryTableBase.GenDocID.ColumnName] = docID;
                        if (drDocHistory[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] == DBNull.Value)
                            drDocHistory[GenDocActionHistoryTableBase.GenDocActionHistoryDate.ColumnName] = DateTime.Now;
                        // Unlike GenDocActionHistoryBLL, no check against the last recorded status
                        // is made here.
                        new GenDocActionHistoryBFL().Insert(drDocHistory);
                    }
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

        /// <summary>
        /// Deletes the document, its cardex and action-history rows, and frees the production
        /// reports (and the transfer's source document) that point at it through its GUID.
        /// </summary>
        public bool DeleteWareDoc(DataRow drWareDoc, DataTable dtWarehouseCardex, DataTable dtDocActionHistory,
            DataTable dtProdPackageReportH, DataTable dtProdSheetReportH)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    // Key and GUID are read before any delete so they are still available for the
                    // link clean-up below.
                    object docID = drWareDoc[WareDocsTableBase.WHDocID.ColumnName];
                    object guid = drWareDoc[WareDocsTableBase.WHDocGUID.ColumnName];
                    // Parent cardex IDs are set only on rows of a transfer receipt; they lead back
                    // to the source document.
                    List<object> parentCardexIDs = new List<object>();
                    WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
                    foreach (DataRow row in BllCommon.Rows(dtWarehouseCardex))
                    {
                        // ADO.NET throws when the current values of a Deleted row are read, so
                        // such rows are skipped.
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        if (row.Table.Columns.Contains(WarehouseCardexTableBase.WHParentCardexID.ColumnName) &&
                            row[WarehouseCardexTableBase.WHParentCardexID.ColumnName] != DBNull.Value)
                            parentCardexIDs.Add(row[WarehouseCardexTableBase.WHParentCardexID.ColumnName]);
                        cardexBFL.Delete(row);
                    }
                    GenDocActionHistoryBFL historyBFL = new GenDocActionHistoryBFL();
                    foreach (DataRow row in BllCommon.Rows(dtDocActionHistory))
                        if (row.RowState != DataRowState.Deleted)
                            historyBFL.Delete(row);
                    // A document without a GUID has no report or transfer links, so only the rows
                    // and header are removed.
                    if (guid != DBNull.Value)
                    {
                        ClearGuids(dtProdPackageReportH, ProdPackageReportHTableBase.DataTableName, ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName, guid);
                        ClearGuids(dtProdSheetReportH, ProdSheetReportHTableBase.DataTableName, ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName, guid);
                        // Runs only for a receipt whose cardex rows had parents, i.e. one made by
                        // AddBetweenDoc.
                        if (parentCardexIDs.Count > 0)
                            FreeTransferSource(parentCardexIDs, guid);
                    }
                    // The header goes last, after every row that points at it.
                    new WareDocsBFL().Delete(drWareDoc);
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

        /// <summary>
        /// Saves a receipt made from a transfer's source (exit) document: the new document and the
        /// source share a new GUID, which takes the source off the list of documents still to receive.
        /// </summary>
        public bool AddBetweenDoc(DataRow drDocHeaderInfo, DataRow[] drDocDetaisInfo, object parentDocID)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    // The receipt and its source get the same new GUID; a source that carries a
                    // GUID no longer counts as waiting to be received.
                    Guid guid = Guid.NewGuid();
                    drDocHeaderInfo[WareDocsTableBase.WHDocGUID.ColumnName] = guid;
                    SaveDoc(drDocHeaderInfo, drDocDetaisInfo);
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    values.Add(WareDocsTableBase.WHDocGUID.ColumnName, guid);
                    // The source is updated by WHDocID alone, so parentDocID must be the key of an
                    // existing document.
                    BllCommon.UpdateColumns(WareDocsTableBase.DataTableName, WareDocsTableBase.WHDocID.ColumnName, parentDocID, values);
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

        public bool SaveEnterAndExitAndWastageForProdSheetReportDocs(ArrayList headerTables, ArrayList detailTables, DataTable ProdSheetRptHCheckedRows)
        {
            return SaveReportDocs(headerTables, detailTables, ProdSheetRptHCheckedRows);
        }

        public bool SaveEnterAndExitAndWastageForCutAndPrintToPackage(ArrayList headerTables, ArrayList detailTables, DataTable ProdPackageReportHCheckedRows)
        {
            return SaveReportDocs(headerTables, detailTables, ProdPackageReportHCheckedRows);
        }

        /// <summary>
        /// Saves each header table (null entries are skipped; the k-th header that is not null
        /// goes with the k-th detail table) and writes the GUID columns of the report rows back to
        /// their table, all in one transaction.
        /// </summary>
        private bool SaveReportDocs(ArrayList headerTables, ArrayList detailTables, DataTable reportRows)
        {
            try
            {
                using (TierTransaction tx = TierTransaction.Begin())
                {
                    // The detail index moves only for non-null headers. Example: headers [A, null,
                    // B] with details [dA, dB] pair A with dA and B with dB.
                    int detail = 0;
                    foreach (object header in headerTables)
                    {
                        DataTable dtHeader = header as DataTable;
                        if (dtHeader == null)
                            continue;
                        // When there are fewer detail tables than headers, the header is saved
                        // with no cardex rows.
                        DataTable dtDetail = detail < detailTables.Count ? detailTables[detail] as DataTable : null;
                        detail++;
                        // Every row of one header table is saved against the same detail table.
                        foreach (DataRow doc in dtHeader.Rows)
                            SaveDoc(doc, BllCommon.Rows(dtDetail));
                    }
                    // GUIDs are written after the documents, inside the same transaction, so a
                    // failed save leaves the report rows unlinked.
                    if (reportRows != null)
                        WriteReportGuids(reportRows);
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

        /// <summary>Numbers a new document when it has no number yet, then saves it with its cardex rows.</summary>
        internal static object SaveDoc(DataRow doc, IEnumerable<DataRow> cardex)
        {
            // Numbering happens only for a new row whose WHDocNo is empty or not positive; a
            // number typed by the user is kept.
            if (BllCommon.IsNewRow(doc, WareDocsTableBase.WHDocID.ColumnName) && BllCommon.IsNewKey(doc[WareDocsTableBase.WHDocNo.ColumnName]))
            {
                // AndEqual skips missing or null columns, so a document without a period is
                // numbered across all periods. Example: period P and main code 3 with highest
                // number 41 give 42.
                Criteria scope = BllCommon.AndEqual(null, doc, WareDocsTableBase.WarePeriodID.ColumnName);
                scope = BllCommon.AndEqual(scope, doc, WareDocsTableBase.WMainDocCode.ColumnName);
                // With the flag set, the warehouse joins the scope, so each warehouse keeps its
                // own sequence.
                if (ResetDocNoInEachWarehouse)
                    scope = BllCommon.AndEqual(scope, doc, WareDocsTableBase.WHID.ColumnName);
                // The maximum is read from the view, not from the table.
                doc[WareDocsTableBase.WHDocNo.ColumnName] = BllCommon.NextNumber(WareDocsTableBase.ViewName, WareDocsTableBase.WHDocNo.ColumnName, scope);
            }
            return BllCommon.SaveHeaderAndDetails(new WareDocsBFL(), doc, WareDocsTableBase.WHDocID.ColumnName,
                new WarehouseCardexBFL(), cardex, WarehouseCardexTableBase.WHDocID.ColumnName, WarehouseCardexTableBase.WHCardexID.ColumnName);
        }

        // Report tables whose rows point at documents through GUID columns: table, key, GUID columns.
        private static readonly string[][] ReportGuidTables =
        {
            new[] { "ProdPackageReportH", "ProdPackageReportHID", "CutAndPrintEnterGUID", "CutAndPrintExitGUID", "CutAndPrintWastageGUID", "PackageToCartonEnterGUID", "PackageToCartonExitGUID", "PackageToCartonWastageGUID" },
            new[] { "ProdSheetReportH", "ProdSheetRptHID", "ProdSheetRptHEnterGUID", "ProdSheetRptHExitGUID", "ProdSheetRptHWastageGUID" },
            new[] { "ProdSheetReportLaminetH", "ProdSheetRptHID", "ProdSheetRptLaminetGUIDEnter", "ProdSheetRptLaminetGUIDExit" },
            new[] { "ProdSheetReportChop", "ProdSheetReportChopID", "ProdSheetReportChopGUIDEnter", "ProdSheetReportChopGUIDExit" },
            new[] { "ProdSheetReportSliter", "ProdSheetReportSliterID", "ProdSheetReportSliterGUIDEnter", "ProdSheetReportSliterGUIDExit" },
        };

        /// <summary>Writes the GUIDs the caller set on the report rows to the report table the rows come from.</summary>
        private static void WriteReportGuids(DataTable reportRows)
        {
            // The table is picked by its key and first GUID column; ProdSheetReportH and
            // ProdSheetReportLaminetH share the key ProdSheetRptHID and differ only in the GUID
            // column.
            foreach (string[] t in ReportGuidTables)
            {
                if (!reportRows.Columns.Contains(t[1]) || !reportRows.Columns.Contains(t[2]))
                    continue;
                foreach (DataRow row in reportRows.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    for (int i = 2; i < t.Length; i++)
                        if (reportRows.Columns.Contains(t[i]) && row[t[i]] != DBNull.Value)
                            values.Add(t[i], row[t[i]].ToString());
                    // With no GUID set on a row, UpdateColumns sends no query.
                    BllCommon.UpdateColumns(t[0], t[1], row[t[1]], values);
                }
                // Only the first matching table is written.
                return;
            }
        }

        /// <summary>Empties the GUID columns of the report rows that hold the deleted document's GUID.</summary>
        private static void ClearGuids(DataTable reportRows, string table, string keyColumn, object guid)
        {
            // Looks up the GUID columns of the named report table in ReportGuidTables.
            string[] columns = null;
            foreach (string[] t in ReportGuidTables)
                if (t[0] == table)
                    columns = t;
            // A null reportRows yields no rows, so nothing is cleared.
            foreach (DataRow row in BllCommon.Rows(reportRows))
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                Dictionary<string, object> values = new Dictionary<string, object>();
                for (int i = 2; i < columns.Length; i++)
                    if (reportRows.Columns.Contains(columns[i]) && string.Equals(Convert.ToString(row[columns[i]]), Convert.ToString(guid), StringComparison.OrdinalIgnoreCase))
                        values.Add(columns[i], DBNull.Value);
                BllCommon.UpdateColumns(table, keyColumn, row[keyColumn], values);
            }
        }

        /// <summary>Frees the source documents of a transfer receipt that share its GUID.</summary>
        private static void FreeTransferSource(List<object> parentCardexIDs, object guid)
        {
            // The parent cardex rows lead to the source documents through their WHDocID.
            DataTable parents = (DataTable)new WarehouseCardexBFL().GetByCriteria(
                Criteria.InCriteria(WarehouseCardexTableBase.WHCardexID.ColumnName, parentCardexIDs.ToArray()));
            // Several receipt rows can share a source document, so its ID is kept once.
            List<object> docIDs = new List<object>();
            foreach (DataRow row in parents.Rows)
                if (!docIDs.Contains(row[WarehouseCardexTableBase.WHDocID.ColumnName]))
                    docIDs.Add(row[WarehouseCardexTableBase.WHDocID.ColumnName]);
            if (docIDs.Count == 0)
                return;
            QueryParameterCollection set = new QueryParameterCollection();
            set.Add(new QueryParameter(WareDocsTableBase.WHDocGUID.ColumnName, DBNull.Value));
            // Only sources that still hold this receipt's GUID are cleared; one linked to another
            // receipt keeps its GUID.
            Criteria where = Criteria.AndCriteria(Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, docIDs.ToArray()),
                Criteria.EqualCriteria(WareDocsTableBase.WHDocGUID.ColumnName, guid.ToString()));
            new QueryBFL().ExecuteNonQuery(Query.UpdateQuery(WareDocsTableBase.DataTableName, set, where));
        }
    }
}
