/*
 * Handles the line-item grid and the buttons of the warehouse document form, branching on the
 * document type held in wmianDocsType. gridRows_CellUpdated is the hub: when a cell is committed
 * it fills dependent cells of the current row. These include the unit, the declared value, the
 * computed enter price and the parent cardex link, and it relies on helpers such as
 * SetFinAccCenter, SetArticleWithProdId, CalcSumPrice and GetDocDate. Row loading fills the
 * current accounting price and total for each record row, and leaving the grid fills any empty
 * GRIDROW values. Printing picks one report per document type after permission checks. Changing
 * the contact on return documents clears every row's parent document number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MGS.Data;
using MGS.Data.Helper;

using Janus.Windows.GridEX;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

using Braviro.General;

using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.WarehouseUI.Controls;

using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmWareDoc : BaseForm
    {
        #region EventHandling

        /// <summary>
        /// Each block below tests e.Column.Key on its own and they run in source order, so one edit
        /// can feed a later block, as the quantity edit does for the order-limit check. Every block
        /// works on the current row. An early return skips all blocks after it.
        /// </summary>
        private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
        {

            if (e.Column.Key == "WareAricleCode")
            {
                // The cost center is recomputed on every article code change. A null result is
                // replaced by DBNull.Value, so the bound cell holds a database null rather than a
                // plain null.
                gridRows.GetRow(gridRows.Row).Cells["FinAccCenterID"].Value = SetFinAccCenter();
                if (gridRows.GetRow(gridRows.Row).Cells["FinAccCenterID"].Value == null)
                {
                    gridRows.GetRow(gridRows.Row).Cells["FinAccCenterID"].Value = DBNull.Value;
                }
                // With no resolved WHArticleID, both unit cells are cleared and the handler
                // returns, so GetMainUnit is never called with an empty ID.
                if (gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == null || gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == DBNull.Value)
                {
                    gridRows.GetRow(gridRows.Row).Cells["UnitName"].Value = null;
                    gridRows.GetRow(gridRows.Row).Cells["UnitID"].Value = null;
                    return;
                }
                WareArticleMinnorUnitsBFL wareArticleMinnorUnitsBFL = new WareArticleMinnorUnitsBFL();
                // The result of GetMainUnit is cast to DataRow. Its GenMeasureUnitName and
                // GenMeasureUnitID columns fill the visible unit name and the hidden unit ID.
                DataRow row =(DataRow) wareArticleMinnorUnitsBFL.GetMainUnit(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value);
                gridRows.GetRow(gridRows.Row).Cells["UnitName"].Value = row[WareArticleMinnorUnitsTableBase.GenMeasureUnitName.ColumnName];
                gridRows.GetRow(gridRows.Row).Cells["UnitID"].Value = row[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName];
            }

            // Enter and return-to-ware documents do nothing here. For exit and return-from-ware
            // documents, the quantity text is copied only into cells that are still empty, so
            // values the user typed earlier survive. For example, a quantity of 10 with both cells
            // empty gives an exit amount of 10 and, when the declared column is hidden, a declared
            // value of 10.
            if (e.Column.Key == "WHCardexQty")
            {
                if (wmianDocsType == WMianDocsTypes.EnterDocs || wmianDocsType == WMianDocsTypes.ReturnToWare)
                {
                    
                }
                else if (wmianDocsType == WMianDocsTypes.ExitDocs || wmianDocsType == WMianDocsTypes.ReturnFromWare)
                {
                    // When the declared-value column is visible, this block leaves that cell
                    // untouched and fills only the exit amount.
                    if (!gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("WHCardexDeclareValue")).Visible)
                    {
                        if (gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value == null || gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value == DBNull.Value)
                        {
                            gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value = gridRows.GetRow(gridRows.Row).Cells["WHCardexQty"].Text;
                        }
                    }

                    if (gridRows.GetRow(gridRows.Row).Cells["WHCardexValueExit"].Value == null || gridRows.GetRow(gridRows.Row).Cells["WHCardexValueExit"].Value == DBNull.Value)
                    {
                        gridRows.GetRow(gridRows.Row).Cells["WHCardexValueExit"].Value = gridRows.GetRow(gridRows.Row).Cells["WHCardexQty"].Text;
                    }
                }
            }
            
            
            // This runs only while the declared value is empty. Return-to-ware copies the entered
            // amount into both the declared value and the quantity. Exit and return-from-ware copy
            // the exit amount into the declared value. Enter documents leave the declared value
            // empty here.
            if (e.Column.Key == "WHCardexValueEnter" || e.Column.Key == "WHCardexValueExit")
            {
                if (gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value == null || gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value == DBNull.Value)
                {
                    if (wmianDocsType == WMianDocsTypes.ReturnToWare)
                    {
                        gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value = gridRows.GetRow(gridRows.Row).Cells["WHCardexValueEnter"].Text;
                        gridRows.GetRow(gridRows.Row).Cells["WHCardexQty"].Value = gridRows.GetRow(gridRows.Row).Cells["WHCardexValueEnter"].Text;
                    }
                    else if (wmianDocsType == WMianDocsTypes.ExitDocs || wmianDocsType == WMianDocsTypes.ReturnFromWare)
                    {
                        gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value = gridRows.GetRow(gridRows.Row).Cells["WHCardexValueExit"].Text;
                    }
                }
            }


            // The order number is skipped when the cell holds DBNull. Otherwise it must convert to
            // Int64 before it is handed to SetArticleWithProdId.
            if (e.Column.Key == WarehouseCardexTableBase.ProdOrderNo.ColumnName
                && gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value != DBNull.Value)
            {
                SetArticleWithProdId(Convert.ToInt64(
                    gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value
                    ));
            }

            // Editing the production order ID goes through the same SetArticleWithProdId helper as
            // the order number, passing the ID as Int64.
            if (e.Column.Key == WarehouseCardexTableBase.ProdOrderID.ColumnName)
            {
                SetArticleWithProdId(Convert.ToInt64(
                    gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderID.ColumnName].Value
                    ));
            }

            // The factor's display text is stored as the enter price. The next block also listens
            // for the factor key, so the computed price and the sum follow a factor edit at once.
            if (e.Column.Key == WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName)
            {
                gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName].Value = gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName].Text;
                
            }

            // The computed total is enter price times entered amount. For example, a price of 12.5
            // and an amount of 4 give 50. The check covers null on the declared value, on the
            // price and on WHCardexValueEnter. CalcSumPrice then runs even if the product was not
            // recomputed.
            if ((e.Column.Key == WarehouseCardexTableBase.WHCardexValueEnter.ColumnName
            || e.Column.Key == WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName
            || e.Column.Key == WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName
            ) && wmianDocsType == WMianDocsTypes.EnterDocs)
            {
                if (gridRows.GetRow(gridRows.Row).Cells["WHCardexDeclareValue"].Value != null 
                    && gridRows.GetRow(gridRows.Row).Cells["WHCardexValueEnter"].Value != null
                    && gridRows.GetRow(gridRows.Row).Cells["WHCardexValueEnter"].Value != DBNull.Value
                    && gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName].Value != null 
                    && !(gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName].Value == DBNull.Value))
                    gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName].Value =
                    Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName].Value) *
                    Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells["WHCardexValueEnter"].Value);

                CalcSumPrice();
            }

            // For return documents, a parent document number is resolved through
            // GetWHParentCardexID(doc, artid) to the parent cardex line of the same article. That
            // line's WHCardexID is then stored in WHParentCardexID. GetRow() without an index
            // reads the current row.
            if (e.Column.Key == "WHParentDocsNo" && (wmianDocsType == WMianDocsTypes.ReturnFromWare || wmianDocsType == WMianDocsTypes.ReturnToWare))
            {
                if (gridRows.GetRow(gridRows.Row).Cells["WHParentDocsNo"].Value != null 
                    || !(gridRows.GetRow(gridRows.Row).Cells["WHParentDocsNo"].Value == DBNull.Value))
                {
                    WarehouseCardexBFL warehouseCardex = new WarehouseCardexBFL();
                    var artid = gridRows.GetRow().Cells["WHArticleID"].Value;
                    var doc = gridRows.GetRow().Cells["WHParentDocsNo"].Value;
                    // If either the parent document number or the article is missing, the link and
                    // the date are cleared and the handler returns. This also skips the date
                    // lookup further down.
                    if (doc == null || artid == null || doc == DBNull.Value || artid == DBNull.Value )
                    {
                        gridRows.GetRow().Cells["WHParentCardexID"].Value = null;
                        gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentWHDocDate.ColumnName].Value = null;
                        return ;
                    }

                    // Leaving early clears WHParentCardexID, the document number and its date, so a
                    // parent document with no line for this article keeps no old link.
                    if (warehouseCardex.GetWHParentCardexID(doc, artid) == null)
                    {
                        gridRows.GetRow().Cells["WHParentCardexID"].Value = null;
                        gridRows.GetRow().Cells["WHParentDocsNo"].Value = null;
                        gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentWHDocDate.ColumnName].Value = null;
                        return;
                    }
                    // The lookup is called a second time here, and its WHCardexID column becomes
                    // the row's parent link.
                    var o = warehouseCardex.GetWHParentCardexID(doc, artid)["WHCardexID"];
                    gridRows.GetRow().Cells["WHParentCardexID"].Value = o;
                }
            }

            // This applies only to exit documents whose warehouse code is "0005". Changing
            // ProdOrderID copies ContractCode from the first production order row with an equal
            // ProdOrderID.
            if (wmianDocsType == WMianDocsTypes.ExitDocs && ucWHID.Code == "0005")
            {
                if (e.Column.Key == WarehouseCardexTableBase.ProdOrderID.ColumnName)
                {
                    Criteria cri = Criteria.EqualCriteria(WarehouseCardexTableBase.ProdOrderID.ColumnName, gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderID.ColumnName].Value);
                    ProductionOrders2BFL prodOrder = new ProductionOrders2BFL();
                    DataRow dr = (DataRow)prodOrder.GetByCriteria(cri).Rows[0];
                    gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ContractCode.ColumnName].Value = dr[WarehouseCardexTableBase.ContractCode.ColumnName];
                }
            }

            
            // This applies to exit documents from the warehouse named by WareProdPackage in the
            // first settings row. If the exit amount exceeds GetUsedPOrderValue for the row's
            // order, a Yes/No question is shown. A quantity edit can reach here after the earlier
            // block filled an empty exit amount from it.
            if ((e.Column.Key == "WHCardexValueExit" || e.Column.Key == "WHCardexQty")
                && Convert.ToInt64(ucWHID.ID) == Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareProdPackage.ColumnName])
                && wmianDocsType == WMianDocsTypes.ExitDocs)
            {
                if (gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value != null
            && !(gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value == DBNull.Value))
                {
                    if (Utility.ConvertObjectToDouble(gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexValueExit.ColumnName].Value)
                        > GetUsedPOrderValue(Convert.ToInt64(gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value)))
                    {
                        // Answering No sets the exit amount to 0 and moves the current column to
                        // WHCardexValueExit for re-entry. Answering Yes keeps the larger amount.
                        // For example, 120 against 100 from GetUsedPOrderValue prompts, and No
                        // leaves 0.
                        if (DialogResult.No == MessageBox.ShowMessage(
                       "مقدار حواله از مقدار باقیمانده سفارش بیشتر است" + Environment.NewLine + "آیا ادمه می دهید؟",
                      "", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            gridRows.GetRow(gridRows.Row).Cells[WarehouseCardexTableBase.WHCardexValueExit.ColumnName].Value = 0;
                            gridRows.Col = gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WHCardexValueExit.ColumnName);
                        }
                    }
                }
            }

            // This runs after the return-document block above, so the date is read from the
            // WHParentCardexID that block may have just set. If that block returned early, it
            // has already cleared the date.
            if (e.Column.Key == "WHParentDocsNo")
            {
                gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentWHDocDate.ColumnName].Value = GetDocDate(gridRows.GetRow().Cells[WarehouseCardexTableBase.WHParentCardexID.ColumnName].Value);
            }

            // Ticking the first-store flag clears the parent link, the parent document number and
            // its date. Unticking it leaves those cells as they are.
            if (e.Column.Key == WarehouseCardexTableBase.ParentIsFirstStore.ColumnName)
            {
                if (Utility.ConvertObjectToBool(gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentIsFirstStore.ColumnName].Value))
                {
                    gridRows.GetRow().Cells["WHParentCardexID"].Value = null;
                    gridRows.GetRow().Cells["WHParentDocsNo"].Value = null;
                    gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentWHDocDate.ColumnName].Value = null;
                }
            }

        }

        /// <summary>
        /// Pressing Enter in the price factor column jumps to the column one position past
        /// WHCardexPriceEnter. The enter price itself is skipped because CellUpdated fills it from
        /// the factor.
        /// </summary>
        private void gridRows_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gridRows.Col == gridRows.Columns.ThisKeyPosition("WHCardexPriceEnterFactor"))
                {
                    gridRows.Col = gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName) + 1;
                }
            }
        }

        /// <summary>
        /// Before the grid loses focus, each row whose GRIDROW is DBNull gets GetGridRowVal(i),
        /// written between BeginEdit and EndEdit so the value is committed. Validation is never
        /// cancelled.
        /// </summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {

            for (int i = 0; i < gridRows.RowCount; i++)
            {
                GridEXRow row = gridRows.GetRow(i);
                if (row.Cells["GRIDROW"].Value == DBNull.Value)
                {
                    row.BeginEdit();
                    row.Cells["GRIDROW"].Value = GetGridRowVal(i);
                    row.EndEdit();
                }
            }

            e.Cancel = false;
        }

        /// <summary>
        /// On return documents, entering the grid with no warehouse or no contact shows a warning
        /// and sends focus back to the missing control. The warehouse is checked first, so at most
        /// one warning appears per entry.
        /// </summary>
        private void gridRows_Enter(object sender, EventArgs e)
        {
            if (wmianDocsType == WMianDocsTypes.ReturnFromWare || wmianDocsType == WMianDocsTypes.ReturnToWare)
            {
                if (ucWHID.ID == null)
                {
                    MessageBox.ShowMessage(".لطفا ابتدا نام انبار را مشخص کنید", "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    ucWHID.Focus();
                }
                else if (cmbWHContactID.Value == null)
                {
                    MessageBox.ShowMessage(".لطفا ابتدا نام تحویل دهنده را مشخص کنید", "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    cmbWHContactID.Focus();
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// A double-click calls ShowStoreInfo with false. The detail button passes true and then
        /// appends more text.
        /// </summary>
        private void gridRows_DoubleClick(object sender, EventArgs e)
        {
            ShowStoreInfo(false);
        }

        private void gridRows_SelectionChanged(object sender, EventArgs e)
        {
   
        }

        /// <summary>
        /// This does nothing unless the grid has a WhAccCardexCurrentPrice column. Otherwise, as
        /// each record row loads, CalcCardexAccPrice(WHCardexID) supplies the price, and a null
        /// result is stored as DBNull.
        /// </summary>
        private void gridRows_LoadingRow(object sender, RowLoadEventArgs e)
        {
            if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName) < 0)
            {
                return;
            }
            if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                WarehouseCardexAccBFL whCAccBFL = new WarehouseCardexAccBFL();
                long whCardexId = Convert.ToInt64(e.Row.Cells[WarehouseCardexTableBase.WHCardexID.ColumnName].Value);
                e.Row.BeginEdit();
                var price = whCAccBFL.CalcCardexAccPrice(whCardexId);
                e.Row.Cells[WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName].Value = (price==null)?DBNull.Value:price;
                // The total is the absolute difference of entered and exited amounts times the
                // price. A missing amount column counts as 0. For example, entered 0, exited 8 and
                // price 3 give |0 − 8| × 3 = 24.
                if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName) >= 0)
                {
                    double inNumber = 0;
                    double outNumber = 0;
                    if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WHCardexValueEnter.ColumnName) >= 0)
                        inNumber = Utility.ConvertObjectToDouble(e.Row.Cells[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName].Value);
                    if (gridRows.Columns.ThisKeyPosition(WarehouseCardexTableBase.WHCardexValueExit.ColumnName) >= 0)
                        outNumber = Utility.ConvertObjectToDouble(e.Row.Cells[WarehouseCardexTableBase.WHCardexValueExit.ColumnName].Value);
                    e.Row.Cells[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName].Value
                            = Math.Abs(inNumber - outNumber) * Utility.ConvertObjectToDouble(e.Row.Cells[WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName].Value);
                }
                e.Row.EndEdit();
            }
        }

        /// <summary>
        /// After an article code change, the current row's WHArticleID is compared as trimmed text
        /// with every other record row. Each match shows a notice, but the duplicate line is kept.
        /// </summary>
        private void gridRows_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                for (int i = 0; i < gridRows.RowCount; i++)
                {
                    if (i != gridRows.Row && gridRows.GetRow(i).RowType == Janus.Windows.GridEX.RowType.Record)
                    {
                        if (gridRows.GetRow().Cells["WHArticleID"].Value != null)
                        {
                            if (gridRows.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim() == gridRows.GetRow().Cells["WHArticleID"].Value.ToString().Trim())
                            {
                                MessageBox.ShowMessage("کالای مورد نظر قبلا اضافه شده است", "توجه");
                            }
                        }
                    }
                }
            }
        }

        #endregion


        #region Button Event
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Nothing prints without a current document. Each document type first checks its own print
        /// permission and returns if it is missing. A second permission sets the flag passed to the
        /// report's constructor. The two if chains test distinct types, so at most one report is
        /// shown.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            if (_Bindmanager.CurrentRow == null) return;
            
            bool isFianance = false;
            if (wmianDocsType == WMianDocsTypes.EnterDocs )
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_PRINT", true))
                    return;

                isFianance = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSENTER_CURRENCY", false);


                Reports.WareRptDocsEnter docsEnter = new Reports.WareRptDocsEnter(isFianance);
                docsEnter.SetIdParameter(_Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName]);
                // For enter documents, the number found from the warehouse, document ID and
                // contact is passed to PrintPreview together with the report's ProdSheetReportNo.
                double HavalehNo = docsEnter.FindHavalehNo(
                                 _Bindmanager.CurrentRow[WareDocsTableBase.WHID.ColumnName],
                                 _Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName],
                                 _Bindmanager.CurrentRow[WareDocsTableBase.WHContactID.ColumnName]);
                double prodSheetRepNo = docsEnter.ProdSheetReportNo;
                docsEnter.PrintPreview(string.Empty, null, prodSheetRepNo, HavalehNo);
            }
            else if (wmianDocsType == WMianDocsTypes.ExitDocs)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_PRINT", true))
                    return;

                isFianance = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCSEXIT_CURRENCY", false);

                bool withPrice = false;
                // withPrice is true only when the document's warehouse equals
                // WareExitDocProductLoockupWHIdTwo in the first settings row. Both IDs are
                // compared as Int64.
                if (Convert.ToInt64(_Bindmanager.CurrentRow[WareDocsTableBase.WHID.ColumnName]) == Convert.ToInt64(SettingTable.Rows[0][ProdPaperSettingsTableBase.WareExitDocProductLoockupWHIdTwo.ColumnName]))
                {
                    withPrice = true;
                }



                Reports.WareRptDocsExit docsExit = new Reports.WareRptDocsExit(isFianance,withPrice);
                docsExit.SetIdParameter(_Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName]);
                double ReceiptNo = docsExit.FindReciptNo(
                   _Bindmanager.CurrentRow[WareDocsTableBase.WHID.ColumnName],
                   _Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName],
                   _Bindmanager.CurrentRow[WareDocsTableBase.WHContactID.ColumnName]);
                double prodSheetRepNo = docsExit.ProdSheetReportNo;
                docsExit.PrintPreview(string.Empty, null, prodSheetRepNo, ReceiptNo);
            }


            // Return documents get a report that is given only the document ID, with no extra
            // numbers.
            if (wmianDocsType == WMianDocsTypes.ReturnToWare)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFTO_PRINT", true))
                    return;

                isFianance = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFTO_CURRENCY", false); 


                Reports.WareRptDocsRefTo docsRefTo = new Reports.WareRptDocsRefTo(isFianance);
                docsRefTo.SetIdParameter(_Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName]);
                docsRefTo.PrintPreview(string.Empty, null);
            }
            else if (wmianDocsType == WMianDocsTypes.ReturnFromWare)
            {
                if (!App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFFROM_PRINT", true))
                    return;

                isFianance = App.HaveUserPermition("SOLDAVIO_DAILYOPERATIONS_WAREDOCREFFROM_CURRENCY", false); 


                Reports.WareRptDocsRefFrom docsRefFrom = new Reports.WareRptDocsRefFrom(isFianance);
                docsRefFrom.SetIdParameter(_Bindmanager.CurrentRow[WareDocsTableBase.WHDocID.ColumnName]);
                docsRefFrom.PrintPreview(string.Empty, null);
            }
        }

        /// <summary>
        /// The dashed separator is added only when the box already has text, so the article
        /// information appended below stays apart from what ShowStoreInfo wrote.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            ShowStoreInfo(true);
            if (!string.IsNullOrEmpty(txtShowMorInfo.Text)) txtShowMorInfo.Text += "\r\n----------------------------------------------\r\n";
            txtShowMorInfo.Text += GetOtherInfoForSelectedArticle();
        }

        /// <summary>
        /// The MDI parent is cast to MainForm, and the financial entity manager opens for
        /// finTempDocID.
        /// </summary>
        private void finTempDocsStatus1_ClickAccDetails(object sender, EventArgs e, decimal finEntityID, decimal finTempDocID)
        {
            MainForm frm = MdiParent as MainForm;
            frm.ShowFinEntityManagerForm(finTempDocID);
        }

        #endregion

        /// <summary>
        /// Each record row is made current in turn, so SetValue writes DBNull into its
        /// WHParentDocsNo inside BeginEdit/EndEdit. The grid is left on the last record row.
        /// </summary>
        private void EmptyParentDocID()
        {
            for (int i = 0; i < gridRows.GetRows().Length; i++)
            {
                if (gridRows.GetRow(i).RowType == RowType.Record)
                {
                    gridRows.Row = i;
                    gridRows.GetRow().BeginEdit();
                    gridRows.SetValue("WHParentDocsNo", DBNull.Value);
                    gridRows.GetRow().EndEdit();
                }
            }
        }

        /// <summary>
        /// On return documents a contact change clears every row's parent document number, so no
        /// row keeps one chosen under the previous contact.
        /// </summary>
        private void cmbWHContactID_Changed(object sender, EventArgs e)
        {
            if (wmianDocsType == WMianDocsTypes.ReturnFromWare || wmianDocsType == WMianDocsTypes.ReturnToWare)
                EmptyParentDocID();
        }
    }
}
