/*
 * Declares the controls and part of the lifecycle of a maximized Windows Forms data-entry screen
 * that derives from BaseForm and is split across partial class files. The constructor builds the
 * controls and registers the drug grid in FormsGrid. The Load handler hands all further setup to
 * Initialize, and the exit button simply closes the form. Closing depends on the shared
 * _BindManager: while it reports an insert or edit in progress, the user is asked whether to save.
 * The answer decides whether changes are saved, left unsaved, or the close is stopped.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Infra.UI.Messages;
using System.Data;
using Braviro.SOLRONOR.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using MGS.Infra.Tiers;
using Janus.Windows.GridEX;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : BaseForm
    {
        /// <summary>
        /// This field is protected, unlike the other controls declared here, so forms derived from
        /// this one can reach it directly.
        /// </summary>
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button button1;
        private MGS.Infra.UI.Controls.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Janus.Windows.EditControls.UIGroupBox grpHeader;
        private MGS.Infra.UI.Controls.TextBox txtOprationDetailId;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.DateTimePicker txtAdmissionDate;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.DateTimePicker txtOprationDate;
        private MGS.Infra.UI.Controls.LookupCombo cmbOperation;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.GroupBox groupBox2;
        private MGS.Infra.UI.Controls.TextBox txtOperationTotalTime;
        private MGS.Infra.UI.Controls.Label lblOperationTime;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.MaskTextBox txtEndTime;
        private MGS.Infra.UI.Controls.MaskTextBox txtStartTime;
        private MGS.Infra.UI.Controls.LookupCombo cmbAnesthesiaTec;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.LookupCombo cmbAnesthesiaDoctor;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.LookupCombo CmbDoctor;
        private MGS.Infra.UI.Controls.Label label2;
        private System.Windows.Forms.Panel panel2;
        private MGS.Infra.UI.Controls.LookupCombo cmbDrugGroup;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label45;
        private MGS.Infra.UI.Controls.ComboBox cmbAnesthesiaStatus;
        private MGS.Infra.UI.Controls.TextBox txtAnesthesiaStatus;
        private MGS.Infra.UI.Controls.TextBox txtKAnesthesiaId;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorId;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorDiscuntId;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorDiscountPrice;
        private MGS.Infra.UI.Controls.TextBox txtKAnesthesiaPrice;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorPrice;
        private MGS.Infra.UI.Controls.TextBox txtKAnesthesia;
        private MGS.Infra.UI.Controls.Label lblCustomerContactMobil;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.TextBox txtKDoctor;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.TextBox txtKDoctorDiscount;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.TextBox txtKAdmission;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// The constructor adds this grid to FormsGrid. grdOprationList, declared further down, is
        /// not added there.
        /// </summary>
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdDrugOfOperation;
        private System.Windows.Forms.Panel panel3;
        private Braviro.SOLRONOR.GeneralLedgerUI.Controls.CollapsiblePanel collapsiblePanel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.LookupCombo cmbSrchDoctor;
        private MGS.Infra.UI.Controls.Label label42;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromOprationDate;
        private MGS.Infra.UI.Controls.DateTimePicker txtToOprationDate;
        private MGS.Infra.UI.Controls.Label label32;
        private MGS.Infra.UI.Controls.TextBox txtSrchAdmissionCode;
        private MGS.Infra.UI.Controls.Label label11;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.TextBox txtSichSrch;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnLatestStatusSick;
        private MGS.Infra.UI.Controls.TextBox txtOprationDescription;
        private System.Windows.Forms.Button btnInputOutPutPersonel;
        private System.Windows.Forms.Button btnRemoveFilter;
        private MGS.Infra.UI.Controls.LookupCombo cmbCirculer;
        private MGS.Infra.UI.Controls.Label label18;
        private MGS.Infra.UI.Controls.TextBox txtDoctorAsistant;
        private MGS.Infra.UI.Controls.LookupCombo cmbScropThree;
        private MGS.Infra.UI.Controls.Label label21;
        private MGS.Infra.UI.Controls.LookupCombo cmbScropTwo;
        private MGS.Infra.UI.Controls.Label label20;
        private MGS.Infra.UI.Controls.LookupCombo cmbScropOne;
        private MGS.Infra.UI.Controls.Label label19;
        private System.Windows.Forms.Panel panel5;
        private MGS.Infra.UI.Controls.LookupCombo cmbDeviceThree;
        private MGS.Infra.UI.Controls.Label label22;
        private MGS.Infra.UI.Controls.LookupCombo cmbDeviceTwo;
        private MGS.Infra.UI.Controls.Label label23;
        private MGS.Infra.UI.Controls.LookupCombo cmbDeviceOne;
        private MGS.Infra.UI.Controls.Label label24;
        private MGS.Infra.UI.Controls.Label label29;
        private MGS.Infra.UI.Controls.ComboBox cmbTruss;
        private MGS.Infra.UI.Controls.TextBox txtTruss;
        private MGS.Infra.UI.Controls.Label label28;
        private MGS.Infra.UI.Controls.ComboBox cmbGan;
        private MGS.Infra.UI.Controls.TextBox txtGan;
        private MGS.Infra.UI.Controls.Label label27;
        private MGS.Infra.UI.Controls.ComboBox cmbChenProstheses;
        private MGS.Infra.UI.Controls.TextBox txtChenProstheses;
        private MGS.Infra.UI.Controls.Label label26;
        private MGS.Infra.UI.Controls.ComboBox cmbCheekProstheses;
        private MGS.Infra.UI.Controls.TextBox txtCheekProstheses;
        private MGS.Infra.UI.Controls.Label label25;
        private MGS.Infra.UI.Controls.ComboBox cmbBreastProstheses;
        private MGS.Infra.UI.Controls.TextBox txtBreastProstheses;
        private MGS.Infra.UI.Controls.Label label43;
        private MGS.Infra.UI.Controls.ComboBox cmbHeavyOpration;
        private MGS.Infra.UI.Controls.TextBox txtHeavyOpration;
        private MGS.Infra.UI.Controls.TextBox txtKAsistantPrice;
        private MGS.Infra.UI.Controls.TextBox txtKAsistant;
        private MGS.Infra.UI.Controls.Label label30;
        private MGS.Infra.UI.Controls.LookupCombo cmbDeviceFour;
        private MGS.Infra.UI.Controls.Label label34;
        private MGS.Infra.UI.Controls.TextBox txtCountOfReserveBlood;
        private MGS.Infra.UI.Controls.Label label33;
        private MGS.Infra.UI.Controls.TextBox txtCountOfBlood;
        private MGS.Infra.UI.Controls.Label label31;
        private MGS.Infra.UI.Controls.TextBox txtSickStatus;
        private MGS.Infra.UI.Controls.Label label36;
        private MGS.Infra.UI.Controls.TextBox txtAge;
        private MGS.Infra.UI.Controls.Label label35;
        private MGS.Infra.UI.Controls.TextBox txtEditUserName;
        private MGS.Infra.UI.Controls.TextBox txtDeviceTwoCount;
        private MGS.Infra.UI.Controls.TextBox txtDeviceFourCount;
        private MGS.Infra.UI.Controls.TextBox txtDeviceOneCount;
        private MGS.Infra.UI.Controls.TextBox txtDeviceThreeCount;
        private MGS.Infra.UI.Controls.TextBox txtSickName;
        private MGS.Infra.UI.Controls.Label label37;
        private MGS.Infra.UI.Controls.TextBox txtCustomerName;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.TextBox txtAdmissionCode;
        private MGS.Infra.UI.Controls.Label label38;
        private MGS.Infra.UI.Controls.Label label39;
        private MGS.Infra.UI.Controls.TextBox txtOprationType;
        private MGS.Infra.UI.Controls.ComboBox cmbOprationType;
        private MGS.Infra.UI.Controls.TextBox txtTotalDragPrice;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.TextBox txtAdmissionCodeOfDrug;
        private MGS.Infra.UI.Controls.TextBox txtPrivateScrop;
        private MGS.Infra.UI.Controls.Label label41;
        private MGS.Infra.UI.Controls.TextBox txtTotalPriceDrag;
        private MGS.Infra.UI.Controls.Label label44;
        private MGS.Infra.UI.Controls.CheckBox chkOprationRoomFive;
        private MGS.Infra.UI.Controls.LookupCombo cmbRecovery;
        private MGS.Infra.UI.Controls.Label label46;
        private MGS.Infra.UI.Controls.Label label47;
        private MGS.Infra.UI.Controls.TextBox txtOprationGroup;
        private MGS.Infra.UI.Controls.ComboBox cmbOprationGroup;
        private MGS.Infra.UI.Controls.MaskTextBox txtAnthethiaTime;
        private MGS.Infra.UI.Controls.Label label49;
        private MGS.Infra.UI.Controls.Label label48;
        private MGS.Infra.UI.Controls.LookupCombo cmbAnesthesiaDoctorSecond;
        private MGS.Infra.UI.Controls.TextBox txtDrugTotalPrice;
        private System.Windows.Forms.Button btnAddDrug;
        private MGS.Infra.UI.Controls.TextBox txtTotalDrugPlusDescription;
        private MGS.Infra.UI.Controls.TextBox txtTotalDrugPlusPrice;
        private MGS.Infra.UI.Controls.TextBox txtDrugUnitPrice;
        private MGS.Infra.UI.Controls.TextBox txtCountDrugPlus;
        private MGS.Infra.UI.Controls.LookupCombo cmbDrugPlus;
        private MGS.Infra.UI.Controls.Label label50;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid grdOprationList;
        /// <summary>
        /// Starts as null and serves as the container for components that need disposal, following
        /// the usual Windows Forms designer pattern.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs in a fixed order: the controls are created, the grid settings are applied, and then
        /// the window state is set. Nothing here depends on _BindManager, so the form can be
        /// constructed before that property is assigned.
        /// </summary>
        public frmClinikOperationsInfo()
        {
            InitializeComponent();
            HasGrid = true;
            // This must come after InitializeComponent, because grdDrugOfOperation is only created
            // there. Adding it earlier would put a null reference into FormsGrid. HasGrid is
            // switched on in the same step, so the flag and the registered grid agree.
            FormsGrid.Add(grdDrugOfOperation);
            // Set before the form is shown, so it opens filling the screen rather than at its
            // designed size.
            WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Public and settable from outside. The closing handler reads its EditMode and calls
        /// SaveChanges on it without checking for null, so it is expected to be assigned before the
        /// form can be closed.
        /// </summary>
        public MGS.Infra.UI.Utils.DataBindManager _BindManager { get; set; }

        private bool _SaveMode = false;

        /// <summary>
        /// Setup is left to Initialize instead of the constructor, so it runs only after all
        /// controls from InitializeComponent exist.
        /// </summary>
        private void frmClinikOperationsInfo_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        /// <summary>
        /// Close raises FormClosing, so a handler on that event, such as the save prompt below,
        /// still gets the chance to save pending edits or cancel the close.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private DataTable dataService;
        private Dictionary<long, bool> dicOptionsOfEditable = new Dictionary<long, bool>();

        /// <summary>
        /// Only the Insert and Edit modes of _BindManager trigger the prompt. In any other mode the
        /// handler does nothing and the form closes without asking. Example: the user changes a
        /// field, so EditMode becomes Edit, then clicks btnExit. Close runs, this handler shows the
        /// question, and the chosen button decides the outcome through the two checks below.
        /// </summary>
        private void frmCustomerPays_FormClosing(object sender, FormClosingEventArgs e)
        {

            //save the changes
            if (_BindManager.EditMode == EditModeStyle.Insert
                || _BindManager.EditMode == EditModeStyle.Edit)
            {
                // The question offers three buttons, and each leads to a different path. Yes saves
                // and lets the close continue. No matches neither check, so the form closes and
                // this handler saves nothing. Cancel keeps the form open.
                var msgResult = MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (msgResult == DialogResult.Yes)
                {
                    // After SaveChanges returns, e.Cancel is still false, so the form goes on
                    // closing once the save is done.
                    _BindManager.SaveChanges();
                }

                // The check is on msgResult alone, so it applies only when the user pressed
                // Cancel. It is separate from the Yes branch because only one of the two can
                // match.
                if (msgResult == DialogResult.Cancel)
                {
                    // Setting e.Cancel stops the close. The form stays open in its current edit
                    // mode, and its unsaved values are still held by _BindManager for a later save
                    // or another close attempt.
                    e.Cancel = true;
                }
            }
        }
    }
}
