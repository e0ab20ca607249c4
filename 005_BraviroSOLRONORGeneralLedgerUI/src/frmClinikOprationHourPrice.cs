/*
 * Shows the header rows from ClinikOprationHourPriceHeaderBFL in a read-only grid. When the form
 * loads, it restores its saved position and then calls Initialize. Initialize builds the grid
 * columns and fills the drop-down list for the operation group. It then links a GridBindManager to
 * the facade, the grid and the navigator, and loads the data. When the form closes, it saves its
 * position again.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Utils;
using MGS.Data;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using System.Data;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Anything in the grid that can change goes through gridBindManager and ultraNavigator. The
    /// grid is set up with AllowEdit False and EditLock true.
    /// </summary>
    public class frmClinikOprationHourPrice : Form
    {
        /// <summary>
        /// This facade is created in Initialize and then passed to gridBindManager as its Service.
        /// It stays null until the Load handler has run.
        /// </summary>
        private ClinikOprationHourPriceHeaderBFL fl;

        /// <summary>
        /// This field links the navigator, the service and the grid. A new instance is created on
        /// every call to Initialize.
        /// </summary>
        private GridBindManager gridBindManager;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private MGS.Infra.UI.Controls.GridEditor ultraNavigator;
        private Button btnExit;
        private ImageList imlButtons;

        /// <summary>
        /// This container owns imlButtons, so disposing it also releases the image list.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public frmClinikOprationHourPrice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The container is disposed here only when disposing is true. The base call then handles
        /// the controls that were added to the form.
        /// </summary>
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
        /// <summary>
        /// This is designer layout. FrozenColumns = 1 keeps the unbound first column in view when
        /// the grid scrolls sideways. The Load and FormClosing handlers are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikOprationHourPrice));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator = new MGS.Infra.UI.Controls.GridEditor();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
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
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(4, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(954, 387);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(2, 15);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(945, 29);
            this.label1.TabIndex = 7;
            this.label1.Text = "لطفا جهت ايجاد، ويرايش و حذف تعرفه اتاق عمل از کليد ويرايش استفاده کنيد.";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AlternatingColors = true;
            // 
            // gridResult_Layout_0
            // 
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا ج" +
    "هت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>" +
    "";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextCell;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlpha;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 51);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(936, 330);
            this.gridResult.TabIndex = 6;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
            // 
            // ultraNavigator
            // 
            this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator.BindingManager = null;
            this.ultraNavigator.ExtendedNavigator = null;
            this.ultraNavigator.Location = new System.Drawing.Point(818, 391);
            this.ultraNavigator.Name = "ultraNavigator";
            this.ultraNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator.Size = new System.Drawing.Size(140, 28);
            this.ultraNavigator.TabIndex = 2;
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
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 391);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikOprationHourPrice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(962, 431);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MinimumSize = new System.Drawing.Size(276, 377);
            this.Name = "frmClinikOprationHourPrice";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ليست تعرفه اتاق  عمل";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDrugGroup_FormClosing);
            this.Load += new System.EventHandler(this.frmDrugGroup_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The orderBy argument is never read. InitGrid runs first so that the columns and the
        /// group value list exist before LoadData fills the grid. Calling this method a second time
        /// would append a second set of columns, because InitGrid never clears the existing ones.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {

            fl = new ClinikOprationHourPriceHeaderBFL();

            InitGrid();
            gridBindManager = new GridBindManager();
            gridBindManager.Navigator = ultraNavigator;
            gridBindManager.Service = fl;
            gridBindManager.Grid = gridResult;
            // This runs only after Navigator, Service and Grid have all been assigned.
            gridBindManager.LoadData();
        }

        /// <summary>
        /// Each column width is a percentage of the grid width at call time, using integer
        /// division. For example, with a width of 936, 936 * 4 / 100 = 37 and 936 * 12 / 100 = 112.
        /// </summary>
        private void InitGrid()
        {
            // This leading column has no DataMember, so no data field fills it. It cannot be
            // edited.
            UltraGridColumn col1 = new UltraGridColumn();
            col1.Caption = "رديف";
            col1.Width = gridResult.Width * 4 / 100;
            col1.EditType = EditType.NoEdit;
            col1.OwnerDrawnMode = ColumnOwnerDrawnMode.TextOnly;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.OprationHourPriceDesc.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.OprationHourPriceDesc.ColumnName;
            col1.Caption = "شرح";
            // Five columns are marked Required: description, group, start date, first-hour price
            // and the shareholder flag. The prices for hours two to six are optional.
            col1.Required = true;
            col1.Width = gridResult.Width * 12 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.OprationGroup.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.OprationGroup.ColumnName;
            // The column holds the stored code. The value list filled at the end of InitGrid shows
            // the matching name, and filtering uses a drop-down list of those names.
            col1.FilterEditType = FilterEditType.DropDownList;
            col1.EditType = EditType.DropDownList;
            col1.Caption = "دسته بندی عمل";
            col1.Required = true;
            col1.Width = gridResult.Width * 12 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.OprationHourStartDate.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.OprationHourStartDate.ColumnName;
            // The start date is entered with the Persian calendar editor.
            col1.EditType = EditType.PersianCalendar;
            col1.Required = true;
            col1.Caption = "تاریخ شروع";
            col1.Width = gridResult.Width * 8 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);
            
            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourOnePrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourOnePrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = true;
            col1.Caption = "ساعت اول";
            col1.Width = gridResult.Width * 8 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourTwoPrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourTwoPrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = false;
            col1.Caption = "ساعت دوم";
            col1.Width = gridResult.Width * 8 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourThreePrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourThreePrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = false; 
            col1.Caption = "ساعت سوم";
            col1.Width = gridResult.Width * 8 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourFourPrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourFourPrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = false;
            col1.Caption = "ساعت چهارم";
            col1.Width = gridResult.Width * 8 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourFivePrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourFivePrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = false;
            col1.Caption = "ساعت پنجم";
            col1.Width = gridResult.Width * 9 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);

            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.HourSixPrice.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.HourSixPrice.ColumnName;
            col1.EditType = EditType.Numeric;
            col1.Required = false;
            // Going by its caption, this last price column covers the sixth hour and every hour
            // after it.
            col1.Caption = "ساعت ششم به بعد";
            col1.Width = gridResult.Width * 13 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);


            col1 = new UltraGridColumn();
            col1.DataMember = ClinikOprationHourPriceHeaderTableBase.IsShareholder.ColumnName;
            col1.Key = ClinikOprationHourPriceHeaderTableBase.IsShareholder.ColumnName;
            col1.EditType = EditType.CheckBox;
            col1.Required = true;
            col1.Caption = "سهامدار";
            col1.Width = gridResult.Width * 6 / 100;
            col1.HeaderAlignment = TextAlignment.Far;
            gridResult.Columns.Add(col1);


            // فیلد دسته بندی عمل
            System.Data.DataTable groupDT = (System.Data.DataTable)(new GeneralTableBFL()).GetByCriteria(Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 605));
            // The column is found by its Key, which was set above to OprationGroup.ColumnName. The
            // two must stay the same, or this lookup will not find the column.
            GridEXValueListItemCollection InsuranceProviderTitlevList = this.gridResult.RootTable.Columns[ClinikOprationHourPriceHeaderTableBase.OprationGroup.ColumnName].ValueList;
            // Each GeneralTable row returned by the criteria query adds one item to the list.
            foreach (DataRow row in groupDT.Rows)
            {
                // The item's value is the raw GeneralCode, which is what the bound column holds.
                // Its display text is GeneralName converted to a string.
                InsuranceProviderTitlevList.Add(new GridEXValueListItem(row[GeneralTableTableBase.GeneralCode.ColumnName], row[GeneralTableTableBase.GeneralName.ColumnName].ToString()));
            }
           
        }





        /// <summary>
        /// The saved position is applied before Initialize builds and loads the grid. Initialize is
        /// passed null because it ignores its argument.
        /// </summary>
        private void frmDrugGroup_Load(object sender, EventArgs e)
        {
            GeneralModules.LoadFormPos(this);
            Initialize(null);
        }

        /// <summary>
        /// Close raises FormClosing, so the form position is saved on this path as well.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {


        }

        /// <summary>
        /// This is paired with LoadFormPos in the Load handler, so the next time the form opens it
        /// uses the position stored here.
        /// </summary>
        private void frmDrugGroup_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }
    }
}
