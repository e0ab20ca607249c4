/*
 * Keeps the clinic's person records one kind at a time, with a DataBindManager loading, editing
 * and saving rows through ClinikCustomersInfoBFL. The Load handler gives each edit control its
 * column, registers the controls and the navigator with the manager, and then reads the list for
 * the current kind. The kind combo, the search button and the remove-filter button all lead back
 * to LoadCustomers, which rebuilds the criteria from _CustomerType and the search text. Before
 * each command the manager raises BeforeCommandExec: new rows get the current kind and an active
 * status, and saved rows get a recomputed full name. If edits are pending when the form closes,
 * the user is asked whether to save them first.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using System;
    using System.Windows.Forms;
    using MGS.Data;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Utils;
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Common;
    using Braviro.SOLRONOR.Data.Base;
    using Braviro.QUARERIO.SharedGeneralLedger;

    /// <summary>
    /// The person master (ClinikCustomersInfo): staff, doctors, nurses, anesthetists and patients,
    /// one kind at a time. The kind chosen at the top is _CustomerType; the list shows only persons
    /// of that kind and a new person takes it, active.
    /// </summary>
    public partial class frmClinikCustomersInfo : BaseForm
    {
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.ComboBox cmbCustomerType;
        private MGS.Infra.UI.Controls.TextBox txtSrch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnRemoveFilter;
        private MGS.Infra.UI.Controls.TextBox txtCustomerCode;
        private MGS.Infra.UI.Controls.TextBox txtCustomerName;
        private MGS.Infra.UI.Controls.TextBox txtCustomerLastName;
        private MGS.Infra.UI.Controls.TextBox txtCustomerFullName;
        private MGS.Infra.UI.Controls.TextBox txtNationalCode;
        private MGS.Infra.UI.Controls.TextBox txtFatherName;
        private MGS.Infra.UI.Controls.DateTimePicker txtBirthDate;
        private MGS.Infra.UI.Controls.ComboBox cmbSexualityType;
        private MGS.Infra.UI.Controls.ComboBox cmbMarriedType;
        private MGS.Infra.UI.Controls.TextBox txtChildCount;
        private MGS.Infra.UI.Controls.ComboBox cmbEmployeeType;
        private MGS.Infra.UI.Controls.TextBox txtDepartmentCode;
        private MGS.Infra.UI.Controls.TextBox txtCustomerMobile;
        private MGS.Infra.UI.Controls.TextBox txtCustomerTelOffice;
        private MGS.Infra.UI.Controls.TextBox txtCustomerAddress;
        private MGS.Infra.UI.Controls.CheckBox chkCustomerStatus;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.Label label7;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Label label9;
        private MGS.Infra.UI.Controls.Label label10;
        private MGS.Infra.UI.Controls.Label label11;
        private MGS.Infra.UI.Controls.Label label12;
        private MGS.Infra.UI.Controls.Label label13;
        private MGS.Infra.UI.Controls.Label label14;
        private MGS.Infra.UI.Controls.Label label15;
        private MGS.Infra.UI.Controls.Label label16;
        private MGS.Infra.UI.Controls.Label label17;
        private MGS.Infra.UI.Controls.Label label18;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Filters the list and is stamped onto new rows. It starts as Personel and changes only
        /// through the kind combo, and only while nothing is being edited.
        /// </summary>
        public ClinikCustomerType _CustomerType { get; set; }
        /// <summary>
        /// Created in the Load handler, so it stays null until the form has loaded; FormClosing
        /// checks for that.
        /// </summary>
        public DataBindManager BindManager { get; set; }

        public frmClinikCustomersInfo()
        {
            _CustomerType = ClinikCustomerType.Personel;
            InitializeComponent();
            // Each item's value is the enum's integer. The Load handler selects an item with
            // (int)_CustomerType, and the change handler turns the value back into the enum with
            // Convert.ToInt32.
            cmbCustomerType.Items.AddRange(new object[] {
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("پرسنل", (int)ClinikCustomerType.Personel),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("بیمار", (int)ClinikCustomerType.Sick),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("پزشک", (int)ClinikCustomerType.Doctors),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("منشی", (int)ClinikCustomerType.Secretary),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("اسکراب", (int)ClinikCustomerType.Scrob),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("متخصص بیهوشی", (int)ClinikCustomerType.AnesthesiaDoctor),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("تکنسین بیهوشی", (int)ClinikCustomerType.TechAnesthesia),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("سیرکولر", (int)ClinikCustomerType.CirculerNurse),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("پرستار اتاق دوم", (int)ClinikCustomerType.NurseSecondRoom),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("ریکاوری", (int)ClinikCustomerType.Recovery)});
            // These items carry the fixed values 1 and 2. The Load handler binds this combo to the
            // EmployeeType column.
            cmbEmployeeType.Items.AddRange(new object[] {
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("قراردادی", 1),
                new MGS.Infra.UI.Controls.ComboBox.ComboItem("ساعتی", 2)});
        }

        private void frmClinikCustomersInfo_Load(object sender, EventArgs e)
        {
            // The order of steps matters here. The service and the BeforeCommandExec handler are
            // set before any data is read, so the first AddNew or Save already gets its row
            // defaults.
            BindManager = new DataBindManager();
            BindManager.Service = new ClinikCustomersInfoBFL();
            BindManager.BeforeCommandExec += new CommandExecEventHandler(BindManager_BeforeCommandExec);
            // The lookup combos get their services and criteria before they are registered with
            // the manager below.
            InitComboes();
            // Each DataMember names the column its control shows. Every control set here is also
            // added to BindManager.Controls below, so a new field needs both steps.
            txtCustomerCode.DataMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            txtCustomerName.DataMember = ClinikCustomersInfoTableBase.CustomerName.ColumnName;
            txtCustomerLastName.DataMember = ClinikCustomersInfoTableBase.CustomerLastName.ColumnName;
            txtCustomerFullName.DataMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            txtNationalCode.DataMember = ClinikCustomersInfoTableBase.CustomerNationalCode.ColumnName;
            txtFatherName.DataMember = ClinikCustomersInfoTableBase.FatherName.ColumnName;
            txtBirthDate.DataMember = ClinikCustomersInfoTableBase.BrithDate.ColumnName;
            cmbSexualityType.DataMember = ClinikCustomersInfoTableBase.SexualityType.ColumnName;
            cmbMarriedType.DataMember = ClinikCustomersInfoTableBase.MarriedType.ColumnName;
            txtChildCount.DataMember = ClinikCustomersInfoTableBase.ChildCount.ColumnName;
            cmbEmployeeType.DataMember = ClinikCustomersInfoTableBase.EmployeeType.ColumnName;
            txtDepartmentCode.DataMember = ClinikCustomersInfoTableBase.DepartmentCode.ColumnName;
            txtCustomerMobile.DataMember = ClinikCustomersInfoTableBase.CustomerMobile.ColumnName;
            txtCustomerTelOffice.DataMember = ClinikCustomersInfoTableBase.CustomerTelOffice.ColumnName;
            txtCustomerAddress.DataMember = ClinikCustomersInfoTableBase.CustomerAddress.ColumnName;
            chkCustomerStatus.DataMember = ClinikCustomersInfoTableBase.CustomerStatus.ColumnName;
            BindManager.Controls.Add(txtCustomerCode);
            BindManager.Controls.Add(txtCustomerName);
            BindManager.Controls.Add(txtCustomerLastName);
            BindManager.Controls.Add(txtCustomerFullName);
            BindManager.Controls.Add(txtNationalCode);
            BindManager.Controls.Add(txtFatherName);
            BindManager.Controls.Add(txtBirthDate);
            BindManager.Controls.Add(cmbSexualityType);
            BindManager.Controls.Add(cmbMarriedType);
            BindManager.Controls.Add(txtChildCount);
            BindManager.Controls.Add(cmbEmployeeType);
            BindManager.Controls.Add(txtDepartmentCode);
            BindManager.Controls.Add(txtCustomerMobile);
            BindManager.Controls.Add(txtCustomerTelOffice);
            BindManager.Controls.Add(txtCustomerAddress);
            BindManager.Controls.Add(chkCustomerStatus);
            // The navigator is given to the manager after all the bound controls, so that moving
            // between rows drives the controls registered above.
            BindManager.Navigator = ultraNavigator1;
            // The current kind is selected before the change handler is attached. That first
            // selection therefore does not start a load, and LoadCustomers runs only once, at the
            // end.
            cmbCustomerType.SelectedValue = (int)_CustomerType;
            cmbCustomerType.SelectedIndexChanged += new EventHandler(cmbCustomerType_SelectedIndexChanged);
            LoadCustomers();
        }

        /// <summary>
        /// Both combos read the same general table through GeneralTableBFL, showing GeneralName and
        /// storing GeneralCode. Each one is limited to a different GeneralType group, so the two
        /// lists never mix.
        /// </summary>
        private void InitComboes()
        {
            cmbSexualityType.ValueMember = cmbMarriedType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbSexualityType.DisplayMember = cmbMarriedType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbSexualityType.Service = new GeneralTableBFL();
            cmbSexualityType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 509);
            cmbMarriedType.Service = new GeneralTableBFL();
            cmbMarriedType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 510);
        }

        /// <summary>Reads the persons of the current kind whose full name holds the search text.</summary>
        private void LoadCustomers()
        {
            // The kind filter is always applied. Non-blank search text adds a LIKE on the full
            // name with % on both sides. For example, " ali " becomes "%ali%" and matches that
            // text anywhere in the name. Blank or whitespace-only text leaves just the kind
            // filter. Rows are sorted by CustomerCode in ascending order.
            Criteria criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)_CustomerType);
            if (!string.IsNullOrWhiteSpace(txtSrch.Text))
                criteria = Criteria.AndCriteria(criteria, Criteria.LikeCriteria(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "%" + txtSrch.Text.Trim() + "%"));
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, OrderingType.Ascending));
            BindManager.LoadData(criteria, orderBy);
        }

        /// <summary>
        /// Runs before every manager command; rows after a null e.Row are left alone. On Save, the
        /// name parts are joined as objects, so a null or DBNull last name adds nothing. For
        /// example, "Ali" with no last name gives "Ali " and is trimmed to "Ali".
        /// </summary>
        private void BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Row == null)
                return;
            // Because a new row gets the screen's current kind and Active status, it falls inside
            // the list's kind filter after saving.
            if (e.Command == CommandExecTypes.AddNew)
            {
                e.Row[ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName] = (int)_CustomerType;
                e.Row[ClinikCustomersInfoTableBase.CustomerStatus.ColumnName] = (int)ClinikCustomerStatus.Active;
            }
            // The screens list persons by full name, so it follows the first and last name.
            if (e.Command == CommandExecTypes.Save)
                e.Row[ClinikCustomersInfoTableBase.CustomerFullName.ColumnName] =
                    (e.Row[ClinikCustomersInfoTableBase.CustomerName.ColumnName] + " " + e.Row[ClinikCustomersInfoTableBase.CustomerLastName.ColumnName]).Trim();
        }

        private void cmbCustomerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selection is ignored while the manager is editing, so a pending row is not lost
            // to a reload. A null value, seen while the combo has no selection, is ignored too.
            if (cmbCustomerType.SelectedValue == null || BindManager.EditMode != EditModeStyle.None)
                return;
            // The combo's value is the enum's integer, as set up in the constructor.
            _CustomerType = (ClinikCustomerType)Convert.ToInt32(cmbCustomerType.SelectedValue);
            LoadCustomers();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadCustomers();
        }

        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            // Clearing the text first makes LoadCustomers fall back to the kind filter alone.
            txtSrch.Text = string.Empty;
            LoadCustomers();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmClinikCustomersInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The null check covers a close that happens before the Load handler has created the
            // manager. Nothing is asked when no edit is pending.
            if (BindManager != null && BindManager.EditMode != EditModeStyle.None)
            {
                // Yes tries to save and keeps the form open if SaveChanges returns false. No
                // closes without saving. Cancel keeps the form open with its edits.
                DialogResult result = MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا مایل به ذخیره تغییرات هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes && !BindManager.SaveChanges())
                    e.Cancel = true;
                if (result == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not during
            // finalization; the base class always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
