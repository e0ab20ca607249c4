using System.Windows.Forms;
using MGS.Infra.UI.Controls;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using Label = MGS.Infra.UI.Controls.Label;
using CheckBox = MGS.Infra.UI.Controls.CheckBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using Button = System.Windows.Forms.Button;
using GroupBox = System.Windows.Forms.GroupBox;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmClinikHokm : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// The decree screen: search bar, the decree fields in two columns (label at the right of its
        /// boxes; percent then amount for each allowance), the navigator and the exit button.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtSrch = new TextBox();
            this.chkStatusSearch = new CheckBox();
            this.chkSaati = new CheckBox();
            this.chkGharardadi = new CheckBox();
            this.btnSearch = new Button();
            this.btnRemoveFilter = new Button();
            this.groupBox1 = new GroupBox();
            this.label2 = new Label();
            this.cmbName = new LookupCombo();
            this.label3 = new Label();
            this.txtEmployeeType = new TextBox();
            this.txtEmployeeStatus = new TextBox();
            this.label4 = new Label();
            this.txtCountChild = new TextBox();
            this.label5 = new Label();
            this.txtOrganizePart = new TextBox();
            this.label6 = new Label();
            this.txtHokmNumber = new TextBox();
            this.chkHokmStatus = new CheckBox();
            this.label7 = new Label();
            this.txtHokmStartDate = new DateTimePicker();
            this.label8 = new Label();
            this.txtHokmEndDate = new DateTimePicker();
            this.label9 = new Label();
            this.cmbBaseHokm = new LookupCombo();
            this.label10 = new Label();
            this.txtMonthlyHokmSalaryPrice = new TextBox();
            this.label11 = new Label();
            this.txtDailyHokmSalaryPrice = new TextBox();
            this.label12 = new Label();
            this.txtHourlyHokmSalaryPrice = new TextBox();
            this.label13 = new Label();
            this.txtDurationPrice = new TextBox();
            this.label14 = new Label();
            this.txtSalaryIncreasePercent = new TextBox();
            this.label15 = new Label();
            this.txtTransferPrice = new TextBox();
            this.label16 = new Label();
            this.txtHoursing = new TextBox();
            this.label17 = new Label();
            this.txtCupons = new TextBox();
            this.label18 = new Label();
            this.txtChildPrice = new TextBox();
            this.label19 = new Label();
            this.txtPercasePrice = new TextBox();
            this.label20 = new Label();
            this.txtHardworkPercent = new TextBox();
            this.txtHardworkPrice = new TextBox();
            this.label21 = new Label();
            this.txtResponsibilityPercent = new TextBox();
            this.txtResponsibilityPrice = new TextBox();
            this.label22 = new Label();
            this.txtTechnicalPercent = new TextBox();
            this.txtTechnicalPrice = new TextBox();
            this.label23 = new Label();
            this.txtShiftPercent = new TextBox();
            this.txtShiftPrice = new TextBox();
            this.label24 = new Label();
            this.txtOverTimePercent = new TextBox();
            this.txtOverTimePrice = new TextBox();
            this.txtMaxOverTime = new TextBox();
            this.label25 = new Label();
            this.txtScrobPercent = new TextBox();
            this.txtScrobPrice = new TextBox();
            this.label26 = new Label();
            this.txtScrob2Percent = new TextBox();
            this.txtScrob2Price = new TextBox();
            this.label27 = new Label();
            this.txtScrobFridayPercent = new TextBox();
            this.txtScrobFridayPrice = new TextBox();
            this.label28 = new Label();
            this.txtCircullerPercent = new TextBox();
            this.txtCircullerPrice = new TextBox();
            this.label29 = new Label();
            this.txtCirculler2Percent = new TextBox();
            this.txtCirculler2Price = new TextBox();
            this.label30 = new Label();
            this.txtCricullerFridayPercent = new TextBox();
            this.txtCircullerFridayPrice = new TextBox();
            this.label31 = new Label();
            this.txtAnthethiaPercent = new TextBox();
            this.txtAnthethiaPrice = new TextBox();
            this.label32 = new Label();
            this.txtAnthethia2Percent = new TextBox();
            this.txtAnthethia2Price = new TextBox();
            this.label33 = new Label();
            this.txtAnthethiaFridayPercent = new TextBox();
            this.txtAnthethiaFridayPrice = new TextBox();
            this.label34 = new Label();
            this.txtNurseDayPercent = new TextBox();
            this.txtNurseDayPrice = new TextBox();
            this.label35 = new Label();
            this.txtNurseNightPercent = new TextBox();
            this.txtNurseNightPrice = new TextBox();
            this.label36 = new Label();
            this.txtOtherIncrease = new TextBox();
            this.txtOtherIncreaseDescription = new TextBox();
            this.label37 = new Label();
            this.txtOtherDecrease = new TextBox();
            this.txtOtherDecreaseDescription = new TextBox();
            this.label38 = new Label();
            this.txtHokmDescription = new TextBox();
            this.HokmNavigator = new UltraNavigator();
            this.btnExit = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(762, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "جستجو";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSrch
            // 
            this.txtSrch.Location = new System.Drawing.Point(558, 16);
            this.txtSrch.Name = "txtSrch";
            this.txtSrch.Size = new System.Drawing.Size(200, 23);
            this.txtSrch.TabIndex = 1;
            // 
            // chkStatusSearch
            // 
            this.chkStatusSearch.Location = new System.Drawing.Point(484, 16);
            this.chkStatusSearch.Name = "chkStatusSearch";
            this.chkStatusSearch.Size = new System.Drawing.Size(70, 23);
            this.chkStatusSearch.TabIndex = 2;
            this.chkStatusSearch.Text = "فعال";
            this.chkStatusSearch.Checked = true;
            // 
            // chkSaati
            // 
            this.chkSaati.Location = new System.Drawing.Point(410, 16);
            this.chkSaati.Name = "chkSaati";
            this.chkSaati.Size = new System.Drawing.Size(70, 23);
            this.chkSaati.TabIndex = 3;
            this.chkSaati.Text = "ساعتی";
            // 
            // chkGharardadi
            // 
            this.chkGharardadi.Location = new System.Drawing.Point(326, 16);
            this.chkGharardadi.Name = "chkGharardadi";
            this.chkGharardadi.Size = new System.Drawing.Size(80, 23);
            this.chkGharardadi.TabIndex = 4;
            this.chkGharardadi.Text = "قراردادی";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(240, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Location = new System.Drawing.Point(154, 12);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.Size = new System.Drawing.Size(80, 28);
            this.btnRemoveFilter.TabIndex = 6;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtSrch);
            this.groupBox1.Controls.Add(this.chkStatusSearch);
            this.groupBox1.Controls.Add(this.chkSaati);
            this.groupBox1.Controls.Add(this.chkGharardadi);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(880, 52);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.Text = "جستجو";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(783, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "نام پرسنل";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbName
            // 
            this.cmbName.Location = new System.Drawing.Point(529, 64);
            this.cmbName.Name = "cmbName";
            this.cmbName.Size = new System.Drawing.Size(250, 24);
            this.cmbName.TabIndex = 9;
            this.cmbName.Changed += new System.EventHandler(this.cmbName_Changed);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(783, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 20);
            this.label3.TabIndex = 10;
            this.label3.Text = "نوع استخدام";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEmployeeType
            // 
            this.txtEmployeeType.Location = new System.Drawing.Point(739, 91);
            this.txtEmployeeType.Name = "txtEmployeeType";
            this.txtEmployeeType.Size = new System.Drawing.Size(40, 23);
            this.txtEmployeeType.TabIndex = 11;
            // 
            // txtEmployeeStatus
            // 
            this.txtEmployeeStatus.Location = new System.Drawing.Point(585, 91);
            this.txtEmployeeStatus.Name = "txtEmployeeStatus";
            this.txtEmployeeStatus.Size = new System.Drawing.Size(150, 23);
            this.txtEmployeeStatus.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(783, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 20);
            this.label4.TabIndex = 13;
            this.label4.Text = "تعداد فرزند";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountChild
            // 
            this.txtCountChild.Location = new System.Drawing.Point(719, 118);
            this.txtCountChild.Name = "txtCountChild";
            this.txtCountChild.Size = new System.Drawing.Size(60, 23);
            this.txtCountChild.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(783, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 20);
            this.label5.TabIndex = 15;
            this.label5.Text = "واحد سازمانی";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOrganizePart
            // 
            this.txtOrganizePart.Location = new System.Drawing.Point(579, 145);
            this.txtOrganizePart.Name = "txtOrganizePart";
            this.txtOrganizePart.Size = new System.Drawing.Size(200, 23);
            this.txtOrganizePart.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(783, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 20);
            this.label6.TabIndex = 17;
            this.label6.Text = "شماره حکم";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHokmNumber
            // 
            this.txtHokmNumber.Location = new System.Drawing.Point(659, 172);
            this.txtHokmNumber.Name = "txtHokmNumber";
            this.txtHokmNumber.Size = new System.Drawing.Size(120, 23);
            this.txtHokmNumber.TabIndex = 18;
            // 
            // chkHokmStatus
            // 
            this.chkHokmStatus.Location = new System.Drawing.Point(565, 172);
            this.chkHokmStatus.Name = "chkHokmStatus";
            this.chkHokmStatus.Size = new System.Drawing.Size(90, 23);
            this.chkHokmStatus.TabIndex = 19;
            this.chkHokmStatus.Text = "حکم فعال";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(783, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 20);
            this.label7.TabIndex = 20;
            this.label7.Text = "تاریخ شروع";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHokmStartDate
            // 
            this.txtHokmStartDate.Location = new System.Drawing.Point(669, 199);
            this.txtHokmStartDate.Name = "txtHokmStartDate";
            this.txtHokmStartDate.Size = new System.Drawing.Size(110, 23);
            this.txtHokmStartDate.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(783, 229);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 20);
            this.label8.TabIndex = 22;
            this.label8.Text = "تاریخ پایان";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHokmEndDate
            // 
            this.txtHokmEndDate.Location = new System.Drawing.Point(669, 226);
            this.txtHokmEndDate.Name = "txtHokmEndDate";
            this.txtHokmEndDate.Size = new System.Drawing.Size(110, 23);
            this.txtHokmEndDate.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(783, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 20);
            this.label9.TabIndex = 24;
            this.label9.Text = "پایه حقوق";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBaseHokm
            // 
            this.cmbBaseHokm.Location = new System.Drawing.Point(529, 253);
            this.cmbBaseHokm.Name = "cmbBaseHokm";
            this.cmbBaseHokm.Size = new System.Drawing.Size(250, 24);
            this.cmbBaseHokm.TabIndex = 25;
            this.cmbBaseHokm.Changed += new System.EventHandler(this.cmbBaseHokm_Changed);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(783, 283);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 20);
            this.label10.TabIndex = 26;
            this.label10.Text = "حقوق ماهانه";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMonthlyHokmSalaryPrice
            // 
            this.txtMonthlyHokmSalaryPrice.Location = new System.Drawing.Point(659, 280);
            this.txtMonthlyHokmSalaryPrice.Name = "txtMonthlyHokmSalaryPrice";
            this.txtMonthlyHokmSalaryPrice.Size = new System.Drawing.Size(120, 23);
            this.txtMonthlyHokmSalaryPrice.TabIndex = 27;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(783, 310);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 20);
            this.label11.TabIndex = 28;
            this.label11.Text = "حقوق روزانه";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDailyHokmSalaryPrice
            // 
            this.txtDailyHokmSalaryPrice.Location = new System.Drawing.Point(659, 307);
            this.txtDailyHokmSalaryPrice.Name = "txtDailyHokmSalaryPrice";
            this.txtDailyHokmSalaryPrice.Size = new System.Drawing.Size(120, 23);
            this.txtDailyHokmSalaryPrice.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(783, 337);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 20);
            this.label12.TabIndex = 30;
            this.label12.Text = "حقوق ساعتی";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHourlyHokmSalaryPrice
            // 
            this.txtHourlyHokmSalaryPrice.Location = new System.Drawing.Point(659, 334);
            this.txtHourlyHokmSalaryPrice.Name = "txtHourlyHokmSalaryPrice";
            this.txtHourlyHokmSalaryPrice.Size = new System.Drawing.Size(120, 23);
            this.txtHourlyHokmSalaryPrice.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(783, 364);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 20);
            this.label13.TabIndex = 32;
            this.label13.Text = "سنوات روزانه";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDurationPrice
            // 
            this.txtDurationPrice.Location = new System.Drawing.Point(659, 361);
            this.txtDurationPrice.Name = "txtDurationPrice";
            this.txtDurationPrice.Size = new System.Drawing.Size(120, 23);
            this.txtDurationPrice.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(783, 391);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 20);
            this.label14.TabIndex = 34;
            this.label14.Text = "درصد افزایش";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSalaryIncreasePercent
            // 
            this.txtSalaryIncreasePercent.Location = new System.Drawing.Point(719, 388);
            this.txtSalaryIncreasePercent.Name = "txtSalaryIncreasePercent";
            this.txtSalaryIncreasePercent.Size = new System.Drawing.Size(60, 23);
            this.txtSalaryIncreasePercent.TabIndex = 35;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(783, 418);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 20);
            this.label15.TabIndex = 36;
            this.label15.Text = "ایاب و ذهاب";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.Location = new System.Drawing.Point(659, 415);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Size = new System.Drawing.Size(120, 23);
            this.txtTransferPrice.TabIndex = 37;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(783, 445);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 20);
            this.label16.TabIndex = 38;
            this.label16.Text = "حق مسکن";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHoursing
            // 
            this.txtHoursing.Location = new System.Drawing.Point(659, 442);
            this.txtHoursing.Name = "txtHoursing";
            this.txtHoursing.Size = new System.Drawing.Size(120, 23);
            this.txtHoursing.TabIndex = 39;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(783, 472);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(105, 20);
            this.label17.TabIndex = 40;
            this.label17.Text = "بن";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCupons
            // 
            this.txtCupons.Location = new System.Drawing.Point(659, 469);
            this.txtCupons.Name = "txtCupons";
            this.txtCupons.Size = new System.Drawing.Size(120, 23);
            this.txtCupons.TabIndex = 41;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(783, 499);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 20);
            this.label18.TabIndex = 42;
            this.label18.Text = "حق اولاد";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChildPrice
            // 
            this.txtChildPrice.Location = new System.Drawing.Point(659, 496);
            this.txtChildPrice.Name = "txtChildPrice";
            this.txtChildPrice.Size = new System.Drawing.Size(120, 23);
            this.txtChildPrice.TabIndex = 43;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(783, 526);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 20);
            this.label19.TabIndex = 44;
            this.label19.Text = "کارانه موردی";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPercasePrice
            // 
            this.txtPercasePrice.Location = new System.Drawing.Point(659, 523);
            this.txtPercasePrice.Name = "txtPercasePrice";
            this.txtPercasePrice.Size = new System.Drawing.Size(120, 23);
            this.txtPercasePrice.TabIndex = 45;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(783, 553);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 20);
            this.label20.TabIndex = 46;
            this.label20.Text = "سختی کار";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHardworkPercent
            // 
            this.txtHardworkPercent.Location = new System.Drawing.Point(729, 550);
            this.txtHardworkPercent.Name = "txtHardworkPercent";
            this.txtHardworkPercent.Size = new System.Drawing.Size(50, 23);
            this.txtHardworkPercent.TabIndex = 47;
            this.txtHardworkPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHardworkPercent_TextChanged);
            // 
            // txtHardworkPrice
            // 
            this.txtHardworkPrice.Location = new System.Drawing.Point(625, 550);
            this.txtHardworkPrice.Name = "txtHardworkPrice";
            this.txtHardworkPrice.Size = new System.Drawing.Size(100, 23);
            this.txtHardworkPrice.TabIndex = 48;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(335, 67);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 20);
            this.label21.TabIndex = 49;
            this.label21.Text = "مسئولیت";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtResponsibilityPercent
            // 
            this.txtResponsibilityPercent.Location = new System.Drawing.Point(281, 64);
            this.txtResponsibilityPercent.Name = "txtResponsibilityPercent";
            this.txtResponsibilityPercent.Size = new System.Drawing.Size(50, 23);
            this.txtResponsibilityPercent.TabIndex = 50;
            this.txtResponsibilityPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtResponsibilityPercent_TextChanged);
            // 
            // txtResponsibilityPrice
            // 
            this.txtResponsibilityPrice.Location = new System.Drawing.Point(177, 64);
            this.txtResponsibilityPrice.Name = "txtResponsibilityPrice";
            this.txtResponsibilityPrice.Size = new System.Drawing.Size(100, 23);
            this.txtResponsibilityPrice.TabIndex = 51;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(335, 94);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 20);
            this.label22.TabIndex = 52;
            this.label22.Text = "فنی";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTechnicalPercent
            // 
            this.txtTechnicalPercent.Location = new System.Drawing.Point(281, 91);
            this.txtTechnicalPercent.Name = "txtTechnicalPercent";
            this.txtTechnicalPercent.Size = new System.Drawing.Size(50, 23);
            this.txtTechnicalPercent.TabIndex = 53;
            this.txtTechnicalPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTechnicalPercent_TextChanged);
            // 
            // txtTechnicalPrice
            // 
            this.txtTechnicalPrice.Location = new System.Drawing.Point(177, 91);
            this.txtTechnicalPrice.Name = "txtTechnicalPrice";
            this.txtTechnicalPrice.Size = new System.Drawing.Size(100, 23);
            this.txtTechnicalPrice.TabIndex = 54;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(335, 121);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 20);
            this.label23.TabIndex = 55;
            this.label23.Text = "نوبت کاری";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShiftPercent
            // 
            this.txtShiftPercent.Location = new System.Drawing.Point(281, 118);
            this.txtShiftPercent.Name = "txtShiftPercent";
            this.txtShiftPercent.Size = new System.Drawing.Size(50, 23);
            this.txtShiftPercent.TabIndex = 56;
            this.txtShiftPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShiftPercent_TextChanged);
            // 
            // txtShiftPrice
            // 
            this.txtShiftPrice.Location = new System.Drawing.Point(177, 118);
            this.txtShiftPrice.Name = "txtShiftPrice";
            this.txtShiftPrice.Size = new System.Drawing.Size(100, 23);
            this.txtShiftPrice.TabIndex = 57;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(335, 148);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(105, 20);
            this.label24.TabIndex = 58;
            this.label24.Text = "اضافه کار / سقف";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOverTimePercent
            // 
            this.txtOverTimePercent.Location = new System.Drawing.Point(281, 145);
            this.txtOverTimePercent.Name = "txtOverTimePercent";
            this.txtOverTimePercent.Size = new System.Drawing.Size(50, 23);
            this.txtOverTimePercent.TabIndex = 59;
            this.txtOverTimePercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOverTimePercent_TextChanged);
            // 
            // txtOverTimePrice
            // 
            this.txtOverTimePrice.Location = new System.Drawing.Point(177, 145);
            this.txtOverTimePrice.Name = "txtOverTimePrice";
            this.txtOverTimePrice.Size = new System.Drawing.Size(100, 23);
            this.txtOverTimePrice.TabIndex = 60;
            // 
            // txtMaxOverTime
            // 
            this.txtMaxOverTime.Location = new System.Drawing.Point(123, 145);
            this.txtMaxOverTime.Name = "txtMaxOverTime";
            this.txtMaxOverTime.Size = new System.Drawing.Size(50, 23);
            this.txtMaxOverTime.TabIndex = 61;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(335, 175);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 20);
            this.label25.TabIndex = 62;
            this.label25.Text = "اسکراب";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtScrobPercent
            // 
            this.txtScrobPercent.Location = new System.Drawing.Point(281, 172);
            this.txtScrobPercent.Name = "txtScrobPercent";
            this.txtScrobPercent.Size = new System.Drawing.Size(50, 23);
            this.txtScrobPercent.TabIndex = 63;
            this.txtScrobPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScrobPercent_TextChanged);
            // 
            // txtScrobPrice
            // 
            this.txtScrobPrice.Location = new System.Drawing.Point(177, 172);
            this.txtScrobPrice.Name = "txtScrobPrice";
            this.txtScrobPrice.Size = new System.Drawing.Size(100, 23);
            this.txtScrobPrice.TabIndex = 64;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(335, 202);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(105, 20);
            this.label26.TabIndex = 65;
            this.label26.Text = "اسکراب اتاق دوم";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtScrob2Percent
            // 
            this.txtScrob2Percent.Location = new System.Drawing.Point(281, 199);
            this.txtScrob2Percent.Name = "txtScrob2Percent";
            this.txtScrob2Percent.Size = new System.Drawing.Size(50, 23);
            this.txtScrob2Percent.TabIndex = 66;
            this.txtScrob2Percent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScrob2Percent_TextChanged);
            // 
            // txtScrob2Price
            // 
            this.txtScrob2Price.Location = new System.Drawing.Point(177, 199);
            this.txtScrob2Price.Name = "txtScrob2Price";
            this.txtScrob2Price.Size = new System.Drawing.Size(100, 23);
            this.txtScrob2Price.TabIndex = 67;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(335, 229);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 20);
            this.label27.TabIndex = 68;
            this.label27.Text = "اسکراب جمعه";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtScrobFridayPercent
            // 
            this.txtScrobFridayPercent.Location = new System.Drawing.Point(281, 226);
            this.txtScrobFridayPercent.Name = "txtScrobFridayPercent";
            this.txtScrobFridayPercent.Size = new System.Drawing.Size(50, 23);
            this.txtScrobFridayPercent.TabIndex = 69;
            this.txtScrobFridayPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFridayPercent_TextChanged);
            // 
            // txtScrobFridayPrice
            // 
            this.txtScrobFridayPrice.Location = new System.Drawing.Point(177, 226);
            this.txtScrobFridayPrice.Name = "txtScrobFridayPrice";
            this.txtScrobFridayPrice.Size = new System.Drawing.Size(100, 23);
            this.txtScrobFridayPrice.TabIndex = 70;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(335, 256);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(105, 20);
            this.label28.TabIndex = 71;
            this.label28.Text = "سیرکولر";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCircullerPercent
            // 
            this.txtCircullerPercent.Location = new System.Drawing.Point(281, 253);
            this.txtCircullerPercent.Name = "txtCircullerPercent";
            this.txtCircullerPercent.Size = new System.Drawing.Size(50, 23);
            this.txtCircullerPercent.TabIndex = 72;
            this.txtCircullerPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCircullerPercent_TextChanged);
            // 
            // txtCircullerPrice
            // 
            this.txtCircullerPrice.Location = new System.Drawing.Point(177, 253);
            this.txtCircullerPrice.Name = "txtCircullerPrice";
            this.txtCircullerPrice.Size = new System.Drawing.Size(100, 23);
            this.txtCircullerPrice.TabIndex = 73;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(335, 283);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(105, 20);
            this.label29.TabIndex = 74;
            this.label29.Text = "سیرکولر اتاق دوم";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCirculler2Percent
            // 
            this.txtCirculler2Percent.Location = new System.Drawing.Point(281, 280);
            this.txtCirculler2Percent.Name = "txtCirculler2Percent";
            this.txtCirculler2Percent.Size = new System.Drawing.Size(50, 23);
            this.txtCirculler2Percent.TabIndex = 75;
            this.txtCirculler2Percent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCirculler2Percent_TextChanged);
            // 
            // txtCirculler2Price
            // 
            this.txtCirculler2Price.Location = new System.Drawing.Point(177, 280);
            this.txtCirculler2Price.Name = "txtCirculler2Price";
            this.txtCirculler2Price.Size = new System.Drawing.Size(100, 23);
            this.txtCirculler2Price.TabIndex = 76;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(335, 310);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(105, 20);
            this.label30.TabIndex = 77;
            this.label30.Text = "سیرکولر جمعه";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCricullerFridayPercent
            // 
            this.txtCricullerFridayPercent.Location = new System.Drawing.Point(281, 307);
            this.txtCricullerFridayPercent.Name = "txtCricullerFridayPercent";
            this.txtCricullerFridayPercent.Size = new System.Drawing.Size(50, 23);
            this.txtCricullerFridayPercent.TabIndex = 78;
            // 
            // txtCircullerFridayPrice
            // 
            this.txtCircullerFridayPrice.Location = new System.Drawing.Point(177, 307);
            this.txtCircullerFridayPrice.Name = "txtCircullerFridayPrice";
            this.txtCircullerFridayPrice.Size = new System.Drawing.Size(100, 23);
            this.txtCircullerFridayPrice.TabIndex = 79;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(335, 337);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(105, 20);
            this.label31.TabIndex = 80;
            this.label31.Text = "بیهوشی";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnthethiaPercent
            // 
            this.txtAnthethiaPercent.Location = new System.Drawing.Point(281, 334);
            this.txtAnthethiaPercent.Name = "txtAnthethiaPercent";
            this.txtAnthethiaPercent.Size = new System.Drawing.Size(50, 23);
            this.txtAnthethiaPercent.TabIndex = 81;
            this.txtAnthethiaPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnthethiaPercent_TextChanged);
            // 
            // txtAnthethiaPrice
            // 
            this.txtAnthethiaPrice.Location = new System.Drawing.Point(177, 334);
            this.txtAnthethiaPrice.Name = "txtAnthethiaPrice";
            this.txtAnthethiaPrice.Size = new System.Drawing.Size(100, 23);
            this.txtAnthethiaPrice.TabIndex = 82;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(335, 364);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 20);
            this.label32.TabIndex = 83;
            this.label32.Text = "بیهوشی اتاق دوم";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnthethia2Percent
            // 
            this.txtAnthethia2Percent.Location = new System.Drawing.Point(281, 361);
            this.txtAnthethia2Percent.Name = "txtAnthethia2Percent";
            this.txtAnthethia2Percent.Size = new System.Drawing.Size(50, 23);
            this.txtAnthethia2Percent.TabIndex = 84;
            this.txtAnthethia2Percent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnthethia2Percent_TextChanged);
            // 
            // txtAnthethia2Price
            // 
            this.txtAnthethia2Price.Location = new System.Drawing.Point(177, 361);
            this.txtAnthethia2Price.Name = "txtAnthethia2Price";
            this.txtAnthethia2Price.Size = new System.Drawing.Size(100, 23);
            this.txtAnthethia2Price.TabIndex = 85;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(335, 391);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(105, 20);
            this.label33.TabIndex = 86;
            this.label33.Text = "بیهوشی جمعه";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAnthethiaFridayPercent
            // 
            this.txtAnthethiaFridayPercent.Location = new System.Drawing.Point(281, 388);
            this.txtAnthethiaFridayPercent.Name = "txtAnthethiaFridayPercent";
            this.txtAnthethiaFridayPercent.Size = new System.Drawing.Size(50, 23);
            this.txtAnthethiaFridayPercent.TabIndex = 87;
            // 
            // txtAnthethiaFridayPrice
            // 
            this.txtAnthethiaFridayPrice.Location = new System.Drawing.Point(177, 388);
            this.txtAnthethiaFridayPrice.Name = "txtAnthethiaFridayPrice";
            this.txtAnthethiaFridayPrice.Size = new System.Drawing.Size(100, 23);
            this.txtAnthethiaFridayPrice.TabIndex = 88;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(335, 418);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(105, 20);
            this.label34.TabIndex = 89;
            this.label34.Text = "پرستار روز";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNurseDayPercent
            // 
            this.txtNurseDayPercent.Location = new System.Drawing.Point(281, 415);
            this.txtNurseDayPercent.Name = "txtNurseDayPercent";
            this.txtNurseDayPercent.Size = new System.Drawing.Size(50, 23);
            this.txtNurseDayPercent.TabIndex = 90;
            this.txtNurseDayPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNurseDayPercent_TextChanged);
            // 
            // txtNurseDayPrice
            // 
            this.txtNurseDayPrice.Location = new System.Drawing.Point(177, 415);
            this.txtNurseDayPrice.Name = "txtNurseDayPrice";
            this.txtNurseDayPrice.Size = new System.Drawing.Size(100, 23);
            this.txtNurseDayPrice.TabIndex = 91;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(335, 445);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(105, 20);
            this.label35.TabIndex = 92;
            this.label35.Text = "پرستار شب";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNurseNightPercent
            // 
            this.txtNurseNightPercent.Location = new System.Drawing.Point(281, 442);
            this.txtNurseNightPercent.Name = "txtNurseNightPercent";
            this.txtNurseNightPercent.Size = new System.Drawing.Size(50, 23);
            this.txtNurseNightPercent.TabIndex = 93;
            this.txtNurseNightPercent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNurseNightPercent_TextChanged);
            // 
            // txtNurseNightPrice
            // 
            this.txtNurseNightPrice.Location = new System.Drawing.Point(177, 442);
            this.txtNurseNightPrice.Name = "txtNurseNightPrice";
            this.txtNurseNightPrice.Size = new System.Drawing.Size(100, 23);
            this.txtNurseNightPrice.TabIndex = 94;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(335, 472);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(105, 20);
            this.label36.TabIndex = 95;
            this.label36.Text = "سایر افزایش ها";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherIncrease
            // 
            this.txtOtherIncrease.Location = new System.Drawing.Point(231, 469);
            this.txtOtherIncrease.Name = "txtOtherIncrease";
            this.txtOtherIncrease.Size = new System.Drawing.Size(100, 23);
            this.txtOtherIncrease.TabIndex = 96;
            // 
            // txtOtherIncreaseDescription
            // 
            this.txtOtherIncreaseDescription.Location = new System.Drawing.Point(27, 469);
            this.txtOtherIncreaseDescription.Name = "txtOtherIncreaseDescription";
            this.txtOtherIncreaseDescription.Size = new System.Drawing.Size(200, 23);
            this.txtOtherIncreaseDescription.TabIndex = 97;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(335, 499);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(105, 20);
            this.label37.TabIndex = 98;
            this.label37.Text = "سایر کسورات";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtherDecrease
            // 
            this.txtOtherDecrease.Location = new System.Drawing.Point(231, 496);
            this.txtOtherDecrease.Name = "txtOtherDecrease";
            this.txtOtherDecrease.Size = new System.Drawing.Size(100, 23);
            this.txtOtherDecrease.TabIndex = 99;
            // 
            // txtOtherDecreaseDescription
            // 
            this.txtOtherDecreaseDescription.Location = new System.Drawing.Point(27, 496);
            this.txtOtherDecreaseDescription.Name = "txtOtherDecreaseDescription";
            this.txtOtherDecreaseDescription.Size = new System.Drawing.Size(200, 23);
            this.txtOtherDecreaseDescription.TabIndex = 100;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(335, 526);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(105, 20);
            this.label38.TabIndex = 101;
            this.label38.Text = "توضیحات";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHokmDescription
            // 
            this.txtHokmDescription.Location = new System.Drawing.Point(31, 523);
            this.txtHokmDescription.Name = "txtHokmDescription";
            this.txtHokmDescription.Size = new System.Drawing.Size(300, 23);
            this.txtHokmDescription.TabIndex = 102;
            // 
            // HokmNavigator
            // 
            this.HokmNavigator.Location = new System.Drawing.Point(8, 587);
            this.HokmNavigator.Name = "HokmNavigator";
            this.HokmNavigator.Size = new System.Drawing.Size(560, 32);
            this.HokmNavigator.TabIndex = 103;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(798, 587);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(90, 30);
            this.btnExit.TabIndex = 104;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikHokm
            // 
            this.ClientSize = new System.Drawing.Size(904, 627);
            this.Text = "احکام کارگزینی";
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEmployeeType);
            this.Controls.Add(this.txtEmployeeStatus);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCountChild);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOrganizePart);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtHokmNumber);
            this.Controls.Add(this.chkHokmStatus);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtHokmStartDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtHokmEndDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmbBaseHokm);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMonthlyHokmSalaryPrice);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDailyHokmSalaryPrice);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtHourlyHokmSalaryPrice);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtDurationPrice);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtSalaryIncreasePercent);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtTransferPrice);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtHoursing);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCupons);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtChildPrice);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPercasePrice);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtHardworkPercent);
            this.Controls.Add(this.txtHardworkPrice);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtResponsibilityPercent);
            this.Controls.Add(this.txtResponsibilityPrice);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtTechnicalPercent);
            this.Controls.Add(this.txtTechnicalPrice);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtShiftPercent);
            this.Controls.Add(this.txtShiftPrice);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtOverTimePercent);
            this.Controls.Add(this.txtOverTimePrice);
            this.Controls.Add(this.txtMaxOverTime);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtScrobPercent);
            this.Controls.Add(this.txtScrobPrice);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtScrob2Percent);
            this.Controls.Add(this.txtScrob2Price);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtScrobFridayPercent);
            this.Controls.Add(this.txtScrobFridayPrice);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtCircullerPercent);
            this.Controls.Add(this.txtCircullerPrice);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtCirculler2Percent);
            this.Controls.Add(this.txtCirculler2Price);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtCricullerFridayPercent);
            this.Controls.Add(this.txtCircullerFridayPrice);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtAnthethiaPercent);
            this.Controls.Add(this.txtAnthethiaPrice);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtAnthethia2Percent);
            this.Controls.Add(this.txtAnthethia2Price);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtAnthethiaFridayPercent);
            this.Controls.Add(this.txtAnthethiaFridayPrice);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtNurseDayPercent);
            this.Controls.Add(this.txtNurseDayPrice);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtNurseNightPercent);
            this.Controls.Add(this.txtNurseNightPrice);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtOtherIncrease);
            this.Controls.Add(this.txtOtherIncreaseDescription);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtOtherDecrease);
            this.Controls.Add(this.txtOtherDecreaseDescription);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtHokmDescription);
            this.Controls.Add(this.HokmNavigator);
            this.Controls.Add(this.btnExit);
            this.Name = "frmClinikHokm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmClinikHokm_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
