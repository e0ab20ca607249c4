using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MGS.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using System.Windows.Forms;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmKpercentInfo : System.Windows.Forms.Form
    {
        #region ***---  Properties  ---***
        public DataBindManager _BindManager
        {
            get;
            set;
        }
        #endregion

        #region ***---  constractors  ---***
        public frmKpercentInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region ***---  Dispose  ---***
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
        #endregion

        #region ***---  InitializeComponent  ---***
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKpercentInfo));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbInsuranceType = new MGS.Infra.UI.Controls.ComboBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cmbInsuranceType);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(4, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(614, 337);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbInsuranceType
            // 
            this.cmbInsuranceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInsuranceType.Criteria = null;
            this.cmbInsuranceType.DataMember = "";
            this.cmbInsuranceType.DefaultValue = ((object)(resources.GetObject("cmbInsuranceType.DefaultValue")));
            this.cmbInsuranceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInsuranceType.FarsiName = "نوع بیمه";
            this.cmbInsuranceType.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbInsuranceType.Location = new System.Drawing.Point(365, 20);
            this.cmbInsuranceType.Name = "cmbInsuranceType";
            this.cmbInsuranceType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbInsuranceType.Required = true;
            this.cmbInsuranceType.Resetable = true;
            this.cmbInsuranceType.Service = null;
            this.cmbInsuranceType.ShowNull = false;
            this.cmbInsuranceType.Size = new System.Drawing.Size(169, 21);
            this.cmbInsuranceType.TabIndex = 325;
            this.cmbInsuranceType.ValueMember = "1";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(558, 23);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 324;
            this.label5.Text = "بیمه :";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا " +
                "جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDa" +
                "ta>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootT" +
                "able></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Alpha;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.EndColorOnly;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 58);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.TopRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(596, 273);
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
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 341);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(141, 342);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 65;
            this.ultraNavigator1.UpdatePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_EDIT";
            // 
            // frmKpercentInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(622, 381);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MinimumSize = new System.Drawing.Size(638, 420);
            this.Name = "frmKpercentInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ليست قیمت ضریب K";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKpercentInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmKpercentInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region ***---  Design Fields  ---***
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.ComboBox cmbInsuranceType;
        private MGS.Infra.UI.Controls.Label label5;
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.ComponentModel.IContainer components;
        #endregion

        #region ***---  Table Fields  ---***
        Braviro.SOLRONOR.BizFacadeLayer.ClinikKpercentsBFL fl;
        #endregion

        #region ***---  Methods  ---***
        public void Initialize(OrderBy orderBy)
        {
            _BindManager = new DataBindManager();
            _BindManager.Service = new ClinikKMasterBFL();
            // CRITERIA
            cmbInsuranceType.DataMember = ClinikKMasterTableBase.InsuranseType.ColumnName;
            // Initialize GRID
            InitGrid();
            FillInsuranceType();
            //Add Controls to databind manager
            _BindManager.Controls.Add(cmbInsuranceType);

            var relationKpercent = new ClinikKpercentsBFL();
            var relation_ = new MGS.Infra.Tiers.FacadeRelation(relationKpercent, new MGS.Data.Identity(new System.Data.DataColumn(ClinikKpercentsTableBase.ClinikKMasterId.ColumnName)));
            gridResult.Relation = relation_;
            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(relation_);
            _BindManager.Navigator = ultraNavigator1;
            OrderBy _OrderByNo = new OrderBy();
            _BindManager.LoadData((Criteria)null, _OrderByNo);
        }
        void InitGrid()
        {
            UltraGridColumn _col = new UltraGridColumn();
            _col.Caption = "رديف";
            _col.Width = (gridResult.Width * 7) / 100;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoNumber;
            _col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Default;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(_col);

            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.ClinikKMasterId.ColumnName;
            _col.Caption = "شناسه مستر";
            _col.Visible = false;
            _col.Width = (gridResult.Width * 30) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(_col);

            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KpercentDescription.ColumnName;
            _col.Caption = "شرح";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(_col);

            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KpercentDate.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Date;
            _col.Caption = "تاریخ شروع";
            _col.Required = true;
            _col.Width = (gridResult.Width * 12) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);

            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDoctorPercentPrice.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "مبلغ جراحی";
            _col.Required = true;
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);

            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDoctorPercentCountAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "K";
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Required = true;
            _col.Width = (gridResult.Width * 13) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDoctorPercentPriceAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "مبلغ جراحی";
            _col.Required = true;
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Width = (gridResult.Width * 13) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KAnesthesiaPercentPrice.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "مبلغ بیهوشی";
            _col.Required = true;
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KAnesthesiaPercentCountAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "K";
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KAnesthesiaPercentPriceAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = "مبلغ بیهوشی";
            _col.FormatString = "###,###,###";
            _col.Tag = "Numeric";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDiscountDoctorPrice.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.FormatString = "###,###,###";
            _col.Caption = " مبلغ جراحی تعدیلی";
            _col.Tag = "Numeric";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDiscountDoctorCountAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Tag = "Numeric";
            _col.FormatString = "###,###,###";
            _col.Caption = "K";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDiscountDoctorPriceAfter.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.FormatString = "###,###,###";
            _col.Caption = " مبلغ جراحی تعدیلی";
            _col.Tag = "Numeric";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDoctorAsistantPercent.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.Caption = " درصد کا کمک جراح";
            _col.Required = true;
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            gridResult.Columns.Add(_col);
            _col = new UltraGridColumn();
            _col.DataMember = ClinikKpercentsTableBase.KDoctorAsistantPrice.ColumnName;
            _col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Numeric;
            _col.FormatString = "###,###,###";
            _col.Caption = " مبلغ  کا کمک جراح";
            _col.Tag = "Numeric";
            _col.Width = (gridResult.Width * 15) / 100;
            _col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            _col.Required = true;
            gridResult.Columns.Add(_col);
        }
        private void FillInsuranceType()
        {
            cmbInsuranceType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbInsuranceType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;

            Criteria _criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, (int)504);
            GeneralTableBFL _bll = new GeneralTableBFL();
            _bll.Criteria = _criteria;

            cmbInsuranceType.Service = _bll;
            if (cmbInsuranceType.Items.Count > 1)
                cmbInsuranceType.SelectedIndex = 0;
        }
        #endregion

        #region ***---  Events  ---***
        private void frmKpercentInfo_Load(object sender, System.EventArgs e)
        {
            GeneralModules.LoadFormPos(this);
            Initialize(null);
        }
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void gridResult_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

        }

        private void frmKpercentInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }
        #endregion
    }
}
