/*
 * Manages the transaction-row grid of the FinTransaction form: it totals debit and credit prices,
 * reports whether the transaction balances, and decides per row which columns can be selected or
 * edited from the account code row held in the hidden "FinAccCodeInfo" cell. The SetEditableCols
 * overloads without event arguments load that account row (and the center name into
 * "FinAccCenterInfo"), cache it in the current grid row, set the Selectable flags and clear values
 * the account does not allow. The editing-cell overload and the row validators then read only the
 * cached account row. Until that cache is filled, the editing-cell overload treats the row as
 * having no account, and the validators return true. UpdateMoreInfoBox shows the same cached
 * values as text.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using CheckBox = MGS.Infra.UI.Controls.CheckBox;
using Label = System.Windows.Forms.Label;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using Janus.Windows.GridEX.EditControls;

#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : Form
    {
        /// <summary>
        /// Builds tab-separated text with one line per DataTable row and puts it on the clipboard;
        /// column headers are not written. For example, a row holding "1" and "A" becomes "1\tA"
        /// followed by a line break.
        /// </summary>
        private void CopyToClipboard(DataTable dataTable)
        {
            StringBuilder strDataBuilder = new StringBuilder();

            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                // Every cell, the last one included, is followed by a tab, so each row ends with
                // exactly one extra tab before the removal below.
                for (int j = 0; j < dataTable.Columns.Count; j++)
                    strDataBuilder.Append(string.Format("{0}\t", dataTable.Rows[i][j].ToString()));

                //remove the last an extract \t
                strDataBuilder.Remove(strDataBuilder.Length - 1, 1);
                // go to next line
                strDataBuilder.AppendLine();
            }

            //copy to clipboard
            Clipboard.SetText(strDataBuilder.ToString());

        }
        /// <summary>
        /// Sums DebitPrice and CreditPrice over all grid rows and shows both totals plus the
        /// difference on whichever side is larger. For example, debit 500 and credit 300 show a
        /// debit remainder of 200 and an empty credit remainder.
        /// </summary>
        private void CalculateSumDebitCreditPrice()
        {
            var sumDebitPrice = new decimal();
            var sumCreditPrice = new decimal();

            for (int i = 0; i < ((GridEX)gridRows).RowCount; i++)
            {
                // A null cell or one that is blank after trimming counts as zero; any other text
                // must convert to decimal, or Convert.ToDecimal throws.
                sumDebitPrice += ((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value != null &&
                                      ((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value.ToString().Trim() != ""
                                          ? Convert.ToDecimal(((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value)
                                          : decimal.Zero;
                sumCreditPrice += ((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value != null &&
                                  ((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value.ToString().Trim() != ""
                                      ? Convert.ToDecimal(((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value)
                                      : decimal.Zero;
            }
            // Both totals and the remainder use App.finAccSysInfo.PriceValFormat for display.
            lblTotalDebitPrice.Text = sumDebitPrice.ToString(App.finAccSysInfo.PriceValFormat);
            lblTotalCreditPrice.Text = sumCreditPrice.ToString(App.finAccSysInfo.PriceValFormat);
            // Equal totals take this branch, so a balanced transaction shows a formatted zero on
            // the debit side and an empty credit remainder.
            if (sumDebitPrice >= sumCreditPrice)
            {
                lblRemainderDebit.Text = (sumDebitPrice - sumCreditPrice).ToString(App.finAccSysInfo.PriceValFormat);
                lblRemainderCredit.Text = "";
            }
            else
            {
                lblRemainderDebit.Text = "";
                lblRemainderCredit.Text = (sumCreditPrice - sumDebitPrice).ToString(App.finAccSysInfo.PriceValFormat);
            }
        }
        /// <summary>
        /// Returns a status code from the same summation as CalculateSumDebitCreditPrice, without
        /// touching any label. It returns -2 when both totals are zero (an empty grid included), 0
        /// when they are equal, and -1 otherwise. For example, 100/100 gives 0, 100/90 gives -1,
        /// and no rows gives -2.
        /// </summary>
        public int TransactionIsBalance()
        {
            var sumDebitPrice = new decimal();
            var sumCreditPrice = new decimal();

            for (int i = 0; i < ((GridEX)gridRows).RowCount; i++)
            {
                sumDebitPrice += ((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value != null &&
                                      ((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value.ToString().Trim() != ""
                                          ? Convert.ToDecimal(((GridEX)gridRows).GetRow(i).Cells["DebitPrice"].Value)
                                          : decimal.Zero;
                sumCreditPrice += ((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value != null &&
                                  ((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value.ToString().Trim() != ""
                                      ? Convert.ToDecimal(((GridEX)gridRows).GetRow(i).Cells["CreditPrice"].Value)
                                      : decimal.Zero;
            }

            // Tested before equality because two zero totals are also equal and would otherwise be
            // reported as balanced.
            if (sumCreditPrice == decimal.Zero && sumDebitPrice == decimal.Zero)
                return -2;

            if (sumCreditPrice == sumDebitPrice)
                return 0;
            
            return -1;
        }
        /// <summary>
        /// Handles an editing-cell event for the current row. It updates which dependent columns
        /// are Selectable for the given account row and sets e.Cancel when e.Column is a column the
        /// account does not allow. It returns at the first cancel, so later rules are not applied
        /// in that call.
        /// </summary>
        private void SetEditableCols(DataRow accCode, EditingCellEventArgs e)
        {
            // غیر قابل ویرایش شدن ستونهای سند و مرکز و تعداد و ارز
            if (accCode == null)
            {
                // ThisKeyPosition gives a negative position when the key is not a grid column, so
                // each column is looked up only after this check. With no account row, all
                // dependent columns become unselectable, but the current edit is not cancelled.
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).Selectable =
                        false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).Selectable =
                        false;

                // خروج از متد
                return;
            }

            //بررسی قابل ویرایش بودن ستونهای سند
            if (Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveDocument.ColumnName]))
            {
                // An account that carries documents makes both DocNo and DocDate selectable.
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable =
                        true;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable =
                        true;
            }
            else
            {
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable =
                        false;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable =
                        false;
                // For an account without documents, editing either document column is cancelled as
                // well as made unselectable.
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    if (gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")) == e.Column ||
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")) == e.Column)
                    {
                        e.Cancel = true;
                        return;
                    }
            }

            // A DBNull center flag and a true flag both leave the center column alone. Only a
            // false flag cancels an edit of AccCenter, and its Selectable state is not changed
            // here.
            if (accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName] != DBNull.Value)
            {
                if (Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName]))
                {
                    
                }
                else
                {
                    // مرحله بررسی سلول جاری و غیرفعال بودن ستون مرکز
                    if (gridRows.Columns.ThisKeyPosition("AccCenter") >= 0)
                        if (gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("AccCenter")) ==
                            e.Column)
                        {
                            e.Cancel = true;
                            return;
                        }
                }
            }

            // بررسی قابل ویرایش بودن ستون تعداد
            if (accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName] != DBNull.Value)
            {
                // A true quantity flag makes DocQty selectable. A false flag makes it unselectable
                // and cancels an edit that targets DocQty. A DBNull flag skips the rule.
                if (Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName]))
                {
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable =
                        true;
                }
                else
                {
                    if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                    {
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable =
                            false;
                        if (gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")) ==
                            e.Column)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }

            // بررسی قابل ویرایش بودن گروه ارزی
            if (accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName] !=
                DBNull.Value)
            {
                // CurrencyPrice and CurrencyID are handled as a pair. A true flag makes both
                // selectable, and a false flag makes both unselectable and cancels an edit of
                // either one.
                if (Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName]))
                {
                    if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).
                            Selectable = true;
                    if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).
                            Selectable = true;
                }
                else
                {
                    if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).
                            Selectable = false;
                    if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                    {
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).
                            Selectable = false;
                        if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                            if (gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")) ==
                                e.Column ||
                                gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")) ==
                                e.Column)
                            {
                                e.Cancel = true;
                                return;
                            }
                    }
                }
            }

            // Reached only when no earlier rule returned. While the status selector value is "2"
            // and the binding manager is ReadyForEdit, any column other than DocNo, DocDate and
            // FinTransactionsDDesc has its edit cancelled.
            if( statusChangerMGS.SelectedValue == "2" 
                && BindManager.EditMode == EditModeStyle.ReadyForEdit &&
                gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")) != e.Column &&
              gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")) != e.Column &&
              gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("FinTransactionsDDesc")) != e.Column)
         // اگر سند تایید شده باشد در حالت ویرایش فقط مجاز به تغییر ستونهای انتخاب شده می باشد
            {
                e.Cancel=true;
            }
        }
        /// <summary>
        /// Works on the grid's current row and does nothing when no row is current (Row below
        /// zero). It fills the account and center caches, then sets column Selectable flags and
        /// clears cell values that the account does not allow.
        /// </summary>
        private void SetEditableCols()
        {
            if (gridRows.Row < 0)
                return;
            DataRow accCode = null;
            GridEXRow gr = gridRows.GetRow(gridRows.Row);
            // The account is fetched through FinAccCodesBFL only when the cache cell is empty and
            // FinAccID has a value. A found row is stored in FinAccCodeInfo, so later calls and
            // the validators use it without another lookup.
            if (gr.Cells["FinAccCodeInfo"].Value == null || gr.Cells["FinAccCodeInfo"].Value == DBNull.Value)
            {
                if (gr.Cells["FinAccID"].Value != null && gr.Cells["FinAccID"].Value != DBNull.Value)
                {
                    // The lookup key is an Identity over the FinAccID column, whose single column
                    // value is set to this row's FinAccID.
                    var idf = new Identity(FinAccCodesTableBase.FinAccID);
                    idf.Columns[0].Value = gr.Cells["FinAccID"].Value;
                    accCode = (DataRow)new FinAccCodesBFL().GetByID(idf);
                    if (accCode != null)
                    {
                        gr.Cells["FinAccCodeInfo"].Value = accCode;
                    }
                }
            }
            // Reads the cache cell again so that both a just-loaded account and one cached earlier
            // are used below.
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                accCode = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                if (gr.Cells["AccCenter"].Value != null && gr.Cells["AccCenter"].Value != DBNull.Value)
                {
                    // The center is looked up only when AccCenter has a value and FinAccCenterInfo
                    // is still empty. The cell receives the center's Persian name as a string, not
                    // the DataRow, and UpdateMoreInfoBox later appends it as text.
                    if (gr.Cells["FinAccCenterInfo"].Value != null && gr.Cells["FinAccCenterInfo"].Value != DBNull.Value)
                    {}
                    else
                    {
                        // برای پیدا کردن کد مرکز از نوع رکورسط انتخاب شده
                        var idf = new Identity(FinAccCentersTableBase.FinAccCenterID);
                        idf.Columns[0].Value = gr.Cells["AccCenter"].Value;
                        DataRow accCenter = (DataRow)new FinAccCentersBFL().GetByID(idf);
                        if (accCenter != null)
                            gr.Cells["FinAccCenterInfo"].Value = accCenter[FinAccCentersTableBase.FinAccCenterPersianName.ColumnName].ToString();
                    }
                }
            }

            // Without an account, all dependent columns become unselectable, but values already in
            // the cells are kept.
            if (accCode == null)
            {
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).Selectable =
                        false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).Selectable =
                        false;
            }
            else
            {
                // b is reused for each flag and reassigned from that flag before use. A DBNull
                // flag skips its whole block, leaving the earlier Selectable state and cell values
                // unchanged.
                bool b = false;
                if (accCode[FinAccCodesTableBase.FinAccHaveDocument.ColumnName] != DBNull.Value)
                {
                    b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveDocument.ColumnName]);
                    // اگر قابل ویرایش باشند مقدار دهی می شوند و در غیر این صورت پاک می شوند
                    if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable = b;
                    if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable = b;
                    // Clearing DocNo and DocDate when the account has no documents removes values
                    // entered while the row pointed at a different account.
                    if (!b)
                    {
                        if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                            gr.Cells["DocNo"].Value = DBNull.Value;
                        if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                            gr.Cells["DocDate"].Value = DBNull.Value;
                    }
                }
                // For the center, only the cell value is cleared on a false flag; the column's
                // Selectable state is not changed here, and the editing-cell overload blocks edits
                // instead.
                if (accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName] != DBNull.Value)
                {
                    b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName]);
                    if (gridRows.Columns.ThisKeyPosition("AccCenter") >= 0)
                        if (!b)
                            gr.Cells["AccCenter"].Value = DBNull.Value;
                }
                // The quantity flag sets DocQty's Selectable state, and a false flag also clears
                // the cell.
                if (accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName] != DBNull.Value)
                {
                    b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName]);
                    if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable = b;
                    if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                        if (!b)
                            gr.Cells["DocQty"].Value = DBNull.Value;
                }
                // The currency flag sets Selectable on both currency columns, and a false flag
                // clears both cells.
                if (accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName] != DBNull.Value)
                {
                    b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName]);
                    if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).
                            Selectable = b;
                    if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                        gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).Selectable =
                            b;
                    if (!b)
                    {
                        if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                            gr.Cells["CurrencyPrice"].Value = DBNull.Value;
                        if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                            gr.Cells["CurrencyID"].Value = DBNull.Value;
                    }
                }
            }
        }
        /// <summary>
        /// Same rules as the parameterless overload, but the account is found by its complete code
        /// through GetFinAccInfoByCompleteCode on every call, with no cache check. A found row
        /// replaces FinAccCodeInfo. When nothing is found, the cell keeps its earlier value, the
        /// dependent columns become unselectable, and the method returns.
        /// </summary>
        private void SetEditableCols(string strCompleteCode)
        {
            if (gridRows.Row < 0)
                return;
            // برای پیدا کردن کد حسابداری از نوع رکوردست انتخاب شده
            var fac = new FinAccCodesBFL();
            DataRow accCode = null;
            GridEXRow gr = gridRows.GetRow(gridRows.Row);

            accCode = fac.GetFinAccInfoByCompleteCode(strCompleteCode);
            if (accCode != null)
            {
                gr.Cells["FinAccCodeInfo"].Value = accCode;
            }
            if (accCode == null)
            {
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable = false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).Selectable =
                        false;
                if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).Selectable =
                        false;
                return;
            }

            // From here, the document, center, quantity and currency flags are applied as in the
            // parameterless overload, each skipped when its flag is DBNull.
            bool b = false;
            if (accCode[FinAccCodesTableBase.FinAccHaveDocument.ColumnName] != DBNull.Value)
            {
                b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveDocument.ColumnName]);
                // اگر قابل ویرایش باشند مقدار دهی می شوند و در غیر این صورت پاک می شوند
                if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocNo")).Selectable = b;
                if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocDate")).Selectable = b;
                if (!b)
                {
                    if (gridRows.Columns.ThisKeyPosition("DocNo") >= 0)
                        gr.Cells["DocNo"].Value = DBNull.Value;
                    if (gridRows.Columns.ThisKeyPosition("DocDate") >= 0)
                        gr.Cells["DocDate"].Value = DBNull.Value;
                }
            }
            // A false center flag clears AccCenter. Unlike the other columns, its Selectable state
            // is not set.
            if (accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName] != DBNull.Value)
            {
                b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCenter.ColumnName]);
                if (!b)
                {
                    gr.Cells["AccCenter"].Value = DBNull.Value;
                }
            }
            // DocQty's Selectable state and its clearing both depend on the column being present
            // in the grid.
            if (accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName] != DBNull.Value)
            {
                b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveQty.ColumnName]);
                if (gridRows.Columns.ThisKeyPosition("DocQty") >= 0)
                {
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DocQty")).Selectable = b;
                    if (!b)
                        gr.Cells["DocQty"].Value = DBNull.Value;
                }
            }
            if (accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName] != DBNull.Value)
            {
                b = Convert.ToBoolean(accCode[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName]);
                if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyPrice")).Selectable =
                        b;
                if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                    gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CurrencyID")).Selectable = b;
                if (!b)
                {
                    if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0)
                        gr.Cells["CurrencyPrice"].Value = DBNull.Value;
                    if (gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                        gr.Cells["CurrencyID"].Value = DBNull.Value;
                }
            }
        }
        /// <summary>
        /// Rebuilds txtShowMoreInfo from the row's cache cells: first the account's complete
        /// description, then the center name on a new line. Either part is skipped when its cell is
        /// empty, so a row with only a center name gives text that starts with a line break.
        /// </summary>
        private void UpdateMoreInfoBox(GridEXRow gRow)
        {
            txtShowMoreInfo.Text = "";
            if (gRow.Cells["FinAccCodeInfo"].Value != null && gRow.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                // نمایش کد و نام کامل حسابداری
                txtShowMoreInfo.Text +=
                    ((DataRow)gRow.Cells["FinAccCodeInfo"].Value)[
                        FinAccCodesTableBase.FinAccCompleteDesc.ColumnName].ToString();

            }
            if (gRow.Cells["FinAccCenterInfo"].Value != null && gRow.Cells["FinAccCenterInfo"].Value != DBNull.Value)
            {
                // نمایش کد و نام کامل مرکز حسابداری
                txtShowMoreInfo.Text += Environment.NewLine + gRow.Cells["FinAccCenterInfo"].Value;

            }
        }
        /// <summary>
        /// Returns false only when the cached account has a positive FinAccMaxValRow and the row's
        /// credit plus debit exceeds it; a sum equal to the maximum passes. Rows with no cached
        /// account or no positive maximum pass. For example, a maximum of 1000 with debit 600 and
        /// credit 500 sums to 1100 and fails. Values are compared as float.
        /// </summary>
        private bool IsMaxRowValValid(GridEXRow gr)
        {
            // ارزش سطر(جمع بدهکار و بستانکار) باید کمتر یا برابر حداکثر ارزش در یک سطر باشد
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                var dr = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                float sumValRow = 0;
                //چنانچه ارزش حداکثر در یک سطر تعریف شده باشد
                if (dr[FinAccCodesTableBase.FinAccMaxValRow.ColumnName] != DBNull.Value &&
                    Convert.ToSingle(dr[FinAccCodesTableBase.FinAccMaxValRow.ColumnName]) > 0)
                {
                    // A DBNull price cell adds nothing to the sum.
                    if (gr.Cells["CreditPrice"] != null && gr.Cells["CreditPrice"].Value != DBNull.Value)
                        sumValRow += Convert.ToSingle(gr.Cells["CreditPrice"].Value);
                    if (gr.Cells["DebitPrice"] != null && gr.Cells["DebitPrice"].Value != DBNull.Value)
                        sumValRow += Convert.ToSingle(gr.Cells["DebitPrice"].Value);
                    if (Convert.ToSingle(dr[FinAccCodesTableBase.FinAccMaxValRow.ColumnName]) < sumValRow)
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns false only when a positive FinAccMinValRow is greater than the row's credit plus
        /// debit, compared as float. For example, a minimum of 50 with debit 30 fails, and debit 50
        /// passes. A row with both prices DBNull sums to 0 and fails any positive minimum.
        /// </summary>
        private bool IsMinRowValValid(GridEXRow gr)
        {
            // ارزش سطر(جمع بدهکار و بستانکار) باید بیشتر یا برابر حداقل ارزش در یک سطر باشد
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                var dr = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                float sumValRow = 0;
                //چنانچه ارزش حداقل در یک سطر تعریف شده باشد
                if (dr[FinAccCodesTableBase.FinAccMinValRow.ColumnName] != DBNull.Value &&
                    Convert.ToSingle(dr[FinAccCodesTableBase.FinAccMinValRow.ColumnName]) > 0)
                {
                    // A DBNull price cell adds nothing to the sum.
                    if (gr.Cells["CreditPrice"] != null && gr.Cells["CreditPrice"].Value != DBNull.Value)
                        sumValRow += Convert.ToSingle(gr.Cells["CreditPrice"].Value);
                    if (gr.Cells["DebitPrice"] != null && gr.Cells["DebitPrice"].Value != DBNull.Value)
                        sumValRow += Convert.ToSingle(gr.Cells["DebitPrice"].Value);
                    if (Convert.ToSingle(dr[FinAccCodesTableBase.FinAccMinValRow.ColumnName]) > sumValRow)
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Applies a positive FinAccDebitLimit from the cached account. It calls
        /// FinTransactionRowBFL.GetTransRowMoreInfo with the transaction number parsed from
        /// txtTransactionNo, the current grid row's position plus one, the account's complete code
        /// and the current financial period. It then returns false when SumDebitPriceBeforeThisRow
        /// plus this row's DebitPrice exceeds the limit. For example, a limit of 1000, a prior sum
        /// of 800 and a debit of 300 give 1100 and fail.
        /// </summary>
        private bool IsDebitLimitValValid(GridEXRow gr)
        {
            if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != DBNull.Value)
            {
                var transRowBFL = new FinTransactionRowBFL();
                var dr = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
                //چنانچه محدودیت بدهکاری تعریف شده باشد
                if (dr[FinAccCodesTableBase.FinAccDebitLimit.ColumnName] != DBNull.Value &&
                    Convert.ToSingle(dr[FinAccCodesTableBase.FinAccDebitLimit.ColumnName]) > 0)
                {
                    // Convert.ToInt64 throws when the transaction number text is not numeric.
                    var dt = transRowBFL.GetTransRowMoreInfo(Convert.ToInt64(txtTransactionNo.Text), gridRows.GetRow().Position + 1,
                        dr[FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString(),
                        App.finAccSysInfo.CurrentFinPeriodID);
                    // An empty result or a DBNull prior sum also skips the comparison, and the
                    // method returns true.
                    if (dt.Rows.Count > 0 && dt.Rows[0]["SumDebitPriceBeforeThisRow"] != DBNull.Value &&
                        gr.Cells["DebitPrice"] != null && gr.Cells["DebitPrice"].Value != DBNull.Value)
                    {
                        // A DBNull DebitPrice adds no debit, so the check is skipped for it.
                        if (Convert.ToSingle(dt.Rows[0]["SumDebitPriceBeforeThisRow"]) +
                            Convert.ToSingle(gr.Cells["DebitPrice"].Value) >
                            Convert.ToSingle(dr[FinAccCodesTableBase.FinAccDebitLimit.ColumnName]))
                            return false;
                    }
                }
            }
            // With no cached account or no positive debit limit, the row passes.
            return true;
        }
    }
}
