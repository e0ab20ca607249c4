/*
 * Builds and saves warehouse entry documents from the production sheet reports the user checked in
 * the header grid, with one method for laminet reports and one for hotmelt reports. Each method
 * fills two document/cardex table pairs: the first enters the produced articles, and the second
 * enters wastage totals under wastage articles. Each pair is added to two ArrayLists, which go
 * with the header table from SetGUIDforProdReportTable to
 * WareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs, and the result is shown in a
 * message box. The laminet method also stamps one shared GUID on its documents and header rows,
 * and after a successful save it writes that GUID back to ProdSheetReportLaminetH.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using Janus.Windows.GridEX;
using Braviro.General;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {

        /// <summary>
        /// Turns the checked laminet report rows into an article-entry document and a wastage-entry
        /// document, saves both in one call, and then writes the batch GUID into each saved header
        /// row.
        /// </summary>
        private void SaveDocEnterForAllDocsLaminet()
        {
            string connectionString = App.CurrentConnectionString;
            // The cardex constant is the step between sequence numbers of cardex rows in the same
            // document.
            double cardexConstant = new WarehouseCardexBFL().GetCardexConstant();
            // Both loops below go over this same array of checked rows, so both documents cover
            // the same reports.
            GridEXRow[] checkedRows = gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL prodPaperSettingsBFL = new ProdPaperSettingsBFL();
            // Only the first settings row is used, and it supplies the three wastage article IDs.
            // Indexing Rows[0] throws if the settings table has no rows.
            DataRow drProdPaperSettings = (DataRow)prodPaperSettingsBFL.GetAll().Rows[0];
            DataTable dataTableH = ((DataSet)gridRowsH.DataSource).Tables[0];
            // The table returned here is the one stamped with the GUID and passed to the save
            // call. It is also the source of the IDs for the UPDATE statements.
            DataTable dataTableHAfterSet = SetGUIDforProdReportTable(dataTableH, checkedRows, ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName);
            // The two lists are passed side by side to the save call, with the document tables in
            // one list and their cardex tables in the other.
            ArrayList arrayListForAllWareDocs = new ArrayList();
            ArrayList arrayListForAllWHCardex = new ArrayList();
            DataRow drWareDoc = null;
            //the first documents
            DataTable dtWareDocs_First = MakeWHDocsTable();
            drWareDoc = dtWareDocs_First.NewRow();
            drWareDoc[WareDocsTableBase.WHID.ColumnName] = WhidSourceID;
            // The first element of GetWareDocsMinnorDocsID is used as the minor document ID for
            // both documents.
            drWareDoc[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            drWareDoc[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            drWareDoc[WareDocsTableBase.WHDocEnterRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Enter;
            drWareDoc[WareDocsTableBase.WHDocExitRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Exit;
            drWareDoc[WareDocsTableBase.WMainDocCode.ColumnName] = (int)SCJ.Enum3MainDocCode.ProductReceipt575;
            // The start time is only tested for being positive, and its value plays no other part.
            int startTime = App.GetAtutamicEnterDocsStartTime();
            if (startTime > 0)
            {
                // The date is read back from the new row, so it starts from the default that
                // MakeWHDocsTable gives the column. Adding the current hour and minute sets the
                // time of day only when that default has no time part: for example, a date at
                // midnight becomes 14:35 of that day when the clock reads 14:35.
                DateTime dt = Utility.ConvertObjectToDateTime(drWareDoc[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                drWareDoc[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }
            dtWareDocs_First.Rows.Add(drWareDoc);
            DataTable dtWHCardex_First = MakeWHCardexTable();
            #region wareDoc records
            // Each checked report adds its quantity to one cardex row per distinct article. For
            // example, two reports of the same article with quantities 5 and 3 give a single row
            // holding 8.
            foreach (GridEXRow gridEXRow in checkedRows)
            {
                // The detail rows of this report are fetched from the database by its numeric
                // header ID, with one query for each checked row.
                string selectQ = string.Format("SELECT * FROM {0} Where {1} = {2}", ProdSheetReportLaminetDTableBase.DataTableName, ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName, Convert.ToInt64(gridEXRow.Cells[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName].Value));
                DataTable dataTableD = ImportExportCommon.FetchDataFromDB(connectionString, selectQ, "ProdSheetReportLaminetDTable");
                // The article comes from the header row in the grid's table whose ID matches the
                // checked row. Select returns an empty array when no row matches, and indexing [0]
                // then throws.
                string strWArticleID = dataTableH.Select(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName + "= " + gridEXRow.Cells[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName].Value.ToString())[0][ProdSheetReportLaminetHTableBase.WHArticleProductID.ColumnName].ToString();
                // The quantity is taken from the first detail row of the report and kept as a
                // string. The cardex columns below receive that string directly.
                string strWHQty = dataTableD.Select(ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName + "= " + gridEXRow.Cells[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName].Value.ToString())[0][ProdSheetReportLaminetDTableBase.ProdSheetRptDQty.ColumnName].ToString();
                // GetPosition looks for a cardex row that already holds this article, and -1 means
                // there is none yet.
                int index = GetPosition(dtWHCardex_First, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleID);
                if (index == -1)
                {
                    drWareDoc = dtWHCardex_First.NewRow();
                    // The sequence is the row's 1-based position times the cardex constant: with a
                    // constant of 10 and two rows already present, the new row gets 30.
                    drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_First.Rows.Count + 1) * cardexConstant;
                    drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleID;
                    drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleID);
                    // A new row starts with the same quantity in the declared value, the quantity
                    // and the entry value, and with zero as the exit value.
                    drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardex_First.Rows.Add(drWareDoc);
                }
                else
                {
                    // Merging into an existing row adds the new quantity to the quantity, the
                    // entry value and the declared value. The sums are computed in single
                    // precision because the values pass through Convert.ToSingle.
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQty);
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQty);
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQty);
                }
            }
            #endregion
            // The document table always holds its one header row at this point, so this test
            // depends on whether any cardex row was built. With no checked rows, only the document
            // list gets a null placeholder, and the cardex list gets nothing.
            if (dtWareDocs_First.Rows.Count > 0 && dtWHCardex_First.Rows.Count > 0)
            {
                arrayListForAllWareDocs.Add(dtWareDocs_First);
                arrayListForAllWHCardex.Add(dtWHCardex_First);
            }
            else
            {
                arrayListForAllWareDocs.Add(null);
            }

            //the Second documents
            DataTable dtWareDocs_Second = MakeWHDocsTable();
            drWareDoc = dtWareDocs_Second.NewRow();
            // The second document uses warehouse ID 75 as written here, not WhidSourceID. Its
            // other fields match the first document.
            drWareDoc[WareDocsTableBase.WHID.ColumnName] = 75;
            drWareDoc[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            drWareDoc[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            drWareDoc[WareDocsTableBase.WHDocEnterRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Enter;
            drWareDoc[WareDocsTableBase.WHDocExitRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Exit;
            drWareDoc[WareDocsTableBase.WMainDocCode.ColumnName] = (int)SCJ.Enum3MainDocCode.ProductReceipt575;
            // The document time gets the same adjustment as in the first document, using the clock
            // at this moment.
            startTime = App.GetAtutamicEnterDocsStartTime();
            if (startTime > 0)
            {
                DateTime dt = Utility.ConvertObjectToDateTime(drWareDoc[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                drWareDoc[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }
            dtWareDocs_Second.Rows.Add(drWareDoc);
            DataTable dtWHCardex_Second = MakeWHCardexTable();
            #region wareDoc records Second
            // These three running totals collect the wastage weight, the wastage quantity and the
            // chop wastage weight across all checked reports.
            double doubleSumWastagewWeight = 0;
            double doubleSumWastagewQty = 0;
            double doubleSumWastagewWeightChop = 0;

            // Each wastage total goes to its own article from the settings row: the weight, the
            // quantity and the chop weight.
            string strWArticleIDWastage = drProdPaperSettings[ProdPaperSettingsTableBase.LaminetWastageWHArticleID.ColumnName].ToString();
            string strWArticleIDWastageSarRole = drProdPaperSettings[ProdPaperSettingsTableBase.LaminetWastageWHArticleSarRoleID.ColumnName].ToString();

            string strWArticleIDWastageChop = drProdPaperSettings[ProdPaperSettingsTableBase.LaminetWastageWHArticleChopID.ColumnName].ToString();

            foreach (GridEXRow gridEXRow in checkedRows)
            {
                // The detail rows are fetched again for each report, because the article loop
                // above did not keep them.
                string selectQ = string.Format("SELECT * FROM {0} Where {1} = {2}", ProdSheetReportLaminetDTableBase.DataTableName, ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName, Convert.ToInt64(gridEXRow.Cells[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName].Value));
                DataTable dataTableD = ImportExportCommon.FetchDataFromDB(connectionString, selectQ, "ProdSheetReportLaminetDTable");
                // Only the first detail row of each report adds to the totals. Rows[0] throws if a
                // report has no detail rows.
                doubleSumWastagewWeight += Utility.ConvertObjectToDouble(dataTableD.Rows[0][ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeight.ColumnName]);
                doubleSumWastagewQty += Utility.ConvertObjectToDouble(dataTableD.Rows[0][ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageQty.ColumnName]);

                doubleSumWastagewWeightChop += Utility.ConvertObjectToDouble(dataTableD.Rows[0][ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeightChop.ColumnName]);

            }
            // The totals are turned into strings so that they can be written the same way as the
            // article quantities above.
            string strWHQtyWastageWeight = Utility.ConvertObjectToString(doubleSumWastagewWeight);
            string strWHQtyWastageQty = Utility.ConvertObjectToString(doubleSumWastagewQty);
            string strWHQtyWastageWeightChop = Utility.ConvertObjectToString(doubleSumWastagewWeightChop);

            #endregion
            // The three lookups run while dtWHCardex_Second still has no rows. Their results are
            // not computed again after rows are added below.
            int indexWastage = GetPosition(dtWHCardex_Second, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleIDWastage);
            int indexWastageSarol = GetPosition(dtWHCardex_Second, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleIDWastageSarRole);
            int indexWastageChop = GetPosition(dtWHCardex_Second, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleIDWastageChop);
            // A wastage kind gets a cardex row only when its total is positive. If all three
            // totals are zero, the second cardex table stays empty and the second document is
            // replaced by a null placeholder.
            if (doubleSumWastagewWeight > 0)
            {
                if (indexWastage == -1)
                {
                    drWareDoc = dtWHCardex_Second.NewRow();
                    // Rows are added in the order weight, quantity, chop, so their sequence
                    // numbers follow that order among the rows that are actually created.
                    drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_Second.Rows.Count + 1) * cardexConstant;
                    drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleIDWastage;
                    drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleIDWastage);
                    drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQtyWastageWeight;
                    drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQtyWastageWeight;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQtyWastageWeight;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardex_Second.Rows.Add(drWareDoc);
                }
                else
                {
                    // This branch adds the weight to the row found at indexWastage for the wastage
                    // weight article.
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
                }
            }
            if (doubleSumWastagewQty > 0)
            {
                if (indexWastageSarol == -1)
                {
                    // The quantity wastage row uses the quantity total, not a weight.
                    drWareDoc = dtWHCardex_Second.NewRow();
                    drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_Second.Rows.Count + 1) * cardexConstant;
                    drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleIDWastageSarRole;
                    drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleIDWastageSarRole);
                    drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQtyWastageQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQtyWastageQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQtyWastageQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardex_Second.Rows.Add(drWareDoc);
                }
                else
                {
                    // This branch adds the quantity total to the row at indexWastage.
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQtyWastageQty);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQtyWastageQty);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQtyWastageQty);
                }
            }


            if (doubleSumWastagewWeightChop > 0)
            {
                if (indexWastageChop == -1)
                {
                    // The chop wastage row uses the chop weight total under the chop wastage
                    // article.
                    drWareDoc = dtWHCardex_Second.NewRow();
                    drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_Second.Rows.Count + 1) * cardexConstant;
                    drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleIDWastageChop;
                    drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleIDWastageChop);
                    drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQtyWastageWeightChop;
                    drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQtyWastageWeightChop;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQtyWastageWeightChop;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardex_Second.Rows.Add(drWareDoc);
                }
                else
                {
                    // This branch adds the chop total to the row at indexWastage.
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeightChop);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeightChop);
                    dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeightChop);
                }
            }

            // As with the first pair, the document table always has its header row here, so the
            // test depends on whether any wastage row was built.
            if (dtWareDocs_Second.Rows.Count > 0 && dtWHCardex_Second.Rows.Count > 0)
            {
                arrayListForAllWareDocs.Add(dtWareDocs_Second);
                arrayListForAllWHCardex.Add(dtWHCardex_Second);
            }
            else
            {
                arrayListForAllWareDocs.Add(null);
            }

            // One GUID is shared by every document in this batch and by every header row in
            // dataTableHAfterSet.
            Guid gu = Guid.NewGuid();

            //add GUID to the list For multi transaction
            for (int i = 0; i < arrayListForAllWareDocs.Count; i++)
            {
                // Row 0 is the only row of each document table. Null placeholders are skipped, so
                // they receive no GUID.
                if (arrayListForAllWareDocs[i] != null)
                    (arrayListForAllWareDocs[i] as DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = gu;
            }




            // Each UPDATE runs as its own statement through ImportExportCommon, and only after the
            // SaveEnterAndExitAndWastageForProdSheetReportDocs call below has succeeded.
            for (int i = 0; i < dataTableHAfterSet.Rows.Count; i++)
            {
                // The GUID is set in memory on every row of the table that is passed to the save
                // call. It does not depend on which documents were built.
                dataTableHAfterSet.Rows[i][ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName] = gu;
            }
            // Null placeholders are removed before saving. Stepping i back after RemoveAt makes
            // the element that moved into slot i get checked. For example, [A, null, B] becomes
            // [A, B], and B is still visited.
            for (int i = 0; i < arrayListForAllWareDocs.Count; i++)
            {
                if (arrayListForAllWareDocs[i] == null)
                {
                    arrayListForAllWareDocs.RemoveAt(i);
                    i--;
                }
            }
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            // The document list now holds only real tables, in first-then-second order, while the
            // cardex list holds the tables that were added next to them.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(arrayListForAllWareDocs, arrayListForAllWHCardex, dataTableHAfterSet))
            {
                for (int i = 0; i < dataTableHAfterSet.Rows.Count; i++)
                {
                    // Each header row is matched in the database by its numeric ID and gets the
                    // batch GUID as a quoted string.
                    string strUpdateQ = string.Format("UPDATE ProdSheetReportLaminetH SET {0} = '{1}' Where {2} = {3}",
                      ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName, gu, ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName, Convert.ToInt64(dataTableHAfterSet.Rows[i][ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName]));
                    ImportExportCommon.ExecuteQueryScalar(connectionString, strUpdateQ);
                }
                // The success message appears only after every UPDATE has run. An exception from
                // any UPDATE stops the loop before the message is shown.
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// Turns the checked hotmelt report rows into an article-entry document and a wastage-entry
        /// document, reading every value from the grid's header table. It then saves both documents
        /// in one call.
        /// </summary>
        private void SaveDocEnterForAllDocsHotmelt()
        {
            string connectionString = App.CurrentConnectionString;
            double cardexConstant = new WarehouseCardexBFL().GetCardexConstant();
            GridEXRow[] checkedRows = gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL prodPaperSettingsBFL = new ProdPaperSettingsBFL();
            DataRow drProdPaperSettings = (DataRow)prodPaperSettingsBFL.GetAll().Rows[0];
            DataTable dataTableH = ((DataSet)gridRowsH.DataSource).Tables[0];
            // dataTableHAfterSet is passed to the save call as it comes back from
            // SetGUIDforProdReportTable. This method sets no GUID on it and runs no UPDATE
            // afterwards.
            DataTable dataTableHAfterSet = SetGUIDforProdReportTable(dataTableH, checkedRows, ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName);
            ArrayList arrayListForAllWareDocs = new ArrayList();
            ArrayList arrayListForAllWHCardex = new ArrayList();
            DataRow drWareDoc = null;
            //the first documents
            DataTable dtWareDocs_First = MakeWHDocsTable();
            drWareDoc = dtWareDocs_First.NewRow();
            drWareDoc[WareDocsTableBase.WHID.ColumnName] = WhidSourceID;
            drWareDoc[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            drWareDoc[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            drWareDoc[WareDocsTableBase.WHDocEnterRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Enter;
            drWareDoc[WareDocsTableBase.WHDocExitRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Exit;
            drWareDoc[WareDocsTableBase.WMainDocCode.ColumnName] = (int)SCJ.Enum3MainDocCode.ProductReceipt575;
            // The start time is only tested for being positive, and the document time is adjusted
            // the same way as in the laminet method.
            int startTime = App.GetAtutamicEnterDocsStartTime();
            if (startTime > 0)
            {
                DateTime dt = Utility.ConvertObjectToDateTime(drWareDoc[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                drWareDoc[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }
            dtWareDocs_First.Rows.Add(drWareDoc);
            DataTable dtWHCardex_First = MakeWHCardexTable();
            #region wareDoc records
            // Each value is read from the header row in dataTableH whose report ID matches the
            // checked grid row.
            foreach (GridEXRow gridEXRow in checkedRows)
            {
                DataRow drH = dataTableH.Select(ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName + "= " + gridEXRow.Cells[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName].Value.ToString())[0];
                // The article and quantity are read from the hotmelt header row through column
                // names taken from ProdSheetReportChopTableBase.
                string strWArticleID = Utility.ConvertObjectToString(drH[ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName]);
                string strWHQty = Utility.ConvertObjectToString(drH[ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName]);
                // Rows are merged by article here exactly as in the laminet method: quantities add
                // up and the sequence is the position times the cardex constant.
                int index = GetPosition(dtWHCardex_First, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleID);
                if (index == -1)
                {
                    drWareDoc = dtWHCardex_First.NewRow();
                    drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_First.Rows.Count + 1) * cardexConstant;
                    drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleID;
                    drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleID);
                    drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQty;
                    drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardex_First.Rows.Add(drWareDoc);
                }
                else
                {
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQty);
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQty);
                    dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_First.Rows[index][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQty);
                }
            }
            #endregion
            // The document table always has its header row here, so a null placeholder is added
            // only when there were no checked rows.
            if (dtWareDocs_First.Rows.Count > 0 && dtWHCardex_First.Rows.Count > 0)
            {
                arrayListForAllWareDocs.Add(dtWareDocs_First);
                arrayListForAllWHCardex.Add(dtWHCardex_First);
            }
            else
            {
                arrayListForAllWareDocs.Add(null);
            }

            //the Second documents
            DataTable dtWareDocs_Second = MakeWHDocsTable();
            drWareDoc = dtWareDocs_Second.NewRow();
            // The wastage document uses warehouse ID 75, the same as in the laminet method.
            drWareDoc[WareDocsTableBase.WHID.ColumnName] = 75;
            drWareDoc[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            drWareDoc[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            drWareDoc[WareDocsTableBase.WHDocEnterRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Enter;
            drWareDoc[WareDocsTableBase.WHDocExitRole.ColumnName] = (int)SCJ.Enum2MainDocMinnorDocBit.Exit;
            drWareDoc[WareDocsTableBase.WMainDocCode.ColumnName] = (int)SCJ.Enum3MainDocCode.ProductReceipt575;
            startTime = App.GetAtutamicEnterDocsStartTime();
            if (startTime > 0)
            {
                DateTime dt = Utility.ConvertObjectToDateTime(drWareDoc[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                drWareDoc[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }
            dtWareDocs_Second.Rows.Add(drWareDoc);
            DataTable dtWHCardex_Second = MakeWHCardexTable();
            #region wareDoc records Second
            double doubleSumWastagewWeight = 0;

            // The wastage article ID is the fixed string shown here, not a value read from the
            // settings row.
            string strWArticleIDWastage = "447093";
            foreach (GridEXRow gridEXRow in checkedRows)
            {
                DataRow drH = dataTableH.Select(ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName + "= " + gridEXRow.Cells[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName].Value.ToString())[0];
                // Each report adds three wastage columns to the single total: for example, 2 + 1.5
                // + 0.5 adds 4.
                doubleSumWastagewWeight += Utility.ConvertObjectToDouble(drH[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName]) + Utility.ConvertObjectToDouble(drH[ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName]) + Utility.ConvertObjectToDouble(drH[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName]);
            }
            string strWHQtyWastageWeight = Utility.ConvertObjectToString(doubleSumWastagewWeight);

            #endregion
            // dtWHCardex_Second still has no rows when this lookup runs.
            int indexWastage = GetPosition(dtWHCardex_Second, WarehouseCardexTableBase.WHArticleID.ColumnName, strWArticleIDWastage);
            // No positive-total check is made here, so a wastage cardex row is added even when the
            // total is zero.
            if (indexWastage == -1)
            {
                drWareDoc = dtWHCardex_Second.NewRow();
                drWareDoc[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardex_Second.Rows.Count + 1) * cardexConstant;
                drWareDoc[WarehouseCardexTableBase.WHArticleID.ColumnName] = strWArticleIDWastage;
                drWareDoc[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(strWArticleIDWastage);
                drWareDoc[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = strWHQtyWastageWeight;
                drWareDoc[WarehouseCardexTableBase.WHCardexQty.ColumnName] = strWHQtyWastageWeight;
                drWareDoc[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = strWHQtyWastageWeight;
                drWareDoc[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                dtWHCardex_Second.Rows.Add(drWareDoc);
            }
            else
            {
                dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
                dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
                dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardex_Second.Rows[indexWastage][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(strWHQtyWastageWeight);
            }
            // A cardex row was always added just above, so this test is true and the else branch
            // is not taken.
            if (dtWareDocs_Second.Rows.Count > 0 && dtWHCardex_Second.Rows.Count > 0)
            {
                arrayListForAllWareDocs.Add(dtWareDocs_Second);
                arrayListForAllWHCardex.Add(dtWHCardex_Second);
            }
            else
            {
                arrayListForAllWareDocs.Add(null);
            }

            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            // Both lists are passed as they were built, including any null placeholder from the
            // first pair. After the call, the method only shows the result message.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(arrayListForAllWareDocs, arrayListForAllWHCardex, dataTableHAfterSet))
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
    }
}
