/*
 * Lets the user browse and edit production resource records through a data bind manager that ties
 * each control to a column of the records. Initialize runs from Load and does the setup in this
 * order: it maps every control, sets up the staff, shift and unit lookups with their services,
 * hands the controls to the bind manager, loads all records sorted by date and ID, and moves to
 * the last one. After the load and after each bind manager command, the three time boxes are
 * reformatted to hours and minutes, because the bound text replaces what was shown. Printing opens
 * a report for the record on screen.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    /// <summary>
    /// مدیریت منابع تولید: per day, shift and production unit, who is responsible and how many
    /// people were present, on leave, absent, on the night shift and on overtime, with their hours
    /// (ProductionResourceManagement).
    /// </summary>
    public partial class frmProductionResourceManagement : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public frmProductionResourceManagement()
        {
            InitializeComponent();
        }

        private void frmProductionResourceManagement_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        /// <summary>
        /// Builds a fresh array on each call holding the seven staff lookups: the staff field and
        /// the six responsibles. One loop can then give them all the same columns, members and
        /// service.
        /// </summary>
        private MGS.Infra.UI.Controls.LookupCombo[] StaffLookups()
        {
            return new MGS.Infra.UI.Controls.LookupCombo[] { cmbStaffID, cmbProdSheetResponsible1, cmbProdSheetResponsible2,
                cmbProdSheetResponsible3, cmbProdSheetResponsible4, cmbProdSheetResponsible5, cmbProdSheetResponsible6 };
        }

        /// <summary>
        /// The time boxes sit in one list so that binding and ShowTimes always work on the same
        /// three controls.
        /// </summary>
        private MGS.Infra.UI.Controls.TextBox[] TimeBoxes()
        {
            return new MGS.Infra.UI.Controls.TextBox[] { txtProdResourceUsualTime, txtProdResourceNightTime, txtProdResourceOverTime };
        }

        private void Initialize()
        {
            _BindManager = new DataBindManager();

            // Each DataMember names the record column the control is bound to. The combos also
            // name the display and value columns of their own lookup rows.
            dtProdResourceDate.DataMember = ProductionResourceManagementTableBase.ProdResourceDate.ColumnName;
            cmbStaffShiftID.DataMember = ProductionResourceManagementTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbProdResourceUnit.DataMember = ProductionResourceManagementTableBase.ProdResourceUnit.ColumnName;
            cmbProdResourceUnit.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProdResourceUnit.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbStaffID.DataMember = ProductionResourceManagementTableBase.StaffID.ColumnName;
            cmbProdSheetResponsible1.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible1.ColumnName;
            cmbProdSheetResponsible2.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible2.ColumnName;
            cmbProdSheetResponsible3.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible3.ColumnName;
            cmbProdSheetResponsible4.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible4.ColumnName;
            cmbProdSheetResponsible5.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible5.ColumnName;
            cmbProdSheetResponsible6.DataMember = ProductionResourceManagementTableBase.ProdSheetResponsible6.ColumnName;
            txtProdResourceAvailableQty.DataMember = ProductionResourceManagementTableBase.ProdResourceAvailableQty.ColumnName;
            txtProdResourceVacationQty.DataMember = ProductionResourceManagementTableBase.ProdResourceVacationQty.ColumnName;
            txtProdResourceAbsentQty.DataMember = ProductionResourceManagementTableBase.ProdResourceAbsentQty.ColumnName;
            txtProdResourceNightQty.DataMember = ProductionResourceManagementTableBase.ProdResourceNightQty.ColumnName;
            txtProdResourceOverTimeQty.DataMember = ProductionResourceManagementTableBase.ProdResourceOverTimeQty.ColumnName;
            txtProdResourceUsualTime.DataMember = ProductionResourceManagementTableBase.ProdResourceUsualTime.ColumnName;
            txtProdResourceNightTime.DataMember = ProductionResourceManagementTableBase.ProdResourceNightTime.ColumnName;
            txtProdResourceOverTime.DataMember = ProductionResourceManagementTableBase.ProdResourceOverTime.ColumnName;

            // Every staff lookup stores the staff ID, shows code and name, and searches names by
            // containment, so typing part of a name finds it.
            foreach (MGS.Infra.UI.Controls.LookupCombo staff in StaffLookups())
            {
                staff.ValueMember = StaffsInfoTableBase.StaffID.ColumnName;
                staff.CodeMember = StaffsInfoTableBase.StaffCode.ColumnName;
                staff.TextMember = StaffsInfoTableBase.StaffName.ColumnName;
                staff.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(StaffsInfoTableBase.StaffCode.ColumnName, "کد", 80));
                staff.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(StaffsInfoTableBase.StaffName.ColumnName, "نام و نام خانوادگی", 200,
                    HorizontalAlignment.Right, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
                staff.Service = new StaffsInfoBFL();
                // Each lookup gets its own StaffsInfoBFL instance and is added to the bind manager
                // here, ahead of the other controls.
                _BindManager.Controls.Add(staff);
            }

            _BindManager.Controls.Add(dtProdResourceDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbProdResourceUnit);
            _BindManager.Controls.Add(txtProdResourceAvailableQty);
            _BindManager.Controls.Add(txtProdResourceVacationQty);
            _BindManager.Controls.Add(txtProdResourceAbsentQty);
            _BindManager.Controls.Add(txtProdResourceNightQty);
            _BindManager.Controls.Add(txtProdResourceOverTimeQty);
            foreach (MGS.Infra.UI.Controls.TextBox time in TimeBoxes())
                _BindManager.Controls.Add(time);

            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // The production unit is the kind of line: sheet or carton (general type 117).
            cmbProdResourceUnit.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 117);
            cmbProdResourceUnit.Service = new GeneralTableBFL();

            // The service, navigator and event are all set before LoadData, which fills the
            // controls through them.
            _BindManager.Service = new ProductionResourceManagementBFL();
            _BindManager.Navigator = ultraNavigator1;
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);

            // Sorting by date and then by ID puts the newest record last; when two records share a
            // date, the one with the higher ID comes later.
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(ProductionResourceManagementTableBase.ProdResourceDate.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(ProductionResourceManagementTableBase.ProdResourceID.ColumnName, OrderingType.Ascending));
            _BindManager.LoadData(null, orderBy);
            // MoveLast runs only when a row was loaded, so an empty table leaves the form on no
            // record.
            if (_BindManager.CurrentRow != null)
                _BindManager.MoveLast();
            // The first load also writes the raw bound text into the time boxes, so that text is
            // reformatted here once.
            ShowTimes();
        }

        /// <summary>
        /// The hours are kept as times of day; the boxes show them as hours and minutes (08:30),
        /// which is also how they are typed.
        /// </summary>
        private void ShowTimes()
        {
            // Text that parses with the invariant culture is rewritten, and text that fails to
            // parse, such as an empty box, is left as it is. For example, 8:30 parses and becomes
            // 08:30.
            foreach (MGS.Infra.UI.Controls.TextBox time in TimeBoxes())
            {
                DateTime value;
                if (DateTime.TryParse(time.Text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                    time.Text = value.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Runs after each command of the bind manager, because each command can rebind the time
        /// boxes and bring back the unformatted text.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            ShowTimes();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission check comes first. Without the permission, or without a current
            // record, nothing is printed.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODUCRESOURCEM_PRINT", true))
                return;
            if (_BindManager.CurrentRow == null)
                return;
            Reports.WareRptProductionResourceManagement rpt = new Reports.WareRptProductionResourceManagement();
            // The report receives only the record's ProdResourceID, as text, and shares this
            // form's MDI parent.
            rpt.ProdResourceID = Convert.ToString(_BindManager.CurrentRow[ProductionResourceManagementTableBase.ProdResourceID.ColumnName]);
            rpt.MdiParent = this.MdiParent;
            rpt.ShowReportWinViewer();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
