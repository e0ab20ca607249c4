/*
 * Computes the prices, discounts and remaining balance of a clinic admission form from text boxes
 * whose amounts may contain Arabic or Latin commas. Count handlers multiply a quantity by a unit
 * price looked up by OptionId in OptionPriceTable, or pick a tiered blood price column. The K
 * handler reads the "LatestKPercent" query row and prices K units with a threshold rate. Percent
 * handlers turn a percentage into an amount, based either on the operation price or on a share
 * plus its current discount. SetRemainClinikPercent reads all these boxes to rebuild the totals,
 * the capped time discount and, for undischarged rows, the clinic, doctor and anesthesia shares
 * and the balance. The validation handler reruns it and refuses to save a discharged row whose
 * stored remainder is non-zero.
 */
#region using...
using System;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Security.Common;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using System.Net.Sockets;
using MGS.Infra.Common.Utils;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using MGS.Infra.UI.Controls;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using MGS.Data.Helper;
using Janus.Windows.EditControls;
using static System.Windows.Forms.DataFormats;
using CheckBox = MGS.Infra.UI.Controls.CheckBox;
using Label = MGS.Infra.UI.Controls.Label;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;
using MGS.Infra.UI.Controls.Ultra;
using Janus.Windows.GridEX;
#endregion using...

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikAdmission : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        #region Event Handlers
        /// <summary>
        /// Resets the second personnel percent to 15 on every operation price change, overwriting
        /// any percent the user typed. It then calls that handler directly, so txtPersonelyPriceTwo
        /// follows the new price (1,000,000 gives 150000).
        /// </summary>
        private void txtOperationPriceTime_TextChanged(object sender, EventArgs e)
        {
            txtPersonelyPercentTwo.Text = "15";
            txtPersonelyPercentTwo_TextChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Shows the span between two HH:mm times as hours:minutes without zero padding. For
        /// example, 08:30 to 10:15 gives "1:45" and 08:00 to 09:05 gives "1:5". An end time earlier
        /// than the start time gives negative parts, such as "-1:-30" for 10:00 to 08:30.
        /// </summary>
        private void txtEndTime_TextChanged(object sender, EventArgs e)
        {
            // The length test waits until both boxes hold five characters. The separator-stripped
            // test then skips a mask that holds only the colon and blanks.
            if (this.txtStartTime.Text.Length == 5 && this.txtEndTime.Text.Length == 5)
                if (!string.IsNullOrWhiteSpace(txtEndTime.Text.Replace(":", string.Empty)) && !string.IsNullOrWhiteSpace(txtStartTime.Text.Replace(":", string.Empty)))
                    this.lblOperationTime.Text = Convert
                        .ToDateTime(this.txtEndTime.Text)
                        .Subtract(Convert.ToDateTime(this.txtStartTime.Text)).Hours.ToString()
                        + ":" +
                        Convert
                        .ToDateTime(this.txtEndTime.Text)
                        .Subtract(Convert.ToDateTime(this.txtStartTime.Text)).Minutes.ToString();


        }

        /// <summary>
        /// A blank percent clears the discount amount. Otherwise the amount is the operation price
        /// times percent/100, computed in float and rounded by Convert.ToInt64. For example,
        /// 2,500,000 at 10 gives 250000.
        /// </summary>
        private void txtTimeDiscountPercent_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtTimeDiscountPercent.Text))
            {
                txtTimeDiscountPrice.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(txtOperationPriceTime.Text) && !string.IsNullOrWhiteSpace(txtTimeDiscountPercent.Text))
            {
                // Commas are stripped before float.Parse, so "2,500,000" parses as 2500000. Text
                // that is not numeric throws a FormatException.
                txtTimeDiscountPrice.Text = Convert.ToInt64(
               (float.Parse(txtOperationPriceTime.Text.Replace("،", "").Replace(",", "").Replace("،", "")) * (float.Parse(txtTimeDiscountPercent.Text.Replace("،", "").Replace(",", "").Replace("،", "")) / 100f))).ToString();

                // Totals are refreshed only in this branch. Clearing the percent empties the
                // amount but leaves the sums computed from the old amount.
                SetRemainClinikPercent();
            }



        }

        /// <summary>
        /// The second personnel amount is the operation price times percent/100. There is no else
        /// branch, so blanking either box keeps the last computed amount.
        /// </summary>
        private void txtPersonelyPercentTwo_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtOperationPriceTime.Text) && !string.IsNullOrWhiteSpace(txtPersonelyPercentTwo.Text))
                txtPersonelyPriceTwo.Text = Convert.ToInt64(
               (float.Parse(txtOperationPriceTime.Text.Replace("،", "").Replace(",", "").Replace("،", "")) * (float.Parse(txtPersonelyPercentTwo.Text.Replace("،", "").Replace(",", "").Replace("،", "")) / 100f))).ToString();
        }

        /// <summary>
        /// Runs after the bind manager validates data and can veto the save through e.IsValid.
        /// </summary>
        private void _BindManager_AfterValidateData(object sender, ValidateDataEventArgs e)
        {

            // Only edits are checked. A new row is never blocked here, even when it is marked as
            // discharged.
            if (_BindManager.EditMode == EditModeStyle.Edit)
            {
                {
                    if (_BindManager.CurrentRow != null)
                    {
                        // Refreshes the on-screen totals first. The discharge test below reads
                        // RemainPrice from the bound row, not from txtRemainPrice.
                        SetRemainClinikPercent();
                        if (_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName] != null)
                        {
                            // Any non-zero stored balance blocks discharge. An empty, DBNull or 0
                            // value lets it through.
                            if (Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName])
                                && ConvertToInt(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()) != 0)
                            {
                                // Cancels the save and tells the user that a patient with an
                                // account balance may not be discharged.
                                e.IsValid = false;
                                MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds every derived price box from the others. It does nothing without a current row,
        /// and it can throw a FormatException if any box holds non-integer text, because
        /// ConvertToInt parses with Convert.ToInt64.
        /// </summary>
        private void SetRemainClinikPercent()
        {
            if (_BindManager.CurrentRow != null)
            {


                // Adds up the three discount percents (private scrub, time and personnel).
                // ConvertToFloat counts blanks as 0.
                this.txtSumPercentTimeDiscount.Text = (ConvertToFloat(this.txtPrivateScrobPercent.Text) +
                    ConvertToFloat(this.txtTimeDiscountPercent.Text) +
                    ConvertToFloat(this.txtPersonelyPercent.Text)).ToString();
                // Adds the matching three discount amounts. This sum is the requested time
                // discount before it is capped.
                this.txtSumPriceTimeDiscount.Text = (ConvertToInt(this.txtPrivateScrobPrice.Text) +
                    ConvertToInt(this.txtTimeDiscountPrice.Text) +
                    ConvertToInt(this.txtPersonelyPrice.Text)).ToString();
                // Caps the requested discount at a quarter of the operation price, using integer
                // division. With an operation price of 1,000,003 the cap is 250000, so a sum of
                // 300000 becomes 250000 and a sum of 100000 stays 100000.
                var maxDicoutn = (ConvertToInt(this.txtSumPriceTimeDiscount.Text) >= ConvertToInt(this.txtOperationPriceTime.Text) / 4 ? ConvertToInt(this.txtOperationPriceTime.Text) / 4 : ConvertToInt(this.txtSumPriceTimeDiscount.Text));
                // The file total is the gross of every price box, with no discount subtracted. The
                // clinic, doctor and anesthesia shares below divide these same boxes between them.
                txtTotalPriceOfFile.Text = (ConvertToInt(this.txtKDoctorPrice.Text) +
                     ConvertToInt(this.txtPrivateRoom.Text) +
                     ConvertToInt(this.txtPersonelyPriceTwo.Text) +
                     ConvertToInt(this.txtKassitantDoctorPrice.Text) +
                     ConvertToInt(this.txtKAnesthesiaPrice.Text) +
                     ConvertToInt(this.txtSpecialDoctorPrice.Text) +
                     ConvertToInt(this.txtSpecialCenterPrice.Text) +
                     ConvertToInt(this.txtStayNightPrice.Text) +
                     ConvertToInt(this.txtPriceTest.Text) +
                     ConvertToInt(this.txtBloodPrice.Text) +
                     ConvertToInt(this.txtReseveBloodPrice.Text) +
                     ConvertToInt(this.txtStayHolidayPrice.Text) +
                     ConvertToInt(this.txtCountOfScortPrice.Text) +
                     ConvertToInt(this.txtScortFoodPrice.Text) +
                     ConvertToInt(this.txtAdvisorPrice.Text) +
                     ConvertToInt(this.txtOtherPrice.Text) +
                     ConvertToInt(this.txtScropPrice.Text) +
                     ConvertToInt(this.txtEKGPrice.Text) +
                     ConvertToInt(this.txtVisit.Text) +
                     ConvertToInt(this.txtDevicePrice.Text) +
                     ConvertToInt(this.txtOprationDragPrice.Text) +
                     ConvertToInt(this.txtPartDrag.Text) +
                     ConvertToInt(this.txtOperationPriceTime.Text) +
                     ConvertToInt(this.txtForeignPriceTime.Text) +
                     ConvertToInt(this.txtLatestPriceDrugsPartTariff.Text) +
                     ConvertToInt(this.txtOtherPriceAdmission.Text)).ToString();
                // If the operation price is 0 the capped value is used unchanged, which also keeps
                // the division below from dividing by zero.
                var discout = maxDicoutn;

                if (ConvertToInt(this.txtOperationPriceTime.Text) != 0)
                {
                    // Scales the cap by the part of the operation price left after the center
                    // discount, multiplying before the long division. For example, a cap of 250000
                    // with a price of 1,000,000 and a center discount of 200,000 gives 250000 ×
                    // 800000 / 1000000 = 200000.
                    discout = maxDicoutn * (ConvertToInt(this.txtOperationPriceTime.Text) - ConvertToInt(this.txtCenterDiscount.Text)) / (ConvertToInt(this.txtOperationPriceTime.Text));
                }
                // Expresses the allowed discount as a percent of the operation price, since 100 /
                // (price / discount) equals 100 × discount / price, rounded as a decimal. 200000
                // of 1,000,000 gives 20. A zero or negative discount leaves the previous percent
                // text in place.
                if (discout > 0)
                    this.txtMaxPercentTimeDiscount.Text =
                        Math.Round(
                            (Convert.ToDecimal(100) / (Convert.ToDecimal(ConvertToInt(this.txtOperationPriceTime.Text)) / Convert.ToDecimal(discout))))
                        .ToString();
                this.txtMaxPriceTimeDiscount.Text = discout.ToString();
                // A center discount larger than the operation price makes the scaled value
                // negative, and that is shown as 0.
                if (discout < 0)
                {
                    this.txtMaxPriceTimeDiscount.Text = "0";
                }
    
                // Operation type 2 allows no time discount amount. The percent box keeps whatever
                // was set above. A null SelectedValue converts to 0, so it is not type 2.
                if (Convert.ToInt32(cmbOprationType.SelectedValue) == 2)
                {
                    this.txtMaxPriceTimeDiscount.Text = "0";
                }
                // The shares and the balance are recomputed only while the row is not discharged.
                // A discharged row keeps the figures already in its boxes.
                if (_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName] != null)
                    if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                    {
                        // The clinic share is every price box except the special doctor, K doctor,
                        // K assistant doctor and K anesthesia prices, minus the center discount.
                        // Before discounts, the clinic, doctor and anesthesia shares add up to
                        // txtTotalPriceOfFile.
                        this.txtClinikPercent.Text = (ConvertToInt(this.txtSpecialCenterPrice.Text)
                             + ConvertToInt(this.txtPersonelyPriceTwo.Text)
                             + ConvertToInt(this.txtPrivateRoom.Text)
                             + ConvertToInt(this.txtStayHolidayPrice.Text)
                             + ConvertToInt(this.txtStayNightPrice.Text)
                             + ConvertToInt(this.txtAdvisorPrice.Text)
                             + ConvertToInt(this.txtEKGPrice.Text)
                             + ConvertToInt(this.txtBloodPrice.Text)
                             + ConvertToInt(this.txtPriceTest.Text)
                             + ConvertToInt(this.txtReseveBloodPrice.Text)
                             + ConvertToInt(this.txtDevicePrice.Text)
                             + ConvertToInt(this.txtOprationDragPrice.Text)
                             + ConvertToInt(this.txtPartDrag.Text)
                             + ConvertToInt(this.txtOperationPriceTime.Text)
                             + ConvertToInt(this.txtForeignPriceTime.Text)
                             + ConvertToInt(this.txtLatestPriceDrugsPartTariff.Text)
                             + ConvertToInt(this.txtOtherPriceAdmission.Text) + ConvertToInt(this.txtOtherPrice.Text) +
                         ConvertToInt(this.txtVisit.Text) +
                         ConvertToInt(this.txtScortFoodPrice.Text) +
                         ConvertToInt(this.txtScropPrice.Text) +

                         ConvertToInt(this.txtCountOfScortPrice.Text) -
                             ConvertToInt(this.txtCenterDiscount.Text)).ToString();
                        // The doctor share is the three doctor-side prices net of the doctor
                        // discount. The anesthesia share below is the K anesthesia price net of
                        // its discount.
                        this.txtDoctorPercent.Text = (ConvertToInt(this.txtSpecialDoctorPrice.Text) + ConvertToInt(this.txtKDoctorPrice.Text) + ConvertToInt(this.txtKassitantDoctorPrice.Text) - ConvertToInt(this.txtDoctorDiscount.Text)).ToString();
                        this.txtAnesthesiaPercent.Text = (ConvertToInt(this.txtKAnesthesiaPrice.Text) - ConvertToInt(this.txtAnesthesiaDiscount.Text)).ToString();

                        // Balance = file total − txtTotalPrice − all three discounts − doctor
                        // payment. For example, 5,000,000 − 3,000,000 − 200,000 − 0 − 100,000 −
                        // 300,000 = 1,400,000. A result below zero is shown as negative.
                        this.txtRemainPrice.Text = (ConvertToInt(this.txtTotalPriceOfFile.Text)
                               - ConvertToInt(this.txtTotalPrice.Text) - ConvertToInt(this.txtDoctorDiscount.Text) - ConvertToInt(this.txtPaymentDoctor.Text) -
                               ConvertToInt(this.txtAnesthesiaDiscount.Text) - ConvertToInt(this.txtCenterDiscount.Text)).ToString();


                        // Same sum as txtAnesthesiaPercent_TextChanged computes, recomputed here
                        // because that handler reads the clinic share from before this method ran.
                        this.txtTotalAnthethiaCenter.Text = (ConvertToInt(this.txtAnesthesiaPercent.Text) + ConvertToInt(this.txtClinikPercent.Text)).ToString();
                    }
            }
        }

        /// <summary>
        /// Keeps the combined anesthesia-plus-clinic box in step when the anesthesia share changes
        /// outside SetRemainClinikPercent.
        /// </summary>
        private void txtAnesthesiaPercent_TextChanged(object sender, EventArgs e)
        {
            this.txtTotalAnthethiaCenter.Text = (ConvertToInt(
                this.txtAnesthesiaPercent.Text) + ConvertToInt(this.txtClinikPercent.Text)).ToString();
        }

        /// <summary>
        /// Adds the current discount back to the net anesthesia share to get the gross fee, then
        /// applies the percent. For example, with a gross of 1,000,000, a discount of 100,000 and a
        /// share of 900,000, entering 20 gives 200000. This holds only if the share was last
        /// computed from the discount now in the box.
        /// </summary>
        private void txtAnthethiaDiscountPercent_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtAnthethiaDiscountPercent.Text))
            {
                txtAnesthesiaDiscount.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(txtAnesthesiaPercent.Text))
            {
                // The percent is parsed with float.Parse without stripping commas, unlike the
                // operation-price handlers.
                txtAnesthesiaDiscount.Text = Convert.ToInt64(
                    (ConvertToInt(this.txtAnesthesiaDiscount.Text) + ConvertToInt(this.txtAnesthesiaPercent.Text)) * (float.Parse(txtAnthethiaDiscountPercent.Text) / 100f)).ToString();
            }

            // Runs on both branches, including after a clear, by calling txtStayNight_KeyDown with
            // a synthetic Return key event.
            txtStayNight_KeyDown(this, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// The guard tests the operation price, but the base is the clinic share plus the current
        /// center discount, that is, the clinic gross. For example, a share of 800,000 with a
        /// discount of 200,000 at 10 gives 100000.
        /// </summary>
        private void txtCenterDiscountPercent_TextChanged(object sender, EventArgs e)
        {

            if (string.IsNullOrWhiteSpace(txtCenterDiscountPercent.Text))
            {
                txtCenterDiscount.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(txtOperationPriceTime.Text))
            {
                txtCenterDiscount.Text = Convert.ToInt64(
                       (ConvertToInt(txtClinikPercent.Text) + ConvertToInt(txtCenterDiscount.Text)) * (float.Parse(txtCenterDiscountPercent.Text) / 100f)).ToString();
            }
            // Called after either branch, as in the other discount-percent handlers.
            txtStayNight_KeyDown(this, new KeyEventArgs(Keys.Return));


        }

        /// <summary>
        /// A blank percent clears the doctor discount. Otherwise the amount is a percent of the
        /// gross doctor fee, and the result is rounded by Convert.ToInt64.
        /// </summary>
        private void txtDoctorDiscountPercent_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDoctorDiscountPercent.Text))
            {
                txtDoctorDiscount.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(txtDoctorPercent.Text))
            {
                // Same add-back as the anesthesia discount: doctor share plus the current doctor
                // discount is the gross doctor fee.
                txtDoctorDiscount.Text = Convert.ToInt64(
                       (ConvertToInt(txtDoctorPercent.Text) + ConvertToInt(txtDoctorDiscount.Text)) * (float.Parse(txtDoctorDiscountPercent.Text) / 100f)).ToString();
            }
            // Runs even when the percent was cleared, so the cleared discount is followed by the
            // same KeyDown call.
            txtStayNight_KeyDown(this, new KeyEventArgs(Keys.Return));

        }

        /// <summary>
        /// Builds the patient caption from the first and last names, the admission code (labelled
        /// in Persian as the file number) and the admission date formatted with ToString.
        /// </summary>
        private void txtCustomerName_TextChanged(object sender, EventArgs e)
        {
            this.txtSickName.Text = txtCustomerName.Text + " " + txtCustomerLastName.Text + " ---- شماره پرونده :  "
                 + txtAdmissionCode.Text + "------ تاریخ پذیرش :" + txtAdmissionDate.Value.ToString();
        }
        #endregion Event Handlers

        /// <summary>
        /// EKG price = OptionId 1 unit price × count. For example, 120000 × 2 = 240000. A blank
        /// count leaves the old price, and a missing option row leaves the price untouched.
        /// </summary>
        private void txtEKG_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtEKG.Text))
            {

                if (OptionPriceTable.Select("OptionId=1").Count() > 0)

                    txtEKGPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=1")[0]["Price"].ToString()) * Convert.ToInt32(txtEKG.Text)).ToString();
            }

        }

        /// <summary>
        /// Night stay price = OptionId 4 unit price × number of nights. Non-numeric text makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private void txtStayNight_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtStayNight.Text))
            {
                if (OptionPriceTable.Select("OptionId=4").Count() > 0)
                    txtStayNightPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=4")[0]["Price"].ToString()) * Convert.ToInt32(txtStayNight.Text)).ToString();
            }

        }
        /// <summary>
        /// Holiday stay price = OptionId 12 unit price × number of days.
        /// </summary>
        private void txtStayHoliday_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtStayHoliday.Text))
            {
                if (OptionPriceTable.Select("OptionId=12").Count() > 0)
                {
                    txtStayHolidayPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=12")[0]["Price"].ToString()) * Convert.ToInt32(txtStayHoliday.Text)).ToString();
                }

            }

        }
        /// <summary>
        /// A count of 0 sets the price to "0" without looking at the table.
        /// </summary>
        private void txtCountOfReserveBlood_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtCountOfReserveBlood.Text))
            {
                if (Convert.ToInt32(txtCountOfReserveBlood.Text) == 0)
                {
                    txtReseveBloodPrice.Text = "0";
                }
                else
                {
                    // Picks a flat tier price from OptionId 8 rather than multiplying by the
                    // count. A count of 4 or more uses FourthyPrice, 3 uses ThirthyPrice, 2 uses
                    // SecondPrice, and any other count, including a negative one, uses Price.
                    if (OptionPriceTable.Select("OptionId=8").Count() > 0)
                        txtReseveBloodPrice.Text = Convert.ToInt32(txtCountOfReserveBlood.Text) >= 4 ? OptionPriceTable.Select("OptionId=8")[0]["FourthyPrice"].ToString() : Convert.ToInt32(txtCountOfReserveBlood.Text) == 3 ? OptionPriceTable.Select("OptionId=8")[0]["ThirthyPrice"].ToString() : Convert.ToInt32(txtCountOfReserveBlood.Text) == 2 ? OptionPriceTable.Select("OptionId=8")[0]["SecondPrice"].ToString() : OptionPriceTable.Select("OptionId=8")[0]["Price"].ToString();
                }

            }



        }
        /// <summary>
        /// Prices blood units with the same tier rule as reserve blood, using OptionId 9.
        /// </summary>
        private void txtCountOfBlood_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtCountOfBlood.Text))
            {
                if (Convert.ToInt32(txtCountOfBlood.Text) == 0)
                {
                    txtBloodPrice.Text = "0";
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(txtCountOfBlood.Text))
                    {
                        if (OptionPriceTable.Select("OptionId=9").Count() > 0)
                            txtBloodPrice.Text = Convert.ToInt32(txtCountOfBlood.Text) >= 4 ? OptionPriceTable.Select("OptionId=9")[0]["FourthyPrice"].ToString() : Convert.ToInt32(txtCountOfBlood.Text) == 3 ? OptionPriceTable.Select("OptionId=9")[0]["ThirthyPrice"].ToString() : Convert.ToInt32(txtCountOfBlood.Text) == 2 ? OptionPriceTable.Select("OptionId=9")[0]["SecondPrice"].ToString() : OptionPriceTable.Select("OptionId=9")[0]["Price"].ToString();
                    }
                }
            }

        }
        /// <summary>
        /// Advisor price = OptionId 2 unit price × number of visits.
        /// </summary>
        private void txtCountOfAdvisor_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtCountOfAdvisor.Text))
            {
                if (OptionPriceTable.Select("OptionId=2").Count() > 0)
                    txtAdvisorPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=2")[0]["Price"].ToString()) * Convert.ToInt32(txtCountOfAdvisor.Text)).ToString();
            }

        }
        /// <summary>
        /// Escort food price = OptionId 10 unit price × count.
        /// </summary>
        private void txtContOfScortFood_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtContOfScortFood.Text))
            {

                if (OptionPriceTable.Select("OptionId=10").Count() > 0)
                    txtScortFoodPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=10")[0]["Price"].ToString()) * Convert.ToInt32(txtContOfScortFood.Text)).ToString();
            }

        }
        /// <summary>
        /// Escort price = OptionId 3 unit price × number of escorts.
        /// </summary>
        private void txtCountOfScort_TextChanged(object sender, EventArgs e)
        {

            if (!string.IsNullOrWhiteSpace(txtCountOfScort.Text))
            {
                if (OptionPriceTable.Select("OptionId=3").Count() > 0)
                    txtCountOfScortPrice.Text = (Convert.ToInt32(OptionPriceTable.Select("OptionId=3")[0]["Price"].ToString()) * Convert.ToInt32(txtCountOfScort.Text)).ToString();
            }
        }
        /// <summary>
        /// Reads a money box as a whole number. Blank or whitespace text gives 0, and "1,250,000"
        /// or "1،250،000" gives 1250000. Text with a decimal point or letters makes Convert.ToInt64
        /// throw.
        /// </summary>
        private long ConvertToInt(String text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return 0;
            }
            return Convert.ToInt64(text.Replace("،", "").Replace(",", "").Replace("،", ""));
        }

        /// <summary>
        /// Reads a percent box. Blank text gives 0, commas are stripped, and fractions such as
        /// "12.5" are kept by float.Parse under the current culture.
        /// </summary>
        private float ConvertToFloat(String text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return 0;
            }
            return float.Parse(text.Replace("،", "").Replace(",", ""));
        }

        /// <summary>
        /// Does nothing. The special center price reaches the totals only through
        /// SetRemainClinikPercent.
        /// </summary>
        private void txtSpecialCenterPrice_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prices K units for the doctor, the doctor discount and anesthesia from the first row of
        /// the "LatestKPercent" query. It runs only while adding or editing.
        /// </summary>
        private void txtKDoctor_TextChanged(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.AddNew || _BindManager.EditMode == EditModeStyle.Edit)
            {

                QueryBFL queryBFL = new QueryBFL();

                QueryParameterCollection parameters = new QueryParameterCollection();
                parameters.Add(new QueryParameter()
                {
                    Name = "*",
                    Value = "*",
                });
                // Runs the query on every text change. If it returns no rows, no box is changed.
                DataTableBase dt = queryBFL.ExecuteDataTable(
                        Query.SelectQuery("LatestKPercent"
                       , parameters));
                if (dt.Rows.Count > 0)
                {
                    // Writes the same KpercentId into all three id boxes, tying all three prices
                    // to this row.
                    txtKAnesthesiaId.Text = txtKDoctorDiscuntId.Text = txtKDoctorId.Text = dt
                              .Rows[0]["KpercentId"].ToString();

                    if (!string.IsNullOrWhiteSpace(txtKDoctor.Text))
                    {
                        // Threshold pricing: units up to KDoctorPercentCountAfter use the base
                        // price, and units beyond it use the after price. For example, with a
                        // threshold of 10, a base of 50,000 and an after price of 40,000, 15 units
                        // gives 10×50000 + 5×40000 = 700000, while 8 units gives 8×50000 = 400000.
                        if (Convert.ToSingle(dt.Rows[0]["KDoctorPercentCountAfter"]) < Convert.ToSingle(txtKDoctor.Text))
                            txtKDoctorPrice.Text = Convert.ToInt64(
                                Convert.ToDecimal(dt.Rows[0]["KDoctorPercentCountAfter"]) *
                                Convert.ToDecimal(dt.Rows[0]["KDoctorPercentPrice"]) +
                                Convert.ToDecimal(dt.Rows[0]["KDoctorPercentPriceAfter"]) *
                              (Convert.ToDecimal(txtKDoctor.Text) - Convert.ToDecimal(dt.Rows[0]["KDoctorPercentCountAfter"]))).ToString();
                        else
                            txtKDoctorPrice.Text = Convert.ToInt64(
                        Convert.ToDecimal(dt.Rows[0]["KDoctorPercentPrice"]) * Convert.ToDecimal(txtKDoctor.Text)).ToString();
                    }

                    // Same threshold rule for the doctor discount count, using the KDiscountDoctor
                    // columns.
                    if (!string.IsNullOrWhiteSpace(txtKDoctorDiscount.Text))
                    {
                        if (Convert.ToSingle(dt.Rows[0]["KDiscountDoctorCountAfter"]) < Convert.ToSingle(txtKDoctorDiscount.Text))
                            txtKDoctorDiscountPrice.Text = Convert.ToInt64(
                                Convert.ToDecimal(dt.Rows[0]["KDiscountDoctorCountAfter"]) *
                                Convert.ToDecimal(dt.Rows[0]["KDiscountDoctorPrice"]) +
                                Convert.ToDecimal(dt.Rows[0]["KDiscountDoctorPriceAfter"]) *
                              (Convert.ToDecimal(txtKDoctorDiscount.Text) - Convert.ToDecimal(dt.Rows[0]["KDiscountDoctorCountAfter"]))).ToString();
                        else
                            txtKDoctorDiscountPrice.Text = Convert.ToInt64(
                        Convert.ToDecimal(dt.Rows[0]["KDiscountDoctorPrice"]) * Convert.ToDecimal(txtKDoctorDiscount.Text)).ToString();
                    }
                    // Same threshold rule for anesthesia units, using the KAnesthesiaPercent
                    // columns.
                    if (!string.IsNullOrWhiteSpace(txtKAnesthesia.Text))
                    {
                        if (Convert.ToInt64(dt.Rows[0]["KAnesthesiaPercentCountAfter"]) < Convert.ToSingle(txtKAnesthesia.Text))
                            txtKAnesthesiaPrice.Text = Convert.ToInt64(
                                Convert.ToDecimal(dt.Rows[0]["KAnesthesiaPercentCountAfter"]) *
                                Convert.ToDecimal(dt.Rows[0]["KAnesthesiaPercentPrice"]) +
                                Convert.ToDecimal(dt.Rows[0]["KAnesthesiaPercentPriceAfter"]) *
                              (Convert.ToDecimal(txtKAnesthesia.Text) - Convert.ToDecimal(dt.Rows[0]["KAnesthesiaPercentCountAfter"]))).ToString();
                        else
                            txtKAnesthesiaPrice.Text = Convert.ToInt64(
                        Convert.ToDecimal(dt.Rows[0]["KAnesthesiaPercentPrice"]) * Convert.ToDecimal(txtKAnesthesia.Text)).ToString();
                    }
                }
            }


        }

        /// <summary>
        /// The personnel amount is the operation price times percent/100. Here the price is read
        /// with Convert.ToInt64, so it must be a whole number, while the percent may be a fraction.
        /// </summary>
        private void txtPersonelyPercent_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtOperationPriceTime.Text) && !string.IsNullOrWhiteSpace(txtPersonelyPercent.Text))
                txtPersonelyPrice.Text = Convert.ToInt64(
               (Convert.ToInt64(txtOperationPriceTime.Text.Replace("،", "").Replace(",", "").Replace("،", "")) * (float.Parse(txtPersonelyPercent.Text.Replace("،", "").Replace(",", "").Replace("،", "")) / 100f))).ToString();
        }
    }
}
