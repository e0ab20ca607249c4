/*
 * Builds warehouse exit documents from the production report rows the user has checked in the
 * header grid. There are three variants, and they differ in which usage rows they read and which
 * report table they stamp. Each variant makes one single-row document table per checked grid row,
 * reads that row's article usage from the database and folds it into one cardex line per article.
 * Documents whose cardex table stays empty are dropped, a GUID shared by the whole call is written
 * into every kept document, and both lists plus the report table go to one save call on
 * WareDocsBFL. The chop and lamination variants then write the GUID back to their report table,
 * and all three report success or failure in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Messages;
using MGS.Security.Common;
using Braviro.General;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Saves exit documents for the checked chop report rows. It needs gridRowsH bound to a
        /// DataSet whose first table holds the report rows. It also needs at least one production
        /// paper settings row.
        /// </summary>
        private void SaveDocExitForOneDocChop()
        {
            string connectionString = App.CurrentConnectionString;
            WarehouseCardexBFL warehouseCardexBFL = new WarehouseCardexBFL();
            // The constant is the step between cardex sequence numbers in one document: with a
            // constant of 10, the first, second and third article lines get 10, 20 and 30.
            double cardexConstant = warehouseCardexBFL.GetCardexConstant();
            GridEXRow[] cheackedRowsH = this.gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL paperSettingsBFL = new ProdPaperSettingsBFL();
            // Only the first settings row is read; an empty settings table throws here, before any
            // document is built.
            DataRow prodWareSetting = paperSettingsBFL.GetAll().Rows[0];
            // The "as" cast yields null for any other DataSource type, so the Tables access would
            // then throw a NullReferenceException.
            DataTable dtProdSheetReport = (this.gridRowsH.DataSource as DataSet).Tables[0];
            // The table returned here is the one that later receives the exit GUID and is passed
            // to the save call, keyed by the chop ID column.
            DataTable dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
                ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName);
            dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
               ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName);
            // Holds one entry per checked row (a document table or a null placeholder) until the
            // nulls are removed below. The cardex list only gets an entry when a document is kept,
            // so once the nulls are gone the two lists line up by index.
            ArrayList dtWareDocsList = new ArrayList();
            ArrayList dtCardexList = new ArrayList();
            // One variable is reused for the document header row and for each new cardex row.
            DataRow drNewWareDocsRow = null;
            foreach (GridEXRow row in cheackedRowsH)
            {
                DataTable dtWareDocs = MakeWHDocsTable();
                drNewWareDocsRow = dtWareDocs.NewRow();
                // The destination warehouse becomes the document's warehouse and the source
                // warehouse is stored as its contact.
                drNewWareDocsRow[WareDocsTableBase.WHID.ColumnName] = WhidDestinationID;
                // The second element of the array returned by GetWareDocsMinnorDocsID is used, and
                // the array is fetched again for every checked row.
                drNewWareDocsRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[1];
                drNewWareDocsRow[WareDocsTableBase.WHContactID.ColumnName] = WhidSourceID;
                // Enter role 0 and exit role 1 mark the document as the exit side; the main
                // document code is fixed at 2.
                drNewWareDocsRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
                drNewWareDocsRow[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
                drNewWareDocsRow[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
                // When this setting is positive, the current clock hour and minute are added to
                // whatever date the new row already holds. A date at 00:00 with the clock at 14:35
                // becomes 14:35 that day, but a date already at 08:00 would become 22:35.
                int atutamicTime = App.GetAtutamicEnterDocsStartTime();
                if (atutamicTime > 0)
                {
                    DateTime dt = Utility.ConvertObjectToDateTime(drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName]);
                    dt = dt.AddHours(DateTime.Now.Hour);
                    dt = dt.AddMinutes(DateTime.Now.Minute);
                    drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName] = dt;
                }
                // The header row is added before any cardex line, so this table always has one
                // row. The keep-or-drop test below therefore depends on the cardex table alone.
                dtWareDocs.Rows.Add(drNewWareDocsRow);
                DataTable dtCardex = MakeWHCardexTable();
                // Selects every usage row for this grid row's chop ID. A null or non-numeric ID
                // cell makes Convert.ToInt64 throw before the query runs.
                string selectQuery = string.Format(
                    "SELECT * FROM ProdSheetReportChopArticleUsage WITH (NOLOCK) Where {0} = {1}",
                    ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName,
                    Convert.ToInt64(row.Cells[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Value));
                DataTable dtChopRptArticles = QUARERIO.SharedGeneralLedger.ImportExport.ImportExportCommon.FetchDataFromDB(connectionString, selectQuery, "ProdSheetReportChopArticleUsage");
                for (int j = 0; j < dtChopRptArticles.Rows.Count; j++)
                {
                    // A zero usage adds no cardex line. A DBNull usage value throws in
                    // Convert.ToDecimal and ends the whole method.
                    object cardexValue = dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName];
                    if (Convert.ToDecimal(cardexValue) == 0)
                        continue;
                    // Finds the cardex line already built for this article in the current
                    // document. The lookup unboxes column 0 of the usage row as long, so that
                    // column must hold an Int64; -1 means there is no line for it yet.
                    int position = GetPosition(dtCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, (long)dtChopRptArticles.Rows[j][0]);
                    if (position == -1)
                    {
                        drNewWareDocsRow = dtCardex.NewRow();
                        // The sequence is taken from the row count before the add: with 2 lines
                        // already present and a constant of 10, the new line gets 30.
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtCardex.Rows.Count + 1) * cardexConstant;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName];
                        drNewWareDocsRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName]);
                        // A new line starts with declared value, quantity and exit value all equal
                        // to the usage, and an enter value of 0.
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = cardexValue;
                        dtCardex.Rows.Add(drNewWareDocsRow);
                    }
                    else
                    {
                        // A repeated article adds its usage to the quantity, exit and declared
                        // value of the existing line, computed as Single. For example, usages 2.5
                        // and 1.25 for one article give one line with 3.75 in all three columns.
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(cardexValue);
                    }
                }
                // If no usage rows were found or all were zero, a null placeholder keeps the list
                // aligned with the checked rows, and no cardex table is queued for that row.
                if (dtWareDocs.Rows.Count > 0 && dtCardex.Rows.Count > 0)
                {
                    dtWareDocsList.Add(dtWareDocs);
                    dtCardexList.Add(dtCardex);
                }
                else
                    dtWareDocsList.Add(null);
            }
            // Both GUIDs are made once per call, so every document saved together shares one of
            // them.
            Guid guidWareDocsEnter = Guid.NewGuid();
            Guid guidWareDocsWaste = Guid.NewGuid();
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] != null)
                {
                    // A document whose warehouse matches the configured wastage warehouse gets the
                    // wastage GUID; any other gets the enter GUID. Every document here takes
                    // WhidDestinationID as its warehouse, so all documents in one call end up with
                    // the same GUID.
                    if ((long)(dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHID.ColumnName] ==
                    (long)prodWareSetting[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsWaste;
                    else
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsEnter;
                }
            }
            // Each report row gets the non-wastage GUID in the table that is passed to the save
            // call. It is also written straight to the database row by row, as separate calls that
            // run only after the save call below succeeds.
            for (int i = 0; i < dtRptChop.Rows.Count; i++)
            {
                dtRptChop.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName] = guidWareDocsEnter;
            }
            // Stepping i back after RemoveAt rechecks the element that shifted into the freed
            // slot. For example, [A, null, null, B] first loses the null at 1, rechecks index 1,
            // loses the second null and ends as [A, B].
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] == null)
                {
                    dtWareDocsList.RemoveAt(i);
                    i--;
                }
            }
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            // The message depends only on the boolean this call returns. The UPDATE statements
            // run only when that result is true.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(dtWareDocsList, dtCardexList, dtRptChop))
            {
                for (int i = 0; i < dtRptChop.Rows.Count; i++)
                {
                    // The GUID is written as a quoted string literal and the ID as a bare number.
                    // A DBNull ID throws in Convert.ToInt64, which stops the remaining updates and
                    // skips the success message.
                    string updateQuery = string.Format("UPDATE ProdSheetReportChop SET {0} = '{1}' Where {2} = {3}",
                             ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName,
                             guidWareDocsEnter,
                             ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName,
                             Convert.ToInt64(dtRptChop.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName]));
                    // Each UPDATE is a separate call after the save has returned, so a failure
                    // partway leaves the earlier rows already stamped.
                    QUARERIO.SharedGeneralLedger.ImportExport.ImportExportCommon.ExecuteQueryScalar(connectionString, updateQuery);
                }
                // Reached only after every report row has been updated.
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Lamination variant of the chop save. The report table is keyed by the lamination header
        /// ID, and usage comes from the lamination usage header and detail tables, matched by
        /// report number instead of ID.
        /// </summary>
        private void SaveDocExitForOneDocLaminet()
        {
            string connectionString = App.CurrentConnectionString;
            WarehouseCardexBFL warehouseCardexBFL = new WarehouseCardexBFL();
            double cardexConstant = warehouseCardexBFL.GetCardexConstant();
            GridEXRow[] cheackedRowsH = this.gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL paperSettingsBFL = new ProdPaperSettingsBFL();
            // As in the chop variant, only the first settings row is used, and an empty settings
            // table throws here.
            DataRow prodWareSetting = paperSettingsBFL.GetAll().Rows[0];
            DataTable dtProdSheetReport = (this.gridRowsH.DataSource as DataSet).Tables[0];
            // This table receives the exit GUID and is passed to the save call, keyed by the
            // lamination header ID column.
            DataTable dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
              ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName);
            dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
               ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName);
            ArrayList dtWareDocsList = new ArrayList();
            ArrayList dtCardexList = new ArrayList();
            DataRow drNewWareDocsRow = null;
            foreach (GridEXRow row in cheackedRowsH)
            {
                DataTable dtWareDocs = MakeWHDocsTable();
                drNewWareDocsRow = dtWareDocs.NewRow();
                drNewWareDocsRow[WareDocsTableBase.WHID.ColumnName] = WhidDestinationID;
                // The second element of the minor document ID array is used for each document, as
                // in the chop variant.
                drNewWareDocsRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[1];
                drNewWareDocsRow[WareDocsTableBase.WHContactID.ColumnName] = WhidSourceID;
                drNewWareDocsRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
                drNewWareDocsRow[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
                drNewWareDocsRow[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
                // The same clock-time adjustment as the chop variant: the current hour and minute
                // are added to the row's existing date when the setting is positive.
                int atutamicTime = App.GetAtutamicEnterDocsStartTime();
                if (atutamicTime > 0)
                {
                    DateTime dt = Utility.ConvertObjectToDateTime(drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName]);
                    dt = dt.AddHours(DateTime.Now.Hour);
                    dt = dt.AddMinutes(DateTime.Now.Minute);
                    drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName] = dt;
                }
                dtWareDocs.Rows.Add(drNewWareDocsRow);
                DataTable dtCardex = MakeWHCardexTable();
                // Joins each usage header to its detail rows and keeps those whose usage number
                // equals the grid row's report number cell. Every detail row of every matching
                // header is folded into the cardex table below.
                string selectQuery = string.Format(
                    "SELECT * FROM {0} h inner join {1} d on h.ProdSheetLaminetAUsageHID=d.ProdSheetLaminetAUsageHID  Where {2} = {3}",
                    ProdSheetLaminetAUsageHTableBase.DataTableName,
                    ProdSheetLaminetAUsageDTableBase.DataTableName,
                    ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName,
                    Convert.ToInt64(row.Cells[ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Value));
                DataTable dtChopRptArticles = QUARERIO.SharedGeneralLedger.ImportExport.ImportExportCommon.FetchDataFromDB(connectionString, selectQuery, "ProdSheetReportLaminetArticleUsage");
                for (int j = 0; j < dtChopRptArticles.Rows.Count; j++)
                {
                    object cardexValue = dtChopRptArticles.Rows[j][ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName];
                    // Zero usages are skipped, and a DBNull usage value throws in
                    // Convert.ToDecimal.
                    if (Convert.ToDecimal(cardexValue) == 0)
                        continue;
                    // Lines are merged by the value in column 0 of the fetched row, the same way
                    // as in the chop variant.
                    int position = GetPosition(dtCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, (long)dtChopRptArticles.Rows[j][0]);
                    if (position == -1)
                    {
                        drNewWareDocsRow = dtCardex.NewRow();
                        // The sequence follows the same rule as the chop variant: (line count
                        // before the add + 1) × the cardex constant.
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtCardex.Rows.Count + 1) * cardexConstant;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = dtChopRptArticles.Rows[j][ProdSheetLaminetAUsageDTableBase.WHArticleID.ColumnName];
                        drNewWareDocsRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(dtChopRptArticles.Rows[j][ProdSheetLaminetAUsageDTableBase.WHArticleID.ColumnName]);
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = cardexValue;
                        dtCardex.Rows.Add(drNewWareDocsRow);
                    }
                    else
                    {
                        // A repeated article adds its usage, converted to Single, to the existing
                        // quantity, exit and declared values.
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(cardexValue);
                    }
                }
                // The header row is always present, so an empty cardex table is what turns this
                // entry into a null placeholder.
                if (dtWareDocs.Rows.Count > 0 && dtCardex.Rows.Count > 0)
                {
                    dtWareDocsList.Add(dtWareDocs);
                    dtCardexList.Add(dtCardex);
                }
                else
                    dtWareDocsList.Add(null);
            }
            Guid guidWareDocsEnter = Guid.NewGuid();
            Guid guidWareDocsWaste = Guid.NewGuid();
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] != null)
                {
                    // The wastage check compares the document's warehouse with the configured
                    // wastage warehouse, as in the chop variant.
                    if ((long)(dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHID.ColumnName] ==
                    (long)prodWareSetting[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsWaste;
                    else
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsEnter;
                }
            }
            // Every lamination header row in the table gets the non-wastage GUID, both in memory
            // and, once the save call succeeds, through an UPDATE per row.
            for (int i = 0; i < dtRptChop.Rows.Count; i++)
            {
                dtRptChop.Rows[i][ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName] = guidWareDocsEnter;
            }
            // Removing nulls with the i-- step keeps the document list in the same order as the
            // cardex list.
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] == null)
                {
                    dtWareDocsList.RemoveAt(i);
                    i--;
                }
            }
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(dtWareDocsList, dtCardexList, dtRptChop))
            {
                for (int i = 0; i < dtRptChop.Rows.Count; i++)
                {
                    // Stamps the lamination header row, chosen by its header ID, with the same
                    // GUID that was set in memory above.
                    string updateQuery = string.Format("UPDATE ProdSheetReportLaminetH SET {0} = '{1}' Where {2} = {3}"
                        , ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName
                        , guidWareDocsEnter
                        , ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName
                        , Convert.ToInt64(dtRptChop.Rows[i][ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName]));
                    QUARERIO.SharedGeneralLedger.ImportExport.ImportExportCommon.ExecuteQueryScalar(connectionString, updateQuery);
                }
                // Shown only after the save succeeded and every UPDATE returned.
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Hotmelt variant. The report table is keyed by the hotmelt header ID column, while usage
        /// is read from the chop usage table using the grid row's chop ID cell. It sets no GUID on
        /// the report table and sends no UPDATE afterwards.
        /// </summary>
        private void SaveDocExitForOneDocHotmelt()
        {
            string connectionString = App.CurrentConnectionString;
            WarehouseCardexBFL warehouseCardexBFL = new WarehouseCardexBFL();
            double cardexConstant = warehouseCardexBFL.GetCardexConstant();
            GridEXRow[] cheackedRowsH = this.gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL paperSettingsBFL = new ProdPaperSettingsBFL();
            // Only the first settings row is read, so an empty settings table throws before any
            // document is built.
            DataRow prodWareSetting = paperSettingsBFL.GetAll().Rows[0];
            DataTable dtProdSheetReport = (this.gridRowsH.DataSource as DataSet).Tables[0];
            // The table built here is passed to the save call as returned, with no GUID written
            // into it in this method.
            DataTable dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
             ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName);
            dtRptChop = SetGUIDforProdReportTable(dtProdSheetReport, cheackedRowsH,
               ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName);
            ArrayList dtWareDocsList = new ArrayList();
            ArrayList dtCardexList = new ArrayList();
            DataRow drNewWareDocsRow = null;
            foreach (GridEXRow row in cheackedRowsH)
            {
                DataTable dtWareDocs = MakeWHDocsTable();
                drNewWareDocsRow = dtWareDocs.NewRow();
                drNewWareDocsRow[WareDocsTableBase.WHID.ColumnName] = WhidDestinationID;
                // The second element of the minor document ID array is used again for every
                // checked row.
                drNewWareDocsRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[1];
                drNewWareDocsRow[WareDocsTableBase.WHContactID.ColumnName] = WhidSourceID;
                drNewWareDocsRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = 0;
                drNewWareDocsRow[WareDocsTableBase.WHDocExitRole.ColumnName] = 1;
                drNewWareDocsRow[WareDocsTableBase.WMainDocCode.ColumnName] = 2;
                // The current hour and minute are added to the row's date when the setting is
                // positive, as in the other variants.
                int atutamicTime = App.GetAtutamicEnterDocsStartTime();
                if (atutamicTime > 0)
                {
                    DateTime dt = Utility.ConvertObjectToDateTime(drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName]);
                    dt = dt.AddHours(DateTime.Now.Hour);
                    dt = dt.AddMinutes(DateTime.Now.Minute);
                    drNewWareDocsRow[WareDocsTableBase.WHDocDate.ColumnName] = dt;
                }
                dtWareDocs.Rows.Add(drNewWareDocsRow);
                DataTable dtCardex = MakeWHCardexTable();
                // This is the same query as in the chop variant, so the grid must expose a chop ID
                // column for each checked row.
                string selectQuery = string.Format(
                    "SELECT * FROM ProdSheetReportChopArticleUsage WITH (NOLOCK) Where {0} = {1}",
                    ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName,
                    Convert.ToInt64(row.Cells[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Value));
                DataTable dtChopRptArticles = QUARERIO.SharedGeneralLedger.ImportExport.ImportExportCommon.FetchDataFromDB(connectionString, selectQuery, "ProdSheetReportChopArticleUsage");
                for (int j = 0; j < dtChopRptArticles.Rows.Count; j++)
                {
                    object cardexValue = dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName];
                    // Zero usages are skipped, and DBNull usage values throw in Convert.ToDecimal.
                    if (Convert.ToDecimal(cardexValue) == 0)
                        continue;
                    // Lines are merged by column 0 of the usage row unboxed as long, so repeated
                    // articles add up on one cardex line.
                    int position = GetPosition(dtCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, (long)dtChopRptArticles.Rows[j][0]);
                    if (position == -1)
                    {
                        drNewWareDocsRow = dtCardex.NewRow();
                        // The sequence step works as before: the third line with a constant of 10
                        // gets 30.
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtCardex.Rows.Count + 1) * cardexConstant;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName];
                        drNewWareDocsRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(dtChopRptArticles.Rows[j][ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName]);
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = cardexValue;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        drNewWareDocsRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = cardexValue;
                        dtCardex.Rows.Add(drNewWareDocsRow);
                    }
                    else
                    {
                        // Sums for a repeated article are computed as Single, so, for example,
                        // usages 1.5 and 2 give 3.5 in quantity, exit and declared value.
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + Convert.ToSingle(cardexValue);
                        dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtCardex.Rows[position][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(cardexValue);
                    }
                }
                // Only rows that produced at least one cardex line reach the save; the rest leave
                // a null placeholder.
                if (dtWareDocs.Rows.Count > 0 && dtCardex.Rows.Count > 0)
                {
                    dtWareDocsList.Add(dtWareDocs);
                    dtCardexList.Add(dtCardex);
                }
                else
                    dtWareDocsList.Add(null);
            }
            Guid guidWareDocsEnter = Guid.NewGuid();
            Guid guidWareDocsWaste = Guid.NewGuid();
            // Whether a document gets the wastage or the enter GUID depends on whether its
            // warehouse equals the configured wastage warehouse.
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] != null)
                {
                    if ((long)(dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHID.ColumnName] ==
                    (long)prodWareSetting[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsWaste;
                    else
                        (dtWareDocsList[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidWareDocsEnter;
                }
            }
            // The document list is passed without its null placeholders, and the report table carries
            // whatever GUID values it already had.
            for (int i = 0; i < dtWareDocsList.Count; i++)
            {
                if (dtWareDocsList[i] == null)
                {
                    dtWareDocsList.RemoveAt(i);
                    i--;
                }
            }
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            // Success or failure is decided only by the boolean from the save call, and nothing is
            // written to the report tables afterwards.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(dtWareDocsList, dtCardexList, dtRptChop))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
         
    }
}
