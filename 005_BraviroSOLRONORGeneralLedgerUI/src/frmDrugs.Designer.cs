namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    partial class frmDrugs
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDrugs));
            Janus.Windows.GridEX.GridEXLayout grdPriceList_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grpHeader = new Janus.Windows.EditControls.UIGroupBox();
            this.chkIsTareef = new MGS.Infra.UI.Controls.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.txtSrch = new MGS.Infra.UI.Controls.TextBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.cmbDragUnit = new MGS.Infra.UI.Controls.ComboBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtDragPersianName = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.cmbDragStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.txtDragCode = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtDragEnglishName = new MGS.Infra.UI.Controls.TextBox();
            this.grpDetails = new Janus.Windows.EditControls.UIGroupBox();
            this.grdPriceList = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetails)).BeginInit();
            this.grpDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPriceList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(210)))), ((int)(((byte)(179)))));
            this.grpHeader.Controls.Add(this.chkIsTareef);
            this.grpHeader.Controls.Add(this.btnSearch);
            this.grpHeader.Controls.Add(this.btnRemoveFilter);
            this.grpHeader.Controls.Add(this.txtSrch);
            this.grpHeader.Controls.Add(this.label6);
            this.grpHeader.Controls.Add(this.cmbDragUnit);
            this.grpHeader.Controls.Add(this.label5);
            this.grpHeader.Controls.Add(this.txtDragPersianName);
            this.grpHeader.Controls.Add(this.label2);
            this.grpHeader.Controls.Add(this.cmbDragStatus);
            this.grpHeader.Controls.Add(this.txtDragCode);
            this.grpHeader.Controls.Add(this.label4);
            this.grpHeader.Controls.Add(this.label3);
            this.grpHeader.Controls.Add(this.label1);
            this.grpHeader.Controls.Add(this.txtDragEnglishName);
            this.grpHeader.Location = new System.Drawing.Point(3, 5);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(861, 142);
            this.grpHeader.TabIndex = 2;
            // 
            // chkIsTareef
            // 
            this.chkIsTareef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsTareef.AutoSize = true;
            this.chkIsTareef.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkIsTareef.ForeColor = System.Drawing.Color.Black;
            this.chkIsTareef.Location = new System.Drawing.Point(29, 49);
            this.chkIsTareef.Name = "chkIsTareef";
            this.chkIsTareef.Size = new System.Drawing.Size(107, 18);
            this.chkIsTareef.TabIndex = 35;
            this.chkIsTareef.Text = "تعرفه دارویی ";
            this.chkIsTareef.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(348, 21);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(81, 21);
            this.btnSearch.TabIndex = 498;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            this.imlButtons.Images.SetKeyName(17, "search.png");
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveFilter.BackColor = System.Drawing.Color.White;
            this.btnRemoveFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFilter.ImageIndex = 3;
            this.btnRemoveFilter.ImageList = this.imlButtons;
            this.btnRemoveFilter.Location = new System.Drawing.Point(247, 21);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(95, 21);
            this.btnRemoveFilter.TabIndex = 497;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // txtSrch
            // 
            this.txtSrch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSrch.BackColor = System.Drawing.SystemColors.Control;
            this.txtSrch.DataFormat = null;
            this.txtSrch.DataMember = "";
            this.txtSrch.DefaultValue = "";
            this.txtSrch.FarsiName = "";
            this.txtSrch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSrch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSrch.Location = new System.Drawing.Point(449, 21);
            this.txtSrch.MaxLength = 15;
            this.txtSrch.Name = "txtSrch";
            this.txtSrch.Resetable = true;
            this.txtSrch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSrch.Size = new System.Drawing.Size(334, 22);
            this.txtSrch.TabIndex = 31;
            this.txtSrch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSrch_KeyDown);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(789, 25);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(59, 14);
            this.label6.TabIndex = 32;
            this.label6.Text = "جستجو :";
            // 
            // cmbDragUnit
            // 
            this.cmbDragUnit.Criteria = null;
            this.cmbDragUnit.DataMember = "";
            this.cmbDragUnit.DefaultValue = null;
            this.cmbDragUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDragUnit.FarsiName = "";
            this.cmbDragUnit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDragUnit.FormattingEnabled = true;
            this.cmbDragUnit.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.cmbDragUnit.Location = new System.Drawing.Point(29, 76);
            this.cmbDragUnit.Name = "cmbDragUnit";
            this.cmbDragUnit.NullDisplayText = "--انتخاب از ليست--";
            this.cmbDragUnit.Required = true;
            this.cmbDragUnit.Resetable = true;
            this.cmbDragUnit.Service = null;
            this.cmbDragUnit.ShowNull = false;
            this.cmbDragUnit.Size = new System.Drawing.Size(127, 22);
            this.cmbDragUnit.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(168, 80);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(42, 14);
            this.label5.TabIndex = 26;
            this.label5.Text = "واحد :";
            // 
            // txtDragPersianName
            // 
            this.txtDragPersianName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDragPersianName.BackColor = System.Drawing.SystemColors.Control;
            this.txtDragPersianName.DataFormat = null;
            this.txtDragPersianName.DataMember = "";
            this.txtDragPersianName.DefaultValue = "";
            this.txtDragPersianName.FarsiName = "";
            this.txtDragPersianName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDragPersianName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDragPersianName.Location = new System.Drawing.Point(333, 80);
            this.txtDragPersianName.MaxLength = 250;
            this.txtDragPersianName.Name = "txtDragPersianName";
            this.txtDragPersianName.Required = true;
            this.txtDragPersianName.Resetable = true;
            this.txtDragPersianName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDragPersianName.Size = new System.Drawing.Size(450, 22);
            this.txtDragPersianName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(808, 84);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(39, 14);
            this.label2.TabIndex = 17;
            this.label2.Text = "نام   :";
            // 
            // cmbDragStatus
            // 
            this.cmbDragStatus.Criteria = null;
            this.cmbDragStatus.DataMember = "";
            this.cmbDragStatus.DefaultValue = null;
            this.cmbDragStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDragStatus.FarsiName = "";
            this.cmbDragStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDragStatus.FormattingEnabled = true;
            this.cmbDragStatus.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.cmbDragStatus.Location = new System.Drawing.Point(29, 107);
            this.cmbDragStatus.Name = "cmbDragStatus";
            this.cmbDragStatus.NullDisplayText = "--انتخاب از ليست--";
            this.cmbDragStatus.Required = true;
            this.cmbDragStatus.Resetable = true;
            this.cmbDragStatus.Service = null;
            this.cmbDragStatus.ShowNull = false;
            this.cmbDragStatus.Size = new System.Drawing.Size(127, 22);
            this.cmbDragStatus.TabIndex = 4;
            // 
            // txtDragCode
            // 
            this.txtDragCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDragCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtDragCode.DataMember = "";
            this.txtDragCode.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtDragCode.DefaultValue = "";
            this.txtDragCode.FarsiName = "";
            this.txtDragCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDragCode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDragCode.Location = new System.Drawing.Point(625, 49);
            this.txtDragCode.MaxLength = 15;
            this.txtDragCode.Name = "txtDragCode";
            this.txtDragCode.Required = true;
            this.txtDragCode.Resetable = true;
            this.txtDragCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDragCode.Size = new System.Drawing.Size(158, 22);
            this.txtDragCode.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(168, 111);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(57, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "وضعیت :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(789, 110);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(62, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "نام لاتین :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(795, 53);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(57, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "کد دارو :";
            // 
            // txtDragEnglishName
            // 
            this.txtDragEnglishName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDragEnglishName.BackColor = System.Drawing.SystemColors.Control;
            this.txtDragEnglishName.DataFormat = null;
            this.txtDragEnglishName.DataMember = "";
            this.txtDragEnglishName.DefaultValue = "";
            this.txtDragEnglishName.FarsiName = "";
            this.txtDragEnglishName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDragEnglishName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDragEnglishName.Location = new System.Drawing.Point(333, 107);
            this.txtDragEnglishName.MaxLength = 255;
            this.txtDragEnglishName.Name = "txtDragEnglishName";
            this.txtDragEnglishName.Resetable = true;
            this.txtDragEnglishName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDragEnglishName.Size = new System.Drawing.Size(450, 22);
            this.txtDragEnglishName.TabIndex = 3;
            // 
            // grpDetails
            // 
            this.grpDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDetails.BackColor = System.Drawing.Color.LightGray;
            this.grpDetails.Controls.Add(this.grdPriceList);
            this.grpDetails.Location = new System.Drawing.Point(3, 153);
            this.grpDetails.Name = "grpDetails";
            this.grpDetails.Size = new System.Drawing.Size(861, 304);
            this.grpDetails.TabIndex = 3;
            this.grpDetails.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // grdPriceList
            // 
            this.grdPriceList.AddPermissionName = "";
            this.grdPriceList.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdPriceList.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا " +
                "جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdPriceList.DeletePermissionName = "";
            grdPriceList_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
                "Table></GridEXLayoutData>";
            this.grdPriceList.DesignTimeLayout = grdPriceList_DesignTimeLayout;
            this.grdPriceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPriceList.EditLock = true;
            this.grdPriceList.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabCell;
            this.grdPriceList.GroupByBoxVisible = false;
            this.grdPriceList.Location = new System.Drawing.Point(0, 0);
            this.grdPriceList.Name = "grdPriceList";
            this.grdPriceList.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdPriceList.Relation = null;
            this.grdPriceList.SelfSecuritySupport = false;
            this.grdPriceList.Size = new System.Drawing.Size(861, 304);
            this.grdPriceList.TabIndex = 15;
            this.grdPriceList.UpdatePermissionName = "";
            this.grdPriceList.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(this.grdDetails_EditingCell);
            this.grdPriceList.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.grdPriceList.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.grdPriceList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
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
            this.ultraNavigator1.Location = new System.Drawing.Point(395, 461);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 4;
            this.ultraNavigator1.UpdatePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_EDIT";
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
            this.btnExit.Location = new System.Drawing.Point(12, 461);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmDrugs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(867, 491);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.grpDetails);
            this.Controls.Add(this.grpHeader);
            this.Name = "frmDrugs";
            this.Text = "فرم اطلاعات داروها";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCustomerPays_FormClosing);
            this.Load += new System.EventHandler(this.frmCustomerPays_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDrugs_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetails)).EndInit();
            this.grpDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPriceList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
