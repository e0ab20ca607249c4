namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmWareDocs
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
            Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHDocReferNo = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocReferNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocTruckCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocTruckCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocCargoCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocCargoCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocNo = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.ComboBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.txtWHDocComment = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHDocDate = new MGS.Infra.UI.Controls.Label();
            this.lblWHDocComment = new MGS.Infra.UI.Controls.Label();
            this.lblWareExitRequestType = new MGS.Infra.UI.Controls.Label();
            this.dtWHDocDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblWHID = new MGS.Infra.UI.Controls.Label();
            this.lblWHDocContactName = new MGS.Infra.UI.Controls.Label();
            this.txtWHDocContactName = new MGS.Infra.UI.Controls.TextBox();
            this.cmbWMinnorDocsID = new MGS.Infra.UI.Controls.ComboBox();
            this.cmbWHID = new MGS.Infra.UI.Controls.ComboBox();
            this.ulNgatorWareDocs = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.lblWHDocReferNo);
            this.groupBox1.Controls.Add(this.txtWHDocReferNo);
            this.groupBox1.Controls.Add(this.lblWHDocTruckCode);
            this.groupBox1.Controls.Add(this.txtWHDocTruckCode);
            this.groupBox1.Controls.Add(this.lblWHDocCargoCode);
            this.groupBox1.Controls.Add(this.txtWHDocCargoCode);
            this.groupBox1.Controls.Add(this.lblWHDocNo);
            this.groupBox1.Controls.Add(this.txtWHDocNo);
            this.groupBox1.Controls.Add(this.lblWHContactID);
            this.groupBox1.Controls.Add(this.cmbWHContactID);
            this.groupBox1.Controls.Add(this.gridRows);
            this.groupBox1.Controls.Add(this.txtWHDocComment);
            this.groupBox1.Controls.Add(this.lblWHDocDate);
            this.groupBox1.Controls.Add(this.lblWHDocComment);
            this.groupBox1.Controls.Add(this.lblWareExitRequestType);
            this.groupBox1.Controls.Add(this.dtWHDocDate);
            this.groupBox1.Controls.Add(this.lblWHID);
            this.groupBox1.Controls.Add(this.lblWHDocContactName);
            this.groupBox1.Controls.Add(this.txtWHDocContactName);
            this.groupBox1.Controls.Add(this.cmbWMinnorDocsID);
            this.groupBox1.Controls.Add(this.cmbWHID);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(604, 467);
            this.groupBox1.TabIndex = 155;
            this.groupBox1.TabStop = false;
            // 
            // lblWHDocReferNo
            // 
            this.lblWHDocReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocReferNo.AutoSize = true;
            this.lblWHDocReferNo.DataMember = "";
            this.lblWHDocReferNo.DefaultValue = "";
            this.lblWHDocReferNo.FarsiName = "";
            this.lblWHDocReferNo.Location = new System.Drawing.Point(519, 155);
            this.lblWHDocReferNo.Name = "lblWHDocReferNo";
            this.lblWHDocReferNo.Resetable = false;
            this.lblWHDocReferNo.Size = new System.Drawing.Size(72, 13);
            this.lblWHDocReferNo.TabIndex = 199;
            this.lblWHDocReferNo.Text = "شماره عطف :";
            // 
            // txtWHDocReferNo
            // 
            this.txtWHDocReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocReferNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocReferNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocReferNo.DataMember = "";
            this.txtWHDocReferNo.DefaultValue = "";
            this.txtWHDocReferNo.FarsiName = "";
            this.txtWHDocReferNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocReferNo.Location = new System.Drawing.Point(355, 153);
            this.txtWHDocReferNo.Name = "txtWHDocReferNo";
            this.txtWHDocReferNo.Resetable = true;
            this.txtWHDocReferNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocReferNo.Size = new System.Drawing.Size(122, 20);
            this.txtWHDocReferNo.TabIndex = 200;
            // 
            // lblWHDocTruckCode
            // 
            this.lblWHDocTruckCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocTruckCode.AutoSize = true;
            this.lblWHDocTruckCode.DataMember = "";
            this.lblWHDocTruckCode.DefaultValue = "";
            this.lblWHDocTruckCode.FarsiName = "";
            this.lblWHDocTruckCode.Location = new System.Drawing.Point(195, 126);
            this.lblWHDocTruckCode.Name = "lblWHDocTruckCode";
            this.lblWHDocTruckCode.Resetable = false;
            this.lblWHDocTruckCode.Size = new System.Drawing.Size(79, 13);
            this.lblWHDocTruckCode.TabIndex = 190;
            this.lblWHDocTruckCode.Text = "شماره ماشین :";
            // 
            // txtWHDocTruckCode
            // 
            this.txtWHDocTruckCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocTruckCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocTruckCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocTruckCode.DataMember = "";
            this.txtWHDocTruckCode.DefaultValue = "";
            this.txtWHDocTruckCode.FarsiName = "";
            this.txtWHDocTruckCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocTruckCode.Location = new System.Drawing.Point(17, 125);
            this.txtWHDocTruckCode.Name = "txtWHDocTruckCode";
            this.txtWHDocTruckCode.Resetable = true;
            this.txtWHDocTruckCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocTruckCode.Size = new System.Drawing.Size(122, 20);
            this.txtWHDocTruckCode.TabIndex = 191;
            // 
            // lblWHDocCargoCode
            // 
            this.lblWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocCargoCode.AutoSize = true;
            this.lblWHDocCargoCode.DataMember = "";
            this.lblWHDocCargoCode.DefaultValue = "";
            this.lblWHDocCargoCode.FarsiName = "";
            this.lblWHDocCargoCode.Location = new System.Drawing.Point(516, 126);
            this.lblWHDocCargoCode.Name = "lblWHDocCargoCode";
            this.lblWHDocCargoCode.Resetable = false;
            this.lblWHDocCargoCode.Size = new System.Drawing.Size(75, 13);
            this.lblWHDocCargoCode.TabIndex = 187;
            this.lblWHDocCargoCode.Text = "شماره بارنامه :";
            // 
            // txtWHDocCargoCode
            // 
            this.txtWHDocCargoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocCargoCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocCargoCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocCargoCode.DataMember = "";
            this.txtWHDocCargoCode.DefaultValue = "";
            this.txtWHDocCargoCode.FarsiName = "";
            this.txtWHDocCargoCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocCargoCode.Location = new System.Drawing.Point(355, 125);
            this.txtWHDocCargoCode.Name = "txtWHDocCargoCode";
            this.txtWHDocCargoCode.Resetable = true;
            this.txtWHDocCargoCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocCargoCode.Size = new System.Drawing.Size(122, 20);
            this.txtWHDocCargoCode.TabIndex = 188;
            // 
            // lblWHDocNo
            // 
            this.lblWHDocNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocNo.AutoSize = true;
            this.lblWHDocNo.DataMember = "";
            this.lblWHDocNo.DefaultValue = "";
            this.lblWHDocNo.FarsiName = "";
            this.lblWHDocNo.Location = new System.Drawing.Point(206, 39);
            this.lblWHDocNo.Name = "lblWHDocNo";
            this.lblWHDocNo.Resetable = false;
            this.lblWHDocNo.Size = new System.Drawing.Size(68, 13);
            this.lblWHDocNo.TabIndex = 184;
            this.lblWHDocNo.Text = "شماره سند :";
            // 
            // txtWHDocNo
            // 
            this.txtWHDocNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocNo.DataMember = "";
            this.txtWHDocNo.DefaultValue = "";
            this.txtWHDocNo.FarsiName = "";
            this.txtWHDocNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocNo.Location = new System.Drawing.Point(17, 39);
            this.txtWHDocNo.Name = "txtWHDocNo";
            this.txtWHDocNo.Required = true;
            this.txtWHDocNo.Resetable = true;
            this.txtWHDocNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocNo.Size = new System.Drawing.Size(122, 20);
            this.txtWHDocNo.TabIndex = 185;
            // 
            // lblWHContactID
            // 
            this.lblWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactID.AutoSize = true;
            this.lblWHContactID.DataMember = "";
            this.lblWHContactID.DefaultValue = "";
            this.lblWHContactID.FarsiName = "";
            this.lblWHContactID.Location = new System.Drawing.Point(164, 68);
            this.lblWHContactID.Name = "lblWHContactID";
            this.lblWHContactID.Resetable = false;
            this.lblWHContactID.Size = new System.Drawing.Size(110, 13);
            this.lblWHContactID.TabIndex = 175;
            this.lblWHContactID.Text = "واحد درخواست کننده :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.Criteria = null;
            this.cmbWHContactID.DataMember = "";
            this.cmbWHContactID.DefaultValue = null;
            this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHContactID.FarsiName = "";
            this.cmbWHContactID.FormattingEnabled = true;
            this.cmbWHContactID.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.cmbWHContactID.Location = new System.Drawing.Point(17, 68);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.Service = null;
            this.cmbWHContactID.ShowNull = false;
            this.cmbWHContactID.Size = new System.Drawing.Size(122, 21);
            this.cmbWHContactID.TabIndex = 176;
            // 
            // gridRows
            // 
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = true;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(17, 219);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.Size = new System.Drawing.Size(571, 215);
            this.gridRows.TabIndex = 154;
            // 
            // txtWHDocComment
            // 
            this.txtWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocComment.DataMember = "";
            this.txtWHDocComment.DefaultValue = "";
            this.txtWHDocComment.FarsiName = "";
            this.txtWHDocComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocComment.Location = new System.Drawing.Point(17, 181);
            this.txtWHDocComment.Name = "txtWHDocComment";
            this.txtWHDocComment.Resetable = true;
            this.txtWHDocComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocComment.Size = new System.Drawing.Size(460, 20);
            this.txtWHDocComment.TabIndex = 147;
            // 
            // lblWHDocDate
            // 
            this.lblWHDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocDate.AutoSize = true;
            this.lblWHDocDate.DataMember = "";
            this.lblWHDocDate.DefaultValue = "";
            this.lblWHDocDate.FarsiName = "";
            this.lblWHDocDate.Location = new System.Drawing.Point(215, 97);
            this.lblWHDocDate.Name = "lblWHDocDate";
            this.lblWHDocDate.Resetable = false;
            this.lblWHDocDate.Size = new System.Drawing.Size(59, 13);
            this.lblWHDocDate.TabIndex = 122;
            this.lblWHDocDate.Text = "تاریخ سند :";
            // 
            // lblWHDocComment
            // 
            this.lblWHDocComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocComment.AutoSize = true;
            this.lblWHDocComment.DataMember = "";
            this.lblWHDocComment.DefaultValue = "";
            this.lblWHDocComment.FarsiName = "";
            this.lblWHDocComment.Location = new System.Drawing.Point(537, 184);
            this.lblWHDocComment.Name = "lblWHDocComment";
            this.lblWHDocComment.Resetable = false;
            this.lblWHDocComment.Size = new System.Drawing.Size(54, 13);
            this.lblWHDocComment.TabIndex = 146;
            this.lblWHDocComment.Text = "توضیحات :";
            // 
            // lblWareExitRequestType
            // 
            this.lblWareExitRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestType.AutoSize = true;
            this.lblWareExitRequestType.DataMember = "";
            this.lblWareExitRequestType.DefaultValue = "";
            this.lblWareExitRequestType.FarsiName = "";
            this.lblWareExitRequestType.Location = new System.Drawing.Point(514, 97);
            this.lblWareExitRequestType.Name = "lblWareExitRequestType";
            this.lblWareExitRequestType.Resetable = false;
            this.lblWareExitRequestType.Size = new System.Drawing.Size(77, 13);
            this.lblWareExitRequestType.TabIndex = 121;
            this.lblWareExitRequestType.Text = "نوع درخواست :";
            // 
            // dtWHDocDate
            // 
            this.dtWHDocDate.AllowPromptAsInput = true;
            this.dtWHDocDate.AsciiOnly = false;
            this.dtWHDocDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtWHDocDate.BeepOnError = false;
            this.dtWHDocDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtWHDocDate.DataMember = "";
            this.dtWHDocDate.FarsiName = "";
            this.dtWHDocDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.dtWHDocDate.HidePromptOnLeave = false;
            this.dtWHDocDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtWHDocDate.Location = new System.Drawing.Point(17, 96);
            this.dtWHDocDate.Mask = "1000/00/00";
            this.dtWHDocDate.Name = "dtWHDocDate";
            this.dtWHDocDate.PromptChar = '_';
            this.dtWHDocDate.RejectInputOnFirstFailure = false;
            this.dtWHDocDate.Required = true;
            this.dtWHDocDate.Resetable = true;
            this.dtWHDocDate.ResetOnPrompt = true;
            this.dtWHDocDate.ResetOnSpace = true;
            this.dtWHDocDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtWHDocDate.Size = new System.Drawing.Size(122, 21);
            this.dtWHDocDate.SkipLiterals = true;
            this.dtWHDocDate.SolarValue = false;
            this.dtWHDocDate.TabIndex = 95;
            this.dtWHDocDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            // 
            // lblWHID
            // 
            this.lblWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHID.AutoSize = true;
            this.lblWHID.DataMember = "";
            this.lblWHID.DefaultValue = "";
            this.lblWHID.FarsiName = "";
            this.lblWHID.Location = new System.Drawing.Point(544, 39);
            this.lblWHID.Name = "lblWHID";
            this.lblWHID.Resetable = false;
            this.lblWHID.Size = new System.Drawing.Size(47, 13);
            this.lblWHID.TabIndex = 0;
            this.lblWHID.Text = "نام انبار :";
            // 
            // lblWHDocContactName
            // 
            this.lblWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHDocContactName.AutoSize = true;
            this.lblWHDocContactName.DataMember = "";
            this.lblWHDocContactName.DefaultValue = "";
            this.lblWHDocContactName.FarsiName = "";
            this.lblWHDocContactName.Location = new System.Drawing.Point(489, 68);
            this.lblWHDocContactName.Name = "lblWHDocContactName";
            this.lblWHDocContactName.Resetable = false;
            this.lblWHDocContactName.Size = new System.Drawing.Size(102, 13);
            this.lblWHDocContactName.TabIndex = 2;
            this.lblWHDocContactName.Text = "نام درخواست کننده :";
            // 
            // txtWHDocContactName
            // 
            this.txtWHDocContactName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHDocContactName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHDocContactName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWHDocContactName.DataMember = "";
            this.txtWHDocContactName.DefaultValue = "";
            this.txtWHDocContactName.FarsiName = "";
            this.txtWHDocContactName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtWHDocContactName.Location = new System.Drawing.Point(355, 68);
            this.txtWHDocContactName.Name = "txtWHDocContactName";
            this.txtWHDocContactName.Required = true;
            this.txtWHDocContactName.Resetable = true;
            this.txtWHDocContactName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWHDocContactName.Size = new System.Drawing.Size(122, 20);
            this.txtWHDocContactName.TabIndex = 101;
            // 
            // cmbWMinnorDocsID
            // 
            this.cmbWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWMinnorDocsID.Criteria = null;
            this.cmbWMinnorDocsID.DataMember = "";
            this.cmbWMinnorDocsID.DefaultValue = null;
            this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWMinnorDocsID.FarsiName = "";
            this.cmbWMinnorDocsID.FormattingEnabled = true;
            this.cmbWMinnorDocsID.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.cmbWMinnorDocsID.Location = new System.Drawing.Point(355, 96);
            this.cmbWMinnorDocsID.Name = "cmbWMinnorDocsID";
            this.cmbWMinnorDocsID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWMinnorDocsID.Required = true;
            this.cmbWMinnorDocsID.Resetable = true;
            this.cmbWMinnorDocsID.Service = null;
            this.cmbWMinnorDocsID.ShowNull = false;
            this.cmbWMinnorDocsID.Size = new System.Drawing.Size(122, 21);
            this.cmbWMinnorDocsID.TabIndex = 130;
            // 
            // cmbWHID
            // 
            this.cmbWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHID.Criteria = null;
            this.cmbWHID.DataMember = "";
            this.cmbWHID.DefaultValue = null;
            this.cmbWHID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHID.FarsiName = "";
            this.cmbWHID.FormattingEnabled = true;
            this.cmbWHID.Language = MGS.Infra.UI.KeyboardLanguages.Default;
            this.cmbWHID.Location = new System.Drawing.Point(355, 39);
            this.cmbWHID.Name = "cmbWHID";
            this.cmbWHID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHID.Required = true;
            this.cmbWHID.Resetable = true;
            this.cmbWHID.Service = null;
            this.cmbWHID.ShowNull = false;
            this.cmbWHID.Size = new System.Drawing.Size(122, 21);
            this.cmbWHID.TabIndex = 15;
            // 
            // ulNgatorWareDocs
            // 
            this.ulNgatorWareDocs.AddPermissionName = "";
            this.ulNgatorWareDocs.AllowAdd = true;
            this.ulNgatorWareDocs.AllowDelete = true;
            this.ulNgatorWareDocs.AllowEdit = true;
            this.ulNgatorWareDocs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ulNgatorWareDocs.BackColor = System.Drawing.Color.Gray;
            this.ulNgatorWareDocs.BindingManager = null;
            this.ulNgatorWareDocs.DeletePermissionName = "";
            this.ulNgatorWareDocs.ExtendedNavigator = null;
            this.ulNgatorWareDocs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ulNgatorWareDocs.Location = new System.Drawing.Point(157, 485);
            this.ulNgatorWareDocs.Name = "ulNgatorWareDocs";
            this.ulNgatorWareDocs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ulNgatorWareDocs.SelfSecuritySupport = true;
            this.ulNgatorWareDocs.ShowEditor = true;
            this.ulNgatorWareDocs.ShowNavigation = true;
            this.ulNgatorWareDocs.Size = new System.Drawing.Size(459, 27);
            this.ulNgatorWareDocs.TabIndex = 156;
            this.ulNgatorWareDocs.UpdatePermissionName = "";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.Location = new System.Drawing.Point(12, 485);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 28);
            this.btnExit.TabIndex = 157;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = false;
            // 
            // frmWareDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(628, 519);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ulNgatorWareDocs);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmWareDocs";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "حواله انبار";
            this.Load += new System.EventHandler(this.frmWareDocs_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label lblWHContactID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHContactID;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.TextBox txtWHDocComment;
        private MGS.Infra.UI.Controls.Label lblWHDocDate;
        private MGS.Infra.UI.Controls.Label lblWHDocComment;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestType;
        private MGS.Infra.UI.Controls.DateTimePicker dtWHDocDate;
        private MGS.Infra.UI.Controls.Label lblWHID;
        private MGS.Infra.UI.Controls.Label lblWHDocContactName;
        private MGS.Infra.UI.Controls.TextBox txtWHDocContactName;
        private MGS.Infra.UI.Controls.ComboBox cmbWMinnorDocsID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHID;
        private MGS.Infra.UI.Controls.UltraNavigator ulNgatorWareDocs;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label lblWHDocNo;
        private MGS.Infra.UI.Controls.TextBox txtWHDocNo;
        private MGS.Infra.UI.Controls.Label lblWHDocTruckCode;
        private MGS.Infra.UI.Controls.TextBox txtWHDocTruckCode;
        private MGS.Infra.UI.Controls.Label lblWHDocCargoCode;
        private MGS.Infra.UI.Controls.TextBox txtWHDocCargoCode;
        private MGS.Infra.UI.Controls.Label lblWHDocReferNo;
        private MGS.Infra.UI.Controls.TextBox txtWHDocReferNo;
    }
}
