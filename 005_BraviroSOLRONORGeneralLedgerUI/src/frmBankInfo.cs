/*
 * Windows Forms dialog that shows bank records in an editable grid. When the form loads, it
 * restores the saved window position and then calls Initialize. Initialize creates the business
 * facade, builds the grid columns, and wires a GridBindManager to the navigator, the facade and
 * the grid before calling LoadData. When the form closes, by any route, its position is saved
 * again.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using System.Windows.Forms;
    using MGS.Infra.UI.Controls.Ultra.Grid;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Controls;
    using MGS.Infra.UI.Utils;
    using SOLRONOR.BizFacadeLayer;
    using Data;
    using Data.Base;
    using Janus.Windows.GridEX;
    using MGS.Data;
    public class frmBankInfo : Form
    {
        /// <summary>
        /// Business facade created anew by each Initialize call and handed to the bind manager as
        /// its Service.
        /// </summary>
        private ClinikBanksBFL fl;
        /// <summary>
        /// Ties the grid, the navigator control and the facade together and performs the data load.
        /// </summary>
        private GridBindManager gridBindManager;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label1;
        private UltraGrid gridResult;
        private GridEditor ultraNavigator;
        private System.Windows.Forms.Button btnExit;
        private ImageList imlButtons;
        /// <summary>
        /// Owns the image list, which is created with this container, so disposing the container
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public frmBankInfo()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout_Reference_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankInfo));
            groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            label1 = new MGS.Infra.UI.Controls.Label();
            gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            ultraNavigator = new MGS.Infra.UI.Controls.GridEditor();
            imlButtons = new System.Windows.Forms.ImageList(this.components);
            btnExit = new System.Windows.Forms.Button();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridResult).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(gridResult);
            groupBox1.DataMember = "";
            groupBox1.DefaultValue = "";
            groupBox1.FarsiName = "";
            groupBox1.Location = new System.Drawing.Point(4, -2);
            groupBox1.Name = "groupBox1";
            groupBox1.Resetable = false;
            groupBox1.Size = new System.Drawing.Size(868, 440);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label1.DataMember = "";
            label1.DefaultValue = "";
            label1.FarsiName = "";
            label1.Location = new System.Drawing.Point(2, 15);
            label1.Name = "label1";
            label1.Resetable = false;
            label1.Size = new System.Drawing.Size(859, 29);
            label1.TabIndex = 7;
            label1.Text = @"لطفا جهت ايجاد، ويرايش و حذف بانک ها از کليد ويرايش استفاده کنيد.";
            // 
            // gridResult
            // 
            gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            gridResult.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطف" +
                "ا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDa" +
                "ta>";
            gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout_Reference_0.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
                "Table></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout_Reference_0;
            gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextControl;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorderless;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.NonTransparent;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            gridResult.Location = new System.Drawing.Point(9, 51);
            gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            gridResult.SelfSecuritySupport = false;
            gridResult.Size = new System.Drawing.Size(850, 383);
            gridResult.TabIndex = 6;
            gridResult.UpdatePermissionName = "";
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
            // ultraNavigator
            // 
            ultraNavigator.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            ultraNavigator.BindingManager = null;
            ultraNavigator.ExtendedNavigator = null;
            ultraNavigator.Location = new System.Drawing.Point(732, 444);
            ultraNavigator.Name = "ultraNavigator";
            ultraNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ultraNavigator.Size = new System.Drawing.Size(140, 28);
            ultraNavigator.TabIndex = 2;
            // 
            // imlButtons
            // 
            imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            imlButtons.Images.SetKeyName(0, "");
            imlButtons.Images.SetKeyName(1, "");
            imlButtons.Images.SetKeyName(2, "");
            imlButtons.Images.SetKeyName(3, "");
            imlButtons.Images.SetKeyName(4, "");
            imlButtons.Images.SetKeyName(5, "");
            imlButtons.Images.SetKeyName(6, "");
            imlButtons.Images.SetKeyName(7, "");
            imlButtons.Images.SetKeyName(8, "");
            // 
            // btnExit
            // 
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnExit.BackColor = System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(236)), ((byte)(233)), ((byte)(216)));
            btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnExit.ImageIndex = 6;
            btnExit.ImageList = imlButtons;
            btnExit.Location = new System.Drawing.Point(4, 444);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(68, 26);
            btnExit.TabIndex = 64;
            btnExit.Text = "خروج";
            btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnExit.UseVisualStyleBackColor = false;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // frmBankInfo
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            ClientSize = new System.Drawing.Size(876, 484);
            Controls.Add(btnExit);
            Controls.Add(ultraNavigator);
            Controls.Add(groupBox1);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            MinimumSize = new System.Drawing.Size(892, 523);
            Name = "frmBankInfo";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = @"ليست بانک ها";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmVatInfo_FormClosing);
            Load += new System.EventHandler(frmBank_Load);
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridResult).EndInit();
            ResumeLayout(false);

        }

        /// <summary>
        /// The column setup runs first, so the grid already holds its columns when LoadData is
        /// called. InitGrid appends to the existing column collection without clearing it, so
        /// calling Initialize a second time would add a second full set of columns.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {
            fl = new ClinikBanksBFL();
            InitGrid();
            gridBindManager = new GridBindManager();
            // The navigator, service and grid are all assigned before LoadData, which is the last
            // step.
            gridBindManager.Navigator = ultraNavigator;
            gridBindManager.Service = fl;
            gridBindManager.Grid = gridResult;
            gridBindManager.LoadData();
        }

        /// <summary>
        /// Each column width is a share of the grid's current width, computed with integer division
        /// and therefore truncated. For example, at the designer width of 850, a 5 percent share
        /// gives 850*5/100 = 42, and a 13 percent share gives 11050/100 = 110.
        /// </summary>
        private void InitGrid()
        {
            // This column has no DataMember, so it is bound to no table field. It is shown as a
            // label and its cells are owner drawn.
            var gridColumn1 = new UltraGridColumn();
            gridColumn1.Caption = @"رديف";
            gridColumn1.Width = gridResult.Width * 5 / 100;
            gridColumn1.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Label;
            gridColumn1.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            // Field names come from the ClinikBanksTableBase column definitions, so each binding
            // follows the table schema rather than literal strings.
            gridColumn1.DataMember = ClinikBanksTableBase.BankCode.ColumnName;
            gridColumn1.Caption = @"کد بانک";
            // Required is set on the columns from bank code through latest cheque number. The
            // columns from account number onward leave it unset.
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 8 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.PersianName.ColumnName;
            gridColumn1.Caption = @"نام ";
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 13 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridColumn1.Required = true;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.BranchName.ColumnName;
            gridColumn1.Caption = @"نام شعبه";
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 13 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridColumn1.Required = true;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.FromChequeNo.ColumnName;
            gridColumn1.Caption = @"از شماره چک";
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 12 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridColumn1.Required = true;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.ToChequeNo.ColumnName;
            gridColumn1.Caption = @"تا شماره چک";
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 12 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridColumn1.Required = true;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.LatestChequeNumber.ColumnName;
            gridColumn1.Caption = @"آخرین شماره چک";
            gridColumn1.Required = true;
            gridColumn1.Width = gridResult.Width * 12 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridColumn1.Required = true;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.AccountNumber.ColumnName;
            gridColumn1.Caption = @"شماره حساب";
            gridColumn1.Width = gridResult.Width * 15 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.EnglishName.ColumnName;
            gridColumn1.Caption = @"نام لاتین";
            gridColumn1.Width = gridResult.Width * 7 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.Address.ColumnName;
            gridColumn1.Caption = @"آدرس";
            gridColumn1.Width = gridResult.Width * 10 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);

            gridColumn1 = new UltraGridColumn();
            gridColumn1.DataMember = ClinikBanksTableBase.Telephone.ColumnName;
            gridColumn1.Caption = @"تلفن";
            gridColumn1.Width = gridResult.Width * 5 / 100;
            gridColumn1.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(gridColumn1);
        }

        private void frmBank_Load(object sender, System.EventArgs e)
        {
            // The saved position is restored before any data loads. Initialize receives null for
            // its ordering argument.
            GeneralModules.LoadFormPos(this);
            Initialize(null);
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Close raises FormClosing, so exiting through this button also saves the window
            // position.
            Close();
        }

        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {
        }

        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, including this button and the window's close box, so the
            // next Load restores the most recent position.
            GeneralModules.SaveFormPos(this);
        }
    }
}
