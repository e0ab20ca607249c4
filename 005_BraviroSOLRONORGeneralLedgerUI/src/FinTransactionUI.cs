/*
 * Runs the key, edit and print handlers of a ledger transaction form whose grid holds one row per
 * account line, with debit and credit amounts. Most editing keys act only while
 * BindManager.EditMode is Edit or AddNew. The grid's hidden cells FinAccCodeInfo, FinAccID,
 * FinAccCenterInfo and GRIDROW carry lookup results between handlers. gridRows_InitCustomEdit
 * builds the account editor and attaches key handlers to the amount and date editors, and
 * gridRows_EndCustomEdit checks the chosen account and detaches those handlers, so the two must
 * stay paired. The search form in frmQuickSrch is reused across key presses and rebuilt only once
 * it has been disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using MGS.Infra.UI;
using MGS.Infra.UI.Utils;

using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;

using Braviro.SOLRONOR.GeneralLedgerUI.Reports;
using Braviro.SOLRONOR.GeneralLedgerUI.Controls;

using Janus.Windows.GridEX;
using MGS.Security.Common;

using MGS.Infra.UI.Controls.Ultra.Grid;

using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction : Form
    {

        /// <summary>
        /// Opens a report for the transaction in the selected row only. The report's date and
        /// number ranges both start and end at that row's values, so a row dated in period 3 with
        /// number 1205 prints transactions 1205 to 1205 on that one date in period 3.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // The permission check runs before anything else, so a user without this right never
            // gets as far as the selection message.
            if (!App.HaveUserPermition("SOLRONOR_GL_REPORTS_TRANS_PRINT_WITHDETAIL", true))
                return;


            // Without a current row there is nothing to read the period, date and number from, so
            // a message is shown and nothing is opened.
            if (BindManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا سند مورد نظر را جهت چاپ انتخاب نماييد.", "پيغام", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            FinRptTransViewDetailCol rptTrans = new FinRptTransViewDetailCol();
            FinReportViewerWin frmReportViewer = new FinReportViewerWin();

            // The viewer becomes a child of the same MDI parent as this form, so it opens in the
            // same main window rather than as a separate top-level window.
            frmReportViewer.MdiParent = this.MdiParent;

            rptTrans.FinPeriod = Convert.ToInt32(BindManager.CurrentRow[FinTransactionsHTableBase.FinPeriodID.ColumnName]);
            rptTrans.StartDate = Convert.ToDateTime(BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsDate.ColumnName]);
            rptTrans.EndDate = Convert.ToDateTime(BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsDate.ColumnName]);
            rptTrans.StartTransNo = Convert.ToInt64(BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsNo.ColumnName]);
            rptTrans.EndTransNo = Convert.ToInt64(BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsNo.ColumnName]);

            // The viewer gets the report object and also its own copy of each range value, taken
            // from the report so that both always agree.
            frmReportViewer.rptTrans = rptTrans;

            frmReportViewer.FinPeriod = rptTrans.FinPeriod;
            frmReportViewer.StartTransDate = rptTrans.StartDate;
            frmReportViewer.EndTransDate = rptTrans.EndDate;
            frmReportViewer.StartTransNo = rptTrans.StartTransNo;
            frmReportViewer.EndTransNo = rptTrans.EndTransNo;


            // Show is not modal, so the user can go back to this form while the report is open.
            frmReportViewer.Show();

        }

        /// <summary>
        /// Only the navigator's OK button is checked; setting Cancel when IsValid fails stops that
        /// button's action, and every other button goes through.
        /// </summary>
        private void ultraNavigator_BeforeButtonClick(object sender, MGS.Infra.UI.Controls.ButtonClickEventArgs e)
        {
            if (e.Button.Name == "btnOk")
                if (!IsValid())
                    e.Cancel = true;

        }

        /// <summary>
        /// Builds the editor for a grid cell as editing starts. The account code column gets a
        /// fresh FinAccCodeMask for each edit, and the amount and date columns get extra key
        /// handlers that gridRows_EndCustomEdit removes.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            if (e.Column.Key == "FinAccCode")
            {
                FinAccCodeMask finMask = new FinAccCodeMask();

                // Turns off the mask's last-level search option for this editor.
                finMask.HasLastLevelSearchOption = false;
                finMask.KeyDown += new KeyEventHandler(finMask_KeyDown);

                finMask.Width = e.Column.Width;

                // For a record row, an account DataRow cached in FinAccCodeInfo by an earlier
                // successful edit loads the mask directly; the code text is used only when no row
                // is cached.
                if (e.Row.RowType == RowType.Record)
                {
                    GridEXRow gridRow = (GridEXRow)e.Row;
                    if (gridRow.Cells["FinAccCodeInfo"].Value == null || gridRow.Cells["FinAccCodeInfo"].Value == DBNull.Value)
                    {
                        finMask.TextWithMask = e.Value.ToString();
                    }
                    else
                    {
                        finMask.FinAccItem.FinAccDataRow = (DataRow)gridRow.Cells["FinAccCodeInfo"].Value;
                        
                    }
                }

                // When the edit was started by typing a character, the mask gets just that
                // character, replacing what was loaded above, and a Right key is sent so the caret
                // ends up after it. Otherwise the cell's current value is loaded again, or the
                // mask is cleared when the value is null.
                if (e.EditChar != 0)
                {
                    finMask.TextWithOutMask = e.EditChar.ToString();
                    
                    SendKeys.Send("{RIGHT}");

                }
                else
                {
                    if (e.Value == null)
                    {
                        finMask.TextWithOutMask = "";
                    }
                    else
                    {
                        finMask.TextWithMask = e.Value.ToString();
                    }
                }

                e.EditControl = finMask;

                
            }

            // Each time an amount or date editor opens, one KeyDown handler is added; the matching
            // removal in gridRows_EndCustomEdit stops handlers from piling up across edits.
            if (e.Column.Key == "DebitPrice" || e.Column.Key == "CreditPrice")
            {
                ((MGS.Infra.UI.Controls.TextBox)e.EditControl).KeyDown += new KeyEventHandler(txtDebitCreditPrice_KeyDown);

            }

            if (e.Column.Key == "DocDate")
            {
                ((MGS.Infra.UI.Controls.DateTimePicker)e.EditControl).KeyDown += new KeyEventHandler(txtDocDate_KeyDown);
            }
        }

        /// <summary>
        /// Commits an edited cell. For the account code column it accepts only a leaf, unblocked
        /// account and fills the row's hidden account cells; for the accounting center column it
        /// stores the display text; for the amount and date columns it detaches the key handlers
        /// added when editing began.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {

            if (e.Column.Key == "FinAccCode")
            {
                FinAccCodeMask finMask = new FinAccCodeMask();

                finMask =(FinAccCodeMask) e.EditControl;

                // A mask that did not resolve to an account row falls to the else branch, which
                // marks the row with FinAccID -1 and an empty code.
                if (finMask.FinAccItem != null && finMask.FinAccItem.FinAccDataRow != null)
                {
                    // A non-leaf or blocked account cancels the update and leaves the row's
                    // account as it was.
                    if (!(finMask.FinAccItem.IsLastLevel(Convert.ToInt64(finMask.FinAccItem.FinAccDataRow[FinAccCodesTableBase.FinAccID.ColumnName]))))
                    {
                        MessageBox.ShowMessage("سرفصل انتخاب شده تا آخرين سطح نميباشد.");
                        e.CancelUpdate = true;
                    }

                    // Both checks run before the early return, so an account that is neither
                    // last-level nor active shows both messages.
                    if (Convert.ToBoolean(finMask.FinAccItem.FinAccDataRow[FinAccCodesTableBase.FinAccIsBlock.ColumnName]))
                    {
                        MessageBox.ShowMessage("سرفصل مورد نظر غير فعال ميباشد. لذا امکان صدور سند با اين سرفصل ميسر نميباشد.");
                        e.CancelUpdate = true;
                    }

                    if (e.CancelUpdate)
                        return;

                    // Caching the account DataRow here lets gridRows_InitCustomEdit reload it the
                    // next time the cell is edited without another lookup.
                    e.Row.Cells["FinAccCodeInfo"].Value = finMask.FinAccItem.FinAccDataRow;
                    e.Row.Cells["FinAccID"].Value = finMask.FinAccItem.FinID;
                    e.Value = finMask.FinAccItem.CompleteCode;

                    // The columns that can be edited depend on the chosen account code, so they
                    // are reset before the info box is refreshed.
                    SetEditableCols(finMask.FinAccItem.CompleteCode);
                    UpdateMoreInfoBox(e.Row);
                }
                else
                {
                    e.Row.Cells["FinAccID"].Value = -1;
                    e.Value = "";
                }
            }

            if (e.Column.Key == "AccCenter")
            {
                MGS.Infra.UI.Controls.LookupCombo cboAccCenter = new MGS.Infra.UI.Controls.LookupCombo();

                cboAccCenter = (MGS.Infra.UI.Controls.LookupCombo)e.EditControl;

                // An empty center selection leaves FinAccCenterInfo and the info box as they were.
                if (cboAccCenter.Value != null && cboAccCenter.Value != DBNull.Value)
                {
                    e.Row.Cells["FinAccCenterInfo"].Value = cboAccCenter.TextValue;
                    UpdateMoreInfoBox(e.Row);
                }
            }

            // Removes the same handler method that gridRows_InitCustomEdit added for these
            // columns; removing it when it was not attached has no effect.
            if (e.Column.Key == "DebitPrice")
            {

                ((MGS.Infra.UI.Controls.TextBox)e.EditControl).KeyDown -= new KeyEventHandler(txtDebitCreditPrice_KeyDown);

            }
            if (e.Column.Key == "CreditPrice")
            {
                ((MGS.Infra.UI.Controls.TextBox)e.EditControl).KeyDown -= new KeyEventHandler(txtDebitCreditPrice_KeyDown);

            }
            if (e.Column.Key == "DocDate")
            {
                ((MGS.Infra.UI.Controls.DateTimePicker)e.EditControl).KeyDown -= new KeyEventHandler(txtDocDate_KeyDown);
            }

        }

        /// <summary>
        /// Before the grid loses focus, each row with an empty GRIDROW cell gets a value from
        /// GetGridRowVal for that row's index. BeginEdit and EndEdit commit each change. This
        /// handler never blocks validation.
        /// </summary>
        private void gridRows_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridEXRow exRow;
            for (int iRowIndex = 0; iRowIndex < gridRows.RowCount; iRowIndex++)
            {
                exRow = gridRows.GetRow(iRowIndex);
                if (exRow.Cells["GRIDROW"].Value == DBNull.Value)
                {
                    exRow.BeginEdit();
                    exRow.Cells["GRIDROW"].Value = GetGridRowVal(iRowIndex) ;
                    exRow.EndEdit();
                }
            }
            e.Cancel = false;
        }

        /// <summary>
        /// Handles the grid's editing and navigation keys. oArr is sized to the current row's cell
        /// count and holds the overwritten row's values during the F11 and F12 row swaps; with an
        /// empty grid it has no elements.
        /// </summary>
        private void gridRows_KeyDown(object sender, KeyEventArgs e)
        {
            object[] oArr;
            if(gridRows.RowCount>0)
                oArr= new object[gridRows.GetRow().Cells.Count];
            else
                oArr = new object[0];

            switch (e.KeyCode)
            {
                case Keys.Enter:
                    if (gridRows.CurrentColumn.Key == "FinAccCode")
                    {
                    }
                    break;
                case Keys.Left:
                    // In a right-to-left grid, Left at the very start of text that is not fully
                    // selected moves the caret one character forward and sets ArrowKey.
                    if (gridRows.EditTextBox != null)
                        if( gridRows.EditTextBox.SelectionStart==0 && gridRows.RightToLeft == RightToLeft.Yes && !(gridRows.EditTextBox.SelectionLength == gridRows.EditTextBox.Text.Length))
                        {
                            gridRows.EditTextBox.SelectionStart += 1;
                            ArrowKey = true ;
                        }
                    break;

                case Keys.Right:
                    // The mirror case for Right: with the caret at the end of non-empty text in a
                    // right-to-left grid, the caret moves back one character and ArrowKey is set.
                    if(gridRows.EditTextBox !=null)
                        if (gridRows.EditTextBox.Text.Length == gridRows.EditTextBox.SelectionStart)
                            if (gridRows.EditTextBox.SelectionStart != 0 && gridRows.RightToLeft == RightToLeft.Yes)
                            {
                                gridRows.EditTextBox.SelectionStart -= 1;
                                ArrowKey = true;
                            }
                    break;

                case Keys.F3:
                    // A disposed or missing search form is rebuilt; otherwise the open one is
                    // reused, keeping its state.
                    if (frmQuickSrch == null || frmQuickSrch.IsDisposed)
                        frmQuickSrch = new FrmQuickSearch();

                    // Each handler is removed before it is added, so pressing F3 many times still
                    // leaves exactly one subscription per event.
                    frmQuickSrch.FindNext -= new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext);
                    frmQuickSrch.FindNext += new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext) ;
                    frmQuickSrch.FindFirst -= new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst);
                    frmQuickSrch.FindFirst += new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst) ;
                    frmQuickSrch.Replace -= new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);
                    // Replace is wired only while editing; when not editing, the replace part of
                    // the form is hidden instead.
                    if (BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew)
                        frmQuickSrch.Replace += new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);
                    else
                        frmQuickSrch.HiddenReplace = true;

                    frmQuickSrch.Goto -= new FrmQuickSearch.GotoEventHandler(frmQuickSrch_Goto);
                    frmQuickSrch.Goto += new FrmQuickSearch.GotoEventHandler(frmQuickSrch_Goto);

                    frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Find;

                    // F3 prefills the search box with the current cell's text, or empties it when
                    // the cell is null or DBNull.
                    if(gridRows.GetValue(gridRows.CurrentColumn.Key)!= null && gridRows.GetValue(gridRows.CurrentColumn.Key)!= DBNull.Value)
                        frmQuickSrch.DefaultSearchText = gridRows.GetValue(gridRows.CurrentColumn.Key).ToString();
                    else
                        frmQuickSrch.DefaultSearchText = "";

                    frmQuickSrch.Show();
                    break;
                case Keys.F4:
                    // F4 on the description column opens the standard description dialog modally;
                    // a non-empty choice overwrites the cell, and an empty one leaves it alone.
                    if (BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew)
                    {
                        if (gridRows.GetRow(gridRows.Row).Cells[gridRows.CurrentColumn.Index].Column.Key == "FinTransactionsDDesc")
                        {
                            FinGeneralStandardDesc frmGSDesc = new FinGeneralStandardDesc();
                            frmGSDesc.GSDescType = FinGeneralStandardDesc.FormShowType.TransDetailDesc;
                            frmGSDesc.ShowDialog();
                            string strGSText = frmGSDesc.GSText;

                            if (strGSText != "")
                                gridRows.GetRow().Cells["FinTransactionsDDesc"].Value = strGSText;
                        }

                    }
                    break;
                // F5 copies into the current cell the value of the same column in the row above.
                // For an amount column, an empty or zero value above is replaced by the opposite
                // amount from that row. For example, a row above with an empty debit and a credit
                // of 500 puts 500 into this row's debit.
                case Keys.F5:
                    if (gridRows.CurrentColumn == null)
                        return;
                    int iCol = gridRows.CurrentColumn.Index;
                    // The first row has nothing above it to copy from, so it is skipped.
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew) && gridRows.GetRow().Position > 0)
                    {
                        if (gridRows.Row > 0)
                        {
                            object tmp = gridRows.GetRow(gridRows.Row - 1).Cells[iCol].Value;
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "DebitPrice" && tmp == DBNull.Value)
                                tmp = gridRows.GetRow(gridRows.Row - 1).Cells["CreditPrice"].Value;
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "CreditPrice" && tmp == DBNull.Value)
                                tmp = gridRows.GetRow(gridRows.Row - 1).Cells["DebitPrice"].Value;
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "DebitPrice" && tmp != DBNull.Value && Convert.ToDouble(tmp) == 0)
                                tmp = gridRows.GetRow(gridRows.Row - 1).Cells["CreditPrice"].Value;
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "CreditPrice" && tmp != DBNull.Value && Convert.ToDouble(tmp) == 0)
                                tmp = gridRows.GetRow(gridRows.Row - 1).Cells["DebitPrice"].Value;
                            // The old value is kept so a blocked account copied from the row above
                            // can be put back.
                            object oldVal = gridRows.GetValue(iCol);
                            gridRows.SetValue(iCol, tmp);
                            // Copying an amount changes the column totals, so they are
                            // recalculated at once.
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "DebitPrice" ||
                                gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "CreditPrice")
                                CalculateSumDebitCreditPrice();
                            // A copied account code is looked up again from its text. If the
                            // account is found and not blocked, its row and ID are stored in the
                            // hidden cells, as a normal edit would do. Unlike
                            // gridRows_EndCustomEdit, this path does not check whether the account
                            // is last-level.
                            if (gridRows.GetRow(gridRows.Row).Cells[iCol].Column.Key == "FinAccCode")
                            {
                                FinAccCodeMask finMask = new FinAccCodeMask();
                                finMask.TextWithMask = tmp.ToString();
                                if (finMask.FinAccItem != null && finMask.FinAccItem.FinAccDataRow != null)
                                {
                                    if (Convert.ToBoolean(finMask.FinAccItem.FinAccDataRow[FinAccCodesTableBase.FinAccIsBlock.ColumnName]))
                                    {
                                        MessageBox.ShowMessage("سرفصل مورد نظر غير فعال ميباشد. لذا امکان صدور سند با اين سرفصل ميسر نميباشد.");
                                        gridRows.SetValue(iCol, oldVal);
                                    }
                                    else
                                    {
                                        gridRows.GetRow(gridRows.Row).Cells["FinAccCodeInfo"].Value = finMask.FinAccItem.FinAccDataRow;
                                        gridRows.GetRow(gridRows.Row).Cells["FinAccID"].Value = finMask.FinAccItem.FinID;
                                    }
                                }
                            }
                        }
                        SetEditableCols();
                    }
                    break;
                // F6 moves to the next row and copies every cell of the previous current row into
                // it except the last one.
                case Keys.F6:
                    if (BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew)
                    {
                        GridEXRow grRow = gridRows.GetRow();
                        gridRows.MoveNext();
                        for (int i = 0; i < grRow.Cells.Count - 1; i++)
                            gridRows.SetValue(i, grRow.Cells[i].Value);
                    }
                    break;
                // F7 swaps the debit and credit of the current row. Both cells are set to zero
                // first and then given each other's old values. The current column then moves one
                // position forward or back.
                case Keys.F7:
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew)
                        && (gridRows.CurrentColumn.Key == "DebitPrice" || gridRows.CurrentColumn.Key == "CreditPrice"))
                    {
                        object oDebitMoe = gridRows.GetValue("DebitPrice");
                        object oCreditMoe = gridRows.GetValue("CreditPrice");
                        gridRows.SetValue("DebitPrice", 0);
                        gridRows.SetValue("CreditPrice", 0);
                        gridRows.SetValue("DebitPrice", oCreditMoe);
                        gridRows.SetValue("CreditPrice", oDebitMoe);
                        SetEditableCols();

                        if (gridRows.CurrentColumn.Key == "DebitPrice")
                            gridRows.Col++;
                        else if (gridRows.CurrentColumn.Key == "CreditPrice")
                            gridRows.Col--;
                    }
                    break;
                // F8 balances the transaction while editing. The current row's amounts are
                // cleared, the debit and credit of the other rows are totalled, and the difference
                // goes to the side that is smaller. For example, other rows with debit 700 and
                // credit 1000 give a debit of 300 here. Equal totals take the else branch and give
                // a credit of 0.
                case Keys.F8:
                    decimal Debit = 0, Credit = 0;
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew) &&
                        (gridRows.CurrentColumn.Key == "CreditPrice" ||
                         gridRows.CurrentColumn.Key == "DebitPrice"))
                    {
                        gridRows.SetValue("CreditPrice", 0);
                        gridRows.SetValue("DebitPrice", 0);

                        // The loop stops before the last grid row, and the current row is skipped
                        // by comparing RowIndex. The direct (decimal) casts require the amount
                        // cells to hold boxed decimals.
                        for (int i = 0; i < gridRows.RowCount - 1; i++)
                        {
                            if (!Equals(gridRows.GetRow(i).RowIndex, gridRows.GetRow().RowIndex))
                            {
                                if (!Equals(gridRows.GetRow(i).Cells["DebitPrice"].Value, DBNull.Value))
                                    Debit = Debit + (decimal)gridRows.GetRow(i).Cells["DebitPrice"].Value;
                                if (!Equals(gridRows.GetRow(i).Cells["CreditPrice"].Value, DBNull.Value))
                                    Credit = Credit + (decimal)gridRows.GetRow(i).Cells["CreditPrice"].Value;
                            }
                        }
                        if (Debit < Credit)
                        {
                            decimal d = Credit - Debit;
                            // The custom editor's text gets only the part before the first '.', so
                            // 300.75 shows as 300, while the cell itself gets the full decimal.
                            gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DebitPrice")).CustomEditControl.Text = d.ToString().Split('.')[0];
                            gridRows.SetValue("DebitPrice", d);

                            gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CreditPrice")).CustomEditControl.Text = string.Empty;
                            gridRows.SetValue("CreditPrice", DBNull.Value);
                        }
                        else
                        {
                            decimal c = Debit - Credit;
                            gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("CreditPrice")).CustomEditControl.Text = c.ToString().Split('.')[0];
                            gridRows.SetValue("CreditPrice", c);

                            gridRows.Columns.GetColumnInPosition(gridRows.Columns.ThisKeyPosition("DebitPrice")).CustomEditControl.Text = string.Empty;
                            gridRows.SetValue("DebitPrice", DBNull.Value);
                        }
                    }
                    // Outside editing, F8 opens the detail view through the same handler as the
                    // detail button.
                    if (BindManager.EditMode == EditModeStyle.None)
                    {                       
                        btnDetail_Click(btnDetail, EventArgs.Empty); 
                    }
                    break;
                case Keys.F9:
                    // F9 is ignored on the account code column.
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew) &&
                        gridRows.CurrentColumn.Key != "FinAccCode")
                    {
                        // ThisKeyPosition returning a negative value means the column is missing,
                        // so F9 does nothing in grids without the currency columns.
                        if (gridRows.Columns.ThisKeyPosition("CurrencyPrice") >= 0 && 
                            gridRows.Columns.ThisKeyPosition("CurrencyID") >= 0)
                        {
                            if (gridRows.GetRow().Cells["CurrencyPrice"].Value != null && gridRows.GetRow().Cells["CurrencyPrice"].Value != DBNull.Value)
                            {
                                GeneralCurrencyRateBFL objCurrencyRate = new GeneralCurrencyRateBFL();

                                if (gridRows.GetRow().Cells["CreditPrice"].Value == DBNull.Value || gridRows.GetRow().Cells["CreditPrice"].Value == null)
                                {                                    
                                    // F9 fills an amount from CurrencyPrice times the last rate
                                    // for CurrencyID. If credit is empty the result goes to
                                    // credit, otherwise it goes to debit, and the other side is
                                    // always cleared. For example, a rate of 2.5 and a currency
                                    // price of 40 give 100. The arithmetic is done in decimal.
                                    decimal currencyFactor = objCurrencyRate.GetLastRate(gridRows.GetRow().Cells["CurrencyID"].Value);
                                    // With a rate of zero the amount is left unchanged, but the
                                    // opposite side is still cleared below.
                                    if (currencyFactor != 0)
                                        gridRows.GetRow().Cells["CreditPrice"].Value = currencyFactor * Convert.ToDecimal(gridRows.GetRow().Cells["CurrencyPrice"].Value);
                                    gridRows.GetRow().Cells["DebitPrice"].Value = DBNull.Value;
                                }
                                else
                                {
                                    decimal currencyFactor = objCurrencyRate.GetLastRate(gridRows.GetRow().Cells["CurrencyID"].Value);
                                    if (currencyFactor != 0)
                                        gridRows.GetRow().Cells["DebitPrice"].Value = currencyFactor * Convert.ToDecimal(gridRows.GetRow().Cells["CurrencyPrice"].Value);
                                    gridRows.GetRow().Cells["CreditPrice"].Value = DBNull.Value;
                                }

                                // The totals are recalculated after either branch, since both
                                // change an amount.
                                CalculateSumDebitCreditPrice();
                            }
                        }
                    }
                    break;
                // F11 swaps the current row with the next one. The next row's values are saved
                // into oArr and overwritten with the current row's values, then the saved values
                // are written back into the current row, and the cursor finally moves down so it
                // follows the moved row. The last cell of each row is left out of the swap.
                case Keys.F11:
                    GridEXRow curRow = gridRows.GetRow();

                    // The position check requires at least two rows after the current one.
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew) &&
                        curRow.Position < gridRows.RowCount - 2)
                    {
                        try
                        {
                            gridRows.MoveNext();
                            GridEXRow toEdit = gridRows.GetRow();
                            for (int i = 0; i < curRow.Cells.Count - 1; i++)
                            {
                                oArr[i] = toEdit.Cells[i].Value;
                                toEdit.Cells[i].Value = curRow.Cells[i].Value;
                            }

                            gridRows.MovePrevious();
                            for (int i = 0; i < curRow.Cells.Count - 1; i++)
                            {
                                gridRows.SetValue(i, oArr[i]);
                            }
                        }
                        catch
                        {
                            System.Windows.Forms.MessageBox.Show("براي تعويض سطر ها بايد مقدار ستونهاي سطر تثبيت شده باشد.");
                            break;
                        }
                        gridRows.MoveNext();
                        
                    }
                    break;
                    
                // F12 does the same swap with the row above, and the cursor finally moves up so it
                // follows the moved row. The first row has nothing above it and is skipped.
                case Keys.F12:
                    curRow = gridRows.GetRow();
                    if ((BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew) && curRow.Position > 0)
                    {
                        try
                        {
                            gridRows.MovePrevious();
                            GridEXRow toEdit2 = gridRows.GetRow();

                            for (int i = 0; i < curRow.Cells.Count - 1; i++)
                            {
                                oArr[i] = toEdit2.Cells[i].Value;
                                toEdit2.Cells[i].Value = curRow.Cells[i].Value;
                            }

                            gridRows.MoveNext();
                            for (int i = 0; i < curRow.Cells.Count - 1; i++)
                            {
                                gridRows.SetValue(i, oArr[i]);
                            }

                        }
                        catch
                        {
                            System.Windows.Forms.MessageBox.Show("براي تعويض سطر ها بايد مقدار ستونهاي سطر تثبيت شده باشد.");
                            break;
                        }
                        gridRows.MovePrevious();

                    }
                    break;
                // Ctrl+F opens the search form on its Find page, wired the same way as F3.
                case Keys.F:
                    if (e.Control)
                    {
                        if (frmQuickSrch == null || frmQuickSrch.IsDisposed)
                            frmQuickSrch = new FrmQuickSearch();

                        frmQuickSrch.FindNext -= new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext);
                        frmQuickSrch.FindNext += new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext) ;
                        frmQuickSrch.FindFirst -= new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst);
                        frmQuickSrch.FindFirst += new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst) ;
                        frmQuickSrch.Replace -= new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);

                        if (BindManager.EditMode == EditModeStyle.Edit || BindManager.EditMode == EditModeStyle.AddNew)
                            frmQuickSrch.Replace += new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);
                        else
                            frmQuickSrch.HiddenReplace = true;

                        frmQuickSrch.Goto -= new FrmQuickSearch.GotoEventHandler(frmQuickSrch_Goto);
                        frmQuickSrch.Goto += new FrmQuickSearch.GotoEventHandler(frmQuickSrch_Goto);

                        frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Find;

                        // Ctrl+F differs from F3 here: it prefills only when a current column
                        // exists and its value is not null; otherwise the last search text stays.
                        if (gridRows.CurrentColumn != null && gridRows.GetValue(gridRows.CurrentColumn.Key) != null)
                            frmQuickSrch.DefaultSearchText = gridRows.GetValue(gridRows.CurrentColumn.Key).ToString();

                        frmQuickSrch.Show();
                    }
                    break;
                // Ctrl+H opens the Replace page and wires Replace without looking at the edit
                // mode, so replace is offered even when the form is not being edited.
                case Keys.H:
                    if (e.Control)
                    {
                        if (frmQuickSrch == null || frmQuickSrch.IsDisposed)
                            frmQuickSrch = new FrmQuickSearch();

                        frmQuickSrch.FindNext -= new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext);
                        frmQuickSrch.FindNext += new FrmQuickSearch.FindNextEventHandler(frmQuickSrch_FindNext) ;
                        frmQuickSrch.FindFirst -= new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst);
                        frmQuickSrch.FindFirst += new FrmQuickSearch.FindFirstEventHandler(frmQuickSrch_FindFirst) ;
                        frmQuickSrch.Replace -= new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);
                        frmQuickSrch.Replace += new FrmQuickSearch.ReplaceEventHandler(frmQuickSrch_Replace);

                        frmQuickSrch.PageMode = FrmQuickSearch.ActiveTabPage.Replace;

                        if (gridRows.CurrentColumn != null && gridRows.GetValue(gridRows.CurrentColumn.Key) != null)
                            frmQuickSrch.DefaultSearchText = gridRows.GetValue(gridRows.CurrentColumn.Key).ToString();

                        frmQuickSrch.Show();
                    }
                    break;
                // The clipboard and insert keys act only while the grid itself allows editing.
                // This is the grid's own EditMode, not BindManager's.
                case Keys.C:
                    if (e.Control && gridRows.EditMode == Janus.Windows.GridEX.EditMode.EditOn)
                    {
                        CopySelectedRowToClipboard();
                    }
                    break;
                case Keys.V:
                    if (e.Control && gridRows.EditMode == Janus.Windows.GridEX.EditMode.EditOn)
                    {
                        PasteFromClipboard();
                    }
                    break;
                // Cut is done as a copy followed by deleting the selected rows, so the rows are
                // already on the clipboard before they are removed.
                case Keys.X:
                    if (e.Control && gridRows.EditMode == Janus.Windows.GridEX.EditMode.EditOn)
                    {
                        CopySelectedRowToClipboard();
                        DeleteSelectedRows();
                    }
                    break;
                case Keys.Insert:
                    if (gridRows.EditMode == Janus.Windows.GridEX.EditMode.EditOn)
                    {
                        InsertNewRows();
                    }
                    break;

            }
        }
    }
}
