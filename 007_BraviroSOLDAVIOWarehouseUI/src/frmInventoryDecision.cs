/*
 * Loads the inventory tags of one inventory for a chosen warehouse into a grid, so the user can
 * settle each tag's confirmed quantity from the stock figure and up to three counts, either by
 * typing it or by letting the system choose. The warehouse selection handler fetches tags from
 * InventoryInfoBFL and rebinds the grid. The save, cancel and both apply handlers call that
 * handler directly to reload after their work. Editing a confirmed quantity recomputes the
 * shortfall and surplus columns for that row. Saving sends only the tag ID and confirmed quantity
 * of changed rows. Every confirmed cell is colored to show whether it is empty, filled by the
 * system, or set otherwise.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Inventory;
using Braviro.SOLDAVIO.BizFacadeLayer;
using System.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using System.Drawing;
using MGS.Infra.UI.Messages;
using MGS.Infra.Common.Utils;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Dialog built on BaseForm; its grid columns are created in the InitGrid override, and all
    /// data access goes through InventoryInfoBFL instances created per call.
    /// </summary>
    public class frmInventoryDecision : BaseForm
    {
        #region Propeties
        private ImageList imlButtons;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuLastEnumeration1;
        private System.Windows.Forms.ToolStripMenuItem mnuLastEnumration2;
        /// <summary>
        /// Inventory header control; the form reads InventoryID, InventorySpec and InventoryStatus
        /// from it, and asks it to refresh the status after a successful save or apply.
        /// </summary>
        private InventoryInfo inventoryInfo1;
        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
        private MGS.Infra.UI.Controls.Label label8;
        /// <summary>
        /// Picks the first decision rule in btnMakeDecision_Click and starts checked; that handler
        /// reads only this button, so when it is unchecked the latest-count rule runs.
        /// </summary>
        private MGS.Infra.UI.Controls.RadioButton rdoByEnum3;
        private MGS.Infra.UI.Controls.RadioButton rdoByLastEnum;
        private System.Windows.Forms.Button btnMakeDecision;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label lblConfirmQtySystem;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label lblConfirmQtyEmpty;
        private System.Windows.Forms.Button btnCancel;
        private Button btnApplyCurrency;
        private Button btnApply;

        /// <summary>
        /// Back color for a confirmed quantity that is filled but not flagged as system-made, as in
        /// manual edits or values reloaded from storage.
        /// </summary>
        Color Cnst_Color_ConfirmQtySaved = System.Drawing.Color.Snow;
        /// <summary>
        /// Back color for a confirmed quantity filled by btnMakeDecision_Click (MakeDecision true);
        /// also painted on the matching legend label at load.
        /// </summary>
        Color Cnst_Color_ConfirmQtySystem = System.Drawing.Color.Aqua;
        /// <summary>
        /// Back color for a record row whose confirmed quantity is still empty; also painted on the
        /// matching legend label at load.
        /// </summary>
        Color Cnst_Color_ConfirmQtyEmpty = System.Drawing.Color.Pink;

        /// <summary>
        /// Read through to the header control, so it reflects whatever ID the constructor stored
        /// there.
        /// </summary>
        public long InventoryID
        {
            get { return inventoryInfo1.InventoryID; }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// InitGrid runs right after InitializeComponent so the columns exist before any data is
        /// bound; the ID is then handed to the header control, which the Load handler reads.
        /// </summary>
        public frmInventoryDecision(long inventoyID)
        {
            InitializeComponent();
            InitGrid();
            inventoryInfo1.InventoryID = inventoyID;

            // The designer enables adding and deleting rows; these two lines turn both off because
            // the row set comes only from the tag query.
            gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            gridRows.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;

        }
        #endregion
        //----------------------------------------------------
        #region Private Methods
        private void frmInventoryDecision_Load(object sender, EventArgs e)
        {
            // Seeds the warehouse picker from the inventory record, and enables it only when that
            // record has no warehouse (DBNull), so an inventory tied to one warehouse stays on it.
            ucWHID.SetValue(inventoryInfo1.InventorySpec[InventoryInfoTableBase.WHID.ColumnName]);
            ucWHID.Enabled = (inventoryInfo1.InventorySpec[InventoryInfoTableBase.WHID.ColumnName] == DBNull.Value);
            // The legend squares take the same colors that SetConfirmCellStyle applies, so the
            // legend matches the grid.
            lblConfirmQtyEmpty.BackColor = Cnst_Color_ConfirmQtyEmpty;
            lblConfirmQtySystem.BackColor = Cnst_Color_ConfirmQtySystem;

        }
        /// <summary>
        /// Builds the column set once; the early return on existing columns keeps a repeated call
        /// from adding duplicates. TotalRow shows a footer that sums every column set to
        /// AggregateFunction.Sum.
        /// </summary>
        protected override void InitGrid()
        {
            base.InitGrid();
            gridRows.TotalRow = InheritableBoolean.True;
            if (gridRows.Columns.Count > 0)
                return;

            UltraGridColumn col;
            #region RowNumber
            // Unbound row-number column, with no DataMember; the grid draws it itself and it
            // cannot be edited or selected.
            col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.Width = 40;
            col.EditType = EditType.NoEdit;
            col.Selectable = false;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Grid;
            gridRows.Columns.Add(col);
            #endregion
            #region "MakeDecision"
            // Hidden flag column bound to a field that ucWHID_SelectionChanged adds to the fetched
            // table; btnMakeDecision_Click sets it true for rows it fills, and manual edits set it
            // false.
            col = new UltraGridColumn();
            col.Caption = "MakeDecision";
            col.Key = InventoryInfoTableBase.MakeDecision.ColumnName;
            col.Width = 0;
            col.Visible = false;
            col.DataMember = InventoryInfoTableBase.MakeDecision.ColumnName;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryTagID"
            // Hidden, but SaveChanges needs its value to tell the business layer which tag each
            // confirmed quantity belongs to.
            col = new UltraGridColumn();
            col.Caption = "شناسه تگ";
            col.Key = InventoryTagTableBase.InventoryTagID.ColumnName;
            col.Width = 0;
            col.Visible = false;
            col.DataMember = InventoryTagTableBase.InventoryTagID.ColumnName;
            gridRows.Columns.Add(col);
            #endregion
            #region "WHArticleID"
            col = new UltraGridColumn();
            col.Caption = "شناسه کالا";
            col.Key = InventoryTagTableBase.WHArticleID.ColumnName;
            col.Width = 0;
            col.Visible = false;
            col.DataMember = InventoryTagTableBase.WHArticleID.ColumnName;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryTagNo"
            col = new UltraGridColumn();
            col.Caption = "شماره تگ";
            col.Key = InventoryTagTableBase.InventoryTagNo.ColumnName;
            col.Width = 75;
            col.DataMember = InventoryTagTableBase.InventoryTagNo.ColumnName;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "GenArticleCode"
            col = new UltraGridColumn();
            col.Caption = "کد کالا";
            col.Key = InventoryGridBase.GenArticleCode.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryGridBase.GenArticleCode.ColumnName;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "WHArticleName"
            col = new UltraGridColumn();
            col.Caption = "نام کالا";
            col.Key = InventoryGridBase.WHArticleName.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryGridBase.WHArticleName.ColumnName;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryTagPrice"
            col = new UltraGridColumn();
            col.Caption = "فی";
            col.Key = InventoryTagTableBase.InventoryTagPrice.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryTagTableBase.InventoryTagPrice.ColumnName;
            // Up to four decimals with thousands grouping; for example 1234567.5 displays as
            // 1,234,567.5. The same pattern is used for every numeric column and its footer total.
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryTagQtyEntity"
            col = new UltraGridColumn();
            col.Caption = "موجودی";
            col.Key = InventoryTagTableBase.InventoryTagQtyEntity.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryTagTableBase.InventoryTagQtyEntity.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryEnumrationQty1"
            col = new UltraGridColumn();
            col.Caption = "شمارش اول";
            col.Key = InventoryEnumrationTableBase.InventoryEnumrationQty1.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryEnumrationTableBase.InventoryEnumrationQty1.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryEnumrationQty2"
            col = new UltraGridColumn();
            col.Caption = "شمارش دوم";
            col.Key = InventoryEnumrationTableBase.InventoryEnumrationQty2.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryEnumrationTableBase.InventoryEnumrationQty2.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryEnumrationQty3"
            col = new UltraGridColumn();
            col.Caption = "شمارش سوم";
            col.Key = InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "InventoryTagQtyConfirm"
            // The only editable data column (numeric editor); every other bound column is
            // non-selectable. Changing it fires gridRows_CellUpdated, which recomputes the four
            // difference columns.
            col = new UltraGridColumn();
            col.Caption = "مقدار تایید شده";
            col.Key = InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.EditType = EditType.Numeric;
            gridRows.Columns.Add(col);
            #endregion
            #region "NegativeQty"
            // This and the next three columns are filled by gridRows_CellUpdated from the
            // confirmed quantity, the stock figure and the price; they are not edited directly.
            col = new UltraGridColumn();
            col.Caption = "کسری";
            col.Key = InventoryInfoTableBase.NegativeQty.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryInfoTableBase.NegativeQty.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "NegativeQtyPrice"
            col = new UltraGridColumn();
            col.Caption = "مبلغ کسری";
            col.Key = InventoryInfoTableBase.NegativeQtyPrice.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryInfoTableBase.NegativeQtyPrice.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "PositiveQty"
            col = new UltraGridColumn();
            col.Caption = "اضافی";
            col.Key = InventoryInfoTableBase.PositiveQty.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryInfoTableBase.PositiveQty.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion
            #region "PositiveQtyPrice"
            col = new UltraGridColumn();
            col.Caption = "مبلغ اضافی";
            col.Key = InventoryInfoTableBase.PositiveQtyPrice.ColumnName;
            col.Width = 100;
            col.DataMember = InventoryInfoTableBase.PositiveQtyPrice.ColumnName;
            col.FormatString = "###,###,###,###.####";
            col.TotalFormatString = "###,###,###,###.####";
            col.AggregateFunction = AggregateFunction.Sum;
            col.Selectable = false;
            gridRows.Columns.Add(col);
            #endregion


        }

        /// <summary>
        /// Rebuilds the grid from the business layer for this inventory and the selected warehouse,
        /// then recolors and sets the edit lock. The save, cancel and apply handlers call it
        /// directly, so any unsaved grid edits are discarded by the rebind.
        /// </summary>
        private void ucWHID_SelectionChanged(object sender, EventArgs e)
        {
            if (ucWHID.ID != DBNull.Value || ucWHID.ID != null)
            {
                InventoryInfoBFL blObj = new InventoryInfoBFL();
                DataTable datList = blObj.GetInventoryTagsForDecision(inventoryInfo1.InventoryID,
                                                             Utility.ConvertObjectToLong(ucWHID.ID));
                // The decision flag is added on the client after the query, so every row starts
                // with DBNull in it. Adding the column leaves the rows unchanged, so GetChanges
                // finds nothing until the user edits.
                datList.Columns.Add(InventoryInfoTableBase.MakeDecision.ColumnName, typeof(bool));
                gridRows.SetDataSource(datList);
                // Colors are applied right after binding so empty confirmed cells show as empty
                // before the user scrolls.
                SetCellColors();
                // The grid is read-only whenever IsValidOperation rejects the Measured operation
                // for the current status. The button handlers make the same check with true as the
                // third argument.
                gridRows.EditLock = !InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                                        (int)InventoryGeneral.InventoryStatus.Measured, false);

                // Applied again after binding, in the same way as in the constructor, so the new
                // data source cannot reopen adding or deleting rows.
                gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
                gridRows.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            }
            else
                gridRows.SetDataSource(new DataTable());


        }

        /// <summary>
        /// Reapplies the confirmed-cell color each time a record row is formatted, so the colors
        /// survive the grid redrawing or reloading rows. Group and total rows are skipped because
        /// they have no such cell.
        /// </summary>
        private void gridRows_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            Janus.Windows.GridEX.GridEXRow row = e.Row;
            if (row.RowType != Janus.Windows.GridEX.RowType.Record)
                return;
            SetConfirmCellStyle(row);
        }

        /// <summary>
        /// Reacts only to edits of the confirmed quantity. It splits the difference from the stock
        /// figure into surplus or shortfall, with their values. Example: stock 10, price 2500,
        /// confirmed 12 gives surplus 2 and value 5000, with shortfall 0. Confirmed 7 gives
        /// shortfall 3 and value 7500, with surplus 0.
        /// </summary>
        private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            if (e.Column.Key != InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName) return;
            Janus.Windows.GridEX.GridEXRow row = gridRows.GetRow();
            if (row.RowType != Janus.Windows.GridEX.RowType.Record)
                return;
            row.BeginEdit();
            // Difference is confirmed minus stock; a zero difference goes to the shortfall branch
            // and writes zero to all four columns.
            double dblDiff = Utility.ConvertObjectToDouble(row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value)
                                - Utility.ConvertObjectToDouble(row.Cells[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName].Value);
            if (dblDiff > 0)// is plus , 
            {
                row.Cells[InventoryInfoTableBase.PositiveQty.ColumnName].Value = dblDiff;
                row.Cells[InventoryInfoTableBase.PositiveQtyPrice.ColumnName].Value = dblDiff *
                    Utility.ConvertObjectToDouble(row.Cells[InventoryTagTableBase.InventoryTagPrice.ColumnName].Value);
                row.Cells[InventoryInfoTableBase.NegativeQty.ColumnName].Value = 0;
                row.Cells[InventoryInfoTableBase.NegativeQtyPrice.ColumnName].Value = 0;
            }
            else// is minos
            {
                // Negated so the shortfall is stored as a positive amount, matching the surplus
                // branch.
                row.Cells[InventoryInfoTableBase.NegativeQty.ColumnName].Value = dblDiff * -1;
                row.Cells[InventoryInfoTableBase.NegativeQtyPrice.ColumnName].Value = dblDiff * -1 *
                    Utility.ConvertObjectToDouble(row.Cells[InventoryTagTableBase.InventoryTagPrice.ColumnName].Value);
                row.Cells[InventoryInfoTableBase.PositiveQty.ColumnName].Value = 0;
                row.Cells[InventoryInfoTableBase.PositiveQtyPrice.ColumnName].Value = 0;
            }
            // A manual edit clears the system flag, so SetConfirmCellStyle paints the cell in the
            // saved color instead of the system color.
            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = false;
            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value;
            row.EndEdit();
            // Recolors this row at once instead of waiting for the next format pass.
            SetConfirmCellStyle(row);
        }

        /// <summary>
        /// Fills only the record rows whose confirmed quantity is still DBNull; rows that already
        /// hold a value are left as they are but recolored. It runs only when the status passes the
        /// Measured check.
        /// </summary>
        private void btnMakeDecision_Click(object sender, EventArgs e)
        {
            if (!InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                   (int)InventoryGeneral.InventoryStatus.Measured, true))
                return;
            foreach (Janus.Windows.GridEX.GridEXRow row in gridRows.GetRows())
            {
                if (row.RowType != Janus.Windows.GridEX.RowType.Record)
                    continue;
                if (row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value == DBNull.Value)
                {
                    // First rule: a third count wins outright. Otherwise the stock figure is taken
                    // if either of the first two counts equals it, else the shared value if those
                    // two counts agree. Example: stock 10 with counts 10 and 9 gives 10; stock 10
                    // with counts 8 and 8 gives 8; stock 10 with counts 8 and 9 leaves the row
                    // empty.
                    if (rdoByEnum3.Checked)// first behavior
                    {
                        if (row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName].Value != DBNull.Value)
                        {
                            row.BeginEdit();
                            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName].Value;
                            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                            row.EndEdit();
                        }
                        else
                        {
                            double dblQtyEntity = Utility.ConvertObjectToDouble(row.Cells[InventoryTagTableBase.InventoryTagQtyEntity.ColumnName].Value);
                            double dblEnum1 = Utility.ConvertObjectToDouble(row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty1.ColumnName].Value);
                            double dblEnum2 = Utility.ConvertObjectToDouble(row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty2.ColumnName].Value);
                            if ((dblQtyEntity == dblEnum1) || (dblQtyEntity == dblEnum2))
                            {
                                row.BeginEdit();
                                row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = dblQtyEntity;
                                row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                                row.EndEdit();
                            }
                            else if (dblEnum1 == dblEnum2)
                            {
                                row.BeginEdit();
                                row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = dblEnum1;
                                row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                                row.EndEdit();
                            }
                            else
                            {
                                // No rule matched, so the confirmed quantity stays empty and the
                                // flag is false; the row keeps the empty color and blocks both
                                // apply buttons.
                                row.BeginEdit();
                                row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = false;
                                row.EndEdit();
                            }
                        }
                    }
                    else // second behavior
                    {
                        // Second rule: the latest count that exists wins, checking the third, then
                        // the second, then the first; a row with no count stays empty.
                        if (row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName].Value != DBNull.Value)
                        {
                            row.BeginEdit();
                            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty3.ColumnName].Value;
                            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                            row.EndEdit();
                        }
                        else if (row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty2.ColumnName].Value != DBNull.Value)
                        {
                            row.BeginEdit();
                            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty2.ColumnName].Value;
                            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                            row.EndEdit();
                        }
                        else if (row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty1.ColumnName].Value != DBNull.Value)
                        {
                            row.BeginEdit();
                            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value = row.Cells[InventoryEnumrationTableBase.InventoryEnumrationQty1.ColumnName].Value;
                            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = true;
                            row.EndEdit();
                        }
                        else
                        {
                            row.BeginEdit();
                            row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value = false;
                            row.EndEdit();
                        }
                    }
                }
                // Runs for every record row, filled or not, so colors follow the flags just set.
                SetConfirmCellStyle(row);
            }
        }

        /// <summary>
        /// Needs the Measured check to pass. GetChanges returns null when no row has changed, and
        /// that case only prompts the user. An empty result string from SaveChanges means success;
        /// then the status is refreshed and the grid reloaded, and any other string is shown as the
        /// error.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                   (int)InventoryGeneral.InventoryStatus.Measured, true))
                return;
            DataTable datChanges = gridRows.GetDataSource().GetChanges();
            if (datChanges == null || datChanges.Rows.Count <= 0)
            {
                MessageBox.ShowMessage("لطفا ابتدا تغییرات مورد نظر را اعمال کنید ، سپس دکمه ذخیره را کلیک کنید");
            }
            else
            {
                string strError = this.SaveChanges(datChanges);
                if (string.IsNullOrEmpty(strError)) // success
                {
                    inventoryInfo1.RefreshInventoryStatus();
                    this.ucWHID_SelectionChanged(this.ucWHID, EventArgs.Empty);
                    MessageBox.ShowMessage("عملیات مورد نظر ، با موفقیت انجام شد");
                }
                else
                {
                    MessageBox.ShowMessage(strError, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Discards unsaved grid edits by rebinding fresh data for the selected warehouse.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ucWHID_SelectionChanged(this.ucWHID, EventArgs.Empty);
        }

        /// <summary>
        /// Needs the Apply check to pass and a confirmed quantity in every record row. Pending
        /// edits are saved first, but only while the Measured check also passes. Otherwise the user
        /// is told the operation is not allowed, the grid is reloaded and nothing is applied.
        /// SetInventoryApply runs only after that.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            if (!InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                   (int)InventoryGeneral.InventoryStatus.Apply, true))
                return;
            if (!CheckConfirmQtyValidation())
                return;
            DataTable datChanges = gridRows.GetDataSource().GetChanges();
            if (datChanges != null && datChanges.Rows.Count > 0)
            {

                if (InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                       (int)InventoryGeneral.InventoryStatus.Measured, false))
                {
                    string strError = SaveChanges(datChanges);
                    if (!string.IsNullOrEmpty(strError))// Fail
                    {
                        strError = "سیستم در ذخیره کردن مقادیر تغییر داده شده ، دچار مشکل شد\n" + strError;
                        MessageBox.ShowMessage(strError, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.ShowMessage("عملیات مورد نظر مجاز نیست", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ucWHID_SelectionChanged(this.ucWHID, EventArgs.Empty);
                    return;
                }
            }
            InventoryInfoBFL blObj = new InventoryInfoBFL();
            // A true return is treated as success: the status is refreshed and the grid reloaded;
            // false shows a generic error and leaves the grid as it is.
            bool bytApply = blObj.SetInventoryApply(InventoryID, true);
            if (bytApply)
            {
                inventoryInfo1.RefreshInventoryStatus();
                this.ucWHID_SelectionChanged(this.ucWHID, EventArgs.Empty);
                MessageBox.ShowMessage("عملیات مورد نظر ، با موفقیت انجام شد");
            }
            else
            {
                MessageBox.ShowMessage("عملیات مورد نظر دچار مشکل شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Needs the ApplyCurrency check to pass and every confirmed quantity filled. Unlike
        /// btnApply_Click, it sends no pending grid changes before calling
        /// SetInventoryApplyCurrency, then refreshes on success as that handler does.
        /// </summary>
        private void btnApplyCurrency_Click(object sender, EventArgs e)
        {
            if (!InventoryGeneral.IsValidOperation(Utility.ConvertObjectToInt(inventoryInfo1.InventoryStatus),
                                                    (int)InventoryGeneral.InventoryStatus.ApplyCurrency, true))
                return;
            if (!CheckConfirmQtyValidation())
                return;
            InventoryInfoBFL blObj = new InventoryInfoBFL();
            bool bytApply = blObj.SetInventoryApplyCurrency(InventoryID, true);
            if (bytApply)
            {
                inventoryInfo1.RefreshInventoryStatus();
                this.ucWHID_SelectionChanged(this.ucWHID, EventArgs.Empty);
                MessageBox.ShowMessage("عملیات مورد نظر ، با موفقیت انجام شد");
            }
            else
            {
                MessageBox.ShowMessage("عملیات مورد نظر دچار مشکل شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Walks all record rows and recolors their confirmed cells; the binding code calls it
        /// after each reload.
        /// </summary>
        private void SetCellColors()
        {
            foreach (Janus.Windows.GridEX.GridEXRow row in gridRows.GetRows())
            {
                if (row.RowType != Janus.Windows.GridEX.RowType.Record)
                    continue;
                SetConfirmCellStyle(row);
            }
        }
        /// <summary>
        /// A new style is built on every call so rows never share one style object. Empty (DBNull
        /// or null) wins over the flag; a filled cell turns the system color only when MakeDecision
        /// converts to true, and otherwise keeps the saved color.
        /// </summary>
        private void SetConfirmCellStyle(Janus.Windows.GridEX.GridEXRow row)
        {
            Janus.Windows.GridEX.GridEXFormatStyle style = new GridEXFormatStyle();
            style.BackColor = Cnst_Color_ConfirmQtySaved;
            if (row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value == DBNull.Value
                 || row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value == null)
            {
                style.BackColor = Cnst_Color_ConfirmQtyEmpty;
            }
            else
                if (Utility.ConvertObjectToBool(row.Cells[InventoryInfoTableBase.MakeDecision.ColumnName].Value))
                {
                    style.BackColor = Cnst_Color_ConfirmQtySystem;
                }
            row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].FormatStyle = style;
        }
        /// <summary>
        /// Serializes only the tag ID and confirmed quantity of the changed rows, under the record
        /// name "Records", passing "-1" and true to SerializeFields as given. It returns the
        /// business layer's result string, which callers treat as success when null or empty.
        /// </summary>
        private string SaveChanges(DataTable dtChanged)
        {
            string[] fields = { InventoryTagTableBase.InventoryTagID.ColumnName,
                                  InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName
            };
            string strMainData = Utility.SerializeFields(dtChanged, "Records", fields, "-1", true);
            InventoryInfoBFL blObj = new InventoryInfoBFL();
            string strResult = blObj.SaveInventoryDecisionValues(strMainData);
            return strResult;
        }
        /// <summary>
        /// Stops at the first record row with an empty confirmed quantity, shows a prompt, moves
        /// the grid cursor to that row and focuses the grid. It returns true when every row is
        /// filled, including when the grid has no rows.
        /// </summary>
        private bool CheckConfirmQtyValidation()
        {
            foreach (Janus.Windows.GridEX.GridEXRow row in gridRows.GetRows())
            {
                if (row.RowType != Janus.Windows.GridEX.RowType.Record)
                    continue;
                if (row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value == DBNull.Value
                    || row.Cells[InventoryTagTableBase.InventoryTagQtyConfirm.ColumnName].Value == null)
                {
                    MessageBox.ShowMessage("لطفا مقدار تایید شده را وارد کنید");
                    gridRows.Row = row.RowIndex;
                    gridRows.Focus();
                    return false;
                }
            }
            return true;
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components (image list and context menu) before the
            // base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Braviro.SOLDAVIO.WarehouseUI.frmInventoryDecision));
            Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuLastEnumeration1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLastEnumration2 = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryInfo1 = new Braviro.SOLDAVIO.WarehouseUI.InventoryInfo();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.rdoByEnum3 = new MGS.Infra.UI.Controls.RadioButton();
            this.rdoByLastEnum = new MGS.Infra.UI.Controls.RadioButton();
            this.btnMakeDecision = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.lblConfirmQtySystem = new MGS.Infra.UI.Controls.Label();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.lblConfirmQtyEmpty = new MGS.Infra.UI.Controls.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApplyCurrency = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLastEnumeration1,
            this.mnuLastEnumration2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(93, 48);
            // 
            // mnuLastEnumeration1
            // 
            this.mnuLastEnumeration1.Name = "mnuLastEnumeration1";
            this.mnuLastEnumeration1.Size = new System.Drawing.Size(92, 22);
            this.mnuLastEnumeration1.Text = "حالت اول";
            this.mnuLastEnumeration1.ToolTipText = "اگر شمارش سوم داریم بعنوان موجودی نهایی باشد در غیر اینصورت بین شمارش اول و دوم\r" +
                "\n و موجودی کارت انبار هر دو شمارشی که مشترک باشند بعنوان شمارش نهایی باشد";
            // 
            // mnuLastEnumration2
            // 
            this.mnuLastEnumration2.Name = "mnuLastEnumration2";
            this.mnuLastEnumration2.Size = new System.Drawing.Size(92, 22);
            this.mnuLastEnumration2.Text = "حالت دوم";
            this.mnuLastEnumration2.ToolTipText = "اگر شمارش سوم داریم بعنوان شمارش نهایی باشد اگر نه شمارش دوم \r\nشمارش نهایی باشد و" +
                " اگر شمارش دوم نداشتیم شمارش اول بعنوان";
            // 
            // inventoryInfo1
            // 
            this.inventoryInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.inventoryInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.inventoryInfo1.InventoryID = ((long)(0));
            this.inventoryInfo1.Location = new System.Drawing.Point(1, -1);
            this.inventoryInfo1.Name = "inventoryInfo1";
            this.inventoryInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.inventoryInfo1.Size = new System.Drawing.Size(820, 244);
            this.inventoryInfo1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.gridRows);
            this.groupBox1.Location = new System.Drawing.Point(1, 242);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(820, 211);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // gridRows
            // 
            this.gridRows.AddPermissionName = "";
            this.gridRows.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.AutoEdit = true;
            this.gridRows.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا ج" +
                "هت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableD" +
                "ata>";
            this.gridRows.DeletePermissionName = "";
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
                "Table></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = false;
            this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(6, 13);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.SelfSecuritySupport = false;
            this.gridRows.Size = new System.Drawing.Size(810, 194);
            this.gridRows.TabIndex = 0;
            this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.gridRows.UpdatePermissionName = "";
            this.gridRows.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridRows_FormattingRow);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            // 
            // ucWHID
            // 
            this.ucWHID.EditLock = false;
            this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucWHID.FarsiName = null;
            this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.ucWHID.Location = new System.Drawing.Point(11, 147);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.ShowEmptyRow = false;
            this.ucWHID.Size = new System.Drawing.Size(140, 21);
            this.ucWHID.TabIndex = 1;
            this.ucWHID.SelectionChanged += new System.EventHandler(this.ucWHID_SelectionChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Gray;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(154, 151);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "انبار :";
            // 
            // rdoByEnum3
            // 
            this.rdoByEnum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoByEnum3.AutoSize = true;
            this.rdoByEnum3.BackColor = System.Drawing.Color.Gray;
            this.rdoByEnum3.Checked = true;
            this.rdoByEnum3.Location = new System.Drawing.Point(176, 189);
            this.rdoByEnum3.Name = "rdoByEnum3";
            this.rdoByEnum3.Size = new System.Drawing.Size(632, 17);
            this.rdoByEnum3.TabIndex = 2;
            this.rdoByEnum3.TabStop = true;
            this.rdoByEnum3.Text = "اگر شمارش سوم داشت ، شمارش سوم موجودی نهایی باشد و در غیر اینصورت از بین موجودی کا" +
                "رت ، شمارش اول و دوم انتخاب گردد.";
            this.rdoByEnum3.UseVisualStyleBackColor = false;
            this.rdoByEnum3.Value = "";
            // 
            // rdoByLastEnum
            // 
            this.rdoByLastEnum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoByLastEnum.AutoSize = true;
            this.rdoByLastEnum.BackColor = System.Drawing.Color.Gray;
            this.rdoByLastEnum.Location = new System.Drawing.Point(609, 212);
            this.rdoByLastEnum.Name = "rdoByLastEnum";
            this.rdoByLastEnum.Size = new System.Drawing.Size(199, 17);
            this.rdoByLastEnum.TabIndex = 20;
            this.rdoByLastEnum.Text = "آخرین شمارش ، موجودی نهایی باشد.";
            this.rdoByLastEnum.UseVisualStyleBackColor = false;
            this.rdoByLastEnum.Value = "";
            // 
            // btnMakeDecision
            // 
            this.btnMakeDecision.BackColor = System.Drawing.Color.Gray;
            this.btnMakeDecision.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnMakeDecision.Location = new System.Drawing.Point(150, 212);
            this.btnMakeDecision.Name = "btnMakeDecision";
            this.btnMakeDecision.Size = new System.Drawing.Size(171, 23);
            this.btnMakeDecision.TabIndex = 3;
            this.btnMakeDecision.Text = "تصمیم گیری توسط سیستم";
            this.btnMakeDecision.UseVisualStyleBackColor = false;
            this.btnMakeDecision.Click += new System.EventHandler(this.btnMakeDecision_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gray;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Location = new System.Drawing.Point(80, 212);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(7, 462);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 26);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Gray;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(582, 477);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(213, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "موجودی نهایی توسط سیستم پر شده است.";
            // 
            // lblConfirmQtySystem
            // 
            this.lblConfirmQtySystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirmQtySystem.BackColor = System.Drawing.Color.Gray;
            this.lblConfirmQtySystem.DataMember = "";
            this.lblConfirmQtySystem.DefaultValue = "";
            this.lblConfirmQtySystem.FarsiName = "";
            this.lblConfirmQtySystem.Location = new System.Drawing.Point(797, 476);
            this.lblConfirmQtySystem.Name = "lblConfirmQtySystem";
            this.lblConfirmQtySystem.Resetable = false;
            this.lblConfirmQtySystem.Size = new System.Drawing.Size(12, 14);
            this.lblConfirmQtySystem.TabIndex = 26;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Gray;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Location = new System.Drawing.Point(650, 456);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(145, 13);
            this.label7.TabIndex = 29;
            this.label7.Text = "موجودی نهایی پر نشده است.";
            // 
            // lblConfirmQtyEmpty
            // 
            this.lblConfirmQtyEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConfirmQtyEmpty.BackColor = System.Drawing.Color.Gray;
            this.lblConfirmQtyEmpty.DataMember = "";
            this.lblConfirmQtyEmpty.DefaultValue = "";
            this.lblConfirmQtyEmpty.FarsiName = "";
            this.lblConfirmQtyEmpty.Location = new System.Drawing.Point(797, 456);
            this.lblConfirmQtyEmpty.Name = "lblConfirmQtyEmpty";
            this.lblConfirmQtyEmpty.Resetable = false;
            this.lblConfirmQtyEmpty.Size = new System.Drawing.Size(12, 14);
            this.lblConfirmQtyEmpty.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Gray;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(10, 212);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(67, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApplyCurrency
            // 
            this.btnApplyCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnApplyCurrency.BackColor = System.Drawing.Color.Gray;
            this.btnApplyCurrency.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyCurrency.Location = new System.Drawing.Point(81, 462);
            this.btnApplyCurrency.Name = "btnApplyCurrency";
            this.btnApplyCurrency.Size = new System.Drawing.Size(87, 26);
            this.btnApplyCurrency.TabIndex = 31;
            this.btnApplyCurrency.Text = "اعمال ریالی";
            this.btnApplyCurrency.UseVisualStyleBackColor = false;
            this.btnApplyCurrency.Click += new System.EventHandler(this.btnApplyCurrency_Click);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnApply.BackColor = System.Drawing.Color.Gray;
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApply.Location = new System.Drawing.Point(172, 462);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(87, 26);
            this.btnApply.TabIndex = 30;
            this.btnApply.Text = "اعمال تعدادی";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // frmInventoryDecision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(820, 495);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnApplyCurrency);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblConfirmQtyEmpty);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblConfirmQtySystem);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.rdoByLastEnum);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.ucWHID);
            this.Controls.Add(this.btnMakeDecision);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.rdoByEnum3);
            this.Controls.Add(this.inventoryInfo1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.Name = "frmInventoryDecision";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تصمیم گیری";
            this.Load += new System.EventHandler(this.frmInventoryDecision_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
