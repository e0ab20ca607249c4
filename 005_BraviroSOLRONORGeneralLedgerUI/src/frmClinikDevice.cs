/*
 * A Windows Forms screen for master-detail editing of device records. The two text boxes hold the
 * current device's name and code, and the grid holds that device's detail rows: date, insurance
 * type and price. When the form loads, it restores its saved position and then calls Initialize.
 * Initialize builds a DataBindManager over the device service, registers the text boxes and grid,
 * links the detail service through the DeviceId column, attaches the navigator and loads the data.
 * When the form closes, it saves its position again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MGS.Infra.Tiers;
using MGS.Data;
using Janus.Windows.GridEX;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.Common;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmClinikDevice : BaseForm
    {
        private ClinikOprationBFL fl;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.TextBox txtDeviceDesc;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.TextBox txtDeviceCode;
        private MGS.Infra.UI.Controls.Label label5;
        private System.ComponentModel.IContainer components;
        #region Public properties
        /// <summary>
        /// Initialize creates this manager again on each call, so anything registered on an earlier
        /// instance is dropped.
        /// </summary>
        public DataBindManager _BindManager { get; set; }
        #endregion

        #region Private fields
        private bool _SaveMode = false;
        #endregion

        /// <summary>
        /// The grid is registered with the base form's FormsGrid list after InitializeComponent,
        /// because before that gridResult does not exist yet.
        /// </summary>
        public frmClinikDevice()
        {
            InitializeComponent();

            HasGrid = true;
            FormsGrid.Add(gridResult);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Method
        /// <summary>
        /// Designer-built layout. It wires the grid's FormattingRow, the exit button's Click and
        /// the form's Load and FormClosing events. FrozenColumns = 1 keeps the row-number column
        /// that InitGrid adds first fixed while scrolling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikDevice));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.txtDeviceDesc = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtDeviceCode = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator() { BackColor = Color.Transparent };
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtDeviceDesc);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtDeviceCode);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(4, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(618, 366);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtDeviceDesc
            // 
            this.txtDeviceDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeviceDesc.BackColor = System.Drawing.SystemColors.Control;
            this.txtDeviceDesc.DataFormat = null;
            this.txtDeviceDesc.DataMember = "";
            this.txtDeviceDesc.DefaultValue = "";
            this.txtDeviceDesc.FarsiName = "";
            this.txtDeviceDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDeviceDesc.Location = new System.Drawing.Point(220, 53);
            this.txtDeviceDesc.MaxLength = 250;
            this.txtDeviceDesc.Name = "txtDeviceDesc";
            this.txtDeviceDesc.Resetable = true;
            this.txtDeviceDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeviceDesc.Size = new System.Drawing.Size(309, 21);
            this.txtDeviceDesc.TabIndex = 304;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(535, 57);
            this.label4.Name = "label4";
            this.label4.Resetable = true;
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 305;
            this.label4.Text = "شرح تجهیزات :";
            // 
            // txtDeviceCode
            // 
            this.txtDeviceCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeviceCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtDeviceCode.DataMember = "";
            this.txtDeviceCode.DataType = MGS.Infra.UI.Controls.ExType.ReqInteger;
            this.txtDeviceCode.DefaultValue = "";
            this.txtDeviceCode.FarsiName = "";
            this.txtDeviceCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtDeviceCode.Location = new System.Drawing.Point(425, 26);
            this.txtDeviceCode.MaxLength = 11;
            this.txtDeviceCode.Name = "txtDeviceCode";
            this.txtDeviceCode.Resetable = true;
            this.txtDeviceCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeviceCode.Size = new System.Drawing.Size(104, 21);
            this.txtDeviceCode.TabIndex = 302;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(547, 26);
            this.label5.Name = "label5";
            this.label5.Resetable = true;
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 303;
            this.label5.Text = "کد تجهیزات :";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جه" +
    "ت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextCell;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorder3D;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.GradientOnly;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 91);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(600, 269);
            this.gridResult.TabIndex = 6;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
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
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(144, 371);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 65;
            this.ultraNavigator1.UpdatePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_EDIT";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 370);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(626, 410);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MinimumSize = new System.Drawing.Size(276, 377);
            this.Name = "frmClinikDevice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات تجهیزات";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVatInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmVatInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Called from the Load handler. DataMember has to name a device table column before a text
        /// box is added to the manager. Likewise, InitGrid has to give the grid its columns before
        /// the grid and its relation are registered. All of this setup runs before LoadData.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {

            _BindManager = new DataBindManager();

            #region initialize service

            _BindManager.Service = new ClinikDevicesBFL();

            #endregion

            #region BindControl
            // Device name goes into the description box and device code into the code box. The
            // code box's designer type requires an integer of at most 11 characters.
            this.txtDeviceDesc.DataMember = ClinikDevicesTableBase.DeviceName.ColumnName;
            this.txtDeviceCode.DataMember = ClinikDevicesTableBase.DeviceCode.ColumnName;
            InitGrid();
            _BindManager.Controls.Add(txtDeviceCode);
            _BindManager.Controls.Add(this.txtDeviceDesc);
            #endregion

            #region send relation of grids
            var relationGrid = new ClinikDeviceDetailBFL();
            // The detail service is joined to each device through the DeviceId column. The same
            // relation object is set on the grid and added to the service's Relations.
            FacadeRelation relation = new FacadeRelation(relationGrid, new Identity(new DataColumn(ClinikDeviceDetailTableBase.DeviceId.ColumnName)));
            this.gridResult.Relation = relation;
            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(relation);
            #endregion

            _BindManager.Navigator = this.ultraNavigator1;
            OrderBy loadData = new OrderBy();

            // Loads with a new OrderBy and null as the first argument.
            _BindManager.LoadData(null, loadData);
        }
        /// <summary>
        /// Column widths are whole-number percentages of the grid's current width. With the
        /// designer width of 600, the row column gets 600 * 10 / 100 = 60, the hidden id, date and
        /// insurance columns 78 each, and price 108.
        /// </summary>
        private void InitGrid()
        {
            UltraGridColumn column;
            column = new UltraGridColumn();
            column.Caption = "رديف";
            column.Width = this.gridResult.Width * 10 / 100;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NumericUpDown;
            // This column has no DataMember. It shows the row's position, not a stored value.
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.RowNumber;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(column);

            #region  پرکردن گرید

            column = new UltraGridColumn();
            column.DataMember = ClinikDeviceDetailTableBase.DeviceId.ColumnName;
            column.Key = ClinikDeviceDetailTableBase.DeviceId.ColumnName;
            column.Caption = "شناسه دستگاه";
            column.Visible = false;
            column.Width = this.gridResult.Width * 13 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(column);
            
            column = new UltraGridColumn();
            column.DataMember = ClinikDeviceDetailTableBase.ModifyDate.ColumnName;
            column.Key = ClinikDeviceDetailTableBase.ModifyDate.ColumnName;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DatePicker;
            column.Caption = "تاریخ";
            // Date and insurance type are marked Required, and price is not.
            column.Required = true;
            column.Width = this.gridResult.Width * 13 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = ClinikDeviceDetailTableBase.InsuranceType.ColumnName;
            column.Key = ClinikDeviceDetailTableBase.InsuranceType.ColumnName;
            column.FilterEditType = FilterEditType.DropDownList;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.ComboBox;
            column.Caption = "نوع بیمه";
            column.Required = true;
            column.Width = this.gridResult.Width * 13 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(column);
            
            column = new UltraGridColumn();
            column.DataMember = ClinikDeviceDetailTableBase.Price.ColumnName;
            column.Key = ClinikDeviceDetailTableBase.Price.ColumnName;
            column.Caption = "هزینه";
            // Groups the price's digits in threes: 1234567 shows as 1,234,567.
            column.FormatString = "###,###,###";
            column.Width = this.gridResult.Width * 18 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(column);
            #endregion
            #region valueList

            // Reads the general-table rows whose GeneralType equals 504 to fill the insurance-type
            // choices.
            var dt = (DataTable)(new GeneralTableBFL()).GetByCriteria(Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 504));
            var valueListForInsuranceType = this.gridResult.RootTable.Columns[ClinikOprationDetailTableBase.InsuranceType.ColumnName].ValueList;
            GridEXValueListItemCollection InsuranceTypeValueList = new GridEXValueListItemCollection();
            foreach (DataRow item in dt.Rows)
            {
                // Each item stores GeneralCode as its value and shows GeneralName, so the grid
                // keeps the code but displays the name.
                valueListForInsuranceType.Add(new GridEXValueListItem(item[GeneralTableTableBase.GeneralCode.ColumnName], item[GeneralTableTableBase.GeneralName.ColumnName].ToString()));
            }
            #endregion
        }
        #endregion

        #region Events

        #region Form
        private void frmVatInfo_Load(object sender, System.EventArgs e)
        {
            // The saved position is applied before Initialize runs the first data load.
            GeneralModules.LoadFormPos(this);
            Initialize(null);
        }
        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stores the form position that the Load handler reads back next time.
            GeneralModules.SaveFormPos(this);
        }
        #endregion

        #region Button
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
       
        #endregion

        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {
           
        }
        #endregion
    }
}
