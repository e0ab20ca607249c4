/*
 * Turns the production-sheet chop rows checked in the grid into warehouse entry documents and
 * saves them all in one call. A cardex multiplier is read first, and the checked rows are tagged
 * through SetGUIDforProdReportTable. Two passes then run over the same checked rows. The first
 * builds, for each row, a one-row document table plus a cardex table for that row's article and
 * printed quantity. The second builds the same pair for a fixed article carrying the row's summed
 * waste. Both passes append to shared lists, which go with the tagged table to
 * SaveEnterAndExitAndWastageForProdSheetReportDocs, and its result picks the message shown.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Needs gridRowsH bound to a DataSet whose first table holds the chop rows; otherwise the
        /// cast or the table lookup throws before anything is built.
        /// </summary>
        private void SaveDocEnterForOneDocChop()
        {
            WarehouseCardexBFL cardexBFL = new WarehouseCardexBFL();
            // Read once and reused for every cardex line of both passes, so each sequence value is
            // a multiple of it.
            double cardexConstant = cardexBFL.GetCardexConstant();

            // Only checked rows take part; with none checked, both loops are skipped and the save
            // still runs with empty lists.
            GridEXRow[] gridRowsData = this.gridRowsH.GetCheckedRows();
            DataTable tblProdSheetReportChop = ((DataSet)this.gridRowsH.DataSource).Tables[0];

            // The loops never read the tagged table; it only travels to the save call together
            // with the document lists.
            DataTable tblProdSheets = SetGUIDforProdReportTable(tblProdSheetReportChop, gridRowsData, ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName);


            // arrWHDocs gets one entry per checked row in each pass, so 2N for N checked rows,
            // with the product entries first; arrWHCardex gets a table only for pairs that pass
            // the non-empty check.
            ArrayList arrWHDocs = new ArrayList();
            ArrayList arrWHCardex = new ArrayList();

            DataRow dr = null;

            foreach (GridEXRow gridRowItem in gridRowsData)
            {
                // A fresh document table is built for each checked row, so each row yields its own
                // document rather than sharing one header.
                DataTable dtWHDocs = this.MakeWHDocsTable();
                dr = dtWHDocs.NewRow();
                dr[WareDocsTableBase.WHID.ColumnName] = 70;
                // Every document takes the first ID of the returned set.
                dr[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                dr[WareDocsTableBase.WHContactID.ColumnName] = 7043;
                dr[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                dr[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                dr[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                // The setting is read again for each row. When it is positive, the current hour
                // and minute are added to the date the new row holds, so a 00:00 date becomes
                // 14:35 when saving at 14:35; when it is zero or below, the date stays as the
                // table gave it.
                int nAtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();
                if (nAtutamicEnterDocsStartTime > 0)
                {

                    DateTime currentDate = Utility.ConvertObjectToDateTime(dr[WareDocsTableBase.WHDocDate.ColumnName]);
                    currentDate = currentDate.AddHours(DateTime.Now.Hour);
                    currentDate = currentDate.AddMinutes(DateTime.Now.Minute);
                    dr[WareDocsTableBase.WHDocDate.ColumnName] = currentDate;
                }
                dtWHDocs.Rows.Add(dr);


                DataTable dtWHCardexs = this.MakeWHCardexTable();
                // Both loops read the data row bound to each checked grid row, so the article and
                // quantities always come from the checked row itself.
                string myArticleUppaperID = Utility.ConvertObjectToString(((DataRowView)gridRowItem.DataRow).Row[ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName]);
                string myQty = Utility.ConvertObjectToString(((DataRowView)gridRowItem.DataRow).Row[ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName]);
                // The cardex table was just created for this row, so the lookup searches only this
                // row's own lines; the else branch adds onto a matching line instead of creating a
                // second one.
                int pos = this.GetPosition(dtWHCardexs, WarehouseCardexTableBase.WHArticleID.ColumnName, myArticleUppaperID);
                if (pos == -1)
                {
                    dr = dtWHCardexs.NewRow();
                    // With an empty table and a constant of 10, the first line gets sequence (0 +
                    // 1) * 10 = 10.
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConstant;
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = myArticleUppaperID;
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(myArticleUppaperID);
                    // The quantity goes in as the string read from the grid, the same value for
                    // the declared, quantity and entered columns, while exit is zero.
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardexs.Rows.Add(dr);
                }
                else
                {
                    // Merging converts both the stored and the new value to float and adds them,
                    // so a stored 3 plus 2.5 becomes 5.5, in all three value columns.
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(myQty);
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(myQty);
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(myQty);
                }

                // arrWHDocs gets an entry in both branches, a null when either table is empty,
                // while arrWHCardex only grows in the first branch.
                if (dtWHDocs.Rows.Count > 0 && dtWHCardexs.Rows.Count > 0)
                {
                    arrWHDocs.Add(dtWHDocs);
                    arrWHCardex.Add(dtWHCardexs);
                }
                else
                {
                    arrWHDocs.Add(null);
                }

            }


            // This pass repeats the same steps over the same checked rows, differing from the
            // first pass only in WHID, a fixed article and where the quantity comes from.
            foreach (GridEXRow gridRowItem in gridRowsData)
            {
                DataTable dtWHDocs = this.MakeWHDocsTable();
                dr = dtWHDocs.NewRow();
                dr[WareDocsTableBase.WHID.ColumnName] = 75;// سند انبار ضایعات مصرفی در تولید
                dr[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
                dr[WareDocsTableBase.WHContactID.ColumnName] = 7043;
                dr[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
                dr[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
                dr[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
                int nAtutamicEnterDocsStartTime = App.GetAtutamicEnterDocsStartTime();
                if (nAtutamicEnterDocsStartTime > 0)
                {

                    DateTime currentDate = Utility.ConvertObjectToDateTime(dr[WareDocsTableBase.WHDocDate.ColumnName]);
                    currentDate = currentDate.AddHours(DateTime.Now.Hour);
                    currentDate = currentDate.AddMinutes(DateTime.Now.Minute);
                    dr[WareDocsTableBase.WHDocDate.ColumnName] = currentDate;
                }
                dtWHDocs.Rows.Add(dr);


                DataTable dtWHCardexs = this.MakeWHCardexTable();
                // Every waste cardex line uses this fixed article ID, whatever article the grid
                // row holds.
                string myArticleUppaperID = "446931";
                // Waste is the sum of the three waste columns taken as doubles, then turned back
                // into a string, so 2.5 + 1 + 0.5 gives "4".
                string myQty = Utility.ConvertObjectToString(Utility.ConvertObjectToDouble(((DataRowView)gridRowItem.DataRow).Row[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName])
                                                       + Utility.ConvertObjectToDouble(((DataRowView)gridRowItem.DataRow).Row[ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName])//Wasteage
                                                       + Utility.ConvertObjectToDouble(((DataRowView)gridRowItem.DataRow).Row[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName]));//WasteageOther
                int pos = this.GetPosition(dtWHCardexs, WarehouseCardexTableBase.WHArticleID.ColumnName, myArticleUppaperID);
                if (pos == -1)
                {
                    dr = dtWHCardexs.NewRow();
                    dr[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dtWHCardexs.Rows.Count + 1) * cardexConstant;
                    dr[WarehouseCardexTableBase.WHArticleID.ColumnName] = myArticleUppaperID;
                    // The measure unit is looked up for the fixed article, not for the grid row's
                    // own article.
                    dr[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = GetArticleUnitID(myArticleUppaperID);
                    dr[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexQty.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = myQty;
                    dr[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    dtWHCardexs.Rows.Add(dr);
                }
                else
                {
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(myQty);
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(myQty);
                    dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(dtWHCardexs.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(myQty);
                }

                if (dtWHDocs.Rows.Count > 0 && dtWHCardexs.Rows.Count > 0)
                {
                    arrWHDocs.Add(dtWHDocs);
                    arrWHCardex.Add(dtWHCardexs);
                }
                else
                {
                    arrWHDocs.Add(null);
                }

            }




            // Both lists and the tagged table are passed in one call; the returned flag chooses
            // between two messages, both shown with the same OK button and icon.
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(arrWHDocs, arrWHCardex, tblProdSheets))
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
