    using MGS.Infra.UI.Controls;
    using MGS.Infra.UI.Controls.Ultra.Grid;
    using System.Windows.Forms;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikPartInfo : BaseForm
    {
        /// <summary>
        /// The ward screen: the patient line, the search bar, a tab of the stay fields (two columns,
        /// label at the right of its boxes) and a tab of the ward drugs, then the navigator and buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSickName = new MGS.Infra.UI.Controls.TextBox();
            this.grpHeader = new Janus.Windows.EditControls.UIGroupBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtSrchAdmissionCode = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtSichSrch = new MGS.Infra.UI.Controls.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionCode = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerName = new MGS.Infra.UI.Controls.TextBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtAge = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtSickStatus = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtDoctor = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtInsuranceType = new MGS.Infra.UI.Controls.TextBox();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtOperationDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.txtOperationName = new MGS.Infra.UI.Controls.TextBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.txtInputTimePart = new MaskTextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.txtSendTimeToOpration = new MaskTextBox();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.txtExitFromOpration = new MaskTextBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtExitFromPart = new MaskTextBox();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.txtOR = new MGS.Infra.UI.Controls.TextBox();
            this.cmbOR = new MGS.Infra.UI.Controls.ComboBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.txtWR = new MGS.Infra.UI.Controls.TextBox();
            this.cmbWR = new MGS.Infra.UI.Controls.ComboBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.txtF = new MGS.Infra.UI.Controls.TextBox();
            this.cmbF = new MGS.Infra.UI.Controls.ComboBox();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.txtEKG = new MGS.Infra.UI.Controls.TextBox();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.txtPrivateRoom = new MGS.Infra.UI.Controls.TextBox();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.txtCountOfScort = new MGS.Infra.UI.Controls.TextBox();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.txtCountFoodScort = new MGS.Infra.UI.Controls.TextBox();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.txtCountOfAdvisor = new MGS.Infra.UI.Controls.TextBox();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.txtCountOfBlood = new MGS.Infra.UI.Controls.TextBox();
            this.label29 = new MGS.Infra.UI.Controls.Label();
            this.txtCountOfReserveBlood = new MGS.Infra.UI.Controls.TextBox();
            this.label31 = new MGS.Infra.UI.Controls.Label();
            this.txtStayNight = new MGS.Infra.UI.Controls.TextBox();
            this.label32 = new MGS.Infra.UI.Controls.Label();
            this.txtStayHoliday = new MGS.Infra.UI.Controls.TextBox();
            this.label33 = new MGS.Infra.UI.Controls.Label();
            this.txtPartTest = new MGS.Infra.UI.Controls.TextBox();
            this.label35 = new MGS.Infra.UI.Controls.Label();
            this.txtPriceTest = new MGS.Infra.UI.Controls.TextBox();
            this.label36 = new MGS.Infra.UI.Controls.Label();
            this.txtOtherCount = new MGS.Infra.UI.Controls.TextBox();
            this.label40 = new MGS.Infra.UI.Controls.Label();
            this.txtOtherDesc = new MGS.Infra.UI.Controls.TextBox();
            this.label55 = new MGS.Infra.UI.Controls.Label();
            this.txtEditUserName = new MGS.Infra.UI.Controls.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbPartInfo = new System.Windows.Forms.TabPage();
            this.label56 = new MGS.Infra.UI.Controls.Label();
            this.cmbDrugGroup = new MGS.Infra.UI.Controls.LookupCombo();
            this.grdDrugOfOperation = new UltraGrid();
            this.label57 = new MGS.Infra.UI.Controls.Label();
            this.txtTotalDragPrice = new MGS.Infra.UI.Controls.TextBox();
            this.tbDrugs = new System.Windows.Forms.TabPage();
            this.tabControl1 = new MGS.Infra.UI.Controls.TabControl();
            this.ultraNavigator1 = new UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnLatestStatusSick = new System.Windows.Forms.Button();
            this.btnInputOutPutPersonel = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grpHeader.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tbPartInfo.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tbDrugs.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSickName
            // 
            this.txtSickName.Location = new System.Drawing.Point(8, 16);
            this.txtSickName.Name = "txtSickName";
            this.txtSickName.Size = new System.Drawing.Size(948, 23);
            this.txtSickName.TabIndex = 0;
            this.txtSickName.ReadOnly = true;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.txtSickName);
            this.grpHeader.Location = new System.Drawing.Point(8, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(964, 46);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.Text = "بیمار";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(846, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "شماره پرونده";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSrchAdmissionCode
            // 
            this.txtSrchAdmissionCode.Location = new System.Drawing.Point(742, 16);
            this.txtSrchAdmissionCode.Name = "txtSrchAdmissionCode";
            this.txtSrchAdmissionCode.Size = new System.Drawing.Size(100, 23);
            this.txtSrchAdmissionCode.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(364, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "نام بیمار";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSichSrch
            // 
            this.txtSichSrch.Location = new System.Drawing.Point(210, 16);
            this.txtSichSrch.Name = "txtSichSrch";
            this.txtSichSrch.Size = new System.Drawing.Size(150, 23);
            this.txtSichSrch.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(115, 14);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 28);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Location = new System.Drawing.Point(24, 14);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.Size = new System.Drawing.Size(85, 28);
            this.btnRemoveFilter.TabIndex = 7;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtSrchAdmissionCode);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSichSrch);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Location = new System.Drawing.Point(8, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(964, 50);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.Text = "جستجو";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(817, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "شماره پرونده";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAdmissionCode
            // 
            this.txtAdmissionCode.Location = new System.Drawing.Point(713, 10);
            this.txtAdmissionCode.Name = "txtAdmissionCode";
            this.txtAdmissionCode.Size = new System.Drawing.Size(100, 23);
            this.txtAdmissionCode.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(817, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "تاریخ پذیرش";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAdmissionDate
            // 
            this.txtAdmissionDate.Location = new System.Drawing.Point(703, 37);
            this.txtAdmissionDate.Name = "txtAdmissionDate";
            this.txtAdmissionDate.Size = new System.Drawing.Size(110, 23);
            this.txtAdmissionDate.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(817, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 20);
            this.label5.TabIndex = 13;
            this.label5.Text = "نام بیمار";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(593, 64);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(220, 23);
            this.txtCustomerName.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(817, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "سن";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(753, 91);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(60, 23);
            this.txtAge.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(817, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 20);
            this.label7.TabIndex = 17;
            this.label7.Text = "وضعیت بیمار";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSickStatus
            // 
            this.txtSickStatus.Location = new System.Drawing.Point(663, 118);
            this.txtSickStatus.Name = "txtSickStatus";
            this.txtSickStatus.Size = new System.Drawing.Size(150, 23);
            this.txtSickStatus.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(817, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 20);
            this.label8.TabIndex = 19;
            this.label8.Text = "پزشک";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDoctor
            // 
            this.txtDoctor.Location = new System.Drawing.Point(593, 145);
            this.txtDoctor.Name = "txtDoctor";
            this.txtDoctor.Size = new System.Drawing.Size(220, 23);
            this.txtDoctor.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(817, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 20);
            this.label9.TabIndex = 21;
            this.label9.Text = "بیمه";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInsuranceType
            // 
            this.txtInsuranceType.Location = new System.Drawing.Point(663, 172);
            this.txtInsuranceType.Name = "txtInsuranceType";
            this.txtInsuranceType.Size = new System.Drawing.Size(150, 23);
            this.txtInsuranceType.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(817, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 20);
            this.label10.TabIndex = 23;
            this.label10.Text = "تاریخ عمل";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOperationDate
            // 
            this.txtOperationDate.Location = new System.Drawing.Point(703, 199);
            this.txtOperationDate.Name = "txtOperationDate";
            this.txtOperationDate.Size = new System.Drawing.Size(110, 23);
            this.txtOperationDate.TabIndex = 24;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(817, 229);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 20);
            this.label11.TabIndex = 25;
            this.label11.Text = "عمل";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOperationName
            // 
            this.txtOperationName.Location = new System.Drawing.Point(513, 226);
            this.txtOperationName.Name = "txtOperationName";
            this.txtOperationName.Size = new System.Drawing.Size(300, 23);
            this.txtOperationName.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(817, 256);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 20);
            this.label12.TabIndex = 27;
            this.label12.Text = "ورود به بخش";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInputTimePart
            // 
            this.txtInputTimePart.Location = new System.Drawing.Point(753, 253);
            this.txtInputTimePart.Name = "txtInputTimePart";
            this.txtInputTimePart.Size = new System.Drawing.Size(60, 23);
            this.txtInputTimePart.TabIndex = 28;
            this.txtInputTimePart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInputTimePart_KeyDown);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(817, 283);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(115, 20);
            this.label13.TabIndex = 29;
            this.label13.Text = "اعزام به اتاق عمل";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSendTimeToOpration
            // 
            this.txtSendTimeToOpration.Location = new System.Drawing.Point(753, 280);
            this.txtSendTimeToOpration.Name = "txtSendTimeToOpration";
            this.txtSendTimeToOpration.Size = new System.Drawing.Size(60, 23);
            this.txtSendTimeToOpration.TabIndex = 30;
            this.txtSendTimeToOpration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSendTimeToOpration_KeyDown);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(817, 310);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(115, 20);
            this.label14.TabIndex = 31;
            this.label14.Text = "خروج از اتاق عمل";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExitFromOpration
            // 
            this.txtExitFromOpration.Location = new System.Drawing.Point(753, 307);
            this.txtExitFromOpration.Name = "txtExitFromOpration";
            this.txtExitFromOpration.Size = new System.Drawing.Size(60, 23);
            this.txtExitFromOpration.TabIndex = 32;
            this.txtExitFromOpration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExitFromOpration_KeyDown);
            this.txtExitFromOpration.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtExitFromOpration_MaskInputRejected);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(817, 337);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 20);
            this.label15.TabIndex = 33;
            this.label15.Text = "خروج از بخش";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExitFromPart
            // 
            this.txtExitFromPart.Location = new System.Drawing.Point(753, 334);
            this.txtExitFromPart.Name = "txtExitFromPart";
            this.txtExitFromPart.Size = new System.Drawing.Size(60, 23);
            this.txtExitFromPart.TabIndex = 34;
            this.txtExitFromPart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExitFromPart_KeyDown);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(817, 364);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(115, 20);
            this.label16.TabIndex = 35;
            this.label16.Text = "اتاق عمل";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOR
            // 
            this.txtOR.Location = new System.Drawing.Point(783, 361);
            this.txtOR.Name = "txtOR";
            this.txtOR.Size = new System.Drawing.Size(30, 23);
            this.txtOR.TabIndex = 36;
            // 
            // cmbOR
            // 
            this.cmbOR.Location = new System.Drawing.Point(689, 361);
            this.cmbOR.Name = "cmbOR";
            this.cmbOR.Size = new System.Drawing.Size(90, 23);
            this.cmbOR.TabIndex = 37;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(817, 391);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 20);
            this.label17.TabIndex = 38;
            this.label17.Text = "بخش";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtWR
            // 
            this.txtWR.Location = new System.Drawing.Point(783, 388);
            this.txtWR.Name = "txtWR";
            this.txtWR.Size = new System.Drawing.Size(30, 23);
            this.txtWR.TabIndex = 39;
            // 
            // cmbWR
            // 
            this.cmbWR.Location = new System.Drawing.Point(689, 388);
            this.cmbWR.Name = "cmbWR";
            this.cmbWR.Size = new System.Drawing.Size(90, 23);
            this.cmbWR.TabIndex = 40;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(347, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 20);
            this.label18.TabIndex = 41;
            this.label18.Text = "غذا";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF
            // 
            this.txtF.Location = new System.Drawing.Point(313, 10);
            this.txtF.Name = "txtF";
            this.txtF.Size = new System.Drawing.Size(30, 23);
            this.txtF.TabIndex = 42;
            this.txtF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtF_KeyDown);
            // 
            // cmbF
            // 
            this.cmbF.Location = new System.Drawing.Point(219, 10);
            this.cmbF.Name = "cmbF";
            this.cmbF.Size = new System.Drawing.Size(90, 23);
            this.cmbF.TabIndex = 43;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(347, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 20);
            this.label19.TabIndex = 44;
            this.label19.Text = "نوار قلب";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEKG
            // 
            this.txtEKG.Location = new System.Drawing.Point(283, 37);
            this.txtEKG.Name = "txtEKG";
            this.txtEKG.Size = new System.Drawing.Size(60, 23);
            this.txtEKG.TabIndex = 45;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(347, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(115, 20);
            this.label20.TabIndex = 46;
            this.label20.Text = "اتاق خصوصی";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPrivateRoom
            // 
            this.txtPrivateRoom.Location = new System.Drawing.Point(283, 64);
            this.txtPrivateRoom.Name = "txtPrivateRoom";
            this.txtPrivateRoom.Size = new System.Drawing.Size(60, 23);
            this.txtPrivateRoom.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(347, 94);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(115, 20);
            this.label21.TabIndex = 48;
            this.label21.Text = "تعداد همراه";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountOfScort
            // 
            this.txtCountOfScort.Location = new System.Drawing.Point(283, 91);
            this.txtCountOfScort.Name = "txtCountOfScort";
            this.txtCountOfScort.Size = new System.Drawing.Size(60, 23);
            this.txtCountOfScort.TabIndex = 49;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(347, 121);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(115, 20);
            this.label22.TabIndex = 50;
            this.label22.Text = "غذای همراه";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountFoodScort
            // 
            this.txtCountFoodScort.Location = new System.Drawing.Point(283, 118);
            this.txtCountFoodScort.Name = "txtCountFoodScort";
            this.txtCountFoodScort.Size = new System.Drawing.Size(60, 23);
            this.txtCountFoodScort.TabIndex = 51;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(347, 148);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(115, 20);
            this.label23.TabIndex = 52;
            this.label23.Text = "تعداد مشاوره";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountOfAdvisor
            // 
            this.txtCountOfAdvisor.Location = new System.Drawing.Point(283, 145);
            this.txtCountOfAdvisor.Name = "txtCountOfAdvisor";
            this.txtCountOfAdvisor.Size = new System.Drawing.Size(60, 23);
            this.txtCountOfAdvisor.TabIndex = 53;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(347, 175);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(115, 20);
            this.label24.TabIndex = 54;
            this.label24.Text = "تعداد خون";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountOfBlood
            // 
            this.txtCountOfBlood.Location = new System.Drawing.Point(283, 172);
            this.txtCountOfBlood.Name = "txtCountOfBlood";
            this.txtCountOfBlood.Size = new System.Drawing.Size(60, 23);
            this.txtCountOfBlood.TabIndex = 55;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(347, 202);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(115, 20);
            this.label29.TabIndex = 56;
            this.label29.Text = "خون رزرو";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountOfReserveBlood
            // 
            this.txtCountOfReserveBlood.Location = new System.Drawing.Point(283, 199);
            this.txtCountOfReserveBlood.Name = "txtCountOfReserveBlood";
            this.txtCountOfReserveBlood.Size = new System.Drawing.Size(60, 23);
            this.txtCountOfReserveBlood.TabIndex = 57;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(347, 229);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 20);
            this.label31.TabIndex = 58;
            this.label31.Text = "اقامت شب";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStayNight
            // 
            this.txtStayNight.Location = new System.Drawing.Point(283, 226);
            this.txtStayNight.Name = "txtStayNight";
            this.txtStayNight.Size = new System.Drawing.Size(60, 23);
            this.txtStayNight.TabIndex = 59;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(347, 256);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(115, 20);
            this.label32.TabIndex = 60;
            this.label32.Text = "اقامت تعطیل";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStayHoliday
            // 
            this.txtStayHoliday.Location = new System.Drawing.Point(283, 253);
            this.txtStayHoliday.Name = "txtStayHoliday";
            this.txtStayHoliday.Size = new System.Drawing.Size(60, 23);
            this.txtStayHoliday.TabIndex = 61;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(347, 283);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(115, 20);
            this.label33.TabIndex = 62;
            this.label33.Text = "آزمایش بخش";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPartTest
            // 
            this.txtPartTest.Location = new System.Drawing.Point(243, 280);
            this.txtPartTest.Name = "txtPartTest";
            this.txtPartTest.Size = new System.Drawing.Size(100, 23);
            this.txtPartTest.TabIndex = 63;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(347, 310);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 20);
            this.label35.TabIndex = 64;
            this.label35.Text = "مبلغ آزمایش";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPriceTest
            // 
            this.txtPriceTest.Location = new System.Drawing.Point(243, 307);
            this.txtPriceTest.Name = "txtPriceTest";
            this.txtPriceTest.Size = new System.Drawing.Size(100, 23);
            this.txtPriceTest.TabIndex = 65;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(347, 337);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(115, 20);
            this.label36.TabIndex = 66;
            this.label36.Text = "تعداد سایر";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherCount
            // 
            this.txtOtherCount.Location = new System.Drawing.Point(283, 334);
            this.txtOtherCount.Name = "txtOtherCount";
            this.txtOtherCount.Size = new System.Drawing.Size(60, 23);
            this.txtOtherCount.TabIndex = 67;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(347, 364);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(115, 20);
            this.label40.TabIndex = 68;
            this.label40.Text = "شرح سایر";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherDesc
            // 
            this.txtOtherDesc.Location = new System.Drawing.Point(43, 361);
            this.txtOtherDesc.Name = "txtOtherDesc";
            this.txtOtherDesc.Size = new System.Drawing.Size(300, 23);
            this.txtOtherDesc.TabIndex = 69;
            this.txtOtherDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOtherDesc_KeyDown);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(347, 391);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(115, 20);
            this.label55.TabIndex = 70;
            this.label55.Text = "ویرایش کننده";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEditUserName
            // 
            this.txtEditUserName.Location = new System.Drawing.Point(193, 388);
            this.txtEditUserName.Name = "txtEditUserName";
            this.txtEditUserName.Size = new System.Drawing.Size(150, 23);
            this.txtEditUserName.TabIndex = 71;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtAdmissionCode);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtAdmissionDate);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtAge);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtSickStatus);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtDoctor);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtInsuranceType);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtOperationDate);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtOperationName);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtInputTimePart);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txtSendTimeToOpration);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtExitFromOpration);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtExitFromPart);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtOR);
            this.panel1.Controls.Add(this.cmbOR);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.txtWR);
            this.panel1.Controls.Add(this.cmbWR);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.txtF);
            this.panel1.Controls.Add(this.cmbF);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtEKG);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.txtPrivateRoom);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.txtCountOfScort);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.txtCountFoodScort);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtCountOfAdvisor);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.txtCountOfBlood);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtCountOfReserveBlood);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.txtStayNight);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtStayHoliday);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.txtPartTest);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.txtPriceTest);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.txtOtherCount);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.txtOtherDesc);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.txtEditUserName);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 421);
            this.panel1.TabIndex = 72;
            // 
            // tbPartInfo
            // 
            this.tbPartInfo.Controls.Add(this.panel1);
            this.tbPartInfo.Location = new System.Drawing.Point(4, 22);
            this.tbPartInfo.Name = "tbPartInfo";
            this.tbPartInfo.Size = new System.Drawing.Size(948, 421);
            this.tbPartInfo.TabIndex = 73;
            this.tbPartInfo.Text = "اطلاعات بخش";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(830, 11);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(110, 20);
            this.label56.TabIndex = 74;
            this.label56.Text = "گروه دارو";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbDrugGroup
            // 
            this.cmbDrugGroup.Location = new System.Drawing.Point(526, 8);
            this.cmbDrugGroup.Name = "cmbDrugGroup";
            this.cmbDrugGroup.Size = new System.Drawing.Size(300, 24);
            this.cmbDrugGroup.TabIndex = 75;
            this.cmbDrugGroup.Changed += new System.EventHandler(this.cmbDrugGroup_Changed);
            // 
            // grdDrugOfOperation
            // 
            this.grdDrugOfOperation.Location = new System.Drawing.Point(8, 40);
            this.grdDrugOfOperation.Name = "grdDrugOfOperation";
            this.grdDrugOfOperation.Size = new System.Drawing.Size(932, 341);
            this.grdDrugOfOperation.TabIndex = 76;
            this.grdDrugOfOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDrugOfOperation.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdDrugOfOperation_CellValueChanged);
            this.grdDrugOfOperation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdDrugOfOperation_KeyDown);
            this.grdDrugOfOperation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdDrugOfOperation_KeyUp);
            this.grdDrugOfOperation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdDrugOfOperation_MouseClick);
            this.grdDrugOfOperation.SelectionChanged += new System.EventHandler(this.grdDrugOfOperation_SelectionChanged);
            this.grdDrugOfOperation.Leave += new System.EventHandler(this.grdDrugOfOperation_Leave);
            this.grdDrugOfOperation.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdDrugOfOperation_LoadingRow);
            this.grdDrugOfOperation.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdDrugOfOperation_CellEdited);
            this.grdDrugOfOperation.RecordAdded += new System.EventHandler(this.grdDrugOfOperation_RecordAdded);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(830, 390);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 20);
            this.label57.TabIndex = 77;
            this.label57.Text = "جمع داروها";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTotalDragPrice
            // 
            this.txtTotalDragPrice.Location = new System.Drawing.Point(706, 387);
            this.txtTotalDragPrice.Name = "txtTotalDragPrice";
            this.txtTotalDragPrice.Size = new System.Drawing.Size(120, 23);
            this.txtTotalDragPrice.TabIndex = 78;
            this.txtTotalDragPrice.ReadOnly = true;
            // 
            // tbDrugs
            // 
            this.tbDrugs.Controls.Add(this.label56);
            this.tbDrugs.Controls.Add(this.cmbDrugGroup);
            this.tbDrugs.Controls.Add(this.grdDrugOfOperation);
            this.tbDrugs.Controls.Add(this.label57);
            this.tbDrugs.Controls.Add(this.txtTotalDragPrice);
            this.tbDrugs.Location = new System.Drawing.Point(4, 22);
            this.tbDrugs.Name = "tbDrugs";
            this.tbDrugs.Size = new System.Drawing.Size(948, 421);
            this.tbDrugs.TabIndex = 79;
            this.tbDrugs.Text = "داروهای بخش";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbPartInfo);
            this.tabControl1.Controls.Add(this.tbDrugs);
            this.tabControl1.Location = new System.Drawing.Point(8, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(964, 451);
            this.tabControl1.TabIndex = 80;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(8, 4);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(520, 32);
            this.ultraNavigator1.TabIndex = 81;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(826, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(130, 30);
            this.btnExit.TabIndex = 82;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnLatestStatusSick
            // 
            this.btnLatestStatusSick.Location = new System.Drawing.Point(690, 4);
            this.btnLatestStatusSick.Name = "btnLatestStatusSick";
            this.btnLatestStatusSick.Size = new System.Drawing.Size(130, 30);
            this.btnLatestStatusSick.TabIndex = 83;
            this.btnLatestStatusSick.Text = "آخرین وضعیت (F7)";
            this.btnLatestStatusSick.Click += new System.EventHandler(this.btnLatestStatusSick_Click);
            // 
            // btnInputOutPutPersonel
            // 
            this.btnInputOutPutPersonel.Location = new System.Drawing.Point(554, 4);
            this.btnInputOutPutPersonel.Name = "btnInputOutPutPersonel";
            this.btnInputOutPutPersonel.Size = new System.Drawing.Size(130, 30);
            this.btnInputOutPutPersonel.TabIndex = 84;
            this.btnInputOutPutPersonel.Text = "ورود و خروج پرسنل (F9)";
            this.btnInputOutPutPersonel.Click += new System.EventHandler(this.btnInputOutPutPersonel_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraNavigator1);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnLatestStatusSick);
            this.panel2.Controls.Add(this.btnInputOutPutPersonel);
            this.panel2.Location = new System.Drawing.Point(8, 563);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(964, 40);
            this.panel2.TabIndex = 85;
            // 
            // frmClinikPartInfo
            // 
            this.ClientSize = new System.Drawing.Size(980, 609);
            this.Text = "اطلاعات بخش";
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Name = "frmClinikPartInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmClinikOperationsInfo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCustomerPays_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmClinikPartInfo_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tbPartInfo.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tbDrugs.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
