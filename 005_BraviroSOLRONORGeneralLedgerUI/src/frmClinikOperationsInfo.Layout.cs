using System.Windows.Forms;
using MGS.Infra.UI.Controls;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : BaseForm
    {
        /// <summary>
        /// The operating-room screen: the patient line, the search bar, a tab of the operation fields
        /// (three columns, label at the right of its boxes) over the operations list, a tab of the
        /// operating-room drugs, then the navigator and buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSickName = new MGS.Infra.UI.Controls.TextBox();
            this.grpHeader = new Janus.Windows.EditControls.UIGroupBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtSrchAdmissionCode = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtSichSrch = new MGS.Infra.UI.Controls.TextBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.cmbSrchDoctor = new MGS.Infra.UI.Controls.LookupCombo();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtFromOprationDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtToOprationDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionCode = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerName = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtAge = new MGS.Infra.UI.Controls.TextBox();
            this.txtSickStatus = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.cmbOperation = new MGS.Infra.UI.Controls.LookupCombo();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationDescription = new MGS.Infra.UI.Controls.TextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationType = new MGS.Infra.UI.Controls.TextBox();
            this.cmbOprationType = new MGS.Infra.UI.Controls.ComboBox();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.txtOprationGroup = new MGS.Infra.UI.Controls.TextBox();
            this.cmbOprationGroup = new MGS.Infra.UI.Controls.ComboBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtHeavyOpration = new MGS.Infra.UI.Controls.TextBox();
            this.cmbHeavyOpration = new MGS.Infra.UI.Controls.ComboBox();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.chkOprationRoomFive = new MGS.Infra.UI.Controls.CheckBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.txtStartTime = new MGS.Infra.UI.Controls.MaskTextBox();
            this.txtEndTime = new MGS.Infra.UI.Controls.MaskTextBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.txtOperationTotalTime = new MGS.Infra.UI.Controls.TextBox();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.txtAnthethiaTime = new MGS.Infra.UI.Controls.MaskTextBox();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.txtAnesthesiaStatus = new MGS.Infra.UI.Controls.TextBox();
            this.cmbAnesthesiaStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.CmbDoctor = new MGS.Infra.UI.Controls.LookupCombo();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.txtDoctorAsistant = new MGS.Infra.UI.Controls.TextBox();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.cmbAnesthesiaDoctor = new MGS.Infra.UI.Controls.LookupCombo();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.cmbAnesthesiaDoctorSecond = new MGS.Infra.UI.Controls.LookupCombo();
            this.label25 = new MGS.Infra.UI.Controls.Label();
            this.cmbAnesthesiaTec = new MGS.Infra.UI.Controls.LookupCombo();
            this.label26 = new MGS.Infra.UI.Controls.Label();
            this.cmbCirculer = new MGS.Infra.UI.Controls.LookupCombo();
            this.label27 = new MGS.Infra.UI.Controls.Label();
            this.cmbScropOne = new MGS.Infra.UI.Controls.LookupCombo();
            this.label28 = new MGS.Infra.UI.Controls.Label();
            this.cmbScropTwo = new MGS.Infra.UI.Controls.LookupCombo();
            this.label29 = new MGS.Infra.UI.Controls.Label();
            this.cmbScropThree = new MGS.Infra.UI.Controls.LookupCombo();
            this.label30 = new MGS.Infra.UI.Controls.Label();
            this.cmbRecovery = new MGS.Infra.UI.Controls.LookupCombo();
            this.label31 = new MGS.Infra.UI.Controls.Label();
            this.txtPrivateScrop = new MGS.Infra.UI.Controls.TextBox();
            this.label32 = new MGS.Infra.UI.Controls.Label();
            this.cmbDeviceOne = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtDeviceOneCount = new MGS.Infra.UI.Controls.TextBox();
            this.label33 = new MGS.Infra.UI.Controls.Label();
            this.cmbDeviceTwo = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtDeviceTwoCount = new MGS.Infra.UI.Controls.TextBox();
            this.label34 = new MGS.Infra.UI.Controls.Label();
            this.cmbDeviceThree = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtDeviceThreeCount = new MGS.Infra.UI.Controls.TextBox();
            this.label35 = new MGS.Infra.UI.Controls.Label();
            this.cmbDeviceFour = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtDeviceFourCount = new MGS.Infra.UI.Controls.TextBox();
            this.label36 = new MGS.Infra.UI.Controls.Label();
            this.txtBreastProstheses = new MGS.Infra.UI.Controls.TextBox();
            this.cmbBreastProstheses = new MGS.Infra.UI.Controls.ComboBox();
            this.label37 = new MGS.Infra.UI.Controls.Label();
            this.txtCheekProstheses = new MGS.Infra.UI.Controls.TextBox();
            this.cmbCheekProstheses = new MGS.Infra.UI.Controls.ComboBox();
            this.label38 = new MGS.Infra.UI.Controls.Label();
            this.txtChenProstheses = new MGS.Infra.UI.Controls.TextBox();
            this.cmbChenProstheses = new MGS.Infra.UI.Controls.ComboBox();
            this.label39 = new MGS.Infra.UI.Controls.Label();
            this.txtGan = new MGS.Infra.UI.Controls.TextBox();
            this.cmbGan = new MGS.Infra.UI.Controls.ComboBox();
            this.label40 = new MGS.Infra.UI.Controls.Label();
            this.txtTruss = new MGS.Infra.UI.Controls.TextBox();
            this.cmbTruss = new MGS.Infra.UI.Controls.ComboBox();
            this.label41 = new MGS.Infra.UI.Controls.Label();
            this.txtCountOfBlood = new MGS.Infra.UI.Controls.TextBox();
            this.txtCountOfReserveBlood = new MGS.Infra.UI.Controls.TextBox();
            this.label42 = new MGS.Infra.UI.Controls.Label();
            this.txtKDoctor = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorId = new MGS.Infra.UI.Controls.TextBox();
            this.label43 = new MGS.Infra.UI.Controls.Label();
            this.txtKDoctorDiscount = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorDiscountPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtKDoctorDiscuntId = new MGS.Infra.UI.Controls.TextBox();
            this.label44 = new MGS.Infra.UI.Controls.Label();
            this.txtKAnesthesia = new MGS.Infra.UI.Controls.TextBox();
            this.txtKAnesthesiaPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtKAnesthesiaId = new MGS.Infra.UI.Controls.TextBox();
            this.label45 = new MGS.Infra.UI.Controls.Label();
            this.txtKAsistant = new MGS.Infra.UI.Controls.TextBox();
            this.txtKAsistantPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label46 = new MGS.Infra.UI.Controls.Label();
            this.txtKAdmission = new MGS.Infra.UI.Controls.TextBox();
            this.label47 = new MGS.Infra.UI.Controls.Label();
            this.txtEditUserName = new MGS.Infra.UI.Controls.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grdOprationList = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label48 = new MGS.Infra.UI.Controls.Label();
            this.cmbDrugGroup = new MGS.Infra.UI.Controls.LookupCombo();
            this.label49 = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionCodeOfDrug = new MGS.Infra.UI.Controls.TextBox();
            this.grdDrugOfOperation = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.label50 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalDragPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalPriceDrag = new MGS.Infra.UI.Controls.TextBox();
            this.lblOperationTime = new MGS.Infra.UI.Controls.Label();
            this.cmbDrugPlus = new MGS.Infra.UI.Controls.LookupCombo();
            this.txtCountDrugPlus = new MGS.Infra.UI.Controls.TextBox();
            this.txtDrugUnitPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtDrugTotalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.lblCustomerContactMobil = new MGS.Infra.UI.Controls.Label();
            this.txtTotalDrugPlusDescription = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalDrugPlusPrice = new MGS.Infra.UI.Controls.TextBox();
            this.btnAddDrug = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new MGS.Infra.UI.Controls.TabControl();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnLatestStatusSick = new System.Windows.Forms.Button();
            this.btnInputOutPutPersonel = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.grpHeader.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSickName
            // 
            this.txtSickName.Location = new System.Drawing.Point(8, 16);
            this.txtSickName.Name = "txtSickName";
            this.txtSickName.Size = new System.Drawing.Size(968, 23);
            this.txtSickName.TabIndex = 0;
            this.txtSickName.ReadOnly = true;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtSickName);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(984, 46);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.Text = "بیمار";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(886, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "شماره پرونده";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSrchAdmissionCode
            // 
            this.txtSrchAdmissionCode.Location = new System.Drawing.Point(782, 16);
            this.txtSrchAdmissionCode.Name = "txtSrchAdmissionCode";
            this.txtSrchAdmissionCode.Size = new System.Drawing.Size(100, 23);
            this.txtSrchAdmissionCode.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(886, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "نام بیمار";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSichSrch
            // 
            this.txtSichSrch.Location = new System.Drawing.Point(702, 43);
            this.txtSichSrch.Name = "txtSichSrch";
            this.txtSichSrch.Size = new System.Drawing.Size(180, 23);
            this.txtSichSrch.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(558, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "پزشک";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSrchDoctor
            // 
            this.cmbSrchDoctor.Location = new System.Drawing.Point(354, 16);
            this.cmbSrchDoctor.Name = "cmbSrchDoctor";
            this.cmbSrchDoctor.Size = new System.Drawing.Size(200, 24);
            this.cmbSrchDoctor.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(558, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "از تاریخ عمل";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFromOprationDate
            // 
            this.txtFromOprationDate.Location = new System.Drawing.Point(444, 43);
            this.txtFromOprationDate.Name = "txtFromOprationDate";
            this.txtFromOprationDate.Size = new System.Drawing.Size(110, 23);
            this.txtFromOprationDate.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(230, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 10;
            this.label5.Text = "تا تاریخ عمل";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtToOprationDate
            // 
            this.txtToOprationDate.Location = new System.Drawing.Point(116, 16);
            this.txtToOprationDate.Name = "txtToOprationDate";
            this.txtToOprationDate.Size = new System.Drawing.Size(110, 23);
            this.txtToOprationDate.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(115, 46);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 26);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Location = new System.Drawing.Point(24, 46);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.Size = new System.Drawing.Size(85, 26);
            this.btnRemoveFilter.TabIndex = 13;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtSrchAdmissionCode);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtSichSrch);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.cmbSrchDoctor);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.txtFromOprationDate);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.txtToOprationDate);
            this.groupBox3.Controls.Add(this.btnSearch);
            this.groupBox3.Controls.Add(this.btnRemoveFilter);
            this.groupBox3.Location = new System.Drawing.Point(8, 52);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(984, 76);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.Text = "جستجو";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(857, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "شماره پرونده";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAdmissionCode
            // 
            this.txtAdmissionCode.Location = new System.Drawing.Point(763, 6);
            this.txtAdmissionCode.Name = "txtAdmissionCode";
            this.txtAdmissionCode.Size = new System.Drawing.Size(90, 23);
            this.txtAdmissionCode.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(857, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 20);
            this.label7.TabIndex = 17;
            this.label7.Text = "نام بیمار";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(653, 33);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(200, 23);
            this.txtCustomerName.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(857, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 20);
            this.label8.TabIndex = 19;
            this.label8.Text = "سن / وضعیت";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(813, 60);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(40, 23);
            this.txtAge.TabIndex = 20;
            // 
            // txtSickStatus
            // 
            this.txtSickStatus.Location = new System.Drawing.Point(659, 60);
            this.txtSickStatus.Name = "txtSickStatus";
            this.txtSickStatus.Size = new System.Drawing.Size(150, 23);
            this.txtSickStatus.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(857, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 20);
            this.label9.TabIndex = 22;
            this.label9.Text = "تاریخ پذیرش";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAdmissionDate
            // 
            this.txtAdmissionDate.Location = new System.Drawing.Point(743, 87);
            this.txtAdmissionDate.Name = "txtAdmissionDate";
            this.txtAdmissionDate.Size = new System.Drawing.Size(110, 23);
            this.txtAdmissionDate.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(857, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 20);
            this.label10.TabIndex = 24;
            this.label10.Text = "تاریخ عمل";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOprationDate
            // 
            this.txtOprationDate.Location = new System.Drawing.Point(743, 114);
            this.txtOprationDate.Name = "txtOprationDate";
            this.txtOprationDate.Size = new System.Drawing.Size(110, 23);
            this.txtOprationDate.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(857, 144);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 20);
            this.label11.TabIndex = 26;
            this.label11.Text = "عمل";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbOperation
            // 
            this.cmbOperation.Location = new System.Drawing.Point(653, 141);
            this.cmbOperation.Name = "cmbOperation";
            this.cmbOperation.Size = new System.Drawing.Size(200, 24);
            this.cmbOperation.TabIndex = 27;
            this.cmbOperation.Changed += new System.EventHandler(this.CmbOperation_Changed);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(857, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 20);
            this.label12.TabIndex = 28;
            this.label12.Text = "شرح عمل";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOprationDescription
            // 
            this.txtOprationDescription.Location = new System.Drawing.Point(653, 168);
            this.txtOprationDescription.Name = "txtOprationDescription";
            this.txtOprationDescription.Size = new System.Drawing.Size(200, 23);
            this.txtOprationDescription.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(857, 198);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 20);
            this.label13.TabIndex = 30;
            this.label13.Text = "نوع عمل";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOprationType
            // 
            this.txtOprationType.Location = new System.Drawing.Point(823, 195);
            this.txtOprationType.Name = "txtOprationType";
            this.txtOprationType.Size = new System.Drawing.Size(30, 23);
            this.txtOprationType.TabIndex = 31;
            this.txtOprationType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOprationType_KeyDown);
            // 
            // cmbOprationType
            // 
            this.cmbOprationType.Location = new System.Drawing.Point(699, 195);
            this.cmbOprationType.Name = "cmbOprationType";
            this.cmbOprationType.Size = new System.Drawing.Size(120, 23);
            this.cmbOprationType.TabIndex = 32;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(857, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 20);
            this.label14.TabIndex = 33;
            this.label14.Text = "گروه عمل";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOprationGroup
            // 
            this.txtOprationGroup.Location = new System.Drawing.Point(823, 222);
            this.txtOprationGroup.Name = "txtOprationGroup";
            this.txtOprationGroup.Size = new System.Drawing.Size(30, 23);
            this.txtOprationGroup.TabIndex = 34;
            this.txtOprationGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOprationGroup_KeyDown);
            // 
            // cmbOprationGroup
            // 
            this.cmbOprationGroup.Location = new System.Drawing.Point(699, 222);
            this.cmbOprationGroup.Name = "cmbOprationGroup";
            this.cmbOprationGroup.Size = new System.Drawing.Size(120, 23);
            this.cmbOprationGroup.TabIndex = 35;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(857, 252);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 20);
            this.label15.TabIndex = 36;
            this.label15.Text = "عمل سنگین";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHeavyOpration
            // 
            this.txtHeavyOpration.Location = new System.Drawing.Point(823, 249);
            this.txtHeavyOpration.Name = "txtHeavyOpration";
            this.txtHeavyOpration.Size = new System.Drawing.Size(30, 23);
            this.txtHeavyOpration.TabIndex = 37;
            this.txtHeavyOpration.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHeavyOpration_KeyUp);
            // 
            // cmbHeavyOpration
            // 
            this.cmbHeavyOpration.Location = new System.Drawing.Point(729, 249);
            this.cmbHeavyOpration.Name = "cmbHeavyOpration";
            this.cmbHeavyOpration.Size = new System.Drawing.Size(90, 23);
            this.cmbHeavyOpration.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(857, 279);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 20);
            this.label16.TabIndex = 39;
            this.label16.Text = "اتاق پنج";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkOprationRoomFive
            // 
            this.chkOprationRoomFive.Location = new System.Drawing.Point(793, 276);
            this.chkOprationRoomFive.Name = "chkOprationRoomFive";
            this.chkOprationRoomFive.Size = new System.Drawing.Size(60, 23);
            this.chkOprationRoomFive.TabIndex = 40;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(857, 306);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 20);
            this.label17.TabIndex = 41;
            this.label17.Text = "ساعت شروع / پایان";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStartTime
            // 
            this.txtStartTime.Location = new System.Drawing.Point(793, 303);
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.Size = new System.Drawing.Size(60, 23);
            this.txtStartTime.TabIndex = 42;
            this.txtStartTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStartTime_KeyDown);
            // 
            // txtEndTime
            // 
            this.txtEndTime.Location = new System.Drawing.Point(729, 303);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.Size = new System.Drawing.Size(60, 23);
            this.txtEndTime.TabIndex = 43;
            this.txtEndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEndTime_KeyDown);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(857, 333);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 20);
            this.label18.TabIndex = 44;
            this.label18.Text = "مدت عمل";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOperationTotalTime
            // 
            this.txtOperationTotalTime.Location = new System.Drawing.Point(793, 330);
            this.txtOperationTotalTime.Name = "txtOperationTotalTime";
            this.txtOperationTotalTime.Size = new System.Drawing.Size(60, 23);
            this.txtOperationTotalTime.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(857, 360);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 20);
            this.label19.TabIndex = 46;
            this.label19.Text = "زمان بیهوشی";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnthethiaTime
            // 
            this.txtAnthethiaTime.Location = new System.Drawing.Point(793, 357);
            this.txtAnthethiaTime.Name = "txtAnthethiaTime";
            this.txtAnthethiaTime.Size = new System.Drawing.Size(60, 23);
            this.txtAnthethiaTime.TabIndex = 47;
            this.txtAnthethiaTime.TextChanged += new System.EventHandler(this.txtAnthethiaTime_TextChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(537, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 20);
            this.label20.TabIndex = 48;
            this.label20.Text = "نوع بیهوشی";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnesthesiaStatus
            // 
            this.txtAnesthesiaStatus.Location = new System.Drawing.Point(503, 6);
            this.txtAnesthesiaStatus.Name = "txtAnesthesiaStatus";
            this.txtAnesthesiaStatus.Size = new System.Drawing.Size(30, 23);
            this.txtAnesthesiaStatus.TabIndex = 49;
            this.txtAnesthesiaStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnesthesiaStatus_KeyDown);
            // 
            // cmbAnesthesiaStatus
            // 
            this.cmbAnesthesiaStatus.Location = new System.Drawing.Point(379, 6);
            this.cmbAnesthesiaStatus.Name = "cmbAnesthesiaStatus";
            this.cmbAnesthesiaStatus.Size = new System.Drawing.Size(120, 23);
            this.cmbAnesthesiaStatus.TabIndex = 50;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(537, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(95, 20);
            this.label21.TabIndex = 51;
            this.label21.Text = "جراح";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbDoctor
            // 
            this.CmbDoctor.Location = new System.Drawing.Point(333, 33);
            this.CmbDoctor.Name = "CmbDoctor";
            this.CmbDoctor.Size = new System.Drawing.Size(200, 24);
            this.CmbDoctor.TabIndex = 52;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(537, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(95, 20);
            this.label22.TabIndex = 53;
            this.label22.Text = "کمک جراح";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDoctorAsistant
            // 
            this.txtDoctorAsistant.Location = new System.Drawing.Point(333, 60);
            this.txtDoctorAsistant.Name = "txtDoctorAsistant";
            this.txtDoctorAsistant.Size = new System.Drawing.Size(200, 23);
            this.txtDoctorAsistant.TabIndex = 54;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(537, 90);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(95, 20);
            this.label23.TabIndex = 55;
            this.label23.Text = "متخصص بیهوشی";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAnesthesiaDoctor
            // 
            this.cmbAnesthesiaDoctor.Location = new System.Drawing.Point(333, 87);
            this.cmbAnesthesiaDoctor.Name = "cmbAnesthesiaDoctor";
            this.cmbAnesthesiaDoctor.Size = new System.Drawing.Size(200, 24);
            this.cmbAnesthesiaDoctor.TabIndex = 56;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(537, 117);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(95, 20);
            this.label24.TabIndex = 57;
            this.label24.Text = "بیهوشی دوم";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAnesthesiaDoctorSecond
            // 
            this.cmbAnesthesiaDoctorSecond.Location = new System.Drawing.Point(333, 114);
            this.cmbAnesthesiaDoctorSecond.Name = "cmbAnesthesiaDoctorSecond";
            this.cmbAnesthesiaDoctorSecond.Size = new System.Drawing.Size(200, 24);
            this.cmbAnesthesiaDoctorSecond.TabIndex = 58;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(537, 144);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 20);
            this.label25.TabIndex = 59;
            this.label25.Text = "تکنسین بیهوشی";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbAnesthesiaTec
            // 
            this.cmbAnesthesiaTec.Location = new System.Drawing.Point(333, 141);
            this.cmbAnesthesiaTec.Name = "cmbAnesthesiaTec";
            this.cmbAnesthesiaTec.Size = new System.Drawing.Size(200, 24);
            this.cmbAnesthesiaTec.TabIndex = 60;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(537, 171);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(95, 20);
            this.label26.TabIndex = 61;
            this.label26.Text = "سیرکولر";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCirculer
            // 
            this.cmbCirculer.Location = new System.Drawing.Point(333, 168);
            this.cmbCirculer.Name = "cmbCirculer";
            this.cmbCirculer.Size = new System.Drawing.Size(200, 24);
            this.cmbCirculer.TabIndex = 62;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(537, 198);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(95, 20);
            this.label27.TabIndex = 63;
            this.label27.Text = "اسکراب اول";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbScropOne
            // 
            this.cmbScropOne.Location = new System.Drawing.Point(333, 195);
            this.cmbScropOne.Name = "cmbScropOne";
            this.cmbScropOne.Size = new System.Drawing.Size(200, 24);
            this.cmbScropOne.TabIndex = 64;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(537, 225);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 20);
            this.label28.TabIndex = 65;
            this.label28.Text = "اسکراب دوم";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbScropTwo
            // 
            this.cmbScropTwo.Location = new System.Drawing.Point(333, 222);
            this.cmbScropTwo.Name = "cmbScropTwo";
            this.cmbScropTwo.Size = new System.Drawing.Size(200, 24);
            this.cmbScropTwo.TabIndex = 66;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(537, 252);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(95, 20);
            this.label29.TabIndex = 67;
            this.label29.Text = "اسکراب سوم";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbScropThree
            // 
            this.cmbScropThree.Location = new System.Drawing.Point(333, 249);
            this.cmbScropThree.Name = "cmbScropThree";
            this.cmbScropThree.Size = new System.Drawing.Size(200, 24);
            this.cmbScropThree.TabIndex = 68;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(537, 279);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(95, 20);
            this.label30.TabIndex = 69;
            this.label30.Text = "ریکاوری";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbRecovery
            // 
            this.cmbRecovery.Location = new System.Drawing.Point(333, 276);
            this.cmbRecovery.Name = "cmbRecovery";
            this.cmbRecovery.Size = new System.Drawing.Size(200, 24);
            this.cmbRecovery.TabIndex = 70;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(537, 306);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 20);
            this.label31.TabIndex = 71;
            this.label31.Text = "اسکراب خصوصی";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPrivateScrop
            // 
            this.txtPrivateScrop.Location = new System.Drawing.Point(483, 303);
            this.txtPrivateScrop.Name = "txtPrivateScrop";
            this.txtPrivateScrop.Size = new System.Drawing.Size(50, 23);
            this.txtPrivateScrop.TabIndex = 72;
            this.txtPrivateScrop.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrivateScrop_KeyUp);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(537, 333);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 20);
            this.label32.TabIndex = 73;
            this.label32.Text = "دستگاه اول";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDeviceOne
            // 
            this.cmbDeviceOne.Location = new System.Drawing.Point(373, 330);
            this.cmbDeviceOne.Name = "cmbDeviceOne";
            this.cmbDeviceOne.Size = new System.Drawing.Size(160, 24);
            this.cmbDeviceOne.TabIndex = 74;
            // 
            // txtDeviceOneCount
            // 
            this.txtDeviceOneCount.Location = new System.Drawing.Point(333, 330);
            this.txtDeviceOneCount.Name = "txtDeviceOneCount";
            this.txtDeviceOneCount.Size = new System.Drawing.Size(36, 23);
            this.txtDeviceOneCount.TabIndex = 75;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(537, 360);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(95, 20);
            this.label33.TabIndex = 76;
            this.label33.Text = "دستگاه دوم";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDeviceTwo
            // 
            this.cmbDeviceTwo.Location = new System.Drawing.Point(373, 357);
            this.cmbDeviceTwo.Name = "cmbDeviceTwo";
            this.cmbDeviceTwo.Size = new System.Drawing.Size(160, 24);
            this.cmbDeviceTwo.TabIndex = 77;
            // 
            // txtDeviceTwoCount
            // 
            this.txtDeviceTwoCount.Location = new System.Drawing.Point(333, 357);
            this.txtDeviceTwoCount.Name = "txtDeviceTwoCount";
            this.txtDeviceTwoCount.Size = new System.Drawing.Size(36, 23);
            this.txtDeviceTwoCount.TabIndex = 78;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(217, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 20);
            this.label34.TabIndex = 79;
            this.label34.Text = "دستگاه سوم";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDeviceThree
            // 
            this.cmbDeviceThree.Location = new System.Drawing.Point(53, 6);
            this.cmbDeviceThree.Name = "cmbDeviceThree";
            this.cmbDeviceThree.Size = new System.Drawing.Size(160, 24);
            this.cmbDeviceThree.TabIndex = 80;
            // 
            // txtDeviceThreeCount
            // 
            this.txtDeviceThreeCount.Location = new System.Drawing.Point(13, 6);
            this.txtDeviceThreeCount.Name = "txtDeviceThreeCount";
            this.txtDeviceThreeCount.Size = new System.Drawing.Size(36, 23);
            this.txtDeviceThreeCount.TabIndex = 81;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(217, 36);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(95, 20);
            this.label35.TabIndex = 82;
            this.label35.Text = "دستگاه چهارم";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDeviceFour
            // 
            this.cmbDeviceFour.Location = new System.Drawing.Point(53, 33);
            this.cmbDeviceFour.Name = "cmbDeviceFour";
            this.cmbDeviceFour.Size = new System.Drawing.Size(160, 24);
            this.cmbDeviceFour.TabIndex = 83;
            // 
            // txtDeviceFourCount
            // 
            this.txtDeviceFourCount.Location = new System.Drawing.Point(13, 33);
            this.txtDeviceFourCount.Name = "txtDeviceFourCount";
            this.txtDeviceFourCount.Size = new System.Drawing.Size(36, 23);
            this.txtDeviceFourCount.TabIndex = 84;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(217, 63);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(95, 20);
            this.label36.TabIndex = 85;
            this.label36.Text = "پروتز سینه";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBreastProstheses
            // 
            this.txtBreastProstheses.Location = new System.Drawing.Point(183, 60);
            this.txtBreastProstheses.Name = "txtBreastProstheses";
            this.txtBreastProstheses.Size = new System.Drawing.Size(30, 23);
            this.txtBreastProstheses.TabIndex = 86;
            this.txtBreastProstheses.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYesNo_KeyDown);
            // 
            // cmbBreastProstheses
            // 
            this.cmbBreastProstheses.Location = new System.Drawing.Point(89, 60);
            this.cmbBreastProstheses.Name = "cmbBreastProstheses";
            this.cmbBreastProstheses.Size = new System.Drawing.Size(90, 23);
            this.cmbBreastProstheses.TabIndex = 87;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(217, 90);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(95, 20);
            this.label37.TabIndex = 88;
            this.label37.Text = "پروتز گونه";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCheekProstheses
            // 
            this.txtCheekProstheses.Location = new System.Drawing.Point(183, 87);
            this.txtCheekProstheses.Name = "txtCheekProstheses";
            this.txtCheekProstheses.Size = new System.Drawing.Size(30, 23);
            this.txtCheekProstheses.TabIndex = 89;
            this.txtCheekProstheses.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYesNo_KeyDown);
            // 
            // cmbCheekProstheses
            // 
            this.cmbCheekProstheses.Location = new System.Drawing.Point(89, 87);
            this.cmbCheekProstheses.Name = "cmbCheekProstheses";
            this.cmbCheekProstheses.Size = new System.Drawing.Size(90, 23);
            this.cmbCheekProstheses.TabIndex = 90;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(217, 117);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(95, 20);
            this.label38.TabIndex = 91;
            this.label38.Text = "پروتز چانه";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChenProstheses
            // 
            this.txtChenProstheses.Location = new System.Drawing.Point(183, 114);
            this.txtChenProstheses.Name = "txtChenProstheses";
            this.txtChenProstheses.Size = new System.Drawing.Size(30, 23);
            this.txtChenProstheses.TabIndex = 92;
            this.txtChenProstheses.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYesNo_KeyDown);
            // 
            // cmbChenProstheses
            // 
            this.cmbChenProstheses.Location = new System.Drawing.Point(89, 114);
            this.cmbChenProstheses.Name = "cmbChenProstheses";
            this.cmbChenProstheses.Size = new System.Drawing.Size(90, 23);
            this.cmbChenProstheses.TabIndex = 93;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(217, 144);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(95, 20);
            this.label39.TabIndex = 94;
            this.label39.Text = "گن";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGan
            // 
            this.txtGan.Location = new System.Drawing.Point(183, 141);
            this.txtGan.Name = "txtGan";
            this.txtGan.Size = new System.Drawing.Size(30, 23);
            this.txtGan.TabIndex = 95;
            this.txtGan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYesNo_KeyDown);
            // 
            // cmbGan
            // 
            this.cmbGan.Location = new System.Drawing.Point(89, 141);
            this.cmbGan.Name = "cmbGan";
            this.cmbGan.Size = new System.Drawing.Size(90, 23);
            this.cmbGan.TabIndex = 96;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(217, 171);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 20);
            this.label40.TabIndex = 97;
            this.label40.Text = "سینه بند";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTruss
            // 
            this.txtTruss.Location = new System.Drawing.Point(183, 168);
            this.txtTruss.Name = "txtTruss";
            this.txtTruss.Size = new System.Drawing.Size(30, 23);
            this.txtTruss.TabIndex = 98;
            this.txtTruss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruss_KeyDown);
            // 
            // cmbTruss
            // 
            this.cmbTruss.Location = new System.Drawing.Point(89, 168);
            this.cmbTruss.Name = "cmbTruss";
            this.cmbTruss.Size = new System.Drawing.Size(90, 23);
            this.cmbTruss.TabIndex = 99;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(217, 198);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(95, 20);
            this.label41.TabIndex = 100;
            this.label41.Text = "خون / خون رزرو";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountOfBlood
            // 
            this.txtCountOfBlood.Location = new System.Drawing.Point(163, 195);
            this.txtCountOfBlood.Name = "txtCountOfBlood";
            this.txtCountOfBlood.Size = new System.Drawing.Size(50, 23);
            this.txtCountOfBlood.TabIndex = 101;
            // 
            // txtCountOfReserveBlood
            // 
            this.txtCountOfReserveBlood.Location = new System.Drawing.Point(109, 195);
            this.txtCountOfReserveBlood.Name = "txtCountOfReserveBlood";
            this.txtCountOfReserveBlood.Size = new System.Drawing.Size(50, 23);
            this.txtCountOfReserveBlood.TabIndex = 102;
            this.txtCountOfReserveBlood.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCountOfReserveBlood_KeyDown);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(217, 225);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(95, 20);
            this.label42.TabIndex = 103;
            this.label42.Text = "کا جراح";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKDoctor
            // 
            this.txtKDoctor.Location = new System.Drawing.Point(163, 222);
            this.txtKDoctor.Name = "txtKDoctor";
            this.txtKDoctor.Size = new System.Drawing.Size(50, 23);
            this.txtKDoctor.TabIndex = 104;
            // 
            // txtKDoctorPrice
            // 
            this.txtKDoctorPrice.Location = new System.Drawing.Point(59, 222);
            this.txtKDoctorPrice.Name = "txtKDoctorPrice";
            this.txtKDoctorPrice.Size = new System.Drawing.Size(100, 23);
            this.txtKDoctorPrice.TabIndex = 105;
            // 
            // txtKDoctorId
            // 
            this.txtKDoctorId.Location = new System.Drawing.Point(19, 222);
            this.txtKDoctorId.Name = "txtKDoctorId";
            this.txtKDoctorId.Size = new System.Drawing.Size(36, 23);
            this.txtKDoctorId.TabIndex = 106;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(217, 252);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(95, 20);
            this.label43.TabIndex = 107;
            this.label43.Text = "کا تخفیف";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKDoctorDiscount
            // 
            this.txtKDoctorDiscount.Location = new System.Drawing.Point(163, 249);
            this.txtKDoctorDiscount.Name = "txtKDoctorDiscount";
            this.txtKDoctorDiscount.Size = new System.Drawing.Size(50, 23);
            this.txtKDoctorDiscount.TabIndex = 108;
            this.txtKDoctorDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKDoctorDiscount_KeyDown);
            // 
            // txtKDoctorDiscountPrice
            // 
            this.txtKDoctorDiscountPrice.Location = new System.Drawing.Point(59, 249);
            this.txtKDoctorDiscountPrice.Name = "txtKDoctorDiscountPrice";
            this.txtKDoctorDiscountPrice.Size = new System.Drawing.Size(100, 23);
            this.txtKDoctorDiscountPrice.TabIndex = 109;
            // 
            // txtKDoctorDiscuntId
            // 
            this.txtKDoctorDiscuntId.Location = new System.Drawing.Point(19, 249);
            this.txtKDoctorDiscuntId.Name = "txtKDoctorDiscuntId";
            this.txtKDoctorDiscuntId.Size = new System.Drawing.Size(36, 23);
            this.txtKDoctorDiscuntId.TabIndex = 110;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(217, 279);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(95, 20);
            this.label44.TabIndex = 111;
            this.label44.Text = "کا بیهوشی";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKAnesthesia
            // 
            this.txtKAnesthesia.Location = new System.Drawing.Point(163, 276);
            this.txtKAnesthesia.Name = "txtKAnesthesia";
            this.txtKAnesthesia.Size = new System.Drawing.Size(50, 23);
            this.txtKAnesthesia.TabIndex = 112;
            // 
            // txtKAnesthesiaPrice
            // 
            this.txtKAnesthesiaPrice.Location = new System.Drawing.Point(59, 276);
            this.txtKAnesthesiaPrice.Name = "txtKAnesthesiaPrice";
            this.txtKAnesthesiaPrice.Size = new System.Drawing.Size(100, 23);
            this.txtKAnesthesiaPrice.TabIndex = 113;
            // 
            // txtKAnesthesiaId
            // 
            this.txtKAnesthesiaId.Location = new System.Drawing.Point(19, 276);
            this.txtKAnesthesiaId.Name = "txtKAnesthesiaId";
            this.txtKAnesthesiaId.Size = new System.Drawing.Size(36, 23);
            this.txtKAnesthesiaId.TabIndex = 114;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(217, 306);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(95, 20);
            this.label45.TabIndex = 115;
            this.label45.Text = "کا کمک جراح";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKAsistant
            // 
            this.txtKAsistant.Location = new System.Drawing.Point(163, 303);
            this.txtKAsistant.Name = "txtKAsistant";
            this.txtKAsistant.Size = new System.Drawing.Size(50, 23);
            this.txtKAsistant.TabIndex = 116;
            // 
            // txtKAsistantPrice
            // 
            this.txtKAsistantPrice.Location = new System.Drawing.Point(59, 303);
            this.txtKAsistantPrice.Name = "txtKAsistantPrice";
            this.txtKAsistantPrice.Size = new System.Drawing.Size(100, 23);
            this.txtKAsistantPrice.TabIndex = 117;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(217, 333);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(95, 20);
            this.label46.TabIndex = 118;
            this.label46.Text = "کا پذیرش";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKAdmission
            // 
            this.txtKAdmission.Location = new System.Drawing.Point(163, 330);
            this.txtKAdmission.Name = "txtKAdmission";
            this.txtKAdmission.Size = new System.Drawing.Size(50, 23);
            this.txtKAdmission.TabIndex = 119;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(217, 360);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(95, 20);
            this.label47.TabIndex = 120;
            this.label47.Text = "ویرایش کننده";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEditUserName
            // 
            this.txtEditUserName.Location = new System.Drawing.Point(63, 357);
            this.txtEditUserName.Name = "txtEditUserName";
            this.txtEditUserName.Size = new System.Drawing.Size(150, 23);
            this.txtEditUserName.TabIndex = 121;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.txtAdmissionCode);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.txtCustomerName);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.txtAge);
            this.panel2.Controls.Add(this.txtSickStatus);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.txtAdmissionDate);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.txtOprationDate);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.cmbOperation);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.txtOprationDescription);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.txtOprationType);
            this.panel2.Controls.Add(this.cmbOprationType);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.txtOprationGroup);
            this.panel2.Controls.Add(this.cmbOprationGroup);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.txtHeavyOpration);
            this.panel2.Controls.Add(this.cmbHeavyOpration);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.chkOprationRoomFive);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.txtStartTime);
            this.panel2.Controls.Add(this.txtEndTime);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.txtOperationTotalTime);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.txtAnthethiaTime);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.txtAnesthesiaStatus);
            this.panel2.Controls.Add(this.cmbAnesthesiaStatus);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.CmbDoctor);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.txtDoctorAsistant);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.cmbAnesthesiaDoctor);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.cmbAnesthesiaDoctorSecond);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.cmbAnesthesiaTec);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.cmbCirculer);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.cmbScropOne);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.cmbScropTwo);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.cmbScropThree);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.cmbRecovery);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.txtPrivateScrop);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.cmbDeviceOne);
            this.panel2.Controls.Add(this.txtDeviceOneCount);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.cmbDeviceTwo);
            this.panel2.Controls.Add(this.txtDeviceTwoCount);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.cmbDeviceThree);
            this.panel2.Controls.Add(this.txtDeviceThreeCount);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.cmbDeviceFour);
            this.panel2.Controls.Add(this.txtDeviceFourCount);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.txtBreastProstheses);
            this.panel2.Controls.Add(this.cmbBreastProstheses);
            this.panel2.Controls.Add(this.label37);
            this.panel2.Controls.Add(this.txtCheekProstheses);
            this.panel2.Controls.Add(this.cmbCheekProstheses);
            this.panel2.Controls.Add(this.label38);
            this.panel2.Controls.Add(this.txtChenProstheses);
            this.panel2.Controls.Add(this.cmbChenProstheses);
            this.panel2.Controls.Add(this.label39);
            this.panel2.Controls.Add(this.txtGan);
            this.panel2.Controls.Add(this.cmbGan);
            this.panel2.Controls.Add(this.label40);
            this.panel2.Controls.Add(this.txtTruss);
            this.panel2.Controls.Add(this.cmbTruss);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.txtCountOfBlood);
            this.panel2.Controls.Add(this.txtCountOfReserveBlood);
            this.panel2.Controls.Add(this.label42);
            this.panel2.Controls.Add(this.txtKDoctor);
            this.panel2.Controls.Add(this.txtKDoctorPrice);
            this.panel2.Controls.Add(this.txtKDoctorId);
            this.panel2.Controls.Add(this.label43);
            this.panel2.Controls.Add(this.txtKDoctorDiscount);
            this.panel2.Controls.Add(this.txtKDoctorDiscountPrice);
            this.panel2.Controls.Add(this.txtKDoctorDiscuntId);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.txtKAnesthesia);
            this.panel2.Controls.Add(this.txtKAnesthesiaPrice);
            this.panel2.Controls.Add(this.txtKAnesthesiaId);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.txtKAsistant);
            this.panel2.Controls.Add(this.txtKAsistantPrice);
            this.panel2.Controls.Add(this.label46);
            this.panel2.Controls.Add(this.txtKAdmission);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.txtEditUserName);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 390);
            this.panel2.TabIndex = 122;
            // 
            // grdOprationList
            // 
            this.grdOprationList.Location = new System.Drawing.Point(8, 394);
            this.grdOprationList.Name = "grdOprationList";
            this.grdOprationList.Size = new System.Drawing.Size(952, 150);
            this.grdOprationList.TabIndex = 123;
            this.grdOprationList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdOprationList_KeyDown);
            this.grdOprationList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GrdOprationList_KeyUp);
            this.grdOprationList.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(this.GrdOprationList_CellEdited);
            this.grdOprationList.RecordAdded += new System.EventHandler(this.GrdOprationList_RecordAdded);
            this.grdOprationList.RecordsDeleted += new System.EventHandler(this.GrdOprationList_RecordsDeleted);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.grdOprationList);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(968, 550);
            this.tabPage1.TabIndex = 124;
            this.tabPage1.Text = "اطلاعات اتاق عمل";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(850, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(110, 20);
            this.label48.TabIndex = 125;
            this.label48.Text = "گروه دارو";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDrugGroup
            // 
            this.cmbDrugGroup.Location = new System.Drawing.Point(546, 6);
            this.cmbDrugGroup.Name = "cmbDrugGroup";
            this.cmbDrugGroup.Size = new System.Drawing.Size(300, 24);
            this.cmbDrugGroup.TabIndex = 126;
            this.cmbDrugGroup.Changed += new System.EventHandler(this.cmbDrugGroup_Changed);
            this.cmbDrugGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDrugGroup_KeyDown);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(366, 9);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(110, 20);
            this.label49.TabIndex = 127;
            this.label49.Text = "شماره پرونده";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAdmissionCodeOfDrug
            // 
            this.txtAdmissionCodeOfDrug.Location = new System.Drawing.Point(272, 6);
            this.txtAdmissionCodeOfDrug.Name = "txtAdmissionCodeOfDrug";
            this.txtAdmissionCodeOfDrug.Size = new System.Drawing.Size(90, 23);
            this.txtAdmissionCodeOfDrug.TabIndex = 128;
            // 
            // grdDrugOfOperation
            // 
            this.grdDrugOfOperation.Location = new System.Drawing.Point(8, 39);
            this.grdDrugOfOperation.Name = "grdDrugOfOperation";
            this.grdDrugOfOperation.Size = new System.Drawing.Size(952, 411);
            this.grdDrugOfOperation.TabIndex = 129;
            this.grdDrugOfOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDrugOfOperation.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdDrugOfOperation_CellValueChanged);
            this.grdDrugOfOperation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdDrugOfOperation_KeyDown);
            this.grdDrugOfOperation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdDrugOfOperation_KeyUp);
            this.grdDrugOfOperation.SelectionChanged += new System.EventHandler(this.grdDrugOfOperation_SelectionChanged);
            this.grdDrugOfOperation.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdDrugOfOperation_LoadingRow);
            this.grdDrugOfOperation.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdDrugOfOperation_CellEdited);
            this.grdDrugOfOperation.RecordAdded += new System.EventHandler(this.grdDrugOfOperation_RecordAdded);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(840, 457);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(120, 20);
            this.label50.TabIndex = 130;
            this.label50.Text = "جمع داروها";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalDragPrice
            // 
            this.txtTotalDragPrice.Location = new System.Drawing.Point(726, 454);
            this.txtTotalDragPrice.Name = "txtTotalDragPrice";
            this.txtTotalDragPrice.Size = new System.Drawing.Size(110, 23);
            this.txtTotalDragPrice.TabIndex = 131;
            // 
            // txtTotalPriceDrag
            // 
            this.txtTotalPriceDrag.Location = new System.Drawing.Point(612, 454);
            this.txtTotalPriceDrag.Name = "txtTotalPriceDrag";
            this.txtTotalPriceDrag.Size = new System.Drawing.Size(110, 23);
            this.txtTotalPriceDrag.TabIndex = 132;
            // 
            // lblOperationTime
            // 
            this.lblOperationTime.Location = new System.Drawing.Point(840, 481);
            this.lblOperationTime.Name = "lblOperationTime";
            this.lblOperationTime.Size = new System.Drawing.Size(120, 20);
            this.lblOperationTime.TabIndex = 133;
            this.lblOperationTime.Text = "داروی اضافه";
            this.lblOperationTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDrugPlus
            // 
            this.cmbDrugPlus.Location = new System.Drawing.Point(616, 478);
            this.cmbDrugPlus.Name = "cmbDrugPlus";
            this.cmbDrugPlus.Size = new System.Drawing.Size(220, 24);
            this.cmbDrugPlus.TabIndex = 134;
            this.cmbDrugPlus.Changed += new System.EventHandler(this.cmbDrugPlus_Changed);
            // 
            // txtCountDrugPlus
            // 
            this.txtCountDrugPlus.Location = new System.Drawing.Point(562, 478);
            this.txtCountDrugPlus.Name = "txtCountDrugPlus";
            this.txtCountDrugPlus.Size = new System.Drawing.Size(50, 23);
            this.txtCountDrugPlus.TabIndex = 135;
            // 
            // txtDrugUnitPrice
            // 
            this.txtDrugUnitPrice.Location = new System.Drawing.Point(478, 478);
            this.txtDrugUnitPrice.Name = "txtDrugUnitPrice";
            this.txtDrugUnitPrice.Size = new System.Drawing.Size(80, 23);
            this.txtDrugUnitPrice.TabIndex = 136;
            // 
            // txtDrugTotalPrice
            // 
            this.txtDrugTotalPrice.Location = new System.Drawing.Point(384, 478);
            this.txtDrugTotalPrice.Name = "txtDrugTotalPrice";
            this.txtDrugTotalPrice.Size = new System.Drawing.Size(90, 23);
            this.txtDrugTotalPrice.TabIndex = 137;
            // 
            // lblCustomerContactMobil
            // 
            this.lblCustomerContactMobil.Location = new System.Drawing.Point(840, 505);
            this.lblCustomerContactMobil.Name = "lblCustomerContactMobil";
            this.lblCustomerContactMobil.Size = new System.Drawing.Size(120, 20);
            this.lblCustomerContactMobil.TabIndex = 138;
            this.lblCustomerContactMobil.Text = "داروهای اضافه";
            this.lblCustomerContactMobil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalDrugPlusDescription
            // 
            this.txtTotalDrugPlusDescription.Location = new System.Drawing.Point(436, 502);
            this.txtTotalDrugPlusDescription.Name = "txtTotalDrugPlusDescription";
            this.txtTotalDrugPlusDescription.Size = new System.Drawing.Size(400, 23);
            this.txtTotalDrugPlusDescription.TabIndex = 139;
            // 
            // txtTotalDrugPlusPrice
            // 
            this.txtTotalDrugPlusPrice.Location = new System.Drawing.Point(322, 502);
            this.txtTotalDrugPlusPrice.Name = "txtTotalDrugPlusPrice";
            this.txtTotalDrugPlusPrice.Size = new System.Drawing.Size(110, 23);
            this.txtTotalDrugPlusPrice.TabIndex = 140;
            // 
            // btnAddDrug
            // 
            this.btnAddDrug.Location = new System.Drawing.Point(314, 478);
            this.btnAddDrug.Name = "btnAddDrug";
            this.btnAddDrug.Size = new System.Drawing.Size(70, 23);
            this.btnAddDrug.TabIndex = 141;
            this.btnAddDrug.Text = "افزودن";
            this.btnAddDrug.Click += new System.EventHandler(this.btnAddDrug_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.cmbDrugGroup);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.txtAdmissionCodeOfDrug);
            this.tabPage2.Controls.Add(this.grdDrugOfOperation);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.txtTotalDragPrice);
            this.tabPage2.Controls.Add(this.txtTotalPriceDrag);
            this.tabPage2.Controls.Add(this.lblOperationTime);
            this.tabPage2.Controls.Add(this.cmbDrugPlus);
            this.tabPage2.Controls.Add(this.txtCountDrugPlus);
            this.tabPage2.Controls.Add(this.txtDrugUnitPrice);
            this.tabPage2.Controls.Add(this.txtDrugTotalPrice);
            this.tabPage2.Controls.Add(this.lblCustomerContactMobil);
            this.tabPage2.Controls.Add(this.txtTotalDrugPlusDescription);
            this.tabPage2.Controls.Add(this.txtTotalDrugPlusPrice);
            this.tabPage2.Controls.Add(this.btnAddDrug);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(968, 550);
            this.tabPage2.TabIndex = 142;
            this.tabPage2.Text = "داروهای اتاق عمل";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(8, 132);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(984, 580);
            this.tabControl1.TabIndex = 143;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(8, 4);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(520, 32);
            this.ultraNavigator1.TabIndex = 144;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(846, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(130, 30);
            this.btnExit.TabIndex = 145;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnLatestStatusSick
            // 
            this.btnLatestStatusSick.Location = new System.Drawing.Point(710, 4);
            this.btnLatestStatusSick.Name = "btnLatestStatusSick";
            this.btnLatestStatusSick.Size = new System.Drawing.Size(130, 30);
            this.btnLatestStatusSick.TabIndex = 146;
            this.btnLatestStatusSick.Text = "آخرین وضعیت (F7)";
            this.btnLatestStatusSick.Click += new System.EventHandler(this.btnLatestStatusSick_Click);
            // 
            // btnInputOutPutPersonel
            // 
            this.btnInputOutPutPersonel.Location = new System.Drawing.Point(574, 4);
            this.btnInputOutPutPersonel.Name = "btnInputOutPutPersonel";
            this.btnInputOutPutPersonel.Size = new System.Drawing.Size(130, 30);
            this.btnInputOutPutPersonel.TabIndex = 147;
            this.btnInputOutPutPersonel.Text = "ورود و خروج پرسنل (F9)";
            this.btnInputOutPutPersonel.Click += new System.EventHandler(this.btnInputOutPutPersonel_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraNavigator1);
            this.panel4.Controls.Add(this.btnExit);
            this.panel4.Controls.Add(this.btnLatestStatusSick);
            this.panel4.Controls.Add(this.btnInputOutPutPersonel);
            this.panel4.Location = new System.Drawing.Point(8, 718);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(984, 40);
            this.panel4.TabIndex = 148;
            // 
            // frmClinikOperationsInfo
            // 
            this.ClientSize = new System.Drawing.Size(1000, 764);
            this.Text = "اطلاعات اتاق عمل";
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel4);
            this.Name = "frmClinikOperationsInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmClinikOperationsInfo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCustomerPays_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmClinikOperationsInfo_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
