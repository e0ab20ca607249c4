namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    partial class frmClinikFish
    {
   

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikFish));
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMonthName = new MGS.Infra.UI.Controls.TextBox();
            this.label63 = new MGS.Infra.UI.Controls.Label();
            this.ChkIsPayment = new MGS.Infra.UI.Controls.CheckBox();
            this.txtOprationCount = new MGS.Infra.UI.Controls.TextBox();
            this.label55 = new MGS.Infra.UI.Controls.Label();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.txtSrch = new MGS.Infra.UI.Controls.TextBox();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.HokmNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.txtDurationPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtShiftPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label34 = new MGS.Infra.UI.Controls.Label();
            this.label33 = new MGS.Infra.UI.Controls.Label();
            this.txtCupons = new MGS.Infra.UI.Controls.TextBox();
            this.label32 = new MGS.Infra.UI.Controls.Label();
            this.txtHoursing = new MGS.Infra.UI.Controls.TextBox();
            this.label30 = new MGS.Infra.UI.Controls.Label();
            this.txtChildPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label25 = new MGS.Infra.UI.Controls.Label();
            this.txtMaxOverTime = new MGS.Infra.UI.Controls.TextBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.txtScrobPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.txtJobDescription = new MGS.Infra.UI.Controls.TextBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtEmployeType = new MGS.Infra.UI.Controls.TextBox();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerName = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtOvertimeHourPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtDailySalaryPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtMonthlyPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.txtCustomerCode = new MGS.Infra.UI.Controls.TextBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.txtWorkTimeHour = new MGS.Infra.UI.Controls.TextBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.txtWorkTimeMinute = new MGS.Infra.UI.Controls.TextBox();
            this.txtCalcMinute = new MGS.Infra.UI.Controls.TextBox();
            this.txtCalcHour = new MGS.Infra.UI.Controls.TextBox();
            this.label35 = new MGS.Infra.UI.Controls.Label();
            this.txtOverTimeMinute = new MGS.Infra.UI.Controls.TextBox();
            this.txtOverTimeHour = new MGS.Infra.UI.Controls.TextBox();
            this.label36 = new MGS.Infra.UI.Controls.Label();
            this.txtHolidayTimeHour = new MGS.Infra.UI.Controls.TextBox();
            this.label38 = new MGS.Infra.UI.Controls.Label();
            this.txtVacationMinute = new MGS.Infra.UI.Controls.TextBox();
            this.txtVacationHour = new MGS.Infra.UI.Controls.TextBox();
            this.label37 = new MGS.Infra.UI.Controls.Label();
            this.txtHourlyPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label39 = new MGS.Infra.UI.Controls.Label();
            this.txtScrobTwoPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label40 = new MGS.Infra.UI.Controls.Label();
            this.txtFridayScrobPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label41 = new MGS.Infra.UI.Controls.Label();
            this.txtFridayCircullerPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label42 = new MGS.Infra.UI.Controls.Label();
            this.txtCircullerTwoPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label43 = new MGS.Infra.UI.Controls.Label();
            this.txtCircullerPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label44 = new MGS.Infra.UI.Controls.Label();
            this.txtFirdayAnthethiaPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label45 = new MGS.Infra.UI.Controls.Label();
            this.txtAnthethiaTwoPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label46 = new MGS.Infra.UI.Controls.Label();
            this.txtAnthethiaPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label47 = new MGS.Infra.UI.Controls.Label();
            this.grpInssurance = new System.Windows.Forms.GroupBox();
            this.txtKhalesInsurance = new MGS.Infra.UI.Controls.TextBox();
            this.label53 = new MGS.Infra.UI.Controls.Label();
            this.txtVamPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label52 = new MGS.Infra.UI.Controls.Label();
            this.txtInsuranceMalyat = new MGS.Infra.UI.Controls.TextBox();
            this.label51 = new MGS.Infra.UI.Controls.Label();
            this.txtKosoorInsurance = new MGS.Infra.UI.Controls.TextBox();
            this.label50 = new MGS.Infra.UI.Controls.Label();
            this.txtEmployerPercent = new MGS.Infra.UI.Controls.TextBox();
            this.label49 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalInsurancePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label48 = new MGS.Infra.UI.Controls.Label();
            this.txtEmployeePercent = new MGS.Infra.UI.Controls.TextBox();
            this.label31 = new MGS.Infra.UI.Controls.Label();
            this.grpOtherBenefit = new System.Windows.Forms.GroupBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtDecreaseDescription = new MGS.Infra.UI.Controls.TextBox();
            this.txtDecreasePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtTransferCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtNurseNightCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtNurseDayCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtTechnicalPercent = new MGS.Infra.UI.Controls.TextBox();
            this.txtHardWorkPercent = new MGS.Infra.UI.Controls.TextBox();
            this.txtResponsiblePercent = new MGS.Infra.UI.Controls.TextBox();
            this.txtAnthethiaFridayCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtAnthethiaTwoCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtAnthethiaOneCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtCircullerFridayCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtCircullerTwoCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtCircullerOneCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtScrobFridayCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtScrobTwoCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtOverTimePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label29 = new MGS.Infra.UI.Controls.Label();
            this.txtScrobOneCount = new MGS.Infra.UI.Controls.TextBox();
            this.txtKhalesPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label28 = new MGS.Infra.UI.Controls.Label();
            this.txtKosoorPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label54 = new MGS.Infra.UI.Controls.Label();
            this.txtIncreaseDescription = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label56 = new MGS.Infra.UI.Controls.Label();
            this.txtOtherIncreasePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label57 = new MGS.Infra.UI.Controls.Label();
            this.txtMalyatOtherPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label58 = new MGS.Infra.UI.Controls.Label();
            this.txtPercasePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.txtTransferPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label59 = new MGS.Infra.UI.Controls.Label();
            this.txtNurseNightPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label26 = new MGS.Infra.UI.Controls.Label();
            this.txtNurseDayPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label27 = new MGS.Infra.UI.Controls.Label();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtTechnicalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtHardWorkPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtResponsiblePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalAnthethiaPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalCircullerPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalScrobPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.textBox1 = new MGS.Infra.UI.Controls.TextBox();
            this.label60 = new MGS.Infra.UI.Controls.Label();
            this.txtFinalKhalesPardakhty = new MGS.Infra.UI.Controls.TextBox();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.txtFinalKosoor = new MGS.Infra.UI.Controls.TextBox();
            this.label61 = new MGS.Infra.UI.Controls.Label();
            this.txtFinalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label62 = new MGS.Infra.UI.Controls.Label();
            this.txtMonthCode = new MGS.Infra.UI.Controls.TextBox();
            this.groupBox1.SuspendLayout();
            this.grpInssurance.SuspendLayout();
            this.grpOtherBenefit.SuspendLayout();
            this.SuspendLayout();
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
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox1.Controls.Add(this.txtMonthCode);
            this.groupBox1.Controls.Add(this.txtMonthName);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.ChkIsPayment);
            this.groupBox1.Controls.Add(this.txtOprationCount);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtSrch);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1212, 46);
            this.groupBox1.TabIndex = 543;
            this.groupBox1.TabStop = false;
            // 
            // txtMonthName
            // 
            this.txtMonthName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMonthName.BackColor = System.Drawing.SystemColors.Control;
            this.txtMonthName.ChangeFocusColor = true;
            this.txtMonthName.DataFormat = "###,###";
            this.txtMonthName.DataMember = "";
            this.txtMonthName.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtMonthName.DefaultValue = "";
            this.txtMonthName.FarsiName = "";
            this.txtMonthName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtMonthName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtMonthName.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtMonthName.Location = new System.Drawing.Point(250, 5);
            this.txtMonthName.MaxLength = 10;
            this.txtMonthName.Name = "txtMonthName";
            this.txtMonthName.ReadOnlyTemp = false;
            this.txtMonthName.Resetable = true;
            this.txtMonthName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonthName.Size = new System.Drawing.Size(108, 27);
            this.txtMonthName.TabIndex = 656;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.DataMember = "";
            this.label63.DefaultValue = "";
            this.label63.FarsiName = "";
            this.label63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(388, 9);
            this.label63.Name = "label63";
            this.label63.Resetable = false;
            this.label63.Size = new System.Drawing.Size(25, 19);
            this.label63.TabIndex = 655;
            this.label63.Text = "ماه";
            // 
            // ChkIsPayment
            // 
            this.ChkIsPayment.AutoSize = true;
            this.ChkIsPayment.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.ChkIsPayment.Location = new System.Drawing.Point(126, 7);
            this.ChkIsPayment.Name = "ChkIsPayment";
            this.ChkIsPayment.Size = new System.Drawing.Size(118, 23);
            this.ChkIsPayment.TabIndex = 654;
            this.ChkIsPayment.Text = "پرداخت شده است";
            this.ChkIsPayment.UseVisualStyleBackColor = true;
            // 
            // txtOprationCount
            // 
            this.txtOprationCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOprationCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtOprationCount.ChangeFocusColor = true;
            this.txtOprationCount.DataFormat = "###,###";
            this.txtOprationCount.DataMember = "";
            this.txtOprationCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOprationCount.DefaultValue = "";
            this.txtOprationCount.FarsiName = "";
            this.txtOprationCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOprationCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOprationCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOprationCount.Location = new System.Drawing.Point(419, 5);
            this.txtOprationCount.MaxLength = 10;
            this.txtOprationCount.Name = "txtOprationCount";
            this.txtOprationCount.ReadOnlyTemp = false;
            this.txtOprationCount.Resetable = true;
            this.txtOprationCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOprationCount.Size = new System.Drawing.Size(121, 27);
            this.txtOprationCount.TabIndex = 651;
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.DataMember = "";
            this.label55.DefaultValue = "";
            this.label55.FarsiName = "";
            this.label55.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(546, 8);
            this.label55.Name = "label55";
            this.label55.Resetable = false;
            this.label55.Size = new System.Drawing.Size(60, 19);
            this.label55.TabIndex = 650;
            this.label55.Text = "تعداد عمل";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.DataMember = "";
            this.label23.DefaultValue = "";
            this.label23.FarsiName = "";
            this.label23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(12, 24);
            this.label23.Name = "label23";
            this.label23.Resetable = false;
            this.label23.Size = new System.Drawing.Size(106, 19);
            this.label23.TabIndex = 587;
            this.label23.Text = "** عمل های جمعه";
            this.label23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.DataMember = "";
            this.label20.DefaultValue = "";
            this.label20.FarsiName = "";
            this.label20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(12, 0);
            this.label20.Name = "label20";
            this.label20.Resetable = false;
            this.label20.Size = new System.Drawing.Size(108, 19);
            this.label20.TabIndex = 586;
            this.label20.Text = "* عمل های سنگین";
            // 
            // txtSrch
            // 
            this.txtSrch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSrch.BackColor = System.Drawing.SystemColors.Control;
            this.txtSrch.ChangeFocusColor = false;
            this.txtSrch.DataFormat = null;
            this.txtSrch.DataMember = "";
            this.txtSrch.DefaultValue = "";
            this.txtSrch.FarsiName = "";
            this.txtSrch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSrch.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtSrch.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSrch.Location = new System.Drawing.Point(812, 6);
            this.txtSrch.MaxLength = 152222222;
            this.txtSrch.Name = "txtSrch";
            this.txtSrch.ReadOnlyTemp = false;
            this.txtSrch.Resetable = true;
            this.txtSrch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSrch.Size = new System.Drawing.Size(281, 27);
            this.txtSrch.TabIndex = 539;
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveFilter.BackColor = System.Drawing.Color.White;
            this.btnRemoveFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFilter.ImageIndex = 3;
            this.btnRemoveFilter.ImageList = this.imlButtons;
            this.btnRemoveFilter.Location = new System.Drawing.Point(617, 5);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(86, 22);
            this.btnRemoveFilter.TabIndex = 542;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.DataMember = "";
            this.label14.DefaultValue = "";
            this.label14.FarsiName = "";
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(1095, 9);
            this.label14.Name = "label14";
            this.label14.Resetable = false;
            this.label14.Size = new System.Drawing.Size(105, 19);
            this.label14.TabIndex = 540;
            this.label14.Text = "شماره حکم / نام :";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(709, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(81, 21);
            this.btnSearch.TabIndex = 541;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // HokmNavigator
            // 
            this.HokmNavigator.AddPermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_NEW";
            this.HokmNavigator.AllowAdd = true;
            this.HokmNavigator.AllowDelete = true;
            this.HokmNavigator.AllowEdit = true;
            this.HokmNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.HokmNavigator.BackColor = System.Drawing.Color.Transparent;
            this.HokmNavigator.BindingManager = null;
            this.HokmNavigator.DeletePermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_DELETE";
            this.HokmNavigator.ExtendedNavigator = null;
            this.HokmNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.HokmNavigator.Location = new System.Drawing.Point(767, 594);
            this.HokmNavigator.Name = "HokmNavigator";
            this.HokmNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.HokmNavigator.SelfSecuritySupport = true;
            this.HokmNavigator.ShowEditor = true;
            this.HokmNavigator.ShowNavigation = true;
            this.HokmNavigator.Size = new System.Drawing.Size(435, 29);
            this.HokmNavigator.TabIndex = 533;
            this.HokmNavigator.UpdatePermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_EDIT";
            // 
            // txtDurationPrice
            // 
            this.txtDurationPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDurationPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtDurationPrice.ChangeFocusColor = true;
            this.txtDurationPrice.DataFormat = "###,###";
            this.txtDurationPrice.DataMember = "";
            this.txtDurationPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtDurationPrice.DefaultValue = "";
            this.txtDurationPrice.FarsiName = "";
            this.txtDurationPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDurationPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtDurationPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDurationPrice.Location = new System.Drawing.Point(316, 18);
            this.txtDurationPrice.MaxLength = 10;
            this.txtDurationPrice.Name = "txtDurationPrice";
            this.txtDurationPrice.ReadOnlyTemp = false;
            this.txtDurationPrice.Resetable = true;
            this.txtDurationPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDurationPrice.Size = new System.Drawing.Size(159, 27);
            this.txtDurationPrice.TabIndex = 531;
            // 
            // txtShiftPrice
            // 
            this.txtShiftPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShiftPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtShiftPrice.ChangeFocusColor = true;
            this.txtShiftPrice.DataFormat = "###,###";
            this.txtShiftPrice.DataMember = "";
            this.txtShiftPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtShiftPrice.DefaultValue = "";
            this.txtShiftPrice.FarsiName = "";
            this.txtShiftPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtShiftPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtShiftPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtShiftPrice.Location = new System.Drawing.Point(25, 18);
            this.txtShiftPrice.MaxLength = 10;
            this.txtShiftPrice.Name = "txtShiftPrice";
            this.txtShiftPrice.ReadOnlyTemp = false;
            this.txtShiftPrice.Resetable = true;
            this.txtShiftPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShiftPrice.Size = new System.Drawing.Size(191, 27);
            this.txtShiftPrice.TabIndex = 530;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.DataMember = "";
            this.label34.DefaultValue = "";
            this.label34.FarsiName = "";
            this.label34.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.Blue;
            this.label34.Location = new System.Drawing.Point(222, 22);
            this.label34.Name = "label34";
            this.label34.Resetable = false;
            this.label34.Size = new System.Drawing.Size(81, 21);
            this.label34.TabIndex = 528;
            this.label34.Text = "حق شیفت :";
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.DataMember = "";
            this.label33.DefaultValue = "";
            this.label33.FarsiName = "";
            this.label33.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.Blue;
            this.label33.Location = new System.Drawing.Point(493, 22);
            this.label33.Name = "label33";
            this.label33.Resetable = false;
            this.label33.Size = new System.Drawing.Size(62, 21);
            this.label33.TabIndex = 526;
            this.label33.Text = "سنوات :";
            // 
            // txtCupons
            // 
            this.txtCupons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCupons.BackColor = System.Drawing.SystemColors.Control;
            this.txtCupons.ChangeFocusColor = true;
            this.txtCupons.DataFormat = "###,###";
            this.txtCupons.DataMember = "";
            this.txtCupons.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCupons.DefaultValue = "";
            this.txtCupons.FarsiName = "";
            this.txtCupons.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCupons.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCupons.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCupons.Location = new System.Drawing.Point(902, 49);
            this.txtCupons.MaxLength = 12;
            this.txtCupons.Name = "txtCupons";
            this.txtCupons.ReadOnlyTemp = false;
            this.txtCupons.Resetable = true;
            this.txtCupons.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCupons.Size = new System.Drawing.Size(201, 27);
            this.txtCupons.TabIndex = 523;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.DataMember = "";
            this.label32.DefaultValue = "";
            this.label32.FarsiName = "";
            this.label32.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(1120, 53);
            this.label32.Name = "label32";
            this.label32.Resetable = false;
            this.label32.Size = new System.Drawing.Size(37, 21);
            this.label32.TabIndex = 524;
            this.label32.Text = "بن :";
            // 
            // txtHoursing
            // 
            this.txtHoursing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoursing.BackColor = System.Drawing.SystemColors.Control;
            this.txtHoursing.ChangeFocusColor = true;
            this.txtHoursing.DataFormat = "###,###";
            this.txtHoursing.DataMember = "";
            this.txtHoursing.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtHoursing.DefaultValue = "";
            this.txtHoursing.FarsiName = "";
            this.txtHoursing.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtHoursing.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtHoursing.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtHoursing.Location = new System.Drawing.Point(615, 49);
            this.txtHoursing.MaxLength = 12;
            this.txtHoursing.Name = "txtHoursing";
            this.txtHoursing.ReadOnlyTemp = false;
            this.txtHoursing.Resetable = true;
            this.txtHoursing.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHoursing.Size = new System.Drawing.Size(163, 27);
            this.txtHoursing.TabIndex = 521;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.DataMember = "";
            this.label30.DefaultValue = "";
            this.label30.FarsiName = "";
            this.label30.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(786, 53);
            this.label30.Name = "label30";
            this.label30.Resetable = false;
            this.label30.Size = new System.Drawing.Size(60, 21);
            this.label30.TabIndex = 522;
            this.label30.Text = "مسکن :";
            // 
            // txtChildPrice
            // 
            this.txtChildPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChildPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtChildPrice.ChangeFocusColor = true;
            this.txtChildPrice.DataFormat = "###,###";
            this.txtChildPrice.DataMember = "";
            this.txtChildPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtChildPrice.DefaultValue = "";
            this.txtChildPrice.FarsiName = "";
            this.txtChildPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtChildPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtChildPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtChildPrice.Location = new System.Drawing.Point(316, 50);
            this.txtChildPrice.MaxLength = 12;
            this.txtChildPrice.Name = "txtChildPrice";
            this.txtChildPrice.ReadOnlyTemp = false;
            this.txtChildPrice.Resetable = true;
            this.txtChildPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtChildPrice.Size = new System.Drawing.Size(159, 27);
            this.txtChildPrice.TabIndex = 519;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.DataMember = "";
            this.label25.DefaultValue = "";
            this.label25.FarsiName = "";
            this.label25.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(493, 53);
            this.label25.Name = "label25";
            this.label25.Resetable = false;
            this.label25.Size = new System.Drawing.Size(49, 21);
            this.label25.TabIndex = 520;
            this.label25.Text = "اولاد :";
            // 
            // txtMaxOverTime
            // 
            this.txtMaxOverTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaxOverTime.BackColor = System.Drawing.SystemColors.Control;
            this.txtMaxOverTime.ChangeFocusColor = true;
            this.txtMaxOverTime.DataFormat = "###,###";
            this.txtMaxOverTime.DataMember = "";
            this.txtMaxOverTime.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtMaxOverTime.DefaultValue = "";
            this.txtMaxOverTime.FarsiName = "";
            this.txtMaxOverTime.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtMaxOverTime.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtMaxOverTime.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtMaxOverTime.Location = new System.Drawing.Point(863, 176);
            this.txtMaxOverTime.MaxLength = 12;
            this.txtMaxOverTime.Name = "txtMaxOverTime";
            this.txtMaxOverTime.ReadOnlyTemp = false;
            this.txtMaxOverTime.Resetable = true;
            this.txtMaxOverTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMaxOverTime.Size = new System.Drawing.Size(167, 27);
            this.txtMaxOverTime.TabIndex = 503;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.DataMember = "";
            this.label12.DefaultValue = "";
            this.label12.FarsiName = "";
            this.label12.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(1036, 179);
            this.label12.Name = "label12";
            this.label12.Resetable = false;
            this.label12.Size = new System.Drawing.Size(154, 21);
            this.label12.TabIndex = 504;
            this.label12.Text = "ساعت اضافه کار مجاز :";
            // 
            // txtScrobPrice
            // 
            this.txtScrobPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScrobPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtScrobPrice.ChangeFocusColor = true;
            this.txtScrobPrice.DataFormat = "###,###";
            this.txtScrobPrice.DataMember = "";
            this.txtScrobPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtScrobPrice.DefaultValue = "";
            this.txtScrobPrice.FarsiName = "";
            this.txtScrobPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtScrobPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtScrobPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtScrobPrice.Location = new System.Drawing.Point(617, 115);
            this.txtScrobPrice.MaxLength = 10;
            this.txtScrobPrice.Name = "txtScrobPrice";
            this.txtScrobPrice.ReadOnlyTemp = false;
            this.txtScrobPrice.Resetable = true;
            this.txtScrobPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScrobPrice.Size = new System.Drawing.Size(163, 27);
            this.txtScrobPrice.TabIndex = 487;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.DataMember = "";
            this.label22.DefaultValue = "";
            this.label22.FarsiName = "";
            this.label22.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(786, 117);
            this.label22.Name = "label22";
            this.label22.Resetable = false;
            this.label22.Size = new System.Drawing.Size(64, 21);
            this.label22.TabIndex = 480;
            this.label22.Text = "اسکراب ";
            // 
            // txtJobDescription
            // 
            this.txtJobDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJobDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtJobDescription.ChangeFocusColor = false;
            this.txtJobDescription.DataFormat = null;
            this.txtJobDescription.DataMember = "";
            this.txtJobDescription.DefaultValue = "";
            this.txtJobDescription.FarsiName = "";
            this.txtJobDescription.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtJobDescription.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtJobDescription.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtJobDescription.Location = new System.Drawing.Point(27, 83);
            this.txtJobDescription.MaxLength = 25;
            this.txtJobDescription.Name = "txtJobDescription";
            this.txtJobDescription.ReadOnlyTemp = false;
            this.txtJobDescription.Resetable = true;
            this.txtJobDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtJobDescription.Size = new System.Drawing.Size(192, 27);
            this.txtJobDescription.TabIndex = 477;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.DataMember = "";
            this.label15.DefaultValue = "";
            this.label15.FarsiName = "";
            this.label15.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(228, 88);
            this.label15.Name = "label15";
            this.label15.Resetable = true;
            this.label15.Size = new System.Drawing.Size(46, 21);
            this.label15.TabIndex = 478;
            this.label15.Text = "کادر :";
            // 
            // txtEmployeType
            // 
            this.txtEmployeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmployeType.BackColor = System.Drawing.SystemColors.Control;
            this.txtEmployeType.ChangeFocusColor = false;
            this.txtEmployeType.DataFormat = null;
            this.txtEmployeType.DataMember = "";
            this.txtEmployeType.DefaultValue = "";
            this.txtEmployeType.FarsiName = "";
            this.txtEmployeType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtEmployeType.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtEmployeType.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtEmployeType.Location = new System.Drawing.Point(617, 83);
            this.txtEmployeType.MaxLength = 25;
            this.txtEmployeType.Name = "txtEmployeType";
            this.txtEmployeType.ReadOnlyTemp = false;
            this.txtEmployeType.Resetable = true;
            this.txtEmployeType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmployeType.Size = new System.Drawing.Size(129, 27);
            this.txtEmployeType.TabIndex = 470;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.DataMember = "";
            this.label16.DefaultValue = "";
            this.label16.FarsiName = "";
            this.label16.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(752, 88);
            this.label16.Name = "label16";
            this.label16.Resetable = true;
            this.label16.Size = new System.Drawing.Size(95, 21);
            this.label16.TabIndex = 471;
            this.label16.Text = "نوع استخدام :";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerName.BackColor = System.Drawing.SystemColors.Control;
            this.txtCustomerName.ChangeFocusColor = true;
            this.txtCustomerName.DataFormat = null;
            this.txtCustomerName.DataMember = "";
            this.txtCustomerName.DefaultValue = "";
            this.txtCustomerName.FarsiName = "";
            this.txtCustomerName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCustomerName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCustomerName.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCustomerName.Location = new System.Drawing.Point(863, 83);
            this.txtCustomerName.MaxLength = 10;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnlyTemp = false;
            this.txtCustomerName.Resetable = true;
            this.txtCustomerName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustomerName.Size = new System.Drawing.Size(242, 27);
            this.txtCustomerName.TabIndex = 437;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(1118, 88);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(37, 21);
            this.label4.TabIndex = 438;
            this.label4.Text = "نام :";
            // 
            // txtOvertimeHourPrice
            // 
            this.txtOvertimeHourPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOvertimeHourPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOvertimeHourPrice.ChangeFocusColor = true;
            this.txtOvertimeHourPrice.DataFormat = "###,###";
            this.txtOvertimeHourPrice.DataMember = "";
            this.txtOvertimeHourPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOvertimeHourPrice.DefaultValue = "";
            this.txtOvertimeHourPrice.FarsiName = "";
            this.txtOvertimeHourPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOvertimeHourPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOvertimeHourPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOvertimeHourPrice.Location = new System.Drawing.Point(863, 146);
            this.txtOvertimeHourPrice.MaxLength = 12;
            this.txtOvertimeHourPrice.Name = "txtOvertimeHourPrice";
            this.txtOvertimeHourPrice.ReadOnlyTemp = false;
            this.txtOvertimeHourPrice.Resetable = true;
            this.txtOvertimeHourPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOvertimeHourPrice.Size = new System.Drawing.Size(167, 27);
            this.txtOvertimeHourPrice.TabIndex = 435;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(1036, 148);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(171, 21);
            this.label3.TabIndex = 436;
            this.label3.Text = "مبلغ هر ساعت اضافه کار :";
            // 
            // txtDailySalaryPrice
            // 
            this.txtDailySalaryPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDailySalaryPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtDailySalaryPrice.ChangeFocusColor = true;
            this.txtDailySalaryPrice.DataFormat = "###,###";
            this.txtDailySalaryPrice.DataMember = "";
            this.txtDailySalaryPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtDailySalaryPrice.DefaultValue = "";
            this.txtDailySalaryPrice.FarsiName = "";
            this.txtDailySalaryPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDailySalaryPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtDailySalaryPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDailySalaryPrice.Location = new System.Drawing.Point(615, 18);
            this.txtDailySalaryPrice.MaxLength = 12;
            this.txtDailySalaryPrice.Name = "txtDailySalaryPrice";
            this.txtDailySalaryPrice.ReadOnlyTemp = false;
            this.txtDailySalaryPrice.Resetable = true;
            this.txtDailySalaryPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDailySalaryPrice.Size = new System.Drawing.Size(163, 27);
            this.txtDailySalaryPrice.TabIndex = 433;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(786, 22);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(110, 21);
            this.label2.TabIndex = 434;
            this.label2.Text = "دستمزد روزانه :";
            // 
            // txtMonthlyPrice
            // 
            this.txtMonthlyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMonthlyPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtMonthlyPrice.ChangeFocusColor = true;
            this.txtMonthlyPrice.DataFormat = "###,###";
            this.txtMonthlyPrice.DataMember = "";
            this.txtMonthlyPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtMonthlyPrice.DefaultValue = "";
            this.txtMonthlyPrice.FarsiName = "";
            this.txtMonthlyPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtMonthlyPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtMonthlyPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtMonthlyPrice.Location = new System.Drawing.Point(902, 18);
            this.txtMonthlyPrice.MaxLength = 12;
            this.txtMonthlyPrice.Name = "txtMonthlyPrice";
            this.txtMonthlyPrice.ReadOnlyTemp = false;
            this.txtMonthlyPrice.Resetable = true;
            this.txtMonthlyPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonthlyPrice.Size = new System.Drawing.Size(201, 27);
            this.txtMonthlyPrice.TabIndex = 431;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(1120, 24);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(56, 21);
            this.label1.TabIndex = 432;
            this.label1.Text = "حقوق :";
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
            this.btnExit.Location = new System.Drawing.Point(30, 594);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(80, 29);
            this.btnExit.TabIndex = 545;
            this.btnExit.Text = "خروج Esc";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.button1.ImageIndex = 11;
            this.button1.ImageList = this.imlButtons;
            this.button1.Location = new System.Drawing.Point(116, 594);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(106, 29);
            this.button1.TabIndex = 546;
            this.button1.Text = "چاپ  (Ctrl P)";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.ImageList = this.imlButtons;
            this.btnPrintPreview.Location = new System.Drawing.Point(228, 594);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(121, 29);
            this.btnPrintPreview.TabIndex = 544;
            this.btnPrintPreview.Text = "نماي چاپ  (Alt P)";
            this.btnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtCustomerCode.ChangeFocusColor = true;
            this.txtCustomerCode.DataFormat = "###,###";
            this.txtCustomerCode.DataMember = "";
            this.txtCustomerCode.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCustomerCode.DefaultValue = "";
            this.txtCustomerCode.FarsiName = "";
            this.txtCustomerCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCustomerCode.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCustomerCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCustomerCode.Location = new System.Drawing.Point(1051, 50);
            this.txtCustomerCode.MaxLength = 12;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.ReadOnlyTemp = false;
            this.txtCustomerCode.Resetable = true;
            this.txtCustomerCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustomerCode.Size = new System.Drawing.Size(54, 27);
            this.txtCustomerCode.TabIndex = 548;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.DataMember = "";
            this.label17.DefaultValue = "";
            this.label17.FarsiName = "";
            this.label17.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(1118, 53);
            this.label17.Name = "label17";
            this.label17.Resetable = false;
            this.label17.Size = new System.Drawing.Size(76, 21);
            this.label17.TabIndex = 549;
            this.label17.Text = "کد پرسنل :";
            // 
            // txtWorkTimeHour
            // 
            this.txtWorkTimeHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkTimeHour.BackColor = System.Drawing.SystemColors.Control;
            this.txtWorkTimeHour.ChangeFocusColor = true;
            this.txtWorkTimeHour.DataFormat = "###,###";
            this.txtWorkTimeHour.DataMember = "";
            this.txtWorkTimeHour.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtWorkTimeHour.DefaultValue = "";
            this.txtWorkTimeHour.FarsiName = "";
            this.txtWorkTimeHour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtWorkTimeHour.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtWorkTimeHour.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtWorkTimeHour.Location = new System.Drawing.Point(919, 50);
            this.txtWorkTimeHour.MaxLength = 12;
            this.txtWorkTimeHour.Name = "txtWorkTimeHour";
            this.txtWorkTimeHour.ReadOnlyTemp = false;
            this.txtWorkTimeHour.Resetable = true;
            this.txtWorkTimeHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWorkTimeHour.Size = new System.Drawing.Size(55, 27);
            this.txtWorkTimeHour.TabIndex = 550;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.DataMember = "";
            this.label18.DefaultValue = "";
            this.label18.FarsiName = "";
            this.label18.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(979, 53);
            this.label18.Name = "label18";
            this.label18.Resetable = false;
            this.label18.Size = new System.Drawing.Size(60, 21);
            this.label18.TabIndex = 551;
            this.label18.Text = "کارکرد :";
            // 
            // txtWorkTimeMinute
            // 
            this.txtWorkTimeMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkTimeMinute.BackColor = System.Drawing.SystemColors.Control;
            this.txtWorkTimeMinute.ChangeFocusColor = true;
            this.txtWorkTimeMinute.DataFormat = "###,###";
            this.txtWorkTimeMinute.DataMember = "";
            this.txtWorkTimeMinute.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtWorkTimeMinute.DefaultValue = "";
            this.txtWorkTimeMinute.FarsiName = "";
            this.txtWorkTimeMinute.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtWorkTimeMinute.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtWorkTimeMinute.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtWorkTimeMinute.Location = new System.Drawing.Point(863, 50);
            this.txtWorkTimeMinute.MaxLength = 12;
            this.txtWorkTimeMinute.Name = "txtWorkTimeMinute";
            this.txtWorkTimeMinute.ReadOnlyTemp = false;
            this.txtWorkTimeMinute.Resetable = true;
            this.txtWorkTimeMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWorkTimeMinute.Size = new System.Drawing.Size(55, 27);
            this.txtWorkTimeMinute.TabIndex = 552;
            // 
            // txtCalcMinute
            // 
            this.txtCalcMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCalcMinute.BackColor = System.Drawing.SystemColors.Control;
            this.txtCalcMinute.ChangeFocusColor = true;
            this.txtCalcMinute.DataFormat = "###,###";
            this.txtCalcMinute.DataMember = "";
            this.txtCalcMinute.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCalcMinute.DefaultValue = "";
            this.txtCalcMinute.FarsiName = "";
            this.txtCalcMinute.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCalcMinute.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCalcMinute.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCalcMinute.Location = new System.Drawing.Point(27, 50);
            this.txtCalcMinute.MaxLength = 12;
            this.txtCalcMinute.Name = "txtCalcMinute";
            this.txtCalcMinute.ReadOnlyTemp = false;
            this.txtCalcMinute.Resetable = true;
            this.txtCalcMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCalcMinute.Size = new System.Drawing.Size(54, 27);
            this.txtCalcMinute.TabIndex = 555;
            // 
            // txtCalcHour
            // 
            this.txtCalcHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCalcHour.BackColor = System.Drawing.SystemColors.Control;
            this.txtCalcHour.ChangeFocusColor = true;
            this.txtCalcHour.DataFormat = "###,###";
            this.txtCalcHour.DataMember = "";
            this.txtCalcHour.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCalcHour.DefaultValue = "";
            this.txtCalcHour.FarsiName = "";
            this.txtCalcHour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCalcHour.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCalcHour.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCalcHour.Location = new System.Drawing.Point(83, 50);
            this.txtCalcHour.MaxLength = 12;
            this.txtCalcHour.Name = "txtCalcHour";
            this.txtCalcHour.ReadOnlyTemp = false;
            this.txtCalcHour.Resetable = true;
            this.txtCalcHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCalcHour.Size = new System.Drawing.Size(54, 27);
            this.txtCalcHour.TabIndex = 553;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.DataMember = "";
            this.label35.DefaultValue = "";
            this.label35.FarsiName = "";
            this.label35.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.Blue;
            this.label35.Location = new System.Drawing.Point(143, 53);
            this.label35.Name = "label35";
            this.label35.Resetable = false;
            this.label35.Size = new System.Drawing.Size(75, 21);
            this.label35.TabIndex = 554;
            this.label35.Text = " محاسبه  :";
            // 
            // txtOverTimeMinute
            // 
            this.txtOverTimeMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOverTimeMinute.BackColor = System.Drawing.SystemColors.Control;
            this.txtOverTimeMinute.ChangeFocusColor = true;
            this.txtOverTimeMinute.DataFormat = "###,###";
            this.txtOverTimeMinute.DataMember = "";
            this.txtOverTimeMinute.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOverTimeMinute.DefaultValue = "";
            this.txtOverTimeMinute.FarsiName = "";
            this.txtOverTimeMinute.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOverTimeMinute.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOverTimeMinute.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOverTimeMinute.Location = new System.Drawing.Point(224, 50);
            this.txtOverTimeMinute.MaxLength = 12;
            this.txtOverTimeMinute.Name = "txtOverTimeMinute";
            this.txtOverTimeMinute.ReadOnlyTemp = false;
            this.txtOverTimeMinute.Resetable = true;
            this.txtOverTimeMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverTimeMinute.Size = new System.Drawing.Size(54, 27);
            this.txtOverTimeMinute.TabIndex = 558;
            // 
            // txtOverTimeHour
            // 
            this.txtOverTimeHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOverTimeHour.BackColor = System.Drawing.SystemColors.Control;
            this.txtOverTimeHour.ChangeFocusColor = true;
            this.txtOverTimeHour.DataFormat = "###,###";
            this.txtOverTimeHour.DataMember = "";
            this.txtOverTimeHour.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOverTimeHour.DefaultValue = "";
            this.txtOverTimeHour.FarsiName = "";
            this.txtOverTimeHour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOverTimeHour.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOverTimeHour.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOverTimeHour.Location = new System.Drawing.Point(280, 50);
            this.txtOverTimeHour.MaxLength = 12;
            this.txtOverTimeHour.Name = "txtOverTimeHour";
            this.txtOverTimeHour.ReadOnlyTemp = false;
            this.txtOverTimeHour.Resetable = true;
            this.txtOverTimeHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverTimeHour.Size = new System.Drawing.Size(54, 27);
            this.txtOverTimeHour.TabIndex = 556;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.DataMember = "";
            this.label36.DefaultValue = "";
            this.label36.FarsiName = "";
            this.label36.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.Blue;
            this.label36.Location = new System.Drawing.Point(335, 53);
            this.label36.Name = "label36";
            this.label36.Resetable = false;
            this.label36.Size = new System.Drawing.Size(89, 21);
            this.label36.TabIndex = 557;
            this.label36.Text = " اضافه کار : ";
            // 
            // txtHolidayTimeHour
            // 
            this.txtHolidayTimeHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHolidayTimeHour.BackColor = System.Drawing.SystemColors.Control;
            this.txtHolidayTimeHour.ChangeFocusColor = true;
            this.txtHolidayTimeHour.DataFormat = "###,###";
            this.txtHolidayTimeHour.DataMember = "";
            this.txtHolidayTimeHour.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtHolidayTimeHour.DefaultValue = "";
            this.txtHolidayTimeHour.FarsiName = "";
            this.txtHolidayTimeHour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtHolidayTimeHour.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtHolidayTimeHour.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtHolidayTimeHour.Location = new System.Drawing.Point(682, 50);
            this.txtHolidayTimeHour.MaxLength = 12;
            this.txtHolidayTimeHour.Name = "txtHolidayTimeHour";
            this.txtHolidayTimeHour.ReadOnlyTemp = false;
            this.txtHolidayTimeHour.Resetable = true;
            this.txtHolidayTimeHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHolidayTimeHour.Size = new System.Drawing.Size(64, 27);
            this.txtHolidayTimeHour.TabIndex = 562;
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.DataMember = "";
            this.label38.DefaultValue = "";
            this.label38.FarsiName = "";
            this.label38.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(752, 53);
            this.label38.Name = "label38";
            this.label38.Resetable = false;
            this.label38.Size = new System.Drawing.Size(96, 21);
            this.label38.TabIndex = 563;
            this.label38.Text = "تعطیل رسمی :";
            // 
            // txtVacationMinute
            // 
            this.txtVacationMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVacationMinute.BackColor = System.Drawing.SystemColors.Control;
            this.txtVacationMinute.ChangeFocusColor = true;
            this.txtVacationMinute.DataFormat = "###,###";
            this.txtVacationMinute.DataMember = "";
            this.txtVacationMinute.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtVacationMinute.DefaultValue = "";
            this.txtVacationMinute.FarsiName = "";
            this.txtVacationMinute.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtVacationMinute.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtVacationMinute.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtVacationMinute.Location = new System.Drawing.Point(439, 50);
            this.txtVacationMinute.MaxLength = 12;
            this.txtVacationMinute.Name = "txtVacationMinute";
            this.txtVacationMinute.ReadOnlyTemp = false;
            this.txtVacationMinute.Resetable = true;
            this.txtVacationMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVacationMinute.Size = new System.Drawing.Size(64, 27);
            this.txtVacationMinute.TabIndex = 567;
            // 
            // txtVacationHour
            // 
            this.txtVacationHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVacationHour.BackColor = System.Drawing.SystemColors.Control;
            this.txtVacationHour.ChangeFocusColor = true;
            this.txtVacationHour.DataFormat = "###,###";
            this.txtVacationHour.DataMember = "";
            this.txtVacationHour.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtVacationHour.DefaultValue = "";
            this.txtVacationHour.FarsiName = "";
            this.txtVacationHour.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtVacationHour.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtVacationHour.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtVacationHour.Location = new System.Drawing.Point(505, 50);
            this.txtVacationHour.MaxLength = 12;
            this.txtVacationHour.Name = "txtVacationHour";
            this.txtVacationHour.ReadOnlyTemp = false;
            this.txtVacationHour.Resetable = true;
            this.txtVacationHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVacationHour.Size = new System.Drawing.Size(54, 27);
            this.txtVacationHour.TabIndex = 565;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.DataMember = "";
            this.label37.DefaultValue = "";
            this.label37.FarsiName = "";
            this.label37.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(569, 53);
            this.label37.Name = "label37";
            this.label37.Resetable = false;
            this.label37.Size = new System.Drawing.Size(70, 21);
            this.label37.TabIndex = 566;
            this.label37.Text = "مرخصی :";
            // 
            // txtHourlyPrice
            // 
            this.txtHourlyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHourlyPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtHourlyPrice.ChangeFocusColor = true;
            this.txtHourlyPrice.DataFormat = "###,###";
            this.txtHourlyPrice.DataMember = "";
            this.txtHourlyPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtHourlyPrice.DefaultValue = "";
            this.txtHourlyPrice.FarsiName = "";
            this.txtHourlyPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtHourlyPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtHourlyPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtHourlyPrice.Location = new System.Drawing.Point(863, 115);
            this.txtHourlyPrice.MaxLength = 12;
            this.txtHourlyPrice.Name = "txtHourlyPrice";
            this.txtHourlyPrice.ReadOnlyTemp = false;
            this.txtHourlyPrice.Resetable = true;
            this.txtHourlyPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHourlyPrice.Size = new System.Drawing.Size(167, 27);
            this.txtHourlyPrice.TabIndex = 568;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.DataMember = "";
            this.label39.DefaultValue = "";
            this.label39.FarsiName = "";
            this.label39.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.Blue;
            this.label39.Location = new System.Drawing.Point(1036, 117);
            this.label39.Name = "label39";
            this.label39.Resetable = false;
            this.label39.Size = new System.Drawing.Size(132, 21);
            this.label39.TabIndex = 569;
            this.label39.Text = "مبلغ هر ساعت کار :";
            // 
            // txtScrobTwoPrice
            // 
            this.txtScrobTwoPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScrobTwoPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtScrobTwoPrice.ChangeFocusColor = true;
            this.txtScrobTwoPrice.DataFormat = "###,###";
            this.txtScrobTwoPrice.DataMember = "";
            this.txtScrobTwoPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtScrobTwoPrice.DefaultValue = "";
            this.txtScrobTwoPrice.FarsiName = "";
            this.txtScrobTwoPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtScrobTwoPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtScrobTwoPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtScrobTwoPrice.Location = new System.Drawing.Point(617, 146);
            this.txtScrobTwoPrice.MaxLength = 10;
            this.txtScrobTwoPrice.Name = "txtScrobTwoPrice";
            this.txtScrobTwoPrice.ReadOnlyTemp = false;
            this.txtScrobTwoPrice.Resetable = true;
            this.txtScrobTwoPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScrobTwoPrice.Size = new System.Drawing.Size(163, 27);
            this.txtScrobTwoPrice.TabIndex = 571;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.DataMember = "";
            this.label40.DefaultValue = "";
            this.label40.FarsiName = "";
            this.label40.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.Blue;
            this.label40.Location = new System.Drawing.Point(786, 148);
            this.label40.Name = "label40";
            this.label40.Resetable = false;
            this.label40.Size = new System.Drawing.Size(71, 21);
            this.label40.TabIndex = 570;
            this.label40.Text = "اسکراب *";
            // 
            // txtFridayScrobPrice
            // 
            this.txtFridayScrobPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFridayScrobPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtFridayScrobPrice.ChangeFocusColor = true;
            this.txtFridayScrobPrice.DataFormat = "###,###";
            this.txtFridayScrobPrice.DataMember = "";
            this.txtFridayScrobPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFridayScrobPrice.DefaultValue = "";
            this.txtFridayScrobPrice.FarsiName = "";
            this.txtFridayScrobPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFridayScrobPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFridayScrobPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFridayScrobPrice.Location = new System.Drawing.Point(617, 177);
            this.txtFridayScrobPrice.MaxLength = 10;
            this.txtFridayScrobPrice.Name = "txtFridayScrobPrice";
            this.txtFridayScrobPrice.ReadOnlyTemp = false;
            this.txtFridayScrobPrice.Resetable = true;
            this.txtFridayScrobPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFridayScrobPrice.Size = new System.Drawing.Size(163, 27);
            this.txtFridayScrobPrice.TabIndex = 573;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.DataMember = "";
            this.label41.DefaultValue = "";
            this.label41.FarsiName = "";
            this.label41.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.Blue;
            this.label41.Location = new System.Drawing.Point(786, 179);
            this.label41.Name = "label41";
            this.label41.Resetable = false;
            this.label41.Size = new System.Drawing.Size(78, 21);
            this.label41.TabIndex = 572;
            this.label41.Text = "اسکراب **";
            // 
            // txtFridayCircullerPrice
            // 
            this.txtFridayCircullerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFridayCircullerPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtFridayCircullerPrice.ChangeFocusColor = true;
            this.txtFridayCircullerPrice.DataFormat = "###,###";
            this.txtFridayCircullerPrice.DataMember = "";
            this.txtFridayCircullerPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFridayCircullerPrice.DefaultValue = "";
            this.txtFridayCircullerPrice.FarsiName = "";
            this.txtFridayCircullerPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFridayCircullerPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFridayCircullerPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFridayCircullerPrice.Location = new System.Drawing.Point(318, 176);
            this.txtFridayCircullerPrice.MaxLength = 10;
            this.txtFridayCircullerPrice.Name = "txtFridayCircullerPrice";
            this.txtFridayCircullerPrice.ReadOnlyTemp = false;
            this.txtFridayCircullerPrice.Resetable = true;
            this.txtFridayCircullerPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFridayCircullerPrice.Size = new System.Drawing.Size(196, 27);
            this.txtFridayCircullerPrice.TabIndex = 579;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.DataMember = "";
            this.label42.DefaultValue = "";
            this.label42.FarsiName = "";
            this.label42.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.Blue;
            this.label42.Location = new System.Drawing.Point(521, 179);
            this.label42.Name = "label42";
            this.label42.Resetable = false;
            this.label42.Size = new System.Drawing.Size(74, 21);
            this.label42.TabIndex = 578;
            this.label42.Text = "سیرکولر**";
            // 
            // txtCircullerTwoPrice
            // 
            this.txtCircullerTwoPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCircullerTwoPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtCircullerTwoPrice.ChangeFocusColor = true;
            this.txtCircullerTwoPrice.DataFormat = "###,###";
            this.txtCircullerTwoPrice.DataMember = "";
            this.txtCircullerTwoPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCircullerTwoPrice.DefaultValue = "";
            this.txtCircullerTwoPrice.FarsiName = "";
            this.txtCircullerTwoPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCircullerTwoPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCircullerTwoPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCircullerTwoPrice.Location = new System.Drawing.Point(318, 145);
            this.txtCircullerTwoPrice.MaxLength = 10;
            this.txtCircullerTwoPrice.Name = "txtCircullerTwoPrice";
            this.txtCircullerTwoPrice.ReadOnlyTemp = false;
            this.txtCircullerTwoPrice.Resetable = true;
            this.txtCircullerTwoPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCircullerTwoPrice.Size = new System.Drawing.Size(196, 27);
            this.txtCircullerTwoPrice.TabIndex = 577;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.DataMember = "";
            this.label43.DefaultValue = "";
            this.label43.FarsiName = "";
            this.label43.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.Blue;
            this.label43.Location = new System.Drawing.Point(521, 148);
            this.label43.Name = "label43";
            this.label43.Resetable = false;
            this.label43.Size = new System.Drawing.Size(67, 21);
            this.label43.TabIndex = 576;
            this.label43.Text = "سیرکولر*";
            // 
            // txtCircullerPrice
            // 
            this.txtCircullerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCircullerPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtCircullerPrice.ChangeFocusColor = true;
            this.txtCircullerPrice.DataFormat = "###,###";
            this.txtCircullerPrice.DataMember = "";
            this.txtCircullerPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCircullerPrice.DefaultValue = "";
            this.txtCircullerPrice.FarsiName = "";
            this.txtCircullerPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCircullerPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCircullerPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCircullerPrice.Location = new System.Drawing.Point(318, 114);
            this.txtCircullerPrice.MaxLength = 10;
            this.txtCircullerPrice.Name = "txtCircullerPrice";
            this.txtCircullerPrice.ReadOnlyTemp = false;
            this.txtCircullerPrice.Resetable = true;
            this.txtCircullerPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCircullerPrice.Size = new System.Drawing.Size(196, 27);
            this.txtCircullerPrice.TabIndex = 575;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.AutoSize = true;
            this.label44.DataMember = "";
            this.label44.DefaultValue = "";
            this.label44.FarsiName = "";
            this.label44.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Location = new System.Drawing.Point(521, 117);
            this.label44.Name = "label44";
            this.label44.Resetable = false;
            this.label44.Size = new System.Drawing.Size(60, 21);
            this.label44.TabIndex = 574;
            this.label44.Text = "سیرکولر";
            // 
            // txtFirdayAnthethiaPrice
            // 
            this.txtFirdayAnthethiaPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirdayAnthethiaPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtFirdayAnthethiaPrice.ChangeFocusColor = true;
            this.txtFirdayAnthethiaPrice.DataFormat = "###,###";
            this.txtFirdayAnthethiaPrice.DataMember = "";
            this.txtFirdayAnthethiaPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFirdayAnthethiaPrice.DefaultValue = "";
            this.txtFirdayAnthethiaPrice.FarsiName = "";
            this.txtFirdayAnthethiaPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFirdayAnthethiaPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFirdayAnthethiaPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFirdayAnthethiaPrice.Location = new System.Drawing.Point(27, 176);
            this.txtFirdayAnthethiaPrice.MaxLength = 10;
            this.txtFirdayAnthethiaPrice.Name = "txtFirdayAnthethiaPrice";
            this.txtFirdayAnthethiaPrice.ReadOnlyTemp = false;
            this.txtFirdayAnthethiaPrice.Resetable = true;
            this.txtFirdayAnthethiaPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFirdayAnthethiaPrice.Size = new System.Drawing.Size(191, 27);
            this.txtFirdayAnthethiaPrice.TabIndex = 585;
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.DataMember = "";
            this.label45.DefaultValue = "";
            this.label45.FarsiName = "";
            this.label45.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.Blue;
            this.label45.Location = new System.Drawing.Point(224, 179);
            this.label45.Name = "label45";
            this.label45.Resetable = false;
            this.label45.Size = new System.Drawing.Size(71, 21);
            this.label45.TabIndex = 584;
            this.label45.Text = "بیهوشی**";
            // 
            // txtAnthethiaTwoPrice
            // 
            this.txtAnthethiaTwoPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaTwoPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaTwoPrice.ChangeFocusColor = true;
            this.txtAnthethiaTwoPrice.DataFormat = "###,###";
            this.txtAnthethiaTwoPrice.DataMember = "";
            this.txtAnthethiaTwoPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaTwoPrice.DefaultValue = "";
            this.txtAnthethiaTwoPrice.FarsiName = "";
            this.txtAnthethiaTwoPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaTwoPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaTwoPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaTwoPrice.Location = new System.Drawing.Point(27, 145);
            this.txtAnthethiaTwoPrice.MaxLength = 10;
            this.txtAnthethiaTwoPrice.Name = "txtAnthethiaTwoPrice";
            this.txtAnthethiaTwoPrice.ReadOnlyTemp = false;
            this.txtAnthethiaTwoPrice.Resetable = true;
            this.txtAnthethiaTwoPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaTwoPrice.Size = new System.Drawing.Size(191, 27);
            this.txtAnthethiaTwoPrice.TabIndex = 583;
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.DataMember = "";
            this.label46.DefaultValue = "";
            this.label46.FarsiName = "";
            this.label46.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.Blue;
            this.label46.Location = new System.Drawing.Point(224, 148);
            this.label46.Name = "label46";
            this.label46.Resetable = false;
            this.label46.Size = new System.Drawing.Size(64, 21);
            this.label46.TabIndex = 582;
            this.label46.Text = "بیهوشی*";
            // 
            // txtAnthethiaPrice
            // 
            this.txtAnthethiaPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaPrice.ChangeFocusColor = true;
            this.txtAnthethiaPrice.DataFormat = "###,###";
            this.txtAnthethiaPrice.DataMember = "";
            this.txtAnthethiaPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaPrice.DefaultValue = "";
            this.txtAnthethiaPrice.FarsiName = "";
            this.txtAnthethiaPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaPrice.Location = new System.Drawing.Point(27, 114);
            this.txtAnthethiaPrice.MaxLength = 10;
            this.txtAnthethiaPrice.Name = "txtAnthethiaPrice";
            this.txtAnthethiaPrice.ReadOnlyTemp = false;
            this.txtAnthethiaPrice.Resetable = true;
            this.txtAnthethiaPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaPrice.Size = new System.Drawing.Size(191, 27);
            this.txtAnthethiaPrice.TabIndex = 581;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.DataMember = "";
            this.label47.DefaultValue = "";
            this.label47.FarsiName = "";
            this.label47.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.Blue;
            this.label47.Location = new System.Drawing.Point(224, 117);
            this.label47.Name = "label47";
            this.label47.Resetable = false;
            this.label47.Size = new System.Drawing.Size(57, 21);
            this.label47.TabIndex = 580;
            this.label47.Text = "بیهوشی";
            // 
            // grpInssurance
            // 
            this.grpInssurance.Controls.Add(this.txtKhalesInsurance);
            this.grpInssurance.Controls.Add(this.label53);
            this.grpInssurance.Controls.Add(this.txtVamPrice);
            this.grpInssurance.Controls.Add(this.label52);
            this.grpInssurance.Controls.Add(this.txtInsuranceMalyat);
            this.grpInssurance.Controls.Add(this.label51);
            this.grpInssurance.Controls.Add(this.txtKosoorInsurance);
            this.grpInssurance.Controls.Add(this.label50);
            this.grpInssurance.Controls.Add(this.txtEmployerPercent);
            this.grpInssurance.Controls.Add(this.label49);
            this.grpInssurance.Controls.Add(this.txtTotalInsurancePrice);
            this.grpInssurance.Controls.Add(this.label48);
            this.grpInssurance.Controls.Add(this.txtEmployeePercent);
            this.grpInssurance.Controls.Add(this.label31);
            this.grpInssurance.Controls.Add(this.label1);
            this.grpInssurance.Controls.Add(this.txtMonthlyPrice);
            this.grpInssurance.Controls.Add(this.txtDailySalaryPrice);
            this.grpInssurance.Controls.Add(this.label2);
            this.grpInssurance.Controls.Add(this.txtDurationPrice);
            this.grpInssurance.Controls.Add(this.label33);
            this.grpInssurance.Controls.Add(this.txtCupons);
            this.grpInssurance.Controls.Add(this.label32);
            this.grpInssurance.Controls.Add(this.txtHoursing);
            this.grpInssurance.Controls.Add(this.label30);
            this.grpInssurance.Controls.Add(this.txtChildPrice);
            this.grpInssurance.Controls.Add(this.label25);
            this.grpInssurance.Controls.Add(this.label34);
            this.grpInssurance.Controls.Add(this.txtShiftPrice);
            this.grpInssurance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.grpInssurance.ForeColor = System.Drawing.Color.IndianRed;
            this.grpInssurance.Location = new System.Drawing.Point(2, 208);
            this.grpInssurance.Name = "grpInssurance";
            this.grpInssurance.Size = new System.Drawing.Size(1201, 147);
            this.grpInssurance.TabIndex = 586;
            this.grpInssurance.TabStop = false;
            this.grpInssurance.Text = " اطلاعات بیمه";
            // 
            // txtKhalesInsurance
            // 
            this.txtKhalesInsurance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhalesInsurance.BackColor = System.Drawing.SystemColors.Control;
            this.txtKhalesInsurance.ChangeFocusColor = true;
            this.txtKhalesInsurance.DataFormat = "###,###";
            this.txtKhalesInsurance.DataMember = "";
            this.txtKhalesInsurance.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtKhalesInsurance.DefaultValue = "";
            this.txtKhalesInsurance.FarsiName = "";
            this.txtKhalesInsurance.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKhalesInsurance.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtKhalesInsurance.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKhalesInsurance.Location = new System.Drawing.Point(316, 111);
            this.txtKhalesInsurance.MaxLength = 12;
            this.txtKhalesInsurance.Name = "txtKhalesInsurance";
            this.txtKhalesInsurance.ReadOnlyTemp = false;
            this.txtKhalesInsurance.Resetable = true;
            this.txtKhalesInsurance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKhalesInsurance.Size = new System.Drawing.Size(159, 27);
            this.txtKhalesInsurance.TabIndex = 546;
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.DataMember = "";
            this.label53.DefaultValue = "";
            this.label53.FarsiName = "";
            this.label53.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.Blue;
            this.label53.Location = new System.Drawing.Point(493, 111);
            this.label53.Name = "label53";
            this.label53.Resetable = false;
            this.label53.Size = new System.Drawing.Size(58, 21);
            this.label53.TabIndex = 547;
            this.label53.Text = "خالص :";
            // 
            // txtVamPrice
            // 
            this.txtVamPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVamPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtVamPrice.ChangeFocusColor = true;
            this.txtVamPrice.DataFormat = "###,###";
            this.txtVamPrice.DataMember = "";
            this.txtVamPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtVamPrice.DefaultValue = "";
            this.txtVamPrice.FarsiName = "";
            this.txtVamPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtVamPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtVamPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtVamPrice.Location = new System.Drawing.Point(26, 49);
            this.txtVamPrice.MaxLength = 12;
            this.txtVamPrice.Name = "txtVamPrice";
            this.txtVamPrice.ReadOnlyTemp = false;
            this.txtVamPrice.Resetable = true;
            this.txtVamPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVamPrice.Size = new System.Drawing.Size(191, 27);
            this.txtVamPrice.TabIndex = 544;
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.DataMember = "";
            this.label52.DefaultValue = "";
            this.label52.FarsiName = "";
            this.label52.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.Blue;
            this.label52.Location = new System.Drawing.Point(1120, 111);
            this.label52.Name = "label52";
            this.label52.Resetable = false;
            this.label52.Size = new System.Drawing.Size(55, 21);
            this.label52.TabIndex = 545;
            this.label52.Text = "هزینه :";
            // 
            // txtInsuranceMalyat
            // 
            this.txtInsuranceMalyat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInsuranceMalyat.BackColor = System.Drawing.SystemColors.Control;
            this.txtInsuranceMalyat.ChangeFocusColor = true;
            this.txtInsuranceMalyat.DataFormat = "###,###";
            this.txtInsuranceMalyat.DataMember = "";
            this.txtInsuranceMalyat.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtInsuranceMalyat.DefaultValue = "";
            this.txtInsuranceMalyat.FarsiName = "";
            this.txtInsuranceMalyat.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtInsuranceMalyat.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtInsuranceMalyat.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtInsuranceMalyat.Location = new System.Drawing.Point(316, 80);
            this.txtInsuranceMalyat.MaxLength = 12;
            this.txtInsuranceMalyat.Name = "txtInsuranceMalyat";
            this.txtInsuranceMalyat.ReadOnlyTemp = false;
            this.txtInsuranceMalyat.Resetable = true;
            this.txtInsuranceMalyat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInsuranceMalyat.Size = new System.Drawing.Size(159, 27);
            this.txtInsuranceMalyat.TabIndex = 542;
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.DataMember = "";
            this.label51.DefaultValue = "";
            this.label51.FarsiName = "";
            this.label51.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label51.ForeColor = System.Drawing.Color.Blue;
            this.label51.Location = new System.Drawing.Point(223, 49);
            this.label51.Name = "label51";
            this.label51.Resetable = false;
            this.label51.Size = new System.Drawing.Size(40, 21);
            this.label51.TabIndex = 543;
            this.label51.Text = "وام :";
            // 
            // txtKosoorInsurance
            // 
            this.txtKosoorInsurance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKosoorInsurance.BackColor = System.Drawing.SystemColors.Control;
            this.txtKosoorInsurance.ChangeFocusColor = true;
            this.txtKosoorInsurance.DataFormat = "###,###";
            this.txtKosoorInsurance.DataMember = "";
            this.txtKosoorInsurance.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtKosoorInsurance.DefaultValue = "";
            this.txtKosoorInsurance.FarsiName = "";
            this.txtKosoorInsurance.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKosoorInsurance.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtKosoorInsurance.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKosoorInsurance.Location = new System.Drawing.Point(615, 111);
            this.txtKosoorInsurance.MaxLength = 12;
            this.txtKosoorInsurance.Name = "txtKosoorInsurance";
            this.txtKosoorInsurance.ReadOnlyTemp = false;
            this.txtKosoorInsurance.Resetable = true;
            this.txtKosoorInsurance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKosoorInsurance.Size = new System.Drawing.Size(163, 27);
            this.txtKosoorInsurance.TabIndex = 540;
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label50.AutoSize = true;
            this.label50.DataMember = "";
            this.label50.DefaultValue = "";
            this.label50.FarsiName = "";
            this.label50.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.Blue;
            this.label50.Location = new System.Drawing.Point(786, 111);
            this.label50.Name = "label50";
            this.label50.Resetable = false;
            this.label50.Size = new System.Drawing.Size(55, 21);
            this.label50.TabIndex = 541;
            this.label50.Text = "کسور :";
            // 
            // txtEmployerPercent
            // 
            this.txtEmployerPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmployerPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtEmployerPercent.ChangeFocusColor = true;
            this.txtEmployerPercent.DataFormat = "###,###";
            this.txtEmployerPercent.DataMember = "";
            this.txtEmployerPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtEmployerPercent.DefaultValue = "";
            this.txtEmployerPercent.FarsiName = "";
            this.txtEmployerPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtEmployerPercent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtEmployerPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtEmployerPercent.Location = new System.Drawing.Point(615, 80);
            this.txtEmployerPercent.MaxLength = 12;
            this.txtEmployerPercent.Name = "txtEmployerPercent";
            this.txtEmployerPercent.ReadOnlyTemp = false;
            this.txtEmployerPercent.Resetable = true;
            this.txtEmployerPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmployerPercent.Size = new System.Drawing.Size(163, 27);
            this.txtEmployerPercent.TabIndex = 538;
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.DataMember = "";
            this.label49.DefaultValue = "";
            this.label49.FarsiName = "";
            this.label49.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.Blue;
            this.label49.Location = new System.Drawing.Point(493, 84);
            this.label49.Name = "label49";
            this.label49.Resetable = false;
            this.label49.Size = new System.Drawing.Size(58, 21);
            this.label49.TabIndex = 539;
            this.label49.Text = "مالیات :";
            // 
            // txtTotalInsurancePrice
            // 
            this.txtTotalInsurancePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalInsurancePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalInsurancePrice.ChangeFocusColor = true;
            this.txtTotalInsurancePrice.DataFormat = "###,###";
            this.txtTotalInsurancePrice.DataMember = "";
            this.txtTotalInsurancePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTotalInsurancePrice.DefaultValue = "";
            this.txtTotalInsurancePrice.FarsiName = "";
            this.txtTotalInsurancePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalInsurancePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTotalInsurancePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalInsurancePrice.Location = new System.Drawing.Point(902, 111);
            this.txtTotalInsurancePrice.MaxLength = 12;
            this.txtTotalInsurancePrice.Name = "txtTotalInsurancePrice";
            this.txtTotalInsurancePrice.ReadOnlyTemp = false;
            this.txtTotalInsurancePrice.Resetable = true;
            this.txtTotalInsurancePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalInsurancePrice.Size = new System.Drawing.Size(201, 27);
            this.txtTotalInsurancePrice.TabIndex = 536;
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.DataMember = "";
            this.label48.DefaultValue = "";
            this.label48.FarsiName = "";
            this.label48.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.Blue;
            this.label48.Location = new System.Drawing.Point(786, 84);
            this.label48.Name = "label48";
            this.label48.Resetable = false;
            this.label48.Size = new System.Drawing.Size(51, 21);
            this.label48.TabIndex = 537;
            this.label48.Text = "23% :";
            // 
            // txtEmployeePercent
            // 
            this.txtEmployeePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmployeePercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtEmployeePercent.ChangeFocusColor = true;
            this.txtEmployeePercent.DataFormat = "###,###";
            this.txtEmployeePercent.DataMember = "";
            this.txtEmployeePercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtEmployeePercent.DefaultValue = "";
            this.txtEmployeePercent.FarsiName = "";
            this.txtEmployeePercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtEmployeePercent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtEmployeePercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtEmployeePercent.Location = new System.Drawing.Point(902, 80);
            this.txtEmployeePercent.MaxLength = 12;
            this.txtEmployeePercent.Name = "txtEmployeePercent";
            this.txtEmployeePercent.ReadOnlyTemp = false;
            this.txtEmployeePercent.Resetable = true;
            this.txtEmployeePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmployeePercent.Size = new System.Drawing.Size(201, 27);
            this.txtEmployeePercent.TabIndex = 534;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.DataMember = "";
            this.label31.DefaultValue = "";
            this.label31.FarsiName = "";
            this.label31.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(1120, 84);
            this.label31.Name = "label31";
            this.label31.Resetable = false;
            this.label31.Size = new System.Drawing.Size(41, 21);
            this.label31.TabIndex = 535;
            this.label31.Text = "7% :";
            // 
            // grpOtherBenefit
            // 
            this.grpOtherBenefit.Controls.Add(this.label11);
            this.grpOtherBenefit.Controls.Add(this.label6);
            this.grpOtherBenefit.Controls.Add(this.txtDecreaseDescription);
            this.grpOtherBenefit.Controls.Add(this.txtDecreasePrice);
            this.grpOtherBenefit.Controls.Add(this.label5);
            this.grpOtherBenefit.Controls.Add(this.txtTransferCount);
            this.grpOtherBenefit.Controls.Add(this.txtNurseNightCount);
            this.grpOtherBenefit.Controls.Add(this.txtNurseDayCount);
            this.grpOtherBenefit.Controls.Add(this.txtTechnicalPercent);
            this.grpOtherBenefit.Controls.Add(this.txtHardWorkPercent);
            this.grpOtherBenefit.Controls.Add(this.txtResponsiblePercent);
            this.grpOtherBenefit.Controls.Add(this.txtAnthethiaFridayCount);
            this.grpOtherBenefit.Controls.Add(this.txtAnthethiaTwoCount);
            this.grpOtherBenefit.Controls.Add(this.txtAnthethiaOneCount);
            this.grpOtherBenefit.Controls.Add(this.txtCircullerFridayCount);
            this.grpOtherBenefit.Controls.Add(this.txtCircullerTwoCount);
            this.grpOtherBenefit.Controls.Add(this.txtCircullerOneCount);
            this.grpOtherBenefit.Controls.Add(this.txtScrobFridayCount);
            this.grpOtherBenefit.Controls.Add(this.txtScrobTwoCount);
            this.grpOtherBenefit.Controls.Add(this.txtOverTimePrice);
            this.grpOtherBenefit.Controls.Add(this.label29);
            this.grpOtherBenefit.Controls.Add(this.txtScrobOneCount);
            this.grpOtherBenefit.Controls.Add(this.txtKhalesPrice);
            this.grpOtherBenefit.Controls.Add(this.label28);
            this.grpOtherBenefit.Controls.Add(this.txtKosoorPrice);
            this.grpOtherBenefit.Controls.Add(this.label54);
            this.grpOtherBenefit.Controls.Add(this.txtIncreaseDescription);
            this.grpOtherBenefit.Controls.Add(this.txtTotalPrice);
            this.grpOtherBenefit.Controls.Add(this.label56);
            this.grpOtherBenefit.Controls.Add(this.txtOtherIncreasePrice);
            this.grpOtherBenefit.Controls.Add(this.label57);
            this.grpOtherBenefit.Controls.Add(this.txtMalyatOtherPrice);
            this.grpOtherBenefit.Controls.Add(this.label58);
            this.grpOtherBenefit.Controls.Add(this.txtPercasePrice);
            this.grpOtherBenefit.Controls.Add(this.label21);
            this.grpOtherBenefit.Controls.Add(this.txtTransferPrice);
            this.grpOtherBenefit.Controls.Add(this.label59);
            this.grpOtherBenefit.Controls.Add(this.txtNurseNightPrice);
            this.grpOtherBenefit.Controls.Add(this.label26);
            this.grpOtherBenefit.Controls.Add(this.txtNurseDayPrice);
            this.grpOtherBenefit.Controls.Add(this.label27);
            this.grpOtherBenefit.Controls.Add(this.label7);
            this.grpOtherBenefit.Controls.Add(this.txtTechnicalPrice);
            this.grpOtherBenefit.Controls.Add(this.label8);
            this.grpOtherBenefit.Controls.Add(this.txtHardWorkPrice);
            this.grpOtherBenefit.Controls.Add(this.label9);
            this.grpOtherBenefit.Controls.Add(this.txtResponsiblePrice);
            this.grpOtherBenefit.Controls.Add(this.label10);
            this.grpOtherBenefit.Controls.Add(this.txtTotalAnthethiaPrice);
            this.grpOtherBenefit.Controls.Add(this.txtTotalCircullerPrice);
            this.grpOtherBenefit.Controls.Add(this.label13);
            this.grpOtherBenefit.Controls.Add(this.txtTotalScrobPrice);
            this.grpOtherBenefit.Controls.Add(this.label19);
            this.grpOtherBenefit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.grpOtherBenefit.ForeColor = System.Drawing.Color.OrangeRed;
            this.grpOtherBenefit.Location = new System.Drawing.Point(2, 352);
            this.grpOtherBenefit.Name = "grpOtherBenefit";
            this.grpOtherBenefit.Size = new System.Drawing.Size(1200, 187);
            this.grpOtherBenefit.TabIndex = 587;
            this.grpOtherBenefit.TabStop = false;
            this.grpOtherBenefit.Text = "سایر مزایا";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(977, 2);
            this.label11.Name = "label11";
            this.label11.Resetable = false;
            this.label11.Size = new System.Drawing.Size(37, 18);
            this.label11.TabIndex = 645;
            this.label11.Text = "**";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(1034, 2);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(25, 18);
            this.label6.TabIndex = 644;
            this.label6.Text = "*";
            // 
            // txtDecreaseDescription
            // 
            this.txtDecreaseDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreaseDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtDecreaseDescription.ChangeFocusColor = true;
            this.txtDecreaseDescription.DataFormat = null;
            this.txtDecreaseDescription.DataMember = "";
            this.txtDecreaseDescription.DefaultValue = "";
            this.txtDecreaseDescription.FarsiName = "";
            this.txtDecreaseDescription.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDecreaseDescription.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtDecreaseDescription.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDecreaseDescription.Location = new System.Drawing.Point(24, 114);
            this.txtDecreaseDescription.MaxLength = 10;
            this.txtDecreaseDescription.Name = "txtDecreaseDescription";
            this.txtDecreaseDescription.ReadOnlyTemp = false;
            this.txtDecreaseDescription.Resetable = true;
            this.txtDecreaseDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDecreaseDescription.Size = new System.Drawing.Size(241, 27);
            this.txtDecreaseDescription.TabIndex = 643;
            // 
            // txtDecreasePrice
            // 
            this.txtDecreasePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDecreasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtDecreasePrice.ChangeFocusColor = true;
            this.txtDecreasePrice.DataFormat = "###,###";
            this.txtDecreasePrice.DataMember = "";
            this.txtDecreasePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtDecreasePrice.DefaultValue = "";
            this.txtDecreasePrice.FarsiName = "";
            this.txtDecreasePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDecreasePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtDecreasePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDecreasePrice.Location = new System.Drawing.Point(267, 114);
            this.txtDecreasePrice.MaxLength = 10;
            this.txtDecreasePrice.Name = "txtDecreasePrice";
            this.txtDecreasePrice.ReadOnlyTemp = false;
            this.txtDecreasePrice.Resetable = true;
            this.txtDecreasePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDecreasePrice.Size = new System.Drawing.Size(106, 27);
            this.txtDecreasePrice.TabIndex = 642;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(379, 120);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(49, 21);
            this.label5.TabIndex = 641;
            this.label5.Text = "- سایر";
            // 
            // txtTransferCount
            // 
            this.txtTransferCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTransferCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtTransferCount.ChangeFocusColor = true;
            this.txtTransferCount.DataFormat = "###,###";
            this.txtTransferCount.DataMember = "";
            this.txtTransferCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTransferCount.DefaultValue = "";
            this.txtTransferCount.FarsiName = "";
            this.txtTransferCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTransferCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTransferCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTransferCount.Location = new System.Drawing.Point(218, 81);
            this.txtTransferCount.MaxLength = 10;
            this.txtTransferCount.Name = "txtTransferCount";
            this.txtTransferCount.ReadOnlyTemp = false;
            this.txtTransferCount.Resetable = true;
            this.txtTransferCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTransferCount.Size = new System.Drawing.Size(44, 27);
            this.txtTransferCount.TabIndex = 640;
            // 
            // txtNurseNightCount
            // 
            this.txtNurseNightCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNurseNightCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtNurseNightCount.ChangeFocusColor = true;
            this.txtNurseNightCount.DataFormat = "###,###";
            this.txtNurseNightCount.DataMember = "";
            this.txtNurseNightCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtNurseNightCount.DefaultValue = "";
            this.txtNurseNightCount.FarsiName = "";
            this.txtNurseNightCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtNurseNightCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtNurseNightCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtNurseNightCount.Location = new System.Drawing.Point(218, 50);
            this.txtNurseNightCount.MaxLength = 10;
            this.txtNurseNightCount.Name = "txtNurseNightCount";
            this.txtNurseNightCount.ReadOnlyTemp = false;
            this.txtNurseNightCount.Resetable = true;
            this.txtNurseNightCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNurseNightCount.Size = new System.Drawing.Size(44, 27);
            this.txtNurseNightCount.TabIndex = 639;
            // 
            // txtNurseDayCount
            // 
            this.txtNurseDayCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNurseDayCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtNurseDayCount.ChangeFocusColor = true;
            this.txtNurseDayCount.DataFormat = "###,###";
            this.txtNurseDayCount.DataMember = "";
            this.txtNurseDayCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtNurseDayCount.DefaultValue = "";
            this.txtNurseDayCount.FarsiName = "";
            this.txtNurseDayCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtNurseDayCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtNurseDayCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtNurseDayCount.Location = new System.Drawing.Point(218, 19);
            this.txtNurseDayCount.MaxLength = 10;
            this.txtNurseDayCount.Name = "txtNurseDayCount";
            this.txtNurseDayCount.ReadOnlyTemp = false;
            this.txtNurseDayCount.Resetable = true;
            this.txtNurseDayCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNurseDayCount.Size = new System.Drawing.Size(44, 27);
            this.txtNurseDayCount.TabIndex = 638;
            // 
            // txtTechnicalPercent
            // 
            this.txtTechnicalPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTechnicalPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtTechnicalPercent.ChangeFocusColor = true;
            this.txtTechnicalPercent.DataFormat = "###,###";
            this.txtTechnicalPercent.DataMember = "";
            this.txtTechnicalPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTechnicalPercent.DefaultValue = "";
            this.txtTechnicalPercent.FarsiName = "";
            this.txtTechnicalPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTechnicalPercent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTechnicalPercent.Location = new System.Drawing.Point(634, 81);
            this.txtTechnicalPercent.MaxLength = 10;
            this.txtTechnicalPercent.Name = "txtTechnicalPercent";
            this.txtTechnicalPercent.ReadOnlyTemp = false;
            this.txtTechnicalPercent.Resetable = true;
            this.txtTechnicalPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTechnicalPercent.Size = new System.Drawing.Size(44, 27);
            this.txtTechnicalPercent.TabIndex = 637;
            // 
            // txtHardWorkPercent
            // 
            this.txtHardWorkPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHardWorkPercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtHardWorkPercent.ChangeFocusColor = true;
            this.txtHardWorkPercent.DataFormat = "###,###";
            this.txtHardWorkPercent.DataMember = "";
            this.txtHardWorkPercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtHardWorkPercent.DefaultValue = "";
            this.txtHardWorkPercent.FarsiName = "";
            this.txtHardWorkPercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtHardWorkPercent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtHardWorkPercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtHardWorkPercent.Location = new System.Drawing.Point(634, 50);
            this.txtHardWorkPercent.MaxLength = 10;
            this.txtHardWorkPercent.Name = "txtHardWorkPercent";
            this.txtHardWorkPercent.ReadOnlyTemp = false;
            this.txtHardWorkPercent.Resetable = true;
            this.txtHardWorkPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHardWorkPercent.Size = new System.Drawing.Size(44, 27);
            this.txtHardWorkPercent.TabIndex = 636;
            // 
            // txtResponsiblePercent
            // 
            this.txtResponsiblePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtResponsiblePercent.BackColor = System.Drawing.SystemColors.Control;
            this.txtResponsiblePercent.ChangeFocusColor = true;
            this.txtResponsiblePercent.DataFormat = "###,###";
            this.txtResponsiblePercent.DataMember = "";
            this.txtResponsiblePercent.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtResponsiblePercent.DefaultValue = "";
            this.txtResponsiblePercent.FarsiName = "";
            this.txtResponsiblePercent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtResponsiblePercent.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtResponsiblePercent.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtResponsiblePercent.Location = new System.Drawing.Point(634, 19);
            this.txtResponsiblePercent.MaxLength = 10;
            this.txtResponsiblePercent.Name = "txtResponsiblePercent";
            this.txtResponsiblePercent.ReadOnlyTemp = false;
            this.txtResponsiblePercent.Resetable = true;
            this.txtResponsiblePercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtResponsiblePercent.Size = new System.Drawing.Size(44, 27);
            this.txtResponsiblePercent.TabIndex = 635;
            // 
            // txtAnthethiaFridayCount
            // 
            this.txtAnthethiaFridayCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaFridayCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaFridayCount.ChangeFocusColor = true;
            this.txtAnthethiaFridayCount.DataFormat = "###,###";
            this.txtAnthethiaFridayCount.DataMember = "";
            this.txtAnthethiaFridayCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaFridayCount.DefaultValue = "";
            this.txtAnthethiaFridayCount.FarsiName = "";
            this.txtAnthethiaFridayCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaFridayCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaFridayCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaFridayCount.Location = new System.Drawing.Point(979, 81);
            this.txtAnthethiaFridayCount.MaxLength = 10;
            this.txtAnthethiaFridayCount.Name = "txtAnthethiaFridayCount";
            this.txtAnthethiaFridayCount.ReadOnlyTemp = false;
            this.txtAnthethiaFridayCount.Resetable = true;
            this.txtAnthethiaFridayCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaFridayCount.Size = new System.Drawing.Size(44, 27);
            this.txtAnthethiaFridayCount.TabIndex = 634;
            // 
            // txtAnthethiaTwoCount
            // 
            this.txtAnthethiaTwoCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaTwoCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaTwoCount.ChangeFocusColor = true;
            this.txtAnthethiaTwoCount.DataFormat = "###,###";
            this.txtAnthethiaTwoCount.DataMember = "";
            this.txtAnthethiaTwoCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaTwoCount.DefaultValue = "";
            this.txtAnthethiaTwoCount.FarsiName = "";
            this.txtAnthethiaTwoCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaTwoCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaTwoCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaTwoCount.Location = new System.Drawing.Point(1025, 81);
            this.txtAnthethiaTwoCount.MaxLength = 10;
            this.txtAnthethiaTwoCount.Name = "txtAnthethiaTwoCount";
            this.txtAnthethiaTwoCount.ReadOnlyTemp = false;
            this.txtAnthethiaTwoCount.Resetable = true;
            this.txtAnthethiaTwoCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaTwoCount.Size = new System.Drawing.Size(44, 27);
            this.txtAnthethiaTwoCount.TabIndex = 633;
            // 
            // txtAnthethiaOneCount
            // 
            this.txtAnthethiaOneCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnthethiaOneCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAnthethiaOneCount.ChangeFocusColor = true;
            this.txtAnthethiaOneCount.DataFormat = "###,###";
            this.txtAnthethiaOneCount.DataMember = "";
            this.txtAnthethiaOneCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtAnthethiaOneCount.DefaultValue = "";
            this.txtAnthethiaOneCount.FarsiName = "";
            this.txtAnthethiaOneCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtAnthethiaOneCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtAnthethiaOneCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtAnthethiaOneCount.Location = new System.Drawing.Point(1070, 81);
            this.txtAnthethiaOneCount.MaxLength = 10;
            this.txtAnthethiaOneCount.Name = "txtAnthethiaOneCount";
            this.txtAnthethiaOneCount.ReadOnlyTemp = false;
            this.txtAnthethiaOneCount.Resetable = true;
            this.txtAnthethiaOneCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAnthethiaOneCount.Size = new System.Drawing.Size(44, 27);
            this.txtAnthethiaOneCount.TabIndex = 632;
            // 
            // txtCircullerFridayCount
            // 
            this.txtCircullerFridayCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCircullerFridayCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtCircullerFridayCount.ChangeFocusColor = true;
            this.txtCircullerFridayCount.DataFormat = "###,###";
            this.txtCircullerFridayCount.DataMember = "";
            this.txtCircullerFridayCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCircullerFridayCount.DefaultValue = "";
            this.txtCircullerFridayCount.FarsiName = "";
            this.txtCircullerFridayCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCircullerFridayCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCircullerFridayCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCircullerFridayCount.Location = new System.Drawing.Point(979, 50);
            this.txtCircullerFridayCount.MaxLength = 10;
            this.txtCircullerFridayCount.Name = "txtCircullerFridayCount";
            this.txtCircullerFridayCount.ReadOnlyTemp = false;
            this.txtCircullerFridayCount.Resetable = true;
            this.txtCircullerFridayCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCircullerFridayCount.Size = new System.Drawing.Size(44, 27);
            this.txtCircullerFridayCount.TabIndex = 631;
            // 
            // txtCircullerTwoCount
            // 
            this.txtCircullerTwoCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCircullerTwoCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtCircullerTwoCount.ChangeFocusColor = true;
            this.txtCircullerTwoCount.DataFormat = "###,###";
            this.txtCircullerTwoCount.DataMember = "";
            this.txtCircullerTwoCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCircullerTwoCount.DefaultValue = "";
            this.txtCircullerTwoCount.FarsiName = "";
            this.txtCircullerTwoCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCircullerTwoCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCircullerTwoCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCircullerTwoCount.Location = new System.Drawing.Point(1025, 50);
            this.txtCircullerTwoCount.MaxLength = 10;
            this.txtCircullerTwoCount.Name = "txtCircullerTwoCount";
            this.txtCircullerTwoCount.ReadOnlyTemp = false;
            this.txtCircullerTwoCount.Resetable = true;
            this.txtCircullerTwoCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCircullerTwoCount.Size = new System.Drawing.Size(44, 27);
            this.txtCircullerTwoCount.TabIndex = 630;
            // 
            // txtCircullerOneCount
            // 
            this.txtCircullerOneCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCircullerOneCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtCircullerOneCount.ChangeFocusColor = true;
            this.txtCircullerOneCount.DataFormat = "###,###";
            this.txtCircullerOneCount.DataMember = "";
            this.txtCircullerOneCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtCircullerOneCount.DefaultValue = "";
            this.txtCircullerOneCount.FarsiName = "";
            this.txtCircullerOneCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCircullerOneCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtCircullerOneCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCircullerOneCount.Location = new System.Drawing.Point(1070, 50);
            this.txtCircullerOneCount.MaxLength = 10;
            this.txtCircullerOneCount.Name = "txtCircullerOneCount";
            this.txtCircullerOneCount.ReadOnlyTemp = false;
            this.txtCircullerOneCount.Resetable = true;
            this.txtCircullerOneCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCircullerOneCount.Size = new System.Drawing.Size(44, 27);
            this.txtCircullerOneCount.TabIndex = 629;
            // 
            // txtScrobFridayCount
            // 
            this.txtScrobFridayCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScrobFridayCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtScrobFridayCount.ChangeFocusColor = true;
            this.txtScrobFridayCount.DataFormat = "###,###";
            this.txtScrobFridayCount.DataMember = "";
            this.txtScrobFridayCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtScrobFridayCount.DefaultValue = "";
            this.txtScrobFridayCount.FarsiName = "";
            this.txtScrobFridayCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtScrobFridayCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtScrobFridayCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtScrobFridayCount.Location = new System.Drawing.Point(979, 19);
            this.txtScrobFridayCount.MaxLength = 10;
            this.txtScrobFridayCount.Name = "txtScrobFridayCount";
            this.txtScrobFridayCount.ReadOnlyTemp = false;
            this.txtScrobFridayCount.Resetable = true;
            this.txtScrobFridayCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScrobFridayCount.Size = new System.Drawing.Size(44, 27);
            this.txtScrobFridayCount.TabIndex = 628;
            // 
            // txtScrobTwoCount
            // 
            this.txtScrobTwoCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScrobTwoCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtScrobTwoCount.ChangeFocusColor = true;
            this.txtScrobTwoCount.DataFormat = "###,###";
            this.txtScrobTwoCount.DataMember = "";
            this.txtScrobTwoCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtScrobTwoCount.DefaultValue = "";
            this.txtScrobTwoCount.FarsiName = "";
            this.txtScrobTwoCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtScrobTwoCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtScrobTwoCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtScrobTwoCount.Location = new System.Drawing.Point(1025, 19);
            this.txtScrobTwoCount.MaxLength = 10;
            this.txtScrobTwoCount.Name = "txtScrobTwoCount";
            this.txtScrobTwoCount.ReadOnlyTemp = false;
            this.txtScrobTwoCount.Resetable = true;
            this.txtScrobTwoCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScrobTwoCount.Size = new System.Drawing.Size(44, 27);
            this.txtScrobTwoCount.TabIndex = 627;
            // 
            // txtOverTimePrice
            // 
            this.txtOverTimePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOverTimePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOverTimePrice.ChangeFocusColor = true;
            this.txtOverTimePrice.DataFormat = "###,###";
            this.txtOverTimePrice.DataMember = "";
            this.txtOverTimePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOverTimePrice.DefaultValue = "";
            this.txtOverTimePrice.FarsiName = "";
            this.txtOverTimePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOverTimePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOverTimePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOverTimePrice.Location = new System.Drawing.Point(993, 152);
            this.txtOverTimePrice.MaxLength = 10;
            this.txtOverTimePrice.Name = "txtOverTimePrice";
            this.txtOverTimePrice.ReadOnlyTemp = false;
            this.txtOverTimePrice.Resetable = true;
            this.txtOverTimePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverTimePrice.Size = new System.Drawing.Size(122, 27);
            this.txtOverTimePrice.TabIndex = 623;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.DataMember = "";
            this.label29.DefaultValue = "";
            this.label29.FarsiName = "";
            this.label29.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.Blue;
            this.label29.Location = new System.Drawing.Point(1121, 155);
            this.label29.Name = "label29";
            this.label29.Resetable = false;
            this.label29.Size = new System.Drawing.Size(67, 21);
            this.label29.TabIndex = 622;
            this.label29.Text = "اضافه کار";
            // 
            // txtScrobOneCount
            // 
            this.txtScrobOneCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtScrobOneCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtScrobOneCount.ChangeFocusColor = true;
            this.txtScrobOneCount.DataFormat = "###,###";
            this.txtScrobOneCount.DataMember = "";
            this.txtScrobOneCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtScrobOneCount.DefaultValue = "";
            this.txtScrobOneCount.FarsiName = "";
            this.txtScrobOneCount.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtScrobOneCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtScrobOneCount.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtScrobOneCount.Location = new System.Drawing.Point(1070, 19);
            this.txtScrobOneCount.MaxLength = 10;
            this.txtScrobOneCount.Name = "txtScrobOneCount";
            this.txtScrobOneCount.ReadOnlyTemp = false;
            this.txtScrobOneCount.Resetable = true;
            this.txtScrobOneCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScrobOneCount.Size = new System.Drawing.Size(44, 27);
            this.txtScrobOneCount.TabIndex = 626;
            // 
            // txtKhalesPrice
            // 
            this.txtKhalesPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhalesPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtKhalesPrice.ChangeFocusColor = true;
            this.txtKhalesPrice.DataFormat = "###,###";
            this.txtKhalesPrice.DataMember = "";
            this.txtKhalesPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtKhalesPrice.DefaultValue = "";
            this.txtKhalesPrice.FarsiName = "";
            this.txtKhalesPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKhalesPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtKhalesPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKhalesPrice.Location = new System.Drawing.Point(25, 153);
            this.txtKhalesPrice.MaxLength = 10;
            this.txtKhalesPrice.Name = "txtKhalesPrice";
            this.txtKhalesPrice.ReadOnlyTemp = false;
            this.txtKhalesPrice.Resetable = true;
            this.txtKhalesPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKhalesPrice.Size = new System.Drawing.Size(240, 27);
            this.txtKhalesPrice.TabIndex = 625;
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.DataMember = "";
            this.label28.DefaultValue = "";
            this.label28.FarsiName = "";
            this.label28.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(271, 155);
            this.label28.Name = "label28";
            this.label28.Resetable = false;
            this.label28.Size = new System.Drawing.Size(57, 21);
            this.label28.TabIndex = 624;
            this.label28.Text = "پرداختی";
            // 
            // txtKosoorPrice
            // 
            this.txtKosoorPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKosoorPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtKosoorPrice.ChangeFocusColor = true;
            this.txtKosoorPrice.DataFormat = "###,###";
            this.txtKosoorPrice.DataMember = "";
            this.txtKosoorPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtKosoorPrice.DefaultValue = "";
            this.txtKosoorPrice.FarsiName = "";
            this.txtKosoorPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtKosoorPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtKosoorPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtKosoorPrice.Location = new System.Drawing.Point(334, 152);
            this.txtKosoorPrice.MaxLength = 10;
            this.txtKosoorPrice.Name = "txtKosoorPrice";
            this.txtKosoorPrice.ReadOnlyTemp = false;
            this.txtKosoorPrice.Resetable = true;
            this.txtKosoorPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKosoorPrice.Size = new System.Drawing.Size(159, 27);
            this.txtKosoorPrice.TabIndex = 621;
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.DataMember = "";
            this.label54.DefaultValue = "";
            this.label54.FarsiName = "";
            this.label54.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Location = new System.Drawing.Point(499, 155);
            this.label54.Name = "label54";
            this.label54.Resetable = false;
            this.label54.Size = new System.Drawing.Size(43, 21);
            this.label54.TabIndex = 620;
            this.label54.Text = "کسور";
            // 
            // txtIncreaseDescription
            // 
            this.txtIncreaseDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIncreaseDescription.BackColor = System.Drawing.SystemColors.Control;
            this.txtIncreaseDescription.ChangeFocusColor = true;
            this.txtIncreaseDescription.DataFormat = null;
            this.txtIncreaseDescription.DataMember = "";
            this.txtIncreaseDescription.DefaultValue = "";
            this.txtIncreaseDescription.FarsiName = "";
            this.txtIncreaseDescription.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtIncreaseDescription.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtIncreaseDescription.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtIncreaseDescription.Location = new System.Drawing.Point(437, 114);
            this.txtIncreaseDescription.MaxLength = 10;
            this.txtIncreaseDescription.Name = "txtIncreaseDescription";
            this.txtIncreaseDescription.ReadOnlyTemp = false;
            this.txtIncreaseDescription.Resetable = true;
            this.txtIncreaseDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIncreaseDescription.Size = new System.Drawing.Size(241, 27);
            this.txtIncreaseDescription.TabIndex = 619;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalPrice.ChangeFocusColor = true;
            this.txtTotalPrice.DataFormat = "###,###";
            this.txtTotalPrice.DataMember = "";
            this.txtTotalPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTotalPrice.DefaultValue = "";
            this.txtTotalPrice.FarsiName = "";
            this.txtTotalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTotalPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalPrice.Location = new System.Drawing.Point(567, 152);
            this.txtTotalPrice.MaxLength = 10;
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnlyTemp = false;
            this.txtTotalPrice.Resetable = true;
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPrice.Size = new System.Drawing.Size(174, 27);
            this.txtTotalPrice.TabIndex = 617;
            // 
            // label56
            // 
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label56.AutoSize = true;
            this.label56.DataMember = "";
            this.label56.DefaultValue = "";
            this.label56.FarsiName = "";
            this.label56.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.Blue;
            this.label56.Location = new System.Drawing.Point(747, 155);
            this.label56.Name = "label56";
            this.label56.Resetable = false;
            this.label56.Size = new System.Drawing.Size(43, 21);
            this.label56.TabIndex = 616;
            this.label56.Text = "هزینه";
            // 
            // txtOtherIncreasePrice
            // 
            this.txtOtherIncreasePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherIncreasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtOtherIncreasePrice.ChangeFocusColor = true;
            this.txtOtherIncreasePrice.DataFormat = "###,###";
            this.txtOtherIncreasePrice.DataMember = "";
            this.txtOtherIncreasePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtOtherIncreasePrice.DefaultValue = "";
            this.txtOtherIncreasePrice.FarsiName = "";
            this.txtOtherIncreasePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtOtherIncreasePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtOtherIncreasePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtOtherIncreasePrice.Location = new System.Drawing.Point(680, 114);
            this.txtOtherIncreasePrice.MaxLength = 10;
            this.txtOtherIncreasePrice.Name = "txtOtherIncreasePrice";
            this.txtOtherIncreasePrice.ReadOnlyTemp = false;
            this.txtOtherIncreasePrice.Resetable = true;
            this.txtOtherIncreasePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOtherIncreasePrice.Size = new System.Drawing.Size(106, 27);
            this.txtOtherIncreasePrice.TabIndex = 615;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.DataMember = "";
            this.label57.DefaultValue = "";
            this.label57.FarsiName = "";
            this.label57.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.Blue;
            this.label57.Location = new System.Drawing.Point(794, 117);
            this.label57.Name = "label57";
            this.label57.Resetable = false;
            this.label57.Size = new System.Drawing.Size(54, 21);
            this.label57.TabIndex = 614;
            this.label57.Text = "+ سایر";
            // 
            // txtMalyatOtherPrice
            // 
            this.txtMalyatOtherPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMalyatOtherPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtMalyatOtherPrice.ChangeFocusColor = true;
            this.txtMalyatOtherPrice.DataFormat = "###,###";
            this.txtMalyatOtherPrice.DataMember = "";
            this.txtMalyatOtherPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtMalyatOtherPrice.DefaultValue = "";
            this.txtMalyatOtherPrice.FarsiName = "";
            this.txtMalyatOtherPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtMalyatOtherPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtMalyatOtherPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtMalyatOtherPrice.Location = new System.Drawing.Point(810, 152);
            this.txtMalyatOtherPrice.MaxLength = 10;
            this.txtMalyatOtherPrice.Name = "txtMalyatOtherPrice";
            this.txtMalyatOtherPrice.ReadOnlyTemp = false;
            this.txtMalyatOtherPrice.Resetable = true;
            this.txtMalyatOtherPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMalyatOtherPrice.Size = new System.Drawing.Size(114, 27);
            this.txtMalyatOtherPrice.TabIndex = 613;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.DataMember = "";
            this.label58.DefaultValue = "";
            this.label58.FarsiName = "";
            this.label58.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(930, 155);
            this.label58.Name = "label58";
            this.label58.Resetable = false;
            this.label58.Size = new System.Drawing.Size(46, 21);
            this.label58.TabIndex = 612;
            this.label58.Text = "مالیات";
            // 
            // txtPercasePrice
            // 
            this.txtPercasePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPercasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtPercasePrice.ChangeFocusColor = true;
            this.txtPercasePrice.DataFormat = "###,###";
            this.txtPercasePrice.DataMember = "";
            this.txtPercasePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtPercasePrice.DefaultValue = "";
            this.txtPercasePrice.FarsiName = "";
            this.txtPercasePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPercasePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtPercasePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPercasePrice.Location = new System.Drawing.Point(889, 117);
            this.txtPercasePrice.MaxLength = 10;
            this.txtPercasePrice.Name = "txtPercasePrice";
            this.txtPercasePrice.ReadOnlyTemp = false;
            this.txtPercasePrice.Resetable = true;
            this.txtPercasePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPercasePrice.Size = new System.Drawing.Size(225, 27);
            this.txtPercasePrice.TabIndex = 609;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.DataMember = "";
            this.label21.DefaultValue = "";
            this.label21.FarsiName = "";
            this.label21.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(1120, 120);
            this.label21.Name = "label21";
            this.label21.Resetable = false;
            this.label21.Size = new System.Drawing.Size(50, 21);
            this.label21.TabIndex = 608;
            this.label21.Text = "پرکیس";
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTransferPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTransferPrice.ChangeFocusColor = true;
            this.txtTransferPrice.DataFormat = "###,###";
            this.txtTransferPrice.DataMember = "";
            this.txtTransferPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTransferPrice.DefaultValue = "";
            this.txtTransferPrice.FarsiName = "";
            this.txtTransferPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTransferPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTransferPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTransferPrice.Location = new System.Drawing.Point(26, 81);
            this.txtTransferPrice.MaxLength = 10;
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.ReadOnlyTemp = false;
            this.txtTransferPrice.Resetable = true;
            this.txtTransferPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTransferPrice.Size = new System.Drawing.Size(190, 27);
            this.txtTransferPrice.TabIndex = 611;
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.DataMember = "";
            this.label59.DefaultValue = "";
            this.label59.FarsiName = "";
            this.label59.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.Blue;
            this.label59.Location = new System.Drawing.Point(278, 84);
            this.label59.Name = "label59";
            this.label59.Resetable = false;
            this.label59.Size = new System.Drawing.Size(70, 21);
            this.label59.TabIndex = 610;
            this.label59.Text = "ایاب ذهاب";
            // 
            // txtNurseNightPrice
            // 
            this.txtNurseNightPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNurseNightPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtNurseNightPrice.ChangeFocusColor = true;
            this.txtNurseNightPrice.DataFormat = "###,###";
            this.txtNurseNightPrice.DataMember = "";
            this.txtNurseNightPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtNurseNightPrice.DefaultValue = "";
            this.txtNurseNightPrice.FarsiName = "";
            this.txtNurseNightPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtNurseNightPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtNurseNightPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtNurseNightPrice.Location = new System.Drawing.Point(26, 50);
            this.txtNurseNightPrice.MaxLength = 10;
            this.txtNurseNightPrice.Name = "txtNurseNightPrice";
            this.txtNurseNightPrice.ReadOnlyTemp = false;
            this.txtNurseNightPrice.Resetable = true;
            this.txtNurseNightPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNurseNightPrice.Size = new System.Drawing.Size(191, 27);
            this.txtNurseNightPrice.TabIndex = 607;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.DataMember = "";
            this.label26.DefaultValue = "";
            this.label26.FarsiName = "";
            this.label26.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(278, 53);
            this.label26.Name = "label26";
            this.label26.Resetable = false;
            this.label26.Size = new System.Drawing.Size(79, 21);
            this.label26.TabIndex = 606;
            this.label26.Text = "پرستار شب";
            // 
            // txtNurseDayPrice
            // 
            this.txtNurseDayPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNurseDayPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtNurseDayPrice.ChangeFocusColor = true;
            this.txtNurseDayPrice.DataFormat = "###,###";
            this.txtNurseDayPrice.DataMember = "";
            this.txtNurseDayPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtNurseDayPrice.DefaultValue = "";
            this.txtNurseDayPrice.FarsiName = "";
            this.txtNurseDayPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtNurseDayPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtNurseDayPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtNurseDayPrice.Location = new System.Drawing.Point(24, 19);
            this.txtNurseDayPrice.MaxLength = 10;
            this.txtNurseDayPrice.Name = "txtNurseDayPrice";
            this.txtNurseDayPrice.ReadOnlyTemp = false;
            this.txtNurseDayPrice.Resetable = true;
            this.txtNurseDayPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNurseDayPrice.Size = new System.Drawing.Size(191, 27);
            this.txtNurseDayPrice.TabIndex = 605;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.DataMember = "";
            this.label27.DefaultValue = "";
            this.label27.FarsiName = "";
            this.label27.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(278, 22);
            this.label27.Name = "label27";
            this.label27.Resetable = false;
            this.label27.Size = new System.Drawing.Size(80, 21);
            this.label27.TabIndex = 604;
            this.label27.Text = "پرستار روز";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(1120, 90);
            this.label7.Name = "label7";
            this.label7.Resetable = false;
            this.label7.Size = new System.Drawing.Size(57, 21);
            this.label7.TabIndex = 598;
            this.label7.Text = "بیهوشی";
            // 
            // txtTechnicalPrice
            // 
            this.txtTechnicalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTechnicalPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTechnicalPrice.ChangeFocusColor = true;
            this.txtTechnicalPrice.DataFormat = "###,###";
            this.txtTechnicalPrice.DataMember = "";
            this.txtTechnicalPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTechnicalPrice.DefaultValue = "";
            this.txtTechnicalPrice.FarsiName = "";
            this.txtTechnicalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTechnicalPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTechnicalPrice.Location = new System.Drawing.Point(437, 81);
            this.txtTechnicalPrice.MaxLength = 10;
            this.txtTechnicalPrice.Name = "txtTechnicalPrice";
            this.txtTechnicalPrice.ReadOnlyTemp = false;
            this.txtTechnicalPrice.Resetable = true;
            this.txtTechnicalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTechnicalPrice.Size = new System.Drawing.Size(196, 27);
            this.txtTechnicalPrice.TabIndex = 597;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(708, 84);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(55, 21);
            this.label8.TabIndex = 596;
            this.label8.Text = "حق فنی";
            // 
            // txtHardWorkPrice
            // 
            this.txtHardWorkPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHardWorkPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtHardWorkPrice.ChangeFocusColor = true;
            this.txtHardWorkPrice.DataFormat = "###,###";
            this.txtHardWorkPrice.DataMember = "";
            this.txtHardWorkPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtHardWorkPrice.DefaultValue = "";
            this.txtHardWorkPrice.FarsiName = "";
            this.txtHardWorkPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtHardWorkPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtHardWorkPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtHardWorkPrice.Location = new System.Drawing.Point(437, 50);
            this.txtHardWorkPrice.MaxLength = 10;
            this.txtHardWorkPrice.Name = "txtHardWorkPrice";
            this.txtHardWorkPrice.ReadOnlyTemp = false;
            this.txtHardWorkPrice.Resetable = true;
            this.txtHardWorkPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHardWorkPrice.Size = new System.Drawing.Size(196, 27);
            this.txtHardWorkPrice.TabIndex = 595;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(708, 53);
            this.label9.Name = "label9";
            this.label9.Resetable = false;
            this.label9.Size = new System.Drawing.Size(68, 21);
            this.label9.TabIndex = 594;
            this.label9.Text = "سختی کار";
            // 
            // txtResponsiblePrice
            // 
            this.txtResponsiblePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtResponsiblePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtResponsiblePrice.ChangeFocusColor = true;
            this.txtResponsiblePrice.DataFormat = "###,###";
            this.txtResponsiblePrice.DataMember = "";
            this.txtResponsiblePrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtResponsiblePrice.DefaultValue = "";
            this.txtResponsiblePrice.FarsiName = "";
            this.txtResponsiblePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtResponsiblePrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtResponsiblePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtResponsiblePrice.Location = new System.Drawing.Point(437, 19);
            this.txtResponsiblePrice.MaxLength = 10;
            this.txtResponsiblePrice.Name = "txtResponsiblePrice";
            this.txtResponsiblePrice.ReadOnlyTemp = false;
            this.txtResponsiblePrice.Resetable = true;
            this.txtResponsiblePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtResponsiblePrice.Size = new System.Drawing.Size(196, 27);
            this.txtResponsiblePrice.TabIndex = 593;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(1120, 56);
            this.label10.Name = "label10";
            this.label10.Resetable = false;
            this.label10.Size = new System.Drawing.Size(60, 21);
            this.label10.TabIndex = 592;
            this.label10.Text = "سیرکولر";
            // 
            // txtTotalAnthethiaPrice
            // 
            this.txtTotalAnthethiaPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalAnthethiaPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalAnthethiaPrice.ChangeFocusColor = true;
            this.txtTotalAnthethiaPrice.DataFormat = "###,###";
            this.txtTotalAnthethiaPrice.DataMember = "";
            this.txtTotalAnthethiaPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTotalAnthethiaPrice.DefaultValue = "";
            this.txtTotalAnthethiaPrice.FarsiName = "";
            this.txtTotalAnthethiaPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalAnthethiaPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTotalAnthethiaPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalAnthethiaPrice.Location = new System.Drawing.Point(810, 81);
            this.txtTotalAnthethiaPrice.MaxLength = 10;
            this.txtTotalAnthethiaPrice.Name = "txtTotalAnthethiaPrice";
            this.txtTotalAnthethiaPrice.ReadOnlyTemp = false;
            this.txtTotalAnthethiaPrice.Resetable = true;
            this.txtTotalAnthethiaPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalAnthethiaPrice.Size = new System.Drawing.Size(163, 27);
            this.txtTotalAnthethiaPrice.TabIndex = 591;
            // 
            // txtTotalCircullerPrice
            // 
            this.txtTotalCircullerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalCircullerPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalCircullerPrice.ChangeFocusColor = true;
            this.txtTotalCircullerPrice.DataFormat = "###,###";
            this.txtTotalCircullerPrice.DataMember = "";
            this.txtTotalCircullerPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTotalCircullerPrice.DefaultValue = "";
            this.txtTotalCircullerPrice.FarsiName = "";
            this.txtTotalCircullerPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalCircullerPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTotalCircullerPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalCircullerPrice.Location = new System.Drawing.Point(810, 50);
            this.txtTotalCircullerPrice.MaxLength = 10;
            this.txtTotalCircullerPrice.Name = "txtTotalCircullerPrice";
            this.txtTotalCircullerPrice.ReadOnlyTemp = false;
            this.txtTotalCircullerPrice.Resetable = true;
            this.txtTotalCircullerPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalCircullerPrice.Size = new System.Drawing.Size(163, 27);
            this.txtTotalCircullerPrice.TabIndex = 589;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.DataMember = "";
            this.label13.DefaultValue = "";
            this.label13.FarsiName = "";
            this.label13.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(711, 22);
            this.label13.Name = "label13";
            this.label13.Resetable = false;
            this.label13.Size = new System.Drawing.Size(62, 21);
            this.label13.TabIndex = 588;
            this.label13.Text = "مسئولیت";
            // 
            // txtTotalScrobPrice
            // 
            this.txtTotalScrobPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalScrobPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtTotalScrobPrice.ChangeFocusColor = true;
            this.txtTotalScrobPrice.DataFormat = "###,###";
            this.txtTotalScrobPrice.DataMember = "";
            this.txtTotalScrobPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtTotalScrobPrice.DefaultValue = "";
            this.txtTotalScrobPrice.FarsiName = "";
            this.txtTotalScrobPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtTotalScrobPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtTotalScrobPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalScrobPrice.Location = new System.Drawing.Point(810, 19);
            this.txtTotalScrobPrice.MaxLength = 10;
            this.txtTotalScrobPrice.Name = "txtTotalScrobPrice";
            this.txtTotalScrobPrice.ReadOnlyTemp = false;
            this.txtTotalScrobPrice.Resetable = true;
            this.txtTotalScrobPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalScrobPrice.Size = new System.Drawing.Size(163, 27);
            this.txtTotalScrobPrice.TabIndex = 587;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.DataMember = "";
            this.label19.DefaultValue = "";
            this.label19.FarsiName = "";
            this.label19.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(1120, 25);
            this.label19.Name = "label19";
            this.label19.Resetable = false;
            this.label19.Size = new System.Drawing.Size(64, 21);
            this.label19.TabIndex = 586;
            this.label19.Text = "اسکراب ";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.ChangeFocusColor = false;
            this.textBox1.DataFormat = null;
            this.textBox1.DataMember = "";
            this.textBox1.DefaultValue = "";
            this.textBox1.FarsiName = "";
            this.textBox1.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.textBox1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.textBox1.ForeColorTextBox = System.Drawing.Color.Empty;
            this.textBox1.Location = new System.Drawing.Point(318, 83);
            this.textBox1.MaxLength = 25;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnlyTemp = false;
            this.textBox1.Resetable = true;
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox1.Size = new System.Drawing.Size(129, 27);
            this.textBox1.TabIndex = 588;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.DataMember = "";
            this.label60.DefaultValue = "";
            this.label60.FarsiName = "";
            this.label60.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.Blue;
            this.label60.Location = new System.Drawing.Point(521, 88);
            this.label60.Name = "label60";
            this.label60.Resetable = true;
            this.label60.Size = new System.Drawing.Size(95, 21);
            this.label60.TabIndex = 589;
            this.label60.Text = "نوع استخدام :";
            // 
            // txtFinalKhalesPardakhty
            // 
            this.txtFinalKhalesPardakhty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFinalKhalesPardakhty.BackColor = System.Drawing.SystemColors.Control;
            this.txtFinalKhalesPardakhty.ChangeFocusColor = true;
            this.txtFinalKhalesPardakhty.DataFormat = "###,###";
            this.txtFinalKhalesPardakhty.DataMember = "";
            this.txtFinalKhalesPardakhty.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFinalKhalesPardakhty.DefaultValue = "";
            this.txtFinalKhalesPardakhty.FarsiName = "";
            this.txtFinalKhalesPardakhty.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFinalKhalesPardakhty.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFinalKhalesPardakhty.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFinalKhalesPardakhty.Location = new System.Drawing.Point(29, 542);
            this.txtFinalKhalesPardakhty.MaxLength = 10;
            this.txtFinalKhalesPardakhty.Name = "txtFinalKhalesPardakhty";
            this.txtFinalKhalesPardakhty.ReadOnlyTemp = false;
            this.txtFinalKhalesPardakhty.Resetable = true;
            this.txtFinalKhalesPardakhty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFinalKhalesPardakhty.Size = new System.Drawing.Size(190, 27);
            this.txtFinalKhalesPardakhty.TabIndex = 651;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.DataMember = "";
            this.label24.DefaultValue = "";
            this.label24.FarsiName = "";
            this.label24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(223, 546);
            this.label24.Name = "label24";
            this.label24.Resetable = false;
            this.label24.Size = new System.Drawing.Size(114, 19);
            this.label24.TabIndex = 650;
            this.label24.Text = "خالص پرداختی کل :";
            // 
            // txtFinalKosoor
            // 
            this.txtFinalKosoor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFinalKosoor.BackColor = System.Drawing.SystemColors.Control;
            this.txtFinalKosoor.ChangeFocusColor = true;
            this.txtFinalKosoor.DataFormat = "###,###";
            this.txtFinalKosoor.DataMember = "";
            this.txtFinalKosoor.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFinalKosoor.DefaultValue = "";
            this.txtFinalKosoor.FarsiName = "";
            this.txtFinalKosoor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFinalKosoor.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFinalKosoor.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFinalKosoor.Location = new System.Drawing.Point(338, 541);
            this.txtFinalKosoor.MaxLength = 10;
            this.txtFinalKosoor.Name = "txtFinalKosoor";
            this.txtFinalKosoor.ReadOnlyTemp = false;
            this.txtFinalKosoor.Resetable = true;
            this.txtFinalKosoor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFinalKosoor.Size = new System.Drawing.Size(141, 27);
            this.txtFinalKosoor.TabIndex = 649;
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.DataMember = "";
            this.label61.DefaultValue = "";
            this.label61.FarsiName = "";
            this.label61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label61.ForeColor = System.Drawing.Color.Red;
            this.label61.Location = new System.Drawing.Point(482, 546);
            this.label61.Name = "label61";
            this.label61.Resetable = false;
            this.label61.Size = new System.Drawing.Size(83, 19);
            this.label61.TabIndex = 648;
            this.label61.Text = "جمع کل کسور";
            // 
            // txtFinalPrice
            // 
            this.txtFinalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFinalPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtFinalPrice.ChangeFocusColor = true;
            this.txtFinalPrice.DataFormat = "###,###";
            this.txtFinalPrice.DataMember = "";
            this.txtFinalPrice.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtFinalPrice.DefaultValue = "";
            this.txtFinalPrice.FarsiName = "";
            this.txtFinalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFinalPrice.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtFinalPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFinalPrice.Location = new System.Drawing.Point(571, 541);
            this.txtFinalPrice.MaxLength = 10;
            this.txtFinalPrice.Name = "txtFinalPrice";
            this.txtFinalPrice.ReadOnlyTemp = false;
            this.txtFinalPrice.Resetable = true;
            this.txtFinalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFinalPrice.Size = new System.Drawing.Size(174, 27);
            this.txtFinalPrice.TabIndex = 647;
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.DataMember = "";
            this.label62.DefaultValue = "";
            this.label62.FarsiName = "";
            this.label62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(751, 544);
            this.label62.Name = "label62";
            this.label62.Resetable = false;
            this.label62.Size = new System.Drawing.Size(56, 19);
            this.label62.TabIndex = 646;
            this.label62.Text = "هزینه کل";
            // 
            // txtMonthCode
            // 
            this.txtMonthCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMonthCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtMonthCode.ChangeFocusColor = true;
            this.txtMonthCode.DataFormat = "###,###";
            this.txtMonthCode.DataMember = "";
            this.txtMonthCode.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtMonthCode.DefaultValue = "";
            this.txtMonthCode.FarsiName = "";
            this.txtMonthCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtMonthCode.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.txtMonthCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtMonthCode.Location = new System.Drawing.Point(361, 5);
            this.txtMonthCode.MaxLength = 10;
            this.txtMonthCode.Name = "txtMonthCode";
            this.txtMonthCode.ReadOnlyTemp = false;
            this.txtMonthCode.Resetable = true;
            this.txtMonthCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonthCode.Size = new System.Drawing.Size(21, 27);
            this.txtMonthCode.TabIndex = 657;
            // 
            // frmClinikFish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(210)))), ((int)(((byte)(190)))));
            this.ClientSize = new System.Drawing.Size(1212, 624);
            this.Controls.Add(this.txtFinalKhalesPardakhty);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.txtFinalKosoor);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.grpOtherBenefit);
            this.Controls.Add(this.txtFinalPrice);
            this.Controls.Add(this.grpInssurance);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtFirdayAnthethiaPrice);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtAnthethiaTwoPrice);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtAnthethiaPrice);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtFridayCircullerPrice);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtCircullerTwoPrice);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtCircullerPrice);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtFridayScrobPrice);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtScrobTwoPrice);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtHourlyPrice);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtVacationMinute);
            this.Controls.Add(this.txtVacationHour);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtHolidayTimeHour);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtOverTimeMinute);
            this.Controls.Add(this.txtOverTimeHour);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtMaxOverTime);
            this.Controls.Add(this.txtCalcMinute);
            this.Controls.Add(this.txtCalcHour);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtWorkTimeMinute);
            this.Controls.Add(this.txtWorkTimeHour);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.HokmNavigator);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtScrobPrice);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtJobDescription);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtEmployeType);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOvertimeHourPrice);
            this.Controls.Add(this.label3);
            this.Name = "frmClinikFish";
            this.Text = "فیش حقوقی پرسنل";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpInssurance.ResumeLayout(false);
            this.grpInssurance.PerformLayout();
            this.grpOtherBenefit.ResumeLayout(false);
            this.grpOtherBenefit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
