
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikCustomersInfo
    {
        /// <summary>
        /// The person screen: the kind and the name search, the person fields in two columns (label at
        /// the right of its box), then the navigator and the exit button.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.cmbCustomerType = new MGS.Infra.UI.Controls.ComboBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtSrch = new MGS.Infra.UI.Controls.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerCode = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerName = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerLastName = new MGS.Infra.UI.Controls.TextBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerFullName = new MGS.Infra.UI.Controls.TextBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.txtNationalCode = new MGS.Infra.UI.Controls.TextBox();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtFatherName = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtBirthDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.cmbSexualityType = new MGS.Infra.UI.Controls.ComboBox();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.cmbMarriedType = new MGS.Infra.UI.Controls.ComboBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.txtChildCount = new MGS.Infra.UI.Controls.TextBox();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.cmbEmployeeType = new MGS.Infra.UI.Controls.ComboBox();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.txtDepartmentCode = new MGS.Infra.UI.Controls.TextBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerMobile = new MGS.Infra.UI.Controls.TextBox();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerTelOffice = new MGS.Infra.UI.Controls.TextBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.txtCustomerAddress = new MGS.Infra.UI.Controls.TextBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.chkCustomerStatus = new MGS.Infra.UI.Controls.CheckBox();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(666, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "نوع شخص";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCustomerType
            // 
            this.cmbCustomerType.Location = new System.Drawing.Point(502, 18);
            this.cmbCustomerType.Name = "cmbCustomerType";
            this.cmbCustomerType.Size = new System.Drawing.Size(160, 23);
            this.cmbCustomerType.TabIndex = 1;
            this.cmbCustomerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(294, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "نام";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSrch
            // 
            this.txtSrch.Location = new System.Drawing.Point(190, 18);
            this.txtSrch.Name = "txtSrch";
            this.txtSrch.Size = new System.Drawing.Size(100, 23);
            this.txtSrch.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(105, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 27);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Location = new System.Drawing.Point(19, 15);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.Size = new System.Drawing.Size(80, 27);
            this.btnRemoveFilter.TabIndex = 5;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbCustomerType);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSrch);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(744, 51);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "نوع و جستجو";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(657, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 20);
            this.label3.TabIndex = 7;
            this.label3.Text = "کد";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(553, 63);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(100, 23);
            this.txtCustomerCode.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(657, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 20);
            this.label4.TabIndex = 9;
            this.label4.Text = "نام";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(453, 90);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(200, 23);
            this.txtCustomerName.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(657, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 20);
            this.label5.TabIndex = 11;
            this.label5.Text = "نام خانوادگی";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerLastName
            // 
            this.txtCustomerLastName.Location = new System.Drawing.Point(453, 117);
            this.txtCustomerLastName.Name = "txtCustomerLastName";
            this.txtCustomerLastName.Size = new System.Drawing.Size(200, 23);
            this.txtCustomerLastName.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(657, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 20);
            this.label6.TabIndex = 13;
            this.label6.Text = "نام کامل";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerFullName
            // 
            this.txtCustomerFullName.Location = new System.Drawing.Point(403, 144);
            this.txtCustomerFullName.Name = "txtCustomerFullName";
            this.txtCustomerFullName.Size = new System.Drawing.Size(250, 23);
            this.txtCustomerFullName.TabIndex = 14;
            this.txtCustomerFullName.ReadOnlyTemp = true;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(657, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 20);
            this.label7.TabIndex = 15;
            this.label7.Text = "کد ملی";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Location = new System.Drawing.Point(533, 171);
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.Size = new System.Drawing.Size(120, 23);
            this.txtNationalCode.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(657, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 20);
            this.label8.TabIndex = 17;
            this.label8.Text = "نام پدر";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFatherName
            // 
            this.txtFatherName.Location = new System.Drawing.Point(503, 198);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(150, 23);
            this.txtFatherName.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(657, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 20);
            this.label9.TabIndex = 19;
            this.label9.Text = "تاریخ تولد";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBirthDate
            // 
            this.txtBirthDate.Location = new System.Drawing.Point(543, 225);
            this.txtBirthDate.Name = "txtBirthDate";
            this.txtBirthDate.Size = new System.Drawing.Size(110, 23);
            this.txtBirthDate.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(657, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 20);
            this.label10.TabIndex = 21;
            this.label10.Text = "جنسیت";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSexualityType
            // 
            this.cmbSexualityType.Location = new System.Drawing.Point(553, 252);
            this.cmbSexualityType.Name = "cmbSexualityType";
            this.cmbSexualityType.Size = new System.Drawing.Size(100, 23);
            this.cmbSexualityType.TabIndex = 22;
            this.cmbSexualityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(277, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 20);
            this.label11.TabIndex = 23;
            this.label11.Text = "وضعیت تاهل";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbMarriedType
            // 
            this.cmbMarriedType.Location = new System.Drawing.Point(173, 63);
            this.cmbMarriedType.Name = "cmbMarriedType";
            this.cmbMarriedType.Size = new System.Drawing.Size(100, 23);
            this.cmbMarriedType.TabIndex = 24;
            this.cmbMarriedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(277, 93);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 20);
            this.label12.TabIndex = 25;
            this.label12.Text = "تعداد فرزند";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChildCount
            // 
            this.txtChildCount.Location = new System.Drawing.Point(223, 90);
            this.txtChildCount.Name = "txtChildCount";
            this.txtChildCount.Size = new System.Drawing.Size(50, 23);
            this.txtChildCount.TabIndex = 26;
            this.txtChildCount.DataType = MGS.Infra.UI.Controls.ExType.Int;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(277, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 20);
            this.label13.TabIndex = 27;
            this.label13.Text = "نوع استخدام";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbEmployeeType
            // 
            this.cmbEmployeeType.Location = new System.Drawing.Point(173, 117);
            this.cmbEmployeeType.Name = "cmbEmployeeType";
            this.cmbEmployeeType.Size = new System.Drawing.Size(100, 23);
            this.cmbEmployeeType.TabIndex = 28;
            this.cmbEmployeeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(277, 147);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 20);
            this.label14.TabIndex = 29;
            this.label14.Text = "بخش";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDepartmentCode
            // 
            this.txtDepartmentCode.Location = new System.Drawing.Point(223, 144);
            this.txtDepartmentCode.Name = "txtDepartmentCode";
            this.txtDepartmentCode.Size = new System.Drawing.Size(50, 23);
            this.txtDepartmentCode.TabIndex = 30;
            this.txtDepartmentCode.DataType = MGS.Infra.UI.Controls.ExType.Int;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(277, 174);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 20);
            this.label15.TabIndex = 31;
            this.label15.Text = "موبایل";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerMobile
            // 
            this.txtCustomerMobile.Location = new System.Drawing.Point(143, 171);
            this.txtCustomerMobile.Name = "txtCustomerMobile";
            this.txtCustomerMobile.Size = new System.Drawing.Size(130, 23);
            this.txtCustomerMobile.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(277, 201);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 20);
            this.label16.TabIndex = 33;
            this.label16.Text = "تلفن محل کار";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerTelOffice
            // 
            this.txtCustomerTelOffice.Location = new System.Drawing.Point(143, 198);
            this.txtCustomerTelOffice.Name = "txtCustomerTelOffice";
            this.txtCustomerTelOffice.Size = new System.Drawing.Size(130, 23);
            this.txtCustomerTelOffice.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(277, 228);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 20);
            this.label17.TabIndex = 35;
            this.label17.Text = "آدرس";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.Location = new System.Drawing.Point(23, 225);
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.Size = new System.Drawing.Size(250, 23);
            this.txtCustomerAddress.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(277, 255);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 20);
            this.label18.TabIndex = 37;
            this.label18.Text = "وضعیت";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkCustomerStatus
            // 
            this.chkCustomerStatus.Location = new System.Drawing.Point(193, 252);
            this.chkCustomerStatus.Name = "chkCustomerStatus";
            this.chkCustomerStatus.Size = new System.Drawing.Size(80, 23);
            this.chkCustomerStatus.TabIndex = 38;
            this.chkCustomerStatus.Text = "فعال";
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.Location = new System.Drawing.Point(8, 289);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.Size = new System.Drawing.Size(480, 32);
            this.ultraNavigator1.TabIndex = 39;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(662, 289);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(90, 30);
            this.btnExit.TabIndex = 40;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikCustomersInfo
            // 
            this.ClientSize = new System.Drawing.Size(760, 329);
            this.Text = "اشخاص";
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCustomerLastName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCustomerFullName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNationalCode);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtFatherName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBirthDate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmbSexualityType);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmbMarriedType);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtChildCount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmbEmployeeType);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDepartmentCode);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtCustomerMobile);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCustomerTelOffice);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCustomerAddress);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkCustomerStatus);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Name = "frmClinikCustomersInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmClinikCustomersInfo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmClinikCustomersInfo_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
