/*
 * Drives the admission form's work after a record is chosen or saved: searching, temporary and
 * final discharge with printing, opening the payment dialog, and keeping code text boxes and their
 * combo boxes in step. Everything hangs off _BindManager, whose CurrentRow supplies the
 * AdmissionId that the save, print, discharge and payment handlers read. After a save in
 * AutoProgram mode, the form creates one operation-room row and one parts row for the admission
 * when they are missing. Handlers that change data through a facade or a dialog end with
 * _BindManager.Requery(), so the bound rows are reloaded from the service rather than patched in
 * place.
 */
#region using
using System;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.UI.Utils;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Data;
using MGS.Data.Helper;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.Contexts;
using MGS.Infra.UI;
using MGS.Infra.Common.Utils;
using MGS.Security.Common.Share;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

#endregion using

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : BaseForm
    {
        #region BindingManager Events
        /// <summary>
        /// Runs after every binding command but acts only on Save in AutoProgram edit mode. It
        /// never updates existing rows: each child row is inserted only when a lookup by the saved
        /// row's AdmissionId finds none, so saving again leaves earlier operation-room and parts
        /// rows unchanged. Both inserts take their values from the form's own properties, so those
        /// properties must already be filled when Save runs.
        /// </summary>
        void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.Save && _BindManager.EditMode == EditModeStyle.AutoProgram)
            {
                ClinikOperationRoomBFL _facade = new ClinikOperationRoomBFL();
                ClinikPartsBFL _facadePart;
                // Count < 1 means no operation-room row exists yet for this admission; with one or
                // more rows, the whole block is skipped.
                if (_facade.GetByCriteria(Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows.Count < 1)
                {
                    ClinikOperationRoomTableBase.ClinikOperationRoomDataRowBase _row = new ClinikOperationRoomTable().NewRow();
                    // The admission id comes from the just-saved current row, so Save must have
                    // given it an id before this handler runs; Convert.ToInt64 throws if the
                    // column holds DBNull.
                    _row.AdmissionId = Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
                    _row.DoctorId = DoctorId;
                    _row.OprationId = OprationId;
                    _row.OprationDate = OprationDate;
                    _row.OprationDescription = OprationDescription;
                    _row.AnesthesiaType = AnthethiaStaus;

                    if (KAnethia != null)
                        _row.KAnesthesia = KAnethia.Value;

                    if (KAnethiaId != null)
                        _row.KAnesthesiaId = System.Convert.ToInt64(KAnethiaId);

                    if ((KAnethia != null && KAnethia != 0))
                        _row.KAnesthesia = KAnethia.Value;

                    if (KAnethiaId != null && KAnethiaId != 0)
                        _row.KAnesthesiaId = System.Convert.ToInt64(KAnethiaId);

                    // From here on, an optional value is copied only when it is non-null and
                    // nonzero, so both null and 0 leave the column at the new row's default. For
                    // example, a KDoctorPrice of 0 stores nothing rather than 0.
                    if (KAnethiaPrice != null && KAnethiaPrice != 0)
                        _row.KAnesthesiaPrice = System.Convert.ToInt64(KAnethiaPrice);

                    if (KDoctor != null && KDoctor != 0)
                        _row.KDoctor = KDoctor.Value;

                    if (KDoctorId != null && KDoctorId != 0)
                        _row.KDoctorId = System.Convert.ToInt64(KDoctorId);

                    if (KDoctorPrice != null && KDoctorPrice != 0)
                        _row.KDoctorPrice = System.Convert.ToInt64(KDoctorPrice);

                    if (KDoctorDiscount != null && KDoctorDiscount != 0)
                        _row.KDoctorDiscunt = KDoctorDiscount.Value;

                    if (KDoctorDiscountId != null && KDoctorDiscountId != 0)
                        _row.KDoctorDiscuntId = System.Convert.ToInt64(KDoctorDiscountId);

                    if (KDoctorDiscountPrice != null && KDoctorDiscountPrice != 0)
                        _row.KDoctorDiscuntPrice = System.Convert.ToInt64(KDoctorDiscountPrice);

                    if (ScropOne != null && ScropOne != 0)
                        _row.ScropIdOne = System.Convert.ToInt64(ScropOne);

                    if (ScropTwo != null && ScropTwo != 0)
                        _row.ScropIdTwo = System.Convert.ToInt64(ScropTwo);

                    if (ScropThree != null && ScropThree != 0)
                        _row.ScropIdThree = System.Convert.ToInt64(ScropThree);

                    if (DeviceOne != null && DeviceOne != 0)
                        _row.DeviceOneId = System.Convert.ToInt64(DeviceOne);

                    if (DeviceTwo != null && DeviceTwo != 0)
                        _row.DeviceTwoId = System.Convert.ToInt64(DeviceTwo);

                    if (DeviceThree != null && DeviceThree != 0)
                        _row.DeviceThreeId = System.Convert.ToInt64(DeviceThree);

                    if (DeviceFour != null && DeviceFour != 0)
                        _row.DeviceFourId = System.Convert.ToInt64(DeviceFour);

                    // These type and count values are checked only for null, so a 0 is stored as
                    // 0. Convert.ToInt16 throws OverflowException for values above 32767.
                    if (OprationType != null)
                        _row.OprationType = Convert.ToInt16(OprationType);

                    if (DeviceOneCount != null)
                        _row.DeviceOneCount = Convert.ToInt16(DeviceOneCount);

                    if (DeviceTwoCount != null)
                        _row.DeviceTwoCount = Convert.ToInt16(DeviceTwoCount);

                    if (DeviceThreeCount != null)
                        _row.DeviceThreeCount = Convert.ToInt16(DeviceThreeCount);

                    if (DeviceFourCount != null)
                        _row.DeviceFourCount = Convert.ToInt16(DeviceFourCount);

                    _row.StartTime = StartTime;
                    _row.EndTimet = EndTimet;
                    _row.TotalTime = TotalTime;

                    // The chained assignment evaluates right to left, so all six columns receive
                    // the same value 1 on every inserted row.
                    _row.ChenProstheses = _row.Gan = _row.CheekProstheses = _row.Bra = _row.BreastProstheses = _row.HeavyOpration = 1;

                    OrderBy _orderBy = new OrderBy();
                    _orderBy.Add(new OrderByItem(ClinikOprationDetailTable.ModifyDate.ColumnName, OrderingType.Ascending));

                    // Because this runs after the assignment near the top of the block, the
                    // anesthesia type actually inserted is the one typed into txtAnesthesiaStatus.
                    // Blank or whitespace text falls back to 1, and non-numeric text throws
                    // FormatException.
                    _row.AnesthesiaType = !string.IsNullOrWhiteSpace(txtAnesthesiaStatus.Text) ? Convert.ToInt16(txtAnesthesiaStatus.Text) : Convert.ToInt16(1);

                    _facade.Insert(new FreeDataRow(_row));
                }

                _facadePart = new ClinikPartsBFL();
                // Same guard as for the operation room: a parts row is inserted only when none
                // exists for this AdmissionId.
                if (_facadePart.GetByCriteria(Criteria.EqualCriteria(ClinikPartsTable.AdmissionId.ColumnName, _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows.Count < 1)
                {
                    ClinikPartsTableBase.ClinikPartsDataRowBase _row = new ClinikPartsTable().NewRow();
                    _row.AdmissionId = Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
                    // Each nullable count is cast only when present; a null leaves the column at
                    // the new row's default.
                    if (CountOfReserveBlood != null)
                        _row.CountOfReserveBlood = (int)CountOfReserveBlood;
                    if (CountOfBlood != null)
                        _row.CountOfBlood = (int)CountOfBlood;
                    if (CountOfAdvisor != null)
                        _row.CountOfGuide = (int)CountOfAdvisor;
                    if (ContOfScortFood != null)
                        _row.CountOfScortFood = (long)ContOfScortFood;
                    if (EKG != null)
                        _row.HasEKG = (int)EKG;
                    if (OtherCount != null)
                        _row.OtherCount = (int)OtherCount;
                    if (StayHoliday != null)
                        _row.CountOfStayHoliday = (int)StayHoliday;
                    if (StayNight != null)
                        _row.CountOfStayNight = (int)StayNight;
                    if (TestPrice != null)
                        _row.PriceOfTest = TestPrice.Value;
                    // Records the creator as "FirstName LastName" with a single space, plus the
                    // local time of the insert.
                    _row.CreateUserName = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                    _row.CreateUserDate = DateTime.Now;
                    _facadePart.Insert(new FreeDataRow(_row));
                }
                // Reloads the bound data so the form shows the state stored by the service after
                // the inserts.
                _BindManager.Requery();
            }
        }
        #endregion

        #region private local methods
        protected void InitializeGrid()
        {

        }
        private void Fillcomboes()
        {
            fillCombo();
            FillInsuranceType();

        }
        /// <summary>
        /// The combo reads and writes the admission's InssuranceType column. It shows GeneralName
        /// and stores GeneralCode from general-table rows filtered to GeneralType 504, loaded
        /// through the facade assigned as its Service.
        /// </summary>
        private void FillInsuranceType()
        {
            cmbInsuranceType.DataMember = ClinikAdmissionTableBase.InssuranceType.ColumnName;
            cmbInsuranceType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbInsuranceType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            Criteria _searchCriteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 504);   //بیمه
            GeneralTableBFL _orgFacade = new GeneralTableBFL() { Criteria = _searchCriteria };
            cmbInsuranceType.Service = _orgFacade;
            // A first item is preselected only when the list holds at least two items; with
            // exactly one item nothing is selected.
            if (cmbInsuranceType.Items.Count > 1)
                cmbInsuranceType.SelectedIndex = 0;
        }
        /// <summary>
        /// Does nothing when the binding manager has not been created yet, so it is harmless to
        /// call before the form is initialized.
        /// </summary>
        public void MoveByID(Identity id)
        {
            if (_BindManager != null)
                _BindManager.MoveByID(id);
        }
        #endregion
        #region
        private void btnAddSick_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region
        /// <summary>
        /// Colons are removed before the blank check, so a box holding only separators counts as
        /// empty and no time is shown. When both boxes are filled, the label gets the end time
        /// minus the start time as Hours and Minutes with no zero padding: 08:30 to 10:05 gives
        /// "1:35", and 09:00 to 09:05 gives "0:5". Text that Convert.ToDateTime cannot parse
        /// throws.
        /// </summary>
        private void txtStartTime_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtEndTime.Text.Replace(":", string.Empty)) && !string.IsNullOrWhiteSpace(txtStartTime.Text.Replace(":", string.Empty)))
                lblOperationTime.Text = Convert.ToDateTime(txtEndTime.Text).Subtract(Convert.ToDateTime(txtStartTime.Text)).Hours.ToString() + ":" + Convert.ToDateTime(txtEndTime.Text).Subtract(Convert.ToDateTime(txtStartTime.Text)).Minutes.ToString();
        }
        #endregion
        #region

        private bool HasRemain(string remain)
        {
            if (string.IsNullOrWhiteSpace(remain))
                return false;
            else if (Convert.ToDouble(remain) == Convert.ToDouble(0))
                return false;
            else
                return true;
        }
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is current or when the IsDischarge cell is null.
            if (_BindManager.CurrentRow != null)
            {
                if (_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName] != null)
                {
                    // An admission not yet discharged is neither discharged nor printed while a
                    // remaining balance exists. Otherwise it goes on to be marked discharged below.
                    if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]) && HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        // The message is shown and the handler returns before any update or
                        // printing.
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                    // Reloads the admission from the service by AdmissionId instead of editing the
                    // bound row. Rows[0] requires the query to return at least one row; an empty
                    // result throws.
                    DataRowBase _Admission = new ClinikAdmissionBFL().GetByCriteria(Criteria.EqualCriteria(ClinikOperationRoomTable.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                    // Only an admission not yet marked discharged is updated, so printing an
                    // already discharged admission does not change its discharge fields.
                    if (!Convert.ToBoolean(_Admission[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                    {
                        _Admission[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                        // The stored discharge date is the admission's AdmissionDate value, and
                        // the discharge user is recorded with the last name only.
                        _Admission[ClinikAdmissionTableBase.DischargeDate.ColumnName] = _Admission[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                        _Admission[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                        new ClinikAdmissionBFL().Update(new FreeDataRow(_Admission));
                    }

                    // The report data comes from a separate typed table adapter for the admission
                    // view, queried by the same AdmissionId, not from the bound row.
                    DALVINIADataSet.V_ClinikAdmissionDataTable dt = new GeneralLedgerUI.DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter().GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));

                    StiVariablesCollection _variable = new StiVariablesCollection();
                    // Prints AdmissionPrint.mrt with an empty variables collection, so every field
                    // in the report has to come from dt.
                    GeneralModules.PrintStimul(dt, "AdmissionPrint.mrt", _variable, false, 1);
                }
            }
        }
        #endregion
        #region
        private void grpHeader_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region
        /// <summary>
        /// Builds one criteria tree from the filled search fields and always ends by restricting to
        /// the current financial period. Each extra filter is ANDed onto the tree built so far, or
        /// becomes the tree when nothing came before it. For example, a selected doctor D with
        /// family text "Ah" gives DoctorId = D AND CustomerLastName LIKE '%Ah%' AND FinPeriodId =
        /// current period.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria _searchCriteria = null;
            if (radioOprationDate.Checked)
            {
                _searchCriteria = Criteria.BetweenCriteria(ClinikAdmissionTableBase.OprationDate.ColumnName, txtFromOprationDate.GregorianValue, txtToOprationDate.GregorianValue);
            }
            // If both radio buttons were checked, the admission-date range would replace the
            // operation-date range instead of being combined with it.
            if (radioAdmissionDate.Checked)
            {
                _searchCriteria = Criteria.BetweenCriteria(ClinikAdmissionTableBase.AdmissionDate.ColumnName, txtFromAdmissionDate.GregorianValue, txtToAdmissionDate.GregorianValue);
            }
            if (cmbSrchDoctor.Value != null)
            {
                _searchCriteria = _searchCriteria == null ? Criteria.EqualCriteria(ClinikAdmissionTableBase.DoctorId.ColumnName, cmbSrchDoctor.Value) : Criteria.AndCriteria(_searchCriteria, Criteria.EqualCriteria(ClinikAdmissionTableBase.DoctorId.ColumnName, cmbSrchDoctor.Value));
            }
            // Name text is wrapped in % on both sides, so it matches anywhere within the column.
            if (!string.IsNullOrWhiteSpace(txtSichSrch.Text))
            {
                _searchCriteria = _searchCriteria == null ? Criteria.LikeCriteria(ClinikAdmissionTableBase.CustomerName.ColumnName, "%" + txtSichSrch.Text + "%") : Criteria.AndCriteria(_searchCriteria, Criteria.LikeCriteria(ClinikAdmissionTableBase.CustomerName.ColumnName, "%" + txtSichSrch.Text + "%"));
            }
            if (!string.IsNullOrWhiteSpace(txtFamilySrch.Text))
            {
                _searchCriteria = _searchCriteria == null ? Criteria.LikeCriteria(ClinikAdmissionTableBase.CustomerLastName.ColumnName, "%" + txtFamilySrch.Text + "%") : Criteria.AndCriteria(_searchCriteria, Criteria.LikeCriteria(ClinikAdmissionTableBase.CustomerLastName.ColumnName, "%" + txtFamilySrch.Text + "%"));
            }
            if (!string.IsNullOrWhiteSpace(txtSrchAdmissionCode.Text))
            {
                // One box searches two columns: a row matches when either OprationDescription or
                // AdmissionCode contains the text, and that OR group is then ANDed with the other
                // filters.
                _searchCriteria = _searchCriteria == null ? Criteria.OrCriteria(Criteria.LikeCriteria(ClinikAdmissionTableBase.OprationDescription.ColumnName, "%" + txtSrchAdmissionCode.Text + "%"), Criteria.LikeCriteria(ClinikAdmissionTableBase.AdmissionCode.ColumnName, "%" + txtSrchAdmissionCode.Text + "%")) : Criteria.AndCriteria(_searchCriteria, Criteria.OrCriteria(Criteria.LikeCriteria(ClinikAdmissionTableBase.OprationDescription.ColumnName, "%" + txtSrchAdmissionCode.Text + "%"), Criteria.LikeCriteria(ClinikAdmissionTableBase.AdmissionCode.ColumnName, "%" + txtSrchAdmissionCode.Text + "%")));
            }

            // With every search field empty, this alone becomes the criteria, so the search lists
            // all admissions in the current financial period.
            _searchCriteria = _searchCriteria == null ? Criteria.EqualCriteria(ClinikAdmissionTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID) : Criteria.AndCriteria(_searchCriteria, Criteria.EqualCriteria(ClinikAdmissionTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID));
            // Replaces the service's criteria before requerying, so the new filter stays in force
            // for later Requery calls on this binding manager.
            _BindManager.Service.Criteria = _searchCriteria;
            _BindManager.Requery();
        }

        #endregion

        #region

        /// <summary>
        /// Shared KeyDown handler for several code text boxes, chosen by the sender control's Name
        /// string; renaming a control means its case no longer matches. The sender must be an MGS
        /// TextBox or the cast throws. Delete is swallowed, and only 1 or 2 from the top row or the
        /// numpad updates both the text box and its paired combo with the value
        /// GeneralMethod.GetNumberNumpad returns for that key.
        /// </summary>
        private void txtCanselStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
            if (e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2)
            {
                switch (((MGS.Infra.UI.Controls.TextBox)sender).Name)
                {
                    case "txtCanselStatus":
                        txtCanselStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbCanselStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtOutpatientsStatus":
                        txtOutpatientsStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbOutpatientsStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtForeignStatus":
                        txtForeignStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbForeignStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtOprationType":
                        txtOprationType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbOprationType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtOprationGroup":
                        txtOprationGroup.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbOprationGroup.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtOR":
                        txtOR.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbOR.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtWR":
                        txtWR.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbWR.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtF":
                        txtF.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbF.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtMarriedStatus":
                        txtMarriedStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbMarriedStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;
                    case "txtSexualityStatus":
                        txtSexualityStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                        cmbSexualityStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                        break;

                }

            }

        }
        #endregion

        #region
        /// <summary>
        /// Copies the selected value of seven combos into their text boxes whatever combo raised
        /// the event. Each of those combos must have a non-null SelectedValue when this runs, since
        /// ToString is called on every one of them.
        /// </summary>
        private void cmbCanselStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtCanselStatus.Text = cmbCanselStatus.SelectedValue.ToString();
            txtOutpatientsStatus.Text = cmbOutpatientsStatus.SelectedValue.ToString();
            txtForeignStatus.Text = cmbForeignStatus.SelectedValue.ToString();
            txtAnesthesiaStatus.Text = cmbAnesthesiaStatus.SelectedValue.ToString();
            txtOR.Text = cmbOR.SelectedValue.ToString();
            txtWR.Text = cmbWR.SelectedValue.ToString();
            txtF.Text = cmbF.SelectedValue.ToString();
        }
        #endregion

        private void btnExit_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtOprationDragPrice_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mirrors cmbOprationType's selected value into txtOprationType; cmbOprationType must have
        /// a selected value or ToString throws.
        /// </summary>
        private void cmbRotoush_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtOprationType.Text = cmbOprationType.SelectedValue.ToString();
        }

        /// <summary>
        /// Delete is swallowed. On the arrow keys or on keys 1 to 4, the text is read during
        /// KeyDown, before this key's character is inserted, so it holds the previous value. The
        /// combo is moved only when that value lies between 1 and 4 inclusive, and empty or
        /// non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        private void txtAnesthesiaStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3 || e.KeyData == Keys.D4 || e.KeyData == Keys.NumPad4)
            {
                if (Convert.ToInt32(txtAnesthesiaStatus.Text) >= 1 && Convert.ToInt32(txtAnesthesiaStatus.Text) <= 4)
                    cmbAnesthesiaStatus.SelectedValue = Convert.ToInt32(txtAnesthesiaStatus.Text);
            }
        }

        private void chkDischarge_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Writes the temporary-discharge time, flag and user ("FirstName LastName") into the bound
        /// current row first. It saves that row through the facade, and only then reads the same
        /// cells back to fill the report variables.
        /// </summary>
        private void btnDischargTemporary_Click(object sender, EventArgs e)
        {

            if (_BindManager.CurrentRow != null)
            {
                _BindManager.CurrentRow[ClinikAdmissionTableBase.DischargeTemporaryDate.ColumnName] = DateTime.Now;
                _BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischargeTemporary.ColumnName] = true;
                _BindManager.CurrentRow[ClinikAdmissionTableBase.DischargeTemporaryUserName.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                FreeDataRow _freeRaw = new FreeDataRow(_BindManager.CurrentRow.ToDataRow());

                new ClinikAdmissionBFL().Update(_freeRaw);

                StiVariablesCollection _variable = new StiVariablesCollection();
                _variable.Add("DoctorName", _BindManager.CurrentRow[ClinikAdmissionTableBase.DoctorName.ColumnName].ToString());
                _variable.Add("CustomerName", _BindManager.CurrentRow[ClinikAdmissionTableBase.CustomerFullName.ColumnName].ToString());
                _variable.Add("DischargeDate", _BindManager.CurrentRow[ClinikAdmissionTableBase.DischargeTemporaryDate.ColumnName].ToString());
                _variable.Add("AdmissionCode", _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionCode.ColumnName].ToString());
                _variable.Add("DischargeUserName", _BindManager.CurrentRow[ClinikAdmissionTableBase.DischargeTemporaryUserName.ColumnName].ToString());

                // The report is given an empty DataTable, so DischargeTempReport.mrt takes its
                // content only from the five variables added above.
                GeneralModules.PrintStimul(new DataTable(), "DischargeTempReport.mrt", _variable, false, 1);
            }

        }

        /// <summary>
        /// Opens the payment dialog modally with constructor argument 1. When no row is current,
        /// AdmissionId is not set and the dialog still opens. Requery runs after ShowDialog
        /// returns, so the form reloads its data once the dialog closes.
        /// </summary>
        private void btnCashPayment_Click(object sender, EventArgs e)
        {
            frmClinikAdmissionPayment _fClinikAdmissionPayment = new frmClinikAdmissionPayment(1);
            if (_BindManager.CurrentRow != null)
                _fClinikAdmissionPayment.AdmissionId = Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
            _fClinikAdmissionPayment.ShowDialog();
            _BindManager.Requery();
        }

        /// <summary>
        /// Same flow as the cash payment button, but the dialog is built with argument 2.
        /// </summary>
        private void btnRepeatPayment_Click(object sender, EventArgs e)
        {
            frmClinikAdmissionPayment _fClinikAdmissionPayment = new frmClinikAdmissionPayment(2);
            if (_BindManager.CurrentRow != null)
                _fClinikAdmissionPayment.AdmissionId = Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
            _fClinikAdmissionPayment.ShowDialog();
            _BindManager.Requery();
        }

        /// <summary>
        /// Same flow as the cash payment button, but the dialog is built with argument 3.
        /// </summary>
        private void btnReturnPayment_Click(object sender, EventArgs e)
        {
            frmClinikAdmissionPayment _fClinikAdmissionPayment = new frmClinikAdmissionPayment(3);
            if (_BindManager.CurrentRow != null)
                _fClinikAdmissionPayment.AdmissionId = Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
            _fClinikAdmissionPayment.ShowDialog();
            _BindManager.Requery();
        }
    }
}
