namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmBetweenWareDocs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridRowDestination_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridRowSource_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBetweenWareDocs));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.gridRowDestination = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.gridRowSource = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbDestinationWHContactID = new MGS.Infra.UI.Controls.LookupCombo();
            this.cmbSourceWHDocID = new MGS.Infra.UI.Controls.LookupCombo();
            this.ucDestinationWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.lbldtSourceWHDocDate = new MGS.Infra.UI.Controls.Label();
            this.dtDestinationWHDocDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.ucSourceWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.dataEditor1 = new MGS.Infra.UI.Controls.DataEditor();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.btnRemove);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.gridRowDestination);
            this.groupBox1.Controls.Add(this.gridRowSource);
            this.groupBox1.Location = new System.Drawing.Point(8, 127);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(966, 366);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRemove.Location = new System.Drawing.Point(458, 163);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(38, 23);
            this.btnRemove.TabIndex = 15;
            this.btnRemove.Text = "<";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAdd.Location = new System.Drawing.Point(458, 134);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(38, 23);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridRowDestination
            // 
            this.gridRowDestination.AddPermissionName = "";
            this.gridRowDestination.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRowDestination.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRowDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gridRowDestination.AutoEdit = true;
            this.gridRowDestination.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridRowDestination.DeletePermissionName = "";
            gridRowDestination_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridRowDestination.DesignTimeLayout = gridRowDestination_DesignTimeLayout;
            this.gridRowDestination.EditLock = false;
            this.gridRowDestination.GroupByBoxVisible = false;
            this.gridRowDestination.Location = new System.Drawing.Point(13, 17);
            this.gridRowDestination.Name = "gridRowDestination";
            this.gridRowDestination.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRowDestination.Relation = null;
            this.gridRowDestination.SelfSecuritySupport = false;
            this.gridRowDestination.Size = new System.Drawing.Size(438, 337);
            this.gridRowDestination.TabIndex = 17;
            this.gridRowDestination.UpdatePermissionName = "";
            // 
            // gridRowSource
            // 
            this.gridRowSource.AddPermissionName = "";
            this.gridRowSource.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRowSource.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRowSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRowSource.AutoEdit = true;
            this.gridRowSource.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridRowSource.DeletePermissionName = "";
            gridRowSource_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridRowSource.DesignTimeLayout = gridRowSource_DesignTimeLayout;
            this.gridRowSource.EditLock = false;
            this.gridRowSource.GroupByBoxVisible = false;
            this.gridRowSource.Location = new System.Drawing.Point(504, 17);
            this.gridRowSource.Name = "gridRowSource";
            this.gridRowSource.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRowSource.Relation = null;
            this.gridRowSource.SelfSecuritySupport = false;
            this.gridRowSource.Size = new System.Drawing.Size(448, 338);
            this.gridRowSource.TabIndex = 16;
            this.gridRowSource.UpdatePermissionName = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Gray;
            this.groupBox2.Controls.Add(this.cmbDestinationWHContactID);
            this.groupBox2.Controls.Add(this.cmbSourceWHDocID);
            this.groupBox2.Controls.Add(this.ucDestinationWHID);
            this.groupBox2.Controls.Add(this.lbldtSourceWHDocDate);
            this.groupBox2.Controls.Add(this.dtDestinationWHDocDate);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.ucSourceWHID);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(8, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(966, 109);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // cmbDestinationWHContactID
            // 
            this.cmbDestinationWHContactID.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbDestinationWHContactID.CodeMember = null;
            this.cmbDestinationWHContactID.CodeValue = null;
            this.cmbDestinationWHContactID.CodeWidth = 40;
            this.cmbDestinationWHContactID.Criteria = null;
            this.cmbDestinationWHContactID.DataMember = "";
            this.cmbDestinationWHContactID.DefaultValue = resources.GetObject("cmbDestinationWHContactID.DefaultValue");
            this.cmbDestinationWHContactID.FarsiName = "";
            this.cmbDestinationWHContactID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.cmbDestinationWHContactID.Location = new System.Drawing.Point(200, 43);
            this.cmbDestinationWHContactID.LookupHieght = 307;
            this.cmbDestinationWHContactID.LookupWidth = 340;
            this.cmbDestinationWHContactID.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Normal;
            this.cmbDestinationWHContactID.Name = "cmbDestinationWHContactID";
            this.cmbDestinationWHContactID.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbDestinationWHContactID.Query = null;
            this.cmbDestinationWHContactID.Required = true;
            this.cmbDestinationWHContactID.Resetable = false;
            this.cmbDestinationWHContactID.SelfSupport = true;
            this.cmbDestinationWHContactID.Service = null;
            this.cmbDestinationWHContactID.Size = new System.Drawing.Size(140, 21);
            this.cmbDestinationWHContactID.TabIndex = 14;
            this.cmbDestinationWHContactID.TextMember = null;
            this.cmbDestinationWHContactID.TextValue = null;
            this.cmbDestinationWHContactID.TextWidth = 100;
            this.cmbDestinationWHContactID.Value = null;
            this.cmbDestinationWHContactID.ValueMember = null;
            // 
            // cmbSourceWHDocID
            // 
            this.cmbSourceWHDocID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSourceWHDocID.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbSourceWHDocID.CodeMember = null;
            this.cmbSourceWHDocID.CodeValue = null;
            this.cmbSourceWHDocID.CodeWidth = 40;
            this.cmbSourceWHDocID.Criteria = null;
            this.cmbSourceWHDocID.DataMember = "";
            this.cmbSourceWHDocID.DefaultValue = resources.GetObject("cmbSourceWHDocID.DefaultValue");
            this.cmbSourceWHDocID.FarsiName = "";
            this.cmbSourceWHDocID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.cmbSourceWHDocID.Location = new System.Drawing.Point(709, 43);
            this.cmbSourceWHDocID.LookupHieght = 307;
            this.cmbSourceWHDocID.LookupWidth = 340;
            this.cmbSourceWHDocID.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Normal;
            this.cmbSourceWHDocID.Name = "cmbSourceWHDocID";
            this.cmbSourceWHDocID.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbSourceWHDocID.Query = null;
            this.cmbSourceWHDocID.Required = true;
            this.cmbSourceWHDocID.Resetable = false;
            this.cmbSourceWHDocID.SelfSupport = true;
            this.cmbSourceWHDocID.Service = null;
            this.cmbSourceWHDocID.Size = new System.Drawing.Size(140, 21);
            this.cmbSourceWHDocID.TabIndex = 14;
            this.cmbSourceWHDocID.TextMember = null;
            this.cmbSourceWHDocID.TextValue = null;
            this.cmbSourceWHDocID.TextWidth = 100;
            this.cmbSourceWHDocID.Value = null;
            this.cmbSourceWHDocID.ValueMember = null;
            this.cmbSourceWHDocID.Enter += new System.EventHandler(this.cmbSourceWHDocID_Enter);
            this.cmbSourceWHDocID.Changed += new System.EventHandler(this.cmbSourceWHDocID_SelectedIndexChanged);
            this.cmbSourceWHDocID.ClientSizeChanged += new System.EventHandler(this.cmbSourceWHDocID_Enter);
            // 
            // ucDestinationWHID
            // 
            this.ucDestinationWHID.EditLock = false;
            this.ucDestinationWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucDestinationWHID.FarsiName = null;
            this.ucDestinationWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.ucDestinationWHID.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.ucDestinationWHID.Location = new System.Drawing.Point(199, 14);
            this.ucDestinationWHID.Name = "ucDestinationWHID";
            this.ucDestinationWHID.Required = true;
            this.ucDestinationWHID.ShowEmptyRow = false;
            this.ucDestinationWHID.Size = new System.Drawing.Size(141, 20);
            this.ucDestinationWHID.TabIndex = 9;
            // 
            // lbldtSourceWHDocDate
            // 
            this.lbldtSourceWHDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbldtSourceWHDocDate.AutoSize = true;
            this.lbldtSourceWHDocDate.DataMember = "";
            this.lbldtSourceWHDocDate.DefaultValue = "";
            this.lbldtSourceWHDocDate.FarsiName = "";
            this.lbldtSourceWHDocDate.Location = new System.Drawing.Point(706, 77);
            this.lbldtSourceWHDocDate.Name = "lbldtSourceWHDocDate";
            this.lbldtSourceWHDocDate.Resetable = false;
            this.lbldtSourceWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbldtSourceWHDocDate.Size = new System.Drawing.Size(0, 13);
            this.lbldtSourceWHDocDate.TabIndex = 5;
            // 
            // dtDestinationWHDocDate
            // 
            this.dtDestinationWHDocDate.AllowPromptAsInput = true;
            this.dtDestinationWHDocDate.AsciiOnly = false;
            this.dtDestinationWHDocDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtDestinationWHDocDate.BeepOnError = false;
            this.dtDestinationWHDocDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtDestinationWHDocDate.DataMember = "";
            this.dtDestinationWHDocDate.FarsiName = "";
            this.dtDestinationWHDocDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.dtDestinationWHDocDate.HidePromptOnLeave = false;
            this.dtDestinationWHDocDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtDestinationWHDocDate.Location = new System.Drawing.Point(199, 77);
            this.dtDestinationWHDocDate.Mask = "1000/00/00";
            this.dtDestinationWHDocDate.Name = "dtDestinationWHDocDate";
            this.dtDestinationWHDocDate.PromptChar = '_';
            this.dtDestinationWHDocDate.RejectInputOnFirstFailure = false;
            this.dtDestinationWHDocDate.Required = true;
            this.dtDestinationWHDocDate.Resetable = true;
            this.dtDestinationWHDocDate.ResetOnPrompt = true;
            this.dtDestinationWHDocDate.ResetOnSpace = true;
            this.dtDestinationWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtDestinationWHDocDate.Size = new System.Drawing.Size(141, 21);
            this.dtDestinationWHDocDate.SkipLiterals = true;
            this.dtDestinationWHDocDate.SolarValue = false;
            this.dtDestinationWHDocDate.TabIndex = 13;
            this.dtDestinationWHDocDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtDestinationWHDocDate.TimeControlEnable = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(392, 21);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "انبار مقصد :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(366, 48);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "نام تحویل دهنده :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Location = new System.Drawing.Point(393, 83);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "تاریخ رسید :";
            // 
            // ucSourceWHID
            // 
            this.ucSourceWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSourceWHID.EditLock = false;
            this.ucSourceWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucSourceWHID.FarsiName = null;
            this.ucSourceWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.ucSourceWHID.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.ucSourceWHID.Location = new System.Drawing.Point(709, 14);
            this.ucSourceWHID.Name = "ucSourceWHID";
            this.ucSourceWHID.Required = true;
            this.ucSourceWHID.ShowEmptyRow = false;
            this.ucSourceWHID.Size = new System.Drawing.Size(140, 20);
            this.ucSourceWHID.TabIndex = 1;
            this.ucSourceWHID.SelectionChanged += new System.EventHandler(this.ucSourceWHID_SelectionChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(888, 76);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "تاریخ حواله :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(878, 19);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "نام انبار مبداء :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(881, 46);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "شماره حواله :";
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
            // dataEditor1
            // 
            this.dataEditor1.AddPermissionName = "";
            this.dataEditor1.AllowAdd = true;
            this.dataEditor1.AllowDelete = true;
            this.dataEditor1.AllowEdit = true;
            this.dataEditor1.BindingManager = null;
            this.dataEditor1.DeletePermissionName = "";
            this.dataEditor1.ExtendedNavigator = null;
            this.dataEditor1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.dataEditor1.Location = new System.Drawing.Point(765, 496);
            this.dataEditor1.Name = "dataEditor1";
            this.dataEditor1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataEditor1.SelfSecuritySupport = true;
            this.dataEditor1.Size = new System.Drawing.Size(209, 28);
            this.dataEditor1.TabIndex = 6;
            this.dataEditor1.UpdatePermissionName = "";
            this.dataEditor1.Visible = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOk.ImageIndex = 8;
            this.btnOk.ImageList = this.imlButtons;
            this.btnOk.Location = new System.Drawing.Point(80, 499);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(66, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "صدور ";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(8, 499);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmBetweenWareDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(986, 531);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.dataEditor1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmBetweenWareDocs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "صدور انتقال بین انباری";
            this.Load += new System.EventHandler(this.frmBetweenWareDocs_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRowDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucDestinationWHID;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucSourceWHID;
        private MGS.Infra.UI.Controls.DateTimePicker dtDestinationWHDocDate;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRowSource;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRowDestination;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.Label lbldtSourceWHDocDate;
        private MGS.Infra.UI.Controls.DataEditor dataEditor1;
        private System.Windows.Forms.GroupBox groupBox2;
        private MGS.Infra.UI.Controls.LookupCombo cmbDestinationWHContactID;
        private MGS.Infra.UI.Controls.LookupCombo cmbSourceWHDocID;
    }
}
