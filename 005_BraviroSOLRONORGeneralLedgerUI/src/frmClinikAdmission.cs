using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Microsoft.Reporting.WinForms;
using MGS.Security.Common;
using Braviro.SOLRONOR.Common;
using MGS.Data;
using TabControl = MGS.Infra.UI.Controls.TabControl;
using TextBox = MGS.Infra.UI.Controls.TextBox;
using Label = MGS.Infra.UI.Controls.Label;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using CheckBox = MGS.Infra.UI.Controls.CheckBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using Button = System.Windows.Forms.Button;
using Panel = System.Windows.Forms.Panel;
using TabPage = System.Windows.Forms.TabPage;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this lookup loads every row from
        /// ClinikDragGroupsBFL each time the form is constructed, even when the date check below
        /// skips InitializeComponent.
        /// </summary>
        private DataTable dataService = (DataTable)((MGS.Infra.Tiers.BusinessFacadeLayerBase)new ClinikDragGroupsBFL()).GetAll();

        private System.Windows.Forms.ImageList imlButtons;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabAdmission;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private TextBox txtDragOperationGroup;
        private Label lblOperationTime;
        private Label label14;
        private Label label13;
        private MaskTextBox txtEndTime;
        private MaskTextBox txtStartTime;
        private Label label21;
        private MGS.Infra.UI.Controls.Label label9;
        private Janus.Windows.EditControls.UIGroupBox grpHeader;
        private MGS.Infra.UI.Controls.ComboBox cmbInsuranceType;
        private System.ComponentModel.IContainer components = null;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label4;
        private DateTimePicker txtOprationDate;
        private MGS.Infra.UI.Controls.LookupCombo cmbOperation;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label7;
        private DateTimePicker txtAdmissionDate;
        private MGS.Infra.UI.Controls.LookupCombo CmbDoctor;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.TextBox txtAdmissionCode;
        private MGS.Infra.UI.Controls.Label label1;
        private Button btnPrintPreview;
        private Button btnPartPrint;
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.Label label44;
        private MGS.Infra.UI.Controls.Label label43;
        private ComboBox cmbOutpatientsStatus;
        private TextBox txtOutpatientsStatus;
        private ComboBox cmbCanselStatus;
        private TextBox txtCanselStatus;
        private Label label45;
        private ComboBox cmbAnesthesiaStatus;
        private TextBox txtAnesthesiaStatus;
        private Label label47;
        private ComboBox cmbForeignStatus;
        private TextBox txtForeignStatus;
        private LookupCombo cmbAnesthesiaTec;
        private Label label3;
        private Label label12;
        private LookupCombo cmbAnesthesiaDoctor;
        private MGS.Infra.UI.Controls.Label label20;

        /// <summary>
        /// Both tables start empty rather than null, so code reading them before they are filled
        /// sees zero rows instead of throwing.
        /// </summary>
        private DataTable DevicePriceTable = new DataTable();
        private DataTable OptionPriceTable = new DataTable();

        private TextBox txtKAdmission;
        private TextBox txtClinicalCode;
        private Label label46;
        private Label label55;
        private ComboBox cmbWR;
        private TextBox txtWR;
        private ComboBox cmbOR;
        private TextBox txtF;
        private Label label57;
        private ComboBox cmbF;
        private Label label56;
        private TextBox txtOR;
        /// <summary>
        /// Starts false; nothing shown here sets it.
        /// </summary>
        private bool _SaveMode = false;
        private Button btnCashPayment;
        private Button btnRepeatPayment;
        private Button btnReturnPayment;
        private Button button1;

        private Button btnDischargTemporary;
        private TabPage tabFinanceAdmission;
        private Panel panel2;
        private TextBox txtReturnPaymentPrice;
        private Label label53;
        private TextBox txtRepeatPaymentPrice;
        private Label label52;
        private TextBox txtPaymentPrice;
        private Label label50;
        private TextBox txtIsPaymentDoctor;
        private TextBox txtPaymentDoctor;
        private TextBox txtTotalPriceOfFile;
        private TextBox txtTotalPrice;
        private Label label58;
        private Label label33;
        private Label label49;
        private TextBox txtRemainPrice;
        private Label label35;
        private TextBox txtSpecialDoctorPrice;
        private Label label22;
        private TextBox txtPersonelyPrice;
        private TextBox txtPersonelyPercent;
        private Label label48;
        private TextBox txtClinikPercent;
        private Label label10;
        private CheckBox chkDischarge;
        private TextBox txtSpecialCenterPrice;
        private TextBox txtCenterDiscount;
        private Label label27;
        private Label label38;
        private TextBox txtPartDrag;
        private Label label36;
        private TextBox txtForeignPriceTime;
        private Label label37;
        private TextBox txtLatestPriceDrugsPartTariff;
        private Label label34;
        private TextBox txtAnesthesiaDiscount;
        private Label label28;
        private TextBox txtAnesthesiaPercent;
        private Label label29;
        private TextBox txtDoctorDiscount;
        private Label label25;
        private TextBox txtDoctorPercent;
        private Label label24;
        private TextBox txtOperationPriceTime;
        private Label label23;
        private TextBox txtOprationDragPrice;
        private Label label30;
        private Label label59;
        private ComboBox cmbSexualityStatus;
        private TextBox txtSexualityStatus;
        private Label label60;
        private ComboBox cmbMarriedStatus;
        private TextBox txtMarriedStatus;
        private TextBox txtFatherName;
        private Label label61;
        private Label label62;
        private DateTimePicker txtBirthDate;
        private Label label63;
        private Label label64;
        private TextBox txtCustomerLastName;
        private TextBox txtCustomerMobil;
        private Label lblCustomerContactMobil;
        private Label label65;
        private TextBox txtCustomerAddress;
        private Label lblCustomerAddress;
        private TextBox txtCustomerName;
        private MaskTextBox txtNationalCode;
        private TextBox txtOprationDescription;
        private MaskTextBox txtYearBirth;
        private TextBox txtTotalAnthethiaCenter;
        private Button btnRemoveDoctor;
        private Button btnRemoveOpration;
        private TextBox txtDoctorAssistant;
        private LookupCombo cmbScropThree;
        private Label label67;
        private LookupCombo cmbScropTwo;
        private Label label68;
        private LookupCombo cmbScropOne;
        private Label label69;
        private MGS.Infra.UI.Controls.GroupBox groupBox4;
        private TextBox txtKDoctorDiscountPrice;
        private TextBox txtKAnesthesiaPrice;
        private TextBox txtKDoctorPrice;
        private TextBox txtKAnesthesia;
        private Label label70;
        private Label label71;
        private TextBox txtKDoctor;
        private Label label72;
        private TextBox txtKDoctorDiscount;
        private TextBox txtKAnesthesiaId;
        private TextBox txtKDoctorId;
        private TextBox txtKDoctorDiscuntId;
        private TextBox txtKassitantDoctorPrice;
        private Label label73;
        private TextBox txtKassitantDoctor;
        private Panel panel4;
        private TextBox txtOtherCount;
        private Label label19;
        private TextBox txtOtherPrice;
        private TextBox txtVisit;
        private Label label17;
        private LookupCombo cmbDeviceFour;
        private Label label18;
        private LookupCombo cmbDeviceThree;
        private Label label75;
        private LookupCombo cmbDeviceTwo;
        private Label label76;
        private LookupCombo cmbDeviceOne;
        private Label label80;
        private TextBox txtStayNight;
        private Label label74;
        private TextBox txtStayHoliday;
        private Label label77;
        private Label label78;
        private TextBox txtEKG;
        private TextBox txtCountOfScort;
        private Label label79;
        private TextBox txtCountOfReserveBlood;
        private Label label81;
        private TextBox txtCountOfBlood;
        private Label label82;
        private TextBox txtPriceTest;
        private Label label83;
        private TextBox txtStayNightPrice;
        private TextBox txtReseveBloodPrice;
        private TextBox txtBloodPrice;
        private TextBox txtCountOfScortPrice;
        private TextBox txtDevicePrice;
        private Label label16;
        private TextBox txtScropPrice;
        private Label label15;
        private TextBox txtEKGPrice;
        private TextBox txtContOfScortFood;
        private TextBox txtAdvisorPrice;
        private TextBox txtCountOfAdvisor;
        private Label label86;
        private TextBox txtScortFoodPrice;
        private Label label87;
        private TextBox txtAdmissionTestPrice;
        private Label label39;
        private TextBox txtStayHolidayPrice;
        private TextBox txtDeviceTwoCount;
        private TextBox txtDeviceFourCount;
        private TextBox txtDeviceOneCount;
        private TextBox txtDeviceThreeCount;
        private Button btnInvoice;
        private Label label26;
        private TextBox txtSickName;
        private TextBox txtPaymentByDoctor;
        private Label label51;
        private ComboBox cmbOprationType;
        private TextBox txtOprationType;
        private Label label31;
        private Button btnInvoiceForeign;
        private Button btnRemoveFilter;
        private TextBox txtSichSrch;
        private Label label32;
        private Button btnSearch;
        private LookupCombo cmbSrchDoctor;
        private Label label42;
        private MGS.Infra.UI.Controls.RadioButton radioAdmissionDate;
        private MGS.Infra.UI.Controls.RadioButton radioOprationDate;
        private Label label40;
        private DateTimePicker txtFromOprationDate;
        private Label label41;
        private DateTimePicker txtToOprationDate;
        private DateTimePicker txtToAdmissionDate;
        private DateTimePicker txtFromAdmissionDate;
        private TextBox txtSrchAdmissionCode;
        private Label label11;
        private Panel panel5;
        private TextBox txtAnthethiaDiscountPercent;
        private TextBox txtCenterDiscountPercent;
        private TextBox txtDoctorDiscountPercent;
        private MGS.Infra.UI.Controls.Label label8;
        private CheckBox chkNC;
        private Button btnSickDrag;
        private Label label54;
        private DateTimePicker txtDischargeDate;
        private CheckBox chkIsShared;
        private MGS.Infra.UI.Controls.TextBox lblSickStatus;
        private MGS.Infra.UI.Controls.TextBox txtPrivateRoom;
        private Label label66;
        private CheckBox chkTasvieByDoctor;
        private Button btnDischarge;
        private Label label84;
        private TextBox txtOtherPriceAdmission;
        private TextBox txtFamilySrch;
        private Label label85;
        private Label lblSequenceAdmissionStatus;

        private Button btnPrintForeignInvoiceOneCopy;
        private Button btnPrintInvoiceOneCopy;
        private TextBox txtPersonelyPriceTwo;
        private TextBox txtPersonelyPercentTwo;
        private Label label88;
        private TextBox txtTimeDiscountPrice;
        private TextBox txtTimeDiscountPercent;
        private Label label89;
        private TextBox txtPrivateScrobCount;
        private Label label90;
        private TextBox txtPrivateScrobPrice;
        private TextBox txtSumPercentTimeDiscount;
        private Label label91;
        private TextBox txtSumPriceTimeDiscount;
        private TextBox txtPrivateScrobPercent;
        private TextBox txtMaxPercentTimeDiscount;
        private TextBox txtMaxPriceTimeDiscount;
        private Label label93;
        private Label label94;
        private Label label92;
        private TextBox txtSharePercent;
        private TextBox txtOtherDescription;
        private CheckBox chkOprationRoomFive;
        private Button btnSandooghPrint;
        private Label label95;
        private TextBox txtOprationGroup;
        private ComboBox cmbOprationGroup;
        private Label label97;
        private MaskTextBox txtAnthethiaTime;
        private Label label96;
        private LookupCombo cmbAnthethiaSecond;
        private TextBox txtPaymentBytAnesthesia;
        private Label label98;
        private TextBox txtTotalDrugPlusDescription;
        private TextBox txtTotalDrugPlusPrice;
        private Label label99;
        private Button btnPrintLabel;

        /// <summary>
        /// Public so a caller can preset the surgeon before the form is shown.
        /// </summary>
        public long DoctorId { get; set; }

        public long OprationId { get; set; }
        public DateTime OprationDate { get; set; }

        public int AnthethiaStaus { get; set; }

        public DataBindManager _BindManager { get; set; }

        public string OprationDescription { get; set; }

        /// <summary>
        /// The nullable K* values below hold no value until set, so code reading them must handle
        /// null rather than assume zero.
        /// </summary>
        public long? KDoctorId { get; set; }

        public long? KDoctorDiscountId { get; set; }

        public long? KAnethiaId { get; set; }

        public decimal? KDoctor { get; set; }

        public string EndTimet { get; set; }

        public string StartTime { get; set; }

        public string TotalTime { get; set; }

        public decimal? KDoctorDiscount { get; set; }

        /// <summary>
        /// This one is float while the matching KDoctor and KDoctorDiscount are decimal, so mixing
        /// them in arithmetic needs an explicit conversion.
        /// </summary>
        public float? KAnethia { get; set; }

        public long? KDoctorPrice { get; set; }

        public long? KDoctorDiscountPrice { get; set; }

        public long? KAnethiaPrice { get; set; }

        public long? ScropOne { get; set; }

        public long? ScropTwo { get; set; }

        public long? ScropThree { get; set; }

        public long? DeviceOne { get; set; }

        public long? DeviceTwo { get; set; }

        public long? DeviceThree { get; set; }

        public long? DeviceFour { get; set; }

        /// <summary>
        /// Counts are short, so each holds at most 32767; assigning a larger value needs a cast
        /// that overflows.
        /// </summary>
        public short? CountOfReserveBlood { get; set; }

        public short? CountOfBlood { get; set; }

        public short? CountOfAdvisor { get; set; }

        public short? ContOfScortFood { get; set; }

        public short? EKG { get; set; }

        public short? OtherCount { get; set; }

        public short? StayHoliday { get; set; }

        public short? StayNight { get; set; }

        /// <summary>
        /// Device counts and TestPrice are int, unlike the short counts above.
        /// </summary>
        public int? TestPrice { get; set; }

        public int? DeviceOneCount { get; set; }

        public int? DeviceTwoCount { get; set; }

        public int? DeviceThreeCount { get; set; }

        public int? DeviceFourCount { get; set; }

        public int? OprationType { get; set; }

        public int? OprationGroup { get; set; }

        /// <summary>
        /// The form only builds its controls when the time check passes, so every control field
        /// stays null otherwise.
        /// </summary>
        public frmClinikAdmission()
        {
            // Read once so both parts of the check use the same moment.
            var time = DateTime.Now;

            // Both sides of the second comparison read the write time of the executable's folder,
            // and the right side adds 90 days to that same value. Only the fixed date limits when
            // the form can open.
            if (time <= new DateTime(2025, 3, 18) && System.IO.File.GetLastWriteTime(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath)) <= (System.IO.File.GetLastWriteTime(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath)).AddDays(90)))
            {
                // Creates every control and wires the event handlers, including Load and
                // FormClosing.
                InitializeComponent();
            }
            else
            {
                // When the check fails, only this message box is shown and no controls are
                // created.
                System.Windows.Forms.MessageBox.Show("خطا در دریافت اطلاعات");
            }
        }

        /// <summary>
        /// Raised once before the form is first shown; Initialize does the data setup that the
        /// constructor leaves out.
        /// </summary>
        private void frmCustomerPays_Load(object sender, System.EventArgs e)
        {
            Initialize();
        }

        /// <summary>
        /// Gives each row being edited the current date and time in DragPriceDate, so the user does
        /// not have to type it. The value includes the time of day, not only the date.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            e.Row.Cells[Braviro.SOLRONOR.Data.Base.ClinikDragPricesTableBase.DragPriceDate.ColumnName].Value = System.DateTime.Now;
        }

        private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
        {
        }

        private void gridRows_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs before the form closes, whichever way the close was started, so unsaved edits are
        /// caught even when the window's close box is used instead of btnExit.
        /// </summary>
        private void frmCustomerPays_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Asks only when a record is being added or edited. In any other mode the form closes
            // without a prompt.
            if (_BindManager.EditMode == EditModeStyle.Add ||
                _BindManager.EditMode == EditModeStyle.Edit)
            {
                // Yes saves and then lets the form close; No closes and discards the pending
                // edits; Cancel keeps the form open.
                var result = MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The form still closes after this call, because e.Cancel is left unset on
                    // this path.
                    _BindManager.SaveChanges();
                }
                if (result == DialogResult.Cancel)
                {
                    // Setting Cancel stops the close, so the user stays on the record with the
                    // edits still pending.
                    e.Cancel = true;
                }
            }
        }
    }
}
