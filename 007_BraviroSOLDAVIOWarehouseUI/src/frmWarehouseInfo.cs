/*
 * Shows warehouse records one at a time and lets the user add, edit and delete them through a
 * DataBindManager over WarehouseInfoBFL, driven by WarehouseNavigator. On load, Initialize sets
 * each control's column, sets up the keeper combo and the document-access grid, then creates the
 * manager, registers the controls, attaches the navigator and loads the data last. Saving a new
 * record runs through both manager events, which share the _SavingNew flag: BeforeCommandExec sets
 * it on Save, and AfterCommandExec clears it on EndEdit and links the contacts to the new WHID.
 * Printing opens a report only for users with the print permission.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Warehouses: one WarehouseInfo record at a time in the bound controls, moved, added, edited
    /// and deleted through the navigator. A new warehouse is given every contact marked for all
    /// warehouses. The ticked document types are the warehouse's rows in WareDocAccess, which the
    /// stock documents and the document search offer for it. WHIsActive set keeps the warehouse out
    /// of the warehouse lookup of the documents (Controls.Warehouse lists WHIsActive = 0).
    /// </summary>
    public partial class frmWarehouseInfo : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region private Objects & Variables

        /// <summary>
        /// Created anew on every Initialize call; the two command handlers read its EditMode.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>True while the record being saved is a new warehouse.</summary>
        private bool _SavingNew;

        #endregion

        #region constructors
        /// <summary>
        /// Only builds the controls; nothing is bound to data until the Load event runs Initialize.
        /// </summary>
        public frmWarehouseInfo()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Events Handler

        private void frmWarehouseInfo_Load(object sender, EventArgs e)
        {
            // A null ordering makes Initialize sort the records by WHCode ascending.
            Initialize(null);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Returns without opening the report when the user lacks the print permission; the
            // add, edit and delete permissions are set on the navigator in the designer.
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_WAREHOUSEINFO_PRINT", true))
                return;
            Reports.WareRptWhInfo rpt = new Reports.WareRptWhInfo();
            // The report gets this form's MDI parent, so it opens inside the same main window.
            rpt.MdiParent = MdiParent;
            rpt.ShowReportWinViewer();
        }

        #endregion

        #region DataBind Manager Events

        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Plain assignment, so any Save overwrites the flag: saving an edit to an existing
            // warehouse sets it false, and saving an added one sets it true.
            if (e.Command == CommandExecTypes.Save)
                _SavingNew = _BindManager.EditMode == EditModeStyle.Add;
        }

        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // The contacts that serve every warehouse are linked to a warehouse once it exists.
            if (e.Command == CommandExecTypes.EndEdit && _SavingNew && e.Row != null)
            {
                // Cleared before the call, so a later EndEdit without another Save cannot link the
                // contacts to the same warehouse twice.
                _SavingNew = false;
                // The saved row must carry its WHID at this point; Convert.ToInt64 throws on
                // DBNull.
                new WarehouseContactsBFL().SetContactForNewWarehouse(Convert.ToInt64(e.Row[WarehouseInfoTableBase.WHID.ColumnName]));
            }
        }

        #endregion

        #region Load Controls Function

        private void Initialize(OrderBy OrderBy)
        {
            txtWHCode.DataMember = WarehouseInfoTableBase.WHCode.ColumnName;
            txtWHName.DataMember = WarehouseInfoTableBase.WHName.ColumnName;
            txtWHEnglishName.DataMember = WarehouseInfoTableBase.WHEnglishName.ColumnName;
            txtWHType.DataMember = WarehouseInfoTableBase.WHType.ColumnName;
            chkWHIsActive.DataMember = WarehouseInfoTableBase.WHIsActive.ColumnName;
            chkWHNegativeAccept.DataMember = WarehouseInfoTableBase.WHNegativeAccept.ColumnName;
            chkWHHasUserSecurity.DataMember = WarehouseInfoTableBase.WHHasUserSecurity.ColumnName;
            chkWHForcePriceType.DataMember = WarehouseInfoTableBase.WHForcePriceType.ColumnName;
            chkWHForceExitType.DataMember = WarehouseInfoTableBase.WHForceExitType.ColumnName;
            chkWHForceBatchType.DataMember = WarehouseInfoTableBase.WHForceBatchType.ColumnName;
            InitComboes();
            InitsectionGridWareDocAccess();

            _BindManager = new DataBindManager();
            // Example: null or an empty OrderBy gives WHCode ascending, and an empty caller object
            // gets that item added to it; a non-empty order is used unchanged.
            OrderBy order = OrderBy ?? new OrderBy();
            if (order.Count == 0)
                order.Add(new OrderByItem(WarehouseInfoTableBase.WHCode.ColumnName, OrderingType.Ascending));
            _BindManager.Service = new WarehouseInfoBFL();
            _BindManager.Service.OrderBy = order;
            // Subscribed before LoadData, so every navigator command passes through both handlers.
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);

            _BindManager.Controls.Add(txtWHCode);
            _BindManager.Controls.Add(txtWHName);
            _BindManager.Controls.Add(txtWHEnglishName);
            _BindManager.Controls.Add(txtWHType);
            _BindManager.Controls.Add(cmbWHContactID);
            _BindManager.Controls.Add(chkWHIsActive);
            _BindManager.Controls.Add(chkWHNegativeAccept);
            _BindManager.Controls.Add(chkWHHasUserSecurity);
            _BindManager.Controls.Add(chkWHForcePriceType);
            _BindManager.Controls.Add(chkWHForceExitType);
            _BindManager.Controls.Add(chkWHForceBatchType);
            // The grid is registered like the fields; its DataMember (WareDocAccess.WHID) ties its
            // rows to the current warehouse.
            _BindManager.Controls.Add(sectionGridWareDocAccess);

            // Gives the combo its contact source after registration and before the first load.
            FillComboes();

            _BindManager.Navigator = this.WarehouseNavigator;
            // Last step, after the controls and navigator are in place.
            _BindManager.LoadData(null, null);
        }

        private void InitComboes()
        {
            // The warehouse keeper is one of the contacts.
            cmbWHContactID.DisplayMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            cmbWHContactID.ValueMember = WareContactsInfoTableBase.WHContactID.ColumnName;
            // Display and value come from the contacts list, but the chosen WHContactID is written
            // to the warehouse's own WHContactID column.
            cmbWHContactID.DataMember = WarehouseInfoTableBase.WHContactID.ColumnName;
        }

        private void InitsectionGridWareDocAccess()
        {
            sectionGridWareDocAccess.Service = new WareDocAccessBFL();
            // Service keeps the WareDocAccess rows, while ListService supplies every selectable
            // document type, ordered by WMinnorDocsID.
            sectionGridWareDocAccess.ListService = new WareDocsMinnorTypeBFL();
            sectionGridWareDocAccess.ListService.OrderBy = new OrderBy();
            sectionGridWareDocAccess.ListService.OrderBy.Add(new OrderByItem(WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName, OrderingType.Ascending));
            sectionGridWareDocAccess.DataMember = WareDocAccessTableBase.WHID.ColumnName;
            // Value and code members both use WMinnorDocsID, which is how an access row is matched
            // to its document type in the list.
            sectionGridWareDocAccess.ValueMember = WareDocAccessTableBase.WMinnorDocsID.ColumnName;
            sectionGridWareDocAccess.CodeListMember = WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName;
            ColumnDescriptor column = new ColumnDescriptor();
            column.ColumnName = WareDocsMinnorTypeTableBase.WMainDocName.ColumnName;
            column.Caption = "نوع اصلی";
            sectionGridWareDocAccess.ColumnCollection.Add(column);
            column = new ColumnDescriptor();
            column.ColumnName = WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName;
            column.Caption = "نوع سند";
            column.Width = 250;
            sectionGridWareDocAccess.ColumnCollection.Add(column);
            sectionGridWareDocAccess.Caption = "مجاز";
            // Called after both columns are added, so the grid is built with the main type and
            // document type columns (the second 250 wide).
            sectionGridWareDocAccess.InitGrid();
        }

        private void FillComboes()
        {
            // Contacts are listed in name order.
            cmbWHContactID.Service = new WareContactsInfoBFL();
            cmbWHContactID.Service.OrderBy = new OrderBy();
            cmbWHContactID.Service.OrderBy.Add(new OrderByItem(WareContactsInfoTableBase.WHContactName.ColumnName, OrderingType.Ascending));
        }

        #endregion
    }
}
