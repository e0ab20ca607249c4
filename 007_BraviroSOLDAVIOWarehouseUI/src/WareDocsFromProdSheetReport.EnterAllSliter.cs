/*
 * Builds two warehouse entry documents from the checked slitter production report rows and saves
 * them together: one for the produced articles and one for six kinds of wastage summed over the
 * production report table. Each document is a one-row header table paired with a line table, and
 * lines for the same article are merged by adding their quantities. One new GUID is stamped on
 * both headers and on every production report row before a single business-layer save call. Only
 * when that call returns true is the GUID also written back to the ProdSheetReportSliter table row
 * by row and a success message shown.
 */
using System;
using System.Data;
using System.Collections;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    #region class WareDocsFromProdSheetReport
    internal partial class WareDocsFromProdSheetReport: WareDocFromProdReportBase
    {
        /// <summary>
        /// With no checked rows the product line table stays empty, so the first document is left
        /// out of the save and only the wastage document can go through.
        /// </summary>
        private void SaveDocEnterForAllDocsSliter()
        {
            // The connection string is used only by the direct UPDATE statements that run after a
            // successful save.
            var conStr = App.CurrentConnectionString;
            var wareDocFl= new WarehouseCardexBFL();
            // cardexConst is the step between line sequence numbers: each new line gets the
            // table's row count plus one, times this value.
            var cardexConst = wareDocFl.GetCardexConstant();
            // Only rows the user checked in gridRowsH take part; unchecked rows are ignored for
            // the product document.
            GridEXRow[] gridRowsHeader = gridRowsH.GetCheckedRows();
            var prodPaperFl = new ProdPaperSettingsBFL();

            // Only the first row of the production paper settings is read; it supplies the six
            // wastage article IDs for the second document. An empty settings table throws here,
            // before any document is built.
            DataRow prodPaperInfoRow = (DataRow)prodPaperFl.GetAll().Rows[0];
            // The grid's bound DataSet; its first table is where each checked row's article and
            // produced quantity are looked up by report ID.
            DataTable prodReportTableFromBan = ((DataSet)gridRowsH.DataSource).Tables[0];

            // The table returned here is the one whose rows are summed for wastage, stamped with
            // the shared GUID, passed to the save and updated in the database afterwards.
            DataTable prodReportTable = this.SetGUIDforProdReportTable(prodReportTableFromBan, gridRowsHeader, ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName);
            //*** ذخیره اسناد ورود انبار
            ArrayList cardexTableArrayList = new ArrayList();
            // cardexTableArrayList collects the header tables and headerTableArrayList the
            // matching line tables; once null placeholders are removed, equal indexes in the two
            // lists form one document.
            ArrayList headerTableArrayList = new ArrayList();
            // cardexRow is reused for header rows and line rows of both documents.
            DataRow cardexRow=null;
            int count = 0;
            DataTable headerTable = this.MakeWHDocsTable();
            cardexRow = headerTable.NewRow();
            cardexRow[WareDocsTableBase.WHID.ColumnName] = this.WhidSourceID;
            // Both documents take the first ID returned by GetWareDocsMinnorDocsID.
            cardexRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            cardexRow[WareDocsTableBase.WHContactID.ColumnName] = this.WhidDestinationID;
            // Enter role 1 with exit role 0 marks the document as an entry; the wastage header
            // uses the same pair.
            cardexRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            cardexRow[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            cardexRow[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            //اگر زمان خاصی روی سند وارده تنظیم شده باشد موقع ذخیره سند ساعت سند ورود به ساعت جاری تغییر پیدا می کند
            var applyMinutes = App.GetAtutamicEnterDocsStartTime();
            // The current hour and minute are added to the date already in the new row rather than
            // assigned, so a date at midnight saved at 14:35 becomes that day at 14:35.
            if (applyMinutes > 0)
            {
                DateTime docDt = Utility.ConvertObjectToDateTime(cardexRow[WareDocsTableBase.WHDocDate.ColumnName]);
                docDt = docDt.AddHours(DateTime.Now.Hour);
                docDt = docDt.AddMinutes(DateTime.Now.Minute);
                cardexRow[WareDocsTableBase.WHDocDate.ColumnName] = docDt;
            }
            // The header table always holds this single row, so the later row-count check really
            // depends on whether any lines were built.
            headerTable.Rows.Add(cardexRow);

            DataTable cardexTable = this.MakeWHCardexTable();

            foreach (GridEXRow row in gridRowsHeader)
            {
                // Each Select filters the grid table by the checked row's report ID, inserted into
                // the filter as is; indexing [0] throws if no row matches. The same filter runs
                // again on the next line to read the quantity.
                string whsIDStr = prodReportTableFromBan.Select(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName + "= " + row.Cells[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].Value.ToString())[0][ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName].ToString();
                string qtyStr = prodReportTableFromBan.Select(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName + "= " + row.Cells[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].Value.ToString())[0][ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName].ToString();
                // GetPosition returns the index of an existing line for the same article or -1, so
                // several report rows that produced one article end up as a single line.
                int existPosition = this.GetPosition(cardexTable, WarehouseCardexTableBase.WHArticleID.ColumnName, whsIDStr);
                if (existPosition == -1)
                {
                    cardexRow = cardexTable.NewRow();
                    // With cardexConst 10, the first product line gets sequence 10 and the second
                    // 20; merged report rows add no sequence.
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = whsIDStr;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(whsIDStr); ;
                    // The quantity string goes into declared value, quantity and entered value
                    // alike, with exit fixed at 0; the column types convert the string when it is
                    // stored.
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = qtyStr;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = qtyStr;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = qtyStr;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable.Rows.Add(cardexRow);
                }
                else
                {
                    // Merging adds the new quantity to quantity, entered value and declared value,
                    // each in single precision: report rows of 5 and 3 for one article leave 8 in
                    // all three columns.
                    cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(qtyStr);
                    cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(qtyStr);
                    cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable.Rows[existPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(qtyStr);
                }
                count++;
            }
            // Because the header always has one row, this decides on the line count alone; the
            // product document is paired only when at least one line exists.
            if (headerTable.Rows.Count > 0 && cardexTable.Rows.Count > 0)
            {
                cardexTableArrayList.Add(headerTable);
                headerTableArrayList.Add(cardexTable);
            }
            else
            {
                // The null goes only into the header list, so the line list gets no entry; after
                // nulls are removed the remaining headers and line tables line up by index.
                cardexTableArrayList.Add(null);
            }
            count = 0;
            //*** ذخیره اسناد ورود هدر و ضایعات ترخیص
            DataTable headerTable1 = this.MakeWHDocsTable();
            // The wastage header repeats the product header's values except for the warehouse ID.
            cardexRow = headerTable1.NewRow();
            // The warehouse here is a fixed ID rather than WhidSourceID, while the contact is
            // still WhidDestinationID.
            cardexRow[WareDocsTableBase.WHID.ColumnName] = 75;//انبار مبدا ترخیص
            cardexRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = this.GetWareDocsMinnorDocsID()[0];
            cardexRow[WareDocsTableBase.WHContactID.ColumnName] = this.WhidDestinationID;
            cardexRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = 1;
            cardexRow[WareDocsTableBase.WHDocExitRole.ColumnName] = 0;
            cardexRow[WareDocsTableBase.WMainDocCode.ColumnName] = 1;
            //اگر زمان خاصی روی سند وارده تنظیم شده باشد موقع ذخیره سند ساعت سند ورود به ساعت جاری تغییر پیدا می کند
            applyMinutes = App.GetAtutamicEnterDocsStartTime();
            // The time setting is read again and, when positive, the same hour and minute addition
            // is applied to this header's date.
            if (applyMinutes > 0)
            {
                DateTime docDt = Utility.ConvertObjectToDateTime(cardexRow[WareDocsTableBase.WHDocDate.ColumnName]);
                docDt = docDt.AddHours(DateTime.Now.Hour);
                docDt = docDt.AddMinutes(DateTime.Now.Minute);
                cardexRow[WareDocsTableBase.WHDocDate.ColumnName] = docDt;
            }
            headerTable1.Rows.Add(cardexRow);

            // Line table for the wastage document; it receives at most one line per wastage
            // category.
            DataTable cardexTable1 = this.MakeWHCardexTable();
            // Each category's article ID is read from the settings row as a string so it can be
            // compared with the WHArticleID column by GetPosition.
            string laminetWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleLaminetID.ColumnName].ToString();
            string fTrimWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleTrimID.ColumnName].ToString();
            string sliterWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleSliterID.ColumnName].ToString();
            string chopWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleChopID.ColumnName].ToString();
            string hotmeltWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleHotmeltID.ColumnName].ToString();
            string badchlWArticleID = prodPaperInfoRow[ProdPaperSettingsTableBase.SliterWastageWHArticleOtherID.ColumnName].ToString();

            // Running totals, one per wastage category, summed as doubles across the report rows.
            double laminetWasteage = 0;
            double fTrimWasteage = 0;
            double sliterWasteage = 0;

            double chopWasteage = 0;
            double hotmeltWasteage = 0;
            double badchlWasteage = 0;

            // Every row of the table from SetGUIDforProdReportTable contributes to each total; two
            // rows with trim wastage 1.5 and 2 give a trim total of 3.5.
            foreach (var prodRow in prodReportTable.Rows)
            {
                laminetWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName]);
                fTrimWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName]);
                sliterWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName]);

                chopWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName]);
                hotmeltWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName]);
                badchlWasteage += Utility.ConvertObjectToDouble(((DataRow)prodRow)[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName]);

            }
            string laminetWasteageStr = Utility.ConvertObjectToString(laminetWasteage);
            string fTrimWasteageStr = Utility.ConvertObjectToString(fTrimWasteage);
            string sliterWasteageStr = Utility.ConvertObjectToString(sliterWasteage);

            string chopWasteageStr = Utility.ConvertObjectToString(chopWasteage);
            string hotmeltWasteageStr = Utility.ConvertObjectToString(hotmeltWasteage);
            string badchlWasteageStr = Utility.ConvertObjectToString(badchlWasteage);

            // The position of each wastage article in the wastage line table is looked up once
            // here, before any wastage line is added, and the blocks below use these stored
            // positions.
            int laminetExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, laminetWArticleID);
            int fTrimExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, fTrimWArticleID);
            int sliterExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, sliterWArticleID);

            int chopExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, chopWArticleID);
            int hotmeltExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, hotmeltWArticleID);
            int badchlExistPosition = this.GetPosition(cardexTable1, WarehouseCardexTableBase.WHArticleID.ColumnName, badchlWArticleID);

            //*** کارتکس لمینت
            if (laminetWasteage > 0)
            {
                // A category whose total is zero or negative adds nothing, so the document carries
                // lines only for wastage that actually occurred.
                if (laminetExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = laminetWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(laminetWArticleID);
                    // Unlike product lines, the double total is stored directly rather than a
                    // string.
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = laminetWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = laminetWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = laminetWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    // When a line for this article is already present, its quantity, entered value
                    // and declared value each grow by the lamination total in single precision.
                    cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(laminetWasteage);
                    cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(laminetWasteage);
                    cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[laminetExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(laminetWasteage);
                }
            }
            //*** کارتکس تریم
            if (fTrimWasteage > 0)
            {
                // Trim wastage follows the same pattern under the trim article ID, taking the next
                // sequence slot if lamination already used one.
                if (fTrimExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = fTrimWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(fTrimWArticleID);
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = fTrimWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = fTrimWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = fTrimWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(fTrimWasteage);
                    cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(fTrimWasteage);
                    cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[fTrimExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(fTrimWasteage);
                }
            }
            //*** کارتکس شول
            if (sliterWasteage > 0)
            {
                // Slitter wastage uses the same add-or-merge pattern with its own article ID.
                if (sliterExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = sliterWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(sliterWArticleID);
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = sliterWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = sliterWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = sliterWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(sliterWasteage);
                    cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(sliterWasteage);
                    cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[sliterExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(sliterWasteage);
                }
            }
            //*** کارتکس برش
            if (chopWasteage > 0)
            {
                // Chop wastage uses the same add-or-merge pattern with its own article ID.
                if (chopExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = chopWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(chopWArticleID);
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = chopWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = chopWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = chopWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(chopWasteage);
                    cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(chopWasteage);
                    cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[chopExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(chopWasteage);
                }
            }
            //*** کارتکس هات ملت
            if (hotmeltWasteage > 0)
            {
                // Hotmelt wastage uses the same add-or-merge pattern with its own article ID.
                if (hotmeltExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = hotmeltWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(hotmeltWArticleID);
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = hotmeltWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = hotmeltWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = hotmeltWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(hotmeltWasteage);
                    cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(hotmeltWasteage);
                    cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[hotmeltExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(hotmeltWasteage);
                }
            }
            //*** کارتکس کاغذ باطله
            if (badchlWasteage > 0)
            {
                // Other wastage uses the same add-or-merge pattern under the article ID read from
                // SliterWastageWHArticleOtherID.
                if (badchlExistPosition == -1)
                {
                    cardexRow = cardexTable1.NewRow();
                    cardexRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable1.Rows.Count + 1) * cardexConst;
                    cardexRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = badchlWArticleID;
                    cardexRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(badchlWArticleID);
                    cardexRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = badchlWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = badchlWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = badchlWasteage;
                    cardexRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                    cardexTable1.Rows.Add(cardexRow);
                }
                else
                {
                    cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(badchlWasteage);
                    cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = Convert.ToSingle(cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexValueEnter.ColumnName]) + Convert.ToSingle(badchlWasteage);
                    cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable1.Rows[badchlExistPosition][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(badchlWasteage);
                }
            }
            // The wastage document is paired only if at least one category had a positive total;
            // otherwise a null placeholder goes into the header list.
            if (headerTable1.Rows.Count > 0 && cardexTable1.Rows.Count > 0)
            {
                cardexTableArrayList.Add(headerTable1);
                headerTableArrayList.Add(cardexTable1);
            }
            else
            {
                cardexTableArrayList.Add(null);
            }
            // A single GUID links both document headers to every production report row used here.
            Guid headerTableGuid = Guid.NewGuid();
            // Null placeholders are skipped; only row 0 of each header table is stamped, which is
            // its one and only row.
            for (count = 0; count < cardexTableArrayList.Count; count++)
                if (cardexTableArrayList[count] != null)
                    ((DataTable)cardexTableArrayList[count]).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = headerTableGuid;
            // The report rows receive the GUID in memory so the table passed to the save already
            // carries it.
            for (count = 0; count < prodReportTable.Rows.Count; count++)
            {
                prodReportTable.Rows[count][ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName] = headerTableGuid;
            }
            // Removes the null placeholders so the save receives only real header tables, matching
            // the line tables by index.
            for (count = 0; count < cardexTableArrayList.Count; count++)
            {
                if (cardexTableArrayList[count] == null)
                {
                    cardexTableArrayList.RemoveAt(count);
                    // Stepping the index back re-checks the slot the next item just shifted into;
                    // with nulls at index 0 and 1, both are removed.
                    count = count - 1;
                }
            }
            // The header list, the line list and the stamped report table go to one call, whose
            // boolean result decides the rest.
            var wareDocsBFL = new WareDocsBFL();
            // The message shows whether the combined save succeeded. The GUID updates are
            // written only when it did.
            if (wareDocsBFL.SaveEnterAndExitAndWastageForProdSheetReportDocs(cardexTableArrayList, headerTableArrayList, prodReportTable))
            {
                // These updates run one row at a time and only after the save has succeeded.
                for (count = 0; count < prodReportTable.Rows.Count; count++)
                {
                    // The statement sets the entry GUID on the report row with this ID; the GUID
                    // is quoted in the text while the ID is inserted as is.
                    string udpateQueryStr = string.Format("UPDATE ProdSheetReportSliter SET {0} = '{1}' Where {2} = {3}", ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName, headerTableGuid, ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, prodReportTable.Rows[count][ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].ToString());
                    // The scalar result is not read; the call is used only to run the update.
                    ImportExportCommon.ExecuteQueryScalar(conStr, udpateQueryStr);
                }
                // Shown after every report row update has run; the failure branch shows its own
                // message and writes nothing further.
                MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

        }
    }
    #endregion
}
