/*
 * Turns the checked print-level production reports in gridRowsH into warehouse entry documents and
 * saves them in one call. Up to two document-and-cardex pairs are built: a main entry into
 * WhidSourceID that holds the printed quantity of each article, and a wastage entry into warehouse
 * 75 that holds summed wastage, cut and other wastage under three articles taken from the first
 * paper-settings row. Pairs without cardex rows are dropped. One new GUID tags both documents and
 * every selected report row. After a successful save, that GUID is also written to each report row
 * in the database.
 */
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using MGS.Security.WinUI;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// گزارش حواله انبار سطوح چاپ
    /// </summary>
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Runs top to bottom with no early exit and catches no exceptions. The UPDATE statements
        /// that stamp the GUID in the database run only when the save returns true, so a failed
        /// save leaves the report rows there without it.
        /// </summary>
        private void SaveDocEnterForAllDocsChop()
        {
            #region Definitions and Initialization

            string connStr = App.CurrentConnectionString;

            WarehouseCardexBFL cardexBenefit = new WarehouseCardexBFL();
            // Step for cardex sequence numbers. A table's n-th added row gets n times this value,
            // so with a constant of 10 the rows are numbered 10, 20, 30.
            double cardexConst = cardexBenefit.GetCardexConstant();
            

            // The order of these checked rows drives the counter i used against prodReportTable
            // below.
            GridEXRow[] selectedRows = gridRowsH.GetCheckedRows();
            ProdPaperSettingsBFL paperBenefit = new ProdPaperSettingsBFL();
            // Rows[0] needs at least one paper-settings row. That row supplies the three wastage
            // article ids used further down.
            DataRow paperSetRow = paperBenefit.GetAll().Rows[0];
            DataTable prodReportSourceTable = ((DataSet)(gridRowsH.DataSource)).Tables[0];
            // The main cardex loop reads this table by index i alongside selectedRows, so its rows
            // must follow the checked rows one for one and in the same order.
            DataTable prodReportTable = SetGUIDforProdReportTable(prodReportSourceTable, selectedRows, ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName);

            // listDT holds document tables or null placeholders. cardexListForDT gets a cardex
            // table only when listDT gets a real document, so once the nulls are removed the two
            // lists pair up by index.
            ArrayList listDT = new ArrayList();
            ArrayList cardexListForDT = new ArrayList();


            DataRow dr = null;
            int i = 0;

            #endregion

            #region WareDoc: Main

            // A single header row. WHDocDate starts as whatever MakeWHDocsTable gives a new row.
            DataTable dtWareDocsMain = MakeWHDocsTable();
            dr = dtWareDocsMain.NewRow();
            dr[WareDocsTableBase.WHID.ColumnName] = WhidSourceID;
            // Takes the first id that GetWareDocsMinnorDocsID returns.
            dr[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            dr[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            // Enter role 1 and exit role 0 mark the header as an entry document.
            dr[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            dr[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            dr[WareDocsTableBase.WMainDocCode.ColumnName] = 1;

            // Only whether the setting is above zero matters here, because the added time comes
            // from the clock. For example, a date at midnight with the clock at 14:35 becomes that
            // date at 14:35.
            int docsAtomaticEnterTime = App.GetAtutamicEnterDocsStartTime();
            if (docsAtomaticEnterTime > 0)
            {
                var dt = Utility.ConvertObjectToDateTime(dr[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                dr[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }

            dtWareDocsMain.Rows.Add(dr);
            #endregion

            #region WareDocCardex: Main

            DataTable dtWareDocsMainCardex = MakeWHCardexTable();
            foreach (GridEXRow selectedRow in selectedRows)
            {
                // Row i of prodReportTable supplies the up-paper article and the printed quantity,
                // which becomes the declared, counted and entered value.
                string conArticleID = Utility.ConvertObjectToString(prodReportTable.Rows[i][ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName]);
                string conDeclareValue = Utility.ConvertObjectToString(prodReportTable.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName]);

                // Merges checked rows that share an article. A result of -1 means the article has
                // no cardex row yet.
                int rowPos = GetPosition(dtWareDocsMainCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, conArticleID);
                if (rowPos == -1)
                {
                    dr = dtWareDocsMainCardex.NewRow();
                    // The sequence is taken before the row is added. The first new row gets 1 ×
                    // cardexConst, the second 2 × cardexConst.
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtWareDocsMainCardex.Rows.Count + 1) * cardexConst);
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = conArticleID;
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(conArticleID);
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = conDeclareValue;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = conDeclareValue;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = conDeclareValue;
                    // This is an entry document, so nothing is booked as exit.
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWareDocsMainCardex.Rows.Add(dr);
                }
                else
                {
                    // Adds the quantity to the existing row's three value columns, going through
                    // float. Two checked rows for one article with 100 and 50 end as a single row
                    // with 150.
                    dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexQty.ColumnName] = (Convert.ToSingle(dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(conDeclareValue));
                    dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = (Convert.ToSingle(dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(conDeclareValue));
                    dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = (Convert.ToSingle(dtWareDocsMainCardex.Rows[rowPos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(conDeclareValue));
                }
                i++;
            }

            // The main header always has its one row, so this test really depends on the cardex
            // table. With no checked rows the cardex table stays empty and a null placeholder is
            // stored instead.
            if (dtWareDocsMain.Rows.Count > 0 && dtWareDocsMainCardex.Rows.Count > 0)
            {
                listDT.Add(dtWareDocsMain);
                cardexListForDT.Add(dtWareDocsMainCardex);
            }
            else
            {
                // No cardex table is added here, which keeps cardexListForDT aligned with the
                // non-null entries of listDT.
                listDT.Add(null);
            }
            #endregion


            #region WareDoc: Wastage
            i = 0;

            DataTable dtWareDocsWastage = MakeWHDocsTable();
            dr = dtWareDocsWastage.NewRow();
            // The wastage document goes to the fixed warehouse id 75 instead of WhidSourceID. It
            // keeps the same contact, roles and main-doc code as the main document.
            dr[WareDocsTableBase.WHID.ColumnName] = 75;
            dr[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[0];
            dr[WareDocsTableBase.WHContactID.ColumnName] = WhidDestinationID;
            dr[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            dr[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            dr[WareDocsTableBase.WMainDocCode.ColumnName] = 1;

            // Same date rule as the main document. The setting is read again, so it is looked up
            // once per document.
            docsAtomaticEnterTime = App.GetAtutamicEnterDocsStartTime();
            if (docsAtomaticEnterTime > 0)
            {
                var dt = Utility.ConvertObjectToDateTime(dr[WareDocsTableBase.WHDocDate.ColumnName]);
                dt = dt.AddHours(DateTime.Now.Hour);
                dt = dt.AddMinutes(DateTime.Now.Minute);
                dr[WareDocsTableBase.WHDocDate.ColumnName] = dt;
            }

            dtWareDocsWastage.Rows.Add(dr);
            #endregion

            #region WareDocCardex: Wastage
            DataTable dtWareDocsWastageCardex = MakeWHCardexTable();

            // Running totals over all checked reports. Each total becomes one cardex line under
            // its own article.
            double paperSetWasteage = 0;//0 : wasteage
            double paperSetWasteageCut = 0;//1 : Cut
            double paperSetWasteageOther = 0;//2 : Other

            // Wastage is booked under ChopWastageWHArticleID, cut wastage under the SarRole
            // article and other wastage under the Chop article, all from the same settings row.
            string wastageArticleID = paperSetRow[ProdPaperSettingsTableBase.ChopWastageWHArticleID.ColumnName].ToString();
            string forwardArticleID = paperSetRow[ProdPaperSettingsTableBase.ChopWastageWHArticleSarRoleID.ColumnName].ToString();
            string backArticleID = paperSetRow[ProdPaperSettingsTableBase.ChopWastageWHArticleChopID.ColumnName].ToString();

            foreach (GridEXRow selectedRow in selectedRows)
            {
                // Re-reads each checked report from the database by its ID instead of from the
                // grid, so the wastage figures are whatever is currently stored.
                string sqlCmd = string.Format("SELECT * FROM {0} Where {1} = {2}",  ProdSheetReportChopTableBase.DataTableName, ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, Convert.ToInt64(selectedRow.Cells[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName].Value));
                // Rows[0] requires the report row to still exist. Each stored value goes through
                // Utility.ConvertObjectToDouble before it is summed.
                var prodReportDR = ImportExportCommon.FetchDataFromDB(connStr, sqlCmd, "ProdSheetReportChopTable");

                paperSetWasteage += Utility.ConvertObjectToDouble(prodReportDR.Rows[0][ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName]);
                paperSetWasteageCut += Utility.ConvertObjectToDouble(prodReportDR.Rows[0][ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName]);
                paperSetWasteageOther += Utility.ConvertObjectToDouble(prodReportDR.Rows[0][ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName]);
                i++;
            }            

            #region Wasteage: Chop & Forward & Back

            // The totals are turned into strings, like the main document's quantities, before they
            // go into the cardex value columns.
            string wastage = Utility.ConvertObjectToString(paperSetWasteage);
            string cut     = Utility.ConvertObjectToString(paperSetWasteageCut);
            string other   = Utility.ConvertObjectToString(paperSetWasteageOther);

            // All three positions are looked up before any row has been added to this table.
            int conRowPostion        = GetPosition(dtWareDocsWastageCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, wastageArticleID);
            int conForwardRowPosition = GetPosition(dtWareDocsWastageCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, forwardArticleID);
            int conBackRowPosition   = GetPosition(dtWareDocsWastageCardex, WarehouseCardexTableBase.WHArticleID.ColumnName, backArticleID);


            //Wastage
            if (paperSetWasteage > 0)
            {
                // A category adds its row only when its total is above zero. With totals of 12, 0
                // and 3, two rows are made: wastage at sequence cardexConst and other wastage at 2
                // × cardexConst.
                if (conRowPostion == -1)
                {
                    dr = dtWareDocsWastageCardex.NewRow();
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtWareDocsWastageCardex.Rows.Count + 1) * cardexConst);
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = wastageArticleID;
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(wastageArticleID);
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = wastage;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = wastage;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = wastage;
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWareDocsWastageCardex.Rows.Add(dr);
                }
                else
                {
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(wastage));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(wastage));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(wastage));
                }
            }

            //CutWastage
            if (paperSetWasteageCut > 0)
            {
                // Cut wastage is booked under the forward article id.
                if (conForwardRowPosition == -1)
                {
                    dr = dtWareDocsWastageCardex.NewRow();
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtWareDocsWastageCardex.Rows.Count + 1) * cardexConst);
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = forwardArticleID;
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(forwardArticleID);
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = cut;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = cut;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = cut;
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWareDocsWastageCardex.Rows.Add(dr);
                }
                else
                {
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(cut));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(cut));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(cut));
                }
            }

            //otherWastage
            if (paperSetWasteageOther > 0)
            {
                // Other wastage is booked under the back article id.
                if (conBackRowPosition == -1)
                {
                    dr = dtWareDocsWastageCardex.NewRow();
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = ((dtWareDocsWastageCardex.Rows.Count + 1) * cardexConst);
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = backArticleID;
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(backArticleID);
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = other;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = other;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = other;
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWareDocsWastageCardex.Rows.Add(dr);
                }
                else
                {
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(other));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(other));
                    dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = (Convert.ToSingle(dtWareDocsWastageCardex.Rows[conRowPostion][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(other));
                }
            }
            #endregion

            //Wastage
            if (dtWareDocsWastage.Rows.Count > 0 && dtWareDocsWastageCardex.Rows.Count > 0)
            {
                // When all three totals are zero, the cardex table is empty and the wastage
                // document is replaced by a null placeholder.
                listDT.Add(dtWareDocsWastage);
                cardexListForDT.Add(dtWareDocsWastageCardex);
            }
            else
            {
                listDT.Add(null);
            }
            #endregion


            //Add Guid
            Guid guidID = Guid.NewGuid();

            #region WareDoc GUID

            //اضافه کردن شناسه دکیومنتها
            for (int j = 0; j < listDT.Count; j++)
            {
                // Only real documents get the identifier on their single header row. It links the
                // main and wastage documents to each other and to the report rows.
                if (listDT[j] != null)
                {
                    ((DataTable)listDT[j]).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guidID;
                }
            }
            #endregion

            #region ProdSheetReportChop GUID
            // The identifier is set on the in-memory rows that are passed to the save below. It is
            // also written straight to the database for each report with its own query, once the
            // documents themselves have been saved.
            for (i = 0; i < prodReportTable.Rows.Count; i++)
            {
                prodReportTable.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName] = guidID;
            }
            #endregion


            //Loop and delete null tables
            for (int j = 0; j < listDT.Count; j++)
            {
                // Drops the placeholders before saving. The j-- makes the loop look again at the
                // index that now holds the next item: with [null, wastage], removing index 0 moves
                // wastage to 0, which is checked next.
                if (listDT[j] == null)
                {
                    listDT.RemoveAt(j);
                    j--;
                }
            }

            // The save receives the documents, their cardex tables paired by index, and the report
            // rows that already carry the GUID.
            WareDocsBFL benefit = new WareDocsBFL();
            if (benefit.SaveEnterAndExitAndWastageForProdSheetReportDocs(listDT, cardexListForDT, prodReportTable))
            {
                for (i = 0; i < prodReportTable.Rows.Count; i++)
                {
                    // The GUID is written as quoted text and the report ID as the integer from
                    // Convert.ToInt64.
                    string sqlCmd = string.Format("UPDATE ProdSheetReportChop SET {0} = '{1}' Where {2} = {3}",
                    ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName, guidID, ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, Convert.ToInt64(prodReportTable.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName]));

                    // Each report row is updated with its own statement, only after the documents
                    // have been saved.
                    ImportExportCommon.ExecuteQueryScalar(connStr, sqlCmd);
                }
                // The success message appears only after every UPDATE has run.
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(@".عملیات با موفقیت انجام شد", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(@".انجام عملیات ناموفق بود ", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        }

    }
}
