/*
 * Lets the user search package production report headers, inspect each header's article usage
 * lines and pick one header to hand back to the calling form. The filter controls build a Criteria
 * that ProdPackageReportHBFL runs, and the resulting table is bound to grdHeader. Moving the
 * header selection reloads grdDetails through ProdPackageReportArticleUsageBFL for that header's
 * ID. Choosing a row with the select button, Enter or a double-click stores the header ID in
 * _SelectedDocID and ends the dialog with OK. InitGrid must build the header columns before
 * FillGridComboe looks up the shift column by its key.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Security.Common;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Janus.Windows.GridEX;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

#endregion

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmProdPackageReportSearch : BaseForm
    {
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.Label chkNoFilterto;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoTo;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoFrom;
        private System.Windows.Forms.CheckBox chkNoFilterSerial;
        private MGS.Infra.UI.Controls.TextBox txtDocNoTo;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.CheckBox chkNoFilter;
        private System.Windows.Forms.CheckBox chkDateFilter;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private IContainer components = null;
        private MGS.Infra.UI.Controls.TextBox txtDocNoFrom;
        private MGS.Infra.UI.Controls.Label lblDocTypes;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private UltraGrid grdDetails;
        private UltraGrid grdHeader;
        /// <summary>
        /// Holds the raw cell value of the chosen header's ID; it stays null until btnSelect_Click
        /// finds a current row, so callers should read SelectedDocID only after an OK result.
        /// </summary>
        private object _SelectedDocID;

        /// <summary>
        /// InitializeComponent must run first because it creates grdHeader and grdDetails;
        /// registering them with FormsGrid any earlier would add null references.
        /// </summary>
        public frmProdPackageReportSearch(Form ownerForm)
        {
            this.InitializeComponent();
            this.Owner = ownerForm;
            this.HasGrid = true;
            this.FormsGrid.Add(this.grdHeader);
            this.FormsGrid.Add(this.grdDetails);
        }

        public object SelectedDocID
        {
            get { return this._SelectedDocID; }
            set { this._SelectedDocID = value; }
        }

        /// <summary>
        /// The combo's display, value and data members are set before its Service is assigned, so
        /// the combo already knows which shift columns to show and return when the service is
        /// attached.
        /// </summary>
        private void frmProdPackageReportSearch_Load_1(object sender, EventArgs e)
        {
            this.InicmbStaffShiftID();
            this.FillcmbStaffShiftID();
        }

        #region Formatting

        /// <summary>
        /// The order matters: FillGridComboe fetches the StaffShiftID column of grdHeader by key,
        /// and that column exists only after InitHeaderGrid has added it.
        /// </summary>
        protected override void InitGrid()
        {
            this.InitHeaderGrid();
            this.InitDetailsGrid();
            this.FillGridComboe();
        }

        /// <summary>
        /// Widths are percentages of the grid's current width in integer arithmetic; at a width of
        /// 800 the row column gets 800*7/100 = 56, the number column 96, the serial column 200 and
        /// the shift column 160. The date column keeps its default width. The row column is bound
        /// to the ID but is owner-drawn and not selectable.
        /// </summary>
        private void InitHeaderGrid()
        {
            var col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Width = this.grdHeader.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName;
            col.Key = "GRIDROW";
            col.Selectable = false;
            this.grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره گزارش";
            col.Width = this.grdHeader.Width * 12 / 100;
            col.DataMember = ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName;
            col.Key = "ProdPackageReportHNo";
            this.grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره سریال گزارش";
            // The key is the ID column name, and btnSelect_Click and grdHeader_SelectionChanged
            // read the cell by that same name, so renaming the key breaks both selection and
            // detail loading.
            col.Key = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName;
            col.Width = this.grdHeader.Width * 25 / 100;
            this.grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تاریخ";
            col.DataMember = ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName;
            col.EditType = EditType.DateWithCalendar;
            col.Key = "ProdPackageReportHDate";
            this.grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            // FillGridComboe finds this column's ValueList by this key, so the key and the name
            // used there must stay identical.
            col.Key = ProdSheetReportHTableBase.StaffShiftID.ColumnName;
            col.DataMember = ProdPackageReportHTableBase.StaffShiftID.ColumnName;
            col.Caption = "شیفت کاری";
            col.HeaderAlignment = TextAlignment.Center;
            col.Width = grdHeader.Width * 20 / 100;
            col.EditType = EditType.Combo;
            this.grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نوع کاغذ فلوت 1 ";
            col.Width = grdDetails.Width * 12 / 100;
            col.DataMember = ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName;
            col.Key = "ProdPaperFlutCoffValue1";
            this.grdHeader.Columns.Add(col);
        }

        /// <summary>
        /// Existing columns are cleared first, so calling this again rebuilds the detail layout
        /// instead of appending a second set.
        /// </summary>
        private void InitDetailsGrid()
        {
            this.grdDetails.Columns.Clear();
            var col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Width = this.grdDetails.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            col.HeaderAlignment = TextAlignment.Center;
            col.Key = "GRIDROW";
            col.Selectable = false;
            this.grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره سریال گزارش";
            col.Key = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName;
            col.Width = this.grdDetails.Width * 25 / 100;
            this.grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نوع ماده اولیه";
            col.Width = this.grdDetails.Width * 12 / 100;
            col.EditType = EditType.Combo;
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAArticleType.ColumnName;
            col.Key = "ProdPackageReportAArticleType";
            grdDetails.Columns.Add(col);

            // A required search-entry column whose lookup code and displayed value come from the
            // same WHArticleNameCode field.
            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            col.EditType = EditType.SearchEntryField;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            col.HeaderAlignment = TextAlignment.Center;
            col.LookupCodeDataMember = ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.DataMember = ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.Width = grdDetails.Width * 25 / 100;
            col.Required = true;
            this.grdDetails.Columns.Add(col);

            // Unbound and hidden, with zero width and no DataMember, so it never shows data from
            // the usage table.
            col = new UltraGridColumn();
            col.Caption = "اطلاعات کالا";
            col.Width = 0;
            col.Visible = false;
            col.Key = "WHArticleInfo";
            this.grdDetails.Columns.Add(col);

            // Hidden but bound, which keeps the article ID on each detail row without displaying
            // it.
            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            this.grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "میزان مواد مصرفی";
            col.Key = "ProdPackageReportAUsageValue";
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageValue.ColumnName;
            col.EditType = EditType.Decimal;
            // The custom format shows up to eight decimal places and drops an integer part of
            // zero, so 0.125 is shown as ".125"; MaxLength 12 limits how many characters can be
            // typed.
            col.FormatString = "###.########";
            col.MaxLength = 12;
            this.grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نرخ مصرف";
            col.Key = "ProdPackageReportAUsageRate";
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName;
            col.EditType = EditType.Decimal;
            // Same as the usage value column, but with up to nine decimal places.
            col.FormatString = "###.#########";
            col.MaxLength = 12;
            this.grdDetails.Columns.Add(col);
        }

        /// <summary>
        /// The combo lists StaffShiftName and yields StaffShiftID as its SelectedValue, which
        /// btnSearch_Click compares with DBNull.Value to decide whether to filter by shift.
        /// </summary>
        private void InicmbStaffShiftID()
        {
            this.cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            this.cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            this.cmbStaffShiftID.DataMember = ProdPackageReportHTableBase.StaffShiftID.ColumnName;
        }

        private void FillcmbStaffShiftID()
        {
            this.cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
        }

        /// <summary>
        /// Loads every shift and adds an (ID, name) pair to the header grid's shift column value
        /// list, so that column shows shift names instead of raw IDs.
        /// </summary>
        private void FillGridComboe()
        {
            var StaffShiftBFL = new StaffShiftsInfoBFL();
            var dt = (DataTable)StaffShiftBFL.GetAll();
            var list = this.grdHeader.RootTable.Columns[ProdSheetReportHTableBase.StaffShiftID.ColumnName].ValueList;
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var row = dt.Rows[i];
                list.Add(new GridEXValueListItem(row[StaffShiftsInfoTableBase.StaffShiftID.ColumnName],
                    row[StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString()));
            }
        }

        #region Action

        /// <summary>
        /// The checkbox only enables or disables the range boxes; their text is kept while
        /// disabled, and btnSearch_Click ignores it because it checks the box first. The designer
        /// starts these boxes disabled to match the unchecked state.
        /// </summary>
        private void chkNoFilter_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDocNoFrom.Enabled = this.chkNoFilter.Checked;
            this.txtDocNoTo.Enabled = this.chkNoFilter.Checked;
        }

        private void chkNoFilterSerial_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDocSerialNoFrom.Enabled = this.chkNoFilterSerial.Checked;
            this.txtDocSerialNoTo.Enabled = this.chkNoFilterSerial.Checked;
        }

        private void chkDateFilter_CheckedChanged(object sender, EventArgs e)
        {
            this.dttFrom.Enabled = this.chkDateFilter.Checked;
            this.dttTo.Enabled = this.chkDateFilter.Checked;
        }

        #endregion

        #endregion

        #region Action

        /// <summary>
        /// Row &gt;= 0 means the header grid has a current row. Setting DialogResult closes the
        /// modal dialog with OK. Otherwise a warning is shown, the form stays open and
        /// _SelectedDocID is left unchanged.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (this.grdHeader.Row >= 0)
            {
                this._SelectedDocID = this.grdHeader.GetRow().Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value;

                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// crt starts as null, and each active filter is combined into it with
        /// Criteria.AndCriteria, so the filters add up as AND conditions. When no filter applies,
        /// crt is still null when GetByCriteria is called.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria crt = null;
            var orderby = new OrderBy();
            orderby.Add(new OrderByItem(ProdPackageReportTableBase.ProdPackageReportHID.ColumnName,
                OrderingType.Ascending));
            orderby.Add(new OrderByItem(ProdPackageReportTableBase.ProdPackageReportHNo.ColumnName,
                OrderingType.Ascending));

            if (this.chkNoFilter.Checked)
            {
                // An empty bound is skipped, so a range can be open on one side; From = 100 with
                // To empty gives only ProdPackageReportHNo >= 100. The text is converted with
                // Utility.ConvertObjectToLong.
                if (!string.IsNullOrEmpty(this.txtDocNoFrom.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.GreaterThanOrEqualCriteria(
                            ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName,
                            Utility.ConvertObjectToLong(this.txtDocNoFrom.Text)));
                }
                if (!string.IsNullOrEmpty(this.txtDocNoTo.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.LessThanOrEqualCriteria(ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName,
                            Utility.ConvertObjectToLong(this.txtDocNoTo.Text)));
                }
            }

            // Same one-sided range logic as the report number, applied to ProdPackageReportHID.
            if (this.chkNoFilterSerial.Checked)
            {
                if (!string.IsNullOrEmpty(this.txtDocSerialNoFrom.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.GreaterThanOrEqualCriteria(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName,
                            Utility.ConvertObjectToLong(this.txtDocSerialNoFrom.Text)));
                }
                if (!string.IsNullOrEmpty(this.txtDocSerialNoTo.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.LessThanOrEqualCriteria(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName,
                            Utility.ConvertObjectToLong(this.txtDocSerialNoTo.Text)));
                }
            }

            // The lower bound includes dttFrom, and the upper bound is strictly before the day
            // after dttTo. For a To day D, the test is Date < D+1 at midnight, so a record stamped
            // 23:59 on D still matches. Both bounds are always added together when the box is
            // checked.
            if (this.chkDateFilter.Checked)
            {
                crt = Criteria.AndCriteria(crt,
                    Criteria.GreaterThanOrEqualCriteria(ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName,
                        this.dttFrom.GregorianValue));
                crt = Criteria.AndCriteria(crt,
                    Criteria.LessThanCriteria(ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName,
                        this.dttTo.GregorianValue.AddDays(1)));
            }

            // The shift filter does not depend on any checkbox; any non-null combo selection
            // restricts the results to that StaffShiftID.
            if (this.cmbStaffShiftID.SelectedValue != DBNull.Value)
                crt = Criteria.AndCriteria(crt,
                    Criteria.EqualCriteria(ProdPackageReportHTableBase.StaffShiftID.ColumnName,
                        this.cmbStaffShiftID.SelectedValue));


            if (this.cmbStaffShiftID.SelectedValue != DBNull.Value)
                crt = Criteria.AndCriteria(crt,
                    Criteria.EqualCriteria(ProdPackageReportHTableBase.StaffShiftID.ColumnName,
                        this.cmbStaffShiftID.SelectedValue));

            // The result is cast to DataTable and bound to grdHeader. Focus then moves to the
            // grid, so pressing Enter selects the current row through grdHeader_KeyDown.
            var ProdPackageReportHBFL = new ProdPackageReportHBFL();
            var dt = (DataTable)ProdPackageReportHBFL.GetByCriteria(crt);
            this.grdHeader.DataSource = dt;
            this.grdHeader.Focus();
        }

        /// <summary>
        /// The details grid is first reset to an empty table, so lines from an earlier header never
        /// remain when no row is current. When a row is current, a new query returns the usage
        /// lines whose ProdPackageReportHID equals that row's ID. This runs on every selection
        /// change.
        /// </summary>
        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            ProdPackageReportArticleUsageBFL ProdPackageReportArticleUsageBFL = null;

            this.grdDetails.SetDataSource(new DataTable());

            ProdPackageReportArticleUsageBFL = new ProdPackageReportArticleUsageBFL();

            if (this.grdHeader.Row >= 0)
            {
                var crt =
                    Criteria.EqualCriteria(ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName,
                        this.grdHeader.GetRow().Cells[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName].Value);
                var dt = (DataTable)ProdPackageReportArticleUsageBFL.GetByCriteria(crt);
                this.grdDetails.DataSource = dt;
            }
        }

        /// <summary>
        /// Enter behaves exactly like the select button, including the warning when no row is
        /// current.
        /// </summary>
        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btnSelect_Click(this.btnSelect, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A double-click goes through the same path as the select button.
        /// </summary>
        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            this.btnSelect_Click(this.btnSelect, EventArgs.Empty);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region WinForm Designer generated code

        /// <summary>
        /// The range text boxes and date pickers start with Enabled false to match their unchecked
        /// checkboxes. btnExit has DialogResult Cancel, so it closes the dialog without a click
        /// handler. Both grids have AllowEdit false and EditLock set. The handlers for search,
        /// select, the checkboxes, the header grid events and Load are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            var grdHeader_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            var grdDetails_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.chkNoFilterto = new MGS.Infra.UI.Controls.Label();
            this.txtDocSerialNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.txtDocSerialNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.chkNoFilterSerial = new System.Windows.Forms.CheckBox();
            this.txtDocNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.chkNoFilter = new System.Windows.Forms.CheckBox();
            this.chkDateFilter = new System.Windows.Forms.CheckBox();
            this.dttFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtDocNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.lblDocTypes = new MGS.Infra.UI.Controls.Label();
            this.dttTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grdDetails = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.grdHeader = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).BeginInit();
            this.SuspendLayout();
            // btnExit
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                                                                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.Location = new System.Drawing.Point(15, 515);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            // btnSelect
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                                                                           | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelect.BackColor = System.Drawing.Color.Gray;
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelect.ImageIndex = 7;
            this.btnSelect.Location = new System.Drawing.Point(89, 515);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(65, 23);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // btnSearch
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 7;
            this.btnSearch.Location = new System.Drawing.Point(55, 126);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(87, 23);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // chkNoFilterto
            this.chkNoFilterto.AutoSize = true;
            this.chkNoFilterto.DataMember = "";
            this.chkNoFilterto.DefaultValue = "";
            this.chkNoFilterto.FarsiName = "";
            this.chkNoFilterto.Location = new System.Drawing.Point(148, 47);
            this.chkNoFilterto.Name = "chkNoFilterto";
            this.chkNoFilterto.Resetable = false;
            this.chkNoFilterto.Size = new System.Drawing.Size(127, 13);
            this.chkNoFilterto.TabIndex = 211;
            this.chkNoFilterto.Text = "   تا شماره سریال  گزارش:";
            // txtDocSerialNoTo
            this.txtDocSerialNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocSerialNoTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocSerialNoTo.DataFormat = null;
            this.txtDocSerialNoTo.DataMember = "";
            this.txtDocSerialNoTo.DefaultValue = "";
            this.txtDocSerialNoTo.Enabled = false;
            this.txtDocSerialNoTo.FarsiName = "";
            this.txtDocSerialNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocSerialNoTo.Location = new System.Drawing.Point(12, 50);
            this.txtDocSerialNoTo.MaxLength = 10;
            this.txtDocSerialNoTo.Name = "txtDocSerialNoTo";
            this.txtDocSerialNoTo.Resetable = true;
            this.txtDocSerialNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoTo.Size = new System.Drawing.Size(130, 21);
            this.txtDocSerialNoTo.TabIndex = 6;
            // txtDocSerialNoFrom
            this.txtDocSerialNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                                   | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocSerialNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocSerialNoFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocSerialNoFrom.DataFormat = null;
            this.txtDocSerialNoFrom.DataMember = "";
            this.txtDocSerialNoFrom.DefaultValue = "";
            this.txtDocSerialNoFrom.Enabled = false;
            this.txtDocSerialNoFrom.FarsiName = "";
            this.txtDocSerialNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocSerialNoFrom.Location = new System.Drawing.Point(489, 50);
            this.txtDocSerialNoFrom.MaxLength = 10;
            this.txtDocSerialNoFrom.Name = "txtDocSerialNoFrom";
            this.txtDocSerialNoFrom.Resetable = true;
            this.txtDocSerialNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoFrom.Size = new System.Drawing.Size(132, 21);
            this.txtDocSerialNoFrom.TabIndex = 5;
            // chkNoFilterSerial
            this.chkNoFilterSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                                  | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilterSerial.AutoSize = true;
            this.chkNoFilterSerial.Location = new System.Drawing.Point(627, 50);
            this.chkNoFilterSerial.Name = "chkNoFilterSerial";
            this.chkNoFilterSerial.Size = new System.Drawing.Size(144, 17);
            this.chkNoFilterSerial.TabIndex = 4;
            this.chkNoFilterSerial.Text = " شماره  سریال گزارش از :";
            this.chkNoFilterSerial.UseVisualStyleBackColor = true;
            this.chkNoFilterSerial.CheckedChanged += new System.EventHandler(this.chkNoFilterSerial_CheckedChanged);
            // txtDocNoTo
            this.txtDocNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocNoTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocNoTo.DataFormat = null;
            this.txtDocNoTo.DataMember = "";
            this.txtDocNoTo.DefaultValue = "";
            this.txtDocNoTo.Enabled = false;
            this.txtDocNoTo.FarsiName = "";
            this.txtDocNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocNoTo.Location = new System.Drawing.Point(12, 16);
            this.txtDocNoTo.MaxLength = 10;
            this.txtDocNoTo.Name = "txtDocNoTo";
            this.txtDocNoTo.Resetable = true;
            this.txtDocNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoTo.Size = new System.Drawing.Size(130, 21);
            this.txtDocNoTo.TabIndex = 3;
            // label1
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(183, 19);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "   تا شماره گزارش:";
            // chkNoFilter
            this.chkNoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                             | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilter.AutoSize = true;
            this.chkNoFilter.Location = new System.Drawing.Point(659, 20);
            this.chkNoFilter.Name = "chkNoFilter";
            this.chkNoFilter.Size = new System.Drawing.Size(112, 17);
            this.chkNoFilter.TabIndex = 1;
            this.chkNoFilter.Text = " شماره  گزارش از :";
            this.chkNoFilter.UseVisualStyleBackColor = true;
            this.chkNoFilter.CheckedChanged += new System.EventHandler(this.chkNoFilter_CheckedChanged);
            // chkDateFilter
            this.chkDateFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                              | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDateFilter.AutoSize = true;
            this.chkDateFilter.Location = new System.Drawing.Point(707, 84);
            this.chkDateFilter.Name = "chkDateFilter";
            this.chkDateFilter.Size = new System.Drawing.Size(64, 17);
            this.chkDateFilter.TabIndex = 7;
            this.chkDateFilter.Text = "از تاریخ :";
            this.chkDateFilter.UseVisualStyleBackColor = true;
            this.chkDateFilter.CheckedChanged += new System.EventHandler(this.chkDateFilter_CheckedChanged);
            // dttFrom
            this.dttFrom.AllowPromptAsInput = true;
            this.dttFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dttFrom.AsciiOnly = false;
            this.dttFrom.BackColor = System.Drawing.SystemColors.Control;
            this.dttFrom.BeepOnError = false;
            this.dttFrom.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttFrom.DataMember = "";
            this.dttFrom.Enabled = false;
            this.dttFrom.FarsiName = "";
            this.dttFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dttFrom.HidePromptOnLeave = false;
            this.dttFrom.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dttFrom.Location = new System.Drawing.Point(489, 84);
            this.dttFrom.Mask = "1000/00/00";
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.PromptChar = '_';
            this.dttFrom.RejectInputOnFirstFailure = false;
            this.dttFrom.Required = false;
            this.dttFrom.Resetable = true;
            this.dttFrom.ResetOnPrompt = true;
            this.dttFrom.ResetOnSpace = true;
            this.dttFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttFrom.Size = new System.Drawing.Size(132, 21);
            this.dttFrom.SkipLiterals = true;
            this.dttFrom.SolarValue = false;
            this.dttFrom.TabIndex = 8;
            this.dttFrom.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttFrom.TimeControlEnable = false;
            // txtDocNoFrom
            this.txtDocNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                             | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocNoFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocNoFrom.DataFormat = null;
            this.txtDocNoFrom.DataMember = "";
            this.txtDocNoFrom.DefaultValue = "";
            this.txtDocNoFrom.Enabled = false;
            this.txtDocNoFrom.FarsiName = "";
            this.txtDocNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocNoFrom.Location = new System.Drawing.Point(489, 20);
            this.txtDocNoFrom.MaxLength = 10;
            this.txtDocNoFrom.Name = "txtDocNoFrom";
            this.txtDocNoFrom.Resetable = true;
            this.txtDocNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoFrom.Size = new System.Drawing.Size(132, 21);
            this.txtDocNoFrom.TabIndex = 2;
            // lblDocTypes
            this.lblDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                             | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDocTypes.AutoSize = true;
            this.lblDocTypes.DataMember = "";
            this.lblDocTypes.DefaultValue = "";
            this.lblDocTypes.FarsiName = "";
            this.lblDocTypes.Location = new System.Drawing.Point(704, 123);
            this.lblDocTypes.Name = "lblDocTypes";
            this.lblDocTypes.Resetable = false;
            this.lblDocTypes.Size = new System.Drawing.Size(70, 13);
            this.lblDocTypes.TabIndex = 206;
            this.lblDocTypes.Text = "شیفت کاری :";
            // dttTo
            this.dttTo.AllowPromptAsInput = true;
            this.dttTo.AsciiOnly = false;
            this.dttTo.BackColor = System.Drawing.SystemColors.Control;
            this.dttTo.BeepOnError = false;
            this.dttTo.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttTo.DataMember = "";
            this.dttTo.Enabled = false;
            this.dttTo.FarsiName = "";
            this.dttTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dttTo.HidePromptOnLeave = false;
            this.dttTo.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dttTo.Location = new System.Drawing.Point(12, 80);
            this.dttTo.Mask = "1000/00/00";
            this.dttTo.Name = "dttTo";
            this.dttTo.PromptChar = '_';
            this.dttTo.RejectInputOnFirstFailure = false;
            this.dttTo.Required = false;
            this.dttTo.Resetable = true;
            this.dttTo.ResetOnPrompt = true;
            this.dttTo.ResetOnSpace = true;
            this.dttTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttTo.Size = new System.Drawing.Size(130, 21);
            this.dttTo.SkipLiterals = true;
            this.dttTo.SolarValue = false;
            this.dttTo.TabIndex = 9;
            this.dttTo.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttTo.TimeControlEnable = false;
            // cmbStaffShiftID
            this.cmbStaffShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                                                | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStaffShiftID.Criteria = null;
            this.cmbStaffShiftID.DataMember = "";
            this.cmbStaffShiftID.DefaultValue = null;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.FarsiName = "";
            this.cmbStaffShiftID.FormattingEnabled = true;
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.Persian_Iran;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(489, 123);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.Required = false;
            this.cmbStaffShiftID.Resetable = true;
            this.cmbStaffShiftID.Service = null;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(132, 21);
            this.cmbStaffShiftID.TabIndex = 10;
            // label5
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(220, 82);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 202;
            this.label5.Text = "تا تاریخ :";
            // panel1
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top
                                                                         | System.Windows.Forms.AnchorStyles.Bottom)
                                                                        | (System.Windows.Forms.AnchorStyles.Left
                                                                           | System.Windows.Forms.AnchorStyles.Right))));
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.grdDetails);
            this.panel1.Controls.Add(this.grdHeader);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Location = new System.Drawing.Point(-3, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(805, 553);
            this.panel1.TabIndex = 216;
            // groupBox1
            this.groupBox1.Anchor =
                ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtDocNoFrom);
            this.groupBox1.Controls.Add(this.txtDocSerialNoFrom);
            this.groupBox1.Controls.Add(this.chkNoFilterSerial);
            this.groupBox1.Controls.Add(this.cmbStaffShiftID);
            this.groupBox1.Controls.Add(this.chkNoFilter);
            this.groupBox1.Controls.Add(this.lblDocTypes);
            this.groupBox1.Controls.Add(this.txtDocNoTo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.dttTo);
            this.groupBox1.Controls.Add(this.txtDocSerialNoTo);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dttFrom);
            this.groupBox1.Controls.Add(this.chkNoFilterto);
            this.groupBox1.Controls.Add(this.chkDateFilter);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(799, 173);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // grdDetails
            this.grdDetails.AddPermissionName = "";
            this.grdDetails.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetails.AlternatingColors = true;
            this.grdDetails.Anchor =
                ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                                     | System.Windows.Forms.AnchorStyles.Right));
            this.grdDetails.BuiltInTextsData =
                "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد" +
                " نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdDetails.DeletePermissionName = "";
            grdDetails_DesignTimeLayout.LayoutString =
                "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdDetails.DesignTimeLayout = grdDetails_DesignTimeLayout;
            this.grdDetails.EditLock = true;
            this.grdDetails.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ForceEnterEdit;
            this.grdDetails.GroupByBoxVisible = false;
            this.grdDetails.Location = new System.Drawing.Point(3, 351);
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDetails.Relation = null;
            this.grdDetails.SelfSecuritySupport = false;
            this.grdDetails.Size = new System.Drawing.Size(800, 148);
            this.grdDetails.TabIndex = 2;
            this.grdDetails.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextControl;
            this.grdDetails.UpdatePermissionName = "";
            // grdHeader
            this.grdHeader.AddPermissionName = "";
            this.grdHeader.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdHeader.AlternatingColors = true;
            this.grdHeader.Anchor =
                ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHeader.BuiltInTextsData =
                "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد" +
                " نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdHeader.DeletePermissionName = "";
            grdHeader_DesignTimeLayout.LayoutString =
                "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdHeader.DesignTimeLayout = grdHeader_DesignTimeLayout;
            this.grdHeader.EditLock = true;
            this.grdHeader.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ForceEnterEdit;
            this.grdHeader.GroupByBoxVisible = false;
            this.grdHeader.Location = new System.Drawing.Point(3, 175);
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdHeader.Relation = null;
            this.grdHeader.SelfSecuritySupport = false;
            this.grdHeader.Size = new System.Drawing.Size(800, 170);
            this.grdHeader.TabIndex = 1;
            this.grdHeader.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextControl;
            this.grdHeader.UpdatePermissionName = "";
            this.grdHeader.SelectionChanged += new System.EventHandler(this.grdHeader_SelectionChanged);
            this.grdHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHeader_KeyDown);
            this.grdHeader.DoubleClick += new System.EventHandler(this.grdHeader_DoubleClick);
            // frmProdPackageReportSearch
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 549);
            this.Controls.Add(this.panel1);
            this.Name = "frmProdPackageReportSearch";
            this.Load += new System.EventHandler(this.frmProdPackageReportSearch_Load_1);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
