/*
 * Edits glue usage records: a header bound field by field through ProdSheetGlueUsageHBFL, and a
 * grid of rows saved through ProdSheetGlueUsageDBFL and tied to the header by ProdSheetGlueHID. At
 * Load the bind manager is built, its events are hooked and the last record is opened, and then
 * the search combo is filled with header numbers. While rows are typed, each row's usage is
 * recomputed from its three amounts. A new header gets today's preparation date and the remaining
 * amount of the previous record, and a save is stopped when an article repeats. Search works only
 * outside edit mode, and picking a number moves the manager to that header.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    /// <summary>
    /// فرم ورود اطلاعات مصرف چسب: the glue of a shift (ProdSheetGlueUsageH) with, per glue article,
    /// what was left before, taken from the warehouse, left after and so used (ProdSheetGlueUsageD).
    /// </summary>
    public partial class frmProdSheetGlueUsage : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public frmProdSheetGlueUsage()
        {
            InitializeComponent();
            // The menu gets a lambda rather than the manager because _BindManager is still null
            // here; it is created in Initialize at Load, and the lambda reads the property each
            // time it runs.
            ProdReportForm.AddDeleteRowsMenu(gridRows, () => _BindManager);
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void frmProdSheetGlueUsage_Load(object sender, EventArgs e)
        {
            Initialize();
            InitcmbSearchProdSheetGlueNo();
        }

        private void Initialize()
        {
            _BindManager = new DataBindManager();

            // Each DataMember names the header column the control shows and writes.
            txtProdSheetGlueHNo.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName;
            dtProdSheetGlueHDate.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHDate.ColumnName;
            dtProdSheetGlueHPrepareDate.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHPrepareDate.ColumnName;
            txtProdSheetGlueHRemainBefore.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainBefore.ColumnName;
            txtProdSheetGlueHRemainAfter.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainAfter.ColumnName;
            txtProdSheetGlueHComments.DataMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHComments.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetGlueUsageHTableBase.StaffShiftID.ColumnName;
            // The shift combo stores StaffShiftID in the header while showing StaffShiftName, both
            // read through the StaffShiftsInfoBFL service set below.
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;

            _BindManager.Service = new ProdSheetGlueUsageHBFL();
            _BindManager.Controls.Add(txtProdSheetGlueHNo);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(dtProdSheetGlueHDate);
            _BindManager.Controls.Add(dtProdSheetGlueHPrepareDate);
            _BindManager.Controls.Add(txtProdSheetGlueHRemainBefore);
            _BindManager.Controls.Add(txtProdSheetGlueHRemainAfter);
            _BindManager.Controls.Add(txtProdSheetGlueHComments);

            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();

            // The grid's rows are linked to the header through ProdSheetGlueHID.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdSheetGlueUsageDBFL(), ProdSheetGlueUsageDTableBase.ProdSheetGlueHID);

            _BindManager.Navigator = ultraNavigator1;
            _BindManager.EditModeChanged += new EditModeChangedEventHandler(_BindManager_EditModeChanged);
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            // This call comes after the navigator and handlers are set, so they are already in
            // place when the first record is opened.
            ProdReportForm.LoadLast(_BindManager, ProdSheetGlueUsageHTableBase.ProdSheetGlueHID);
        }

        protected override void InitGrid()
        {
            // The columns are cleared first so that a second call rebuilds the grid instead of
            // adding the columns again.
            gridRows.Columns.Clear();
            ProdReportForm.AddArticleColumns(gridRows, ProdSheetGlueUsageDTableBase.ProdSheetGlueDSequence,
                ProdSheetGlueUsageDTableBase.WHArticleNameCode, ProdSheetGlueUsageDTableBase.WHArticleID, 30);

            AddAmountColumn("موجودی از قبل", "ProdSheetGlueDRemainBefore", ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainBefore.ColumnName, true);
            AddAmountColumn("دریافتی از انبار", "ProdSheetGlueDGetWarehouse", ProdSheetGlueUsageDTableBase.ProdSheetGlueDGetWarehouse.ColumnName, true);
            AddAmountColumn("باقی مانده", "ProdSheetGlueDRemainAfter", ProdSheetGlueUsageDTableBase.ProdSheetGlueDRemainAfter.ColumnName, true);
            // Usage is the only amount column that cannot be selected, because
            // gridRows_CellUpdated writes it.
            AddAmountColumn("مصرف", "ProdSheetGlueDUsage", ProdSheetGlueUsageDTableBase.ProdSheetGlueDUsage.ColumnName, false);
        }

        private void AddAmountColumn(string caption, string key, string dataMember, bool selectable)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.Key = key;
            col.DataMember = dataMember;
            col.HeaderAlignment = TextAlignment.Center;
            col.EditType = EditType.Numeric;
            // Each amount column takes 15% of the grid's width in integer math: a grid 804 wide
            // gives 804 * 15 / 100 = 120.
            col.Width = gridRows.Width * 15 / 100;
            col.Selectable = selectable;
            // The usage, written from the amounts (or by the save when they were not typed), has no default.
            if (selectable) col.DefaultValue = "0";
            // The format groups thousands and keeps up to three decimals, so 1234.5 shows as
            // 1,234.5.
            col.FormatString = "###,###.###";
            gridRows.Columns.Add(col);
        }

        #region Grid events
        /// <summary>
        /// The usage of a row follows its amounts: what was there before plus what was taken from
        /// the warehouse, less what is left.
        /// </summary>
        private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
        {
            // Only the three input amounts start a recompute; an edit of usage or of the article
            // returns here at once.
            if (e.Column.Key != "ProdSheetGlueDRemainBefore" && e.Column.Key != "ProdSheetGlueDGetWarehouse" && e.Column.Key != "ProdSheetGlueDRemainAfter")
                return;
            // The row being edited is the grid's current row.
            GridEXRow row = gridRows.GetRow();
            // For example, 20 before plus 50 from the warehouse less 15 left gives a usage of 55;
            // a blank cell counts as 0.
            row.Cells["ProdSheetGlueDUsage"].Value = Amount(row, "ProdSheetGlueDRemainBefore") + Amount(row, "ProdSheetGlueDGetWarehouse") - Amount(row, "ProdSheetGlueDRemainAfter");
        }

        private static double Amount(GridEXRow row, string key)
        {
            object v = row.Cells[key].Value;
            return v == null || v == DBNull.Value || v.ToString() == "" ? 0 : Convert.ToDouble(v);
        }

        /// <summary>The article cell is edited with an article picker of the production warehouse.</summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            // Only the article code column, keyed WareAricleCode, opens the picker; other columns
            // keep their usual editors.
            if (e.Column.Key == "WareAricleCode")
                ProdReportForm.InitArticleEdit(e, ProdReportForm.ProductionWarehouse());
        }

        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            ProdReportForm.EndArticleEdit(e, false);
        }

        /// <summary>Rows without a sequence get the next one after the rows above them.</summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {
            ProdReportForm.NumberRows(gridRows);
        }
        #endregion

        #region Search
        /// <summary>Choosing a serial number in search moves the form to that header.</summary>
        protected void cmbSearchProdSheetGlueNo_Changed(object sender, EventArgs e)
        {
            // A cleared search returns without moving.
            if (cmbSearchProdSheetGlueNo.Value == null || cmbSearchProdSheetGlueNo.Value == DBNull.Value)
                return;
            // The Identity has one column, named and typed like the header key, so MoveByID can
            // find the header by its ID.
            Identity id = new Identity(new DataColumn(ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.ColumnName, ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.DataType));
            id.Columns[0].Value = cmbSearchProdSheetGlueNo.Value;
            _BindManager.MoveByID(id);
        }

        private void InitcmbSearchProdSheetGlueNo()
        {
            cmbSearchProdSheetGlueNo.ValueMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHID.ColumnName;
            // The header number is both the searchable code and the text shown, while the header
            // ID is the value the change handler reads.
            cmbSearchProdSheetGlueNo.CodeMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName;
            cmbSearchProdSheetGlueNo.TextMember = ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName;
            // Typing matches any header number that contains the text.
            cmbSearchProdSheetGlueNo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProdSheetGlueUsageHTableBase.ProdSheetGlueHNo.ColumnName, "شماره", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbSearchProdSheetGlueNo.Service = new ProdSheetGlueUsageHBFL();
        }
        #endregion

        #region BindManager events
        /// <summary>Search is off while a record is being written.</summary>
        private void _BindManager_EditModeChanged(object sender, EditModeChangedEventArgs e)
        {
            // Any edit mode other than None turns off the whole search group, so the form cannot
            // move to another header in the middle of an edit.
            grpSearch.Enabled = e.EditMode == EditModeStyle.None;
        }

        /// <summary>
        /// A new record starts with today as its preparation date and with what the last record
        /// left as what was there before.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only an AddNew on the header service goes on; the same event from the grid's
            // service, or any other command, leaves the row alone.
            if (_BindManager.EditMode != EditModeStyle.Add || e.Command != CommandExecTypes.AddNew
                || e.Service != _BindManager.Service)
                return;
            // Date drops the time, so the preparation date holds midnight of today.
            e.Row[ProdSheetGlueUsageHTableBase.ProdSheetGlueHPrepareDate.ColumnName] = DateTime.Now.Date;
            DataRow last = new ProdSheetGlueUsageHBFL().GetGlueHRemainBefore();
            // When GetGlueHRemainBefore returns no row, RemainBefore is left as the add set it.
            if (last != null)
                e.Row[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainBefore.ColumnName] = last[ProdSheetGlueUsageHTableBase.ProdSheetGlueHRemainAfter.ColumnName];
        }

        /// <summary>Saving is refused while an article is on more than one row.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                // Each record row that has an article is compared with every later row, so each
                // pair is checked once.
                object article = gridRows.GetRow(i).Cells["WHArticleID"].Value;
                if (gridRows.GetRow(i).RowType != RowType.Record || article == null || article == DBNull.Value)
                    continue;
                for (int j = i + 1; j < gridRows.RowCount; j++)
                {
                    object other = gridRows.GetRow(j).Cells["WHArticleID"].Value;
                    // IDs are compared as trimmed strings, so values that differ only in spaces
                    // count as the same article.
                    if (other != null && other.ToString().Trim() == article.ToString().Trim())
                    {
                        // Setting IsValid to false refuses the save; the message names the article
                        // code of the earlier row in the pair.
                        e.IsValid = false;
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("کالای زیر بیش از یک بار انتخاب شده است " + Environment.NewLine +
                            Convert.ToString(gridRows.GetRow(i).Cells["WareAricleCode"].Value).Trim());
                        // Only the first repeat found is reported.
                        return;
                    }
                }
            }
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
