namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmInventory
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventory));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnReports = new System.Windows.Forms.Button();
            this.btnUpdateTagQty = new System.Windows.Forms.Button();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.LookupCombo();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.btnRegisterTag = new System.Windows.Forms.Button();
            this.dtInventoryEndDateTime = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnPrintTag = new System.Windows.Forms.Button();
            this.btnEnumeration = new System.Windows.Forms.Button();
            this.dtInventoryStartDateTime = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnDecision = new System.Windows.Forms.Button();
            this.InventoryStatus = new MGS.Infra.UI.Controls.StatusChanger();
            this.cmbInventoryType = new MGS.Infra.UI.Controls.ComboBox();
            this.txtInventoryDoc = new MGS.Infra.UI.Controls.TextBox();
            this.txtInventoryComment = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.EnumerationNumbers = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.firstEnumeration = new System.Windows.Forms.ToolStripMenuItem();
            this.secoundEnumeration = new System.Windows.Forms.ToolStripMenuItem();
            this.thirdEnumeration = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNotEnum1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNotEnum2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNotEnum3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDiffer1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDiffer2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTotal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTotalNotCurrency = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTotalCurrency = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQtyCurrencyWH = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTotalWH = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.EnumerationNumbers.SuspendLayout();
            this.mnuReports.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Silver;
            this.groupBox1.Controls.Add(this.btnReports);
            this.groupBox1.Controls.Add(this.btnUpdateTagQty);
            this.groupBox1.Controls.Add(this.cmbWHContactID);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.ucWHID);
            this.groupBox1.Controls.Add(this.btnRegisterTag);
            this.groupBox1.Controls.Add(this.dtInventoryEndDateTime);
            this.groupBox1.Controls.Add(this.btnPrintTag);
            this.groupBox1.Controls.Add(this.btnEnumeration);
            this.groupBox1.Controls.Add(this.dtInventoryStartDateTime);
            this.groupBox1.Controls.Add(this.btnDecision);
            this.groupBox1.Controls.Add(this.InventoryStatus);
            this.groupBox1.Controls.Add(this.cmbInventoryType);
            this.groupBox1.Controls.Add(this.txtInventoryDoc);
            this.groupBox1.Controls.Add(this.txtInventoryComment);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(741, 235);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات انبارگردانی";
            // 
            // btnReports
            // 
            this.btnReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReports.BackColor = System.Drawing.Color.Gray;
            this.btnReports.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReports.Location = new System.Drawing.Point(110, 199);
            this.btnReports.Name = "btnReports";
            this.btnReports.Size = new System.Drawing.Size(75, 23);
            this.btnReports.TabIndex = 19;
            this.btnReports.Text = "گزارشات";
            this.btnReports.UseVisualStyleBackColor = false;
            this.btnReports.Click += new System.EventHandler(this.btnReports_Click);
            // 
            // btnUpdateTagQty
            // 
            this.btnUpdateTagQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateTagQty.BackColor = System.Drawing.Color.Gray;
            this.btnUpdateTagQty.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUpdateTagQty.Location = new System.Drawing.Point(346, 199);
            this.btnUpdateTagQty.Name = "btnUpdateTagQty";
            this.btnUpdateTagQty.Size = new System.Drawing.Size(124, 23);
            this.btnUpdateTagQty.TabIndex = 10;
            this.btnUpdateTagQty.Text = "بروز کردن موجودی تگها";
            this.btnUpdateTagQty.UseVisualStyleBackColor = false;
            this.btnUpdateTagQty.Click += new System.EventHandler(this.btnUpdateTagQty_Click);
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbWHContactID.CodeMember = null;
            this.cmbWHContactID.CodeValue = null;
            this.cmbWHContactID.CodeWidth = 40;
            this.cmbWHContactID.Criteria = null;
            this.cmbWHContactID.DataMember = "";
            this.cmbWHContactID.DefaultValue = resources.GetObject("cmbWHContactID.DefaultValue");
            this.cmbWHContactID.FarsiName = "";
            this.cmbWHContactID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.cmbWHContactID.Location = new System.Drawing.Point(8, 50);
            this.cmbWHContactID.LookupHieght = 307;
            this.cmbWHContactID.LookupWidth = 340;
            this.cmbWHContactID.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Standard;
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbWHContactID.Query = null;
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.SelfSupport = true;
            this.cmbWHContactID.Service = null;
            this.cmbWHContactID.Size = new System.Drawing.Size(140, 21);
            this.cmbWHContactID.TabIndex = 3;
            this.cmbWHContactID.TextMember = null;
            this.cmbWHContactID.TextValue = null;
            this.cmbWHContactID.TextWidth = 100;
            this.cmbWHContactID.Value = null;
            this.cmbWHContactID.ValueMember = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(163, 55);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(61, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "شمارشگر :";
            // 
            // ucWHID
            // 
            this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucWHID.EditLock = false;
            this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucWHID.FarsiName = null;
            this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.None;
            this.ucWHID.Location = new System.Drawing.Point(487, 48);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.ShowEmptyRow = false;
            this.ucWHID.Size = new System.Drawing.Size(141, 20);
            this.ucWHID.TabIndex = 2;
            // 
            // btnRegisterTag
            // 
            this.btnRegisterTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegisterTag.BackColor = System.Drawing.Color.Gray;
            this.btnRegisterTag.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRegisterTag.Location = new System.Drawing.Point(553, 199);
            this.btnRegisterTag.Name = "btnRegisterTag";
            this.btnRegisterTag.Size = new System.Drawing.Size(75, 23);
            this.btnRegisterTag.TabIndex = 8;
            this.btnRegisterTag.Text = "صدور تگ";
            this.btnRegisterTag.UseVisualStyleBackColor = false;
            this.btnRegisterTag.Click += new System.EventHandler(this.btnRegisterTag_Click);
            // 
            // dtInventoryEndDateTime
            // 
            this.dtInventoryEndDateTime.AllowPromptAsInput = true;
            this.dtInventoryEndDateTime.AsciiOnly = false;
            this.dtInventoryEndDateTime.BackColor = System.Drawing.SystemColors.Control;
            this.dtInventoryEndDateTime.BeepOnError = false;
            this.dtInventoryEndDateTime.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtInventoryEndDateTime.DataMember = "";
            this.dtInventoryEndDateTime.FarsiName = "";
            this.dtInventoryEndDateTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.dtInventoryEndDateTime.HidePromptOnLeave = false;
            this.dtInventoryEndDateTime.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtInventoryEndDateTime.Location = new System.Drawing.Point(8, 85);
            this.dtInventoryEndDateTime.Mask = "1000/00/00";
            this.dtInventoryEndDateTime.Name = "dtInventoryEndDateTime";
            this.dtInventoryEndDateTime.PromptChar = '_';
            this.dtInventoryEndDateTime.RejectInputOnFirstFailure = false;
            this.dtInventoryEndDateTime.Required = true;
            this.dtInventoryEndDateTime.Resetable = true;
            this.dtInventoryEndDateTime.ResetOnPrompt = true;
            this.dtInventoryEndDateTime.ResetOnSpace = true;
            this.dtInventoryEndDateTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtInventoryEndDateTime.Size = new System.Drawing.Size(141, 21);
            this.dtInventoryEndDateTime.SkipLiterals = true;
            this.dtInventoryEndDateTime.SolarValue = false;
            this.dtInventoryEndDateTime.TabIndex = 5;
            this.dtInventoryEndDateTime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtInventoryEndDateTime.TimeControlEnable = true;
            // 
            // btnPrintTag
            // 
            this.btnPrintTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintTag.BackColor = System.Drawing.Color.Gray;
            this.btnPrintTag.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintTag.Location = new System.Drawing.Point(474, 199);
            this.btnPrintTag.Name = "btnPrintTag";
            this.btnPrintTag.Size = new System.Drawing.Size(75, 23);
            this.btnPrintTag.TabIndex = 9;
            this.btnPrintTag.Text = "چاپ تگ";
            this.btnPrintTag.UseVisualStyleBackColor = false;
            this.btnPrintTag.Click += new System.EventHandler(this.btnPrintTag_Click);
            // 
            // btnEnumeration
            // 
            this.btnEnumeration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnumeration.BackColor = System.Drawing.Color.Gray;
            this.btnEnumeration.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEnumeration.Location = new System.Drawing.Point(267, 199);
            this.btnEnumeration.Name = "btnEnumeration";
            this.btnEnumeration.Size = new System.Drawing.Size(75, 23);
            this.btnEnumeration.TabIndex = 11;
            this.btnEnumeration.Text = "شمارش";
            this.btnEnumeration.UseVisualStyleBackColor = false;
            this.btnEnumeration.Click += new System.EventHandler(this.btnEnumeration_Click);
            // 
            // dtInventoryStartDateTime
            // 
            this.dtInventoryStartDateTime.AllowPromptAsInput = true;
            this.dtInventoryStartDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtInventoryStartDateTime.AsciiOnly = false;
            this.dtInventoryStartDateTime.BackColor = System.Drawing.SystemColors.Control;
            this.dtInventoryStartDateTime.BeepOnError = false;
            this.dtInventoryStartDateTime.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtInventoryStartDateTime.DataMember = "";
            this.dtInventoryStartDateTime.FarsiName = "";
            this.dtInventoryStartDateTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.dtInventoryStartDateTime.HidePromptOnLeave = false;
            this.dtInventoryStartDateTime.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtInventoryStartDateTime.Location = new System.Drawing.Point(487, 85);
            this.dtInventoryStartDateTime.Mask = "1000/00/00";
            this.dtInventoryStartDateTime.Name = "dtInventoryStartDateTime";
            this.dtInventoryStartDateTime.PromptChar = '_';
            this.dtInventoryStartDateTime.RejectInputOnFirstFailure = false;
            this.dtInventoryStartDateTime.Required = true;
            this.dtInventoryStartDateTime.Resetable = true;
            this.dtInventoryStartDateTime.ResetOnPrompt = true;
            this.dtInventoryStartDateTime.ResetOnSpace = true;
            this.dtInventoryStartDateTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtInventoryStartDateTime.Size = new System.Drawing.Size(141, 21);
            this.dtInventoryStartDateTime.SkipLiterals = true;
            this.dtInventoryStartDateTime.SolarValue = false;
            this.dtInventoryStartDateTime.TabIndex = 4;
            this.dtInventoryStartDateTime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtInventoryStartDateTime.TimeControlEnable = true;
            // 
            // btnDecision
            // 
            this.btnDecision.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDecision.BackColor = System.Drawing.Color.Gray;
            this.btnDecision.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDecision.Location = new System.Drawing.Point(188, 199);
            this.btnDecision.Name = "btnDecision";
            this.btnDecision.Size = new System.Drawing.Size(75, 23);
            this.btnDecision.TabIndex = 12;
            this.btnDecision.Text = "سایر عملیات";
            this.btnDecision.UseVisualStyleBackColor = false;
            this.btnDecision.Click += new System.EventHandler(this.btnDecision_Click);
            // 
            // InventoryStatus
            // 
            this.InventoryStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InventoryStatus.Criteria = null;
            this.InventoryStatus.DataMember = "";
            this.InventoryStatus.DefaultValue = "";
            this.InventoryStatus.DisplayMember = "";
            this.InventoryStatus.DisplayMode = MGS.Infra.UI.Controls.StatusChanger.DisplayType.Text;
            this.InventoryStatus.FarsiName = "";
            this.InventoryStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.InventoryStatus.Language = MGS.Infra.UI.KeyboardLanguages.None;
            this.InventoryStatus.Location = new System.Drawing.Point(487, 151);
            this.InventoryStatus.Name = "InventoryStatus";
            this.InventoryStatus.NullDisplayText = "--نامشخص--";
            this.InventoryStatus.Required = false;
            this.InventoryStatus.Resetable = false;
            this.InventoryStatus.SelectedValue = "";
            this.InventoryStatus.Service = null;
            this.InventoryStatus.ShowNull = true;
            this.InventoryStatus.Size = new System.Drawing.Size(141, 25);
            this.InventoryStatus.TabIndex = 7;
            this.InventoryStatus.ValueMember = "";
            // 
            // cmbInventoryType
            // 
            this.cmbInventoryType.Criteria = null;
            this.cmbInventoryType.DataMember = "";
            this.cmbInventoryType.DefaultValue = resources.GetObject("cmbInventoryType.DefaultValue");
            this.cmbInventoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInventoryType.FarsiName = "";
            this.cmbInventoryType.FormattingEnabled = true;
            this.cmbInventoryType.Language = MGS.Infra.UI.KeyboardLanguages.None;
            this.cmbInventoryType.Location = new System.Drawing.Point(8, 19);
            this.cmbInventoryType.Name = "cmbInventoryType";
            this.cmbInventoryType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbInventoryType.Required = true;
            this.cmbInventoryType.Resetable = true;
            this.cmbInventoryType.Service = null;
            this.cmbInventoryType.ShowNull = true;
            this.cmbInventoryType.Size = new System.Drawing.Size(140, 21);
            this.cmbInventoryType.TabIndex = 1;
            this.cmbInventoryType.SelectedValueChanged += new System.EventHandler(this.cmbInventoryType_SelectedValueChanged);
            // 
            // txtInventoryDoc
            // 
            this.txtInventoryDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInventoryDoc.BackColor = System.Drawing.SystemColors.Control;
            this.txtInventoryDoc.DataFormat = null;
            this.txtInventoryDoc.DataMember = "";
            this.txtInventoryDoc.DefaultValue = "";
            this.txtInventoryDoc.Enabled = false;
            this.txtInventoryDoc.FarsiName = "";
            this.txtInventoryDoc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtInventoryDoc.Location = new System.Drawing.Point(537, 18);
            this.txtInventoryDoc.Name = "txtInventoryDoc";
            this.txtInventoryDoc.ReadOnly = true;
            this.txtInventoryDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInventoryDoc.Size = new System.Drawing.Size(91, 21);
            this.txtInventoryDoc.TabIndex = 0;
            // 
            // txtInventoryComment
            // 
            this.txtInventoryComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInventoryComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtInventoryComment.DataFormat = null;
            this.txtInventoryComment.DataMember = "";
            this.txtInventoryComment.DefaultValue = "";
            this.txtInventoryComment.FarsiName = "";
            this.txtInventoryComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtInventoryComment.Location = new System.Drawing.Point(8, 118);
            this.txtInventoryComment.Name = "txtInventoryComment";
            this.txtInventoryComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInventoryComment.Size = new System.Drawing.Size(620, 21);
            this.txtInventoryComment.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(639, 55);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "نام انبار :";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(640, 87);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "تاریخ شروع :";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Location = new System.Drawing.Point(640, 22);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(96, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "شماره انبارگردانی :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(640, 121);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "توضیحات :";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(640, 157);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "وضعیت انبارگردانی :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(163, 23);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(84, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "نوع انبار گردانی :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(163, 87);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "تاریخ خاتمه :";
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SOLDAVIO_WAREPERIODS_INVENTORY_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SOLDAVIO_WAREPERIODS_INVENTORY_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(303, 246);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(442, 27);
            this.ultraNavigator1.TabIndex = 0;
            this.ultraNavigator1.UpdatePermissionName = "SOLDAVIO_WAREPERIODS_INVENTORY_EDIT";
            this.ultraNavigator1.AfterButtonClick += new MGS.Infra.UI.Controls.ButtonClickEventHandler(this.ultraNavigator1_AfterButtonClick);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 250);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            // EnumerationNumbers
            // 
            this.EnumerationNumbers.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firstEnumeration,
            this.secoundEnumeration,
            this.thirdEnumeration});
            this.EnumerationNumbers.Name = "EnumerationNumbers";
            this.EnumerationNumbers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnumerationNumbers.ShowImageMargin = false;
            this.EnumerationNumbers.Size = new System.Drawing.Size(114, 70);
            // 
            // firstEnumeration
            // 
            this.firstEnumeration.Name = "firstEnumeration";
            this.firstEnumeration.Size = new System.Drawing.Size(113, 22);
            this.firstEnumeration.Text = "شمارش اول";
            this.firstEnumeration.Click += new System.EventHandler(this.firstEnumeration_Click);
            // 
            // secoundEnumeration
            // 
            this.secoundEnumeration.Name = "secoundEnumeration";
            this.secoundEnumeration.Size = new System.Drawing.Size(113, 22);
            this.secoundEnumeration.Text = "شمارش دوم";
            this.secoundEnumeration.Click += new System.EventHandler(this.secoundEnumeration_Click);
            // 
            // thirdEnumeration
            // 
            this.thirdEnumeration.Name = "thirdEnumeration";
            this.thirdEnumeration.Size = new System.Drawing.Size(113, 22);
            this.thirdEnumeration.Text = "شمارش سوم";
            this.thirdEnumeration.Click += new System.EventHandler(this.thirdEnumeration_Click);
            // 
            // mnuReports
            // 
            this.mnuReports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNotEnum1,
            this.mnuNotEnum2,
            this.mnuNotEnum3,
            this.toolStripMenuItem5,
            this.mnuDiffer1,
            this.mnuDiffer2,
            this.toolStripMenuItem6,
            this.mnuTotal});
            this.mnuReports.Name = "EnumerationNumbers";
            this.mnuReports.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuReports.ShowImageMargin = false;
            this.mnuReports.Size = new System.Drawing.Size(246, 148);
            // 
            // mnuNotEnum1
            // 
            this.mnuNotEnum1.Name = "mnuNotEnum1";
            this.mnuNotEnum1.Size = new System.Drawing.Size(245, 22);
            this.mnuNotEnum1.Text = "لیست کالاهای شمارش نشده مرحله اول";
            this.mnuNotEnum1.Click += new System.EventHandler(this.mnuNotEnum1_Click);
            // 
            // mnuNotEnum2
            // 
            this.mnuNotEnum2.Name = "mnuNotEnum2";
            this.mnuNotEnum2.Size = new System.Drawing.Size(245, 22);
            this.mnuNotEnum2.Text = "لیست کالاهای شمارش نشده مرحله دوم";
            this.mnuNotEnum2.Click += new System.EventHandler(this.mnuNotEnum2_Click);
            // 
            // mnuNotEnum3
            // 
            this.mnuNotEnum3.Name = "mnuNotEnum3";
            this.mnuNotEnum3.Size = new System.Drawing.Size(245, 22);
            this.mnuNotEnum3.Text = "لیست کالاهای شمارش نشده مرحله سوم";
            this.mnuNotEnum3.Click += new System.EventHandler(this.mnuNotEnum3_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(242, 6);
            // 
            // mnuDiffer1
            // 
            this.mnuDiffer1.Name = "mnuDiffer1";
            this.mnuDiffer1.Size = new System.Drawing.Size(245, 22);
            this.mnuDiffer1.Text = "لیست مغایرت شمارش مرحله اول";
            this.mnuDiffer1.Click += new System.EventHandler(this.mnuDiffer1_Click);
            // 
            // mnuDiffer2
            // 
            this.mnuDiffer2.Name = "mnuDiffer2";
            this.mnuDiffer2.Size = new System.Drawing.Size(245, 22);
            this.mnuDiffer2.Text = "لیست مغایرت شمارش مرحله اول و دوم";
            this.mnuDiffer2.Click += new System.EventHandler(this.mnuDiffer2_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(242, 6);
            // 
            // mnuTotal
            // 
            this.mnuTotal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTotalNotCurrency,
            this.mnuTotalCurrency,
            this.mnuQtyCurrencyWH,
            this.mnuTotalWH});
            this.mnuTotal.Name = "mnuTotal";
            this.mnuTotal.Size = new System.Drawing.Size(245, 22);
            this.mnuTotal.Text = "گزارش نهایی انبارگردانی";
            // 
            // mnuTotalNotCurrency
            // 
            this.mnuTotalNotCurrency.Name = "mnuTotalNotCurrency";
            this.mnuTotalNotCurrency.Size = new System.Drawing.Size(177, 22);
            this.mnuTotalNotCurrency.Text = "تعدادی";
            this.mnuTotalNotCurrency.Click += new System.EventHandler(this.mnuTotalNotCurrency_Click);
            // 
            // mnuTotalCurrency
            // 
            this.mnuTotalCurrency.Name = "mnuTotalCurrency";
            this.mnuTotalCurrency.Size = new System.Drawing.Size(177, 22);
            this.mnuTotalCurrency.Text = "ریالی";
            this.mnuTotalCurrency.Click += new System.EventHandler(this.mnuTotalCurrency_Click);
            // 
            // mnuQtyCurrencyWH
            // 
            this.mnuQtyCurrencyWH.Name = "mnuQtyCurrencyWH";
            this.mnuQtyCurrencyWH.Size = new System.Drawing.Size(177, 22);
            this.mnuQtyCurrencyWH.Text = "تعدادي ريالي هر انبار";
            this.mnuQtyCurrencyWH.Click += new System.EventHandler(this.mnuQtyCurrencyWH_Click);
            // 
            // mnuTotalWH
            // 
            this.mnuTotalWH.Name = "mnuTotalWH";
            this.mnuTotalWH.Size = new System.Drawing.Size(177, 22);
            this.mnuTotalWH.Text = "سرجمع انبارها";
            this.mnuTotalWH.Click += new System.EventHandler(this.mnuTotalWH_Click);
            // 
            // frmInventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(748, 277);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmInventory";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انبارگردانی";
            this.Load += new System.EventHandler(this.frmInventory_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.EnumerationNumbers.ResumeLayout(false);
            this.mnuReports.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.TextBox txtInventoryDoc;
        private MGS.Infra.UI.Controls.TextBox txtInventoryComment;
        private MGS.Infra.UI.Controls.StatusChanger InventoryStatus;
        private MGS.Infra.UI.Controls.ComboBox cmbInventoryType;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnDecision;
        private System.Windows.Forms.Button btnEnumeration;
        private System.Windows.Forms.Button btnPrintTag;
        private System.Windows.Forms.Button btnRegisterTag;
        private MGS.Infra.UI.Controls.DateTimePicker dtInventoryEndDateTime;
        private MGS.Infra.UI.Controls.DateTimePicker dtInventoryStartDateTime;
        private MGS.Infra.UI.Controls.Label label1;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.ContextMenuStrip EnumerationNumbers;
        private System.Windows.Forms.ToolStripMenuItem firstEnumeration;
        private System.Windows.Forms.ToolStripMenuItem secoundEnumeration;
        private System.Windows.Forms.ToolStripMenuItem thirdEnumeration;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.LookupCombo cmbWHContactID;
        private System.Windows.Forms.Button btnUpdateTagQty;
        private System.Windows.Forms.Button btnReports;
        private System.Windows.Forms.ContextMenuStrip mnuReports;
        private System.Windows.Forms.ToolStripMenuItem mnuNotEnum1;
        private System.Windows.Forms.ToolStripMenuItem mnuNotEnum2;
        private System.Windows.Forms.ToolStripMenuItem mnuNotEnum3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mnuDiffer1;
        private System.Windows.Forms.ToolStripMenuItem mnuDiffer2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem mnuTotal;
        private System.Windows.Forms.ToolStripMenuItem mnuTotalNotCurrency;
        private System.Windows.Forms.ToolStripMenuItem mnuTotalCurrency;
        private System.Windows.Forms.ToolStripMenuItem mnuQtyCurrencyWH;
        private System.Windows.Forms.ToolStripMenuItem mnuTotalWH;
    }
}
