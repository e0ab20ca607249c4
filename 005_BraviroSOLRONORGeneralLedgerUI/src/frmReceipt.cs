/*
 * Drives a Windows Forms screen for entering, browsing, searching and printing receipt rows of the
 * current financial period. On load, each input control is tied to a receipt column and registered
 * with a DataBindManager, whose ClinikReceiptBFL service is filtered by period; the navigator then
 * moves through those rows. The BeforeCommandExec and AfterCommandExec handlers stamp audit
 * columns, seed defaults for new rows and turn off delete for payment type 3. Several coded fields
 * appear twice, as a one-digit text box and a combo bound to the same column, and the key and
 * selection handlers copy values between the two. Payment type 3 switches the form into cheque
 * entry: cheque fields become required, the receipt price is zeroed, the bank lookup supplies the
 * next cheque number, and printing uses the cheque template.
 */
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Infra.UI.Utils;
using MGS.Security.Common.Share;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI.Controls;
using Braviro.SOLRONOR.GeneralLedgerUI;
using Braviro.SOLRONOR.GeneralLedgerUI.DALVINIADataSetTableAdapters;
using Stimulsoft.Report.Dictionary;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using SHSaramadLock.Device;
using SHSaramadLock.Schema;


namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Receipt entry form built on the shared ledger BaseForm; all data access for the bound
    /// receipt goes through BindManager, which is created in frmReceipt_Load, so members that use
    /// it are only valid after the form has loaded.
    /// </summary>
    public class frmReceipt : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        MGS.Infra.UI.Controls.Label lblCustomerName;
        /// <summary>
        /// Handed to BindManager as its navigator in frmReceipt_Load; both command handlers flip
        /// its AllowDelete so that rows whose ReceiptType is 3 cannot be deleted from it.
        /// </summary>
        MGS.Infra.UI.Controls.UltraNavigator CustomerNavigator;
        System.Windows.Forms.Button btnPrint;
        System.Windows.Forms.Button btnPrintPreview;
        System.Windows.Forms.Button btnExit;
        System.Windows.Forms.ImageList imlButtons;
        FinAccCodeInfo finAccCodeInfo1;
        /// <summary>
        /// FinAccCodeMaskWithDescription field alongside finAccCodeMaskWithDesc; only
        /// finAccCodeMaskWithDesc is bound to the FinAccId column in frmReceipt_Load.
        /// </summary>
        Braviro.SOLRONOR.GeneralLedgerUI.Controls.FinAccCodeMaskWithDescription txtFinAccId;
        Braviro.SOLRONOR.GeneralLedgerUI.Controls.CollapsiblePanel collapsiblePanel1;
        System.Windows.Forms.Panel panel1;
        MGS.Infra.UI.Controls.Label label18;
        MGS.Infra.UI.Controls.TextBox txtReceiver;
        /// <summary>
        /// Combo half of the IsCase pair; it shares the IsCase column with txtCase, and new rows
        /// preset both to 2 in BindManager_BeforeCommandExec.
        /// </summary>
        MGS.Infra.UI.Controls.ComboBox cmbCase;
        MGS.Infra.UI.Controls.TextBox txtCase;
        MGS.Infra.UI.Controls.Label label17;
        MGS.Infra.UI.Controls.Label label16;
        /// <summary>
        /// Cheque amount; when payment type is 3 it becomes required and enabled, and for any other
        /// type it is disabled and set to "0".
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtChequePrice;
        MGS.Infra.UI.Controls.Label label15;
        MGS.Infra.UI.Controls.TextBox txtPayee;
        /// <summary>
        /// Combo half of the IsCharge pair with txtCharge; its SelectedIndexChanged is wired to
        /// cmbPaymentType_SelectedIndexChanged, so changing it in Add mode re-syncs every coded
        /// text box.
        /// </summary>
        MGS.Infra.UI.Controls.ComboBox cmbCharge;
        MGS.Infra.UI.Controls.TextBox txtCharge;
        MGS.Infra.UI.Controls.Label label14;
        MGS.Infra.UI.Controls.Label label11;
        /// <summary>
        /// Created disabled and filled from the bank lookup's latest cheque number in
        /// cmbBankLookup_Changed; the handlers here change only its Required flag, not Enabled.
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtChequeNo;
        MGS.Infra.UI.Controls.Label label5;
        MGS.Infra.UI.Controls.DateTimePicker txtChequeDate;
        MGS.Infra.UI.Controls.Label label4;
        MGS.Infra.UI.Controls.DateTimePicker txtFactorDate;
        MGS.Infra.UI.Controls.Label label3;
        MGS.Infra.UI.Controls.TextBox txtFactorNo;
        MGS.Infra.UI.Controls.Label label2;
        MGS.Infra.UI.Controls.DateTimePicker txtRecieptDate;
        /// <summary>
        /// Combo half of the ShareHolder pair; the shared GeneralTableBFL is handed to it while the
        /// GeneralType filter is 505.
        /// </summary>
        MGS.Infra.UI.Controls.ComboBox cmbShareHolder;
        MGS.Infra.UI.Controls.TextBox txtShareHolder;
        /// <summary>
        /// Bank picker bound to BankId; fillCombos adds its columns in a fixed order, and
        /// cmbBankLookup_Changed reads them by index (2 latest cheque number, 3 last cheque number,
        /// 4 account number), so that order must not change.
        /// </summary>
        MGS.Infra.UI.Controls.LookupCombo cmbBankLookup;
        /// <summary>
        /// Payment type combo; its numeric SelectedValue decides the report template, and 3 selects
        /// the cheque layout.
        /// </summary>
        MGS.Infra.UI.Controls.ComboBox cmbPaymentType;
        MGS.Infra.UI.Controls.Label label7;
        MGS.Infra.UI.Controls.Label label9;
        MGS.Infra.UI.Controls.Label label10;
        MGS.Infra.UI.Controls.TextBox txtReceiptDesc;
        /// <summary>
        /// Cash amount; for payment type 3 it is disabled, not required and forced to "0",
        /// otherwise it is the required amount field.
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtReceiptPrice;
        MGS.Infra.UI.Controls.Label label12;
        MGS.Infra.UI.Controls.Label label13;
        /// <summary>
        /// One-digit payment type code bound to ReceiptType; its text is compared with "3"
        /// throughout the form to decide whether cheque rules apply.
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtPaymentType;
        /// <summary>
        /// Shows ReceiptCode; it is disabled in the designer, and new rows send 0 for this column
        /// from BindManager_BeforeCommandExec.
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtReceiptCode;
        MGS.Infra.UI.Controls.Label label6;
        MGS.Infra.UI.Controls.Label label1;
        System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Free-text search box; btnSearch_Click matches it with LIKE against many columns and,
        /// when it parses as a non-zero integer, also as an exact price. btnReportMoeen_Click
        /// passes it as the account code.
        /// </summary>
        MGS.Infra.UI.Controls.TextBox txtDescSearch;
        MGS.Infra.UI.Controls.Label label8;
        MGS.Infra.UI.Controls.GroupBox groupBox1;
        MGS.Infra.UI.Controls.RadioButton radioReciptDate;
        MGS.Infra.UI.Controls.RadioButton radiochequeDate;
        MGS.Infra.UI.Controls.Label label19;
        MGS.Infra.UI.Controls.DateTimePicker txtFromChequeDate;
        MGS.Infra.UI.Controls.Label label20;
        MGS.Infra.UI.Controls.DateTimePicker txtToChequeDate;
        MGS.Infra.UI.Controls.DateTimePicker txtToReceiptDate;
        MGS.Infra.UI.Controls.DateTimePicker txtFromReceiptDate;
        System.Windows.Forms.Button btnSearch;
        Braviro.SOLRONOR.GeneralLedgerUI.Controls.FinAccCodeMaskWithDescription finAccCodeMaskWithDesc;
        MGS.Infra.UI.Controls.LookupCombo CmbDoctor;
        MGS.Infra.UI.Controls.Label label22;
        MGS.Infra.UI.Controls.Label label23;
        MGS.Infra.UI.Controls.DateTimePicker txtSaveInDoctorDate;
        /// <summary>
        /// Combo half of the SaveInDoctorInvoice pair; it shares the GeneralType 506 list with
        /// cmbCase.
        /// </summary>
        MGS.Infra.UI.Controls.ComboBox cmbSaveInDoctorInvoice;
        MGS.Infra.UI.Controls.TextBox txtSaveInDoctorInvoice;
        MGS.Infra.UI.Controls.Label label21;
        /// <summary>
        /// Bound to AccountNumber, yet cmbBankLookup_Changed overwrites its text with the chosen
        /// bank's account number or a row of dashes when the cheque range is used up.
        /// </summary>
        MGS.Infra.UI.Controls.Label lblBankAccountNo;
        MGS.Infra.UI.Controls.CheckBox chkPass;
        /// <summary>
        /// Bank filter for the search panel only; it is not registered with BindManager, and a
        /// non-null value adds a BankId equality to the search criteria.
        /// </summary>
        MGS.Infra.UI.Controls.LookupCombo cmbbankSrch;
        MGS.Infra.UI.Controls.Label label24;
        System.Windows.Forms.Button btnReportMoeen;
        /// <summary>
        /// Created in frmReceipt_Load; any member reading it before Load has run would meet a null
        /// reference.
        /// </summary>
        public MGS.Infra.UI.Utils.DataBindManager BindManager { get; set; }

        /// <summary>
        /// Set by the caller before the form loads; when true, frmReceipt_Load starts a new record
        /// straight after loading the data.
        /// </summary>
        public bool AddMode { get; set; }

        private System.ComponentModel.IContainer components = null;

        public frmReceipt()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Closes the form, which raises FormClosing, where pending Add or Edit changes are offered
        /// for saving.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Load sequence: create the bind manager, scope it to the current period, map controls to
        /// columns, register them, fill the lookup sources, attach the navigator, load rows, then
        /// optionally begin a new record.
        /// </summary>
        private void frmReceipt_Load(object sender, System.EventArgs e)
        {

            this.BindManager = new MGS.Infra.UI.Utils.DataBindManager();
            this.BindManager.Service = new ClinikReceiptBFL();
            // Initial filter keeps only rows whose FinPeriodId equals the current period;
            // btnSearch_Click later replaces this criteria completely.
            BindManager.Service.Criteria = MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID);
            BindManager.BeforeCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(BindManager_BeforeCommandExec);
            BindManager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(BindManager_AfterCommandExec);
            // Each DataMember names the receipt column the control reads and writes; paired text
            // box and combo controls deliberately share one column, such as txtCase and cmbCase on
            // IsCase.
            txtReceiptCode.DataMember = ClinikReceiptTableBase.ReceiptCode.ColumnName;
            txtCase.DataMember = ClinikReceiptTableBase.IsCase.ColumnName;
            txtCharge.DataMember = ClinikReceiptTableBase.IsCharge.ColumnName;
            txtChequeDate.DataMember = ClinikReceiptTableBase.ChequeDate.ColumnName;
            txtChequeNo.DataMember = ClinikReceiptTableBase.ChequeNo.ColumnName;
            txtChequePrice.DataMember = ClinikReceiptTableBase.ChequePrice.ColumnName;
            txtFactorDate.DataMember = ClinikReceiptTableBase.FactorDate.ColumnName;
            txtFactorNo.DataMember = ClinikReceiptTableBase.FactorNo.ColumnName;
            CmbDoctor.DataMember = ClinikReceiptTableBase.DoctorId.ColumnName;
            txtPayee.DataMember = ClinikReceiptTableBase.Payee.ColumnName;
            txtPaymentType.DataMember = ClinikReceiptTableBase.ReceiptType.ColumnName;
            txtReceiptDesc.DataMember = ClinikReceiptTableBase.ReceiptDescription.ColumnName;
            txtReceiptPrice.DataMember = ClinikReceiptTableBase.ReceiptPrice.ColumnName;
            txtReceiver.DataMember = ClinikReceiptTableBase.Receiver.ColumnName;
            chkPass.DataMember = ClinikReceiptTableBase.Pass.ColumnName;
            txtRecieptDate.DataMember = ClinikReceiptTableBase.ReceiptDate.ColumnName;
            txtShareHolder.DataMember = ClinikReceiptTableBase.ShareHolder.ColumnName;
            cmbBankLookup.DataMember = ClinikReceiptTableBase.BankId.ColumnName;
            cmbCase.DataMember = ClinikReceiptTableBase.IsCase.ColumnName;
            cmbCharge.DataMember = ClinikReceiptTableBase.IsCharge.ColumnName;
            cmbPaymentType.DataMember = ClinikReceiptTableBase.ReceiptType.ColumnName;
            cmbShareHolder.DataMember = ClinikReceiptTableBase.ShareHolder.ColumnName;
            finAccCodeMaskWithDesc.DataMember = ClinikReceiptTableBase.FinAccId.ColumnName;
            // Four coded text boxes share txtCharge_TextChanged as their TextChanged handler.
            txtCharge.TextChanged += new EventHandler(txtCharge_TextChanged);
            this.txtCase.TextChanged += new EventHandler(txtCharge_TextChanged);
            this.txtShareHolder.TextChanged += new EventHandler(txtCharge_TextChanged);
            this.txtPaymentType.TextChanged += new EventHandler(txtCharge_TextChanged);
            txtSaveInDoctorInvoice.DataMember = ClinikReceiptTableBase.SaveInDoctorInvoice.ColumnName;
            cmbSaveInDoctorInvoice.DataMember = ClinikReceiptTableBase.SaveInDoctorInvoice.ColumnName;
            txtSaveInDoctorDate.DataMember = ClinikReceiptTableBase.SaveInDoctorDate.ColumnName;
            lblBankAccountNo.DataMember = ClinikReceiptTableBase.AccountNumber.ColumnName;
            
            // Registration makes a control part of the bind manager's load and save cycle; a
            // control given a DataMember but left out of this list would not be moved between
            // screen and row.
            BindManager.Controls.Add(this.txtSaveInDoctorInvoice);
            BindManager.Controls.Add(this.cmbSaveInDoctorInvoice);
            BindManager.Controls.Add(this.txtSaveInDoctorDate);
            BindManager.Controls.Add(this.lblBankAccountNo);
            BindManager.Controls.Add(this.txtCase);
            BindManager.Controls.Add(this.txtCharge);
            BindManager.Controls.Add(this.txtChequeDate);
            BindManager.Controls.Add(this.txtChequeNo);
            BindManager.Controls.Add(this.txtChequePrice);
            BindManager.Controls.Add(this.txtFactorDate);
            BindManager.Controls.Add(this.txtFactorNo);
            BindManager.Controls.Add(this.txtPayee);
            BindManager.Controls.Add(this.txtPaymentType);
            BindManager.Controls.Add(this.txtReceiptCode);
            BindManager.Controls.Add(this.txtReceiptDesc);
            BindManager.Controls.Add(this.txtReceiptPrice);
            BindManager.Controls.Add(this.txtReceiver);
            BindManager.Controls.Add(this.txtRecieptDate);
            BindManager.Controls.Add(this.txtShareHolder);
            BindManager.Controls.Add(this.cmbBankLookup);
            BindManager.Controls.Add(this.cmbCase);
            BindManager.Controls.Add(this.cmbCharge);
            BindManager.Controls.Add(this.chkPass);
            BindManager.Controls.Add(this.cmbPaymentType);
            BindManager.Controls.Add(this.cmbShareHolder);
            BindManager.Controls.Add(this.CmbDoctor);
            BindManager.Controls.Add(this.finAccCodeMaskWithDesc);



            ClinikReceiptBFL bfaid = new ClinikReceiptBFL();
            // Combo and lookup services are set up before the navigator is attached and LoadData
            // fills the bound controls from rows of the current period.
            fillCombos();
            BindManager.Navigator = CustomerNavigator;
            BindManager.LoadData();
            Focus();
            // AddNew raises BeforeCommandExec, which seeds the default codes before the cursor is
            // put on the receipt date.
            if (AddMode == true)
            {
                BindManager.AddNew();
                this.txtRecieptDate.Focus();
                this.txtRecieptDate.Select();
            }
            // Both search start dates become the first day of the current financial period year,
            // built as a "year/01/01" string, so a search without edits covers the whole year.
            this.txtFromChequeDate.Value = this.txtFromReceiptDate.Value = App.finAccSysInfo.CurrentFinPeriodYear.ToString() + "/01/01";
        }

        /// <summary>
        /// Keyboard shortcuts: Ctrl+P repeats btnPrint_Click, Alt+P repeats btnPrintPreview_Click,
        /// and a bare F1 saves through the bind manager.
        /// </summary>
        private void frmReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.P && e.Control == true)
            {
                // The Handled check keeps the report from running a second time when another
                // handler has already consumed the key.
                if (e.Handled == false)
                {
                    V_ClinikReceiptTableAdapter sp = new V_ClinikReceiptTableAdapter();
                    // Loads the view row for the current receipt id; this needs
                    // BindManager.CurrentRow to hold a row, since the id is read from it directly.
                    DALVINIADataSet.V_ClinikReceiptDataTable dt = sp.GetData(Convert.ToInt64(this.BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptId.ColumnName]));
                    var vars = new StiVariablesCollection();
                    vars.Add("CurrentUser", SecurityContext.CurrentUser.LastName);
                    vars.Add("CurrentReportDateTime", MGS.Infra.Common.Utils.DateHelper.ConvertMiladiToShamsi(DateTime.Now));
                    // Convert.ToInt32 turns a null selection into 0, so only a payment type of 3
                    // chooses ReceiptCheque.mrt and anything else prints Receipt.mrt.
                    if (Convert.ToInt32(this.cmbPaymentType.SelectedValue) == 3)
                        GeneralModules.PrintStimul(dt, "ReceiptCheque.mrt", vars, true, 1);
                    else
                        GeneralModules.PrintStimul(dt, "Receipt.mrt", vars, true, 1);
                    // Marks the key as used so the Alt+P and F1 checks below do not act on the
                    // same keystroke.
                    e.Handled = true;
                }
            }
            if (e.KeyCode == Keys.P && e.Alt == true)
            {
                if (e.Handled == false)
                {
                    // Same query and variables as the Ctrl+P branch; the only difference is the
                    // false flag passed to PrintStimul, matching the preview button.
                    V_ClinikReceiptTableAdapter sp = new V_ClinikReceiptTableAdapter();
                    DALVINIADataSet.V_ClinikReceiptDataTable dt = sp.GetData(Convert.ToInt64(this.BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptId.ColumnName]));
                    var vars = new StiVariablesCollection();
                    vars.Add("CurrentUser", SecurityContext.CurrentUser.LastName);
                    vars.Add("CurrentReportDateTime", MGS.Infra.Common.Utils.DateHelper.ConvertMiladiToShamsi(DateTime.Now));
                    if (Convert.ToInt32(this.cmbPaymentType.SelectedValue) == 3)
                        GeneralModules.PrintStimul(dt, "ReceiptCheque.mrt", vars, false, 1);
                    else
                        GeneralModules.PrintStimul(dt, "Receipt.mrt", vars, false, 1);
                    e.Handled = true;
                }
            }
            // KeyData must equal F1 exactly, so F1 pressed with Ctrl, Alt or Shift does not save.
            if (e.KeyData == Keys.F1)
                this.BindManager.SaveChanges();
        }

        private void txtFinAccId_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Fills the cheque number and account label from the chosen bank, but only for payment
        /// type 3 while a record is being added or edited.
        /// </summary>
        private void cmbBankLookup_Changed(object sender, EventArgs e)
        {
            if (this.txtPaymentType.Text == 3.ToString() && BindManager.EditMode != EditModeStyle.None)
            {
                // Columns[2] is the bank's latest cheque number; without one, nothing on the form
                // is changed.
                if (cmbBankLookup.Columns[2].Value != null)
                {
                    // Compares latest against last cheque number. Example: latest 150 and last 200
                    // fills cheque number 150 and the account number; latest 201 against 200
                    // clears the number and shows dashes. A null last number converts to 0, so any
                    // positive latest number takes the cleared branch.
                    if (Convert.ToInt64(cmbBankLookup.Columns[2].Value) > Convert.ToInt64(cmbBankLookup.Columns[3].Value))
                    {
                        txtChequeNo.Text = string.Empty;
                        lblBankAccountNo.Text = "---------------------------------";
                    }
                    else
                    {
                        txtChequeNo.Text = string.IsNullOrWhiteSpace(cmbBankLookup.Columns[2].Value) ? string.Empty : cmbBankLookup.Columns[2].Value.ToString();
                        lblBankAccountNo.Text = string.IsNullOrWhiteSpace(cmbBankLookup.Columns[4].Value) ? string.Empty : cmbBankLookup.Columns[4].Value.ToString();
                    }
                }
            }

        }
        private void txtCharge_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Configures data sources and display columns for the doctor lookup, the coded combos and
        /// both bank lookups; it runs once from frmReceipt_Load, and a second call would add the
        /// lookup columns again.
        /// </summary>
        private void fillCombos()
        {
            //Doctor
            ClinikCustomersInfoBFL BFU = new ClinikCustomersInfoBFL();
            // Limits the doctor lookup to customers whose CustomerTypeID is the Doctors type.
            BFU.Criteria = MGS.Data.Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Doctors);
            // Runs after frmReceipt_Load has set CmbDoctor.DataMember, so this value is the one in
            // force when the data loads.
            CmbDoctor.DataMember = ClinikAdmissionTableBase.DoctorId.ColumnName;
            CmbDoctor.HasSearch = false;
            CmbDoctor.ReadOnlyStatus = false;
            CmbDoctor.ValueMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            CmbDoctor.CodeMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            CmbDoctor.TextMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            CmbDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 50, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            CmbDoctor.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 240, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            CmbDoctor.Service = BFU;

            GeneralTableBFL bfGT = new GeneralTableBFL();
            // One GeneralTableBFL object is reused: each combo receives it right after its filter
            // is set (505 share, 503 payment type, 506 case and save-in-doctor-invoice, 507
            // charge), so reordering these statements changes which list a combo is given.
            bfGT.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 505);
            // Every coded combo stores GeneralCode as its value and shows GeneralName, which is
            // what lets a typed digit in the paired text box match a combo item.
            cmbSaveInDoctorInvoice.ValueMember = cmbShareHolder.ValueMember = cmbPaymentType.ValueMember = cmbCase.ValueMember = cmbCharge.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbSaveInDoctorInvoice.DisplayMember = cmbShareHolder.DisplayMember = cmbPaymentType.DisplayMember = cmbCase.DisplayMember = cmbCharge.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            //Share
            cmbShareHolder.Service = bfGT;
            bfGT.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 503);
            //PaymentType
            cmbPaymentType.Service = bfGT;
            bfGT.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 506);
            //isCase
            cmbCase.Service = bfGT;
            cmbSaveInDoctorInvoice.Service = bfGT;

            bfGT.Criteria = MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 507);
            //isCharge
            cmbCharge.Service = bfGT;

            //Bank
            this.cmbbankSrch.TextMember = this.cmbBankLookup.TextMember = ClinikBanksTableBase.PersianName.ColumnName;
            this.cmbbankSrch.ValueMember = cmbBankLookup.ValueMember = ClinikBanksTableBase.BankId.ColumnName;
            this.cmbbankSrch.CodeMember = cmbBankLookup.CodeMember = ClinikBanksTableBase.BankCode.ColumnName;
            // Bank lookup column order is relied on by index in cmbBankLookup_Changed; the three
            // zero-width columns carry cheque range and account data without showing them.
            cmbBankLookup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.BankCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbBankLookup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.PersianName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbBankLookup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.LatestChequeNumber.ColumnName, "شماره چک", 0, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbBankLookup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.ToChequeNo.ColumnName, "شماره چک", 0, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbBankLookup.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.AccountNumber.ColumnName, "شماره چک", 0, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbbankSrch.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.BankCode.ColumnName, "کد ", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            cmbbankSrch.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ClinikBanksTableBase.PersianName.ColumnName, "نام", 150, System.Windows.Forms.HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.EqualTo));
            // Both bank lookups share a single ClinikBanksBFL instance.
            cmbbankSrch.Service = cmbBankLookup.Service = new ClinikBanksBFL();
        }

        /// <summary>
        /// After a navigator command: on First while adding, resets the coded fields to 1, clears
        /// the doctor, bank and account, relaxes the bank requirement and shows 00000 as the code;
        /// it then updates the delete permission for whichever row is current.
        /// </summary>
        private void BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.First)
            {
                this.txtCharge.Text = this.txtShareHolder.Text = this.txtPaymentType.Text = this.txtSaveInDoctorInvoice.Text = 1.ToString();
                this.CmbDoctor.Value = this.cmbBankLookup.Value = finAccCodeMaskWithDesc.Value = null;
                cmbBankLookup.Required = false;
                this.txtReceiptCode.Text = "00000";
                this.txtRecieptDate.Focus();
                this.txtRecieptDate.Select();
            }
            // ReceiptType is compared as text, so any value whose string is "3" blocks delete and
            // everything else, including an empty value, allows it.
            if (BindManager.CurrentRow != null)
                CustomerNavigator.AllowDelete = BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptType.ColumnName].ToString() != 3.ToString();
        }

        /// <summary>
        /// Before a command runs: seeds defaults for a new record, stamps create or edit audit
        /// columns on the row being saved, and refreshes the delete permission for the current row.
        /// </summary>
        private void BindManager_BeforeCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew)
            {
                this.txtCharge.Text = this.txtShareHolder.Text = this.txtPaymentType.Text = this.txtSaveInDoctorInvoice.Text = 1.ToString();
                // New records default IsCase to 2 in both halves of the pair, while the other
                // coded fields start at 1.
                this.txtCase.Text = 2.ToString();
                cmbCase.SelectedValue = 2;
            }
            if (BindManager.EditMode == EditModeStyle.Edit && e.Command == CommandExecTypes.AddNew) {
                if (txtPaymentType.Text == "1") {
                    // A payment type of 1 needs no bank, so the bank lookup stops being required.
                    cmbBankLookup.Required = false;
                }
                this.txtRecieptDate.Focus();
                this.txtRecieptDate.Select();
            }
            if (e.Row != null && BindManager.EditMode == EditModeStyle.Add)
            {
                // New rows are sent with ReceiptCode 0, the current user's first and last name
                // joined by a space, the current local time, and the current period id.
                e.Row[ClinikReceiptTableBase.ReceiptCode.ColumnName] = 0;
                e.Row[ClinikReceiptTableBase.CreateUserId.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                e.Row[ClinikReceiptTableBase.CreateUserDate.ColumnName] = DateTime.Now;
                e.Row[ClinikReceiptTableBase.FinPeriodId.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
            }
            if (e.Row != null && BindManager.EditMode == EditModeStyle.Edit)
            {
                // Edits record only the editor's name and time; the create columns are left as
                // they were.
                e.Row[ClinikReceiptTableBase.EditUserId.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                e.Row[ClinikReceiptTableBase.EditUserDate.ColumnName] = DateTime.Now;
            }
            if (BindManager.CurrentRow != null)
                if (((BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptType.ColumnName]).ToString()) == 3.ToString())
                {
                    CustomerNavigator.AllowDelete = false;

                }
                else
                    CustomerNavigator.AllowDelete = true;
        }
        /// <summary>
        /// Wired to FormClosing: with unsaved Add or Edit work the user chooses Yes to save, Cancel
        /// to keep the form open, or No to close and discard.
        /// </summary>
        private void frmClinikCustomersInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.Add || BindManager.EditMode == EditModeStyle.Edit)
            {
                DialogResult claResult = MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (claResult == DialogResult.Yes)
                {
                    BindManager.SaveChanges();
                }
                else if (claResult == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }


        private void lblCustomerContactNameTitle_Click(object sender, EventArgs e)
        {

        }

        private void txtPaymentType_Load(object sender, EventArgs e)
        {

        }

        private void txtPaymentType_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Fetches the current receipt's view row, adds the user's last name and the current time
        /// converted by ConvertMiladiToShamsi as report variables, and prints with the template
        /// chosen by payment type; PrintStimul gets true here and false in the preview path.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            V_ClinikReceiptTableAdapter sp = new V_ClinikReceiptTableAdapter();
            DALVINIADataSet.V_ClinikReceiptDataTable dt = sp.GetData(Convert.ToInt64(this.BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptId.ColumnName]));

            var vars = new StiVariablesCollection();
            vars.Add("CurrentUser", SecurityContext.CurrentUser.LastName);
            vars.Add("CurrentReportDateTime", MGS.Infra.Common.Utils.DateHelper.ConvertMiladiToShamsi(DateTime.Now));
            if (Convert.ToInt32(this.cmbPaymentType.SelectedValue) == 3)
                GeneralModules.PrintStimul(dt, "ReceiptCheque.mrt", vars, true, 1);
            else
                GeneralModules.PrintStimul(dt, "Receipt.mrt", vars, true, 1);
        }

        /// <summary>
        /// Preview path: same data and template choice as btnPrint_Click, but PrintStimul is passed
        /// false.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            V_ClinikReceiptTableAdapter sp = new V_ClinikReceiptTableAdapter();
            DALVINIADataSet.V_ClinikReceiptDataTable dt = sp.GetData(Convert.ToInt64(this.BindManager.CurrentRow[ClinikReceiptTableBase.ReceiptId.ColumnName]));
            var vars = new StiVariablesCollection();
            vars.Add("CurrentUser", SecurityContext.CurrentUser.LastName);
            vars.Add("CurrentReportDateTime", MGS.Infra.Common.Utils.DateHelper.ConvertMiladiToShamsi(DateTime.Now));
            if (Convert.ToInt32(this.cmbPaymentType.SelectedValue) == 3)
                GeneralModules.PrintStimul(dt, "ReceiptCheque.mrt", vars, false, 1);
            else
                GeneralModules.PrintStimul(dt, "Receipt.mrt", vars, false, 1);
        }

        /// <summary>
        /// Handler the designer wires to the exit button; closing triggers the unsaved-changes
        /// prompt in FormClosing.
        /// </summary>
        private void btnExit_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void collapsiblePanel1_Load(object sender, EventArgs e)
        {

        }

        private void dateTimePicker1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a new criteria from the search panel and requeries; the result replaces the
        /// period filter from load, and with every input empty the criteria is null.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            MGS.Data.Criteria criteriaList = null;
            // If both radio buttons were checked, the receipt date range would win because it is
            // assigned second.
            if (radiochequeDate.Checked)
            {
                criteriaList = MGS.Data.Criteria.BetweenCriteria(ClinikReceiptTableBase.ChequeDate.ColumnName, txtFromChequeDate.GregorianValue, txtToChequeDate.GregorianValue);
            }

            if (radioReciptDate.Checked)
            {
                criteriaList = MGS.Data.Criteria.BetweenCriteria(ClinikReceiptTableBase.ReceiptDate.ColumnName, txtFromReceiptDate.GregorianValue, txtToReceiptDate.GregorianValue);
            }

            if (!string.IsNullOrWhiteSpace(txtDescSearch.Text))
            {
                // Text matches with %text% LIKE across payee, receiver, cheque number, account
                // name and code, bank account, bank name, receipt code and description. Without a
                // date range these are ORed alone; with one, the OR chain, which then also
                // includes ChequePrice, is ANDed with it.
                criteriaList = criteriaList == null ? MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.Payee.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.Receiver.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ChequeNo.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.FinAccPersianName.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.AccountNumber.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.PersianName.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ChequeNo.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.FinAccCode.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ReceiptCode.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ReceiptDescription.ColumnName, "%" + txtDescSearch.Text + "%")))))))))) : MGS.Data.Criteria.AndCriteria(MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.Payee.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.Receiver.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ChequeNo.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ChequePrice.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.FinAccPersianName.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.AccountNumber.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.PersianName.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ChequeNo.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.FinAccCode.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ReceiptCode.ColumnName, "%" + txtDescSearch.Text + "%"), MGS.Data.Criteria.LikeCriteria(ClinikReceiptTableBase.ReceiptDescription.ColumnName, "%" + txtDescSearch.Text + "%"))))))))))), criteriaList);
            }

            int read;
            // Removes the comma characters before parsing, so "1,250,000" gives 1250000. Text that
            // is not an integer, that overflows Int32, or that is 0 leaves read at 0 and adds no
            // price match.
            int.TryParse(txtDescSearch.Text.Replace("،", "").Replace(",", "").Replace("،", ""), out read);
            // A non-zero number matches ChequePrice or ReceiptPrice exactly; this pair is ORed,
            // not ANDed, with whatever criteria already exist.
            if (read != 0)
                criteriaList = criteriaList == null ? MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.ChequePrice.ColumnName, txtDescSearch.Text.Replace("،", "").Replace(",", "").Replace("،", "")), MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.ReceiptPrice.ColumnName, txtDescSearch.Text.Replace("،", "").Replace(",", "").Replace("،", ""))) : MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.ChequePrice.ColumnName, txtDescSearch.Text.Replace("،", "").Replace(",", "").Replace("،", "")), MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.ReceiptPrice.ColumnName, txtDescSearch.Text.Replace("،", "").Replace(",", "").Replace("،", ""))), criteriaList);

            if ((cmbbankSrch.Value) != null)
            {
                // A chosen search bank is ANDed with all earlier conditions, so it narrows the
                // whole result.
                criteriaList = criteriaList == null ? MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.BankId.ColumnName, cmbbankSrch.Value) : MGS.Data.Criteria.AndCriteria(MGS.Data.Criteria.EqualCriteria(ClinikReceiptTableBase.BankId.ColumnName, cmbbankSrch.Value), criteriaList);

            }

            // Requery reloads the bound rows under the new criteria, and the navigator moves
            // through the new set.
            BindManager.Service.Criteria = criteriaList;
            BindManager.Requery();
        }

    


    private void frmReceipt_KeyDown_1(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Payment type entry, active only while adding: it applies the cheque or non-cheque field
        /// rules, then takes 1, 2 or 3 from the numpad or the top row and writes that value into
        /// both the text box and the combo.
        /// </summary>
        private void txtPaymentType_KeyDown(object sender, KeyEventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.Add)
            {
                // Runs before the switch below, so the rules follow the text already in the box
                // when the key arrives; the new digit is written afterwards. The combo's
                // SelectedIndexChanged is wired to cmbPaymentType_SelectedIndexChanged, which
                // applies the same rules.
                if (!String.IsNullOrWhiteSpace(this.txtPaymentType.Text))
                {
                    cmbPaymentType.SelectedValue = this.txtPaymentType.Text;
                    if (this.txtPaymentType.Text == 3.ToString())
                    {
                        // Cheque mode: the bank, cheque price, payee, cheque number and cheque
                        // date become required, and the price, payee and date fields become
                        // enabled.
                        cmbBankLookup.Required
                        = txtChequePrice.Required
                        = txtChequePrice.Enabled
                        = txtPayee.Required
                        = txtPayee.Enabled
                        = txtChequeNo.Required
                        = txtChequeDate.Required
                        = txtChequeDate.Enabled
                        = txtChequePrice.Enabled
                        = txtChequeDate.Enabled = true;
                        txtReceiptPrice.Required = txtReceiptPrice.Enabled= false;
                        // Cheque receipts carry their amount in ChequePrice, so ReceiptPrice is
                        // forced to 0 and the cheque date is blanked for fresh entry.
                        txtReceiptPrice.Text = "0";
                        txtChequeDate.Value = "";

                    }
                    else
                    {
                        // Non-cheque mode switches every cheque field off and back to optional,
                        // makes ReceiptPrice required, and zeroes ChequePrice.
                        cmbBankLookup.Required
                        = txtChequePrice.Required
                        = txtChequePrice.Enabled
                        = txtPayee.Required
                        = txtPayee.Enabled
                        = txtChequeNo.Required
                        = txtChequeDate.Required
                        = txtChequeDate.Enabled
                        = txtChequePrice.Enabled
                        = txtChequeDate.Enabled = false;

                        txtReceiptPrice.Required = txtReceiptPrice.Enabled = true;
                        txtChequePrice.Text = "0";
                    };
                }
                switch (e.KeyData)
                {
                    case Keys.NumPad1:
                        txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case Keys.NumPad2:
                        txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case Keys.NumPad3:
                        txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    default:
                        switch (e.KeyData)
                        {
                            case Keys.D1:
                                txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                                cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                                break;
                            case Keys.D2:
                                txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                                cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                                break;
                            case Keys.D3:
                                txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                                cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                                break;
                            default:
                                // Any key other than 1 to 3 is marked handled.
                                e.Handled = true;
                                break;
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Shared KeyDown handler; the designer wires it to txtShareHolder, txtCase and txtCharge.
        /// Only 1 or 2 (numpad or top row) is accepted, and sender's Name picks which text box and
        /// combo pair receives the value.
        /// </summary>
        private void txtShareHolder_KeyDown(object sender, KeyEventArgs e)
        {
            if (((e.KeyData == Keys.D1) || (e.KeyData == Keys.D2) || (e.KeyData == Keys.NumPad1) || (e.KeyData == Keys.NumPad2)))
            {
                // sender is cast to the MGS TextBox type, so this handler can only be attached to
                // controls of that type.
                switch (((MGS.Infra.UI.Controls.TextBox)sender).Name)
                {

                    case "txtPaymentType":
                        {
                            txtPaymentType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbPaymentType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                            break;
                        }
                    case "txtShareHolder":
                        {
                            this.txtShareHolder.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbShareHolder.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                            break;
                        }
                    case "txtCase":
                        {
                            this.txtCase.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbCase.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                            break;
                        }
                    case "txtCharge":
                        {
                            this.txtCharge.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbCharge.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                            break;
                        }
                    case "txtSaveInDoctorInvoice":
                        {
                            this.txtSaveInDoctorInvoice.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                            cmbSaveInDoctorInvoice.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                            break;
                        }
                }



            }
            else { e.Handled = true; }
        }

        /// <summary>
        /// Choosing a doctor stamps the settlement date with the current time and sets the
        /// save-in-doctor-invoice code to 2.
        /// </summary>
        private void CmbDoctor_Changed(object sender, EventArgs e)
        {
            this.txtSaveInDoctorDate.GregorianValue = System.DateTime.Now;
            this.txtSaveInDoctorInvoice.Text = 2.ToString();
        }

        /// <summary>
        /// Wired to the SelectedIndexChanged of the payment type, share holder, charge and
        /// save-in-doctor-invoice combos. While adding, it copies every combo's SelectedValue into
        /// its text box and reapplies the payment type rules. ToString is called on each value, so
        /// each of the five combos needs a selection when this runs.
        /// </summary>
        private void cmbPaymentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (BindManager.EditMode == EditModeStyle.Add)
            {
                txtSaveInDoctorInvoice.Text = cmbSaveInDoctorInvoice.SelectedValue.ToString();
                this.txtCase.Text = cmbCase.SelectedValue.ToString();
                this.txtCharge.Text  = cmbCharge.SelectedValue.ToString();
                this.txtPaymentType.Text = cmbPaymentType.SelectedValue.ToString();
                this.txtShareHolder.Text  = cmbShareHolder.SelectedValue .ToString();
                if (!String.IsNullOrWhiteSpace(this.txtPaymentType.Text))
                {
                    cmbPaymentType.SelectedValue = this.txtPaymentType.Text;
                    if (this.txtPaymentType.Text == 3.ToString())
                    {
                        cmbBankLookup.Required
                        = txtChequePrice.Required
                        = txtChequePrice.Enabled
                        = txtPayee.Required
                        = txtPayee.Enabled
                        = txtChequeNo.Required
                        = txtChequeDate.Required
                        = txtChequeDate.Enabled
                        = txtChequePrice.Enabled
                        = txtChequeDate.Enabled = true;
                        txtReceiptPrice.Required = txtReceiptPrice.Enabled = false;
                        txtReceiptPrice.Text = "0";
                        txtChequeDate.Value = "";

                    }
                    else
                    {
                        cmbBankLookup.Required
                        = txtChequePrice.Required
                        = txtChequePrice.Enabled
                        = txtPayee.Required
                        = txtPayee.Enabled
                        = txtChequeNo.Required
                        = txtChequeDate.Required
                        = txtChequeDate.Enabled
                        = txtChequePrice.Enabled
                        = txtChequeDate.Enabled = false;

                        txtReceiptPrice.Required = txtReceiptPrice.Enabled = true;
                        txtChequePrice.Text = "0";
                    };
                }
            }
        }

        private void cmbBankLookup_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs SpClinikReportMoeen for the receipt date range and the account code typed in the
        /// search box, then prints ReportMoeen.mrt on the preview path with no report variables.
        /// </summary>
        private void btnReportMoeen_Click(object sender, EventArgs e)
        {
            try
            {
                MGS.Infra.Tiers.QueryBFL bfaC = new MGS.Infra.Tiers.QueryBFL();
                var VC = new QueryParameterCollection();
                VC.Add(new QueryParameter("@FromDate", (object)this.txtFromReceiptDate.GregorianValue));
                VC.Add(new QueryParameter("@ToDate", (object)this.txtToReceiptDate.GregorianValue));
                VC.Add(new QueryParameter("@FinAccCode", (object)this.txtDescSearch.Text));

                var dtRowDet = bfaC.ExecuteDataTable(MGS.Data.Query.StoredProcedureQueryWithParamName("SpClinikReportMoeen",VC));

                var vars = new StiVariablesCollection();
                string strjasper = string.Empty;
                strjasper = "ReportMoeen.mrt";
                GeneralModules.PrintStimul(dtRowDet, strjasper, vars, false, 1);
            }
            catch (Exception exception) { Console.WriteLine("Error: Failed to retrieve the required data from the DataBase.\n{0}", exception.Message); }
        }

        /// <summary>
        /// Tab or Enter in the receiver box moves the cursor back to the receipt date.
        /// </summary>
        private void txtReceiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t' || e.KeyChar == '\r')
            {
                this.txtRecieptDate.Focus();
            }
        }

        /// <summary>
        /// Standard designer disposal of the components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: a collapsible search panel on top, the receipt fields in the
        /// middle and the navigator and print buttons at the bottom. It also wires the key and
        /// selection handlers, makes txtChequeNo and txtReceiptCode start disabled and
        /// cmbBankLookup start required, and limits the coded text boxes to one character.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceipt));
            FinAccCodeInfo finAccCodeInfo2 = new FinAccCodeInfo();
            this.CustomerNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnPrint = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkPass = new MGS.Infra.UI.Controls.CheckBox();
            this.lblBankAccountNo = new MGS.Infra.UI.Controls.Label();
            this.label23 = new MGS.Infra.UI.Controls.Label();
            this.txtSaveInDoctorDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.cmbSaveInDoctorInvoice = new MGS.Infra.UI.Controls.ComboBox();
            this.txtSaveInDoctorInvoice = new MGS.Infra.UI.Controls.TextBox();
            this.label21 = new MGS.Infra.UI.Controls.Label();
            this.CmbDoctor = new MGS.Infra.UI.Controls.LookupCombo();
            this.label22 = new MGS.Infra.UI.Controls.Label();
            this.finAccCodeMaskWithDesc = new Braviro.SOLRONOR.GeneralLedgerUI.Controls.FinAccCodeMaskWithDescription();
            this.txtShareHolder = new MGS.Infra.UI.Controls.TextBox();
            this.label18 = new MGS.Infra.UI.Controls.Label();
            this.txtReceiver = new MGS.Infra.UI.Controls.TextBox();
            this.cmbCase = new MGS.Infra.UI.Controls.ComboBox();
            this.txtCase = new MGS.Infra.UI.Controls.TextBox();
            this.label17 = new MGS.Infra.UI.Controls.Label();
            this.label16 = new MGS.Infra.UI.Controls.Label();
            this.txtChequePrice = new MGS.Infra.UI.Controls.TextBox();
            this.label15 = new MGS.Infra.UI.Controls.Label();
            this.txtPayee = new MGS.Infra.UI.Controls.TextBox();
            this.cmbCharge = new MGS.Infra.UI.Controls.ComboBox();
            this.txtCharge = new MGS.Infra.UI.Controls.TextBox();
            this.label14 = new MGS.Infra.UI.Controls.Label();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.txtChequeNo = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.txtChequeDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtFactorDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtFactorNo = new MGS.Infra.UI.Controls.TextBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtRecieptDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.cmbShareHolder = new MGS.Infra.UI.Controls.ComboBox();
            this.cmbBankLookup = new MGS.Infra.UI.Controls.LookupCombo();
            this.cmbPaymentType = new MGS.Infra.UI.Controls.ComboBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtReceiptDesc = new MGS.Infra.UI.Controls.TextBox();
            this.txtReceiptPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.txtPaymentType = new MGS.Infra.UI.Controls.TextBox();
            this.txtReceiptCode = new MGS.Infra.UI.Controls.TextBox();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.collapsiblePanel1 = new Braviro.SOLRONOR.GeneralLedgerUI.Controls.CollapsiblePanel();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbbankSrch = new MGS.Infra.UI.Controls.LookupCombo();
            this.label24 = new MGS.Infra.UI.Controls.Label();
            this.radioReciptDate = new MGS.Infra.UI.Controls.RadioButton();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.radiochequeDate = new MGS.Infra.UI.Controls.RadioButton();
            this.txtDescSearch = new MGS.Infra.UI.Controls.TextBox();
            this.label19 = new MGS.Infra.UI.Controls.Label();
            this.txtFromChequeDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label20 = new MGS.Infra.UI.Controls.Label();
            this.txtToChequeDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtToReceiptDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtFromReceiptDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnReportMoeen = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CustomerNavigator
            // 
            this.CustomerNavigator.AddPermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_NEW";
            this.CustomerNavigator.AllowAdd = true;
            this.CustomerNavigator.AllowDelete = true;
            this.CustomerNavigator.AllowEdit = true;
            this.CustomerNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CustomerNavigator.BackColor = System.Drawing.Color.Transparent;
            this.CustomerNavigator.BindingManager = null;
            this.CustomerNavigator.DeletePermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_DELETE";
            this.CustomerNavigator.ExtendedNavigator = null;
            this.CustomerNavigator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CustomerNavigator.Location = new System.Drawing.Point(512, 5);
            this.CustomerNavigator.Name = "CustomerNavigator";
            this.CustomerNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CustomerNavigator.SelfSecuritySupport = true;
            this.CustomerNavigator.ShowEditor = true;
            this.CustomerNavigator.ShowNavigation = true;
            this.CustomerNavigator.Size = new System.Drawing.Size(435, 29);
            this.CustomerNavigator.TabIndex = 5;
            this.CustomerNavigator.UpdatePermissionName = "SHSLS_MAIN_BASEINFO_SALESCUSTOMER_EDIT";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(115, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(112, 29);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ(Ctrl P)";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.ImageList = this.imlButtons;
            this.btnPrintPreview.Location = new System.Drawing.Point(233, 5);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(112, 29);
            this.btnPrintPreview.TabIndex = 1;
            this.btnPrintPreview.Text = "نماي چاپ(Alt P)";
            this.btnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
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
            this.btnExit.Location = new System.Drawing.Point(10, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(99, 29);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click_1);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(190, 207, 171);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.chkPass);
            this.panel1.Controls.Add(this.lblBankAccountNo);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtSaveInDoctorDate);
            this.panel1.Controls.Add(this.cmbSaveInDoctorInvoice);
            this.panel1.Controls.Add(this.txtSaveInDoctorInvoice);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.CmbDoctor);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.finAccCodeMaskWithDesc);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.txtReceiver);
            this.panel1.Controls.Add(this.cmbCase);
            this.panel1.Controls.Add(this.txtCase);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtChequePrice);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.txtPayee);
            this.panel1.Controls.Add(this.cmbCharge);
            this.panel1.Controls.Add(this.txtCharge);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtChequeNo);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtChequeDate);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtFactorDate);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtFactorNo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtRecieptDate);
            this.panel1.Controls.Add(this.cmbShareHolder);
            this.panel1.Controls.Add(this.txtShareHolder);
            this.panel1.Controls.Add(this.cmbBankLookup);
            this.panel1.Controls.Add(this.cmbPaymentType);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtReceiptDesc);
            this.panel1.Controls.Add(this.txtReceiptPrice);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txtPaymentType);
            this.panel1.Controls.Add(this.txtReceiptCode);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 98);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(961, 360);
            this.panel1.TabIndex = 0;
            // 
            // chkPass
            // 
            this.chkPass.AutoSize = true;
            this.chkPass.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.chkPass.Location = new System.Drawing.Point(236, 272);
            this.chkPass.Name = "chkPass";
            this.chkPass.Size = new System.Drawing.Size(95, 20);
            this.chkPass.TabIndex = 471;
            this.chkPass.Text = "پاس شده است";
            this.chkPass.UseVisualStyleBackColor = true;
            // 
            // lblBankAccountNo
            // 
            this.lblBankAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBankAccountNo.AutoSize = true;
            this.lblBankAccountNo.DataMember = "";
            this.lblBankAccountNo.DefaultValue = "";
            this.lblBankAccountNo.FarsiName = "";
            this.lblBankAccountNo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lblBankAccountNo.Location = new System.Drawing.Point(398, 193);
            this.lblBankAccountNo.Name = "lblBankAccountNo";
            this.lblBankAccountNo.Resetable = false;
            this.lblBankAccountNo.Size = new System.Drawing.Size(173, 18);
            this.lblBankAccountNo.TabIndex = 463;
            this.lblBankAccountNo.Text = "---------------------------------";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.DataMember = "";
            this.label23.DefaultValue = "";
            this.label23.FarsiName = "";
            this.label23.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(540, 152);
            this.label23.Name = "label23";
            this.label23.Resetable = false;
            this.label23.Size = new System.Drawing.Size(76, 18);
            this.label23.TabIndex = 456;
            this.label23.Text = "تاریخ تسویه :";
            // 
            // txtSaveInDoctorDate
            // 
            this.txtSaveInDoctorDate.AllowPromptAsInput = true;
            this.txtSaveInDoctorDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaveInDoctorDate.AsciiOnly = false;
            this.txtSaveInDoctorDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtSaveInDoctorDate.BeepOnError = false;
            this.txtSaveInDoctorDate.ChangeFocusColor = true;
            this.txtSaveInDoctorDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtSaveInDoctorDate.DataMember = "";
            this.txtSaveInDoctorDate.FarsiName = "";
            this.txtSaveInDoctorDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtSaveInDoctorDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtSaveInDoctorDate.HidePromptOnLeave = false;
            this.txtSaveInDoctorDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtSaveInDoctorDate.Location = new System.Drawing.Point(398, 152);
            this.txtSaveInDoctorDate.Mask = "1000/00/00";
            this.txtSaveInDoctorDate.Name = "txtSaveInDoctorDate";
            this.txtSaveInDoctorDate.PromptChar = '_';
            this.txtSaveInDoctorDate.RejectInputOnFirstFailure = false;
            this.txtSaveInDoctorDate.Required = false;
            this.txtSaveInDoctorDate.Resetable = true;
            this.txtSaveInDoctorDate.ResetOnPrompt = true;
            this.txtSaveInDoctorDate.ResetOnSpace = true;
            this.txtSaveInDoctorDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSaveInDoctorDate.Size = new System.Drawing.Size(137, 21);
            this.txtSaveInDoctorDate.SkipLiterals = true;
            this.txtSaveInDoctorDate.SolarValue = false;
            this.txtSaveInDoctorDate.TabIndex = 13;
            this.txtSaveInDoctorDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtSaveInDoctorDate.TimeControlEnable = false;
            // 
            // cmbSaveInDoctorInvoice
            // 
            this.cmbSaveInDoctorInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSaveInDoctorInvoice.Criteria = null;
            this.cmbSaveInDoctorInvoice.DataMember = "";
            this.cmbSaveInDoctorInvoice.DefaultValue = null;
            this.cmbSaveInDoctorInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaveInDoctorInvoice.FarsiName = "نوع بیمه";
            this.cmbSaveInDoctorInvoice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbSaveInDoctorInvoice.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbSaveInDoctorInvoice.Location = new System.Drawing.Point(649, 149);
            this.cmbSaveInDoctorInvoice.Name = "cmbSaveInDoctorInvoice";
            this.cmbSaveInDoctorInvoice.NullDisplayText = "--انتخاب از ليست--";
            this.cmbSaveInDoctorInvoice.Required = false;
            this.cmbSaveInDoctorInvoice.Resetable = true;
            this.cmbSaveInDoctorInvoice.Service = null;
            this.cmbSaveInDoctorInvoice.ShowNull = false;
            this.cmbSaveInDoctorInvoice.Size = new System.Drawing.Size(103, 26);
            this.cmbSaveInDoctorInvoice.TabIndex = 12;
            this.cmbSaveInDoctorInvoice.ValueMember = "1";
            this.cmbSaveInDoctorInvoice.SelectedIndexChanged += new System.EventHandler(this.cmbPaymentType_SelectedIndexChanged);
            // 
            // txtSaveInDoctorInvoice
            // 
            this.txtSaveInDoctorInvoice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaveInDoctorInvoice.BackColor = System.Drawing.SystemColors.Control;
            this.txtSaveInDoctorInvoice.ChangeFocusColor = true;
            this.txtSaveInDoctorInvoice.DataFormat = null;
            this.txtSaveInDoctorInvoice.DataMember = "";
            this.txtSaveInDoctorInvoice.DefaultValue = "";
            this.txtSaveInDoctorInvoice.FarsiName = "";
            this.txtSaveInDoctorInvoice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtSaveInDoctorInvoice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtSaveInDoctorInvoice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSaveInDoctorInvoice.Location = new System.Drawing.Point(754, 150);
            this.txtSaveInDoctorInvoice.MaxLength = 1;
            this.txtSaveInDoctorInvoice.Name = "txtSaveInDoctorInvoice";
            this.txtSaveInDoctorInvoice.ReadOnlyTemp = false;
            this.txtSaveInDoctorInvoice.Resetable = true;
            this.txtSaveInDoctorInvoice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSaveInDoctorInvoice.Size = new System.Drawing.Size(27, 24);
            this.txtSaveInDoctorInvoice.TabIndex = 11;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.DataMember = "";
            this.label21.DefaultValue = "";
            this.label21.FarsiName = "";
            this.label21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label21.Location = new System.Drawing.Point(798, 152);
            this.label21.Name = "label21";
            this.label21.Resetable = true;
            this.label21.Size = new System.Drawing.Size(149, 18);
            this.label21.TabIndex = 454;
            this.label21.Text = "ثبت در صورتحساب پزشک :";
            // 
            // CmbDoctor
            // 
            this.CmbDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbDoctor.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.CmbDoctor.ChangeFocusColor = true;
            this.CmbDoctor.CodeMember = null;
            this.CmbDoctor.CodeValue = null;
            this.CmbDoctor.CodeWidth = 50;
            this.CmbDoctor.Criteria = null;
            this.CmbDoctor.DataMember = "";
            this.CmbDoctor.DefaultValue = null;
            this.CmbDoctor.FarsiName = "";
            this.CmbDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.CmbDoctor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.CmbDoctor.HasSearch = true;
            this.CmbDoctor.Location = new System.Drawing.Point(649, 115);
            this.CmbDoctor.lookupFullscreen = false;
            this.CmbDoctor.LookupHieght = 307;
            this.CmbDoctor.LookupWidth = 340;
            this.CmbDoctor.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Default;
            this.CmbDoctor.Name = "CmbDoctor";
            this.CmbDoctor.NextControlFocus = null;
            this.CmbDoctor.NullDisplayText = "";
            this.CmbDoctor.Query = null;
            this.CmbDoctor.ReadOnlyStatus = false;
            this.CmbDoctor.Required = false;
            this.CmbDoctor.Resetable = false;
            this.CmbDoctor.SelfSupport = true;
            this.CmbDoctor.Service = null;
            this.CmbDoctor.Size = new System.Drawing.Size(200, 21);
            this.CmbDoctor.TabIndex = 8;
            this.CmbDoctor.TextLength = 0;
            this.CmbDoctor.TextMember = null;
            this.CmbDoctor.TextValue = null;
            this.CmbDoctor.TextWidth = 150;
            this.CmbDoctor.Value = null;
            this.CmbDoctor.ValueMember = null;
            this.CmbDoctor.Changed += new System.EventHandler(this.CmbDoctor_Changed);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.DataMember = "";
            this.label22.DefaultValue = "";
            this.label22.FarsiName = "";
            this.label22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(865, 118);
            this.label22.Name = "label22";
            this.label22.Resetable = false;
            this.label22.Size = new System.Drawing.Size(43, 18);
            this.label22.TabIndex = 444;
            this.label22.Text = "جراح :";
            // 
            // finAccCodeMaskWithDesc
            // 
            this.finAccCodeMaskWithDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finAccCodeMaskWithDesc.AutoTrim = true;
            this.finAccCodeMaskWithDesc.CodeMember = null;
            this.finAccCodeMaskWithDesc.Columns = null;
            this.finAccCodeMaskWithDesc.Criteria = null;
            this.finAccCodeMaskWithDesc.DataMember = null;
            this.finAccCodeMaskWithDesc.DefaultValue = null;
            this.finAccCodeMaskWithDesc.FarsiName = null;
            this.finAccCodeMaskWithDesc.FinAccDescription = null;
            finAccCodeInfo2.CompleteCode = "";
            finAccCodeInfo2.FinAccDataRow = null;
            finAccCodeInfo2.FinID = -1L;
            this.finAccCodeMaskWithDesc.FinAccItem = finAccCodeInfo2;
            this.finAccCodeMaskWithDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.finAccCodeMaskWithDesc.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.finAccCodeMaskWithDesc.HasDescription = false;
            this.finAccCodeMaskWithDesc.HasLastLevelSearchOption = true;
            this.finAccCodeMaskWithDesc.Location = new System.Drawing.Point(398, 46);
            this.finAccCodeMaskWithDesc.MaskType = 0;
            this.finAccCodeMaskWithDesc.Name = "finAccCodeMaskWithDesc";
            this.finAccCodeMaskWithDesc.NextControl = this.txtShareHolder;
            this.finAccCodeMaskWithDesc.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.finAccCodeMaskWithDesc.Query = null;
            this.finAccCodeMaskWithDesc.Required = false;
            this.finAccCodeMaskWithDesc.Resetable = false;
            this.finAccCodeMaskWithDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.finAccCodeMaskWithDesc.SelfSupport = false;
            this.finAccCodeMaskWithDesc.Service = null;
            this.finAccCodeMaskWithDesc.Size = new System.Drawing.Size(451, 21);
            this.finAccCodeMaskWithDesc.TabIndex = 3;
            this.finAccCodeMaskWithDesc.TextMember = null;
            this.finAccCodeMaskWithDesc.TextValue = null;
            this.finAccCodeMaskWithDesc.TextWithMask = "-";
            this.finAccCodeMaskWithDesc.TextWithOutMask = "   ";
            this.finAccCodeMaskWithDesc.Value = null;
            this.finAccCodeMaskWithDesc.ValueMember = null;
            // 
            // txtShareHolder
            // 
            this.txtShareHolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShareHolder.BackColor = System.Drawing.SystemColors.Control;
            this.txtShareHolder.ChangeFocusColor = true;
            this.txtShareHolder.DataFormat = "###,###";
            this.txtShareHolder.DataMember = "";
            this.txtShareHolder.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtShareHolder.DefaultValue = "";
            this.txtShareHolder.FarsiName = "";
            this.txtShareHolder.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtShareHolder.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtShareHolder.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtShareHolder.Location = new System.Drawing.Point(223, 46);
            this.txtShareHolder.MaxLength = 1;
            this.txtShareHolder.Name = "txtShareHolder";
            this.txtShareHolder.ReadOnlyTemp = false;
            this.txtShareHolder.Required = true;
            this.txtShareHolder.Resetable = true;
            this.txtShareHolder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShareHolder.Size = new System.Drawing.Size(23, 24);
            this.txtShareHolder.TabIndex = 4;
            this.txtShareHolder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShareHolder_KeyDown);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.DataMember = "";
            this.label18.DefaultValue = "";
            this.label18.FarsiName = "";
            this.label18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(540, 272);
            this.label18.Name = "label18";
            this.label18.Resetable = true;
            this.label18.Size = new System.Drawing.Size(81, 18);
            this.label18.TabIndex = 427;
            this.label18.Text = " دریافت کننده :";
            // 
            // txtReceiver
            // 
            this.txtReceiver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiver.BackColor = System.Drawing.SystemColors.Control;
            this.txtReceiver.ChangeFocusColor = true;
            this.txtReceiver.DataFormat = null;
            this.txtReceiver.DataMember = "";
            this.txtReceiver.DefaultValue = "";
            this.txtReceiver.FarsiName = "";
            this.txtReceiver.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtReceiver.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtReceiver.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtReceiver.Location = new System.Drawing.Point(396, 268);
            this.txtReceiver.MaxLength = 100;
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.ReadOnlyTemp = false;
            this.txtReceiver.Resetable = true;
            this.txtReceiver.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReceiver.Size = new System.Drawing.Size(139, 24);
            this.txtReceiver.TabIndex = 23;
            // 
            // cmbCase
            // 
            this.cmbCase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCase.Criteria = null;
            this.cmbCase.DataMember = "";
            this.cmbCase.DefaultValue = null;
            this.cmbCase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCase.FarsiName = " ";
            this.cmbCase.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbCase.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbCase.Location = new System.Drawing.Point(84, 190);
            this.cmbCase.Name = "cmbCase";
            this.cmbCase.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCase.Required = false;
            this.cmbCase.Resetable = true;
            this.cmbCase.Service = null;
            this.cmbCase.ShowNull = false;
            this.cmbCase.Size = new System.Drawing.Size(137, 26);
            this.cmbCase.TabIndex = 18;
            this.cmbCase.ValueMember = "1";
            // 
            // txtCase
            // 
            this.txtCase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCase.BackColor = System.Drawing.SystemColors.Control;
            this.txtCase.ChangeFocusColor = true;
            this.txtCase.DataFormat = "###,###";
            this.txtCase.DataMember = "";
            this.txtCase.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtCase.DefaultValue = "";
            this.txtCase.FarsiName = "";
            this.txtCase.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCase.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtCase.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCase.Location = new System.Drawing.Point(223, 190);
            this.txtCase.MaxLength = 1;
            this.txtCase.Name = "txtCase";
            this.txtCase.ReadOnlyTemp = false;
            this.txtCase.Required = true;
            this.txtCase.Resetable = true;
            this.txtCase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCase.Size = new System.Drawing.Size(23, 24);
            this.txtCase.TabIndex = 17;
            this.txtCase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShareHolder_KeyDown);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.DataMember = "";
            this.label17.DefaultValue = "";
            this.label17.FarsiName = "";
            this.label17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(263, 193);
            this.label17.Name = "label17";
            this.label17.Resetable = true;
            this.label17.Size = new System.Drawing.Size(75, 18);
            this.label17.TabIndex = 426;
            this.label17.Text = "ثبت صندوق :";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.DataMember = "";
            this.label16.DefaultValue = "";
            this.label16.FarsiName = "";
            this.label16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(539, 233);
            this.label16.Name = "label16";
            this.label16.Resetable = true;
            this.label16.Size = new System.Drawing.Size(62, 18);
            this.label16.TabIndex = 425;
            this.label16.Text = "مبلغ چک :";
            // 
            // txtChequePrice
            // 
            this.txtChequePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequePrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtChequePrice.ChangeFocusColor = true;
            this.txtChequePrice.DataFormat = "###,###";
            this.txtChequePrice.DataMember = "";
            this.txtChequePrice.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtChequePrice.DefaultValue = "";
            this.txtChequePrice.FarsiName = "";
            this.txtChequePrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtChequePrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequePrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtChequePrice.Location = new System.Drawing.Point(396, 230);
            this.txtChequePrice.MaxLength = 50;
            this.txtChequePrice.Name = "txtChequePrice";
            this.txtChequePrice.ReadOnlyTemp = false;
            this.txtChequePrice.Resetable = true;
            this.txtChequePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtChequePrice.Size = new System.Drawing.Size(139, 24);
            this.txtChequePrice.TabIndex = 20;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.DataMember = "";
            this.label15.DefaultValue = "";
            this.label15.FarsiName = "";
            this.label15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(865, 271);
            this.label15.Name = "label15";
            this.label15.Resetable = true;
            this.label15.Size = new System.Drawing.Size(64, 18);
            this.label15.TabIndex = 424;
            this.label15.Text = "در وجــــه :";
            // 
            // txtPayee
            // 
            this.txtPayee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPayee.BackColor = System.Drawing.SystemColors.Control;
            this.txtPayee.ChangeFocusColor = true;
            this.txtPayee.DataFormat = null;
            this.txtPayee.DataMember = "";
            this.txtPayee.DefaultValue = "";
            this.txtPayee.FarsiName = "";
            this.txtPayee.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPayee.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPayee.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPayee.Location = new System.Drawing.Point(649, 268);
            this.txtPayee.MaxLength = 100;
            this.txtPayee.Name = "txtPayee";
            this.txtPayee.ReadOnlyTemp = false;
            this.txtPayee.Resetable = true;
            this.txtPayee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayee.Size = new System.Drawing.Size(200, 24);
            this.txtPayee.TabIndex = 22;
            // 
            // cmbCharge
            // 
            this.cmbCharge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCharge.Criteria = null;
            this.cmbCharge.DataMember = "";
            this.cmbCharge.DefaultValue = null;
            this.cmbCharge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCharge.FarsiName = "نوع بیمه";
            this.cmbCharge.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbCharge.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbCharge.Location = new System.Drawing.Point(84, 149);
            this.cmbCharge.Name = "cmbCharge";
            this.cmbCharge.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCharge.Required = false;
            this.cmbCharge.Resetable = true;
            this.cmbCharge.Service = null;
            this.cmbCharge.ShowNull = false;
            this.cmbCharge.Size = new System.Drawing.Size(137, 26);
            this.cmbCharge.TabIndex = 15;
            this.cmbCharge.ValueMember = "1";
            this.cmbCharge.SelectedIndexChanged += new System.EventHandler(this.cmbPaymentType_SelectedIndexChanged);
            // 
            // txtCharge
            // 
            this.txtCharge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCharge.BackColor = System.Drawing.SystemColors.Control;
            this.txtCharge.ChangeFocusColor = true;
            this.txtCharge.DataFormat = null;
            this.txtCharge.DataMember = "";
            this.txtCharge.DefaultValue = "";
            this.txtCharge.FarsiName = "";
            this.txtCharge.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtCharge.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtCharge.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtCharge.Location = new System.Drawing.Point(223, 149);
            this.txtCharge.MaxLength = 1;
            this.txtCharge.Name = "txtCharge";
            this.txtCharge.ReadOnlyTemp = false;
            this.txtCharge.Required = true;
            this.txtCharge.Resetable = true;
            this.txtCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCharge.Size = new System.Drawing.Size(23, 24);
            this.txtCharge.TabIndex = 14;
            this.txtCharge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtShareHolder_KeyDown);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.DataMember = "";
            this.label14.DefaultValue = "";
            this.label14.FarsiName = "";
            this.label14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(263, 152);
            this.label14.Name = "label14";
            this.label14.Resetable = true;
            this.label14.Size = new System.Drawing.Size(55, 18);
            this.label14.TabIndex = 423;
            this.label14.Text = "هــزیـنـه :";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.DataMember = "";
            this.label11.DefaultValue = "";
            this.label11.FarsiName = "";
            this.label11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(865, 233);
            this.label11.Name = "label11";
            this.label11.Resetable = true;
            this.label11.Size = new System.Drawing.Size(71, 18);
            this.label11.TabIndex = 422;
            this.label11.Text = "شماره چک :";
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtChequeNo.ChangeFocusColor = true;
            this.txtChequeNo.DataMember = "";
            this.txtChequeNo.DataType = MGS.Infra.UI.Controls.ExType.Integer;
            this.txtChequeNo.DefaultValue = "";
            this.txtChequeNo.Enabled = false;
            this.txtChequeNo.FarsiName = "";
            this.txtChequeNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtChequeNo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequeNo.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtChequeNo.Location = new System.Drawing.Point(649, 230);
            this.txtChequeNo.MaxLength = 50;
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.ReadOnlyTemp = false;
            this.txtChequeNo.Resetable = true;
            this.txtChequeNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtChequeNo.Size = new System.Drawing.Size(200, 24);
            this.txtChequeNo.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(261, 233);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(75, 18);
            this.label5.TabIndex = 421;
            this.label5.Text = "تاریخ  چک  :";
            // 
            // txtChequeDate
            // 
            this.txtChequeDate.AllowPromptAsInput = true;
            this.txtChequeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeDate.AsciiOnly = false;
            this.txtChequeDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtChequeDate.BeepOnError = false;
            this.txtChequeDate.ChangeFocusColor = true;
            this.txtChequeDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtChequeDate.DataMember = "";
            this.txtChequeDate.FarsiName = "";
            this.txtChequeDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtChequeDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequeDate.HidePromptOnLeave = false;
            this.txtChequeDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtChequeDate.Location = new System.Drawing.Point(84, 230);
            this.txtChequeDate.Mask = "1000/00/00";
            this.txtChequeDate.Name = "txtChequeDate";
            this.txtChequeDate.PromptChar = '_';
            this.txtChequeDate.RejectInputOnFirstFailure = false;
            this.txtChequeDate.Required = false;
            this.txtChequeDate.Resetable = true;
            this.txtChequeDate.ResetOnPrompt = true;
            this.txtChequeDate.ResetOnSpace = true;
            this.txtChequeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequeDate.Size = new System.Drawing.Size(162, 21);
            this.txtChequeDate.SkipLiterals = true;
            this.txtChequeDate.SolarValue = false;
            this.txtChequeDate.TabIndex = 21;
            this.txtChequeDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtChequeDate.TimeControlEnable = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(263, 120);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(77, 18);
            this.label4.TabIndex = 420;
            this.label4.Text = "تاریخ فاکتور :";
            // 
            // txtFactorDate
            // 
            this.txtFactorDate.AllowPromptAsInput = true;
            this.txtFactorDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorDate.AsciiOnly = false;
            this.txtFactorDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFactorDate.BeepOnError = false;
            this.txtFactorDate.ChangeFocusColor = true;
            this.txtFactorDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFactorDate.DataMember = "";
            this.txtFactorDate.FarsiName = "";
            this.txtFactorDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtFactorDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtFactorDate.HidePromptOnLeave = false;
            this.txtFactorDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFactorDate.Location = new System.Drawing.Point(84, 115);
            this.txtFactorDate.Mask = "1000/00/00";
            this.txtFactorDate.Name = "txtFactorDate";
            this.txtFactorDate.PromptChar = '_';
            this.txtFactorDate.RejectInputOnFirstFailure = false;
            this.txtFactorDate.Required = false;
            this.txtFactorDate.Resetable = true;
            this.txtFactorDate.ResetOnPrompt = true;
            this.txtFactorDate.ResetOnSpace = true;
            this.txtFactorDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFactorDate.Size = new System.Drawing.Size(162, 21);
            this.txtFactorDate.SkipLiterals = true;
            this.txtFactorDate.SolarValue = false;
            this.txtFactorDate.TabIndex = 10;
            this.txtFactorDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFactorDate.TimeControlEnable = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(539, 118);
            this.label3.Name = "label3";
            this.label3.Resetable = true;
            this.label3.Size = new System.Drawing.Size(81, 18);
            this.label3.TabIndex = 419;
            this.label3.Text = "شماره فاکتور :";
            // 
            // txtFactorNo
            // 
            this.txtFactorNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtFactorNo.ChangeFocusColor = true;
            this.txtFactorNo.DataMember = "";
            this.txtFactorNo.DataType = MGS.Infra.UI.Controls.ExType.Integer;
            this.txtFactorNo.DefaultValue = "";
            this.txtFactorNo.FarsiName = "";
            this.txtFactorNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtFactorNo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtFactorNo.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFactorNo.Location = new System.Drawing.Point(398, 115);
            this.txtFactorNo.MaxLength = 50;
            this.txtFactorNo.Name = "txtFactorNo";
            this.txtFactorNo.ReadOnlyTemp = false;
            this.txtFactorNo.Resetable = true;
            this.txtFactorNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFactorNo.Size = new System.Drawing.Size(137, 24);
            this.txtFactorNo.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(539, 14);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(71, 18);
            this.label2.TabIndex = 418;
            this.label2.Text = "تاریخ قبض :";
            // 
            // txtRecieptDate
            // 
            this.txtRecieptDate.AllowPromptAsInput = true;
            this.txtRecieptDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRecieptDate.AsciiOnly = false;
            this.txtRecieptDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtRecieptDate.BeepOnError = false;
            this.txtRecieptDate.ChangeFocusColor = true;
            this.txtRecieptDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtRecieptDate.DataMember = "";
            this.txtRecieptDate.FarsiName = "";
            this.txtRecieptDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtRecieptDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtRecieptDate.HidePromptOnLeave = false;
            this.txtRecieptDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtRecieptDate.Location = new System.Drawing.Point(398, 12);
            this.txtRecieptDate.Mask = "1000/00/00";
            this.txtRecieptDate.Name = "txtRecieptDate";
            this.txtRecieptDate.PromptChar = '_';
            this.txtRecieptDate.RejectInputOnFirstFailure = false;
            this.txtRecieptDate.Required = false;
            this.txtRecieptDate.Resetable = true;
            this.txtRecieptDate.ResetOnPrompt = true;
            this.txtRecieptDate.ResetOnSpace = true;
            this.txtRecieptDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRecieptDate.Size = new System.Drawing.Size(137, 21);
            this.txtRecieptDate.SkipLiterals = true;
            this.txtRecieptDate.SolarValue = false;
            this.txtRecieptDate.TabIndex = 0;
            this.txtRecieptDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtRecieptDate.TimeControlEnable = false;
            // 
            // cmbShareHolder
            // 
            this.cmbShareHolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShareHolder.Criteria = null;
            this.cmbShareHolder.DataMember = "";
            this.cmbShareHolder.DefaultValue = null;
            this.cmbShareHolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShareHolder.FarsiName = "";
            this.cmbShareHolder.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbShareHolder.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbShareHolder.Location = new System.Drawing.Point(84, 46);
            this.cmbShareHolder.Name = "cmbShareHolder";
            this.cmbShareHolder.NullDisplayText = "--انتخاب از ليست--";
            this.cmbShareHolder.Required = false;
            this.cmbShareHolder.Resetable = true;
            this.cmbShareHolder.Service = null;
            this.cmbShareHolder.ShowNull = false;
            this.cmbShareHolder.Size = new System.Drawing.Size(137, 26);
            this.cmbShareHolder.TabIndex = 5;
            this.cmbShareHolder.ValueMember = "1";
            this.cmbShareHolder.SelectedIndexChanged += new System.EventHandler(this.cmbPaymentType_SelectedIndexChanged);
            // 
            // cmbBankLookup
            // 
            this.cmbBankLookup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBankLookup.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbBankLookup.ChangeFocusColor = true;
            this.cmbBankLookup.CodeMember = null;
            this.cmbBankLookup.CodeValue = null;
            this.cmbBankLookup.CodeWidth = 50;
            this.cmbBankLookup.Criteria = null;
            this.cmbBankLookup.DataMember = "";
            this.cmbBankLookup.DefaultValue = null;
            this.cmbBankLookup.FarsiName = "";
            this.cmbBankLookup.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.cmbBankLookup.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbBankLookup.HasSearch = true;
            this.cmbBankLookup.Location = new System.Drawing.Point(649, 190);
            this.cmbBankLookup.lookupFullscreen = false;
            this.cmbBankLookup.LookupHieght = 307;
            this.cmbBankLookup.LookupWidth = 340;
            this.cmbBankLookup.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Default;
            this.cmbBankLookup.Name = "cmbBankLookup";
            this.cmbBankLookup.NextControlFocus = null;
            this.cmbBankLookup.NullDisplayText = "";
            this.cmbBankLookup.Query = null;
            this.cmbBankLookup.ReadOnlyStatus = false;
            this.cmbBankLookup.Required = true;
            this.cmbBankLookup.Resetable = false;
            this.cmbBankLookup.SelfSupport = true;
            this.cmbBankLookup.Service = null;
            this.cmbBankLookup.Size = new System.Drawing.Size(200, 21);
            this.cmbBankLookup.TabIndex = 16;
            this.cmbBankLookup.TextLength = 0;
            this.cmbBankLookup.TextMember = null;
            this.cmbBankLookup.TextValue = null;
            this.cmbBankLookup.TextWidth = 150;
            this.cmbBankLookup.Value = null;
            this.cmbBankLookup.ValueMember = null;
            this.cmbBankLookup.Changed += new System.EventHandler(this.cmbBankLookup_Changed);
            this.cmbBankLookup.CausesValidationChanged += new System.EventHandler(this.cmbBankLookup_CausesValidationChanged);
            // 
            // cmbPaymentType
            // 
            this.cmbPaymentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPaymentType.Criteria = null;
            this.cmbPaymentType.DataMember = "";
            this.cmbPaymentType.DefaultValue = null;
            this.cmbPaymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaymentType.FarsiName = "";
            this.cmbPaymentType.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbPaymentType.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbPaymentType.Location = new System.Drawing.Point(84, 12);
            this.cmbPaymentType.Name = "cmbPaymentType";
            this.cmbPaymentType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbPaymentType.Required = false;
            this.cmbPaymentType.Resetable = true;
            this.cmbPaymentType.Service = null;
            this.cmbPaymentType.ShowNull = false;
            this.cmbPaymentType.Size = new System.Drawing.Size(137, 26);
            this.cmbPaymentType.TabIndex = 2;
            this.cmbPaymentType.ValueMember = "1";
            this.cmbPaymentType.SelectedIndexChanged += new System.EventHandler(this.cmbPaymentType_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.DataMember = "";
            this.label7.DefaultValue = "";
            this.label7.FarsiName = "";
            this.label7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(263, 84);
            this.label7.Name = "label7";
            this.label7.Resetable = true;
            this.label7.Size = new System.Drawing.Size(80, 18);
            this.label7.TabIndex = 417;
            this.label7.Text = "مبلغ پرداختی :";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.DataMember = "";
            this.label9.DefaultValue = "";
            this.label9.FarsiName = "";
            this.label9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(263, 17);
            this.label9.Name = "label9";
            this.label9.Resetable = true;
            this.label9.Size = new System.Drawing.Size(78, 18);
            this.label9.TabIndex = 416;
            this.label9.Text = "نوع پرداختی :";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.DataMember = "";
            this.label10.DefaultValue = "";
            this.label10.FarsiName = "";
            this.label10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(865, 81);
            this.label10.Name = "label10";
            this.label10.Resetable = true;
            this.label10.Size = new System.Drawing.Size(81, 18);
            this.label10.TabIndex = 415;
            this.label10.Text = "شرح پرداخت :";
            // 
            // txtReceiptDesc
            // 
            this.txtReceiptDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiptDesc.BackColor = System.Drawing.SystemColors.Control;
            this.txtReceiptDesc.ChangeFocusColor = true;
            this.txtReceiptDesc.DataFormat = null;
            this.txtReceiptDesc.DataMember = "";
            this.txtReceiptDesc.DefaultValue = "";
            this.txtReceiptDesc.FarsiName = "";
            this.txtReceiptDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtReceiptDesc.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtReceiptDesc.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtReceiptDesc.Location = new System.Drawing.Point(396, 81);
            this.txtReceiptDesc.MaxLength = 100;
            this.txtReceiptDesc.Name = "txtReceiptDesc";
            this.txtReceiptDesc.ReadOnlyTemp = false;
            this.txtReceiptDesc.Required = true;
            this.txtReceiptDesc.Resetable = true;
            this.txtReceiptDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReceiptDesc.Size = new System.Drawing.Size(453, 24);
            this.txtReceiptDesc.TabIndex = 6;
            // 
            // txtReceiptPrice
            // 
            this.txtReceiptPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiptPrice.BackColor = System.Drawing.SystemColors.Control;
            this.txtReceiptPrice.ChangeFocusColor = true;
            this.txtReceiptPrice.DataFormat = "###,###";
            this.txtReceiptPrice.DataMember = "";
            this.txtReceiptPrice.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtReceiptPrice.DefaultValue = "";
            this.txtReceiptPrice.FarsiName = "";
            this.txtReceiptPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtReceiptPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtReceiptPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtReceiptPrice.Location = new System.Drawing.Point(84, 81);
            this.txtReceiptPrice.MaxLength = 50;
            this.txtReceiptPrice.Name = "txtReceiptPrice";
            this.txtReceiptPrice.ReadOnlyTemp = false;
            this.txtReceiptPrice.Resetable = true;
            this.txtReceiptPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReceiptPrice.Size = new System.Drawing.Size(162, 24);
            this.txtReceiptPrice.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.DataMember = "";
            this.label12.DefaultValue = "";
            this.label12.FarsiName = "";
            this.label12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(865, 193);
            this.label12.Name = "label12";
            this.label12.Resetable = true;
            this.label12.Size = new System.Drawing.Size(77, 18);
            this.label12.TabIndex = 414;
            this.label12.Text = "شناسه بانک :";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.DataMember = "";
            this.label13.DefaultValue = "";
            this.label13.FarsiName = "";
            this.label13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(263, 51);
            this.label13.Name = "label13";
            this.label13.Resetable = true;
            this.label13.Size = new System.Drawing.Size(37, 18);
            this.label13.TabIndex = 413;
            this.label13.Text = "سهم :";
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaymentType.BackColor = System.Drawing.SystemColors.Control;
            this.txtPaymentType.ChangeFocusColor = true;
            this.txtPaymentType.DataFormat = "###,###";
            this.txtPaymentType.DataMember = "";
            this.txtPaymentType.DataType = MGS.Infra.UI.Controls.ExType.Decimal;
            this.txtPaymentType.DefaultValue = "";
            this.txtPaymentType.FarsiName = "";
            this.txtPaymentType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtPaymentType.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPaymentType.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtPaymentType.Location = new System.Drawing.Point(223, 12);
            this.txtPaymentType.MaxLength = 1;
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.ReadOnlyTemp = false;
            this.txtPaymentType.Required = true;
            this.txtPaymentType.Resetable = true;
            this.txtPaymentType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaymentType.Size = new System.Drawing.Size(23, 24);
            this.txtPaymentType.TabIndex = 1;
            this.txtPaymentType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPaymentType_KeyDown);
            // 
            // txtReceiptCode
            // 
            this.txtReceiptCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceiptCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtReceiptCode.ChangeFocusColor = false;
            this.txtReceiptCode.DataFormat = null;
            this.txtReceiptCode.DataMember = "";
            this.txtReceiptCode.DefaultValue = "";
            this.txtReceiptCode.Enabled = false;
            this.txtReceiptCode.FarsiName = "";
            this.txtReceiptCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtReceiptCode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtReceiptCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtReceiptCode.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtReceiptCode.Location = new System.Drawing.Point(649, 12);
            this.txtReceiptCode.MaxLength = 10;
            this.txtReceiptCode.Name = "txtReceiptCode";
            this.txtReceiptCode.ReadOnlyTemp = false;
            this.txtReceiptCode.Resetable = true;
            this.txtReceiptCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReceiptCode.Size = new System.Drawing.Size(200, 24);
            this.txtReceiptCode.TabIndex = 411;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(865, 17);
            this.label6.Name = "label6";
            this.label6.Resetable = true;
            this.label6.Size = new System.Drawing.Size(75, 18);
            this.label6.TabIndex = 412;
            this.label6.Text = "شماره قبض :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(865, 51);
            this.label1.Name = "label1";
            this.label1.Resetable = true;
            this.label1.Size = new System.Drawing.Size(57, 18);
            this.label1.TabIndex = 410;
            this.label1.Text = "مــعــیــن :";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.CustomerNavigator);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnPrintPreview);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 410);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(961, 48);
            this.panel2.TabIndex = 1;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.collapsiblePanel1.Controls.Add(this.groupBox1);
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.ExpandedHeight = 78;
            this.collapsiblePanel1.Location = new System.Drawing.Point(0, 0);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.NextPanel = null;
            this.collapsiblePanel1.PanelTitle = "جستجو";
            this.collapsiblePanel1.Size = new System.Drawing.Size(961, 98);
            this.collapsiblePanel1.TabIndex = 362;
            this.collapsiblePanel1.Load += new System.EventHandler(this.collapsiblePanel1_Load);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Silver;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox1.Controls.Add(this.btnReportMoeen);
            this.groupBox1.Controls.Add(this.cmbbankSrch);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.radioReciptDate);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.radiochequeDate);
            this.groupBox1.Controls.Add(this.txtDescSearch);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txtFromChequeDate);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtToChequeDate);
            this.groupBox1.Controls.Add(this.txtToReceiptDate);
            this.groupBox1.Controls.Add(this.txtFromReceiptDate);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(957, 94);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cmbbankSrch
            // 
            this.cmbbankSrch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbbankSrch.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbbankSrch.ChangeFocusColor = true;
            this.cmbbankSrch.CodeMember = null;
            this.cmbbankSrch.CodeValue = null;
            this.cmbbankSrch.CodeWidth = 50;
            this.cmbbankSrch.Criteria = null;
            this.cmbbankSrch.DataMember = "";
            this.cmbbankSrch.DefaultValue = null;
            this.cmbbankSrch.FarsiName = "";
            this.cmbbankSrch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.cmbbankSrch.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cmbbankSrch.HasSearch = true;
            this.cmbbankSrch.Location = new System.Drawing.Point(199, 57);
            this.cmbbankSrch.lookupFullscreen = false;
            this.cmbbankSrch.LookupHieght = 307;
            this.cmbbankSrch.LookupWidth = 340;
            this.cmbbankSrch.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Default;
            this.cmbbankSrch.Name = "cmbbankSrch";
            this.cmbbankSrch.NextControlFocus = null;
            this.cmbbankSrch.NullDisplayText = "";
            this.cmbbankSrch.Query = null;
            this.cmbbankSrch.ReadOnlyStatus = false;
            this.cmbbankSrch.Required = false;
            this.cmbbankSrch.Resetable = false;
            this.cmbbankSrch.SelfSupport = true;
            this.cmbbankSrch.Service = null;
            this.cmbbankSrch.Size = new System.Drawing.Size(200, 21);
            this.cmbbankSrch.TabIndex = 479;
            this.cmbbankSrch.TextLength = 0;
            this.cmbbankSrch.TextMember = null;
            this.cmbbankSrch.TextValue = null;
            this.cmbbankSrch.TextWidth = 150;
            this.cmbbankSrch.Value = null;
            this.cmbbankSrch.ValueMember = null;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.DataMember = "";
            this.label24.DefaultValue = "";
            this.label24.FarsiName = "";
            this.label24.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(405, 60);
            this.label24.Name = "label24";
            this.label24.Resetable = true;
            this.label24.Size = new System.Drawing.Size(77, 18);
            this.label24.TabIndex = 480;
            this.label24.Text = "شناسه بانک :";
            // 
            // radioReciptDate
            // 
            this.radioReciptDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioReciptDate.AutoSize = true;
            this.radioReciptDate.Location = new System.Drawing.Point(865, 30);
            this.radioReciptDate.Name = "radioReciptDate";
            this.radioReciptDate.Size = new System.Drawing.Size(71, 17);
            this.radioReciptDate.TabIndex = 0;
            this.radioReciptDate.TabStop = true;
            this.radioReciptDate.Text = "تاریخ قبض";
            this.radioReciptDate.UseVisualStyleBackColor = true;
            this.radioReciptDate.Value = "";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(405, 32);
            this.label8.Name = "label8";
            this.label8.Resetable = true;
            this.label8.Size = new System.Drawing.Size(221, 13);
            this.label8.TabIndex = 428;
            this.label8.Text = "شرح / شماره قبض / معین / شماره چک :";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(107, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 21);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // radiochequeDate
            // 
            this.radiochequeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radiochequeDate.AutoSize = true;
            this.radiochequeDate.Location = new System.Drawing.Point(865, 57);
            this.radiochequeDate.Name = "radiochequeDate";
            this.radiochequeDate.Size = new System.Drawing.Size(70, 17);
            this.radiochequeDate.TabIndex = 4;
            this.radiochequeDate.TabStop = true;
            this.radiochequeDate.Text = "تاریخ  چک";
            this.radiochequeDate.UseVisualStyleBackColor = true;
            this.radiochequeDate.Value = "";
            // 
            // txtDescSearch
            // 
            this.txtDescSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescSearch.BackColor = System.Drawing.SystemColors.Control;
            this.txtDescSearch.ChangeFocusColor = false;
            this.txtDescSearch.DataFormat = null;
            this.txtDescSearch.DataMember = "";
            this.txtDescSearch.DefaultValue = "";
            this.txtDescSearch.FarsiName = "";
            this.txtDescSearch.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtDescSearch.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtDescSearch.Location = new System.Drawing.Point(32, 28);
            this.txtDescSearch.MaxLength = 100;
            this.txtDescSearch.Name = "txtDescSearch";
            this.txtDescSearch.ReadOnlyTemp = false;
            this.txtDescSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescSearch.Size = new System.Drawing.Size(367, 21);
            this.txtDescSearch.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.DataMember = "";
            this.label19.DefaultValue = "";
            this.label19.FarsiName = "";
            this.label19.Location = new System.Drawing.Point(739, 30);
            this.label19.Name = "label19";
            this.label19.Resetable = false;
            this.label19.Size = new System.Drawing.Size(16, 13);
            this.label19.TabIndex = 444;
            this.label19.Text = "تا ";
            // 
            // txtFromChequeDate
            // 
            this.txtFromChequeDate.AllowPromptAsInput = true;
            this.txtFromChequeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromChequeDate.AsciiOnly = false;
            this.txtFromChequeDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromChequeDate.BeepOnError = false;
            this.txtFromChequeDate.ChangeFocusColor = false;
            this.txtFromChequeDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromChequeDate.DataMember = "";
            this.txtFromChequeDate.FarsiName = "";
            this.txtFromChequeDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtFromChequeDate.HidePromptOnLeave = false;
            this.txtFromChequeDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromChequeDate.Location = new System.Drawing.Point(757, 57);
            this.txtFromChequeDate.Mask = "1000/00/00";
            this.txtFromChequeDate.Name = "txtFromChequeDate";
            this.txtFromChequeDate.PromptChar = '_';
            this.txtFromChequeDate.RejectInputOnFirstFailure = false;
            this.txtFromChequeDate.Required = false;
            this.txtFromChequeDate.Resetable = true;
            this.txtFromChequeDate.ResetOnPrompt = true;
            this.txtFromChequeDate.ResetOnSpace = true;
            this.txtFromChequeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromChequeDate.Size = new System.Drawing.Size(102, 21);
            this.txtFromChequeDate.SkipLiterals = true;
            this.txtFromChequeDate.SolarValue = false;
            this.txtFromChequeDate.TabIndex = 5;
            this.txtFromChequeDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromChequeDate.TimeControlEnable = false;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.DataMember = "";
            this.label20.DefaultValue = "";
            this.label20.FarsiName = "";
            this.label20.Location = new System.Drawing.Point(739, 61);
            this.label20.Name = "label20";
            this.label20.Resetable = false;
            this.label20.Size = new System.Drawing.Size(16, 13);
            this.label20.TabIndex = 441;
            this.label20.Text = "تا ";
            // 
            // txtToChequeDate
            // 
            this.txtToChequeDate.AllowPromptAsInput = true;
            this.txtToChequeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToChequeDate.AsciiOnly = false;
            this.txtToChequeDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToChequeDate.BeepOnError = false;
            this.txtToChequeDate.ChangeFocusColor = false;
            this.txtToChequeDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToChequeDate.DataMember = "";
            this.txtToChequeDate.FarsiName = "";
            this.txtToChequeDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtToChequeDate.HidePromptOnLeave = false;
            this.txtToChequeDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToChequeDate.Location = new System.Drawing.Point(632, 57);
            this.txtToChequeDate.Mask = "1000/00/00";
            this.txtToChequeDate.Name = "txtToChequeDate";
            this.txtToChequeDate.PromptChar = '_';
            this.txtToChequeDate.RejectInputOnFirstFailure = false;
            this.txtToChequeDate.Required = false;
            this.txtToChequeDate.Resetable = true;
            this.txtToChequeDate.ResetOnPrompt = true;
            this.txtToChequeDate.ResetOnSpace = true;
            this.txtToChequeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToChequeDate.Size = new System.Drawing.Size(102, 21);
            this.txtToChequeDate.SkipLiterals = true;
            this.txtToChequeDate.SolarValue = false;
            this.txtToChequeDate.TabIndex = 6;
            this.txtToChequeDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToChequeDate.TimeControlEnable = false;
            // 
            // txtToReceiptDate
            // 
            this.txtToReceiptDate.AllowPromptAsInput = true;
            this.txtToReceiptDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToReceiptDate.AsciiOnly = false;
            this.txtToReceiptDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToReceiptDate.BeepOnError = false;
            this.txtToReceiptDate.ChangeFocusColor = false;
            this.txtToReceiptDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToReceiptDate.DataMember = "";
            this.txtToReceiptDate.FarsiName = "";
            this.txtToReceiptDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtToReceiptDate.HidePromptOnLeave = false;
            this.txtToReceiptDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToReceiptDate.Location = new System.Drawing.Point(632, 28);
            this.txtToReceiptDate.Mask = "1000/00/00";
            this.txtToReceiptDate.Name = "txtToReceiptDate";
            this.txtToReceiptDate.PromptChar = '_';
            this.txtToReceiptDate.RejectInputOnFirstFailure = false;
            this.txtToReceiptDate.Required = false;
            this.txtToReceiptDate.Resetable = true;
            this.txtToReceiptDate.ResetOnPrompt = true;
            this.txtToReceiptDate.ResetOnSpace = true;
            this.txtToReceiptDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToReceiptDate.Size = new System.Drawing.Size(102, 21);
            this.txtToReceiptDate.SkipLiterals = true;
            this.txtToReceiptDate.SolarValue = false;
            this.txtToReceiptDate.TabIndex = 2;
            this.txtToReceiptDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToReceiptDate.TimeControlEnable = false;
            // 
            // txtFromReceiptDate
            // 
            this.txtFromReceiptDate.AllowPromptAsInput = true;
            this.txtFromReceiptDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromReceiptDate.AsciiOnly = false;
            this.txtFromReceiptDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromReceiptDate.BeepOnError = false;
            this.txtFromReceiptDate.ChangeFocusColor = false;
            this.txtFromReceiptDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromReceiptDate.DataMember = "";
            this.txtFromReceiptDate.FarsiName = "";
            this.txtFromReceiptDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SelectAll;
            this.txtFromReceiptDate.HidePromptOnLeave = false;
            this.txtFromReceiptDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromReceiptDate.Location = new System.Drawing.Point(757, 28);
            this.txtFromReceiptDate.Mask = "1000/00/00";
            this.txtFromReceiptDate.Name = "txtFromReceiptDate";
            this.txtFromReceiptDate.PromptChar = '_';
            this.txtFromReceiptDate.RejectInputOnFirstFailure = false;
            this.txtFromReceiptDate.Required = false;
            this.txtFromReceiptDate.Resetable = true;
            this.txtFromReceiptDate.ResetOnPrompt = true;
            this.txtFromReceiptDate.ResetOnSpace = true;
            this.txtFromReceiptDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromReceiptDate.Size = new System.Drawing.Size(102, 21);
            this.txtFromReceiptDate.SkipLiterals = true;
            this.txtFromReceiptDate.SolarValue = false;
            this.txtFromReceiptDate.TabIndex = 1;
            this.txtFromReceiptDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromReceiptDate.TimeControlEnable = false;
            this.txtFromReceiptDate.Load += new System.EventHandler(this.dateTimePicker1_Load);
            // 
            // btnReportMoeen
            // 
            this.btnReportMoeen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportMoeen.BackColor = System.Drawing.Color.FromArgb(0, 236, 233, 216);
            this.btnReportMoeen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReportMoeen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReportMoeen.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportMoeen.ImageIndex = 17;
            this.btnReportMoeen.ImageList = this.imlButtons;
            this.btnReportMoeen.Location = new System.Drawing.Point(0, 59);
            this.btnReportMoeen.Name = "btnReportMoeen";
            this.btnReportMoeen.Size = new System.Drawing.Size(101, 21);
            this.btnReportMoeen.TabIndex = 481;
            this.btnReportMoeen.Text = "گزارش معین";
            this.btnReportMoeen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportMoeen.UseVisualStyleBackColor = false;
            this.btnReportMoeen.Click += new System.EventHandler(this.btnReportMoeen_Click);
            // 
            // frmReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(961, 458);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.collapsiblePanel1);
            this.Name = "frmReceipt";
            this.Text = "قبض متفرقه";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmClinikCustomersInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmReceipt_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReceipt_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.collapsiblePanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }

}
