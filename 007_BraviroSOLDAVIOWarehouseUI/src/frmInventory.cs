/*
 * A Windows Forms screen for keeping inventory-count records and running the steps that follow
 * from them. On load, a DataBindManager is given an InventoryInfoBFL service, the editing controls
 * are bound to its columns, and the navigator drives add, edit, save, cancel and move, while the
 * manager's events validate input and refresh what is shown. The status combo is the shared state:
 * it is re-read from the service after each move and after each dialog that may change it, and its
 * value gates tag issue, tag printing, quantity update, enumeration, decision and the reports.
 * Most action handlers follow one order: permission check, current-row check, read InventoryID,
 * status check, then the service or dialog call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MGS.Infra;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Security.Common;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Enumeration;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Inventory;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;

using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmInventory : BaseForm
    {
        /// <summary>
        /// Created in Initialize during Load. Every handler that reads CurrentRow depends on it, so
        /// none of them may run before Load.
        /// </summary>
        private DataBindManager _BindingManager;

        public frmInventory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Initialize creates the binding manager and loads data,
        /// FillInventoryStatus gives the status combo its service and criteria, and only then can
        /// SetInventoryStatus read the current row and set a status value.
        /// </summary>
        private void frmInventory_Load(object sender, EventArgs e)
        {
            Initialize();
            FillInventoryStatus();
            SetInventoryStatus();
        }

        /// <summary>
        /// Each control gets its column name before it is registered with the manager. The two
        /// combos get their members before registration but their services only after it. All four
        /// event handlers are attached before the navigator is assigned and LoadData runs.
        /// </summary>
        private void Initialize()
        {
            _BindingManager = new DataBindManager();
            _BindingManager.Service = new InventoryInfoBFL();

            txtInventoryDoc.DataMember = InventoryInfoTableBase.InventoryDoc.ColumnName;
            dtInventoryStartDateTime.DataMember = InventoryInfoTableBase.InventoryStartDateTime.ColumnName;
            dtInventoryEndDateTime.DataMember = InventoryInfoTableBase.InventoryEndDateTime.ColumnName;
            txtInventoryComment.DataMember = InventoryInfoTableBase.InventoryComment.ColumnName;
            InitInventoryType();
            InitcmbWHContactID();

            _BindingManager.Controls.Add(txtInventoryDoc);
            _BindingManager.Controls.Add(txtInventoryComment);
            _BindingManager.Controls.Add(dtInventoryEndDateTime);
            _BindingManager.Controls.Add(dtInventoryStartDateTime);
            _BindingManager.Controls.Add(ucWHID);
            _BindingManager.Controls.Add(cmbInventoryType);
            _BindingManager.Controls.Add(cmbWHContactID);
            FillInventoryType();
            FillcmbWHContactID(); 
            _BindingManager.AfterCommandExec += new CommandExecEventHandler(_BindingManager_AfterCommandExec);
            _BindingManager.BeforeValidateData += new ValidateDataEventHandler(_BindingManager_BeforeValidateData);
            _BindingManager.AfterValidateData += new ValidateDataEventHandler(_BindingManager_AfterValidateData);
            _BindingManager.BeforeCommandExec += new CommandExecEventHandler(_BindingManager_BeforeCommandExec);

            _BindingManager.Navigator = ultraNavigator1;
            _BindingManager.LoadData();
        }

        private void _BindingManager_AfterValidateData(object sender, ValidateDataEventArgs e)
        {

        }

        /// <summary>
        /// Runs before data is accepted, and setting e.IsValid to false blocks it. The checks run
        /// in order and only the first failure shows a message: type 2 needs a warehouse, the start
        /// date must not be after the end date, and no final inventory may already exist for the
        /// current ware period and the chosen warehouse. For example, type 2 with no warehouse
        /// returns early, so the dates are never compared.
        /// </summary>
        private void _BindingManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // The DBNull test must come first, because Convert.ToInt32 throws on DBNull.Value.
            if (cmbInventoryType.SelectedValue != DBNull.Value)
            {
                if (Convert.ToInt32(cmbInventoryType.SelectedValue) == 2)
                {
                    if (ucWHID.ID == null)
                    {
                        e.IsValid = false;
                        MessageBox.ShowMessage("لطفا نام انبار را مشخص کنید");
                        return;
                    }
                }
            }

            // Compare returns a positive value only when the start is later than the end. Equal
            // dates pass, and a start of 2 January with an end of 1 January is rejected.
            if (DateTime.Compare(dtInventoryStartDateTime.GregorianValue, dtInventoryEndDateTime.GregorianValue) > 0)
            {
                e.IsValid = false;
                MessageBox.ShowMessage("تاریخ شروع از تاریخ پایان بزگتر است است لطفا آن را تصحیح کنید");
            }
            else if (new InventoryInfoBFL().ExistFinalInventory(App.CurrentWarePeriodID, ucWHID.ID))
            {
                e.IsValid = false;
                MessageBox.ShowMessage("برای این دوره ، انبارگردانی نهایی تعریف شده است");
            }
             
        }

        private void _BindingManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {

        }

        /// <summary>
        /// Reacts after each command. On Edit in update mode it reapplies the warehouse-enable rule
        /// for the loaded type. On Save in update mode it fills row fields. On Cancel it resets the
        /// display. On Move it refreshes the status.
        /// </summary>
        private void _BindingManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            if (_BindingManager.EditMode == EditModeStyle.Update && e.Command == CommandExecTypes.Edit)
            {
                cmbInventoryType_SelectedValueChanged(null, null);
            }

            if (_BindingManager.EditMode == EditModeStyle.Update && e.Command == CommandExecTypes.Save)
            {
                // The saved row gets InventoryDoc 0 and the current ware period. WHID is written
                // only when a warehouse is chosen, so a null choice leaves the row's existing
                // value in place.
                e.Row[InventoryInfoTableBase.InventoryDoc.ColumnName] = 0;
                e.Row[InventoryInfoTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                if (ucWHID.ID != null)
                    e.Row[InventoryInfoTableBase.WHID.ColumnName] = ucWHID.ID;
            }

            if (e.Command == CommandExecTypes.Cancel)
            {
                // This "0" is the same value SetInventoryStatus shows when no row is current.
                InventoryStatus.SelectedValue = "0";
                txtInventoryDoc.Text = string.Empty;
                ucWHID.SetValue(null);
            }
            if (e.Command == CommandExecTypes.Move)
            {
                SetInventoryStatus();
            }
        }

        /// <summary>
        /// Navigator buttons are matched by name. AddNew and Edit disable the action buttons until
        /// OK or Cancel enables them again, and any other button leaves them as they are.
        /// </summary>
        private void ultraNavigator1_AfterButtonClick(object sender, ButtonClickEventArgs e)
        {
            if (e.Button.Name == "btnAddNew" || e.Button.Name == "btnEdit")
            {
                EnableButtons(false);
            }

            if (e.Button.Name == "btnCancel" || e.Button.Name == "btnOk")
            {
                EnableButtons(true);
            }
        }

        /// <summary>
        /// The type combo writes the InventoryType column and lists GeneralCode and GeneralName
        /// rows. Which rows appear is set in FillInventoryType.
        /// </summary>
        private void InitInventoryType()
        {
            cmbInventoryType.DataMember = InventoryInfoTableBase.InventoryType.ColumnName;
            cmbInventoryType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbInventoryType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;

        }

        /// <summary>
        /// DataMember takes the WHContactID column name from the supplier-orders table base, while
        /// value, text and code come from the ware-contacts table. The two added columns make name
        /// and code searchable with a Like operator.
        /// </summary>
        private void InitcmbWHContactID()
        {
            cmbWHContactID.DataMember = SupplierOrdersTableBase.WHContactID.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            cmbWHContactID.TextMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.CodeMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactName.ColumnName,
                "تحویل گیرنده", 150, HorizontalAlignment.Center, SearchOperator.Like));
            cmbWHContactID.Columns.Add(new ColumnDescriptor(WareContactsInfoTableBase.WHContactCode.ColumnName,
                "کد تحویل گیرنده", 100, HorizontalAlignment.Center, SearchOperator.Like));
        }

        /// <summary>
        /// Only general-table rows with GeneralType 150 are offered.
        /// </summary>
        private void FillInventoryType()
        {
            cmbInventoryType.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 150);

            cmbInventoryType.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// The status combo uses the same general table, limited to GeneralType 160. Its
        /// SelectedValue is later set from strings such as "0" or a status number's ToString.
        /// </summary>
        private void FillInventoryStatus()
        {
            InventoryStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            InventoryStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            InventoryStatus.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 160);
            InventoryStatus.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// Contacts are sorted ascending by name, and only those whose StaffID is not null are
        /// listed.
        /// </summary>
        private void FillcmbWHContactID()
        {
            cmbWHContactID.Service = new WareContactsInfoBFL();
            OrderByItem o1 = new OrderByItem(WareContactsInfoTableBase.WHContactName.ColumnName, OrderingType.Ascending);
            cmbWHContactID.Service.OrderBy = new OrderBy();
            cmbWHContactID.Service.OrderBy.Add(o1);

            cmbWHContactID.Service.Criteria = Criteria.NotCriteria(Criteria
                .IsNullCriteria(WareContactsInfoTableBase.StaffID.ColumnName));
        }

        /// <summary>
        /// Maps the level to a target status: 1 gives 3, 2 gives 5, 3 gives 7, and any other level
        /// leaves 0. When the current status already equals the target, the dialog opens without a
        /// check. Otherwise IsValidOperation must approve the move. For example, level 2 with
        /// current status 3 has target 5, so IsValidOperation(3, 5, true) must return true.
        /// </summary>
        private void ShowEnumrationForm(int enumrationLevel)
        {
            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            InventoryInfoBFL mgr = new InventoryInfoBFL();

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            int targetStatus = 0;

            if (enumrationLevel == 1)
                targetStatus = 3;

            if (enumrationLevel == 2)
                targetStatus = 5;

            if (enumrationLevel == 3)
                targetStatus = 7;

            if (Utility.ConvertObjectToInt(InventoryStatus.SelectedValue) != targetStatus)
            {
                if (!SOLDAVIO.WarehouseUI.Inventory.InventoryGeneral.IsValidOperation(
                    Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), targetStatus, true))
                    return;
            }

            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed on
            // close, hence the explicit Dispose, and the status is re-read afterwards because the
            // dialog may change it.
            frmInventoryEnumeration frm = new frmInventoryEnumeration(inventoryID, enumrationLevel);
            frm.ShowDialog();
            frm.Dispose();

            SetInventoryStatus();
        }


        /// <summary>
        /// The three enumeration menu items differ only in the level they pass.
        /// </summary>
        private void firstEnumeration_Click(object sender, EventArgs e)
        {
            ShowEnumrationForm(1);
        }

        private void secoundEnumeration_Click(object sender, EventArgs e)
        {
            ShowEnumrationForm(2);
        }

        private void thirdEnumeration_Click(object sender, EventArgs e)
        {
            ShowEnumrationForm(3);
        }

        /// <summary>
        /// The report handlers share one pattern: the UPDATEQTY_VIEW permission, a current row,
        /// then InventoryID, the current status and the MDI parent go to InventoryGeneral. This one
        /// asks for the not-enumerated list of stage 1. The status is passed on, not checked here.
        /// </summary>
        private void mnuNotEnum1_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintNotEnumratedTags(inventoryID,
                 Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, 1);

        }

        /// <summary>
        /// Same as the stage-1 report, for stage 2.
        /// </summary>
        private void mnuNotEnum2_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintNotEnumratedTags(inventoryID,
                 Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, 2);
        }

        /// <summary>
        /// Same as the stage-1 report, for stage 3.
        /// </summary>
        private void mnuNotEnum3_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintNotEnumratedTags(inventoryID,
                 Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, 3);
        }

        /// <summary>
        /// Differences report for stage 1, with the same permission and row checks.
        /// </summary>
        private void mnuDiffer1_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintDifferTags(inventoryID,
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, 1);

        }

        /// <summary>
        /// Differences report for stage 2.
        /// </summary>
        private void mnuDiffer2_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintDifferTags(inventoryID,
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, 2);

        }

        /// <summary>
        /// The two final-report items differ only in whether currency columns are shown.
        /// </summary>
        private void mnuTotalNotCurrency_Click(object sender, EventArgs e)
        {
            PrintTotalReport(false);
        }

        private void mnuTotalCurrency_Click(object sender, EventArgs e)
        {
            PrintTotalReport(true);
        }

        /// <summary>
        /// Shared body of the two final-report items. The flag passes unchanged to
        /// InventoryGeneral.PrintTotalReport.
        /// </summary>
        private void PrintTotalReport(bool showCurrencyColumns)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintTotalReport(inventoryID,
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent, showCurrencyColumns);
        }

        /// <summary>
        /// Enables the warehouse picker only for a non-null type other than 1. DBNull or type 1
        /// disable it, and type 2 enables it, which matches the validation that requires a
        /// warehouse for type 2. AfterCommandExec calls this with null arguments, which it ignores.
        /// </summary>
        private void cmbInventoryType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmbInventoryType.SelectedValue != DBNull.Value)
            {
                if (Convert.ToInt32(cmbInventoryType.SelectedValue) == 1 || cmbInventoryType.SelectedValue == DBNull.Value)
                    ucWHID.Enabled = false;
                else
                    ucWHID.Enabled = true;
            }
            else
            {
                ucWHID.Enabled = false;
            }

        }

        private void btnRegisterTag_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition(
                "SOLDAVIO_WAREPERIODS_INVENTORY_REGISTERTAG", true))
                return;

            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            InventoryInfoBFL mgr = new InventoryInfoBFL();
            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            // Tag issue can't be repeated: if tags already exist for this inventory, the handler
            // stops before asking for confirmation.
            if (mgr.IsGeneratedTags(inventoryID))
            {
                MessageBox.ShowMessage("عملیات صدور تگ قبلا انجام شده است");
                return;
            }

            if (MessageBox.ShowMessage("آیا از انجام این کار اطمینان دارید؟",
                "تایید", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Either result gets its own message, and the status is refreshed in both cases.
            if (mgr.GenerateInventoryTags(inventoryID))
                MessageBox.ShowMessage("عملیات صدور تگ با موفقیت انجام شد");
            else
                MessageBox.ShowMessage("عملیات صدور تگ ناموفق بود لطفا دوباره اقدام کنید");

            SetInventoryStatus();
        }

        private void btnPrintTag_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition(
                "SOLDAVIO_WAREPERIODS_INVENTORY_TAGPRINT_VIEW", true))
                return;

            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            // Printing depends only on the current status, checked before the ID is read. The
            // status is not refreshed after the print dialog.
            if (!InventoryGeneral.IsPrintableTags(
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), true))
                return;

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            frmPrintTag frm = new frmPrintTag(inventoryID);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnUpdateTagQty_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition(
                "SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;

            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }
            // The status must allow quantity changes, and the user must confirm, before the
            // service call.
            if (!InventoryGeneral.IsChangableTagQtys(Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), true))
                return;

            if (MessageBox.ShowMessage("آیا از انجام این کار اطمینان دارید؟",
                "تایید", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            // Only success shows a message, and the status shown is not refreshed here.
            if (new InventoryInfoBFL().SetInventoryTagQtys(inventoryID))
                MessageBox.ShowMessage("عملیات مورد نظر با موفقیت انجام شد");
        }

        /// <summary>
        /// The menu opens at the top-left corner of the clicked button. This handler has no row
        /// check, because ShowEnumrationForm does it.
        /// </summary>
        private void btnEnumeration_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition(
                 "SOLDAVIO_WAREPERIODS_INVENTORY_ENUMORATION_VIEW", true))
                return;

            EnumerationNumbers.Show((Control)sender, new Point(0, 0));
        }

        /// <summary>
        /// Opens the decision dialog if the current status may move to 11, 10 or 9, tried in that
        /// order. Only the last check is called with true. For example, a status that allows 10 but
        /// not 11 passes at the second check.
        /// </summary>
        private void btnDecision_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition(
               "SOLDAVIO_WAREPERIODS_INVENTORY_DECISSION_VIEW", true))
                return;

            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            InventoryInfoBFL mgr = new InventoryInfoBFL();
            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            if (!SOLDAVIO.WarehouseUI.Inventory.InventoryGeneral.IsValidOperation(
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), 11,
                false))
            {
                if (!SOLDAVIO.WarehouseUI.Inventory.InventoryGeneral.IsValidOperation(
                    Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), 10,
                    false))
                {
                    if (!SOLDAVIO.WarehouseUI.Inventory.InventoryGeneral.IsValidOperation(
                        Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), 9
                        , true))
                        return;
                }
            }

            frmInventoryDecision frm = new frmInventoryDecision(inventoryID);
            frm.ShowDialog();
            frm.Dispose();

            SetInventoryStatus();
        }

        /// <summary>
        /// The reports menu opens with no permission check of its own, since each menu item checks
        /// permission itself.
        /// </summary>
        private void btnReports_Click(object sender, EventArgs e)
        {
            mnuReports.Show((Control)sender, new Point(0, 0));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// When there is no current row it shows "0". Otherwise it takes the ID through the
        /// navigator's BindingManager cast to IDataRowNavigator, asks the service for the stored
        /// status, and shows it as a string.
        /// </summary>
        private void SetInventoryStatus()
        {
            if (_BindingManager.CurrentRow == null)
            {
                InventoryStatus.SelectedValue = "0";
                return;
            }

            InventoryInfoBFL mgr = new InventoryInfoBFL();

            object inventoryID = ((IDataRowNavigator)_BindingManager.Navigator.BindingManager).CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName];
            short stataus = mgr.GetInventoryStatus(inventoryID);

            InventoryStatus.SelectedValue = stataus.ToString();
        }

        /// <summary>
        /// Toggles the six action buttons. The navigator and the exit button are not affected.
        /// </summary>
        private void EnableButtons(bool value)
        {
            btnRegisterTag.Enabled = value;
            btnPrintTag.Enabled = value;
            btnEnumeration.Enabled = value;
            btnDecision.Enabled = value;
            btnUpdateTagQty.Enabled = value;
            btnReports.Enabled = value;
        }

        /// <summary>
        /// Quantity and currency report per warehouse, behind the same permission and row checks as
        /// the other reports.
        /// </summary>
        private void mnuQtyCurrencyWH_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            InventoryGeneral.PrintQtyCurrencyForEachWH(inventoryID,
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent);

        }

        /// <summary>
        /// Delegates to InventoryGeneral's method of the same name, not to the static method below.
        /// </summary>
        private void mnuTotalWH_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_WAREPERIODS_INVENTORY_UPDATEQTY_VIEW", true))
                return;


            if (_BindingManager.CurrentRow == null)
            {
                MessageBox.ShowMessage("لطفا انبار گردانی مورد نظر را انتخاب کنید");
                return;
            }

            long inventoryID = Convert.ToInt64(_BindingManager.CurrentRow[InventoryInfoTableBase.InventoryID.ColumnName]);

            Inventory.InventoryGeneral.PrintTotlaQtyCurrencyForEachWH(inventoryID,
                Utility.ConvertObjectToInt(InventoryStatus.SelectedValue), this.MdiParent);

        }

        /// <summary>
        /// Only statuses 10 and 11 allow this report, and any other status shows a message and
        /// returns. It builds a title parameter, fills a GeneralReportViewer with the service's
        /// data view for this inventory, makes it an MDI child of the given form and shows it
        /// without blocking.
        /// </summary>
        public static void PrintTotlaQtyCurrencyForEachWH(long inventoryID, int currentStatus, Form frmMdiParent)
        {
            if ((currentStatus != 10
                && currentStatus != 11))
            {
                MessageBox.ShowMessage("قبل از اعمال تعدادی ، امکان چاپ این گزارش وجود ندارد");
                return;
            }

            List<Microsoft.Reporting.WinForms.ReportParameter> reportParameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            reportParameters.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", "گزارش نهایی انبارگردانی"));
            GeneralReportViewer reportFrm = new Braviro.QUARERIO.SharedGeneralLedger.GeneralReportViewer();
            reportFrm.MdiParent = frmMdiParent;
            reportFrm.DataForView = new Braviro.SOLDAVIO.BizFacadeLayer.InventoryInfoBFL().GetInventoryTotalQtyCurrencyPrintData(inventoryID).DefaultView;
            reportFrm.ReportFileName = "RptInventoryTotalQtyCurrencyWh.mrt";
            reportFrm.ReportFormTitle = "گزارش نهایی انبارگردانی";
            reportFrm.ReportParameters = reportParameters;
            reportFrm.AppKeyName = App.AppKeyName;
            reportFrm.Show();
        }
    }
}
