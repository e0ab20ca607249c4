namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmProdSheetReportChopSearch
    {
        private MGS.Infra.UI.Controls.TextBox txtDocNoFrom;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoFrom;
        private System.Windows.Forms.CheckBox chkNoFilterSerial;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private System.Windows.Forms.CheckBox chkNoFilter;
        private MGS.Infra.UI.Controls.Label lblDocTypes;
        private MGS.Infra.UI.Controls.TextBox txtDocNoTo;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.TextBox txtDocSerialNoTo;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private MGS.Infra.UI.Controls.Label chkNoFilterto;
        private System.Windows.Forms.CheckBox chkDateFilter;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdDetails;
        private System.Windows.Forms.Panel panel1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdHeader;
        private System.Windows.Forms.Button btnSelect;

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
            this.txtDocNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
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
            this.txtDocSerialNoFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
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
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.Default;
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
            this.txtDocNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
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
            this.txtDocSerialNoTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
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
            this.grdDetails.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گ" +
    "روه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdDetails.DeletePermissionName = "";
            grdDetails_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTab" +
    "le></GridEXLayoutData>";
            this.grdDetails.DesignTimeLayout = grdDetails_DesignTimeLayout;
            this.grdDetails.EditLock = true;
            this.grdDetails.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ExitControl;
            this.grdDetails.GroupByBoxVisible = false;
            this.grdDetails.Location = new System.Drawing.Point(3, 351);
            this.grdDetails.Name = "grdDetails";
            this.grdDetails.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDetails.Relation = null;
            this.grdDetails.SelfSecuritySupport = false;
            this.grdDetails.Size = new System.Drawing.Size(800, 148);
            this.grdDetails.TabIndex = 2;
            this.grdDetails.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.ControlNavigation;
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
            this.grdHeader.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گ" +
    "روه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.grdHeader.DeletePermissionName = "";
            grdHeader_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTab" +
    "le></GridEXLayoutData>";
            this.grdHeader.DesignTimeLayout = grdHeader_DesignTimeLayout;
            this.grdHeader.EditLock = true;
            this.grdHeader.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ExitControl;
            this.grdHeader.GroupByBoxVisible = false;
            this.grdHeader.Location = new System.Drawing.Point(3, 175);
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdHeader.Relation = null;
            this.grdHeader.SelfSecuritySupport = false;
            this.grdHeader.Size = new System.Drawing.Size(800, 170);
            this.grdHeader.TabIndex = 1;
            this.grdHeader.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.ControlNavigation;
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
            // frmProdSheetReportChopSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 549);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmProdSheetReportChopSearch";
            this.Load += new System.EventHandler(this.frmProdSheetReportChopSearch_Load);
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
