/*
 * Implements a modal search dialog for production sheet reports. The user ticks range filters for
 * report number, report serial (ProdSheetRptHID), date and production order number, and may pick a
 * staff shift. btnSearch_Click turns every enabled filter into one Criteria and loads the matching
 * header rows into grdHeader. Moving the selection in grdHeader reloads grdDetails with that
 * header's detail lines. Selecting a row by button, double-click or Enter stores its header ID in
 * SelectedDocID and closes the dialog with OK, and the caller then reads the ID through the
 * property.
 */
using System;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI; 
using MGS.Infra.UI.Controls; 
using MGS.Infra.UI.Controls.Ultra.Grid; 
using MGS.Infra.UI.Messages;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Janus.Windows.GridEX;
using MGS.Data.Helper;
using MGS.Infra.Common.Utils;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmSearchProdSheetReport : BaseForm
    {
        /// <summary>
        /// Holds the ProdSheetRptHID of the chosen header row. It stays null until btnSelect_Click
        /// finds a current row, and both the constructor and Load reset it to null.
        /// </summary>
        private object _SelectedDocID;
        private MGS.Infra.UI.Controls.TextBox txtDocNoTo;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.CheckBox chkNoFilter;
        private System.Windows.Forms.CheckBox chkDateFilter;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private MGS.Infra.UI.Controls.TextBox txtDocNoFrom;
        private MGS.Infra.UI.Controls.Label lblDocTypes;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label label5;
        private System.Windows.Forms.Button btnSelect;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoTo;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoFrom;
        private System.Windows.Forms.CheckBox chkNoFilterSerial;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdHeader;
        private MGS.Infra.UI.Controls.Label chkNoFilterto;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdDetails;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.TextBox txtOrderNoTo;
        private MGS.Infra.UI.Controls.TextBox txtOrderNoFrom;
        private System.Windows.Forms.CheckBox chkOrderNo;
        private System.Windows.Forms.GroupBox groupBox2;

        #region Properties

        /// <summary>
        /// The caller reads this after the dialog returns OK. It is typed object because it takes
        /// the raw grid cell value without conversion.
        /// </summary>
        public object SelectedDocID
        {
            get { return _SelectedDocID; }
            set { _SelectedDocID = value; }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because grdHeader and grdDetails are null until it
        /// creates them and the lines after it register both grids in the base form's FormsGrid
        /// list with HasGrid set.
        /// </summary>
        public frmSearchProdSheetReport(Form ownerForm)
        {

            InitializeComponent();
            _SelectedDocID = null;
            Owner = ownerForm;
            HasGrid = true;
            FormsGrid.Add(grdHeader);
            FormsGrid.Add(grdDetails);

        }

        #endregion

        #region Form Event Handlers

        /// <summary>
        /// The combo's DisplayMember, ValueMember and DataMember are set before its Service is
        /// assigned, so the column names are already in place when the shift data source is
        /// attached.
        /// </summary>
        private void frmSearchProdSheetReport_Load(object sender, EventArgs e)
        {
            InicmbStaffShiftID();
            
            FillcmbStaffShiftID();
            _SelectedDocID = null;
        }

        #endregion

        #region Grid helper methods

        /// <summary>
        /// The order matters: FillGridComboe looks up the StaffShiftID column in grdHeader's
        /// RootTable, so InitHeaderGrid must have added that column first. InitDetailsGrid does not
        /// depend on the other two steps.
        /// </summary>
        protected override void InitGrid()
        {
            InitHeaderGrid();
            FillGridComboe();
            InitDetailsGrid();

        }
        /// <summary>
        /// Builds the four header columns and binds each to a ProdSheetReportH column name. The
        /// shift column uses a value list, so the stored shift ID is shown as the name that
        /// FillGridComboe supplies.
        /// </summary>
        private void InitHeaderGrid()
        {

            UltraGridColumn col = new UltraGridColumn();

            col.Caption = "شماره گزارش";
            col.DataMember = ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName;
            col.Key = "ProdSheetRptHNo";

            grdHeader.Columns.Add(col);


            col = new UltraGridColumn();

            col.Caption = "شماره سریال گزارش";
       
            col.DataMember = ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName;
            col.Key = "ProdSheetRptHID";

            grdHeader.Columns.Add(col);

            col = new UltraGridColumn();
            col.Key = ProdSheetReportHTableBase.StaffShiftID.ColumnName;
            col.DataMember = ProdSheetReportHTableBase.StaffShiftID.ColumnName;
            col.Caption = "شیفت کاری";
            col.HeaderAlignment = TextAlignment.Center;
            // Integer arithmetic multiplies before dividing, so with the designer width of 616 the
            // column gets 616 * 20 / 100 = 123 pixels.
            col.Width = grdHeader.Width *20/ 100;
            col.EditType = EditType.ValueList;
            grdHeader.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "تاریخ";
            col.DataMember = ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName;
            // Shows the stored date in the Persian calendar. The search filter compares against
            // the Gregorian value of the pickers.
            col.EditType = EditType.PersianCalendar;
            col.Key = "ProdSheetRptHDate";

            grdHeader.Columns.Add(col);


        }
        /// <summary>
        /// GRIDROW has no DataMember, so it is an unbound serial counter drawn per cell rather than
        /// a data field. Every other column binds to a ProdSheetReportD column. Widths are
        /// fractions of the grid width, for example 616 * 7 / 100 = 43 pixels for the row number.
        /// </summary>
        private void InitDetailsGrid()
        {
            // Serial Number
            UltraGridColumn col = new UltraGridColumn();

            col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.Width = grdDetails.Width * 7 / 100;
            col.EditType = EditType.Serial;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grdDetails.Columns.Add(col);


            col = new UltraGridColumn();

            col.Caption = "مشخصه سفارش";
            col.Key = "ProdOrderID";

            col.DataMember = ProdSheetReportDTableBase.ProdOrderID.ColumnName;

            // ProdOrderID stays bound to its data column but is hidden with zero width. The user
            // sees the order number column that follows instead.
            col.Width = 0;
            col.Visible=false;
            col.HeaderAlignment = TextAlignment.Center;
            grdDetails.Columns.Add(col);


            col = new UltraGridColumn();

            col.Caption = "شماره سفارش تولید";
            col.Key = "ProdOrderNo";
            col.Width = grdDetails.Width * 13 / 100;
            col.Visible = true;
            col.DataMember = ProdSheetReportDTableBase.ProdOrderNo.ColumnName;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();

            col = new UltraGridColumn();

            // The integer columns from here on each take 20 percent of the grid width, so together
            // they exceed the grid's width.
            col.Caption = "تعداد سفارش";
            col.Key = "ProdOrderQty";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdOrderQty.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);
            
            col = new UltraGridColumn();
            col.Caption = "ابعاد طولی ورق";
            col.Key = "ProdSheetRptDLength";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName;
            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "ابعاد عرضی ورق";
            col.Key = "ProdSheetRptDWidth";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName;

            col.Width = grdDetails.Width * 20 /100;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "شماره کالا";
            col.Key = "ProductCode";
            col.DataMember = ProdSheetReportDTableBase.ProductCode.ColumnName;
            col.Width = grdDetails.Width * 13 / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();

            col.Caption = "مشخصه جزئیات گزارش تولید";
            col.Key = "ProdSheetRptDID";
            
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDID.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);

            
            col = new UltraGridColumn();
            col.Caption = "تعداد ورق تولید شده";
            col.Key = "ProdSheetRptDQty";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "تعداد در عرض";
            col.Key = "ProdSheetRptDQtyPerWidth";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "تعداد ضایعات ورق";
            col.Key = "ProdSheetRptDWastageQty";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDWastageQty.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "وزن ضایعات ورق";
            col.Key = "ProdSheetRptDWastageWeight";
            col.EditType = EditType.Integer;
            col.DataMember = ProdSheetReportDTableBase.ProdSheetRptDWastageWeight.ColumnName;

            col.Width = grdDetails.Width * 20 / 100;
            grdDetails.Columns.Add(col);




        }
        /// <summary>
        /// Asks StaffShiftsInfoBFL for every shift and adds one value-list item per row, pairing
        /// StaffShiftID as the stored value with StaffShiftName as the displayed text. The header
        /// grid's shift column uses this list to show names.
        /// </summary>
        private void FillGridComboe()
        {


            StaffShiftsInfoBFL bfl = new StaffShiftsInfoBFL();
            System.Data.DataTable dt = (System.Data.DataTable)bfl.GetAll();

            GridEXValueListItemCollection coll = grdHeader.RootTable.Columns[ProdSheetReportHTableBase.StaffShiftID.ColumnName].ValueList;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];

                // ToString is applied to the name only. The ID is passed as the raw cell object,
                // so it must match the type of the StaffShiftID values bound into grdHeader for
                // the lookup to show a name.
                coll.Add(new GridEXValueListItem(dr[StaffShiftsInfoTableBase.StaffShiftID.ColumnName],  dr[StaffShiftsInfoTableBase.StaffShiftName.ColumnName].ToString()));
               
            }

        }
        /// <summary>
        /// Sets the combo to show StaffShiftName, return StaffShiftID as SelectedValue, and bind to
        /// the header table's StaffShiftID column. btnSearch_Click later reads SelectedValue.
        /// </summary>
        private void InicmbStaffShiftID()
        {
            cmbStaffShiftID.DisplayMember = Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetReportHTableBase.StaffShiftID.ColumnName;

           
        }

        /// <summary>
        /// Gives the combo the shift business facade as its data service. The designer leaves
        /// Service null, so the combo has no items before Load runs this.
        /// </summary>
        private void FillcmbStaffShiftID()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            
        }


        #endregion

        #region EventHandler

        /// <summary>
        /// The designer starts the paired text boxes disabled, so this keeps them usable only while
        /// the checkbox is ticked. btnSearch_Click checks the checkbox, not whether the boxes are
        /// enabled, so text left in a box after unticking is ignored.
        /// </summary>
        private void chkNoFilter_CheckedChanged(object sender, EventArgs e)
        {
            txtDocNoFrom.Enabled = chkNoFilter.Checked;
            txtDocNoTo.Enabled = chkNoFilter.Checked;
        }
      
        /// <summary>
        /// Enables the From and To date pickers only while the date filter is ticked. They also
        /// start disabled.
        /// </summary>
        private void chkDateFilter_CheckedChanged(object sender, EventArgs e)
        {
            dttFrom.Enabled = chkDateFilter.Checked;
            dttTo.Enabled = chkDateFilter.Checked;
        }
        #endregion

        /// <summary>
        /// Same pattern for the serial range, which filters on ProdSheetRptHID rather than on the
        /// report number.
        /// </summary>
        private void chkNoFilterSerial_CheckedChanged(object sender, EventArgs e)
        {

            txtDocSerialNoFrom.Enabled = chkNoFilterSerial.Checked;
            txtDocSerialNoTo.Enabled = chkNoFilterSerial.Checked;
        }
        #region ButtomEvent
        /// <summary>
        /// crt starts as null, and each enabled filter is joined onto it with AndCriteria, so every
        /// active condition must hold for a row to match. The filter groups are independent, so any
        /// combination can be active at once.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            Criteria crt = null;
            OrderBy order = new OrderBy();

            order.Add(new OrderByItem(ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName, OrderingType.Ascending));
            order.Add(new OrderByItem(ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName, OrderingType.Ascending));
            if (chkNoFilter.Checked)
            {
                // Each bound is added only when its box has text, so a one-sided range works. For
                // example, From = 100 with To empty gives ProdSheetRptHNo >= 100, and both filled
                // with 100 and 120 gives 100 <= ProdSheetRptHNo <= 120.
                if (!string.IsNullOrEmpty(txtDocNoFrom.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.GreaterThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName,
                                                            Utility.ConvertObjectToLong(txtDocNoFrom.Text)));
                }
                if (!string.IsNullOrEmpty(txtDocNoTo.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.LessThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName,
                                                         Utility.ConvertObjectToLong(txtDocNoTo.Text)));
                }
            }

            // For Search By DocSerialNo 
            if (chkNoFilterSerial.Checked)
            {
                // The serial range applies the same inclusive bounds, but to ProdSheetRptHID.
                if (!string.IsNullOrEmpty(txtDocSerialNoFrom.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.GreaterThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName,
                                                            Utility.ConvertObjectToLong(txtDocSerialNoFrom.Text)));
                }
                if (!string.IsNullOrEmpty(txtDocSerialNoTo.Text))
                {
                    crt = Criteria.AndCriteria(crt,
                        Criteria.LessThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName,
                                                         Utility.ConvertObjectToLong(txtDocSerialNoTo.Text)));
                }
            }

            // For Search By Date 

            if (chkDateFilter.Checked)
            {
                // The lower bound is inclusive on dttFrom. The upper bound is strictly less than
                // the day after dttTo, so when dttTo holds midnight, rows stamped at any time on
                // the To date still match.
                crt = Criteria.AndCriteria(crt,
                                    Criteria.GreaterThanOrEqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName, dttFrom.GregorianValue));
                crt = Criteria.AndCriteria(crt,
                                           Criteria.LessThanCriteria(
                                               ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName,
                                               dttTo.GregorianValue.AddDays(1)));
            }

           

            // The shift filter has no checkbox. It applies whenever SelectedValue is something
            // other than DBNull.Value, and compares it for equality with the header's
            // StaffShiftID.
            if (cmbStaffShiftID.SelectedValue != DBNull.Value)
            {
                crt = Criteria.AndCriteria(crt,
                                           Criteria.EqualCriteria(ProdSheetReportHTableBase.StaffShiftID.ColumnName,
                                                                  cmbStaffShiftID.SelectedValue));
            }

            // The order-number filter cannot test the header table directly, so it nests two
            // subqueries. The inner one selects ProdOrderIDs from ProductionOrders whose order
            // number falls in the range. The outer one selects the ProdSheetRptHIDs of detail
            // lines that use those orders. A header matches when any of its detail lines refers to
            // an order in the range.
            if(chkOrderNo.Checked)
            {
                QueryParameterCollection collection1 = new QueryParameterCollection();
                collection1.Add(new QueryParameter(ProductionOrdersTableBase.ProdOrderID.ColumnName));
                Criteria crt1=null;
                if (!string.IsNullOrEmpty(txtOrderNoFrom.Text))
                {
                    // ProdOrderNo is cast to bigint inside the criterion, so the bounds are
                    // compared numerically against the values parsed from the text boxes.
                    crt1 = Criteria.GreaterThanOrEqualCriteria(string.Format("Cast({0} AS bigint)", ProductionOrdersTableBase.ProdOrderNo.ColumnName),
                                                                     Utility.ConvertObjectToLong(txtOrderNoFrom.Text));
                }
                if (!string.IsNullOrEmpty(txtOrderNoTo.Text))
                {
                    crt1 =  Criteria.AndCriteria(crt1,
                        Criteria.LessThanOrEqualCriteria(string.Format("Cast({0} AS bigint)", ProductionOrdersTableBase.ProdOrderNo.ColumnName),
                                                         Utility.ConvertObjectToLong(txtOrderNoTo.Text)));
                }
                // Builds the inner query, which returns only the ProdOrderID column because
                // InCriteria compares against a single column.
                Query query1 = Query.SelectQuery(ProductionOrdersTableBase.DataTableName, collection1, crt1);

                QueryParameterCollection collection = new QueryParameterCollection();
                collection.Add(new QueryParameter(ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName));
                Query query = Query.SelectQuery(ProdSheetReportDTableBase.DataTableName, collection,
                                                Criteria.InCriteria(ProdSheetReportDTableBase.ProdOrderID.ColumnName, query1));

                // Restricts header rows to those whose ProdSheetRptHID appears among the detail
                // lines found by the outer subquery.
                crt = Criteria.AndCriteria(crt,
                                            Criteria.InCriteria(ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName, query));

            }

            System.Data.DataTable dt = null;
             // The combined criteria are passed to the header facade, and the returned DataTable
             // replaces grdHeader's data source.
             dt = (System.Data.DataTable)new ProdSheetReportHBFL().GetByCriteria(crt);

            grdHeader.DataSource = dt;

            // Focus moves to the result grid so the user can pick a row right away with the arrow
            // keys and Enter, which grdHeader_KeyDown handles.
            grdHeader.Focus();

        }
        /// <summary>
        /// A Row value of 0 or more means grdHeader has a current row. The header ID is read from
        /// that row, and setting DialogResult to OK closes the modal dialog. With no current row, a
        /// warning is shown and the dialog stays open.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (grdHeader.Row >= 0)
            {

                _SelectedDocID = grdHeader.GetRow().Cells[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName].Value;

                DialogResult = DialogResult.OK;
            }
            else
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا سند مورد نظر را انتخاب کنید", "اخطار", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        #endregion

        /// <summary>
        /// Clears grdDetails with an empty table first, so no stale lines from the previous header
        /// remain, even when no row is current afterwards. It then loads only the detail rows whose
        /// ProdSheetRptHID equals the selected header's ID.
        /// </summary>
        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            BusinessFacadeLayerBase bizLayer = null;
            grdDetails.SetDataSource(new System.Data.DataTable());
            bizLayer= new ProdSheetReportDBFL();
            if (grdHeader.Row >= 0)
            {
                Criteria crt = null;
                crt = Criteria.EqualCriteria(ProdSheetReportDTableBase.ProdSheetRptHID.ColumnName,grdHeader.GetRow().Cells[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName].Value);

                System.Data.DataTable dt = (System.Data.DataTable)bizLayer.GetByCriteria(crt);
                grdDetails.DataSource = dt;

            }
        }

        /// <summary>
        /// Double-clicking routes through btnSelect_Click, so the current-row check and the warning
        /// apply here too.
        /// </summary>
        private void grdHeader_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(btnSelect, EventArgs.Empty);
        }

        /// <summary>
        /// Enter on the header grid selects the same way as the Select button. Other keys are left
        /// to the grid.
        /// </summary>
        private void grdHeader_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                btnSelect_Click(btnSelect, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Enables the order number range boxes only while chkOrderNo is ticked.
        /// </summary>
        private void chkOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            txtOrderNoTo.Enabled = chkOrderNo.Checked;
            txtOrderNoFrom.Enabled = chkOrderNo.Checked;
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container when one exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and lays out the controls and wires their event handlers. All range text boxes
        /// and date pickers start disabled to match their unticked checkboxes, and btnExit closes
        /// the dialog with Cancel through its DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdHeader_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdDetails_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.txtDocNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.chkNoFilter = new System.Windows.Forms.CheckBox();
            this.chkDateFilter = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtOrderNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.txtOrderNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.chkOrderNo = new System.Windows.Forms.CheckBox();
            this.grdDetails = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            this.chkNoFilterto = new MGS.Infra.UI.Controls.Label();
            this.grdHeader = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.txtDocSerialNoTo = new MGS.Infra.UI.Controls.TextBox();
            this.txtDocSerialNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.chkNoFilterSerial = new System.Windows.Forms.CheckBox();
            this.dttFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtDocNoFrom = new MGS.Infra.UI.Controls.TextBox();
            this.lblDocTypes = new MGS.Infra.UI.Controls.Label();
            this.dttTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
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
            this.txtDocNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocNoTo.Location = new System.Drawing.Point(7, 20);
            this.txtDocNoTo.MaxLength = 10;
            this.txtDocNoTo.Name = "txtDocNoTo";
            this.txtDocNoTo.Resetable = true;
            this.txtDocNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoTo.Size = new System.Drawing.Size(140, 21);
            this.txtDocNoTo.TabIndex = 2;
            this.txtDocNoTo.TabStop = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.Location = new System.Drawing.Point(17, 455);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(153, 23);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 186;
            this.label1.Text = "   تا شماره گزارش:";
            // 
            // chkNoFilter
            // 
            this.chkNoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilter.AutoSize = true;
            this.chkNoFilter.Location = new System.Drawing.Point(490, 20);
            this.chkNoFilter.Name = "chkNoFilter";
            this.chkNoFilter.Size = new System.Drawing.Size(109, 17);
            this.chkNoFilter.TabIndex = 0;
            this.chkNoFilter.Text = "از شماره  گزارش :";
            this.chkNoFilter.UseVisualStyleBackColor = true;
            this.chkNoFilter.CheckedChanged += new System.EventHandler(this.chkNoFilter_CheckedChanged);
            // 
            // chkDateFilter
            // 
            this.chkDateFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDateFilter.AutoSize = true;
            this.chkDateFilter.Location = new System.Drawing.Point(535, 115);
            this.chkDateFilter.Name = "chkDateFilter";
            this.chkDateFilter.Size = new System.Drawing.Size(64, 17);
            this.chkDateFilter.TabIndex = 9;
            this.chkDateFilter.Text = "از تاریخ :";
            this.chkDateFilter.UseVisualStyleBackColor = true;
            this.chkDateFilter.CheckedChanged += new System.EventHandler(this.chkDateFilter_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Controls.Add(this.grdDetails);
            this.groupBox1.Controls.Add(this.btnSelect);
            this.groupBox1.Controls.Add(this.grdHeader);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(-5, -5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(647, 497);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(153, 82);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 198;
            this.label2.Text = " تا شماره سفارش:";
            // 
            // txtOrderNoTo
            // 
            this.txtOrderNoTo.BackColor = System.Drawing.SystemColors.Control;
            this.txtOrderNoTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrderNoTo.DataFormat = null;
            this.txtOrderNoTo.DataMember = "";
            this.txtOrderNoTo.DefaultValue = "";
            this.txtOrderNoTo.Enabled = false;
            this.txtOrderNoTo.FarsiName = "";
            this.txtOrderNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOrderNoTo.Location = new System.Drawing.Point(7, 78);
            this.txtOrderNoTo.MaxLength = 10;
            this.txtOrderNoTo.Name = "txtOrderNoTo";
            this.txtOrderNoTo.Resetable = true;
            this.txtOrderNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrderNoTo.Size = new System.Drawing.Size(140, 21);
            this.txtOrderNoTo.TabIndex = 8;
            this.txtOrderNoTo.TabStop = false;
            // 
            // txtOrderNoFrom
            // 
            this.txtOrderNoFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOrderNoFrom.BackColor = System.Drawing.SystemColors.Control;
            this.txtOrderNoFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrderNoFrom.DataFormat = null;
            this.txtOrderNoFrom.DataMember = "";
            this.txtOrderNoFrom.DefaultValue = "";
            this.txtOrderNoFrom.Enabled = false;
            this.txtOrderNoFrom.FarsiName = "";
            this.txtOrderNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOrderNoFrom.Location = new System.Drawing.Point(353, 81);
            this.txtOrderNoFrom.MaxLength = 10;
            this.txtOrderNoFrom.Name = "txtOrderNoFrom";
            this.txtOrderNoFrom.Resetable = true;
            this.txtOrderNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrderNoFrom.Size = new System.Drawing.Size(128, 21);
            this.txtOrderNoFrom.TabIndex = 7;
            this.txtOrderNoFrom.TabStop = false;
            // 
            // chkOrderNo
            // 
            this.chkOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkOrderNo.AutoSize = true;
            this.chkOrderNo.Location = new System.Drawing.Point(483, 81);
            this.chkOrderNo.Name = "chkOrderNo";
            this.chkOrderNo.Size = new System.Drawing.Size(116, 17);
            this.chkOrderNo.TabIndex = 6;
            this.chkOrderNo.Text = "از شماره  سفارش :";
            this.chkOrderNo.UseVisualStyleBackColor = true;
            this.chkOrderNo.CheckedChanged += new System.EventHandler(this.chkOrderNo_CheckedChanged);
            // 
            // grdDetails
            // 
            this.grdDetails.AddPermissionName = "";
            this.grdDetails.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetails.AlternatingColors = true;
            this.grdDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDetails.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
                " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableD" +
                "ata>";
            this.grdDetails.DeletePermissionName = "";
            grdDetails_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Roo" +
                "tTable></GridEXLayoutData>";
            this.grdDetails.DesignTimeLayout = grdDetails_DesignTimeLayout;
            this.grdDetails.EditLock = true;
            this.grdDetails.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.FirstCell;
            this.grdDetails.GroupByBoxVisible = false;
            this.grdDetails.Location = new System.Drawing.Point(17, 346);
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDetails.Relation = null;
            this.grdDetails.SelfSecuritySupport = false;
            this.grdDetails.Size = new System.Drawing.Size(616, 101);
            this.grdDetails.TabIndex = 15;
            this.grdDetails.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.grdDetails.UpdatePermissionName = "";
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Gray;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.ImageIndex = 7;
            this.btnSearch.Location = new System.Drawing.Point(60, 138);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(87, 23);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelect.BackColor = System.Drawing.Color.Gray;
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSelect.ImageIndex = 7;
            this.btnSelect.Location = new System.Drawing.Point(89, 455);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(65, 23);
            this.btnSelect.TabIndex = 16;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // chkNoFilterto
            // 
            this.chkNoFilterto.AutoSize = true;
            this.chkNoFilterto.DataMember = "";
            this.chkNoFilterto.DefaultValue = "";
            this.chkNoFilterto.FarsiName = "";
            this.chkNoFilterto.Location = new System.Drawing.Point(153, 51);
            this.chkNoFilterto.Name = "chkNoFilterto";
            this.chkNoFilterto.Resetable = false;
            this.chkNoFilterto.Size = new System.Drawing.Size(91, 13);
            this.chkNoFilterto.TabIndex = 192;
            this.chkNoFilterto.Text = "   تا شماره سریال:";
            // 
            // grdHeader
            // 
            this.grdHeader.AddPermissionName = "";
            this.grdHeader.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdHeader.AlternatingColors = true;
            this.grdHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHeader.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
                " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableD" +
                "ata>";
            this.grdHeader.DeletePermissionName = "";
            grdHeader_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Roo" +
                "tTable></GridEXLayoutData>";
            this.grdHeader.DesignTimeLayout = grdHeader_DesignTimeLayout;
            this.grdHeader.EditLock = true;
            this.grdHeader.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.FirstCell;
            this.grdHeader.GroupByBoxVisible = false;
            this.grdHeader.Location = new System.Drawing.Point(17, 184);
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdHeader.Relation = null;
            this.grdHeader.SelfSecuritySupport = false;
            this.grdHeader.Size = new System.Drawing.Size(616, 156);
            this.grdHeader.TabIndex = 14;
            this.grdHeader.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.grdHeader.UpdatePermissionName = "";
            this.grdHeader.SelectionChanged += new System.EventHandler(this.grdHeader_SelectionChanged);
            this.grdHeader.DoubleClick += new System.EventHandler(this.grdHeader_DoubleClick);
            this.grdHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHeader_KeyDown);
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
            this.txtDocSerialNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocSerialNoTo.Location = new System.Drawing.Point(7, 47);
            this.txtDocSerialNoTo.MaxLength = 10;
            this.txtDocSerialNoTo.Name = "txtDocSerialNoTo";
            this.txtDocSerialNoTo.Resetable = true;
            this.txtDocSerialNoTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoTo.Size = new System.Drawing.Size(140, 21);
            this.txtDocSerialNoTo.TabIndex = 5;
            this.txtDocSerialNoTo.TabStop = false;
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
            this.txtDocSerialNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocSerialNoFrom.Location = new System.Drawing.Point(353, 50);
            this.txtDocSerialNoFrom.MaxLength = 10;
            this.txtDocSerialNoFrom.Name = "txtDocSerialNoFrom";
            this.txtDocSerialNoFrom.Resetable = true;
            this.txtDocSerialNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocSerialNoFrom.Size = new System.Drawing.Size(128, 21);
            this.txtDocSerialNoFrom.TabIndex = 4;
            this.txtDocSerialNoFrom.TabStop = false;
            // 
            // chkNoFilterSerial
            // 
            this.chkNoFilterSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNoFilterSerial.AutoSize = true;
            this.chkNoFilterSerial.Location = new System.Drawing.Point(491, 50);
            this.chkNoFilterSerial.Name = "chkNoFilterSerial";
            this.chkNoFilterSerial.Size = new System.Drawing.Size(108, 17);
            this.chkNoFilterSerial.TabIndex = 3;
            this.chkNoFilterSerial.Text = "از شماره  سریال :";
            this.chkNoFilterSerial.UseVisualStyleBackColor = true;
            this.chkNoFilterSerial.CheckedChanged += new System.EventHandler(this.chkNoFilterSerial_CheckedChanged);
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
            this.dttFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dttFrom.HidePromptOnLeave = false;
            this.dttFrom.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dttFrom.Location = new System.Drawing.Point(391, 111);
            this.dttFrom.Mask = "1000/00/00";
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.PromptChar = '_';
            this.dttFrom.RejectInputOnFirstFailure = false;
            this.dttFrom.Required = false;
            this.dttFrom.Resetable = true;
            this.dttFrom.ResetOnPrompt = true;
            this.dttFrom.ResetOnSpace = true;
            this.dttFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttFrom.Size = new System.Drawing.Size(90, 21);
            this.dttFrom.SkipLiterals = true;
            this.dttFrom.SolarValue = false;
            this.dttFrom.TabIndex = 10;
            this.dttFrom.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttFrom.TimeControlEnable = false;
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
            this.txtDocNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDocNoFrom.Location = new System.Drawing.Point(353, 20);
            this.txtDocNoFrom.MaxLength = 10;
            this.txtDocNoFrom.Name = "txtDocNoFrom";
            this.txtDocNoFrom.Resetable = true;
            this.txtDocNoFrom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDocNoFrom.Size = new System.Drawing.Size(128, 21);
            this.txtDocNoFrom.TabIndex = 1;
            this.txtDocNoFrom.TabStop = false;
            // 
            // lblDocTypes
            // 
            this.lblDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDocTypes.AutoSize = true;
            this.lblDocTypes.DataMember = "";
            this.lblDocTypes.DefaultValue = "";
            this.lblDocTypes.FarsiName = "";
            this.lblDocTypes.Location = new System.Drawing.Point(512, 146);
            this.lblDocTypes.Name = "lblDocTypes";
            this.lblDocTypes.Resetable = false;
            this.lblDocTypes.Size = new System.Drawing.Size(70, 13);
            this.lblDocTypes.TabIndex = 121;
            this.lblDocTypes.Text = "شیفت کاری :";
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
            this.dttTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.dttTo.HidePromptOnLeave = false;
            this.dttTo.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dttTo.Location = new System.Drawing.Point(60, 108);
            this.dttTo.Mask = "1000/00/00";
            this.dttTo.Name = "dttTo";
            this.dttTo.PromptChar = '_';
            this.dttTo.RejectInputOnFirstFailure = false;
            this.dttTo.Required = false;
            this.dttTo.Resetable = true;
            this.dttTo.ResetOnPrompt = true;
            this.dttTo.ResetOnSpace = true;
            this.dttTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dttTo.Size = new System.Drawing.Size(87, 21);
            this.dttTo.SkipLiterals = true;
            this.dttTo.SolarValue = false;
            this.dttTo.TabIndex = 11;
            this.dttTo.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dttTo.TimeControlEnable = false;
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
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(353, 138);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.Required = false;
            this.cmbStaffShiftID.Resetable = true;
            this.cmbStaffShiftID.Service = null;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(128, 21);
            this.cmbStaffShiftID.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(153, 116);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "تا تاریخ :";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.chkNoFilter);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtOrderNoTo);
            this.groupBox2.Controls.Add(this.cmbStaffShiftID);
            this.groupBox2.Controls.Add(this.txtOrderNoFrom);
            this.groupBox2.Controls.Add(this.dttTo);
            this.groupBox2.Controls.Add(this.chkOrderNo);
            this.groupBox2.Controls.Add(this.lblDocTypes);
            this.groupBox2.Controls.Add(this.txtDocNoFrom);
            this.groupBox2.Controls.Add(this.dttFrom);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Controls.Add(this.chkDateFilter);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.chkNoFilterto);
            this.groupBox2.Controls.Add(this.txtDocNoTo);
            this.groupBox2.Controls.Add(this.chkNoFilterSerial);
            this.groupBox2.Controls.Add(this.txtDocSerialNoTo);
            this.groupBox2.Controls.Add(this.txtDocSerialNoFrom);
            this.groupBox2.Location = new System.Drawing.Point(17, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(616, 167);
            this.groupBox2.TabIndex = 199;
            this.groupBox2.TabStop = false;
            // 
            // frmSearchProdSheetReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 485);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmSearchProdSheetReport";
            this.Text = "جستجوی گزارش تولید ورق";
            this.Load += new System.EventHandler(this.frmSearchProdSheetReport_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
