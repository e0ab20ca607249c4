/*
 * Drives the detail grid of the transaction form. It looks up each row's account and stores that
 * account row in the hidden FinAccCodeInfo cell, so later handlers can reuse it without another
 * lookup. It allows or cancels cell edits and moves the current cell according to the account's
 * flags. It also turns a foreign-currency amount into a debit or credit amount and checks required
 * fields before saving. CellValueChanged raises the currencyPriceColChanged and
 * currencyIDColChanged flags, and CellEdited reads and then clears them, so a conversion needs a
 * real value change first. Copy and paste carry rows through the shared dtClipboard table, which
 * is built from tab-separated text and has the grid source's schema.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls;
using Braviro.SOLRONOR.Data;
using MGS.Security.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.Common.Utils;
using Janus.Windows.GridEX;
using System.Data.SqlClient;
using MGS.Security.WinUI;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : Form
    {
        /// <summary>
        /// Runs after an edit is committed. It first makes sure the account row is cached, then
        /// acts on the edited column: an account change refills the currency cells, a currency
        /// change recomputes the amount, and an amount change refreshes the totals and shows limit
        /// warnings.
        /// </summary>
        private void gridRows_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            FinAccCodesBFL fBFL = new FinAccCodesBFL();
            DataRow drFinAcc = null;
            GridEXRow gr = gridRows.GetRow(gridRows.Row);
            // Lazy cache: the account is fetched by FinAccID only when the cell is still empty. If
            // GetByID returns null, the cell stays empty and the currency branch below has nothing
            // to act on.
            if (gr.Cells["FinAccCodeInfo"].Value == null || gr.Cells["FinAccCodeInfo"].Value == DBNull.Value)
            {
                if (gr.Cells["FinAccID"].Value != null && gr.Cells["FinAccID"].Value != DBNull.Value)
                {
                    MGS.Data.Identity id = new MGS.Data.Identity(FinAccCodesTable.FinAccID);
                    id.Columns[0].Value = gr.Cells["FinAccID"].Value;
                    drFinAcc = (DataRow)fBFL.GetByID(id);
                    if (drFinAcc != null)
                    {
                        gr.Cells["FinAccCodeInfo"].Value = drFinAcc;
                    }
                }
            }

            // This runs only when ThisKeyPosition gives a non-negative position for CurrencyID, so
            // a grid without currency columns skips the whole currency refill.
            if (e.Column.Key == "FinAccCode" && (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0))
            {

                if (gr.Cells["FinAccID"].Value != null && gr.Cells["FinAccID"].Value != DBNull.Value)
                {

                    // A FinAccID of zero or less is treated like no account, and both currency
                    // cells are cleared below.
                    if (Convert.ToInt64(gr.Cells["FinAccID"].Value) > 0)
                    {

                        if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
                        {
                            drFinAcc = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                            // For an account that carries a currency, its CurrencyID is copied
                            // into the row. The change flag is raised when the row had a different
                            // currency or none, which triggers the conversion block further down.
                            // For example, a row holding 3 under an account with currency 5 gets
                            // flagged and becomes 5.
                            if ((bool)drFinAcc[FinAccCodesTable.FinAccHaveCurrency.ColumnName])
                            {
                                if (gr.Cells["CurrencyID"].Value != null)
                                {
                                    if (!gr.Cells["CurrencyID"].Value.Equals(drFinAcc[FinAccCodesTable.CurrencyID.ColumnName]))
                                        //اگر سند کیف داشته و آیدی سند جدید به قبلی برابر نبود
                                        currencyIDColChanged = true;
                                }
                                else
                                {
                                    //اگر کیف نداشته و کیف قبل نال بود
                                    //سند جدید کیف داشته و آیدی سند جدید با قبلی برابر نبود
                                    currencyIDColChanged = true;
                                }
                                gr.Cells["CurrencyID"].Value = drFinAcc[FinAccCodesTable.CurrencyID.ColumnName];

                            }
                            else
                            {
                                // For an account without a currency, both currency cells are
                                // blanked so that no foreign amount stays on the row.
                                gr.Cells["CurrencyID"].Value = DBNull.Value;
                                gr.Cells["CurrencyPrice"].Value = DBNull.Value;
                            }
                        }
                    }
                    else
                    {
                        gr.Cells["CurrencyID"].Value = DBNull.Value;
                        gr.Cells["CurrencyPrice"].Value = DBNull.Value;
                    }
                }
                else
                {
                    gr.Cells["CurrencyID"].Value = DBNull.Value;
                    gr.Cells["CurrencyPrice"].Value = DBNull.Value;
                }
            }
            // Entered for a currency column edit or a flag raised above, but the conversion itself
            // needs one of the flags. Both flags are reset afterwards, so an unchanged currency
            // does not trigger another conversion on a later edit.
            if (e.Column.Key == "CurrencyPrice" || e.Column.Key == "CurrencyID" ||currencyIDColChanged)
            {

                if (currencyPriceColChanged || currencyIDColChanged)
                {
                        if (gr.Cells["CurrencyPrice"].Value != null && gr.Cells["CurrencyPrice"].Value != DBNull.Value)
                        {
                            GeneralCurrencyRateBFL GeneralCRBFL = new GeneralCurrencyRateBFL();

                            // The side is chosen by whether DebitPrice already holds a value. If
                            // it does, the converted amount goes to debit and credit is cleared;
                            // otherwise it goes to credit and debit is cleared. The amount is rate
                            // times CurrencyPrice, so a rate of 42000 and a CurrencyPrice of 10
                            // give 420000. A zero rate leaves the amount as it was but still
                            // clears the other side.
                            if (gr.Cells["DebitPrice"].Value != DBNull.Value && gr.Cells["DebitPrice"].Value != null)
                            {
                                decimal rate = GeneralCRBFL.GetLastRate(gridRows.GetRow().Cells["CurrencyID"].Value);
                                if (rate != 0)
                                    gr.Cells["DebitPrice"].Value = rate * Convert.ToDecimal(gr.Cells["CurrencyPrice"].Value);
                                gr.Cells["CreditPrice"].Value = DBNull.Value;

                            }
                            else
                            {
                                decimal rate = GeneralCRBFL.GetLastRate(gridRows.GetRow().Cells["CurrencyID"].Value);
                                if (rate != 0)
                                    gridRows.GetRow().Cells["CreditPrice"].Value = rate * Convert.ToDecimal(gr.Cells["CurrencyPrice"].Value);
                                gridRows.GetRow().Cells["DebitPrice"].Value = DBNull.Value;
                            }

                            // Totals are recomputed only when a conversion actually ran.
                            CalculateSumDebitCreditPrice();

                        }
                }
                
                currencyPriceColChanged = false;
                currencyIDColChanged = false;
            }
            // After an amount edit, the totals are refreshed and then the row's maximum and
            // minimum bounds are checked. A failed check only shows a message; the entered value
            // stays in the cell.
            if (e.Column.Key == "CreditPrice" || e.Column.Key == "DebitPrice")
            {
                CalculateSumDebitCreditPrice();
                if (!IsMaxRowValValid(gr))
                {
                    MessageBox.ShowMessage(".مقدار وارد شده از حداکثر مقدار معتبر براي رديف وارد شده بيشتر است");
                }
                if (!IsMinRowValValid(gr))
                {
                    MessageBox.ShowMessage(".مقدار وارد شده از حداقل مقدار معتبر براي رديف وارد شده کمتر است");
                }
                if (!IsMinRowValValid(gr))
                {
                    MessageBox.ShowMessage(".مقدار وارد شده از حداقل مقدار معتبر براي رديف وارد شده کمتر است");
                }
            }

            // Per-side limit checks warn when the account's balance would pass its configured
            // maximum. As above, the edit is not undone.
            if (e.Column.Key == "DebitPrice")
            {
                if (!IsDebitLimitValValid(gr))
                {
                    MessageBox.ShowMessage(".مانده اين سرفصل از حداکثر مقدار تعيين شده بيشتر است");
                }
            }
            if (e.Column.Key == "CreditPrice")
                if (!IsCreditLimitValValid(gr))
                {
                    MessageBox.ShowMessage(".مانده اين سرفصل از حداکثر مقدار تعيين شده بيشتر است");
                }
        }


        /// <summary>
        /// In add or edit mode, a double-click on the description cell opens the
        /// standard-description dialog modally and writes the chosen text into the cell. An empty
        /// or null choice leaves the cell unchanged. In read-only mode, the double-click opens the
        /// row detail exactly as the detail button does.
        /// </summary>
        private void gridRows_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.ShowEdit || BindManager.EditMode == EditModeStyle.ShowAdd)
            {
                //اگر نمای فرم در حال ویرایش باشد و روی ستون شرح کلیک مضاعف شود این فرم باز شود

                if (gridRows.CurrentColumn.Key == "FinTransactionsDDesc")
                {
                    FinGeneralStandardDesc FrmGStandard = new FinGeneralStandardDesc();
                    FrmGStandard.GSDescType = FinGeneralStandardDesc.FormShowType.TransDetailDesc;
                    FrmGStandard.ShowDialog();
                    string strText = FrmGStandard.GSText;
                    if (strText != "" && strText != null)
                        gridRows.GetRow().Cells["FinTransactionsDDesc"].Value = strText;
                }


            }
            else if (BindManager.EditMode == EditModeStyle.ReadOnly)
            {
                btnDetail_Click(sender, new EventArgs());
            }
        }

        /// <summary>
        /// Runs before a cell enters edit mode and decides whether to cancel the edit. It loads the
        /// account cache the same way CellEdited does, plus the center's Persian name, which is
        /// cached as a string in FinAccCenterInfo rather than as a DataRow. SetEditableCols and
        /// UpdateMoreInfoBox run next; if they already cancelled the edit, the column rules below
        /// are skipped.
        /// </summary>
        private void gridRows_EditingCell(object sender, Janus.Windows.GridEX.EditingCellEventArgs e)
        {
            GridEXRow gr = gridRows.GetRow(gridRows.Row);
            FinAccCodesBFL fBFL = new FinAccCodesBFL();
            DataRow drFinAcc = null;
            if (gr.Cells["FinAccCodeInfo"].Value == null || gr.Cells["FinAccCodeInfo"].Value == DBNull.Value)
            {
                if (gr.Cells["FinAccID"].Value != null && gr.Cells["FinAccID"].Value != DBNull.Value)
                {
                    MGS.Data.Identity id = new MGS.Data.Identity(FinAccCodesTable.FinAccID);
                    id.Columns[0].Value = gr.Cells["FinAccID"].Value;
                    drFinAcc = (DataRow)fBFL.GetByID(id);
                    if (drFinAcc != null)
                    {
                        gr.Cells["FinAccCodeInfo"].Value = drFinAcc;
                    }
                }
            }
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                drFinAcc = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                if (gr.Cells["AccCenter"].Value != null && gr.Cells["AccCenter"].Value != DBNull.Value)
                {
                    if (gr.Cells["FinAccCenterInfo"].Value != null && gr.Cells["FinAccCenterInfo"].Value != DBNull.Value)
                    {
                        // The center name is already cached, so no lookup is needed.
                        ;
                    }
                    else
                    {
                        FinAccCentersBFL fFinAccCentersBFL = new FinAccCentersBFL();
                        MGS.Data.Identity id = new MGS.Data.Identity(FinAccCentersTable.FinAccCenterID);
                        id.Columns[0].Value = gr.Cells["AccCenter"].Value;
                        DataRow drFinAccCenter = (DataRow)fFinAccCentersBFL.GetByID(id);
                        if (drFinAccCenter != null)
                            gr.Cells["FinAccCenterInfo"].Value = drFinAccCenter[FinAccCentersTable.FinAccCenterPersianName.ColumnName].ToString();
                    }
                }
            }
            // drFinAcc is null here when the row has no account or the lookup found nothing. In
            // that case, every flag-based rule below lets the edit go ahead.
            SetEditableCols(drFinAcc, e);

            UpdateMoreInfoBox(gr);

            if (e.Cancel) return;


            // Debit and credit are mutually exclusive on a row. Editing credit is refused while
            // debit is above zero, and the reverse applies below. A null, blank or DBNull cell
            // counts as zero, because DBNull's text is empty. For example, a debit of 500 blocks
            // editing credit.
            if (e.Column.Key == "CreditPrice")
            {
                if ((((gr.Cells["DebitPrice"].Value == null || ((gr.Cells["DebitPrice"].Value).ToString().Trim()) == "") ? 0 : Convert.ToDecimal(gr.Cells["DebitPrice"].Value)) > 0))
                {
                    e.Cancel = true;
                }
            }
            if (e.Column.Key == "DebitPrice")
            {
                if ((((gr.Cells["CreditPrice"].Value == null || ((gr.Cells["CreditPrice"].Value).ToString().Trim()) == "") ? 0 : Convert.ToDecimal(gr.Cells["CreditPrice"].Value)) > 0))
                {
                    e.Cancel = true;
                }
            }
            if (e.Column.Key == "AccCenter")
            {
                if (drFinAcc != null)
                {
                    // The center cell is blocked only when the flag holds an explicit false; a
                    // DBNull flag leaves the cell editable.
                    if (drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName] != DBNull.Value && !Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName]))
                    {
                        e.Cancel = true;
                    }
                }
            }
            // Document number and date are editable only for accounts flagged as taking a
            // document.
            if (e.Column.Key == "DocNo" || e.Column.Key == "DocDate")
            {
                if (drFinAcc != null)
                {
                    if (!Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveDocument.ColumnName]))
                    {
                        e.Cancel = true;
                    }
                }
            }
            // The quantity cell follows the account's quantity flag.
            if (e.Column.Key == "DocQty")
            {
                if (drFinAcc != null)
                {
                    if (!Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveQty.ColumnName]))
                    {
                        e.Cancel = true;
                    }
                }
            }
            // Both currency cells follow the account's currency flag, matching how CellEdited
            // fills or clears them.
            if (e.Column.Key == "CurrencyPrice" || e.Column.Key == "CurrencyID")
            {
                if (drFinAcc != null)
                {
                    if (!Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCurrency.ColumnName]))
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Draws the FinAccCode text centered both ways. Setting Handled stops the grid's own
        /// drawing for that cell; empty cells are left to the default drawing.
        /// </summary>
        private void gridRows_DrawGridArea(object sender, Janus.Windows.GridEX.DrawGridAreaEventArgs e)
        {
           
            if (e.Column.Key == "FinAccCode")
            {
                if (e.Row.Cells[e.Column].Value != null && e.Row.Cells[e.Column].Value != DBNull.Value)
                {
                    StringFormat style = new StringFormat();
                    style.Alignment = StringAlignment.Center;
                    style.LineAlignment = StringAlignment.Center;
                    string format = e.Row.Cells[e.Column].Value.ToString();
                    e.PaintBackground();
                    e.Graphics.DrawString(format, e.Font, e.ForeBrush, e.Bounds, style);
                    style.Dispose();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// In add or edit mode, this moves the current cell off columns that do not apply to the
        /// row's account. LoadCurrentRowFinAccInfo is called first, so the cached account can be
        /// read right after.
        /// </summary>
        private void gridRows_CurrentCellChanged(object sender, EventArgs e)
        {
           
            if (BindManager.EditMode == EditModeStyle.ReadOnly) return;
            if (gridRows.CurrentColumn == null) return;

           
            LoadCurrentRowFinAccInfo();
            GridEXRow CurrentRow = gridRows.GetRow(gridRows.Row);
            DataRow drFinAcc = (DataRow)CurrentRow.Cells["FinAccCodeInfo"].Value;

            // An account that takes no center sends the cursor from AccCenter straight to the
            // description column. A DBNull flag leaves the cursor where it is.
            if ((gridRows.CurrentColumn.Key == "AccCenter") && (drFinAcc != null))
            {
                if (drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName] != DBNull.Value)
                {
                    if (!Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName]))//اگر سرفصل مرکز پذیر نبود
                    {
                        gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("FinTransactionsDDesc"));
                    }
                }
            }
           
            // Entering debit while a nonzero credit exists moves the cursor to credit instead.
            if (gridRows.CurrentColumn.Key == "DebitPrice")
            {
                if ((CurrentRow.Cells["CreditPrice"].Value != DBNull.Value) &&
                 (Convert.ToDouble(CurrentRow.Cells["CreditPrice"].Value) != 0))
                {
                    gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CreditPrice"));
                }
            }
            // Arriving on credit while debit is nonzero skips ahead to the next applicable cell.
            // The order is DocNo, then DocQty, then CurrencyPrice; each needs both the system-wide
            // switch in App.finAccSysInfo and the account's own flag. If none applies, the cursor
            // goes to FinAccCode of the next row.
            if (gridRows.CurrentColumn.Key == "CreditPrice" && drFinAcc != null)
                if ((CurrentRow.Cells["DebitPrice"].Value != DBNull.Value) && (Convert.ToDouble(CurrentRow.Cells["DebitPrice"].Value) != 0))
                    if ((CurrentRow.Cells["DebitPrice"].Value != DBNull.Value) && (Convert.ToDouble(CurrentRow.Cells["DebitPrice"].Value) != 0))
                    {
                        if (App.finAccSysInfo.HaveDocInfo &&
                        Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveDocument.ColumnName]))
                            gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo"));
                        else if (App.finAccSysInfo.HaveQtyNoInfo &&
                            Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveQty.ColumnName]))
                            gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty"));
                        else if (App.finAccSysInfo.IsMultiCurrency &&
                            Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCurrency.ColumnName]))
                            gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice"));
                        else
                        {
                            gridRows.CurrentColumn = (GridEXColumn)gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("FinAccCode"));
                            // The row advances only while Row is below RowCount.
                            if (gridRows.Row < gridRows.RowCount)
                                gridRows.Row += 1;

                        }
                    }
        }

        /// <summary>
        /// In edit mode with status value "2", the cursor is moved back off the new-record row, so
        /// no new row can be started. Outside read-only mode, debit and credit editability is then
        /// reset for the newly selected row, and the more-info box is cleared.
        /// </summary>
        private void gridRows_SelectionChanged(object sender, EventArgs e)
        {

            if (BindManager.EditMode == EditModeStyle.ShowEdit && statusChangerMGS.SelectedValue == "2" && gridRows.GetRow(gridRows.Row).RowType == RowType.NewRecord)
                gridRows.MovePrevious();


            if (BindManager.EditMode != EditModeStyle.ReadOnly) SetDebitCreditEditable();

            txtShowMoreInfo.Text = "";
        }

        /// <summary>
        /// A center value of "0" is stored as null, so zero is never kept as a real center.
        /// </summary>
        private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (e.Column.Key == "AccCenter")
                if (gridRows.GetRow(gridRows.Row).Cells[e.Column].Value.ToString() == "0") gridRows.GetRow(gridRows.Row).Cells[e.Column].Value = null;
        }

        #region Paste From Clipboard  ...
        
        #region Event gridRow
        

        /// <summary>
        /// When ArrowKey is set, exactly one cell change is cancelled and the flag is cleared, so
        /// the next move goes through.
        /// </summary>
        private void gridRows_CurrentCellChanging(object sender, Janus.Windows.GridEX.CurrentCellChangingEventArgs e)
        {
            if (ArrowKey)
            {
                e.Cancel = true;//جلوگیری از جابه جا شدن سطر Grid در صورتی که با کلیدهای جهت در حال ویرایش باشد
                ArrowKey = false;
                return;
            }
        }

        private void gridRows_UpdatingRecord(object sender, CancelEventArgs e)
        {
        }


        /// <summary>
        /// These flags are only raised here and in CellEdited, and only CellEdited clears them
        /// after its currency block runs.
        /// </summary>
        private void gridRows_CellValueChanged(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (e.Column.Key == "CurrencyPrice")
                currencyPriceColChanged = true;
            if (e.Column.Key == "CurrencyID")
                currencyIDColChanged = true;
        }

        #endregion
        /// <summary>
        /// Checks whether required fields are filled or not.
        /// </summary>
        /// <returns></returns>
        private bool CurrentRowRequireFieldsIsValid()
        {
            // Checks only the current row. It stops at the first failed check, shows a reminder
            // and returns false. A row without a cached account passes. Unlike IsValid, the
            // document check here does not consult HaveDocInfo.
            GridEXRow gr = gridRows.GetRow();
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                DataRow drFinAcc = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                if (Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName]) &&
                    (gr.Cells["AccCenter"].Value == null || gr.Cells["AccCenter"].Value == DBNull.Value))
                {
                    MessageBox.ShowMessage("سرفصل انتخاب شده مرکز پذير ميباشد. لطفا مرکز آنرا مشخص نماييد.", "يادآوري", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                DataRow drFinAcc = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                if (Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveDocument.ColumnName]) &&
                    (gr.Cells["DocNo"].Value == null || gr.Cells["DocNo"].Value == DBNull.Value))
                {
                    MessageBox.ShowMessage("سرفصل انتخاب شده مدرک پذير ميباشد. لطفا شماره مدرک آنرا مشخص نماييد.", "يادآوري", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Checks every data row; the new-record row and other non-record rows are skipped. The
        /// first row that fails is selected, the grid gets focus, and false is returned. An amount
        /// of zero counts as filled; only null or DBNull on both sides fails.
        /// </summary>
        private bool IsValid()
        {
            
            FinAccCodesBFL FinAccBFL = new FinAccCodesBFL();
            DataRow drFinAcc;
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                var r = gridRows.GetRow(i);
                if (r.RowType != RowType.Record)
                    continue;
                if ((r.Cells["CreditPrice"].Value == null || r.Cells["CreditPrice"].Value == DBNull.Value) && (r.Cells["DebitPrice"].Value == null || r.Cells["DebitPrice"].Value == DBNull.Value))
                {
                    MessageBox.ShowMessage("مبلغ بدهکار یا بستانکار مشخص نشده است.", "يادآوري", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    gridRows.Row = i;
                    gridRows.Focus();
                    return false;
                }
                else
                {
                    var id = new Identity(FinAccCodesTable.FinAccID);
                    id.Columns[0].Value = r.Cells["FinAccID"].Value;
                    // The account is fetched again from the store for every row instead of using
                    // the cached cell. When the lookup returns null, the center and document
                    // checks are skipped for that row.
                    drFinAcc = (DataRow)FinAccBFL.GetByID(id);
                    if (drFinAcc != null)
                    {
                        if (Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveCenter.ColumnName]) &&
                                (r.Cells["AccCenter"].Value == null || r.Cells["AccCenter"].Value == DBNull.Value))
                        {
                            MessageBox.ShowMessage("سرفصل انتخاب شده مرکز پذير ميباشد. لطفا مرکز آنرا مشخص نماييد.", "يادآوري", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            gridRows.Row = i;
                            gridRows.Focus();
                            return false;
                        }
                        if (App.finAccSysInfo.HaveDocInfo)
                            if (Convert.ToBoolean(drFinAcc[FinAccCodesTable.FinAccHaveDocument.ColumnName]) &&
                                (r.Cells["DocNo"].Value == null || r.Cells["DocNo"].Value == DBNull.Value))
                            {
                                MessageBox.ShowMessage("سرفصل انتخاب شده مدرک پذير ميباشد. لطفا شماره مدرک آنرا مشخص نماييد.", "يادآوري", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                gridRows.Row = i;
                                gridRows.Focus();
                                return false;
                            }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds dtClipboard with the grid source's schema and copies in the values of each
        /// selected row. FinTransactionsDDocAnalyze is blanked on each copy, and the table is then
        /// handed to CopyToClipboard.
        /// </summary>
        private void CopySelectedRowToClipboard()
        {
            dtClipboard = gridRows.GetDataSource().Clone();
            dtClipboard.Clear();
            DataRow dr;
            foreach (GridEXSelectedItem r in gridRows.SelectedItems)
            {
                dr = dtClipboard.NewRow();
                var drv = (System.Data.DataRowView)r.GetRow().DataRow;
                if (drv == null)
                    return;
                dr.ItemArray = drv.Row.ItemArray;
                dr[FinTransactionRowTable.FinTransactionsDDocAnalyze.ColumnName] = "";
                dtClipboard.Rows.Add(dr);
            }

            CopyToClipboard(dtClipboard);
        }


        /// <summary>
        /// Parses clipboard text into rows shaped like the grid source and inserts them above the
        /// current row. Each gets a FinTransactionsDRow number placed between its neighbours. The
        /// grid is then rebound, the cursor moves past the pasted block and the totals are
        /// recomputed. Nothing happens in read-only mode or when parsing returns null.
        /// </summary>
        private void PasteFromClipboard()
        {
            if (BindManager.EditMode == EditModeStyle.ReadOnly) return;
            dtClipboard = gridRows.GetDataSource().Clone(); //create base table for processing
            dtClipboard = PasteFromClipboard(dtClipboard);

            if (dtClipboard == null) return;
            int rec = gridRows.Row;
            DataTable dt = gridRows.GetDataSource();
            DataRow dr;
            double upperRow = 0;
            double downRow = 0;
            double value = 0;
            // downRec and upperRec start as grid positions of the current row and the row above
            // it. Grid positions skip deleted rows, but dt.Rows indexes include them, so both are
            // converted below.
            int downRec = gridRows.Row;
            int upperRec = downRec - 1;
            if (BindManager.EditMode == EditModeStyle.ShowEdit || BindManager.EditMode == EditModeStyle.ShowAdd)
            {
                // Rows typed since the grid last lost the focus have no number yet; they are
                // numbered first, as on leaving the grid.
                gridRows_Validating(gridRows, new CancelEventArgs());
                // Pasting onto the new-record row of an empty grid uses counting mode, so the
                // pasted rows are numbered 1, 2, 3 and so on.
                if (rec == 0 && gridRows.GetRow(rec).RowType == RowType.NewRecord)
                {
                    upperRow = -1;
                    value = 0;
                }
                else
                {
                    // Walks dt.Rows, counting deleted rows until the visible position j minus
                    // deletedRows matches. Adding the count turns a grid position into a table
                    // index. For example, with table rows A, deleted, B, C and a paste at grid row
                    // 2, upperRec moves from 1 to 2 (B) and downRec from 2 to 3 (C).
                    int deletedRows = 0; //number of deleted rows until now
                    if (upperRec >= 0)
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            if (dt.Rows[j].RowState == DataRowState.Deleted)
                            {
                                deletedRows++; //number of deleted rows until now
                                continue; //go to next index
                            }
                            if ((j - deletedRows) == upperRec) break;
                        }
                    upperRec += deletedRows; //now it points to index of next record
                    for (int j = upperRec + 1; j < dt.Rows.Count; j++)
                    {
                        if (dt.Rows[j].RowState == DataRowState.Deleted)
                        {
                            deletedRows++; //number of deleted rows until now
                            continue; //go to next index
                        }
                        if ((j - deletedRows) == downRec) break;
                    }
                    downRec += deletedRows;

                    // Pasting onto the new-record row continues with whole numbers after the floor
                    // of the row above. For example, after 7.5 the pasted rows get 8 and 9.
                    if (gridRows.GetRow(rec).RowType == RowType.NewRecord)
                    {

                        upperRow = -1;
                        value = Math.Floor(Convert.ToDouble(dt.Rows[upperRec][FinTransactionRowTable.FinTransactionsDRow.ColumnName]));
                    }
                    else
                    {
                        // Pasting above the first row puts the new numbers between 0 and that
                        // row's number.
                        if (rec == 0)
                        {
                            upperRow = 0;
                            downRow = Convert.ToDouble(dt.Rows[downRec][FinTransactionRowTable.FinTransactionsDRow.ColumnName]);
                        }
                        else
                        {
                            upperRow = Convert.ToDouble(dt.Rows[upperRec][FinTransactionRowTable.FinTransactionsDRow.ColumnName]);
                            downRow = Convert.ToDouble(dt.Rows[downRec][FinTransactionRowTable.FinTransactionsDRow.ColumnName]);
                        }
                    }
                }
            }
            for (int i = 0; i < dtClipboard.Rows.Count; i++)
            {
                long thisRowId = -1;
                dr = dt.NewRow();
                // In counting mode each row adds 1. Otherwise each row takes the midpoint between
                // the previous number and the row below. For example, between 3 and 4 the rows get
                // 3.5, 3.75 and 3.875, so the order stays increasing while the gaps halve.
                if (upperRow == -1)
                {
                    value = value + 1;
                }
                else
                {
                    value = (upperRow + downRow) / 2;
                    upperRow = value;
                }
                // The ID that NewRow placed in the row is saved before ItemArray overwrites it
                // with the copied row's ID, and is put back afterwards.
                thisRowId = Convert.ToInt64(dr[FinTransactionRowTable.FinTransactionsDID.ColumnName]);
                dr.ItemArray = dtClipboard.Rows[i].ItemArray;
                dr[FinTransactionRowTable.FinTransactionsDID.ColumnName] = thisRowId;
                dr[FinTransactionRowTable.FinTransactionsDRow.ColumnName] = value;
                // A header that is still being added has no ID yet, so pasted rows get DBNull. In
                // edit mode they take the current header's ID.
                if (BindManager.EditMode == EditModeStyle.ShowAdd)
                    dr[FinTransactionRowTable.FinTransactionsHID.ColumnName] = DBNull.Value;
                else
                    dr[FinTransactionRowTable.FinTransactionsHID.ColumnName] = BindManager.CurrentRow[FinTransactionsHTable.FinTransactionsHID.ColumnName];
                // The pre-increment puts each row right after the one inserted before it, which
                // keeps clipboard order above the row that was current.
                dt.Rows.InsertAt(dr, ++upperRec);
            }

            gridRows.SetDataSource(dt);
            // The row that was current now sits rec plus the pasted count further down. If that
            // position is the new-record row, the cursor moves there; otherwise it moves to that
            // index.
            if (rec < gridRows.RecordCount)
                if (gridRows.GetRow(rec + dtClipboard.Rows.Count).RowType == RowType.NewRecord)
                    gridRows.MoveToNewRecord();
                else
                    gridRows.MoveToRowIndex(rec + dtClipboard.Rows.Count);
            CalculateSumDebitCreditPrice();
        }

        /// <summary>
        /// Pastes data from clipboard to DataTable
        /// </summary>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        private DataTable PasteFromClipboard(DataTable dataTable)
        {
            // Returns null when there is no text or no non-empty lines. Lines are split on CRLF
            // with empty lines dropped, and fields on tabs with empty fields kept, so column
            // positions line up.
            if (!Clipboard.ContainsText()) return null;
            string strClipboardText = Clipboard.GetText(TextDataFormat.UnicodeText);
            string[] rowDelimiter = new string[] { "\r\n" };
            string[] strLines = strClipboardText.Split(rowDelimiter, StringSplitOptions.RemoveEmptyEntries);
            if (strLines.Length == 0) return null;

            DataTable dTbl;
            if (dataTable == null)
            {
                dTbl = new DataTable("Clipboard");
            }
            else
                dTbl = dataTable.Clone();

            string[] colDelimiter = new string[] { "\t" };
            int colCount = 0;

            for (int i = 0; i < strLines.Length; i++)
            {
                string[] strArr = strLines[i].Split(colDelimiter, StringSplitOptions.None);
                // With no template, columns named col0, col1 and so on are added as the widest
                // line grows. Values are loaded as strings and accepted as unchanged rows.
                if (dataTable == null)
                {
                    if (strArr.Length > colCount)
                    {
                        for (int j = colCount; j < strArr.Length; j++)
                        {
                            DataColumn dcol = new DataColumn(string.Format("col{0}", j));
                            dTbl.Columns.Add(dcol);
                        }
                        colCount = strArr.Length;
                    }
                    dTbl.LoadDataRow(strArr, true);
                }
                else
                {
                    // With a template, each field is converted to its column's type. Fields beyond
                    // the template's columns are ignored.
                    DataRow dRow = dTbl.NewRow();
                    for (int j = 0; j < dTbl.Columns.Count; j++)
                    {
                        if (j < strArr.Length)
                        {
                            try
                            {
                                // An empty field is skipped, so that column keeps its default
                                // value.
                                if (strArr[j] == string.Empty) continue;
                                dRow[j] = Convert.ChangeType(strArr[j], dTbl.Columns[j].DataType);
                            }
                            catch (Exception)
                            {
                                // One field that cannot be converted makes the whole paste return
                                // null, so none of the lines are kept.
                                return null;
                            }
                        }
                        else
                        {
                            // A short line stops here, and its remaining columns keep their
                            // defaults.
                            break;
                        }
                    }
                    dTbl.Rows.Add(dRow);
                }
            }
            return dTbl;
        }

         #endregion
    }
}
