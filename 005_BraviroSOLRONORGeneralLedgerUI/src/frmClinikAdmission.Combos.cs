/*
 * Sets up the lookup combo boxes of the clinic admission form and resets its inputs to starting
 * values. fillCombo gives each combo a GeneralTableBFL facade filtered on one GeneralType, with
 * GeneralCode as the stored value and GeneralName as the shown text. The yes/no facade is shared
 * by several combos, while every other type gets its own facade. setDefaultValueForCombo then puts
 * code 1 into the coded text boxes and combos and clears the remaining inputs, so it relies on the
 * value members that fillCombo sets.
 */
using System.Windows.Forms;
using MGS.Infra.Common.Utils;
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        private void fillCombo()
        {
            // One facade, filtered to GeneralType equal to YesNoType, serves the yes/no combos
            // that are given it as Service below.
            var generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL() ;
            generalTableBFL.Criteria =
                MGS.Data.Criteria.EqualCriteria(
                    Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName,
                    (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.YesNoType);

            // The chained assignment gives all nine combos the same column names, so each stores
            // GeneralCode and shows GeneralName. Married and sexuality status take these members
            // here but get their own filtered facades further down.
            cmbMarriedStatus.ValueMember = cmbSexualityStatus.ValueMember = cmbOR.ValueMember =
                cmbWR.ValueMember = cmbF.ValueMember = cmbAnesthesiaStatus.ValueMember =
                    cmbCanselStatus.ValueMember = cmbOutpatientsStatus.ValueMember =
                        cmbForeignStatus.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;

            cmbMarriedStatus.DisplayMember = cmbSexualityStatus.DisplayMember = cmbOR.DisplayMember =
                cmbWR.DisplayMember = cmbF.DisplayMember = cmbAnesthesiaStatus.DisplayMember =
                    cmbCanselStatus.DisplayMember = cmbOutpatientsStatus.DisplayMember =
                        cmbForeignStatus.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;

            // These seven combos share the yes/no facade. cmbAnesthesiaStatus is listed here too,
            // but its Service, ValueMember and DisplayMember are set again below with the
            // anesthesia status facade, and that later assignment is the one that remains.
            cmbOR.Service = cmbWR.Service = cmbF.Service = cmbAnesthesiaStatus.Service =
                cmbCanselStatus.Service = cmbOutpatientsStatus.Service =
                    cmbForeignStatus.Service = generalTableBFL;

            // A new facade is created for each further GeneralType, so the criteria set on it stay
            // apart from the yes/no facade already handed to the combos above.
            generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            generalTableBFL.Criteria =
                MGS.Data.Criteria.EqualCriteria(
                    Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName,
                    (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.AnesthesiaStatusType);
            cmbAnesthesiaStatus.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbAnesthesiaStatus.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbAnesthesiaStatus.Service = generalTableBFL;

            generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            generalTableBFL.Criteria =
                MGS.Data.Criteria.EqualCriteria(
                    Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName,
                    (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.SexualityType);
            cmbSexualityStatus.Service = generalTableBFL;


            generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            generalTableBFL.Criteria =
                MGS.Data.Criteria.EqualCriteria(
                    Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName,
                    (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.MarriedStatusType);
            cmbMarriedStatus.Service = generalTableBFL;


            generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            generalTableBFL.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.OprationType);
            // DataMember names the OprationType column of the operation room table, while the
            // value and text come from general table rows filtered to OprationType.
            cmbOprationType.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationType.ColumnName;
            cmbOprationType.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbOprationType.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbOprationType.Service = generalTableBFL;

            generalTableBFL = new Braviro.SOLRONOR.BizFacadeLayer.GeneralTableBFL();
            generalTableBFL.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, (int)Braviro.SOLRONOR.Data.Base.E_GeneralType.OrationGroupType);
            // This follows the same pattern as the operation type combo, bound to the
            // OprationGroup column and filtered to OrationGroupType rows.
            cmbOprationGroup.DataMember = Braviro.SOLRONOR.Data.Base.ClinikOperationRoomTableBase.OprationGroup.ColumnName;
            cmbOprationGroup.DisplayMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbOprationGroup.ValueMember = Braviro.SOLRONOR.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbOprationGroup.Service = generalTableBFL;
        }
        /// <summary>
        /// Resets the form for a new entry: coded fields start at code 1 and free fields are
        /// emptied.
        /// </summary>
        private void setDefaultValueForCombo()
        {
            // Every coded text box gets the string "1", including txtIsPaymentDoctor, which has no
            // combo set up in fillCombo.
            txtMarriedStatus.Text = txtSexualityStatus.Text = txtIsPaymentDoctor.Text =
                        txtAnesthesiaStatus.Text = txtOprationType.Text = txtOprationGroup.Text  =
                            txtOutpatientsStatus.Text = txtOR.Text = txtWR.Text = txtF.Text = txtForeignStatus.Text = txtCanselStatus.Text = "1";
            // The int 1 is matched against the GeneralCode value member set in fillCombo, so each
            // combo shows the row whose code is 1 when such a row is loaded.
            cmbMarriedStatus.SelectedValue = cmbSexualityStatus.SelectedValue
                = cmbAnesthesiaStatus.SelectedValue = cmbOprationType.SelectedValue = cmbOprationGroup.SelectedValue = cmbOutpatientsStatus.SelectedValue = cmbOR.SelectedValue = cmbWR.SelectedValue =
                        cmbF.SelectedValue = cmbForeignStatus.SelectedValue = cmbCanselStatus.SelectedValue = 1;
            txtStartTime.Text = txtEndTime.Text = txtDragOperationGroup.Text =string.Empty;
            // The operation and doctor selectors are emptied with null rather than given a code.
            cmbOperation.Value = CmbDoctor.Value = null;
            txtOprationDescription.Text= txtNationalCode.Text = txtYearBirth.Text= string.Empty;
            txtOprationType.Text = "1";
            // All scope and device selectors start empty, as do their counts and the anesthesia,
            // assistant and doctor price and discount fields below.
            cmbScropOne.Value = cmbScropTwo.Value = cmbScropThree.Value = cmbDeviceOne.Value = cmbDeviceTwo.Value = cmbDeviceThree.Value = cmbDeviceFour.Value = null;
            txtDeviceOneCount.Text = txtDeviceTwoCount.Text = txtDeviceThreeCount.Text= txtDeviceFourCount.Text = string.Empty;
            txtKAnesthesia.Text = txtKAnesthesiaPrice.Text = txtKassitantDoctor.Text = txtKassitantDoctorPrice.Text = txtKDoctor.Text = txtKDoctorPrice.Text= txtKDoctorDiscount.Text = txtKDoctorDiscountPrice.Text = string.Empty;
            
        }
    }
}
