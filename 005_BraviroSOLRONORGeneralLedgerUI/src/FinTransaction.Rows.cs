/*
 * Supports a transaction entry form whose header record is driven by BindManager and whose
 * debit/credit detail lines live in the gridRows grid. Detail order is kept in a fractional
 * GRIDROW value, so a new line can take the midpoint between its neighbours, and ReBuildRowIndexs
 * later renumbers to whole numbers. Account details for the current line are cached as a DataRow
 * in the FinAccCodeInfo cell, reloaded from the database when missing or stale, and read by the
 * credit-limit check. Grid search shares the fields SearchRowPos, SearchColPos and nextrow with
 * SetRow_Column. Moving or adding a transaction asks for a date and optionally a position, then
 * calls the business layer and reloads the header by ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI;
using MGS.Infra.Tiers;
using MGS.Data;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls.Ultra.Grid;

using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;

using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;

namespace Braviro.SOLRONOR.GeneralLedgerUI {
public partial class FinTransaction : System.Windows.Forms.Form {
  #region '___________Function________'
  /// <summary>
  /// Returns false only when the account has a positive credit limit, the lookup returns a row, and
  /// the earlier credit total plus this line's CreditPrice exceeds the limit; missing account info,
  /// nulls or no lookup row all give true. Example: limit 1000, earlier sum 700, credit 400 gives
  /// 1100 &gt; 1000, so false. Values are compared in single precision.
  /// </summary>
  private bool IsCreditLimitValValid(GridEXRow gr) {

    //چنان چه سرفصل مورد نظر حد اعتبار داشت وضعيت حد  اعتبار بررسي مي گردد
    if (gr.Cells["FinAccCodeInfo"].Value != null && gr.Cells["FinAccCodeInfo"].Value != System.DBNull.Value) {
      FinTransactionRowBFL tb = new FinTransactionRowBFL();
      DataRow drcodinfo = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
      if (drcodinfo[FinAccCodesTableBase.FinAccCreditLimit.ColumnName] != System.DBNull.Value && Convert.ToSingle(drcodinfo[FinAccCodesTableBase.FinAccCreditLimit.ColumnName]) > 0) {

        // The position passed is the grid's current row plus one, not necessarily gr's row.
        // Convert.ToInt64 throws FormatException if the transaction number text is not numeric.
        DataTable dtmeminfo = tb.GetTransRowMoreInfo(Convert.ToInt64(txtTransactionNo.Text), gridRows.GetRow().Position + 1, drcodinfo[FinAccCodesTableBase.FinAccCompleteCode.ColumnName].ToString(), App.finAccSysInfo.CurrentFinPeriodID);
        if (dtmeminfo.Rows.Count > 0) {
          if (dtmeminfo.Rows[0]["SumCreditPriceBeforeThisRow"] != System.DBNull.Value && gr.Cells["CreditPrice"] != null && gr.Cells["CreditPrice"].Value != System.DBNull.Value) {
            if (Convert.ToSingle(dtmeminfo.Rows[0]["SumCreditPriceBeforeThisRow"]) + Convert.ToSingle(gr.Cells["CreditPrice"].Value) > Convert.ToSingle(drcodinfo[FinAccCodesTableBase.FinAccCreditLimit.ColumnName])) return false;
          }
        }
      }
    }

    return true;
  }
  /// <summary>
  /// This method free selected rows.
  /// </summary>
  private void DeleteSelectedRows() {
    // No change is allowed while the form is only viewing a record.
    if (BindManager.EditMode == EditModeStyle.ReadMode) return;

    gridRows.Delete();

    // Totals are recomputed after the delete so they no longer include the removed lines.
    CalculateSumDebitCreditPrice();
  }
  /// <summary>
  /// This method no free inserted rows.
  /// </summary>
  private void InsertNewRows() {
    if (BindManager.EditMode == EditModeStyle.ReadMode) return;

    // The new line is inserted at the current position, so it lands above the current row.
    int insertToRow = gridRows.Row;
    DataTable dt = gridRows.GetDataSource();
    double upVal, downVal, midVal;
    DataRow drNew;

    // For a record row the new value lies between this row's GRIDROW and the row above; on the
    // first row the lower bound becomes upVal - 1. For any other row type both bounds become the
    // ceiling of the previous GRIDROW plus one, or 0 in an empty grid.
    if (gridRows.GetRow(gridRows.Row).RowType == RowType.Record) {
      upVal = Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells["GRIDROW"].Value);
      if (gridRows.Row >= 1)
        downVal = Convert.ToDouble(gridRows.GetRow(gridRows.Row - 1).Cells["GRIDROW"].Value);
      else downVal = upVal - 1.0;
    }
    else {
      if (gridRows.Row > 0) { //It is make changes for when grid dont contain any record
        upVal = Math.Ceiling(Convert.ToDouble(gridRows.GetRow(gridRows.Row - 1).Cells["GRIDROW"].Value)) + 1.0;
        downVal = upVal;
      }
      else upVal = downVal = 0.0;
    }

    // Clamping keeps the lower bound at zero, so inserting before a first row with GRIDROW 1 gives
    // (0 + 1) / 2 = 0.5.
    if (downVal < 0.0) downVal = 0.0;

    // Midpoint example: neighbours 3 and 4 give 3.5; inserting again before 3.5 gives 3.25.
    midVal = ((downVal + upVal) / 2.0);   //retive value must be float number

    drNew = dt.NewRow();
    drNew[FinTransactionRowTableBase.FinTransactionsDRow.ColumnName] = midVal;
    // The new detail line is tied to the header currently shown by BindManager.
    drNew[FinTransactionRowTableBase.FinTransactionsHID.ColumnName] = BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsHID.ColumnName];

    dt.Rows.InsertAt(drNew, insertToRow);

    // The table is rebound so the grid shows the inserted row before moving to it.
    gridRows.SetDataSource(dt);

    gridRows.MoveTo(insertToRow);
  }
  /// <summary>
  /// This method check the credit action or debit action for current row
  /// </summary>
  private void SetDebitCreditEditable() {
    // Nothing is done when the grid has no current row.
    if (gridRows.Row < 0) return;

    bool isDebitCol = true;
    bool isCreditCol = true;
    bool isDebitAllow = true;
    bool isCreditAllow = true;

    // A side counts as filled only if its value is non-null, not DBNull, not empty text and
    // greater than zero.
    if (gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value == null) isDebitCol = false;
    else if (gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value == System.DBNull.Value) isDebitCol = false;
    else if (gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value.ToString() == "") isDebitCol = false;
    else if (Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells["DebitPrice"].Value) <= 0) isDebitCol = false;

    if (gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value == null) isCreditCol = false;
    else if (gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value == System.DBNull.Value) isCreditCol = false;
    else if (gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value.ToString() == "") isCreditCol = false;
    else if (Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells["CreditPrice"].Value) <= 0) isCreditCol = false;

    // When exactly one side is filled, the other side is marked as not allowed; with both or
    // neither filled, both stay allowed.
    if (isDebitCol && !isCreditCol) isCreditAllow = false;
    if (!isDebitCol & isCreditCol) isDebitAllow = false;
  }
  public void ReBuildRowIndexs(bool messageBox) {
    DataTable dt = new DataTable();
    dt = gridRows.GetDataSource();

    int index = 1;
    foreach (DataRow dr in dt.Rows) {
      // Deleted rows are skipped because their field values cannot be written.
      if (dr.RowState != System.Data.DataRowState.Deleted)
        dr[FinTransactionRowTableBase.FinTransactionsDRow.ColumnName] = index++;
    }
    gridRows.SetDataSource(dt);
    // The confirmation message is shown only when the caller asks for it.
    if (messageBox)
      MGS.Infra.UI.Messages.MessageBox.ShowMessage("عمليات مرتب سازي سند به اتمام رسيد.", "پيغام", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
  }

  /// <summary>
  /// This method load the more finacial account info to environment
  /// </summary>
  private bool LoadCurrentRowFinAccInfo() {
    // Returns false when there is no current row; otherwise true once a matching account DataRow
    // is in the FinAccCodeInfo cell.
    bool result = false;
    if (gridRows.Row < 0) return result;

    GridEXRow gr = gridRows.GetRow(gridRows.Row);
    if (gr.Cells["FinAccCodeInfo"].Value == null || gr.Cells["FinAccCodeInfo"].Value == System.DBNull.Value) result = LoadCurrentRowFinAccInfoFromDB();
    else {
      DataRow drCodeInfo = (DataRow)gr.Cells["FinAccCodeInfo"].Value;
      // The cached row is stale if its FinAccID differs, compared as text, from the line's current
      // FinAccID, for example after the user picks another account.
      if (drCodeInfo["FinAccID"].ToString() != gr.Cells["FinAccID"].Value.ToString()) result = LoadCurrentRowFinAccInfoFromDB();
      else result = true;
    }

    return result;
  }
  /// <summary>
  /// This method load more finacial account info from database
  /// </summary>
  private bool LoadCurrentRowFinAccInfoFromDB() {
    // Looks up the account by a FinAccID key and stores the whole DataRow in the cell; returns
    // false, leaving the cell unchanged, when the ID is empty or no row is found.
    bool result = false;
    GridEXRow gr = gridRows.GetRow(gridRows.Row);
    if (gr.Cells["FinAccID"].Value != null && gr.Cells["FinAccID"].Value != System.DBNull.Value) {
      FinAccCodesBFL tf = new FinAccCodesBFL();
      DataRow codInfoRow = null;
      Identity newID = new Identity(FinAccCodesTableBase.FinAccID);
      newID.Columns[0].Value = gr.Cells["FinAccID"].Value;
      codInfoRow = (DataRow)tf.GetByID(newID);
      if (codInfoRow != null) {
        gr.Cells["FinAccCodeInfo"].Value = codInfoRow;
        result = true;
      }
    }
    return result;
  }
  /// <summary>
  /// This method search in grid and position of mouse to cell that contains @textForSearch
  /// </summary>
  private int TextSearch(string textForSearch, string textForReplace, int StartPos, bool EntireSearch, FrmQuickSearch.Direct direction) {
    // Returns the row index of the first match, or -1 if there is none. Only visible, non-null
    // cells are tested, with trimmed exact equality when EntireSearch is set and a trimmed
    // substring test otherwise. The first row scanned starts at SearchColPos inclusive, so a
    // repeat call with the same start finds the cell found last time unless SearchColPos is moved
    // past it.
    GridEXRow gr;
    if (direction == FrmQuickSearch.Direct.Down) {
      nextrow = false;
      for (int rp = StartPos; rp < gridRows.RowCount; rp++) {
        gr = (GridEXRow)gridRows.GetRow(rp);
        // Downward scanning stops before the last cell of each row.
        for (int cp = SearchColPos; cp < gr.Cells.Count - 1; cp++) {
          if (EntireSearch && gr.Cells[cp].Value != null && gr.Cells[cp].Column.Visible && gr.Cells[cp].Value.ToString().Trim() == textForSearch.Trim()) {
            SetRow_Column(rp, cp, false);
            return SearchRowPos;
          }
          else if (!EntireSearch && gr.Cells[cp].Value != null && gr.Cells[cp].Column.Visible && gr.Cells[cp].Value.ToString().Trim().IndexOf(textForSearch.Trim()) != -1) {
            SetRow_Column(rp, cp, false);
            return SearchRowPos;
          }
        }
        nextrow = true;
        // Rows after the first are scanned from their first column.
        SearchColPos = 0;
      }
    }
    else {
      for (int rp = StartPos; rp >= 0; rp--) {
        gr = (GridEXRow)gridRows.GetRow(rp);
        // Upward scanning goes from SearchColPos back to column 0.
        for (int cp = SearchColPos; cp >= 0; cp--) {
          if (EntireSearch && gr.Cells[cp].Value != null && gr.Cells[cp].Column.Visible && gr.Cells[cp].Value.ToString().Trim() == textForSearch.Trim()) {
            SetRow_Column(rp, cp, false);
            return SearchRowPos;
          }
          else if (!EntireSearch && gr.Cells[cp].Value != null && gr.Cells[cp].Column.Visible && gr.Cells[cp].Value.ToString().Trim().IndexOf(textForSearch.Trim()) != -1) {
            SetRow_Column(rp, cp, false);
            return SearchRowPos;
          }
        }
        nextrow = true;
        // Rows above are scanned from their last cell, index Count - 1.
        SearchColPos = gr.Cells.Count - 1;
      }
    }
    return -1;
  }
  /// <summary>
  /// Moves the grid to the found cell, selects its text and records the position in the shared
  /// search fields for the next call.
  /// </summary>
  private void SetRow_Column(int RowNo, int ColNo, bool Gonext) {
    gridRows.MoveTo(RowNo);
    gridRows.Col = ColNo;
    gridRows.SelectCurrentCellText();
    SearchRowPos = RowNo;
    SearchColPos = ColNo;
    nextrow = Gonext;
  }
  /// <summary>
  /// Copies values one row down from StartRow to the end. Rows A, B, C with StartRow 0 become A, A,
  /// B; StartRow keeps its values and the last row's old values are lost. Each row's values are
  /// saved before it is overwritten. The last cell of each row is not copied. MoveNext advances
  /// from the grid's current position, so this holds only when the current row is StartRow.
  /// </summary>
  private void ShiftRows(int StartRow) {
    GridEXRow gextemp;
    int RowsCount = gridRows.RowCount - 1;
    GridEXRow gex = gridRows.GetRow(StartRow);
    object[] srcVals = new object[gex.Cells.Count];
    for (int cellCount = 0; cellCount < gex.Cells.Count; cellCount++) srcVals[cellCount] = gex.Cells[cellCount].Value;
    for (int rowpos = StartRow; rowpos < RowsCount; rowpos++) {
      gridRows.MoveNext();
      gextemp = gridRows.GetRow();
      object[] nextVals = new object[gextemp.Cells.Count];
      for (int cellCount = 0; cellCount < gextemp.Cells.Count; cellCount++) nextVals[cellCount] = gextemp.Cells[cellCount].Value;
      for (int cellCount = 0; cellCount < gex.Cells.Count - 1; cellCount++) gridRows.SetValue(cellCount, srcVals[cellCount]);
      gex = gextemp;
      srcVals = nextVals;
    }
  }
  /// <summary>
  /// Each mode resolves a header ID through the business layer, and -1 means not found. Number and
  /// date lookups use the current period; the reference-number lookup does not pass one.
  /// Non-numeric number text makes Convert.ToInt64 throw.
  /// </summary>
  public void GotoTransactionByFrmGoto(FrmQuickSearch.FindEventArgs e) {
    FinTransactionsHBFL objFrmTrans = new FinTransactionsHBFL();
    long TransID;
    long CPID = App.finAccSysInfo.CurrentFinPeriodID;
    switch (e.typemove) {
      case FrmQuickSearch.GotoType.BytransNo:
        if (e.TransNo != "") {
          TransID = objFrmTrans.GetTransID(Convert.ToInt64(e.TransNo), CPID);
          if (TransID == -1) {
            System.Windows.Forms.MessageBox.Show("سند مورد نظر يافت نشد.");
            break;
          }
          LoadTransaction(TransID);
        }
        else {
          System.Windows.Forms.MessageBox.Show("شماره سند نامعتبر است.");
        }
        break;
      case FrmQuickSearch.GotoType.BytransDate:
        // DateTime(1, 1, 1) equals DateTime.MinValue and is treated as no date entered.
        if (e.TransDate != new DateTime(1, 1, 1)) {
          TransID = objFrmTrans.GetTransID(e.TransDate, CPID, false);
          if (TransID == -1) {
            System.Windows.Forms.MessageBox.Show("سند مورد نظر يافت نشد.");
            break;
          }
          LoadTransaction(TransID);
        }
        else {
          System.Windows.Forms.MessageBox.Show("تاريخ سند نامعتبر است.");
        }
        break;
      case FrmQuickSearch.GotoType.BytransReferNo:
        if (e.TransRefNo != "") {
          TransID = objFrmTrans.GetTransID(Convert.ToInt64(e.TransRefNo));
          if (TransID == -1) {
            System.Windows.Forms.MessageBox.Show("سند مورد نظر يافت نشد.");
            break;
          }
          LoadTransaction(TransID);
        }
        else {
          System.Windows.Forms.MessageBox.Show("شماره عطف نامعتبر است.");
        }
        break;
    }

  }
  /// <summary>
  /// This methode Retrive factorial value for midval
  /// </summary>
  private double GetGridRowVal(int row) {
    // Clamps row into range and returns the midpoint between the nearest non-null GRIDROW above
    // and below. Example: 2 above and 3 below give 2.5. With nothing below, upVal becomes downVal
    // + 2, so the last value 5 gives 6; an empty grid gives (0 + 2) / 2 = 1.
    double downVal = 0, upVal = 0;

    if (row >= gridRows.RowCount) row = gridRows.RowCount - 1;
    if (row < 0 && gridRows.RowCount > 0) row = 0;

    downVal = GetPrevGridRowVal(row);
    upVal = GetNextGridRowVal(row);
    if (upVal == -1) upVal = downVal + 2.0;

    return ((downVal + upVal) / 2.0);   //retive value must be float number
  }

  /// <summary>
  /// This methode Retrive previous GRIDROW value 
  /// </summary>
  private double GetPrevGridRowVal(int row) {
    // Searches upward from the row above, skipping DBNull cells; 0.0 means nothing was found
    // above.
    --row;
    while (row >= 0) {
      GridEXRow gr = gridRows.GetRow(row);
      if (gr.Cells["GRIDROW"].Value != System.DBNull.Value) {
        return Convert.ToDouble(gr.Cells["GRIDROW"].Value);
      }
      --row;
    }
    return 0.0;//firest row value is 0.0
  }

  /// <summary>
  /// This methode Retrive next GRIDROW value 
  /// </summary>
  private double GetNextGridRowVal(int row) {
    // Searches downward from the row below; the caller reads -1.0 as "no row below".
    ++row;
    while (row < gridRows.RowCount) {
      GridEXRow gr = gridRows.GetRow(row);
      if (gr.Cells["GRIDROW"].Value != System.DBNull.Value && gr.Cells["GRIDROW"].Value != null) {
        return Convert.ToDouble(gr.Cells["GRIDROW"].Value);
      }
      ++row;
    }
    return -1.0;//last row isnt have higher GRIDROW value
  }

  /// <summary>
  /// Returns false if either dialog is cancelled and true otherwise, even when no branch below
  /// moves anything (same number and same date). previousDayForward is true when the chosen date is
  /// on or before the current date, so it is always true for the same date. Example, same date,
  /// insert before transaction 12: transaction 20 passes 20, 12, true; transaction 10 passes 10,
  /// 11, false.
  /// </summary>
  bool MoveTransToNewPlace() {
    transFromNo = (txtTransactionNo.Text.Trim() != "") ? Convert.ToDecimal(txtTransactionNo.Text) : 0;
    long CP = App.finAccSysInfo.CurrentFinPeriodID;
    // Without a current header the ID is 0; Convert.ToInt32 throws if the ID is beyond int range.
    int transID = BindManager.CurrentRow != null ? Convert.ToInt32(BindManager.CurrentRow[FinTransactionsHTableBase.FinTransactionsHID.ColumnName]) : 0;
    DateTime transDate = dtTransactionDate.GregorianValue;
    bool previousDayForward = false;
    FinTransactionsHBFL trFac = new FinTransactionsHBFL();
    FinAccTransGetDate trDate = new FinAccTransGetDate();

    if (trDate.ShowDialog() == DialogResult.OK) {
      if (transDate >= trDate.dtTransSelectDate) previousDayForward = true;
      else previousDayForward = false;
      dtTransactionDate.GregorianValue = trDate.dtTransSelectDate;
      // The last number used on the target date is the base position; -1 from the lookup means the
      // date has no transactions and becomes 0.
      transToNo = (decimal)trFac.GetLastTransNoOnDate(trDate.dtTransSelectDate, CP);
      if (transToNo == -1) transToNo = 0;

      if (trDate.IsLastTransOfDay) {
        txtTransactionNo.Text = "0";
        txtTransactionReferNo.Text = "0";
        if (transFromNo > transToNo && transDate == trDate.dtTransSelectDate) {
          // Each move is followed by Requery and a reload by ID, because numbers and order change
          // on the server while the ID stays fixed.
          trFac.MoveTransTo(transID, transFromNo, transToNo, transDate, CP, true);
          BindManager.Requery();
          LoadTransaction(transID);
        }
        else if (transFromNo < transToNo && transDate == trDate.dtTransSelectDate) {
          trFac.MoveTransTo(transID, transFromNo, transToNo, transDate, CP, false);
          BindManager.Requery();
          LoadTransaction(transID);
        }
        else if ((transFromNo != transToNo || transDate != trDate.dtTransSelectDate) && previousDayForward) {
          // When moving back to an earlier date as the last of that day, the target number is one
          // past the day's current last number.
          trFac.MoveTransTo(transID, transFromNo, transToNo + 1, trDate.dtTransSelectDate, CP, previousDayForward);
          BindManager.Requery();
          LoadTransaction(transID);
        }
        else if ((transFromNo != transToNo || transDate != trDate.dtTransSelectDate) && !previousDayForward) {
          trFac.MoveTransTo(transID, transFromNo, transToNo, trDate.dtTransSelectDate, CP, previousDayForward);
          BindManager.Requery();
          LoadTransaction(transID);
        }
      }
      else {
        FinTransSelectPlace selectPlace = new FinTransSelectPlace();
        selectPlace.selectedDate = trDate.dtTransSelectDate;
        if (selectPlace.ShowDialog() == DialogResult.OK) {
          txtTransactionNo.Text = "0";
          txtTransactionReferNo.Text = "0";
          // insertBeforeTransID of -1 means no specific transaction was picked, so the day's last
          // number from above stays the target.
          if (selectPlace.insertBeforeTransID != -1) {
            Identity tmpID = new Identity(FinTransactionsHTableBase.FinTransactionsHID);
            tmpID.Columns[0].Value = selectPlace.insertBeforeTransID;
            DataRow drSelTrans = (DataRow)trFac.GetByID(tmpID);
            if (drSelTrans != null) {
              txtTransactionReferNo.Text = "0";
              if (previousDayForward) {
                // Moving to an earlier or the same date takes the chosen transaction's own number;
                // a later date takes that number minus one.
                transToNo = Convert.ToDecimal(drSelTrans[FinTransactionsHTableBase.FinTransactionsNo.ColumnName].ToString());
                txtTransactionNo.Text = transToNo.ToString();
              }
              else {
                transToNo = Convert.ToDecimal(drSelTrans[FinTransactionsHTableBase.FinTransactionsNo.ColumnName].ToString()) - 1;
                txtTransactionNo.Text = transToNo.ToString();
              }
              if (transFromNo > transToNo && transDate == trDate.dtTransSelectDate) {
                trFac.MoveTransTo(transID, transFromNo, transToNo, transDate, CP, true);
                BindManager.Requery();
                LoadTransaction(transID);
              }
              else if (transFromNo < transToNo && transDate == trDate.dtTransSelectDate) {
                trFac.MoveTransTo(transID, transFromNo, transToNo - 1, transDate, CP, false);
                BindManager.Requery();
                LoadTransaction(transID);
              }
              else if (transFromNo != transToNo || transDate != trDate.dtTransSelectDate) {
                trFac.MoveTransTo(transID, transFromNo, transToNo, trDate.dtTransSelectDate, CP, previousDayForward);
                BindManager.Requery();
                LoadTransaction(transID);
              }
            }
          }
          else {
            if (transFromNo > transToNo && transDate == trDate.dtTransSelectDate) {
              trFac.MoveTransTo(transID, transFromNo, transToNo, transDate, CP, true);
              BindManager.Requery();
              LoadTransaction(transID);
            }
            else if (transFromNo < transToNo && transDate == trDate.dtTransSelectDate) {
              trFac.MoveTransTo(transID, transFromNo, transToNo - 1, transDate, CP, false);
              BindManager.Requery();
              LoadTransaction(transID);
            }
            else if ((transFromNo != transToNo || transDate != trDate.dtTransSelectDate) && previousDayForward) {
              trFac.MoveTransTo(transID, transFromNo, transToNo + 1, trDate.dtTransSelectDate, CP, previousDayForward);
              BindManager.Requery();
              LoadTransaction(transID);
            }
            else if ((transFromNo != transToNo || transDate != trDate.dtTransSelectDate) && !previousDayForward) {
              trFac.MoveTransTo(transID, transFromNo, transToNo, trDate.dtTransSelectDate, CP, previousDayForward);
              BindManager.Requery();
              LoadTransaction(transID);
            }
          }
        }
        else {
          return false;
        }
      }
      return true;
    }
    return false;
  }
  /// <summary>
  /// This methode ask user when want add new header transaction that select date of transaction for new record  
  /// </summary>
  private bool AddNewTransQuastion() {
    // Returns true without any prompt while IsAddNewAutomatically is set;
    // CreateTransactionDocAutomatically sets it only while it fills in a new record.
    if (IsAddNewAutomatically) return true;
    FinTransactionsHBFL trFac = new FinTransactionsHBFL();
    FinAccTransGetDate trDate = new FinAccTransGetDate();
    if (trDate.ShowDialog() == DialogResult.OK) {
      dtTransactionDate.GregorianValue = trDate.dtTransSelectDate;
      if (trDate.IsLastTransOfDay) {
        txtTransactionNo.Text = "0";
        txtTransactionReferNo.Text = "0";
      }
      else {
        FinTransSelectPlace selectPlace = new FinTransSelectPlace();
        selectPlace.selectedDate = trDate.dtTransSelectDate;
        if (selectPlace.ShowDialog() == DialogResult.OK) {
          txtTransactionNo.Text = "0";
          txtTransactionReferNo.Text = "0";
          if (selectPlace.insertBeforeTransID != -1) {
            Identity tmpID = new Identity(FinTransactionsHTableBase.FinTransactionsHID);
            tmpID.Columns[0].Value = selectPlace.insertBeforeTransID;
            DataRow drSelTrans = (DataRow)trFac.GetByID(tmpID);
            if (drSelTrans != null) {
              // When a transaction is picked in the place dialog, the new header takes its number;
              // otherwise the number field stays "0". A cancelled dialog returns false.
              txtTransactionNo.Text = drSelTrans[FinTransactionsHTableBase.FinTransactionsNo.ColumnName].ToString();
              txtTransactionReferNo.Text = "0";
            }
          }
        }
        else {
          return false;
        }
      }
      return true;
    }
    return false;
  }
  /// <summary>
  /// This methode call LoadTransaction difinition in MasterTran user control
  /// </summary>
  public void LoadTransaction(long TransID) {
    // Repositions BindManager on the header with this ID; Convert.ToInt32 throws OverflowException
    // for IDs beyond int range.
    Identity keyID = new Identity(FinTransactionsHTableBase.FinTransactionsHID);
    keyID.Columns[0].Value = Convert.ToInt32(TransID);
    BindManager.MoveByID(keyID);
  }

  /// <summary>
  /// Linear scan by TransDID that selects and focuses the first match and does nothing if none is
  /// found.
  /// </summary>
  public void SelectThisTransRow(long TransRowID) {
    int i = 0;
    while (i < gridRows.RowCount) {
      GridEXRow gr = gridRows.GetRow(i);
      long tempTransRowID = Convert.ToInt64(gr.Cells["TransDID"].Value);
      if (tempTransRowID == TransRowID) {
        gridRows.MoveTo(i);
        gridRows.Focus();
        return;
      }
      ++i;
    }
  }

  /// <summary>
  /// AddNew runs first so the fields set next belong to the new header. transactionType is used as
  /// a combo index, and dt becomes the grid's rows as given.
  /// </summary>
  private void CreateTransactionDocAutomatically(DateTime date, string transactionTitle, int transactionType, DataTable dt) {
    IsAddNewAutomatically = true;
    BindManager.AddNew();
    dtTransactionDate.GregorianValue = date;
    txtTransactionTitle.Text = transactionTitle;
    cmbTransactionType.SelectedIndex = transactionType;
    txtTransactionNo.Text = "0";
    txtTransactionReferNo.Text = "0";
    gridRows.SetDataSource(dt);
    IsAddNewAutomatically = false;
  }

  /// <summary>
  /// Hides Form.Show; a date outside the current financial period shows a message and disposes the
  /// form instead of opening it.
  /// </summary>
  public new void Show(DateTime date, string transactionTitle, int transactionType, DataTable dt) {
    if (!FinPeriodHelper.IsDateValidInCurrentPeriod(date)) {
      MGS.Infra.UI.Messages.MessageBox.ShowMessage("تاريخ وارد شده در محدوده دوره مالي نميباشد.");
      this.Dispose();
    }
    else {
      // The form is shown before the record is filled in.
      this.Show();
      CreateTransactionDocAutomatically(date, transactionTitle, transactionType, dt);
    }
  }

  private void ctMenu_Popup(object sender, EventArgs e) {
    // In edit or add mode every item is enabled, with Paste enabled only for tab-separated
    // clipboard text; in any other mode only Copy and SelectAll are enabled.
    if (BindManager.EditMode == EditModeStyle.EditMode || BindManager.EditMode == EditModeStyle.AddNewMode) {
      if (IsValidClipboardData()) {
        SetMenuItemEnable(true, true, true, true, true, true, true);
      }
      else {
        SetMenuItemEnable(true, true, false, true, true, true, true);
      }
    }
    else {
      SetMenuItemEnable(false, true, false, false, false, true, false);
    }
  }

  /// <summary>
  /// Menu items are found by their name keys, so these names must match the context menu's item
  /// keys.
  /// </summary>
  private void SetMenuItemEnable(bool Cut, bool Copy, bool Paste, bool Delete, bool Insert, bool SelectAll, bool Sort) {
    ctMenu.MenuItems["Cut"].Enabled = Cut;
    ctMenu.MenuItems["Copy"].Enabled = Copy;
    ctMenu.MenuItems["Paste"].Enabled = Paste;
    ctMenu.MenuItems["Delete"].Enabled = Delete;
    ctMenu.MenuItems["Insert"].Enabled = Insert;
    ctMenu.MenuItems["SelectAll"].Enabled = SelectAll;
    ctMenu.MenuItems["Sort"].Enabled = Sort;
  }

  /// <summary>
  /// Accepts clipboard text whose first non-empty CRLF-separated line has at least two
  /// tab-separated cells, such as "100\t200\r\n"; a single column is rejected.
  /// </summary>
  private bool IsValidClipboardData() {
    if (!Clipboard.ContainsText()) return false;
    string clipboardData = Clipboard.GetText(TextDataFormat.UnicodeText);
    string[] sepRow = { "\r\n" };
    string[] rows = clipboardData.Split(sepRow, StringSplitOptions.RemoveEmptyEntries);
    if (rows.Length == 0) return false;
    string[] sepCell = { "\t" };
    string[] cells = rows[0].Split(sepCell, StringSplitOptions.None);
    if (cells.Length < 2) return false;
    return true;
  }
  #endregion

}
}
