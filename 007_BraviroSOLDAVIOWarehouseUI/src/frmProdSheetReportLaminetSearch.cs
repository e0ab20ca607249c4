/*
 * A modal search dialog for production sheet laminate report headers, which returns the chosen
 * header's ID to its caller. The user can filter by report number range, serial (ID) range, date
 * range and work shift; the matching headers fill the upper grid, and the usage detail rows for
 * the current header fill the lower grid. The constructor registers both grids with the base form,
 * and the InitGrid override builds their columns and the shift value list. btnSearch_Click builds
 * one Criteria from the active filters. The Select button, Enter and double click all go through
 * btnSelect_Click, which stores SelectedDocID and closes the dialog with OK.
 */
using System.Data;
using MGS.Infra;
using MGS.Data.Helper;
using MGS.Data;
using System;
using MGS.Infra.UI;
using System.Windows.Forms;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Controls.Ultra;
using System.ComponentModel;
using MGS.Infra.UI.Controls;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX.EditControls;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Janus.Windows.GridEX;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmProdSheetReportLaminetSearch : BaseForm
    {
        #region Controls
        /// <summary>
        /// Backing field for SelectedDocID; inside this class it is assigned only in
        /// btnSelect_Click, from the ProdSheetRptHID cell of the current header row.
        /// </summary>
        private object _SelectedDocID;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdDetails;
        private MGS.Infra.UI.Controls.TextBox txtDocNoFrom;
        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoFrom;
        private System.Windows.Forms.CheckBox chkNoFilterSerial;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private System.Windows.Forms.CheckBox chkNoFilter;
        private MGS.Infra.UI.Controls.Label lblDocTypes;
        private MGS.Infra.UI.Controls.TextBox txtDocNoTo;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoTo;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private MGS.Infra.UI.Controls.Label chkNoFilterto;
        private System.Windows.Forms.CheckBox chkDateFilter;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdHeader;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSelect;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region public varibales & Properties

        /// <summary>
        /// After the dialog closes with OK this holds the selected header's ProdSheetRptHID value;
        /// on Cancel it keeps its previous value, which is null for a new form.
        /// </summary>
        public object SelectedDocID
        {
            get { return _SelectedDocID; }
            set { _SelectedDocID = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent must run first because the grids registered below are created there;
        /// HasGrid and FormsGrid tell the base form which grids this form owns.
        /// </summary>
        public frmProdSheetReportLaminetSearch(Form ownerForm)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Owner = ownerForm;

            this.HasGrid = true;

            FormsGrid.Add(this.grdHeader);
            FormsGrid.Add(this.grdDetails);
        }
        #endregion

        #region Gird Properties & Methods  // grd
        /// <summary>
        /// برگزاری رخداد لود فرم و مقداردهی سلول های فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmProdSheetReportLaminetSearch_Load(object sender, EventArgs e)
        {
            // The combo's display, value and data members are set before its Service is assigned,
            // so it knows which shift columns to show and return.
            this.InicmbStaffShiftID();
            this.FillcmbStaffShiftID();
        }
        protected override void InitGrid()
        {
            // Header columns must exist before FillGridComboe runs, because it fetches the
            // StaffShiftID column from grdHeader.RootTable by key.
            this.InitHeaderGrid();
            this.InitDetailsGrid();
            this.FillGridComboe();
        }
        private void InitHeaderGrid()
        {
            UltraGridColumn ultraCol;


            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "ردیف";
            // Widths are integer percentages of the grid width at the time this runs; with the
            // designer width of 800 this column gets 800*7/100 = 56 px, the number column 96, the
            // serial column 200 and the shift column 160. The date column keeps its default width.
            ultraCol.Width = this.grdHeader.Width * 7 / 100;
            ultraCol.EditType = EditType.RowCounter;
            ultraCol.OwnerDrawnMode = ColumnOwnerDrawnMode.None;
            ultraCol.HeaderAlignment = TextAlignment.Center;
            // The row counter is bound to ProdSheetRptHID but keyed GRIDROW, so it does not clash
            // with the serial column below, which uses the ProdSheetRptHID key.
            ultraCol.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName;
            ultraCol.Key = "GRIDROW";
            ultraCol.Selectable = false;
            this.grdHeader.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "شماره گزارش";
            ultraCol.Width = this.grdHeader.Width * 12 / 100;
            ultraCol.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName;
            ultraCol.Key = ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName;
            this.grdHeader.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "شماره سریال گزارش";
            // btnSelect_Click reads the selected ID through this key, so this key must stay the
            // ProdSheetRptHID column name.
            ultraCol.Key = ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName;
            ultraCol.HeaderAlignment = TextAlignment.Center;
            ultraCol.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName;
            ultraCol.Width = this.grdHeader.Width * 25 / 100;
            this.grdHeader.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "تاریخ";
            ultraCol.DataMember = ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName;
            ultraCol.EditType = EditType.ShamsiCalendarControl;
            ultraCol.Key = ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName;
            this.grdHeader.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Key = ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName;
            ultraCol.DataMember = ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName;
            ultraCol.Caption = "شیفت کاری";
            ultraCol.HeaderAlignment = TextAlignment.Center;
            ultraCol.Width = this.grdHeader.Width * 20 / 100;
            // A drop-down column whose value list FillGridComboe fills with (ID, name) pairs, so
            // stored shift IDs are shown as shift names.
            ultraCol.EditType = EditType.DropDownList;
            this.grdHeader.Columns.Add(ultraCol);


        }
        private void InitDetailsGrid()
        {
            // Clearing first means repeated calls rebuild the detail columns instead of appending
            // to them; InitHeaderGrid has no such step.
            this.grdDetails.Columns.Clear();
            UltraGridColumn ultraCol;


            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "ردیف";
            ultraCol.Width = this.grdDetails.Width * 7 / 100;
            ultraCol.EditType = EditType.RowCounter;
            ultraCol.OwnerDrawnMode = ColumnOwnerDrawnMode.None;
            ultraCol.HeaderAlignment = TextAlignment.Center;
            ultraCol.Key = "GRIDROW";
            ultraCol.Selectable = false;
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "شماره سریال گزارش";
            ultraCol.Key = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName;
            ultraCol.HeaderAlignment = TextAlignment.Center;
            ultraCol.DataMember = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName;
            ultraCol.Width = this.grdDetails.Width * 25 / 100;
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "کد و نام کالا";
            ultraCol.Key = Data.Base.ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName;
            // A lookup column that uses WHArticleNameCode as both its code member and its data
            // member; the grid itself is not editable (AllowEdit False), so Required does not
            // affect how search results are shown.
            ultraCol.EditType = EditType.Lookup;
            ultraCol.OwnerDrawnMode = ColumnOwnerDrawnMode.None;
            ultraCol.HeaderAlignment = TextAlignment.Center;
            ultraCol.LookupCodeDataMember = Data.Base.ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName;
            ultraCol.DataMember = Data.Base.ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName;
            ultraCol.Width = this.grdDetails.Width * 25 / 100;
            ultraCol.Required = true;
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "اطلاعات کالا";
            // A hidden column with no DataMember, so no data is bound to it.
            ultraCol.Width = 0;
            ultraCol.Visible = false;
            ultraCol.Key = "WHArticleInfo";
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "مشخصه کالا";
            ultraCol.Key = "WHArticleID";
            // Hidden column bound by the article ID column name from the articles info table, not
            // from the detail table.
            ultraCol.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            ultraCol.Visible = false;
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "میزان مواد مصرفی";
            ultraCol.Key = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName;
            ultraCol.DataMember = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName;
            ultraCol.EditType = EditType.NumericEdit;
            // Shows up to three integer digits in the pattern and at most eight decimals; the rate
            // column below allows nine decimals. Both have a 12-character limit.
            ultraCol.FormatString = "###.########";
            ultraCol.MaxLength = 12;
            this.grdDetails.Columns.Add(ultraCol);

            ultraCol = new UltraGridColumn();
            ultraCol.Caption = "نرخ مصرف";
            ultraCol.Key = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageRate.ColumnName;
            ultraCol.DataMember = Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageRate.ColumnName;
            ultraCol.EditType = EditType.NumericEdit;
            ultraCol.FormatString = "###.#########";
            ultraCol.MaxLength = 12;
            this.grdDetails.Columns.Add(ultraCol);

        }
        #endregion

        /// <summary>
        /// The combo shows StaffShiftName and returns StaffShiftID as SelectedValue, which
        /// btnSearch_Click uses as the shift filter value.
        /// </summary>
        private void InicmbStaffShiftID()
        {
            this.cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            this.cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            this.cmbStaffShiftID.DataMember = ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName;
        }

        private void FillcmbStaffShiftID()
        {
            // The combo gets its rows from this service; the designer sets ShowNull, so a null
            // entry with the "select from list" text is also offered.
            this.cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
        }

        private void FillGridComboe()
        {
            // All shifts are loaded once, and each row is added to the header grid's shift column
            // value list as (StaffShiftID, StaffShiftName); an empty table adds nothing.
            StaffShiftsInfoBFL objStaffShifts = new StaffShiftsInfoBFL();
            DataTable dtblStaffShifts = (DataTable)objStaffShifts.GetAll();
            GridEXValueListItemCollection valueListItem = this.grdHeader.RootTable.Columns[ProdSheetReportHTableBase.StaffShiftID.ColumnName].ValueList;

            for (int i = 0; i < dtblStaffShifts.Rows.Count; i++)
            {
                DataRow row = dtblStaffShifts.Rows[i];
                valueListItem.Add(new GridEXValueListItem(row[StaffShiftsInfoTableBase.StaffShiftID.ColumnName],
                    row[StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString()));
            }
        }
        /// <summary>
        /// برگزاری رخداد چنج چک باکس شماره سند برای مشخص کردن وضعیت سلول های
        /// حد بالا و حد پایین شماره سند
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNoFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only enables or disables the range boxes; btnSearch_Click checks the checkbox
            // itself, so text left in a disabled box is ignored.
            txtDocNoFrom.Enabled = this.chkNoFilter.Checked;
            txtDocNoTo.Enabled = this.chkNoFilter.Checked;

        }
        /// <summary>
        /// برگزاری رخداد چنج چک باکس شماره سند برای مشخص کردن وضعیت سلول های
        /// حد بالا و حد پایین شماره سند
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNoFilterSerial_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern for the serial (ProdSheetRptHID) range boxes.
            txtDocSerialNoFrom.Enabled = this.chkNoFilterSerial.Checked;
            txtDocSerialNoTo.Enabled = this.chkNoFilterSerial.Checked;

        }

        /// <summary>
        /// برگزاری رخداد چنج چک باکس تاریخ برای مشخص کردن وضعیت سلول های
        /// حد بالا و حد پایین تاریخ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDateFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern for the two date pickers, which both start disabled in the designer.
            dttFrom.Enabled = this.chkDateFilter.Checked;
            dttTo.Enabled = this.chkDateFilter.Checked;
        }



        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A negative Row means no current row, for example after a search that returned no
            // records; the dialog then stays open and shows a warning.
            if (this.grdHeader.Row >= 0)
            {
                // Reads the ID through the ProdSheetRptHID column key; setting DialogResult on a
                // form shown modally closes it with OK.
                this._SelectedDocID = this.grdHeader.GetRow().Cells[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Value;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار",
                  MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// برگزاری رخداد کلیک دکمه فرم جستجو
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {

            // Each active filter is ANDed onto this value; when no filter applies it is still null
            // when passed to GetByCriteria.
            Criteria criteria = null;

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName, OrderingType.Ascending));

            // Each bound is added only when its box is not empty, so a range can be open at one
            // end; for example, From "100" with an empty To gives only ProdSheetRptHNo >= 100.
            if (this.chkNoFilter.Checked == true)
            {
                if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                    criteria = Criteria.AndCriteria(criteria,
                        Criteria.GreaterThanOrEqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName,
                        Utility.ConvertObjectToLong(txtDocNoFrom.Text)));
                if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                    criteria = Criteria.AndCriteria(criteria,
                        Criteria.LessThanOrEqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName,
                        Utility.ConvertObjectToLong(txtDocNoTo.Text)));
            }

            // Same rule applied to the ProdSheetRptHID serial range.
            if (this.chkNoFilterSerial.Checked == true)
            {
                if (!string.IsNullOrEmpty(txtDocSerialNoFrom.Text))
                    criteria = Criteria.AndCriteria(criteria,
                        Criteria.GreaterThanOrEqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName,
                        Utility.ConvertObjectToLong(txtDocSerialNoFrom.Text)));
                if (!string.IsNullOrEmpty(txtDocSerialNoTo.Text))
                    criteria = Criteria.AndCriteria(criteria,
                        Criteria.LessThanOrEqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName,
                        Utility.ConvertObjectToLong(txtDocSerialNoTo.Text)));
            }
            // Both date bounds are always added when the checkbox is on. The upper bound is "less
            // than To plus one day", so if To holds midnight of a day, records at any time on that
            // day still match.
            if (this.chkDateFilter.Checked == true)
            {
                criteria = Criteria.AndCriteria(criteria,
                    Criteria.GreaterThanOrEqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName, dttFrom.GregorianValue));
                criteria = Criteria.AndCriteria(criteria,
                    Criteria.LessThanCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName, dttTo.GregorianValue.AddDays(1)));
            }


            // A shift filter is added only when the combo's SelectedValue is not DBNull.Value,
            // that is, when an actual shift is chosen.
            if (this.cmbStaffShiftID.SelectedValue != System.DBNull.Value)
            {
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName,
                           cmbStaffShiftID.SelectedValue));
            }
            if (cmbStaffShiftID.SelectedValue != System.DBNull.Value)
            {
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName,
                           cmbStaffShiftID.SelectedValue));
            }
            // The new result replaces the header grid's data, and focus moves to that grid so
            // Enter can select a row at once through grdHeader_KeyDown.
            ProdSheetReportLaminetHBFL prodsheetReportLaminetHBFL = new ProdSheetReportLaminetHBFL();
            DataTable dtbl =
                (DataTable)prodsheetReportLaminetHBFL.GetByCriteria(criteria);
            this.grdHeader.DataSource = dtbl;
            grdHeader.Focus();
        }

        /// <summary>
        /// برگزاری رخداد تغییر سطر گرید فرم سرچ برای نمایش اطلاعاب تفکیکی هر سطر در گرید جزئیات
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdHeader_SelectionChanged(object sender, System.EventArgs e)
        {
            // The details grid is emptied first, so when there is no current row, or the query
            // returns no rows, the grid does not keep the previous header's details.
            this.grdDetails.SetDataSource(new DataTable());
            if (grdHeader.Row >= 0)
            {
                // Details are matched by the header's report number (ProdSheetRptHNo), not by its
                // ID.
                long selectedReportNo = Convert.ToInt64(this.grdHeader.GetRow().Cells[ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Value);

                // Subquery that selects ProdSheetLaminetAUsageHID from the usage header table
                // where ProdSheetLaminetAUsageNo equals the selected report number.
                QueryParameterCollection qpColl = new QueryParameterCollection();
                QueryParameter qpID = new QueryParameter(ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName);
                qpColl.Add(qpID);
                Criteria criteria = Criteria.EqualCriteria(Data.Base.ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName, selectedReportNo);
                Query queryHTable = Query.SelectQuery(Data.Base.ProdSheetLaminetAUsageHTableBase.DataTableName, qpColl, criteria);
                criteria = Criteria.InCriteria(Data.Base.ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName, queryHTable);

                QueryParameterCollection qpColl1 = new QueryParameterCollection();
                QueryParameter qp1 = new QueryParameter("*");
                qpColl1.Add(qp1);
                // Outer query that selects all columns from the detail view where the usage header
                // ID is IN the subquery; for report number 25, it returns the detail rows of every
                // usage header numbered 25.
                Query query = Query.SelectQuery(Data.Base.ProdSheetLaminetAUsageDTableBase.ViewName,
                    qpColl1, Criteria.InCriteria(Data.Base.ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName, queryHTable));
                QueryBFL queryBFL = new QueryBFL();
                DataTable dtblDetails = (DataTable)queryBFL.ExecuteDataTable(query);

                // The result is bound only when it has rows; otherwise the empty table set above
                // stays in place.
                if (dtblDetails.Rows.Count > 0)
                    this.grdDetails.DataSource = dtblDetails;
            }
        }

        /// <summary>
        /// Pressing Enter on the header grid behaves the same as clicking Select.
        /// </summary>
        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSelect_Click(btnSelect, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A double click also goes through btnSelect_Click, which ignores its sender and
        /// arguments.
        /// </summary>
        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(btnSelect, EventArgs.Empty);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the range boxes and date pickers start disabled, matching their
        /// unchecked checkboxes. The event handlers are attached here, and btnExit carries
        /// DialogResult.Cancel, so it closes the dialog without going through btnSelect_Click.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdDetails_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdHeader_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.txtDocNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.txtDocSerialNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.chkNoFilterSerial = new System.Windows.Forms.CheckBox();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.chkNoFilter = new System.Windows.Forms.CheckBox();
            this.lblDocTypes = new MGS.Infra.UI.Controls.Label();
            this.txtDocNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtDocSerialNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dttTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dttFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.chkNoFilterto = new MGS.Infra.UI.Controls.Label();
            this.chkDateFilter = new System.Windows.Forms.CheckBox();
            this.grdDetails = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grdHeader = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnSelect = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDocNoFrom
            // 
            this.txtDocNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocNoFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocNoFrom.DataFormat = null;
            this.txtDocNoFrom.DataMember = "";
            this.txtDocNoFrom.DefaultValue = "";
            this.txtDocNoFrom.Enabled = false;
            this.txtDocNoFrom.FarsiName = "";
            this.txtDocNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDocNoFrom.Location = new System.Drawing.Point(489, 20);
            this.txtDocNoFrom.MaxLength = 10;
            this.txtDocNoFrom.Name = "txtDocNoFrom";
            this.txtDocNoFrom.Resetable = true;
            this.txtDocNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoFrom.Size = new System.Drawing.Size(132, 21);
            this.txtDocNoFrom.TabIndex = 2;
            // 
            // txtDocSerialNoFrom
            // 
            this.txtDocSerialNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocSerialNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocSerialNoFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocSerialNoFrom.DataFormat = null;
            this.txtDocSerialNoFrom.DataMember = "";
            this.txtDocSerialNoFrom.DefaultValue = "";
            this.txtDocSerialNoFrom.Enabled = false;
            this.txtDocSerialNoFrom.FarsiName = "";
            this.txtDocSerialNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDocSerialNoFrom.Location = new System.Drawing.Point(489, 50);
            this.txtDocSerialNoFrom.MaxLength = 10;
            this.txtDocSerialNoFrom.Name = "txtDocSerialNoFrom";
            this.txtDocSerialNoFrom.Resetable = true;
            this.txtDocSerialNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoFrom.Size = new System.Drawing.Size(132, 21);
            this.txtDocSerialNoFrom.TabIndex = 5;
            // 
            // chkNoFilterSerial
            // 
            this.chkNoFilterSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilterSerial.AutoSize = true;
            this.chkNoFilterSerial.Location = new System.Drawing.Point(627, 50);
            this.chkNoFilterSerial.Name = "chkNoFilterSerial";
            this.chkNoFilterSerial.Size = new System.Drawing.Size(144, 17);
            this.chkNoFilterSerial.TabIndex = 4;
            this.chkNoFilterSerial.Text = " شماره  سریال گزارش از :";
            this.chkNoFilterSerial.UseVisualStyleBackColor = true;
            this.chkNoFilterSerial.CheckedChanged += new System.EventHandler(this.chkNoFilterSerial_CheckedChanged);
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStaffShiftID.Criteria = null;
            this.cmbStaffShiftID.DataMember = "";
            this.cmbStaffShiftID.DefaultValue = null;
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.FarsiName = "";
            this.cmbStaffShiftID.FormattingEnabled = true;
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.None;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(489, 123);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.Required = false;
            this.cmbStaffShiftID.Resetable = true;
            this.cmbStaffShiftID.Service = null;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(132, 21);
            this.cmbStaffShiftID.TabIndex = 10;
            // 
            // chkNoFilter
            // 
            this.chkNoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilter.AutoSize = true;
            this.chkNoFilter.Location = new System.Drawing.Point(659, 20);
            this.chkNoFilter.Name = "chkNoFilter";
            this.chkNoFilter.Size = new System.Drawing.Size(112, 17);
            this.chkNoFilter.TabIndex = 1;
            this.chkNoFilter.Text = " شماره  گزارش از :";
            this.chkNoFilter.UseVisualStyleBackColor = true;
            this.chkNoFilter.CheckedChanged += new System.EventHandler(this.chkNoFilter_CheckedChanged);
            // 
            // lblDocTypes
            // 
            this.lblDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            // 
            // txtDocNoTo
            // 
            this.txtDocNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocNoTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocNoTo.DataFormat = null;
            this.txtDocNoTo.DataMember = "";
            this.txtDocNoTo.DefaultValue = "";
            this.txtDocNoTo.Enabled = false;
            this.txtDocNoTo.FarsiName = "";
            this.txtDocNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDocNoTo.Location = new System.Drawing.Point(12, 16);
            this.txtDocNoTo.MaxLength = 10;
            this.txtDocNoTo.Name = "txtDocNoTo";
            this.txtDocNoTo.Resetable = true;
            this.txtDocNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoTo.Size = new System.Drawing.Size(130, 21);
            this.txtDocNoTo.TabIndex = 3;
            // 
            // label1
            // 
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
            // 
            // txtDocSerialNoTo
            // 
            this.txtDocSerialNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.txtDocSerialNoTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocSerialNoTo.DataFormat = null;
            this.txtDocSerialNoTo.DataMember = "";
            this.txtDocSerialNoTo.DefaultValue = "";
            this.txtDocSerialNoTo.Enabled = false;
            this.txtDocSerialNoTo.FarsiName = "";
            this.txtDocSerialNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDocSerialNoTo.Location = new System.Drawing.Point(12, 50);
            this.txtDocSerialNoTo.MaxLength = 10;
            this.txtDocSerialNoTo.Name = "txtDocSerialNoTo";
            this.txtDocSerialNoTo.Resetable = true;
            this.txtDocSerialNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoTo.Size = new System.Drawing.Size(130, 21);
            this.txtDocSerialNoTo.TabIndex = 6;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            // 
            // btnSearch
            // 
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
            // 
            // dttTo
            // 
            this.dttTo.AllowPromptAsInput = true;
            this.dttTo.AsciiOnly = false;
            this.dttTo.BackColor = System.Drawing.SystemColors.Control;
            this.dttTo.BeepOnError = false;
            this.dttTo.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttTo.DataMember = "";
            this.dttTo.Enabled = false;
            this.dttTo.FarsiName = "";
            this.dttTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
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
            // 
            // label5
            // 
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
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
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
            // 
            // dttFrom
            // 
            this.dttFrom.AllowPromptAsInput = true;
            this.dttFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dttFrom.AsciiOnly = false;
            this.dttFrom.BackColor = System.Drawing.SystemColors.Control;
            this.dttFrom.BeepOnError = false;
            this.dttFrom.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttFrom.DataMember = "";
            this.dttFrom.Enabled = false;
            this.dttFrom.FarsiName = "";
            this.dttFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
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
            // 
            // chkNoFilterto
            // 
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
            // 
            // chkDateFilter
            // 
            this.chkDateFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDateFilter.AutoSize = true;
            this.chkDateFilter.Location = new System.Drawing.Point(707, 84);
            this.chkDateFilter.Name = "chkDateFilter";
            this.chkDateFilter.Size = new System.Drawing.Size(64, 17);
            this.chkDateFilter.TabIndex = 7;
            this.chkDateFilter.Text = "از تاریخ :";
            this.chkDateFilter.UseVisualStyleBackColor = true;
            this.chkDateFilter.CheckedChanged += new System.EventHandler(this.chkDateFilter_CheckedChanged);
            // 
            // grdDetails
            // 
            this.grdDetails.AddPermissionName = "";
            this.grdDetails.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetails.AlternatingColors = true;
            this.grdDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDetails.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdDetails.DeletePermissionName = "";
            grdDetails_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdDetails.DesignTimeLayout = grdDetails_DesignTimeLayout;
            this.grdDetails.EditLock = true;
            this.grdDetails.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdDetails.GroupByBoxVisible = false;
            this.grdDetails.Location = new System.Drawing.Point(3, 351);
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDetails.Relation = null;
            this.grdDetails.SelfSecuritySupport = false;
            this.grdDetails.Size = new System.Drawing.Size(800, 148);
            this.grdDetails.TabIndex = 2;
            this.grdDetails.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.ColumnNavigation;
            this.grdDetails.UpdatePermissionName = "";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.grdDetails);
            this.panel1.Controls.Add(this.grdHeader);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Location = new System.Drawing.Point(0, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(805, 553);
            this.panel1.TabIndex = 217;
            // 
            // grdHeader
            // 
            this.grdHeader.AddPermissionName = "";
            this.grdHeader.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdHeader.AlternatingColors = true;
            this.grdHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHeader.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdHeader.DeletePermissionName = "";
            grdHeader_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdHeader.DesignTimeLayout = grdHeader_DesignTimeLayout;
            this.grdHeader.EditLock = true;
            this.grdHeader.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdHeader.GroupByBoxVisible = false;
            this.grdHeader.Location = new System.Drawing.Point(3, 175);
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdHeader.Relation = null;
            this.grdHeader.SelfSecuritySupport = false;
            this.grdHeader.Size = new System.Drawing.Size(800, 170);
            this.grdHeader.TabIndex = 1;
            this.grdHeader.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.ColumnNavigation;
            this.grdHeader.UpdatePermissionName = "";
            this.grdHeader.SelectionChanged += new System.EventHandler(this.grdHeader_SelectionChanged);
            this.grdHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHeader_KeyDown);
            this.grdHeader.DoubleClick += new System.EventHandler(this.grdHeader_DoubleClick);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            // 
            // frmProdSheetReportLaminetSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 549);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmProdSheetReportLaminetSearch";
            this.Load += new System.EventHandler(this.frmProdSheetReportLaminetSearch_Load);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
