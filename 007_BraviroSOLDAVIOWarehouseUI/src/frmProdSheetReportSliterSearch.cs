/*
 * Runs a modal search dialog over production sheet slitter report headers. Checkboxes turn on the
 * report-number, serial and date range filters, and an optional staff shift narrows the search
 * further. btnSearch AND-combines the active filters into a Criteria and loads the matching
 * headers into grdHeader. Each change of the current header row reloads grdDetails with the
 * article usage rows that share that header's ProdSheetReportSliterID. The Select button, Enter or
 * a double-click stores that ID in SelectedDocID and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Messages;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// جستجوی موجودی گزارش تولید (سطحی)
    /// </summary>
    public partial class frmProdSheetReportSliterSearch : WarehouseUI.Base_Form.BaseForm
    {
        /// <summary>
        /// Holds the ProdSheetReportSliterID cell value of the chosen header row. It stays null
        /// unless btnSelect_Click finds a current row.
        /// </summary>
        private object _SelectedDocID;
        /// <summary>
        /// جستجوی موجودی گزارش تولید (سطحی)
        /// </summary>
        public object SelectedDocID
        {
            get { return _SelectedDocID; }
            set { _SelectedDocID = value; }
        }

        /// <summary>
        /// InitializeComponent must run first so that grdHeader and grdDetails exist before they
        /// are registered in the base form's FormsGrid list. When InitGrid runs is decided by the
        /// base form.
        /// </summary>
        public frmProdSheetReportSliterSearch(Form ownerForm)
        {
            InitializeComponent();

            Owner = ownerForm;
            HasGrid = true;
            FormsGrid.Add(grdHeader);
            FormsGrid.Add(grdDetails);
        }

        /// <summary>
        /// The combo's display, value and data member names are set before its StaffShiftsInfoBFL
        /// service object is attached.
        /// </summary>
        private void frmProdSheetReportSliterSearch_Load(object sender, EventArgs e)
        {
            InicmbStaffShiftID();
            FillcmbStaffShiftID();
        }

        protected override void InitGrid()
        {
            InitHeaderGrid();
            InitDetailsGrid();
              // FillGridComboe looks up the shift column by name in grdHeader.RootTable, so it
              // must run after InitHeaderGrid has added that column.
              FillGridComboe();
        }

        /// <summary>
        /// Builds the header columns without clearing existing ones. Widths are integer percentages
        /// of the grid width: at 800 px the columns get 800*7/100 = 56, 96, 200 and 160 px. The
        /// date column keeps the default width.
        /// </summary>
        private void InitHeaderGrid()
        {
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "ردیف";
            col.Width = grdHeader.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            // Displays the row number instead of data, even though it is bound to the ID column.
            // It cannot be selected.
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.RowNumber;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName;
            col.Key = "GRIDROW";

            col.Selectable = false;

            grdHeader.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "شماره گزارش";
            col.Width = grdHeader.Width * 12 / 100;
            col.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName;
            col.Key = ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName;

            grdHeader.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "شماره سریال گزارش";
            // btnSelect_Click and grdHeader_SelectionChanged read the cell by this ID column name,
            // so this key must not change.
            col.Key = ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName;
            col.Width = grdHeader.Width * 25 / 100;

            grdHeader.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "تاریخ";
            col.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName;
            col.EditType = EditType.DateTime;
            col.Key = ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName;

            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();

            col.Key = ProdSheetReportSliterTableBase.StaffShiftID.ColumnName;
            col.DataMember = ProdSheetReportSliterTableBase.StaffShiftID.ColumnName;
            col.Caption = "شیفت کاری";
            col.HeaderAlignment = TextAlignment.Center;
            col.Width = grdHeader.Width * 20 / 100;
            // Shown as a combo whose value list FillGridComboe fills, so stored shift IDs display
            // as shift names.
            col.EditType = EditType.Combo;
            grdHeader.Columns.Add(col);

        }

        /// <summary>
        /// Clears the columns first, so calling it again rebuilds the column set instead of
        /// appending duplicates.
        /// </summary>
        private void InitDetailsGrid()
        {
            grdDetails.Columns.Clear();
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn col = new UltraGridColumn();

            col.Caption = "ردیف";
            col.Width = grdDetails.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.RowNumber;
            col.HeaderAlignment = TextAlignment.Center;
            col.Key = "GRIDROW";
            col.Selectable = false;

            grdDetails.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "شماره سریال گزارش";
            // The key uses the header table's ID column name, while the binding uses the usage
            // table's ID column name.
            col.Key = ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName;
            col.Width = grdDetails.Width * 25 / 100;
            grdDetails.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            col.EditType = EditType.LookUp;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.None;
            col.HeaderAlignment = TextAlignment.Center;
            // The lookup column both displays and binds WHArticleNameCode. The WHArticleInfo and
            // WHArticleID columns below are hidden helper columns.
            col.LookupCodeDataMember = ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.DataMember = ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.Width = grdDetails.Width * 25 / 100;
            col.Required = true;

            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();

            col.Caption = "اطلاعات کالا";
            col.Width = 0;
            col.Visible = false;
            col.Key = "WHArticleInfo";

            grdDetails.Columns.Add(col);


            col = new UltraGridColumn();

            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;

            grdDetails.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "میزان مواد مصرفی";
            col.Key = ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName;
            col.DataMember = ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName;
            col.EditType = EditType.Numeric;
            // Allows up to eight decimal places here and nine in the rate column below, with at
            // most 12 characters in both.
            col.FormatString = "###.########";
            col.MaxLength = 12;

            grdDetails.Columns.Add(col);

            
            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();

            col.Caption = "نرخ مصرف";
            // Keyed and bound by a ProdPackageReportArticleUsageTableBase column name, so values
            // appear only if the usage table returned for this form has a column with that name.
            col.Key = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName;
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName;
            col.EditType = EditType.Numeric;
            col.FormatString = "###.#########";
            col.MaxLength = 12;

            grdDetails.Columns.Add(col);


        }


        /// <summary>
        /// Binds the combo so it displays StaffShiftName, yields StaffShiftID as its value and maps
        /// to the report's StaffShiftID field.
        /// </summary>
        private void InicmbStaffShiftID()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportSliterTableBase.StaffShiftID.ColumnName;
        }

        private void FillcmbStaffShiftID()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
        }


        /// <summary>
        /// Loads every shift through GetAll and appends one value-list item per row, with the ID as
        /// value and the name as display text. An empty table leaves the list unchanged. Existing
        /// items are not cleared, so each call adds to the list.
        /// </summary>
        private void FillGridComboe()
        {
            StaffShiftsInfoBFL bfl = new StaffShiftsInfoBFL();
            DataTable dt = (DataTable)bfl.GetAll();

            GridEXValueListItemCollection Collection = grdHeader.RootTable.Columns[ProdSheetReportHTableBase.StaffShiftID.ColumnName].ValueList;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dtr = dt.Rows[i];
                Collection.Add(new GridEXValueListItem(dtr[StaffShiftsInfoTableBase.StaffShiftID.ColumnName], dtr[StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString()));
            }
        }
        /// <summary>
        /// Only enables or disables the range boxes. Text left in disabled boxes is ignored because
        /// btnSearch_Click checks the checkbox state, not the box state.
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
        /// A Row of zero or more means grdHeader has a current row. Otherwise a warning is shown
        /// and the dialog stays open with SelectedDocID unchanged.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (grdHeader.Row >= 0)
            {
                _SelectedDocID = grdHeader.GetRow().Cells[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].Value;
                // Setting DialogResult to OK closes a modally shown form.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

        }

        /// <summary>
        /// cr starts as null and each active filter is AND-ed onto it. With no filter active and no
        /// shift chosen, GetByCriteria receives null. The OrderBy built here is not passed to the
        /// query.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria cr = null;
            OrderBy Order = new OrderBy();
            Order.Add(new OrderByItem(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, OrderingType.Ascending));
            Order.Add(new OrderByItem(ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName, OrderingType.Ascending));

            if (chkNoFilter.Checked)
            {
                // An empty box skips that bound, so filling only the From box gives an open-ended
                // range (number >= From). Typed text is converted to a long before comparison.
                if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    cr = Criteria.AndCriteria(cr, Criteria.GreaterThanOrEqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName, Utility.ConvertObjectToLong(txtDocNoFrom.Text)));
                if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    cr = Criteria.AndCriteria(cr, Criteria.LessThanOrEqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName, Utility.ConvertObjectToLong(txtDocNoTo.Text)));
            }
            // The serial filter compares against ProdSheetReportSliterID, the same value shown in
            // the serial column and returned by Select.
            if (chkNoFilterSerial.Checked)
            {
                if (!string.IsNullOrEmpty(txtDocSerialNoFrom.Text))
                    cr = Criteria.AndCriteria(cr, Criteria.GreaterThanOrEqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, Utility.ConvertObjectToLong(txtDocSerialNoFrom.Text)));
                if (!string.IsNullOrEmpty(txtDocSerialNoTo.Text))
                    cr = Criteria.AndCriteria(cr, Criteria.LessThanOrEqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, Utility.ConvertObjectToLong(txtDocSerialNoTo.Text)));
            }
            if (chkDateFilter.Checked)
            {
                // The lower bound is inclusive and the upper bound is strictly less than the day
                // after To. If both pickers hold day D, rows from midnight of D up to just before
                // midnight of D+1 match, including records with a time of day on D.
                cr = Criteria.AndCriteria(cr, Criteria.GreaterThanOrEqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName, dttFrom.GregorianValue));
                cr = Criteria.AndCriteria(cr, Criteria.LessThanCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
            }

            // DBNull is the value of the null entry the combo shows with ShowNull on, meaning no
            // shift filter. A real shift adds an equality condition.
            if (cmbStaffShiftID.SelectedValue != DBNull.Value)
            {
                cr = Criteria.AndCriteria(cr, Criteria.EqualCriteria(ProdSheetReportSliterTableBase.StaffShiftID.ColumnName, cmbStaffShiftID.SelectedValue));
            }
            if (cmbStaffShiftID.SelectedValue != DBNull.Value)
            {
                cr = Criteria.AndCriteria(cr, Criteria.EqualCriteria(ProdSheetReportSliterTableBase.StaffShiftID.ColumnName, cmbStaffShiftID.SelectedValue));
            }

            // The result replaces the grid's data source. Focus then moves to grdHeader, so
            // pressing Enter right after a search selects the current row.
            DataTable dt = (DataTable)new ProdSheetReportSliterBFL().GetByCriteria(cr);
            grdHeader.DataSource = dt;

            grdHeader.Focus();
        }

        /// <summary>
        /// grdDetails is emptied first, so old usage rows disappear even when no header row is
        /// current.
        /// </summary>
        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            MGS.Infra.Tiers.BusinessFacadeLayerBase bfl = null;

            grdDetails.SetDataSource(new DataTable());
            bfl = new ProdSheetReportSliterArticleUsageBFL();

            if (grdHeader.Row >= 0)
            {
                Criteria cr = null;
                // Reads the current header row's ID cell and fetches only the usage rows with that
                // ProdSheetReportSliterID.
                cr = Criteria.EqualCriteria(ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName, grdHeader.GetRow().Cells[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName].Value);

                DataTable dt = (DataTable)bfl.GetByCriteria(cr);

                grdDetails.DataSource = dt;
            }
        }

        /// <summary>
        /// Enter runs the same path as the Select button, including its warning when no row is
        /// current.
        /// </summary>
        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnSelect_Click(btnSelect, EventArgs.Empty);
        }

        /// <summary>
        /// A double-click takes the same selection path as the Select button.
        /// </summary>
        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(btnSelect, EventArgs.Empty);
        }
    }
}
