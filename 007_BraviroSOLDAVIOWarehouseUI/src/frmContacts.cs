/*
 * Maintains warehouse contacts one kind at a time, chosen by radio buttons that the user's view
 * permissions enable. Choosing a kind stores it in _ContactType, switches the navigator's
 * permission names, shows that kind's extra fields and reloads the bind manager filtered on the
 * kind's key column. While browsing, the current contact's linked customer, supplier or staff row
 * is fetched to fill the extra fields. On save, those fields are copied into that row and written
 * together with the contact in one business call. Every helper switches on _ContactType, so it
 * must be set before they run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Contacts of the warehouse (customers, suppliers, staff and others). Each contact is a
    /// WareContactsInfo record; a customer, supplier or staff contact also has its own row in
    /// SalesCustomersInfo, SuppliersInfo or StaffsInfo, saved together with it. Only the kinds the
    /// user may see are offered.
    /// </summary>
    public partial class frmContacts : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        #region private Objects & Variables

        /// <summary>
        /// Created in Initialize; SetContactType and all bind handlers use it, so Initialize must
        /// run before any kind is chosen.
        /// </summary>
        private DataBindManager _BindManager;
        /// <summary>
        /// Others is kept as None, the kind with no linked party table; the permission, party and
        /// print helpers all branch on this value.
        /// </summary>
        private ContactsType _ContactType = ContactsType.None;

        #endregion

        #region constructors
        public frmContacts()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Events Handler

        private void frmContacts_Load(object sender, EventArgs e)
        {
            // A radio is enabled only when the user holds that kind's view permission, so the
            // selection loop below never picks a kind the user may not see.
            rdoCustomer.Enabled = App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_CUSTOMER_VIEW", false);
            rdoSupplier.Enabled = App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_SUPPLIER_VIEW", false);
            rdoStaff.Enabled = App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_PERSONEL_VIEW", false);
            rdoOthers.Enabled = App.HaveUserPermition("SOLDAVIO_BASEINFO_CONTACT_OTHERS_VIEW", false);
            // Must come before the loop: checking a radio runs SetContactType, which loads data
            // through _BindManager.
            Initialize();
            // The first kind the user may see is shown first.
            foreach (RadioButton rdo in new RadioButton[] { rdoCustomer, rdoSupplier, rdoStaff, rdoOthers })
                if (rdo.Enabled)
                {
                    // Setting Checked raises CheckedChanged, which loads that kind. If no radio is
                    // enabled, none is checked, _ContactType stays None and no data is loaded.
                    rdo.Checked = true;
                    break;
                }
        }

        private void rdoContactType_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdo = sender as RadioButton;
            // The event also fires for the radio being unchecked; returning there makes each
            // switch load data only once.
            if (rdo == null || !rdo.Checked)
                return;
            // rdoOthers falls to the last branch and maps to None, which selects contacts linked
            // to no customer, supplier or staff row.
            if (rdo == rdoCustomer) SetContactType(ContactsType.Customer);
            else if (rdo == rdoSupplier) SetContactType(ContactsType.Supplier);
            else if (rdo == rdoStaff) SetContactType(ContactsType.Staff);
            else SetContactType(ContactsType.None);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission key follows the kind now shown; for example, a supplier view checks
            // SOLDAVIO_BASEINFO_CONTACT_SUPPLIER_PRINT.
            if (!App.HaveUserPermition(PermissionKey("PRINT"), true))
                return;
            Reports.Base.ShRptGeneralBase rpt;
            // Others, like None, gets the general contacts report.
            switch (_ContactType)
            {
                case ContactsType.Customer: rpt = new Reports.wareRptSalesCustomersInfo(); break;
                case ContactsType.Supplier: rpt = new Reports.WareRptSuppliersInfo(); break;
                case ContactsType.Staff: rpt = new Reports.wareRptStaffsInfo(); break;
                default: rpt = new Reports.wareRptContactsInfo(); break;
            }
            rpt.MdiParent = MdiParent;
            rpt.ShowFilterForm();
        }

        #endregion

        #region DataBind Manager Events

        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // A new contact has no linked row yet, so the extra fields are cleared instead of
            // keeping the previous contact's values.
            if (e.Command == CommandExecTypes.AddNew)
            {
                ShowPartyRow(null);
                return;
            }
            // After an edit ends, a contact flagged for all warehouses is passed by its ID to
            // SetContactForAllWarehouse. In every case the extra fields are then refreshed from
            // the current row.
            if (e.Command == CommandExecTypes.EndEdit && e.Row != null
                && Convert.ToBoolean(e.Row[WareContactsInfoTableBase.WHForAllWarehouse.ColumnName]))
                new WarehouseContactsBFL().SetContactForAllWarehouse(Convert.ToInt64(e.Row[WareContactsInfoTableBase.WHContactID.ColumnName]));
            ShowPartyRow(e.Row);
        }

        private void _BindManager_EditModeChanged(object sender, EditModeChangedEventArgs e)
        {
            // The extra fields are editable only while adding or editing, and the kind selector is
            // locked then, so _ContactType cannot change under a pending row.
            grpParty.Enabled = e.EditMode != EditModeStyle.None;
            grpContactType.Enabled = e.EditMode == EditModeStyle.None;
        }

        /// <summary>
        /// Once the contact passes its checks, it is written here together with its customer,
        /// supplier or staff row in one transaction; the bind manager then finds nothing left to
        /// write.
        /// </summary>
        private void _BindManager_AfterValidateData(object sender, ValidateDataEventArgs e)
        {
            // Without a current row there is nothing to save.
            if (e.Row == null)
                return;
            DataRow partyRow = null;
            // For Others, partyRow stays null and only the contact row is written.
            if (_ContactType != ContactsType.None)
            {
                // The save is rejected before the party row is touched when the city or the staff
                // names are missing.
                if (!CheckPartyInput())
                {
                    e.IsValid = false;
                    return;
                }
                // Either the existing linked row or a new detached one; all its fields are then
                // overwritten from the contact row and the form.
                partyRow = GetPartyRow(e.Row);
                FillPartyRow(partyRow, e.Row);
            }
            try
            {
                // A row still in the Added state has never been stored, so it is inserted; any
                // other state is updated. The kind is passed as its byte value.
                if (e.Row.RowState == DataRowState.Added)
                {
                    Identity id;
                    WareContactsInfoBFL.InsertContacts(e.Row, partyRow, (byte)_ContactType, out id);
                }
                else
                    WareContactsInfoBFL.UpdateContacs(e.Row, partyRow, (byte)_ContactType);
                e.Row.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The row keeps its pending changes, and the save is reported invalid.
                MessageBox.ShowMessage(ex);
                e.IsValid = false;
            }
        }

        #endregion

        #region Load Controls Function

        private void Initialize()
        {
            // Only the contact's own columns are bound. The extra fields are unbound: ShowPartyRow
            // fills them and FillPartyRow reads them.
            txtWHContactCode.DataMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            txtWHContactName.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            txtWHContactComment.DataMember = WareContactsInfoTableBase.WHContactComment.ColumnName;
            chkWHContactIsBlock.DataMember = WareContactsInfoTableBase.WHContactIsBlock.ColumnName;
            chkWHForAllWarehouse.DataMember = WareContactsInfoTableBase.WHForAllWarehouse.ColumnName;
            chkWHEnterRole.DataMember = WareContactsInfoTableBase.WHEnterRole.ColumnName;
            chkWHExitRole.DataMember = WareContactsInfoTableBase.WHExitRole.ColumnName;

            // The city list comes from its own service and is sorted by name.
            cmbCityID.DisplayMember = GenCitiesTableBase.CityName.ColumnName;
            cmbCityID.ValueMember = GenCitiesTableBase.CityID.ColumnName;
            cmbCityID.Service = new GenCitiesBFL();
            cmbCityID.Service.OrderBy = new OrderBy();
            cmbCityID.Service.OrderBy.Add(new OrderByItem(GenCitiesTableBase.CityName.ColumnName, OrderingType.Ascending));

            // Contacts are listed by code in ascending order.
            _BindManager = new DataBindManager();
            _BindManager.Service = new WareContactsInfoBFL();
            _BindManager.Service.OrderBy = new OrderBy();
            _BindManager.Service.OrderBy.Add(new OrderByItem(WareContactsInfoTableBase.WHContactCode.ColumnName, OrderingType.Ascending));
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.AfterValidateData += new ValidateDataEventHandler(_BindManager_AfterValidateData);
            _BindManager.EditModeChanged += new EditModeChangedEventHandler(_BindManager_EditModeChanged);

            _BindManager.Controls.Add(txtWHContactCode);
            _BindManager.Controls.Add(txtWHContactName);
            _BindManager.Controls.Add(txtWHContactComment);
            _BindManager.Controls.Add(chkWHContactIsBlock);
            _BindManager.Controls.Add(chkWHForAllWarehouse);
            _BindManager.Controls.Add(chkWHEnterRole);
            _BindManager.Controls.Add(chkWHExitRole);
            _BindManager.Navigator = this.ContactsNavigator;
            // The group stays disabled until the bind manager reports an edit mode.
            grpParty.Enabled = false;
        }

        /// <summary>
        /// Shows the contacts of one kind: the customer, supplier and staff contacts are the ones
        /// linked to such a row, the others are linked to none.
        /// </summary>
        private void SetContactType(ContactsType contactType)
        {
            // Set first, because PermissionKey below reads it.
            _ContactType = contactType;
            string partyKey = PartyKeyColumn(contactType);
            Criteria criteria;
            // For a linked kind, only rows whose key column is not null are kept. For Others, all
            // three key columns must be null.
            if (partyKey != null)
                criteria = Criteria.NotCriteria(Criteria.IsNullCriteria(partyKey));
            else
                criteria = Criteria.AndCriteria(Criteria.IsNullCriteria(WareContactsInfoTableBase.CustomerID.ColumnName),
                                                Criteria.IsNullCriteria(WareContactsInfoTableBase.SupplierID.ColumnName),
                                                Criteria.IsNullCriteria(WareContactsInfoTableBase.StaffID.ColumnName));

            ContactsNavigator.AddPermissionName = PermissionKey("NEW");
            ContactsNavigator.UpdatePermissionName = PermissionKey("EDIT");
            ContactsNavigator.DeletePermissionName = PermissionKey("DELETE");

            // City shows only for customers and suppliers, and the name fields only for staff; tel
            // and address show for all three. CheckPartyInput tests this visibility to decide what
            // is required.
            lblCityID.Visible = cmbCityID.Visible = contactType == ContactsType.Customer || contactType == ContactsType.Supplier;
            lblStaffFirstName.Visible = txtStaffFirstName.Visible = lblStaffLastName.Visible = txtStaffLastName.Visible = contactType == ContactsType.Staff;
            grpParty.Visible = contactType != ContactsType.None;

            _BindManager.LoadData(criteria, null);
        }

        private string PermissionKey(string action)
        {
            string kind;
            switch (_ContactType)
            {
                case ContactsType.Customer: kind = "CUSTOMER"; break;
                case ContactsType.Supplier: kind = "SUPPLIER"; break;
                case ContactsType.Staff: kind = "PERSONEL"; break;
                default: kind = "OTHERS"; break;
            }
            // For example, Staff with the action EDIT gives
            // SOLDAVIO_BASEINFO_CONTACT_PERSONEL_EDIT, the same pattern as the view keys checked
            // on load.
            return "SOLDAVIO_BASEINFO_CONTACT_" + kind + "_" + action;
        }

        private static string PartyKeyColumn(ContactsType contactType)
        {
            switch (contactType)
            {
                case ContactsType.Customer: return WareContactsInfoTableBase.CustomerID.ColumnName;
                case ContactsType.Supplier: return WareContactsInfoTableBase.SupplierID.ColumnName;
                case ContactsType.Staff: return WareContactsInfoTableBase.StaffID.ColumnName;
                // Null marks a kind without a party table; SetContactType then builds the Others
                // criteria.
                default: return null;
            }
        }

        private BusinessFacadeLayerBase PartyService()
        {
            switch (_ContactType)
            {
                case ContactsType.Customer: return new SalesCustomersInfoBFL();
                case ContactsType.Supplier: return new SuppliersInfoBFL();
                case ContactsType.Staff: return new StaffsInfoBFL();
                default: return null;
            }
        }

        /// <summary>The contact's customer, supplier or staff row; a new (detached) one for a new contact.</summary>
        private DataRow GetPartyRow(DataRow contactRow)
        {
            BusinessFacadeLayerBase service = PartyService();
            string key = PartyKeyColumn(_ContactType);
            // Others has no party row.
            if (service == null)
                return null;
            // A contact whose key column is null has no linked row yet and gets a new one.
            if (contactRow != null && !contactRow.IsNull(key))
            {
                DataTable found = (DataTable)service.GetByCriteria(Criteria.EqualCriteria(key, contactRow[key]));
                // Only the first match is used; when there are zero matches, the method falls
                // through to a new row.
                if (found.Rows.Count > 0)
                    return found.Rows[0];
            }
            // The new row is not added to its table, so it stays Detached. ShowPartyRow relies on
            // this to tell a missing row from a found one.
            return ((DataTable)service.CreateData()).NewRow();
        }

        private void ShowPartyRow(DataRow contactRow)
        {
            // Added or Detached contacts are not stored yet, so no lookup is made for them.
            bool saved = contactRow != null && contactRow.RowState != DataRowState.Added && contactRow.RowState != DataRowState.Detached;
            DataRow partyRow = !saved || _ContactType == ContactsType.None ? null : GetPartyRow(contactRow);
            // A detached result means no linked row was found, so the fields are cleared rather
            // than filled from an empty row.
            bool exists = partyRow != null && partyRow.RowState != DataRowState.Detached;
            // For None nothing is filled; grpParty is hidden then.
            switch (_ContactType)
            {
                case ContactsType.Customer:
                    cmbCityID.SelectedValue = exists ? partyRow[SalesCustomersInfoTableBase.CityID.ColumnName] : DBNull.Value;
                    txtTel.Text = exists ? Convert.ToString(partyRow[SalesCustomersInfoTableBase.CustomerTel.ColumnName]) : string.Empty;
                    txtAddress.Text = exists ? Convert.ToString(partyRow[SalesCustomersInfoTableBase.CustomerAddress.ColumnName]) : string.Empty;
                    break;
                case ContactsType.Supplier:
                    cmbCityID.SelectedValue = exists ? partyRow[SuppliersInfoTableBase.CityID.ColumnName] : DBNull.Value;
                    txtTel.Text = exists ? Convert.ToString(partyRow[SuppliersInfoTableBase.SupplierTel.ColumnName]) : string.Empty;
                    txtAddress.Text = exists ? Convert.ToString(partyRow[SuppliersInfoTableBase.SupplierAddress.ColumnName]) : string.Empty;
                    break;
                case ContactsType.Staff:
                    txtStaffFirstName.Text = exists ? Convert.ToString(partyRow[StaffsInfoTableBase.StaffFirstName.ColumnName]) : string.Empty;
                    txtStaffLastName.Text = exists ? Convert.ToString(partyRow[StaffsInfoTableBase.StaffLastName.ColumnName]) : string.Empty;
                    txtTel.Text = exists ? Convert.ToString(partyRow[StaffsInfoTableBase.StuffTel.ColumnName]) : string.Empty;
                    txtAddress.Text = exists ? Convert.ToString(partyRow[StaffsInfoTableBase.StuffAddress.ColumnName]) : string.Empty;
                    break;
            }
        }

        private bool CheckPartyInput()
        {
            // Only visible for customers and suppliers, so only they require a city; a null or
            // DBNull SelectedValue both mean that no city is chosen.
            if (cmbCityID.Visible && (cmbCityID.SelectedValue == null || cmbCityID.SelectedValue == DBNull.Value))
            {
                MessageBox.ShowMessage("لطفا شهر را انتخاب کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbCityID.Focus();
                return false;
            }
            // Staff need both names, and whitespace alone counts as empty. Focus goes to the first
            // name even when only the last name is missing.
            if (txtStaffFirstName.Visible && (txtStaffFirstName.Text.Trim().Length == 0 || txtStaffLastName.Text.Trim().Length == 0))
            {
                MessageBox.ShowMessage("لطفا نام و نام خانوادگی را وارد کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtStaffFirstName.Focus();
                return false;
            }
            return true;
        }

        /// <summary>The party row carries the contact's code, name and block flag, and its own fields.</summary>
        private void FillPartyRow(DataRow partyRow, DataRow contactRow)
        {
            object code = contactRow[WareContactsInfoTableBase.WHContactCode.ColumnName];
            object name = contactRow[WareContactsInfoTableBase.WHContactName.ColumnName];
            object isBlock = contactRow[WareContactsInfoTableBase.WHContactIsBlock.ColumnName];
            // A blank tel or address is stored as DBNull, not as an empty string; otherwise the
            // trimmed text is stored.
            object tel = txtTel.Text.Trim().Length == 0 ? (object)DBNull.Value : txtTel.Text.Trim();
            object address = txtAddress.Text.Trim().Length == 0 ? (object)DBNull.Value : txtAddress.Text.Trim();
            switch (_ContactType)
            {
                case ContactsType.Customer:
                    partyRow[SalesCustomersInfoTableBase.CustomerCode.ColumnName] = code;
                    partyRow[SalesCustomersInfoTableBase.CustomerName.ColumnName] = name;
                    partyRow[SalesCustomersInfoTableBase.CustomerIsBlock.ColumnName] = isBlock;
                    partyRow[SalesCustomersInfoTableBase.CityID.ColumnName] = cmbCityID.SelectedValue;
                    partyRow[SalesCustomersInfoTableBase.CustomerTel.ColumnName] = tel;
                    partyRow[SalesCustomersInfoTableBase.CustomerAddress.ColumnName] = address;
                    break;
                case ContactsType.Supplier:
                    partyRow[SuppliersInfoTableBase.SupplierCode.ColumnName] = code;
                    partyRow[SuppliersInfoTableBase.SupplierName.ColumnName] = name;
                    partyRow[SuppliersInfoTableBase.SupplierIsBlock.ColumnName] = isBlock;
                    partyRow[SuppliersInfoTableBase.CityID.ColumnName] = cmbCityID.SelectedValue;
                    partyRow[SuppliersInfoTableBase.SupplierTel.ColumnName] = tel;
                    partyRow[SuppliersInfoTableBase.SupplierAddress.ColumnName] = address;
                    break;
                case ContactsType.Staff:
                    partyRow[StaffsInfoTableBase.StaffCode.ColumnName] = code;
                    partyRow[StaffsInfoTableBase.StaffFirstName.ColumnName] = txtStaffFirstName.Text.Trim();
                    partyRow[StaffsInfoTableBase.StaffLastName.ColumnName] = txtStaffLastName.Text.Trim();
                    // The full name is built from the two fields: first name A and last name B
                    // give "A B".
                    partyRow[StaffsInfoTableBase.StaffName.ColumnName] = txtStaffFirstName.Text.Trim() + " " + txtStaffLastName.Text.Trim();
                    // Staff rows store an active flag, the inverse of the block flag: a blocked
                    // contact gets StaffIsActive false.
                    partyRow[StaffsInfoTableBase.StaffIsActive.ColumnName] = !Convert.ToBoolean(isBlock);
                    partyRow[StaffsInfoTableBase.StuffTel.ColumnName] = tel;
                    partyRow[StaffsInfoTableBase.StuffAddress.ColumnName] = address;
                    break;
            }
        }

        #endregion
    }
}
