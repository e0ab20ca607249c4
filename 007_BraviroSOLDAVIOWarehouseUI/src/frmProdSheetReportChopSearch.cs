/*
 * Runs a search dialog for chop production-sheet reports and hands the chosen report's ID back to
 * the caller. The user can filter by report number range, serial (ID) range, date range and staff
 * shift. btnSearch_Click joins every active filter into one Criteria and binds the result to
 * grdHeader. Moving the header selection reloads grdDetails with the article-usage rows linked to
 * that report. The select button, Enter and double-click share one path, which stores the row's ID
 * in SelectedDocID and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmProdSheetReportChopSearch : Base_Form.BaseForm
    {
        /// <summary>
        /// Stays null until btnSelect_Click finds a current header row, so callers should read it
        /// only after an OK result.
        /// </summary>
        object _SelectedDocID;
        public object SelectedDocID
        {
            get { return _SelectedDocID; }
            set { _SelectedDocID = value; }
        }
        
        /// <summary>
        /// Both grids are added to FormsGrid so the base form treats them as this form's grids.
        /// </summary>
        public frmProdSheetReportChopSearch(Form ownerForm)
        {
            InitializeComponent();
            Owner = ownerForm;

            HasGrid = true;
            FormsGrid.Add(grdHeader);
            FormsGrid.Add(grdDetails);
        }

        /// <summary>
        /// The shift combo's members are set before its service is assigned. grdDetails is hidden
        /// even though selection changes still fill it.
        /// </summary>
        private void frmProdSheetReportChopSearch_Load(object sender, EventArgs e)
        {
            InicmbStaffShiftID();
            FillcmbStaffShiftID();
            grdDetails.Visible = false;
        }
        /// <summary>
        /// InitHeaderGrid must run before FillGridComboe, which looks up the shift column by name
        /// in grdHeader.
        /// </summary>
        protected override void InitGrid()
        {
            InitHeaderGrid();
            InitDetailsGrid();
            FillGridComboe();
        }
        /// <summary>
        /// Widths are whole-number percentages of the grid's current width. For an 800-pixel grid
        /// that gives 56, 96, 200 and 160 pixels, and the date column keeps its default width.
        /// </summary>
        private void InitHeaderGrid()
        {

            // Bound to the ID column but set up to show the row's position number, so it is not
            // selectable.
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "ردیف";
            col.Width = grdHeader.Width * 7 / 100;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.IndexText;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName;
            col.Key = "GRIDROW";
            col.Selectable = false;
            grdHeader.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "شماره گزارش";
            col.Width = grdHeader.Width * 12 / 100;
            col.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName;
            col.Key = ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName;
            grdHeader.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "شماره سریال گزارش";
            col.Key = ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName;
            col.Width = grdHeader.Width * 25 / 100;
            grdHeader.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "تاریخ";
            col.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
            col.Key = ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName;
            grdHeader.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Key = ProdSheetReportChopTableBase.StaffShiftID.ColumnName;
            col.DataMember = ProdSheetReportChopTableBase.StaffShiftID.ColumnName;
            col.Caption = "شیفت کاری";
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.Width = grdHeader.Width * 20 / 100;
            // ValueList edit type makes the grid show a shift name in place of the raw ID, using
            // the list that FillGridComboe fills.
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.ValueList;
            grdHeader.Columns.Add(col);
        }
        private void InitDetailsGrid()
        {

        }
        /// <summary>
        /// Shows shift names but keeps the shift ID as the selected value, which btnSearch_Click
        /// compares with DBNull.
        /// </summary>
        private void InicmbStaffShiftID()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportChopTableBase.StaffShiftID.ColumnName;
        }
        private void FillcmbStaffShiftID()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
        }
        /// <summary>
        /// Loads every shift through the business layer and adds one (ID, name) pair per row to the
        /// header grid's value list.
        /// </summary>
        private void FillGridComboe()
        {
            StaffShiftsInfoBFL BFL = new StaffShiftsInfoBFL();
            DataTable dt = (DataTable)BFL.GetAll();
            Janus.Windows.GridEX.GridEXValueListItemCollection list = grdHeader.RootTable.Columns[ProdSheetReportHTableBase.StaffShiftID.ColumnName].ValueList;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                list.Add(new Janus.Windows.GridEX.GridEXValueListItem
                    (dr[StaffShiftsInfoTableBase.StaffShiftID.ColumnName],
                    dr[StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString()));
            }
        }

        /// <summary>
        /// The range boxes start disabled, so a range filter can only be typed once its checkbox is
        /// ticked. btnSearch_Click checks the same checkbox, so text left in an unticked range is
        /// ignored.
        /// </summary>
        private void chkNoFilter_CheckedChanged(object sender, EventArgs e)
        {
            txtDocNoFrom.Enabled = chkNoFilter.Checked;
            txtDocNoTo.Enabled = chkNoFilter.Checked;
        }

        private void chkNoFilterSerial_CheckedChanged(object sender, EventArgs e)
        {
            txtDocSerialNoFrom.Enabled = chkNoFilterSerial.Checked;
            txtDocSerialNoTo.Enabled = chkNoFilterSerial.Checked;
        }

        private void chkDateFilter_CheckedChanged(object sender, EventArgs e)
        {
            dttFrom.Enabled = chkDateFilter.Checked;
            dttTo.Enabled = chkDateFilter.Checked;
        }

        /// <summary>
        /// A header row index of 0 or more means a row is current. Setting DialogResult to OK
        /// closes the modal dialog, and any other case only warns and keeps the dialog open.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (grdHeader.Row >= 0)
            {
                _SelectedDocID = grdHeader.GetRow().Cells[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName].Value;
                this.DialogResult = DialogResult.OK;
            }
            else
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Criteria starts null and each active filter is AND-ed onto it. If no filter applies,
        /// null goes to GetByCriteria. Results are sorted by serial ID, then by report number.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria criteria = null;

            OrderBy OrderBy = new OrderBy();
            OrderBy.Add(new OrderByItem(ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, OrderingType.Ascending));
            OrderBy.Add(new OrderByItem(ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName, OrderingType.Ascending));

            if (chkNoFilter.Checked)
            {
                // An empty From or To box drops that bound, so the range becomes open-ended on
                // that side.
                if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    criteria = Criteria.AndCriteria(criteria,
                                Criteria.GreaterThanOrEqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName, Utility.ConvertObjectToLong(txtDocNoFrom.Text)));

                if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    criteria = Criteria.AndCriteria(criteria,
                                Criteria.LessThanOrEqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName, Utility.ConvertObjectToLong(txtDocNoTo.Text)));
            }
            if (chkNoFilterSerial.Checked)
            {
                if (!string.IsNullOrEmpty(txtDocSerialNoFrom.Text))
                    criteria = Criteria.AndCriteria(criteria,
                                Criteria.GreaterThanOrEqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, Utility.ConvertObjectToLong(txtDocSerialNoFrom.Text)));

                if (!string.IsNullOrEmpty(txtDocSerialNoTo.Text))
                    criteria = Criteria.AndCriteria(criteria,
                                Criteria.LessThanOrEqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName, Utility.ConvertObjectToLong(txtDocSerialNoTo.Text)));
            }
            if (chkDateFilter.Checked)
            {
                // Both date bounds apply together whenever the date filter is ticked; there is no
                // emptiness check here as there is for the text boxes.
                criteria = Criteria.AndCriteria(criteria,
                                Criteria.GreaterThanOrEqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName, dttFrom.GregorianValue));
                // The upper bound is "before the day after To" rather than "on or before To", so
                // rows later in the To day still match. A To of the 10th becomes a limit of the
                // 11th.
                criteria = Criteria.AndCriteria(criteria,
                                Criteria.LessThanCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
            }
            // With ShowNull the combo offers a "select from list" entry. It yields DBNull, which
            // leaves the shift unfiltered.
            if (cmbStaffShiftID.SelectedValue != DBNull.Value)
            {
                criteria = Criteria.AndCriteria(criteria,
                                Criteria.EqualCriteria(ProdSheetReportChopTableBase.StaffShiftID.ColumnName, cmbStaffShiftID.SelectedValue));
            }
            if (cmbStaffShiftID.SelectedValue != DBNull.Value)
            {
                criteria = Criteria.AndCriteria(criteria,
                                Criteria.EqualCriteria(ProdSheetReportChopTableBase.StaffShiftID.ColumnName, cmbStaffShiftID.SelectedValue));
            }

            DataTable dt = (DataTable)new ProdSheetReportChopBFL().GetByCriteria(criteria);
            grdHeader.DataSource = dt;
            grdHeader.Focus();
        }

        /// <summary>
        /// The details grid is cleared first, so it stays empty when no header row is current.
        /// </summary>
        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            BusinessFacadeLayerBase BFL = null;

            grdDetails.SetDataSource(new DataTable());
            BFL = new ProdPackageReportArticleUsageBFL();
            if (grdHeader.Row >= 0)
            {
                MGS.Data.Criteria criteria = null;


                // Article-usage rows are matched on their ProdPackageReportHID field, using the
                // selected header row's ProdSheetReportChopID.
                criteria = MGS.Data.Criteria.EqualCriteria(ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName, grdHeader.GetRow().Cells[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName].Value);

                DataTable dt = (DataTable)BFL.GetByCriteria(criteria);
                grdDetails.DataSource = dt;
            }
        }

        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same selection logic as the select button, including the no-row
            // warning.
            if (e.KeyCode == Keys.Return)
                this.btnSelect_Click(btnSelect, EventArgs.Empty);
        }

        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            this.btnSelect_Click(btnSelect, EventArgs.Empty);
        }
    }
}
