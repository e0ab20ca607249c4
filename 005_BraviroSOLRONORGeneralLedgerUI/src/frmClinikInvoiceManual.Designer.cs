namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    partial class frmClinikInvoiceManual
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikInvoiceManual));
            this.InvoiceNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtInsuranceType = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtDischargeDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationDescription = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationTimePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtForeignTimePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtTempOprationPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationDragPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.txtLatestPriceDrugsPart = new MGS.Infra.UI.Controls.TextBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.txtEKGPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.txtTestPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.txtVisitPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.txtSpecialEquipmentPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.txtClinikPercent = new MGS.Infra.UI.Controls.TextBox();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.txtTempOtherAdmissionPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtAnthethiaDiscount = new MGS.Infra.UI.Controls.TextBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.txtCenterDiscount = new MGS.Infra.UI.Controls.TextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalPriceOfFile = new MGS.Infra.UI.Controls.TextBox();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalDoctorPercent = new MGS.Infra.UI.Controls.TextBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtKAnesthesia = new MGS.Infra.UI.Controls.TextBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.txtDoctorPercent = new MGS.Infra.UI.Controls.TextBox();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.txtKDoctorAsistant = new MGS.Infra.UI.Controls.TextBox();
            this.label25 = new MGS.Infra.UI.Controls.Label();
            this.txtKDoctor = new MGS.Infra.UI.Controls.TextBox();
            this.label26 = new MGS.Infra.UI.Controls.Label();
            this.txtOtherPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label27 = new MGS.Infra.UI.Controls.Label();
            this.txtDrugTariffPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label28 = new MGS.Infra.UI.Controls.Label();
            this.txtRegulationTariffPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label29 = new MGS.Infra.UI.Controls.Label();
            this.txtRemainPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label30 = new MGS.Infra.UI.Controls.Label();
            this.txtDoctorDiscount = new MGS.Infra.UI.Controls.TextBox();
            this.txtTempKAnesthesia = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorAsistantPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorPrice = new MGS.Infra.UI.Controls.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.label31 = new MGS.Infra.UI.Controls.Label();
            this.txtPricePayment = new MGS.Infra.UI.Controls.TextBox();
            this.cmbAnesthesiaStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.cmbAdmision = new MGS.Infra.UI.Controls.LookupCombo();
            this.label32 = new MGS.Infra.UI.Controls.Label();
            this.txtDoctorName = new MGS.Infra.UI.Controls.TextBox();
            this.label33 = new MGS.Infra.UI.Controls.Label();
            this.txtAnthethiaName = new MGS.Infra.UI.Controls.TextBox();
            this.btnSickDrag = new System.Windows.Forms.Button();
            this.btnSickDragPreview = new System.Windows.Forms.Button();
            this.btnPrintOneCopy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // InvoiceNavigator
            // 
            this.InvoiceNavigator.AddPermissionName = "Clinik_Admission_Insert";
            this.InvoiceNavigator.AllowAdd = true;
            this.InvoiceNavigator.AllowDelete = true;
            this.InvoiceNavigator.AllowEdit = true;
            this.InvoiceNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.InvoiceNavigator.BackColor = System.Drawing.Color.Transparent;
            this.InvoiceNavigator.BindingManager = null;
            this.InvoiceNavigator.DeletePermissionName = "Clinik_Admission_Delete";
            this.InvoiceNavigator.ExtendedNavigator = null;
            this.InvoiceNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InvoiceNavigator.Location = new System.Drawing.Point(537, 551);
            this.InvoiceNavigator.Name = "InvoiceNavigator";
            this.InvoiceNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.InvoiceNavigator.SelfSecuritySupport = true;
            this.InvoiceNavigator.ShowEditor = true;
            this.InvoiceNavigator.ShowNavigation = true;
            this.InvoiceNavigator.Size = new System.Drawing.Size(433, 27);
            this.InvoiceNavigator.TabIndex = 362;
            this.InvoiceNavigator.UpdatePermissionName = "Clinik_Admission_Update";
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
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(12, 545);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(63, 39);
            this.btnExit.TabIndex = 363;
            this.btnExit.Text = "خروج ";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(868, 11);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(82, 18);
            this.label1.TabIndex = 364;
            this.label1.Text = "شماره پذیرش :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.SlateBlue;
            this.label2.Location = new System.Drawing.Point(868, 49);
            this.label2.Name = "label2";
            this.label2.Resetable = true;
            this.label2.Size = new System.Drawing.Size(36, 18);
            this.label2.TabIndex = 370;
            this.label2.Text = "بیمه :";
            // 
            // txtInsuranceType
            // 
            this.txtInsuranceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsuranceType.BackColor = System.Drawing.SystemColors.Control;
            this.txtInsuranceType.ChangeFocusColor = false;
            this.txtInsuranceType.DataFormat = null;
            this.txtInsuranceType.DataMember = "";
            this.txtInsuranceType.DefaultValue = "";
            this.txtInsuranceType.FarsiName = "";
            this.txtInsuranceType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtInsuranceType.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtInsuranceType.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtInsuranceType.Location = new System.Drawing.Point(716, 46);
            this.txtInsuranceType.MaxLength = 200;
            this.txtInsuranceType.Name = "txtInsuranceType";
            this.txtInsuranceType.ReadOnlyTemp = false;
            this.txtInsuranceType.Required = true;
            this.txtInsuranceType.Resetable = true;
            this.txtInsuranceType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInsuranceType.Size = new System.Drawing.Size(132, 25);
            this.txtInsuranceType.TabIndex = 373;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.SlateBlue;
            this.label4.Location = new System.Drawing.Point(192, 11);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(67, 18);
            this.label4.TabIndex = 371;
            this.label4.Text = "تاریخ عمل :";
            // 
            // txtOprationDate
            // 
            this.txtOprationDate.AllowPromptAsInput = true;
            this.txtOprationDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationDate.AsciiOnly = false;
            this.txtOprationDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationDate.BeepOnError = false;
            this.txtOprationDate.ChangeFocusColor = false;
            this.txtOprationDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtOprationDate.DataMember = "";
            this.txtOprationDate.FarsiName = "";
            this.txtOprationDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.txtOprationDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtOprationDate.HidePromptOnLeave = false;
            this.txtOprationDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtOprationDate.Location = new System.Drawing.Point(30, 8);
            this.txtOprationDate.Mask = "1000/00/00";
            this.txtOprationDate.Name = "txtOprationDate";
            this.txtOprationDate.PromptChar = '_';
            this.txtOprationDate.RejectInputOnFirstFailure = false;
            this.txtOprationDate.Required = false;
            this.txtOprationDate.Resetable = true;
            this.txtOprationDate.ResetOnPrompt = true;
            this.txtOprationDate.ResetOnSpace = true;
            this.txtOprationDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOprationDate.Size = new System.Drawing.Size(145, 21);
            this.txtOprationDate.SkipLiterals = true;
            this.txtOprationDate.SolarValue = false;
            this.txtOprationDate.TabIndex = 372;
            this.txtOprationDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtOprationDate.TimeControlEnable = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.SlateBlue;
            this.label3.Location = new System.Drawing.Point(192, 38);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(84, 18);
            this.label3.TabIndex = 374;
            this.label3.Text = "تاریخ ترخیص :";
            // 
            // txtDischargeDate
            // 
            this.txtDischargeDate.AllowPromptAsInput = true;
            this.txtDischargeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDischargeDate.AsciiOnly = false;
            this.txtDischargeDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtDischargeDate.BeepOnError = false;
            this.txtDischargeDate.ChangeFocusColor = false;
            this.txtDischargeDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtDischargeDate.DataMember = "";
            this.txtDischargeDate.FarsiName = "";
            this.txtDischargeDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.txtDischargeDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtDischargeDate.HidePromptOnLeave = false;
            this.txtDischargeDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDischargeDate.Location = new System.Drawing.Point(30, 35);
            this.txtDischargeDate.Mask = "1000/00/00";
            this.txtDischargeDate.Name = "txtDischargeDate";
            this.txtDischargeDate.PromptChar = '_';
            this.txtDischargeDate.RejectInputOnFirstFailure = false;
            this.txtDischargeDate.Required = false;
            this.txtDischargeDate.Resetable = true;
            this.txtDischargeDate.ResetOnPrompt = true;
            this.txtDischargeDate.ResetOnSpace = true;
            this.txtDischargeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDischargeDate.Size = new System.Drawing.Size(145, 21);
            this.txtDischargeDate.SkipLiterals = true;
            this.txtDischargeDate.SolarValue = false;
            this.txtDischargeDate.TabIndex = 375;
            this.txtDischargeDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtDischargeDate.TimeControlEnable = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.SlateBlue;
            this.label5.Location = new System.Drawing.Point(610, 49);
            this.label5.Name = "label5";
            this.label5.Resetable = true;
            this.label5.Size = new System.Drawing.Size(78, 18);
            this.label5.TabIndex = 377;
            this.label5.Text = "نوع بیهوشی :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.SlateBlue;
            this.label6.Location = new System.Drawing.Point(868, 81);
            this.label6.Name = "label6";
            this.label6.Resetable = true;
            this.label6.Size = new System.Drawing.Size(37, 18);
            this.label6.TabIndex = 380;
            this.label6.Text = "عمل :";
            // 
            // txtOprationDescription
            // 
            this.txtOprationDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationDescription.ChangeFocusColor = false;
            this.txtOprationDescription.DataFormat = null;
            this.txtOprationDescription.DataMember = "";
            this.txtOprationDescription.DefaultValue = "";
            this.txtOprationDescription.FarsiName = "";
            this.txtOprationDescription.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOprationDescription.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtOprationDescription.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOprationDescription.Location = new System.Drawing.Point(30, 79);
            this.txtOprationDescription.MaxLength = 200;
            this.txtOprationDescription.Name = "txtOprationDescription";
            this.txtOprationDescription.ReadOnlyTemp = false;
            this.txtOprationDescription.Required = true;
            this.txtOprationDescription.Resetable = true;
            this.txtOprationDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOprationDescription.Size = new System.Drawing.Size(818, 25);
            this.txtOprationDescription.TabIndex = 381;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.SlateBlue;
            this.label7.Location = new System.Drawing.Point(878, 155);
            this.label7.Name = "label7";
            this.label7.Resetable = true;
            this.label7.Size = new System.Drawing.Size(69, 18);
            this.label7.TabIndex = 383;
            this.label7.Text = "تایم پذیرش :";
            // 
            // txtOprationTimePrice
            // 
            this.txtOprationTimePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationTimePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationTimePrice.ChangeFocusColor = true;
            this.txtOprationTimePrice.DataFormat = "###,###";
            this.txtOprationTimePrice.DataMember = "";
            this.txtOprationTimePrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtOprationTimePrice.DefaultValue = "";
            this.txtOprationTimePrice.FarsiName = "";
            this.txtOprationTimePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOprationTimePrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtOprationTimePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOprationTimePrice.Location = new System.Drawing.Point(632, 150);
            this.txtOprationTimePrice.MaxLength = 200;
            this.txtOprationTimePrice.Name = "txtOprationTimePrice";
            this.txtOprationTimePrice.ReadOnlyTemp = false;
            this.txtOprationTimePrice.Resetable = true;
            this.txtOprationTimePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOprationTimePrice.Size = new System.Drawing.Size(216, 25);
            this.txtOprationTimePrice.TabIndex = 384;
            this.txtOprationTimePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOprationTimePrice_KeyDown);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.SlateBlue;
            this.label9.Location = new System.Drawing.Point(878, 187);
            this.label9.Name = "label9";
            this.label9.Resetable = true;
            this.label9.Size = new System.Drawing.Size(33, 18);
            this.label9.TabIndex = 389;
            this.label9.Text = "تایم :";
            // 
            // txtForeignTimePrice
            // 
            this.txtForeignTimePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForeignTimePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtForeignTimePrice.ChangeFocusColor = true;
            this.txtForeignTimePrice.DataFormat = "###,###";
            this.txtForeignTimePrice.DataMember = "";
            this.txtForeignTimePrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtForeignTimePrice.DefaultValue = "";
            this.txtForeignTimePrice.FarsiName = "";
            this.txtForeignTimePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtForeignTimePrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtForeignTimePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtForeignTimePrice.Location = new System.Drawing.Point(632, 181);
            this.txtForeignTimePrice.MaxLength = 200;
            this.txtForeignTimePrice.Name = "txtForeignTimePrice";
            this.txtForeignTimePrice.ReadOnlyTemp = false;
            this.txtForeignTimePrice.Resetable = true;
            this.txtForeignTimePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtForeignTimePrice.Size = new System.Drawing.Size(216, 25);
            this.txtForeignTimePrice.TabIndex = 390;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.SlateBlue;
            this.label10.Location = new System.Drawing.Point(878, 215);
            this.label10.Name = "label10";
            this.label10.Resetable = true;
            this.label10.Size = new System.Drawing.Size(92, 18);
            this.label10.TabIndex = 392;
            this.label10.Text = "تعرفه اتاق عمل :";
            // 
            // txtTempOprationPrice
            // 
            this.txtTempOprationPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTempOprationPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempOprationPrice.ChangeFocusColor = true;
            this.txtTempOprationPrice.DataFormat = "###,###";
            this.txtTempOprationPrice.DataMember = "";
            this.txtTempOprationPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTempOprationPrice.DefaultValue = "";
            this.txtTempOprationPrice.FarsiName = "";
            this.txtTempOprationPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTempOprationPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTempOprationPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTempOprationPrice.Location = new System.Drawing.Point(632, 212);
            this.txtTempOprationPrice.MaxLength = 200;
            this.txtTempOprationPrice.Name = "txtTempOprationPrice";
            this.txtTempOprationPrice.ReadOnlyTemp = false;
            this.txtTempOprationPrice.Resetable = true;
            this.txtTempOprationPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTempOprationPrice.Size = new System.Drawing.Size(216, 25);
            this.txtTempOprationPrice.TabIndex = 393;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.SlateBlue;
            this.label11.Location = new System.Drawing.Point(878, 244);
            this.label11.Name = "label11";
            this.label11.Resetable = true;
            this.label11.Size = new System.Drawing.Size(88, 18);
            this.label11.TabIndex = 395;
            this.label11.Text = "دارو اتاق عمل :";
            // 
            // txtOprationDragPrice
            // 
            this.txtOprationDragPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationDragPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationDragPrice.ChangeFocusColor = true;
            this.txtOprationDragPrice.DataFormat = "###,###";
            this.txtOprationDragPrice.DataMember = "";
            this.txtOprationDragPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtOprationDragPrice.DefaultValue = "";
            this.txtOprationDragPrice.FarsiName = "";
            this.txtOprationDragPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOprationDragPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtOprationDragPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOprationDragPrice.Location = new System.Drawing.Point(632, 243);
            this.txtOprationDragPrice.MaxLength = 200;
            this.txtOprationDragPrice.Name = "txtOprationDragPrice";
            this.txtOprationDragPrice.ReadOnlyTemp = false;
            this.txtOprationDragPrice.Resetable = true;
            this.txtOprationDragPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOprationDragPrice.Size = new System.Drawing.Size(216, 25);
            this.txtOprationDragPrice.TabIndex = 396;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.DataMember = "";
            this.label16.DefaultValue = "";
            this.label16.FarsiName = "";
            this.label16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.SlateBlue;
            this.label16.Location = new System.Drawing.Point(878, 278);
            this.label16.Name = "label16";
            this.label16.Resetable = true;
            this.label16.Size = new System.Drawing.Size(67, 18);
            this.label16.TabIndex = 410;
            this.label16.Text = "دارو بخش :";
            // 
            // txtLatestPriceDrugsPart
            // 
            this.txtLatestPriceDrugsPart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLatestPriceDrugsPart.BackColor = System.Drawing.SystemColors.Control;
            this.txtLatestPriceDrugsPart.ChangeFocusColor = true;
            this.txtLatestPriceDrugsPart.DataFormat = "###,###";
            this.txtLatestPriceDrugsPart.DataMember = "";
            this.txtLatestPriceDrugsPart.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtLatestPriceDrugsPart.DefaultValue = "";
            this.txtLatestPriceDrugsPart.FarsiName = "";
            this.txtLatestPriceDrugsPart.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtLatestPriceDrugsPart.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtLatestPriceDrugsPart.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtLatestPriceDrugsPart.Location = new System.Drawing.Point(632, 274);
            this.txtLatestPriceDrugsPart.MaxLength = 200;
            this.txtLatestPriceDrugsPart.Name = "txtLatestPriceDrugsPart";
            this.txtLatestPriceDrugsPart.ReadOnlyTemp = false;
            this.txtLatestPriceDrugsPart.Resetable = true;
            this.txtLatestPriceDrugsPart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLatestPriceDrugsPart.Size = new System.Drawing.Size(216, 25);
            this.txtLatestPriceDrugsPart.TabIndex = 411;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.DataMember = "";
            this.label17.DefaultValue = "";
            this.label17.FarsiName = "";
            this.label17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.SlateBlue;
            this.label17.Location = new System.Drawing.Point(878, 317);
            this.label17.Name = "label17";
            this.label17.Resetable = true;
            this.label17.Size = new System.Drawing.Size(60, 18);
            this.label17.TabIndex = 413;
            this.label17.Text = "نوار قلب :";
            // 
            // txtEKGPrice
            // 
            this.txtEKGPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEKGPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtEKGPrice.ChangeFocusColor = true;
            this.txtEKGPrice.DataFormat = "###,###";
            this.txtEKGPrice.DataMember = "";
            this.txtEKGPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtEKGPrice.DefaultValue = "";
            this.txtEKGPrice.FarsiName = "";
            this.txtEKGPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtEKGPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtEKGPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtEKGPrice.Location = new System.Drawing.Point(632, 312);
            this.txtEKGPrice.MaxLength = 200;
            this.txtEKGPrice.Name = "txtEKGPrice";
            this.txtEKGPrice.ReadOnlyTemp = false;
            this.txtEKGPrice.Resetable = true;
            this.txtEKGPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEKGPrice.Size = new System.Drawing.Size(216, 25);
            this.txtEKGPrice.TabIndex = 414;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.DataMember = "";
            this.label19.DefaultValue = "";
            this.label19.FarsiName = "";
            this.label19.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.SlateBlue;
            this.label19.Location = new System.Drawing.Point(868, 391);
            this.label19.Name = "label19";
            this.label19.Resetable = true;
            this.label19.Size = new System.Drawing.Size(66, 18);
            this.label19.TabIndex = 422;
            this.label19.Text = "آزمایشگاه :";
            // 
            // txtTestPrice
            // 
            this.txtTestPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTestPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTestPrice.ChangeFocusColor = true;
            this.txtTestPrice.DataFormat = "###,###";
            this.txtTestPrice.DataMember = "";
            this.txtTestPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTestPrice.DefaultValue = "";
            this.txtTestPrice.FarsiName = "";
            this.txtTestPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTestPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTestPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTestPrice.Location = new System.Drawing.Point(632, 388);
            this.txtTestPrice.MaxLength = 200;
            this.txtTestPrice.Name = "txtTestPrice";
            this.txtTestPrice.ReadOnlyTemp = false;
            this.txtTestPrice.Resetable = true;
            this.txtTestPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTestPrice.Size = new System.Drawing.Size(216, 25);
            this.txtTestPrice.TabIndex = 423;
            this.txtTestPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDoctorDiscount_KeyDown);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.DataMember = "";
            this.label20.DefaultValue = "";
            this.label20.FarsiName = "";
            this.label20.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.SlateBlue;
            this.label20.Location = new System.Drawing.Point(846, 350);
            this.label20.Name = "label20";
            this.label20.Resetable = true;
            this.label20.Size = new System.Drawing.Size(124, 25);
            this.label20.TabIndex = 420;
            this.label20.Text = "ویزیت / مشاوره/سایر :";
            // 
            // txtVisitPrice
            // 
            this.txtVisitPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVisitPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtVisitPrice.ChangeFocusColor = true;
            this.txtVisitPrice.DataFormat = "###,###";
            this.txtVisitPrice.DataMember = "";
            this.txtVisitPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtVisitPrice.DefaultValue = "";
            this.txtVisitPrice.FarsiName = "";
            this.txtVisitPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtVisitPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtVisitPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtVisitPrice.Location = new System.Drawing.Point(632, 350);
            this.txtVisitPrice.MaxLength = 200;
            this.txtVisitPrice.Name = "txtVisitPrice";
            this.txtVisitPrice.ReadOnlyTemp = false;
            this.txtVisitPrice.Resetable = true;
            this.txtVisitPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVisitPrice.Size = new System.Drawing.Size(216, 25);
            this.txtVisitPrice.TabIndex = 421;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.DataMember = "";
            this.label21.DefaultValue = "";
            this.label21.FarsiName = "";
            this.label21.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.SlateBlue;
            this.label21.Location = new System.Drawing.Point(854, 506);
            this.label21.Name = "label21";
            this.label21.Resetable = true;
            this.label21.Size = new System.Drawing.Size(113, 18);
            this.label21.TabIndex = 431;
            this.label21.Text = "لوازم پزشکی خاص :";
            // 
            // txtSpecialEquipmentPrice
            // 
            this.txtSpecialEquipmentPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialEquipmentPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpecialEquipmentPrice.ChangeFocusColor = true;
            this.txtSpecialEquipmentPrice.DataFormat = "###,###";
            this.txtSpecialEquipmentPrice.DataMember = "";
            this.txtSpecialEquipmentPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtSpecialEquipmentPrice.DefaultValue = "";
            this.txtSpecialEquipmentPrice.FarsiName = "";
            this.txtSpecialEquipmentPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSpecialEquipmentPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSpecialEquipmentPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSpecialEquipmentPrice.Location = new System.Drawing.Point(632, 502);
            this.txtSpecialEquipmentPrice.MaxLength = 200;
            this.txtSpecialEquipmentPrice.Name = "txtSpecialEquipmentPrice";
            this.txtSpecialEquipmentPrice.ReadOnlyTemp = false;
            this.txtSpecialEquipmentPrice.Resetable = true;
            this.txtSpecialEquipmentPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSpecialEquipmentPrice.Size = new System.Drawing.Size(216, 25);
            this.txtSpecialEquipmentPrice.TabIndex = 432;
            this.txtSpecialEquipmentPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDoctorDiscount_KeyDown);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.DataMember = "";
            this.label22.DefaultValue = "";
            this.label22.FarsiName = "";
            this.label22.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.SlateBlue;
            this.label22.Location = new System.Drawing.Point(868, 468);
            this.label22.Name = "label22";
            this.label22.Resetable = true;
            this.label22.Size = new System.Drawing.Size(94, 18);
            this.label22.TabIndex = 429;
            this.label22.Text = "جمع تعرفه مرکز :";
            // 
            // txtClinikPercent
            // 
            this.txtClinikPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClinikPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtClinikPercent.ChangeFocusColor = true;
            this.txtClinikPercent.DataFormat = "###,###";
            this.txtClinikPercent.DataMember = "";
            this.txtClinikPercent.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtClinikPercent.DefaultValue = "";
            this.txtClinikPercent.FarsiName = "";
            this.txtClinikPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtClinikPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtClinikPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtClinikPercent.Location = new System.Drawing.Point(632, 464);
            this.txtClinikPercent.MaxLength = 200;
            this.txtClinikPercent.Name = "txtClinikPercent";
            this.txtClinikPercent.ReadOnlyTemp = false;
            this.txtClinikPercent.Resetable = true;
            this.txtClinikPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtClinikPercent.Size = new System.Drawing.Size(216, 25);
            this.txtClinikPercent.TabIndex = 430;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.DataMember = "";
            this.label23.DefaultValue = "";
            this.label23.FarsiName = "";
            this.label23.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.SlateBlue;
            this.label23.Location = new System.Drawing.Point(868, 431);
            this.label23.Name = "label23";
            this.label23.Resetable = true;
            this.label23.Size = new System.Drawing.Size(98, 18);
            this.label23.TabIndex = 427;
            this.label23.Text = "ما به التفاوت .....";
            // 
            // txtTempOtherAdmissionPrice
            // 
            this.txtTempOtherAdmissionPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTempOtherAdmissionPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempOtherAdmissionPrice.ChangeFocusColor = true;
            this.txtTempOtherAdmissionPrice.DataFormat = "###,###";
            this.txtTempOtherAdmissionPrice.DataMember = "";
            this.txtTempOtherAdmissionPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTempOtherAdmissionPrice.DefaultValue = "";
            this.txtTempOtherAdmissionPrice.FarsiName = "";
            this.txtTempOtherAdmissionPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTempOtherAdmissionPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTempOtherAdmissionPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTempOtherAdmissionPrice.Location = new System.Drawing.Point(632, 426);
            this.txtTempOtherAdmissionPrice.MaxLength = 200;
            this.txtTempOtherAdmissionPrice.Name = "txtTempOtherAdmissionPrice";
            this.txtTempOtherAdmissionPrice.ReadOnlyTemp = false;
            this.txtTempOtherAdmissionPrice.Resetable = true;
            this.txtTempOtherAdmissionPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTempOtherAdmissionPrice.Size = new System.Drawing.Size(216, 25);
            this.txtTempOtherAdmissionPrice.TabIndex = 428;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.SlateBlue;
            this.label8.Location = new System.Drawing.Point(469, 504);
            this.label8.Name = "label8";
            this.label8.Resetable = true;
            this.label8.Size = new System.Drawing.Size(91, 18);
            this.label8.TabIndex = 464;
            this.label8.Text = "تخفیف بیهوشی :";
            // 
            // txtAnthethiaDiscount
            // 
            this.txtAnthethiaDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaDiscount.ChangeFocusColor = false;
            this.txtAnthethiaDiscount.DataFormat = "###,###";
            this.txtAnthethiaDiscount.DataMember = "";
            this.txtAnthethiaDiscount.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtAnthethiaDiscount.DefaultValue = "";
            this.txtAnthethiaDiscount.FarsiName = "";
            this.txtAnthethiaDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaDiscount.Location = new System.Drawing.Point(286, 502);
            this.txtAnthethiaDiscount.MaxLength = 200;
            this.txtAnthethiaDiscount.Name = "txtAnthethiaDiscount";
            this.txtAnthethiaDiscount.ReadOnlyTemp = false;
            this.txtAnthethiaDiscount.Resetable = true;
            this.txtAnthethiaDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaDiscount.Size = new System.Drawing.Size(166, 25);
            this.txtAnthethiaDiscount.TabIndex = 465;
            this.txtAnthethiaDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDoctorDiscount_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.DataMember = "";
            this.label12.DefaultValue = "";
            this.label12.FarsiName = "";
            this.label12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.SlateBlue;
            this.label12.Location = new System.Drawing.Point(469, 468);
            this.label12.Name = "label12";
            this.label12.Resetable = true;
            this.label12.Size = new System.Drawing.Size(75, 18);
            this.label12.TabIndex = 462;
            this.label12.Text = "تخفیف مرکز :";
            // 
            // txtCenterDiscount
            // 
            this.txtCenterDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCenterDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtCenterDiscount.ChangeFocusColor = false;
            this.txtCenterDiscount.DataFormat = "###,###";
            this.txtCenterDiscount.DataMember = "";
            this.txtCenterDiscount.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtCenterDiscount.DefaultValue = "";
            this.txtCenterDiscount.FarsiName = "";
            this.txtCenterDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCenterDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCenterDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCenterDiscount.Location = new System.Drawing.Point(286, 464);
            this.txtCenterDiscount.MaxLength = 200;
            this.txtCenterDiscount.Name = "txtCenterDiscount";
            this.txtCenterDiscount.ReadOnlyTemp = false;
            this.txtCenterDiscount.Resetable = true;
            this.txtCenterDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCenterDiscount.Size = new System.Drawing.Size(166, 25);
            this.txtCenterDiscount.TabIndex = 463;
            this.txtCenterDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDoctorDiscount_KeyDown);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.DataMember = "";
            this.label13.DefaultValue = "";
            this.label13.FarsiName = "";
            this.label13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.SlateBlue;
            this.label13.Location = new System.Drawing.Point(469, 431);
            this.label13.Name = "label13";
            this.label13.Resetable = true;
            this.label13.Size = new System.Drawing.Size(129, 18);
            this.label13.TabIndex = 460;
            this.label13.Text = "جمع صورتحساب بیمار :";
            // 
            // txtTotalPriceOfFile
            // 
            this.txtTotalPriceOfFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPriceOfFile.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalPriceOfFile.ChangeFocusColor = false;
            this.txtTotalPriceOfFile.DataFormat = "###,###";
            this.txtTotalPriceOfFile.DataMember = "";
            this.txtTotalPriceOfFile.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTotalPriceOfFile.DefaultValue = "";
            this.txtTotalPriceOfFile.FarsiName = "";
            this.txtTotalPriceOfFile.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalPriceOfFile.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTotalPriceOfFile.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalPriceOfFile.Location = new System.Drawing.Point(286, 426);
            this.txtTotalPriceOfFile.MaxLength = 200;
            this.txtTotalPriceOfFile.Name = "txtTotalPriceOfFile";
            this.txtTotalPriceOfFile.ReadOnlyTemp = false;
            this.txtTotalPriceOfFile.Resetable = true;
            this.txtTotalPriceOfFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPriceOfFile.Size = new System.Drawing.Size(166, 25);
            this.txtTotalPriceOfFile.TabIndex = 461;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.DataMember = "";
            this.label14.DefaultValue = "";
            this.label14.FarsiName = "";
            this.label14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.SlateBlue;
            this.label14.Location = new System.Drawing.Point(469, 391);
            this.label14.Name = "label14";
            this.label14.Resetable = true;
            this.label14.Size = new System.Drawing.Size(110, 18);
            this.label14.TabIndex = 458;
            this.label14.Text = "جمع تعرفه پزشکان :";
            // 
            // txtTotalDoctorPercent
            // 
            this.txtTotalDoctorPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalDoctorPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalDoctorPercent.ChangeFocusColor = false;
            this.txtTotalDoctorPercent.DataFormat = "###,###";
            this.txtTotalDoctorPercent.DataMember = "";
            this.txtTotalDoctorPercent.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTotalDoctorPercent.DefaultValue = "";
            this.txtTotalDoctorPercent.FarsiName = "";
            this.txtTotalDoctorPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalDoctorPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTotalDoctorPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalDoctorPercent.Location = new System.Drawing.Point(181, 388);
            this.txtTotalDoctorPercent.MaxLength = 200;
            this.txtTotalDoctorPercent.Name = "txtTotalDoctorPercent";
            this.txtTotalDoctorPercent.ReadOnlyTemp = false;
            this.txtTotalDoctorPercent.Resetable = true;
            this.txtTotalDoctorPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalDoctorPercent.Size = new System.Drawing.Size(271, 25);
            this.txtTotalDoctorPercent.TabIndex = 459;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.DataMember = "";
            this.label15.DefaultValue = "";
            this.label15.FarsiName = "";
            this.label15.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.SlateBlue;
            this.label15.Location = new System.Drawing.Point(469, 355);
            this.label15.Name = "label15";
            this.label15.Resetable = true;
            this.label15.Size = new System.Drawing.Size(68, 18);
            this.label15.TabIndex = 456;
            this.label15.Text = "کا بیهوشی :";
            // 
            // txtKAnesthesia
            // 
            this.txtKAnesthesia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKAnesthesia.BackColor = System.Drawing.SystemColors.Control;
            this.txtKAnesthesia.ChangeFocusColor = false;
            this.txtKAnesthesia.DataFormat = null;
            this.txtKAnesthesia.DataMember = "";
            this.txtKAnesthesia.DefaultValue = "";
            this.txtKAnesthesia.FarsiName = "";
            this.txtKAnesthesia.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKAnesthesia.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtKAnesthesia.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKAnesthesia.Location = new System.Drawing.Point(387, 350);
            this.txtKAnesthesia.MaxLength = 200;
            this.txtKAnesthesia.Name = "txtKAnesthesia";
            this.txtKAnesthesia.ReadOnlyTemp = false;
            this.txtKAnesthesia.Resetable = true;
            this.txtKAnesthesia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKAnesthesia.Size = new System.Drawing.Size(65, 25);
            this.txtKAnesthesia.TabIndex = 457;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.DataMember = "";
            this.label18.DefaultValue = "";
            this.label18.FarsiName = "";
            this.label18.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.SlateBlue;
            this.label18.Location = new System.Drawing.Point(469, 317);
            this.label18.Name = "label18";
            this.label18.Resetable = true;
            this.label18.Size = new System.Drawing.Size(105, 18);
            this.label18.TabIndex = 454;
            this.label18.Text = "جمع تعرفه جراحی :";
            // 
            // txtDoctorPercent
            // 
            this.txtDoctorPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorPercent.ChangeFocusColor = false;
            this.txtDoctorPercent.DataFormat = "###,###";
            this.txtDoctorPercent.DataMember = "";
            this.txtDoctorPercent.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtDoctorPercent.DefaultValue = "";
            this.txtDoctorPercent.FarsiName = "";
            this.txtDoctorPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDoctorPercent.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorPercent.Location = new System.Drawing.Point(181, 312);
            this.txtDoctorPercent.MaxLength = 200;
            this.txtDoctorPercent.Name = "txtDoctorPercent";
            this.txtDoctorPercent.ReadOnlyTemp = false;
            this.txtDoctorPercent.Resetable = true;
            this.txtDoctorPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorPercent.Size = new System.Drawing.Size(271, 25);
            this.txtDoctorPercent.TabIndex = 455;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.DataMember = "";
            this.label24.DefaultValue = "";
            this.label24.FarsiName = "";
            this.label24.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.SlateBlue;
            this.label24.Location = new System.Drawing.Point(469, 278);
            this.label24.Name = "label24";
            this.label24.Resetable = true;
            this.label24.Size = new System.Drawing.Size(84, 18);
            this.label24.TabIndex = 452;
            this.label24.Text = "کا کمک جراح :";
            // 
            // txtKDoctorAsistant
            // 
            this.txtKDoctorAsistant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDoctorAsistant.BackColor = System.Drawing.SystemColors.Control;
            this.txtKDoctorAsistant.ChangeFocusColor = false;
            this.txtKDoctorAsistant.DataFormat = null;
            this.txtKDoctorAsistant.DataMember = "";
            this.txtKDoctorAsistant.DefaultValue = "";
            this.txtKDoctorAsistant.FarsiName = "";
            this.txtKDoctorAsistant.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKDoctorAsistant.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtKDoctorAsistant.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKDoctorAsistant.Location = new System.Drawing.Point(387, 274);
            this.txtKDoctorAsistant.MaxLength = 200;
            this.txtKDoctorAsistant.Name = "txtKDoctorAsistant";
            this.txtKDoctorAsistant.ReadOnlyTemp = false;
            this.txtKDoctorAsistant.Resetable = true;
            this.txtKDoctorAsistant.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDoctorAsistant.Size = new System.Drawing.Size(65, 25);
            this.txtKDoctorAsistant.TabIndex = 453;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.DataMember = "";
            this.label25.DefaultValue = "";
            this.label25.FarsiName = "";
            this.label25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.SlateBlue;
            this.label25.Location = new System.Drawing.Point(469, 244);
            this.label25.Name = "label25";
            this.label25.Resetable = true;
            this.label25.Size = new System.Drawing.Size(56, 18);
            this.label25.TabIndex = 450;
            this.label25.Text = "کا جراح :";
            // 
            // txtKDoctor
            // 
            this.txtKDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDoctor.BackColor = System.Drawing.SystemColors.Control;
            this.txtKDoctor.ChangeFocusColor = false;
            this.txtKDoctor.DataFormat = null;
            this.txtKDoctor.DataMember = "";
            this.txtKDoctor.DefaultValue = "";
            this.txtKDoctor.FarsiName = "";
            this.txtKDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKDoctor.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtKDoctor.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKDoctor.Location = new System.Drawing.Point(387, 243);
            this.txtKDoctor.MaxLength = 200;
            this.txtKDoctor.Name = "txtKDoctor";
            this.txtKDoctor.ReadOnlyTemp = false;
            this.txtKDoctor.Resetable = true;
            this.txtKDoctor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDoctor.Size = new System.Drawing.Size(65, 25);
            this.txtKDoctor.TabIndex = 451;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.DataMember = "";
            this.label26.DefaultValue = "";
            this.label26.FarsiName = "";
            this.label26.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.SlateBlue;
            this.label26.Location = new System.Drawing.Point(469, 215);
            this.label26.Name = "label26";
            this.label26.Resetable = true;
            this.label26.Size = new System.Drawing.Size(48, 18);
            this.label26.TabIndex = 448;
            this.label26.Text = "متفرقه :";
            // 
            // txtOtherPrice
            // 
            this.txtOtherPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOtherPrice.ChangeFocusColor = false;
            this.txtOtherPrice.DataFormat = "###,###";
            this.txtOtherPrice.DataMember = "";
            this.txtOtherPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtOtherPrice.DefaultValue = "";
            this.txtOtherPrice.FarsiName = "";
            this.txtOtherPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOtherPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtOtherPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOtherPrice.Location = new System.Drawing.Point(181, 212);
            this.txtOtherPrice.MaxLength = 200;
            this.txtOtherPrice.Name = "txtOtherPrice";
            this.txtOtherPrice.ReadOnlyTemp = false;
            this.txtOtherPrice.Resetable = true;
            this.txtOtherPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOtherPrice.Size = new System.Drawing.Size(271, 25);
            this.txtOtherPrice.TabIndex = 449;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.DataMember = "";
            this.label27.DefaultValue = "";
            this.label27.FarsiName = "";
            this.label27.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.SlateBlue;
            this.label27.Location = new System.Drawing.Point(469, 187);
            this.label27.Name = "label27";
            this.label27.Resetable = true;
            this.label27.Size = new System.Drawing.Size(68, 18);
            this.label27.TabIndex = 446;
            this.label27.Text = "دارو تعرفه :";
            // 
            // txtDrugTariffPrice
            // 
            this.txtDrugTariffPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDrugTariffPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtDrugTariffPrice.ChangeFocusColor = false;
            this.txtDrugTariffPrice.DataFormat = "###,###";
            this.txtDrugTariffPrice.DataMember = "";
            this.txtDrugTariffPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtDrugTariffPrice.DefaultValue = "";
            this.txtDrugTariffPrice.FarsiName = "";
            this.txtDrugTariffPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDrugTariffPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDrugTariffPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDrugTariffPrice.Location = new System.Drawing.Point(181, 181);
            this.txtDrugTariffPrice.MaxLength = 200;
            this.txtDrugTariffPrice.Name = "txtDrugTariffPrice";
            this.txtDrugTariffPrice.ReadOnlyTemp = false;
            this.txtDrugTariffPrice.Resetable = true;
            this.txtDrugTariffPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDrugTariffPrice.Size = new System.Drawing.Size(271, 25);
            this.txtDrugTariffPrice.TabIndex = 447;
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.DataMember = "";
            this.label28.DefaultValue = "";
            this.label28.FarsiName = "";
            this.label28.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.SlateBlue;
            this.label28.Location = new System.Drawing.Point(469, 155);
            this.label28.Name = "label28";
            this.label28.Resetable = true;
            this.label28.Size = new System.Drawing.Size(71, 18);
            this.label28.TabIndex = 444;
            this.label28.Text = "تعدیل تعرفه :";
            // 
            // txtRegulationTariffPrice
            // 
            this.txtRegulationTariffPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRegulationTariffPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtRegulationTariffPrice.ChangeFocusColor = false;
            this.txtRegulationTariffPrice.DataFormat = "###,###";
            this.txtRegulationTariffPrice.DataMember = "";
            this.txtRegulationTariffPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtRegulationTariffPrice.DefaultValue = "";
            this.txtRegulationTariffPrice.FarsiName = "";
            this.txtRegulationTariffPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtRegulationTariffPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtRegulationTariffPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtRegulationTariffPrice.Location = new System.Drawing.Point(181, 150);
            this.txtRegulationTariffPrice.MaxLength = 200;
            this.txtRegulationTariffPrice.Name = "txtRegulationTariffPrice";
            this.txtRegulationTariffPrice.ReadOnlyTemp = false;
            this.txtRegulationTariffPrice.Resetable = true;
            this.txtRegulationTariffPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRegulationTariffPrice.Size = new System.Drawing.Size(271, 25);
            this.txtRegulationTariffPrice.TabIndex = 445;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.DataMember = "";
            this.label29.DefaultValue = "";
            this.label29.FarsiName = "";
            this.label29.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.SlateBlue;
            this.label29.Location = new System.Drawing.Point(192, 506);
            this.label29.Name = "label29";
            this.label29.Resetable = true;
            this.label29.Size = new System.Drawing.Size(77, 18);
            this.label29.TabIndex = 470;
            this.label29.Text = "قابل پرداخت :";
            // 
            // txtRemainPrice
            // 
            this.txtRemainPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtRemainPrice.ChangeFocusColor = false;
            this.txtRemainPrice.DataFormat = "###,###";
            this.txtRemainPrice.DataMember = "";
            this.txtRemainPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtRemainPrice.DefaultValue = "";
            this.txtRemainPrice.FarsiName = "";
            this.txtRemainPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtRemainPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtRemainPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtRemainPrice.Location = new System.Drawing.Point(30, 504);
            this.txtRemainPrice.MaxLength = 200;
            this.txtRemainPrice.Name = "txtRemainPrice";
            this.txtRemainPrice.ReadOnlyTemp = false;
            this.txtRemainPrice.Resetable = true;
            this.txtRemainPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRemainPrice.Size = new System.Drawing.Size(156, 25);
            this.txtRemainPrice.TabIndex = 471;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.DataMember = "";
            this.label30.DefaultValue = "";
            this.label30.FarsiName = "";
            this.label30.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.SlateBlue;
            this.label30.Location = new System.Drawing.Point(192, 470);
            this.label30.Name = "label30";
            this.label30.Resetable = true;
            this.label30.Size = new System.Drawing.Size(84, 18);
            this.label30.TabIndex = 468;
            this.label30.Text = "تخفیف پزشک :";
            // 
            // txtDoctorDiscount
            // 
            this.txtDoctorDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorDiscount.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorDiscount.ChangeFocusColor = false;
            this.txtDoctorDiscount.DataFormat = "###,###";
            this.txtDoctorDiscount.DataMember = "";
            this.txtDoctorDiscount.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtDoctorDiscount.DefaultValue = "";
            this.txtDoctorDiscount.FarsiName = "";
            this.txtDoctorDiscount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDoctorDiscount.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorDiscount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorDiscount.Location = new System.Drawing.Point(30, 466);
            this.txtDoctorDiscount.MaxLength = 200;
            this.txtDoctorDiscount.Name = "txtDoctorDiscount";
            this.txtDoctorDiscount.ReadOnlyTemp = false;
            this.txtDoctorDiscount.Resetable = true;
            this.txtDoctorDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorDiscount.Size = new System.Drawing.Size(156, 25);
            this.txtDoctorDiscount.TabIndex = 469;
            this.txtDoctorDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDoctorDiscount_KeyDown);
            // 
            // txtTempKAnesthesia
            // 
            this.txtTempKAnesthesia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTempKAnesthesia.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempKAnesthesia.ChangeFocusColor = false;
            this.txtTempKAnesthesia.DataFormat = "###,###";
            this.txtTempKAnesthesia.DataMember = "";
            this.txtTempKAnesthesia.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtTempKAnesthesia.DefaultValue = "";
            this.txtTempKAnesthesia.FarsiName = "";
            this.txtTempKAnesthesia.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTempKAnesthesia.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTempKAnesthesia.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTempKAnesthesia.Location = new System.Drawing.Point(181, 350);
            this.txtTempKAnesthesia.MaxLength = 200;
            this.txtTempKAnesthesia.Name = "txtTempKAnesthesia";
            this.txtTempKAnesthesia.ReadOnlyTemp = false;
            this.txtTempKAnesthesia.Resetable = true;
            this.txtTempKAnesthesia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTempKAnesthesia.Size = new System.Drawing.Size(200, 25);
            this.txtTempKAnesthesia.TabIndex = 472;
            // 
            // txtKDoctorAsistantPrice
            // 
            this.txtKDoctorAsistantPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDoctorAsistantPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtKDoctorAsistantPrice.ChangeFocusColor = false;
            this.txtKDoctorAsistantPrice.DataFormat = "###,###";
            this.txtKDoctorAsistantPrice.DataMember = "";
            this.txtKDoctorAsistantPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtKDoctorAsistantPrice.DefaultValue = "";
            this.txtKDoctorAsistantPrice.FarsiName = "";
            this.txtKDoctorAsistantPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKDoctorAsistantPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtKDoctorAsistantPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKDoctorAsistantPrice.Location = new System.Drawing.Point(181, 274);
            this.txtKDoctorAsistantPrice.MaxLength = 200;
            this.txtKDoctorAsistantPrice.Name = "txtKDoctorAsistantPrice";
            this.txtKDoctorAsistantPrice.ReadOnlyTemp = false;
            this.txtKDoctorAsistantPrice.Resetable = true;
            this.txtKDoctorAsistantPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDoctorAsistantPrice.Size = new System.Drawing.Size(200, 25);
            this.txtKDoctorAsistantPrice.TabIndex = 473;
            this.txtKDoctorAsistantPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKDoctorAsistantPrice_KeyDown);
            // 
            // txtKDoctorPrice
            // 
            this.txtKDoctorPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKDoctorPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtKDoctorPrice.ChangeFocusColor = false;
            this.txtKDoctorPrice.DataFormat = "###,###";
            this.txtKDoctorPrice.DataMember = "";
            this.txtKDoctorPrice.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtKDoctorPrice.DefaultValue = "";
            this.txtKDoctorPrice.FarsiName = "";
            this.txtKDoctorPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKDoctorPrice.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtKDoctorPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKDoctorPrice.Location = new System.Drawing.Point(181, 243);
            this.txtKDoctorPrice.MaxLength = 200;
            this.txtKDoctorPrice.Name = "txtKDoctorPrice";
            this.txtKDoctorPrice.ReadOnlyTemp = false;
            this.txtKDoctorPrice.Resetable = true;
            this.txtKDoctorPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKDoctorPrice.Size = new System.Drawing.Size(200, 25);
            this.txtKDoctorPrice.TabIndex = 474;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(119, 545);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 39);
            this.btnPrint.TabIndex = 476;
            this.btnPrint.Text = "چاپ       (Ctrl P)";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.Location = new System.Drawing.Point(197, 545);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(69, 39);
            this.btnPrintPreview.TabIndex = 475;
            this.btnPrintPreview.Text = "نماي چاپ  (Alt P)";
            this.btnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.DataMember = "";
            this.label31.DefaultValue = "";
            this.label31.FarsiName = "";
            this.label31.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.SlateBlue;
            this.label31.Location = new System.Drawing.Point(192, 430);
            this.label31.Name = "label31";
            this.label31.Resetable = true;
            this.label31.Size = new System.Drawing.Size(83, 18);
            this.label31.TabIndex = 477;
            this.label31.Text = "پرداختی بیمار :";
            // 
            // txtPricePayment
            // 
            this.txtPricePayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPricePayment.BackColor = System.Drawing.SystemColors.Control;
            this.txtPricePayment.ChangeFocusColor = false;
            this.txtPricePayment.DataFormat = "###,###";
            this.txtPricePayment.DataMember = "";
            this.txtPricePayment.DataType = MGS.Infra.UI.Controls.ExType.Number;
            this.txtPricePayment.DefaultValue = "";
            this.txtPricePayment.FarsiName = "";
            this.txtPricePayment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPricePayment.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPricePayment.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPricePayment.Location = new System.Drawing.Point(30, 426);
            this.txtPricePayment.MaxLength = 200;
            this.txtPricePayment.Name = "txtPricePayment";
            this.txtPricePayment.ReadOnlyTemp = false;
            this.txtPricePayment.Resetable = true;
            this.txtPricePayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPricePayment.Size = new System.Drawing.Size(156, 25);
            this.txtPricePayment.TabIndex = 478;
            // 
            // cmbAnesthesiaStatus
            // 
            this.cmbAnesthesiaStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnesthesiaStatus.Criteria = null;
            this.cmbAnesthesiaStatus.DataMember = "";
            this.cmbAnesthesiaStatus.DefaultValue = null;
            this.cmbAnesthesiaStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnesthesiaStatus.Enabled = false;
            this.cmbAnesthesiaStatus.FarsiName = "نوع بیمه";
            this.cmbAnesthesiaStatus.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbAnesthesiaStatus.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbAnesthesiaStatus.Location = new System.Drawing.Point(398, 46);
            this.cmbAnesthesiaStatus.Name = "cmbAnesthesiaStatus";
            this.cmbAnesthesiaStatus.NullDisplayText = "--انتخاب از ليست--";
            this.cmbAnesthesiaStatus.Required = false;
            this.cmbAnesthesiaStatus.Resetable = true;
            this.cmbAnesthesiaStatus.Service = null;
            this.cmbAnesthesiaStatus.ShowNull = false;
            this.cmbAnesthesiaStatus.Size = new System.Drawing.Size(193, 26);
            this.cmbAnesthesiaStatus.TabIndex = 479;
            this.cmbAnesthesiaStatus.TabStop = false;
            this.cmbAnesthesiaStatus.ValueMember = "1";
            // 
            // cmbAdmision
            // 
            this.cmbAdmision.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAdmision.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbAdmision.ChangeFocusColor = false;
            this.cmbAdmision.CodeMember = null;
            this.cmbAdmision.CodeValue = null;
            this.cmbAdmision.CodeWidth = 150;
            this.cmbAdmision.Criteria = null;
            this.cmbAdmision.DataMember = "";
            this.cmbAdmision.DefaultValue = null;
            this.cmbAdmision.FarsiName = "";
            this.cmbAdmision.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.cmbAdmision.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbAdmision.HasSearch = true;
            this.cmbAdmision.Location = new System.Drawing.Point(398, 8);
            this.cmbAdmision.lookupFullscreen = false;
            this.cmbAdmision.LookupHieght = 307;
            this.cmbAdmision.LookupWidth = 340;
            this.cmbAdmision.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Normal;
            this.cmbAdmision.Name = "cmbAdmision";
            this.cmbAdmision.NextControlFocus = null;
            this.cmbAdmision.NullDisplayText = "";
            this.cmbAdmision.Query = null;
            this.cmbAdmision.ReadOnlyStatus = false;
            this.cmbAdmision.Required = true;
            this.cmbAdmision.Resetable = false;
            this.cmbAdmision.SelfSupport = true;
            this.cmbAdmision.Service = null;
            this.cmbAdmision.Size = new System.Drawing.Size(450, 21);
            this.cmbAdmision.TabIndex = 481;
            this.cmbAdmision.TextLength = 0;
            this.cmbAdmision.TextMember = null;
            this.cmbAdmision.TextValue = null;
            this.cmbAdmision.TextWidth = 300;
            this.cmbAdmision.Value = null;
            this.cmbAdmision.ValueMember = null;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.DataMember = "";
            this.label32.DefaultValue = "";
            this.label32.FarsiName = "";
            this.label32.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.SlateBlue;
            this.label32.Location = new System.Drawing.Point(469, 124);
            this.label32.Name = "label32";
            this.label32.Resetable = true;
            this.label32.Size = new System.Drawing.Size(60, 18);
            this.label32.TabIndex = 487;
            this.label32.Text = "نام جراح :";
            // 
            // txtDoctorName
            // 
            this.txtDoctorName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDoctorName.BackColor = System.Drawing.SystemColors.Control;
            this.txtDoctorName.ChangeFocusColor = false;
            this.txtDoctorName.DataFormat = null;
            this.txtDoctorName.DataMember = "";
            this.txtDoctorName.DefaultValue = "";
            this.txtDoctorName.FarsiName = "";
            this.txtDoctorName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDoctorName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDoctorName.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDoctorName.Location = new System.Drawing.Point(181, 119);
            this.txtDoctorName.MaxLength = 200;
            this.txtDoctorName.Name = "txtDoctorName";
            this.txtDoctorName.ReadOnlyTemp = false;
            this.txtDoctorName.Resetable = true;
            this.txtDoctorName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDoctorName.Size = new System.Drawing.Size(271, 25);
            this.txtDoctorName.TabIndex = 488;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.DataMember = "";
            this.label33.DefaultValue = "";
            this.label33.FarsiName = "";
            this.label33.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.SlateBlue;
            this.label33.Location = new System.Drawing.Point(878, 124);
            this.label33.Name = "label33";
            this.label33.Resetable = true;
            this.label33.Size = new System.Drawing.Size(91, 18);
            this.label33.TabIndex = 485;
            this.label33.Text = "پزشک بیهوشی :";
            // 
            // txtAnthethiaName
            // 
            this.txtAnthethiaName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaName.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaName.ChangeFocusColor = true;
            this.txtAnthethiaName.DataFormat = null;
            this.txtAnthethiaName.DataMember = "";
            this.txtAnthethiaName.DefaultValue = "";
            this.txtAnthethiaName.FarsiName = "";
            this.txtAnthethiaName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaName.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaName.Location = new System.Drawing.Point(632, 119);
            this.txtAnthethiaName.MaxLength = 200;
            this.txtAnthethiaName.Name = "txtAnthethiaName";
            this.txtAnthethiaName.ReadOnlyTemp = false;
            this.txtAnthethiaName.Resetable = true;
            this.txtAnthethiaName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaName.Size = new System.Drawing.Size(216, 25);
            this.txtAnthethiaName.TabIndex = 486;
            // 
            // btnSickDrag
            // 
            this.btnSickDrag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSickDrag.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnSickDrag.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSickDrag.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSickDrag.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSickDrag.ImageIndex = 7;
            this.btnSickDrag.Location = new System.Drawing.Point(272, 545);
            this.btnSickDrag.Name = "btnSickDrag";
            this.btnSickDrag.Size = new System.Drawing.Size(79, 39);
            this.btnSickDrag.TabIndex = 497;
            this.btnSickDrag.Text = "داروی بیمار";
            this.btnSickDrag.UseVisualStyleBackColor = false;
            this.btnSickDrag.Click += new System.EventHandler(this.btnSickDrag_Click);
            // 
            // btnSickDragPreview
            // 
            this.btnSickDragPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSickDragPreview.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnSickDragPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSickDragPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSickDragPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSickDragPreview.ImageIndex = 7;
            this.btnSickDragPreview.Location = new System.Drawing.Point(357, 545);
            this.btnSickDragPreview.Name = "btnSickDragPreview";
            this.btnSickDragPreview.Size = new System.Drawing.Size(95, 39);
            this.btnSickDragPreview.TabIndex = 498;
            this.btnSickDragPreview.Text = " نمای چاپ داروی بیمار";
            this.btnSickDragPreview.UseVisualStyleBackColor = false;
            this.btnSickDragPreview.Click += new System.EventHandler(this.btnSickDragPreview_Click);
            // 
            // btnPrintOneCopy
            // 
            this.btnPrintOneCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintOneCopy.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintOneCopy.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintOneCopy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintOneCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintOneCopy.ImageIndex = 7;
            this.btnPrintOneCopy.Location = new System.Drawing.Point(81, 545);
            this.btnPrintOneCopy.Name = "btnPrintOneCopy";
            this.btnPrintOneCopy.Size = new System.Drawing.Size(32, 39);
            this.btnPrintOneCopy.TabIndex = 502;
            this.btnPrintOneCopy.Text = "1";
            this.btnPrintOneCopy.UseVisualStyleBackColor = false;
            this.btnPrintOneCopy.Click += new System.EventHandler(this.btnPrintOneCopy_Click);
            // 
            // frmClinikInvoiceManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 210, 179);
            this.ClientSize = new System.Drawing.Size(972, 586);
            this.Controls.Add(this.btnPrintOneCopy);
            this.Controls.Add(this.btnSickDragPreview);
            this.Controls.Add(this.btnSickDrag);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtDoctorName);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtAnthethiaName);
            this.Controls.Add(this.cmbAdmision);
            this.Controls.Add(this.cmbAnesthesiaStatus);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtPricePayment);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.txtKDoctorPrice);
            this.Controls.Add(this.txtKDoctorAsistantPrice);
            this.Controls.Add(this.txtTempKAnesthesia);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtRemainPrice);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtDoctorDiscount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtAnthethiaDiscount);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtCenterDiscount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtTotalPriceOfFile);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtTotalDoctorPercent);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtKAnesthesia);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtDoctorPercent);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtKDoctorAsistant);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtKDoctor);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtOtherPrice);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtDrugTariffPrice);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtRegulationTariffPrice);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtSpecialEquipmentPrice);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtClinikPercent);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtTempOtherAdmissionPrice);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtTestPrice);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtVisitPrice);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtEKGPrice);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtLatestPriceDrugsPart);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOprationDragPrice);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTempOprationPrice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtForeignTimePrice);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOprationTimePrice);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOprationDescription);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDischargeDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtInsuranceType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOprationDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.InvoiceNavigator);
            this.Name = "frmClinikInvoiceManual";
            this.Text = "فرم صدور صورتحساب";
            this.Load += new System.EventHandler(this.frmClinikInvoice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected MGS.Infra.UI.Controls.UltraNavigator InvoiceNavigator;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.TextBox txtInsuranceType;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.DateTimePicker txtOprationDate;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.DateTimePicker txtDischargeDate;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.TextBox txtOprationDescription;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.TextBox txtOprationTimePrice;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.TextBox txtForeignTimePrice;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.TextBox txtTempOprationPrice;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.TextBox txtOprationDragPrice;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.TextBox txtLatestPriceDrugsPart;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.TextBox txtEKGPrice;
        private MGS.Infra.UI.Controls.Label label19;
        private MGS.Infra.UI.Controls.TextBox txtTestPrice;
        private MGS.Infra.UI.Controls.Label label20;
        private MGS.Infra.UI.Controls.TextBox txtVisitPrice;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.TextBox txtSpecialEquipmentPrice;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.TextBox txtClinikPercent;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.TextBox txtTempOtherAdmissionPrice;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaDiscount;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.TextBox txtCenterDiscount;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.TextBox txtTotalPriceOfFile;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.TextBox txtTotalDoctorPercent;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.TextBox txtKAnesthesia;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.TextBox txtDoctorPercent;
        private MGS.Infra.UI.Controls.Label label24;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorAsistant;
        private MGS.Infra.UI.Controls.Label label25;
        private MGS.Infra.UI.Controls.TextBox txtKDoctor;
        private MGS.Infra.UI.Controls.Label label26;
        private MGS.Infra.UI.Controls.TextBox txtOtherPrice;
        private MGS.Infra.UI.Controls.Label label27;
        private MGS.Infra.UI.Controls.TextBox txtDrugTariffPrice;
        private MGS.Infra.UI.Controls.Label label28;
        private MGS.Infra.UI.Controls.TextBox txtRegulationTariffPrice;
        private MGS.Infra.UI.Controls.Label label29;
        private MGS.Infra.UI.Controls.TextBox txtRemainPrice;
        private MGS.Infra.UI.Controls.Label label30;
        private MGS.Infra.UI.Controls.TextBox txtDoctorDiscount;
        private MGS.Infra.UI.Controls.TextBox txtTempKAnesthesia;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorPrice;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorAsistantPrice;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnPrintPreview;
        private MGS.Infra.UI.Controls.Label label31;
        private MGS.Infra.UI.Controls.TextBox txtPricePayment;
        private MGS.Infra.UI.Controls.ComboBox cmbAnesthesiaStatus;
        private MGS.Infra.UI.Controls.LookupCombo cmbAdmision;
        private MGS.Infra.UI.Controls.Label label32;
        private MGS.Infra.UI.Controls.TextBox txtDoctorName;
        private MGS.Infra.UI.Controls.Label label33;
        private MGS.Infra.UI.Controls.TextBox txtAnthethiaName;
        private System.Windows.Forms.Button btnSickDrag;
        private System.Windows.Forms.Button btnSickDragPreview;
        private System.Windows.Forms.Button btnPrintOneCopy;
    }
}
