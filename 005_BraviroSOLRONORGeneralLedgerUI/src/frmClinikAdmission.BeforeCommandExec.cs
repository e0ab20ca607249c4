/*
 * Runs before each command on the clinic admission form's binding manager. It sets which buttons
 * and controls are enabled from the edit mode, the row's TasviehStatus and its IsDischarge flag.
 * It fills defaults and audit columns on new and edited admission rows, and loads the device and
 * option price tables when they are empty. On an Update command it reads the operation-room and
 * extras inputs into the form's nullable fields. Then, in edit mode only, it inserts or updates
 * one ClinikOperationRoom row and one ClinikParts row for the admission id. The save steps read
 * these fields, so reading the controls must come first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MGS.Infra.UI;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using MGS.Security.Common.Share;
using Braviro.General;
using Braviro.SOLRONOR.Common;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using BaseForm = Braviro.QUARERIO.SharedGeneralLedger.BaseForm;
using MGS.Infra.Tiers.Interfaces;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : BaseForm
    {
        /// <summary>
        /// The checks run one after another, and each tests EditMode again by itself. A later block
        /// can override an earlier one, so their order matters. For example, txtIsPaymentDoctor is
        /// disabled first and re-enabled only for insert and edit. Apart from the price loads, no
        /// block returns or depends on the command, except the Update branches near the end.
        /// </summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Search and filter removal work only while the form is in query mode; every other
            // mode disables both buttons.
            if (_BindManager.EditMode != EditModeStyle.QueryMode)
            {
                btnSearch.Enabled = btnRemoveFilter.Enabled = false;
            }
            else
            {
                btnSearch.Enabled = btnRemoveFilter.Enabled = true;
            }

            // This applies in query mode only, and needs a current row. It reads the row's value
            // under the operation-room OprationGroup column name.
            if (_BindManager.EditMode == EditModeStyle.QueryMode && _BindManager.CurrentRow != null)
            {
                // A null or DBNull group value clears the combo's visible text, so the text shown
                // matches the empty value.
                if (_BindManager.CurrentRow[ClinikOperationRoomTableBase.OprationGroup.ColumnName] == null ||
                    _BindManager.CurrentRow[ClinikOperationRoomTableBase.OprationGroup.ColumnName] == DBNull.Value)
                {
                    cmbOprationGroup.Text = string.Empty;
                }
            }

            if (_BindManager.CurrentRow != null)
            {
                // Once TasviehStatus is true, editing and deleting through the navigator are
                // blocked. A new row holds the column's default, false (Convert.ToBoolean throws on DBNull).
                if (Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.TasviehStatus.ColumnName]))
                {
                    ultraNavigator1.AllowEdit = ultraNavigator1.AllowDelete = false;
                }
                else
                {
                    ultraNavigator1.AllowEdit = ultraNavigator1.AllowDelete = true;
                }
            }

            // Disabled for every mode first. The insert/edit branch below re-enables it, so query
            // and browse modes end with it disabled.
            txtIsPaymentDoctor.Enabled = false;

            if (_BindManager.EditMode == EditModeStyle.InsertMode || _BindManager.EditMode == EditModeStyle.EditMode)
            {
                txtIsPaymentDoctor.Enabled = true;
                // In insert or edit mode all eight invoice, discharge, payment and print buttons
                // are turned off, whatever the row's discharge state.
                btnInvoiceForeign.Enabled = button1.Enabled = btnDischargTemporary.Enabled = btnCashPayment.Enabled =
                    btnInvoice.Enabled = btnPrintPreview.Enabled = btnRepeatPayment.Enabled = btnReturnPayment.Enabled =
                        false;
            }
            else
            {
                if (_BindManager.CurrentRow != null)
                {
                    // For a discharged admission only the cash, repeat and return payment buttons
                    // are switched off. The invoice, discharge and print buttons keep the state
                    // they already had. For example, they stay disabled if the previous command
                    // ran in insert or edit mode.
                    if (Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                    {
                        btnCashPayment.Enabled = btnRepeatPayment.Enabled = btnReturnPayment.Enabled = false;
                    }
                    else
                    {
                        btnInvoiceForeign.Enabled = button1.Enabled = btnDischargTemporary.Enabled =
                            btnCashPayment.Enabled = true;
                        btnInvoice.Enabled = btnPrintPreview.Enabled = btnRepeatPayment.Enabled =
                            btnReturnPayment.Enabled = true;
                    }
                }
                else
                {
                    // With no current row seven buttons are enabled. btnInvoiceForeign is not
                    // assigned in this branch and keeps its earlier state.
                    button1.Enabled = btnDischargTemporary.Enabled = btnCashPayment.Enabled = true;
                    btnInvoice.Enabled = btnPrintPreview.Enabled = btnRepeatPayment.Enabled = btnReturnPayment.Enabled =
                        true;
                }
            }

            if (e.Row != null)
            {
                if (_BindManager.EditMode == EditModeStyle.InsertMode)
                {
                    // Every new row in insert mode gets CustomerId 0. Unlike the audit stamps
                    // further down, this write does not check which table type e.Row belongs to.
                    e.Row[ClinikAdmissionTableBase.CustomerId.ColumnName] = 0;
                }
            }

            if (_BindManager.EditMode == EditModeStyle.InsertMode)
            {
                // Only AddNew fills the form defaults, so other commands in insert mode keep what
                // the user typed. The codes become "0000000", the five status text boxes "1" and
                // the four status combos value 1. After that, setDefaultValueForCombo runs and
                // focus moves to the customer name.
                if (e.Command == CommandExecTypes.AddNew)
                {
                    txtClinicalCode.Text = txtAdmissionCode.Text = "0000000";
                    txtOprationType.Text = txtAnesthesiaStatus.Text = txtCanselStatus.Text = txtOutpatientsStatus.Text =
                        txtForeignStatus.Text = 1.ToString();
                    cmbAnesthesiaStatus.SelectedValue = cmbCanselStatus.SelectedValue = cmbOutpatientsStatus.SelectedValue =
                        cmbForeignStatus.SelectedValue = 1;

                    setDefaultValueForCombo();
                    txtCustomerName.Focus();
                    txtCustomerName.Select();
                }
            }

            if (_BindManager.CurrentRow != null)
            {
                // Recomputes the remaining percent for every command that has a current row. In
                // edit mode it is called a second time further down for admissions that are not
                // discharged.
                SetRemainClinikPercent();

                // The price table is queried only while it has no rows. The filter uses the
                // insurance type of whichever row is current at that moment. This method never
                // reloads a table that already has rows, so a later row with a different insurance
                // type sees the rows loaded first.
                if (DevicePriceTable.Rows.Count == 0)
                {
                    // Reads V_ClinikLatestDevicePrice with one equality criterion. The column name
                    // comes from ClinikDeviceDetailTableBase, and the value is the current
                    // admission row's field under the operation-room InssuranceType column name.
                    QueryBFL qy = new QueryBFL();
                    var q =
                        Query.SelectQuery("V_ClinikLatestDevicePrice",
                            new QueryParameterCollection()
                            {
                                new QueryParameter()
                                {
                                    Name = "*",
                                    Value = "*"
                                }
                            },
                            Criteria.EqualCriteria(ClinikDeviceDetailTableBase.InsuranceType.ColumnName,
                                _BindManager.CurrentRow[ClinikOperationRoomTableBase.InssuranceType.ColumnName]));

                    // The result of ExecuteDataTable is cast to DataTable and replaces the cached
                    // table object.
                    DevicePriceTable = (DataTable)qy.ExecuteDataTable(q);
                }

                // Same lazy load as the device prices, against V_ClinikLatestOptionPrice, with the
                // option-detail InsuranceType column as the criterion.
                if (OptionPriceTable.Rows.Count == 0)
                {
                    QueryBFL qy = new QueryBFL();
                    var q =
                        Query.SelectQuery("V_ClinikLatestOptionPrice",
                            new QueryParameterCollection()
                            {
                                new QueryParameter()
                                {
                                    Name = "*",
                                    Value = "*"
                                }
                            },
                            Criteria.EqualCriteria(ClinikOptionDetailTableBase.InsuranceType.ColumnName,
                                _BindManager.CurrentRow[ClinikOperationRoomTableBase.InssuranceType.ColumnName]));

                    OptionPriceTable = (DataTable)qy.ExecuteDataTable(q);
                }
            }

            // Removing doctors and operations is blocked only in query mode; insert, edit and
            // browse all enable both buttons.
            if (_BindManager.EditMode == EditModeStyle.QueryMode)
            {
                btnRemoveDoctor.Enabled = btnRemoveOpration.Enabled = false;
            }
            else
            {
                btnRemoveDoctor.Enabled = btnRemoveOpration.Enabled = true;
            }

            if (e.Row != null)
            {
                if (_BindManager.EditMode == EditModeStyle.InsertMode)
                {
                    // Audit stamps go only on rows whose table type name is exactly
                    // "ClinikAdmissionTable". The handler also sees rows of other services. The
                    // creator is stored as first name, a space and last name, with local
                    // DateTime.Now and the application's current financial period id.
                    if (e.Service.DataTableType.Name == "ClinikAdmissionTable")
                    {
                        e.Row[ClinikAdmissionTableBase.CreateUserName.ColumnName] =
                            SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                        e.Row[ClinikAdmissionTableBase.CreateDate.ColumnName] = DateTime.Now;
                        e.Row[ClinikAdmissionTableBase.FinPeriodId.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
                    }
                }

                if (_BindManager.EditMode == EditModeStyle.EditMode)
                {
                    if (e.Service.DataTableType.Name == "ClinikAdmissionTable")
                    {
                        // Each edit command with a row overwrites the editor name and date. The
                        // creation columns and FinPeriodId are left as they were.
                        e.Row[ClinikAdmissionTableBase.EditUserName.ColumnName] =
                            SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                        e.Row[ClinikAdmissionTableBase.EditDate.ColumnName] = DateTime.Now;
                    }
                }
            }

            if (_BindManager.EditMode == EditModeStyle.EditMode)
            {
                if (_BindManager.CurrentRow != null)
                {
                    // Convert.ToBoolean on IsDischarge picks the branch. A discharged admission
                    // skips this second SetRemainClinikPercent call.
                    if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                    {
                        SetRemainClinikPercent();
                    }

                    // OprationType is compared as text. A DBNull value gives "" and takes the else
                    // branch. For "2" the doctor checkbox is unchecked and locked, and the six
                    // time-discount, personal and private scrub amount and percent boxes are set
                    // to "0".
                    if (_BindManager.CurrentRow[ClinikAdmissionTableBase.OprationType.ColumnName].ToString() == "2")
                    {
                        chkTasvieByDoctor.Checked = false;
                        chkTasvieByDoctor.Enabled = false;
                        txtTimeDiscountPercent.Text = txtTimeDiscountPrice.Text = txtPersonelyPercent.Text =
                            txtPersonelyPrice.Text = txtPrivateScrobPercent.Text = txtPrivateScrobPrice.Text = "0";
                    }
                    else
                    {
                        chkTasvieByDoctor.Enabled = true;
                    }
                }
            }

            // The Update branch copies form inputs into the form's nullable fields. The save
            // blocks further down read only these fields, not the controls.
            if (e.Command == CommandExecTypes.Update)
            {
                // A DBNull doctor or operation returns from the whole handler. In that case no
                // field is gathered and nothing is saved to the operation-room or parts tables. A
                // plain null is not caught here and would reach Convert.ToInt64, which turns null
                // into 0.
                if (CmbDoctor.Value == System.DBNull.Value || cmbOperation.Value == System.DBNull.Value)
                    return;
                DoctorId = Convert.ToInt64(CmbDoctor.Value);
                OprationId = Convert.ToInt64(cmbOperation.Value);
                OprationDate = txtOprationDate.GregorianValue;
                OprationDescription = txtOprationDescription.Text;
                // Every nullable field is reset to null before the controls are read. Each "X ==
                // null ? null : (T?)X" reads a field set to null just before, so it always yields
                // null. A blank box therefore gives null for this Update rather than a value left
                // over from an earlier one.
                KDoctorId = KAnethiaPrice = KAnethiaId = null;
                KAnethia = KAnethiaId == null ? null : (float?)KAnethiaId;
                KDoctorPrice = null;
                KDoctor = KDoctorPrice == null ? null : (decimal?)KDoctorPrice;
                TestPrice = DeviceFourCount = DeviceThreeCount = DeviceTwoCount = DeviceOneCount = null;

                DeviceFour = DeviceFourCount == null ? null : (long?)DeviceFourCount;
                DeviceThree = DeviceThreeCount == null ? null : (long?)DeviceThreeCount;
                DeviceTwo = DeviceTwoCount == null ? null : (long?)DeviceTwoCount;
                DeviceOne = DeviceOneCount == null ? null : (long?)DeviceOneCount;
                ScropThree = DeviceThree == null ? null : (long?)DeviceThree;
                ScropTwo = DeviceTwo == null ? null : (long?)DeviceTwo;
                ScropOne = DeviceOne == null ? null : (long?)DeviceOne;
                KDoctorDiscountPrice = KDoctorDiscountId = null;

                KDoctorDiscount = KDoctorDiscountId == null ? null : (decimal?)KDoctorDiscountId;
                // The chained assignment sets all eight short? count fields to null. The inner
                // assignment's null is cast to short? and passed to the left.
                StayNight = StayHoliday = OtherCount = EKG = ContOfScortFood = CountOfAdvisor = CountOfBlood =
                    (short?)(CountOfReserveBlood = null);

                // Blank or whitespace text keeps the field null. Otherwise the Arabic comma "،"
                // and "," separators are removed before parsing, so "1,250" parses as 1250. Parse
                // uses the current culture, and non-numeric text throws FormatException out of
                // this handler.
                KAnethia = string.IsNullOrWhiteSpace(txtKAnesthesia.Text)
                    ? KAnethia
                    : float.Parse(txtKAnesthesia.Text.Replace("،", "").Replace(",", ""));

                KAnethiaId = string.IsNullOrWhiteSpace(txtKAnesthesiaId.Text)
                    ? KAnethiaId
                    : long.Parse(txtKAnesthesiaId.Text.Replace("،", "").Replace(",", ""));

                KAnethiaPrice = string.IsNullOrWhiteSpace(txtKAnesthesiaPrice.Text)
                    ? KAnethiaPrice
                    : long.Parse(txtKAnesthesiaPrice.Text.Replace("،", "").Replace(",", ""));

                // decimal.Parse keeps a fractional part, so "12.5" gives 12.5. The long.Parse
                // calls around it reject any decimal point.
                KDoctor = string.IsNullOrWhiteSpace(txtKDoctor.Text) ? KDoctor : decimal.Parse(txtKDoctor.Text.Replace("،", "").Replace(",", ""));

                KDoctorId = string.IsNullOrWhiteSpace(txtKDoctorId.Text)
                    ? KDoctorId
                    : long.Parse(txtKDoctorId.Text.Replace("،", "").Replace(",", ""));

                KDoctorPrice = string.IsNullOrWhiteSpace(txtKDoctorPrice.Text)
                    ? KDoctorPrice
                    : long.Parse(txtKDoctorPrice.Text.Replace("،", "").Replace(",", ""));

                KDoctorDiscount = string.IsNullOrWhiteSpace(txtKDoctorDiscount.Text)
                    ? KDoctorDiscount
                    : decimal.Parse(txtKDoctorDiscount.Text.Replace("،", "").Replace(",", ""));


                KDoctorDiscountId = string.IsNullOrWhiteSpace(txtKDoctorDiscuntId.Text)
                    ? KDoctorDiscountId
                    : long.Parse(txtKDoctorDiscuntId.Text.Replace("،", "").Replace(",", ""));

                KDoctorDiscountPrice = string.IsNullOrWhiteSpace(txtKDoctorDiscountPrice.Text)
                    ? KDoctorDiscountPrice
                    : long.Parse(txtKDoctorDiscountPrice.Text.Replace("،", "").Replace(",", ""));

                // A combo value of DBNull or null keeps the field null. Any other value goes
                // through Convert.ToInt64, so a selected id of 5 becomes 5.
                ScropOne = cmbScropOne.Value == DBNull.Value
                    ? ScropOne
                    : cmbScropOne.Value == null
                        ? ScropOne
                        : Convert.ToInt64(cmbScropOne.Value);

                ScropTwo = cmbScropTwo.Value == DBNull.Value
                    ? ScropTwo
                    : cmbScropTwo.Value == null
                        ? ScropTwo
                        : Convert.ToInt64(cmbScropTwo.Value);

                ScropThree = cmbScropThree.Value == DBNull.Value
                    ? ScropThree
                    : cmbScropThree.Value == null
                        ? ScropThree
                        : Convert.ToInt64(cmbScropThree.Value);

                DeviceOne = cmbDeviceOne.Value == DBNull.Value
                    ? DeviceOne
                    : cmbDeviceOne.Value == null
                        ? DeviceOne
                        : Convert.ToInt64(cmbDeviceOne.Value);

                DeviceTwo = cmbDeviceTwo.Value == DBNull.Value
                    ? DeviceTwo
                    : cmbDeviceTwo.Value == null
                        ? DeviceTwo
                        : Convert.ToInt64(cmbDeviceTwo.Value);

                DeviceThree = cmbDeviceThree.Value == DBNull.Value
                    ? DeviceThree
                    : cmbDeviceThree.Value == null
                        ? DeviceThree
                        : Convert.ToInt64(cmbDeviceThree.Value);

                DeviceFour = cmbDeviceFour.Value == DBNull.Value
                    ? DeviceFour
                    : cmbDeviceFour.Value == null
                        ? DeviceFour
                        : Convert.ToInt64(cmbDeviceFour.Value);

                // SelectedValue null leaves these fields null, and AnthethiaStaus 0. The save code
                // below then leaves the OprationType and OprationGroup columns untouched rather
                // than clearing them.
                OprationType = OprationGroup = null;
                AnthethiaStaus = 0;
                OprationType = cmbOprationType.SelectedValue == null ? OprationType : Convert.ToInt32(cmbOprationType.SelectedValue);
                OprationGroup = cmbOprationGroup.SelectedValue == null
                    ? OprationGroup
                    : Convert.ToInt32(cmbOprationGroup.SelectedValue);

                AnthethiaStaus = cmbAnesthesiaStatus.SelectedValue == null
                    ? AnthethiaStaus
                    : Convert.ToInt32(cmbAnesthesiaStatus.SelectedValue);

                // Counts use Convert.ToInt16 after the separators are stripped. "1,200" gives
                // 1200, and anything above 32767 throws OverflowException.
                DeviceOneCount = string.IsNullOrWhiteSpace(txtDeviceOneCount.Text)
                    ? DeviceOneCount
                    : Convert.ToInt16(txtDeviceOneCount.Text.Replace("،", "").Replace(",", ""));

                DeviceTwoCount = string.IsNullOrWhiteSpace(txtDeviceTwoCount.Text)
                    ? DeviceTwoCount
                    : Convert.ToInt16(txtDeviceTwoCount.Text.Replace("،", "").Replace(",", ""));

                DeviceThreeCount = string.IsNullOrWhiteSpace(txtDeviceThreeCount.Text)
                    ? DeviceThreeCount
                    : Convert.ToInt16(txtDeviceThreeCount.Text.Replace("،", "").Replace(",", ""));

                // Start, end and total time are copied as raw text without parsing. The total
                // comes from the label, not from an input box.
                StartTime = txtStartTime.Text;

                EndTimet = txtEndTime.Text;

                TotalTime = lblOperationTime.Text;

                DeviceFourCount = string.IsNullOrWhiteSpace(txtDeviceFourCount.Text)
                    ? DeviceFourCount
                    : Convert.ToInt16(txtDeviceFourCount.Text.Replace("،", "").Replace(",", ""));

                CountOfReserveBlood = string.IsNullOrWhiteSpace(txtCountOfReserveBlood.Text)
                    ? CountOfReserveBlood
                    : Convert.ToInt16(txtCountOfReserveBlood.Text.Replace("،", "").Replace(",", ""));

                CountOfBlood = string.IsNullOrWhiteSpace(txtCountOfBlood.Text)
                    ? CountOfBlood
                    : Convert.ToInt16(txtCountOfBlood.Text.Replace("،", "").Replace(",", ""));

                CountOfAdvisor = string.IsNullOrWhiteSpace(txtCountOfAdvisor.Text)
                    ? CountOfAdvisor
                    : Convert.ToInt16(txtCountOfAdvisor.Text.Replace("،", "").Replace(",", ""));

                ContOfScortFood = string.IsNullOrWhiteSpace(txtContOfScortFood.Text)
                    ? ContOfScortFood
                    : Convert.ToInt16(txtContOfScortFood.Text.Replace("،", "").Replace(",", ""));

                EKG = string.IsNullOrWhiteSpace(txtEKG.Text)
                    ? EKG
                    : Convert.ToInt16(txtEKG.Text.Replace("،", "").Replace(",", ""));

                OtherCount = string.IsNullOrWhiteSpace(txtOtherCount.Text)
                    ? OtherCount
                    : Convert.ToInt16(txtOtherCount.Text.Replace("،", "").Replace(",", ""));

                StayHoliday = string.IsNullOrWhiteSpace(txtStayHoliday.Text)
                    ? StayHoliday
                    : Convert.ToInt16(txtStayHoliday.Text.Replace("،", "").Replace(",", ""));

                StayNight = string.IsNullOrWhiteSpace(txtStayNight.Text)
                    ? StayNight
                    : Convert.ToInt16(txtStayNight.Text.Replace("،", "").Replace(",", ""));

                // The test price uses Convert.ToInt32, so it can hold values up to 2147483647,
                // unlike the short counts above.
                TestPrice = string.IsNullOrWhiteSpace(txtPriceTest.Text)
                    ? TestPrice
                    : Convert.ToInt32(txtPriceTest.Text.Replace("،", "").Replace(",", ""));
            }

            // Saving happens only in edit mode. An Update in insert mode gathers the fields above
            // but writes neither table here. Each table is looked up by the current row's
            // AdmissionId. With no match a new row is inserted; otherwise the first matching row
            // is updated.
            if (e.Command == CommandExecTypes.Update && _BindManager.EditMode == EditModeStyle.EditMode)
            {
                ClinikOperationRoomBFL oprationRoomObject = new ClinikOperationRoomBFL();
                if (oprationRoomObject.GetByCriteria(
                    Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                        _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows.Count < 1)
                {
                    // A typed row from a fresh ClinikOperationRoomTable is filled and then wrapped
                    // in FreeDataRow for the insert call.
                    ClinikOperationRoomTableBase.ClinikOperationRoomDataRowBase oprationRoomTable =
                        new ClinikOperationRoomTable().NewRow();
                    oprationRoomTable.AdmissionId =
                        Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);
                    oprationRoomTable.DoctorId = DoctorId;
                    oprationRoomTable.OprationId = OprationId;
                    oprationRoomTable.OprationDate = OprationDate;
                    oprationRoomTable.OprationDescription = OprationDescription;
                    oprationRoomTable.AnesthesiaType = AnthethiaStaus;

                    // On this insert path a zero counts as unset. For example, a KDoctor of 0
                    // leaves the new row's KDoctor at its default, while the update path below
                    // stores 0.
                    if (KAnethia != null && KAnethia != 0)
                        oprationRoomTable.KAnesthesia = (float)KAnethia;

                    if (KAnethiaId != null && KAnethiaId != 0)
                        oprationRoomTable.KAnesthesiaId = (long)KAnethiaId;

                    if (KAnethiaPrice != null && KAnethiaPrice != 0)
                        oprationRoomTable.KAnesthesiaPrice = (long)KAnethiaPrice;

                    if (KDoctor != null && KDoctor != 0)
                        oprationRoomTable.KDoctor = (decimal)KDoctor;

                    if (KDoctorId != null && KDoctorId != 0)
                        oprationRoomTable.KDoctorId = (long)KDoctorId;

                    if (KDoctorPrice != null && KDoctorPrice != 0)
                        oprationRoomTable.KDoctorPrice = (long)KDoctorPrice;

                    if (KDoctorDiscount != null && KDoctorDiscount != 0)
                        oprationRoomTable.KDoctorDiscunt = (decimal)KDoctorDiscount;

                    if (KDoctorDiscountId != null && KDoctorDiscountId != 0)
                        oprationRoomTable.KDoctorDiscuntId = (long)KDoctorDiscountId;

                    if (KDoctorDiscountPrice != null && KDoctorDiscountPrice != 0)
                        oprationRoomTable.KDoctorDiscuntPrice = (long)KDoctorDiscountPrice;

                    if (ScropOne != null && ScropOne != 0)
                        oprationRoomTable.ScropIdOne = (long)ScropOne;

                    if (ScropTwo != null && ScropTwo != 0)
                        oprationRoomTable.ScropIdTwo = (long)ScropTwo;

                    if (ScropThree != null && ScropThree != 0)
                        oprationRoomTable.ScropIdThree = (long)ScropThree;

                    if (DeviceOne != null && DeviceOne != 0)
                        oprationRoomTable.DeviceOneId = (long)DeviceOne;

                    if (DeviceTwo != null && DeviceTwo != 0)
                        oprationRoomTable.DeviceTwoId = (long)DeviceTwo;

                    if (DeviceThree != null && DeviceThree != 0)
                        oprationRoomTable.DeviceThreeId = (long)DeviceThree;

                    if (DeviceFour != null && DeviceFour != 0)
                        oprationRoomTable.DeviceFourId = (long)DeviceFour;

                    if (OprationType != null)
                        oprationRoomTable.OprationType = (int)OprationType;

                    if (OprationGroup != null)
                        oprationRoomTable.OprationGroup = (int)OprationGroup;

                    // All six flags are set to 1 on every newly inserted operation-room row. The
                    // update path never writes them, so existing rows keep their values.
                    oprationRoomTable.CheekProstheses =
                        oprationRoomTable.ChenProstheses =
                            oprationRoomTable.Gan =
                                oprationRoomTable.BreastProstheses = oprationRoomTable.Bra = oprationRoomTable.HeavyOpration = 1;

                    oprationRoomTable.AnesthesiaType = AnthethiaStaus;

                    // The insert path also writes the device counts, StartTime, EndTimet and
                    // TotalTime.
                    if (DeviceOneCount != null) oprationRoomTable["DeviceOneCount"] = DeviceOneCount;
                    if (DeviceTwoCount != null) oprationRoomTable["DeviceTwoCount"] = DeviceTwoCount;
                    if (DeviceThreeCount != null) oprationRoomTable["DeviceThreeCount"] = DeviceThreeCount;
                    if (DeviceFourCount != null) oprationRoomTable["DeviceFourCount"] = DeviceFourCount;
                    oprationRoomTable["StartTime"] = StartTime;
                    oprationRoomTable["EndTimet"] = EndTimet;
                    oprationRoomTable["TotalTime"] = TotalTime;
                    oprationRoomObject.Insert(new FreeDataRow(oprationRoomTable));
                }
                else
                {
                    // The update path runs the same AdmissionId query again and edits its first
                    // row, writing each column by name.
                    DataRowBase oprationRoomTable =
                        oprationRoomObject.GetByCriteria(
                            Criteria.EqualCriteria(ClinikOperationRoomTableBase.AdmissionId.ColumnName,
                                _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows[0];

                    oprationRoomTable["DoctorId"] = DoctorId;
                    oprationRoomTable["OprationId"] = OprationId;
                    oprationRoomTable["OprationDate"] = OprationDate;
                    oprationRoomTable["OprationDescription"] = OprationDescription;

                    oprationRoomTable["AnesthesiaType"] = AnthethiaStaus;

                    // Here a null field becomes DBNull and clears the column, while zero is stored
                    // as 0. Blanking a box in the form therefore empties the stored value, e.g. an
                    // empty txtKDoctor sets KDoctor to DBNull.
                    if (KAnethia != null) oprationRoomTable["KAnesthesia"] = KAnethia; else oprationRoomTable["KAnesthesia"] = DBNull.Value;
                    if (KAnethiaId != null) oprationRoomTable["KAnesthesiaId"] = KAnethiaId; else oprationRoomTable["KAnesthesiaId"] = DBNull.Value;
                    if (KAnethiaPrice != null) oprationRoomTable["KAnesthesiaPrice"] = KAnethiaPrice; else oprationRoomTable["KAnesthesiaPrice"] = DBNull.Value;
                    if (KDoctor != null) oprationRoomTable["KDoctor"] = KDoctor; else oprationRoomTable["KDoctor"] = DBNull.Value;
                    if (KDoctorId != null) oprationRoomTable["KDoctorId"] = KDoctorId; else oprationRoomTable["KDoctorId"] = DBNull.Value;
                    if (KDoctorPrice != null) oprationRoomTable["KDoctorPrice"] = KDoctorPrice; else oprationRoomTable["KDoctorPrice"] = DBNull.Value;
                    if (KDoctorDiscount != null) oprationRoomTable["KDoctorDiscunt"] = KDoctorDiscount; else oprationRoomTable["KDoctorDiscunt"] = DBNull.Value;
                    if (KDoctorDiscountId != null) oprationRoomTable["KDoctorDiscuntId"] = KDoctorDiscountId; else oprationRoomTable["KDoctorDiscuntId"] = DBNull.Value;
                    if (KDoctorDiscountPrice != null) oprationRoomTable["KDoctorDiscuntPrice"] = KDoctorDiscountPrice; else oprationRoomTable["KDoctorDiscuntPrice"] = DBNull.Value;
                    if (ScropOne != null) oprationRoomTable["ScropIdOne"] = ScropOne; else oprationRoomTable["ScropIdOne"] = DBNull.Value;
                    if (ScropTwo != null) oprationRoomTable["ScropIdTwo"] = ScropTwo; else oprationRoomTable["ScropIdTwo"] = DBNull.Value;
                    if (ScropThree != null) oprationRoomTable["ScropIdThree"] = ScropThree; else oprationRoomTable["ScropIdThree"] = DBNull.Value;
                    if (DeviceOne != null) oprationRoomTable["DeviceOneId"] = DeviceOne; else oprationRoomTable["DeviceOneId"] = DBNull.Value;
                    if (DeviceTwo != null) oprationRoomTable["DeviceTwoId"] = DeviceTwo; else oprationRoomTable["DeviceTwoId"] = DBNull.Value;
                    if (DeviceThree != null) oprationRoomTable["DeviceThreeId"] = DeviceThree; else oprationRoomTable["DeviceThreeId"] = DBNull.Value;
                    if (DeviceFour != null) oprationRoomTable["DeviceFourId"] = DeviceFour; else oprationRoomTable["DeviceFourId"] = DBNull.Value;
                    if (DeviceOneCount != null) oprationRoomTable["DeviceOneCount"] = DeviceOneCount; else oprationRoomTable["DeviceOneCount"] = DBNull.Value;
                    if (DeviceTwoCount != null) oprationRoomTable["DeviceTwoCount"] = DeviceTwoCount; else oprationRoomTable["DeviceTwoCount"] = DBNull.Value;
                    if (DeviceThreeCount != null) oprationRoomTable["DeviceThreeCount"] = DeviceThreeCount; else oprationRoomTable["DeviceThreeCount"] = DBNull.Value;
                    if (DeviceFourCount != null) oprationRoomTable["DeviceFourCount"] = DeviceFourCount; else oprationRoomTable["DeviceFourCount"] = DBNull.Value;
                    if (OprationType != null)
                        oprationRoomTable["OprationType"] = OprationType;
                    if (OprationGroup != null)
                        oprationRoomTable["OprationGroup"] = OprationGroup;
                    // The time columns are always overwritten with the text boxes' contents,
                    // including empty strings.
                    oprationRoomTable["StartTime"] = StartTime;
                    oprationRoomTable["EndTimet"] = EndTimet;

                    oprationRoomTable["TotalTime"] = TotalTime;
                    oprationRoomObject.Update(new FreeDataRow(oprationRoomTable));
                }

                // The parts row follows the same lookup-then-insert-or-update pattern, keyed by
                // the current row's AdmissionId.
                ClinikPartsBFL clinikPartsObject = new ClinikPartsBFL();
                if (clinikPartsObject.GetByCriteria(
                    Criteria.EqualCriteria(ClinikPartsTableBase.AdmissionId.ColumnName,
                        _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows.Count < 1)
                {
                    ClinikPartsTableBase.ClinikPartsDataRowBase clinikPartsTable =
                        new ClinikPartsTable().NewRow();
                    clinikPartsTable.AdmissionId =
                        Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]);

                    // Each short? count is written only when non-null. Most are widened to int,
                    // and CountOfScortFood to long. CountOfAdvisor is stored as CountOfGuide and
                    // EKG as HasEKG.
                    if (CountOfReserveBlood != null)
                        clinikPartsTable.CountOfReserveBlood = (int)CountOfReserveBlood;

                    if (CountOfBlood != null)
                        clinikPartsTable.CountOfBlood = (int)CountOfBlood;

                    if (CountOfAdvisor != null)
                        clinikPartsTable.CountOfGuide = (int)CountOfAdvisor;

                    if (ContOfScortFood != null)
                        clinikPartsTable.CountOfScortFood = (long)ContOfScortFood;

                    if (EKG != null)
                        clinikPartsTable.HasEKG = (int)EKG;

                    if (OtherCount != null)
                        clinikPartsTable.OtherCount = (int)OtherCount;

                    if (StayHoliday != null)
                        clinikPartsTable.CountOfStayHoliday = (int)StayHoliday;

                    if (StayNight != null)
                        clinikPartsTable.CountOfStayNight = (int)StayNight;

                    if (TestPrice != null)
                        clinikPartsTable.PriceOfTest = (int)TestPrice;

                    // Creator name and time are stamped only when the parts row is first inserted.
                    // The update path writes no audit column.
                    clinikPartsTable.CreateUserName = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
                    clinikPartsTable.CreateUserDate = DateTime.Now;
                    clinikPartsObject.Insert(new FreeDataRow(clinikPartsTable));
                }
                else
                {
                    DataRowBase clinikPartsTable =
                        clinikPartsObject.GetByCriteria(
                            Criteria.EqualCriteria(ClinikPartsTableBase.AdmissionId.ColumnName,
                                _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName])).Rows[0];

                    // On update a null count clears the column to DBNull. A zero is stored as 0,
                    // since this path, unlike the operation-room insert, does not treat zero as
                    // unset.
                    if (CountOfReserveBlood != null)
                        clinikPartsTable["CountOfReserveBlood"] = CountOfReserveBlood;
                    else
                        clinikPartsTable["CountOfReserveBlood"] = DBNull.Value;

                    if (CountOfBlood != null)
                        clinikPartsTable["CountOfBlood"] = CountOfBlood;
                    else
                        clinikPartsTable["CountOfBlood"] = DBNull.Value;

                    if (CountOfAdvisor != null)
                        clinikPartsTable["CountOfGuide"] = CountOfAdvisor;
                    else
                        clinikPartsTable["CountOfGuide"] = DBNull.Value;

                    if (ContOfScortFood != null)
                        clinikPartsTable["CountOfScortFood"] = ContOfScortFood;
                    else
                        clinikPartsTable["CountOfScortFood"] = DBNull.Value;

                    if (EKG != null)
                        clinikPartsTable["HasEKG"] = EKG;
                    else
                        clinikPartsTable["HasEKG"] = DBNull.Value;

                    if (OtherCount != null)
                        clinikPartsTable["OtherCount"] = OtherCount;
                    else
                        clinikPartsTable["OtherCount"] = DBNull.Value;

                    if (StayHoliday != null)
                        clinikPartsTable["CountOfStayHoliday"] = StayHoliday;
                    else
                        clinikPartsTable["CountOfStayHoliday"] = DBNull.Value;

                    if (StayNight != null)
                        clinikPartsTable["CountOfStayNight"] = StayNight;
                    else
                        clinikPartsTable["CountOfStayNight"] = DBNull.Value;

                    if (TestPrice != null)
                        clinikPartsTable["PriceOfTest"] = TestPrice;
                    else
                        clinikPartsTable["PriceOfTest"] = DBNull.Value;

                    // The edited row is wrapped in FreeDataRow and passed to Update, the same way
                    // the operation-room update is saved.
                    clinikPartsObject.Update(new FreeDataRow(clinikPartsTable));
                }
            }
        }
    }
}
