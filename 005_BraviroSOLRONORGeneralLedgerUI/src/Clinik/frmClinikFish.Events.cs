/*
 * This part of the clinic payslip form has intialize bind every payslip field to its column, load
 * the current fiscal year's payslips through a ClinikFishHoghooghiBFL sorted by month, and move to
 * the latest one. The handlers share BindManager and its Service. The search and remove-filter
 * buttons each replace the service's criterion, always keeping the current-year filter, and then
 * reload. txtMonthCode_TextChanged keeps the unbound month-name box in step with the bound month
 * number, and CalcPercent writes a percentage of an amount into a text box. intialize must run
 * before any handler that touches BindManager.Service, because the service is created there.
 */
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using System;
using System.Windows.Forms;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmClinikFish : BaseForm
    {
        /// <summary>
        /// Binds every payslip field to its column, attaches the navigator and the data service,
        /// then loads the year's rows in month order and shows the latest one.
        /// </summary>
        void intialize()
        {
            // A new DataBindManager is created on every call, so calling intialize again drops the
            // bindings, navigator and service attached before.
            this.BindManager = new DataBindManager();
            // A field added to the form needs both its DataMember here and its entry in the
            // BindManager.Controls list below. Column names come from ClinikFishHoghooghiTableBase
            // rather than string literals.
            this.txtAnthethiaFridayCount.DataMember = ClinikFishHoghooghiTableBase.CountAnthethiaFriday.ColumnName;
            this.txtAnthethiaOneCount.DataMember = ClinikFishHoghooghiTableBase.CountAnthethia.ColumnName;
            this.txtAnthethiaPrice.DataMember = ClinikFishHoghooghiTableBase.AnthethiaPrice.ColumnName;
            this.txtAnthethiaTwoCount.DataMember = ClinikFishHoghooghiTableBase.CountAnthethiaTwo.ColumnName;
            this.txtAnthethiaTwoPrice.DataMember = ClinikFishHoghooghiTableBase.AnthethiaPrice2.ColumnName;
            // Times are stored as separate hour and minute columns, as with the work time,
            // overtime and vacation boxes further down.
            this.txtCalcHour.DataMember = ClinikFishHoghooghiTableBase.CalcHour.ColumnName;
            this.txtCalcMinute.DataMember = ClinikFishHoghooghiTableBase.CalcMinute.ColumnName;
            this.txtChildPrice.DataMember = ClinikFishHoghooghiTableBase.ChildPrice.ColumnName;
            this.txtCircullerFridayCount.DataMember = ClinikFishHoghooghiTableBase.CountCircullerFriday.ColumnName;
            this.txtCircullerOneCount.DataMember = ClinikFishHoghooghiTableBase.CountCircullerOne.ColumnName;
            this.txtCircullerPrice.DataMember = ClinikFishHoghooghiTableBase.CircullerPrice.ColumnName;
            this.txtCircullerTwoCount.DataMember = ClinikFishHoghooghiTableBase.CountCircullerTwo.ColumnName;
            this.txtCircullerTwoPrice.DataMember = ClinikFishHoghooghiTableBase.CircullerPrice2.ColumnName;
            this.txtCupons.DataMember = ClinikFishHoghooghiTableBase.CouponsPrice.ColumnName;
            this.txtCustomerCode.DataMember = ClinikFishHoghooghiTableBase.CustomerCode.ColumnName;
            this.txtCustomerName.DataMember = ClinikFishHoghooghiTableBase.CustomerFullName.ColumnName;
            // The daily, hourly and monthly salary boxes read the DailyHokmSalaryPrice,
            // HourlyHokmSalaryPrice and MonthlyHokmSalaryPrice columns.
            this.txtDailySalaryPrice.DataMember = ClinikFishHoghooghiTableBase.DailyHokmSalaryPrice.ColumnName;
            this.txtDecreaseDescription.DataMember = ClinikFishHoghooghiTableBase.OtherDescreaseDescription.ColumnName;
            this.txtDecreasePrice.DataMember = ClinikFishHoghooghiTableBase.OtherDescrease.ColumnName;
            this.txtDurationPrice.DataMember = ClinikFishHoghooghiTableBase.DurationPrice.ColumnName;
            // These two boxes show the EmployeeInsurancePrice and EmployerInsurancePrice amounts.
            this.txtEmployeePercent.DataMember = ClinikFishHoghooghiTableBase.EmployeeInsurancePrice.ColumnName;
            this.txtEmployerPercent.DataMember = ClinikFishHoghooghiTableBase.EmployerInsurancePrice.ColumnName;
            this.txtEmployeType.DataMember = ClinikFishHoghooghiTableBase.EmployeeTypeDescription.ColumnName;
            this.txtFirdayAnthethiaPrice.DataMember = ClinikFishHoghooghiTableBase.AnthethiaFirdayPrice.ColumnName;
            this.txtFridayCircullerPrice.DataMember = ClinikFishHoghooghiTableBase.CircullerFirdayPrice.ColumnName;
            this.txtFridayScrobPrice.DataMember = ClinikFishHoghooghiTableBase.ScrobFirdayPrice.ColumnName;
            this.txtHardWorkPercent.DataMember = ClinikFishHoghooghiTableBase.HardworkPercent.ColumnName;
            this.txtHardWorkPrice.DataMember = ClinikFishHoghooghiTableBase.HardworkPrice.ColumnName;
            this.txtHolidayTimeHour.DataMember = ClinikFishHoghooghiTableBase.HolidayTimeHour.ColumnName;
            this.txtHourlyPrice.DataMember = ClinikFishHoghooghiTableBase.HourlyHokmSalaryPrice.ColumnName;
            this.txtHoursing.DataMember = ClinikFishHoghooghiTableBase.HousingPrice.ColumnName;
            this.txtIncreaseDescription.DataMember = ClinikFishHoghooghiTableBase.OtherIncreaseDescription.ColumnName;
            this.txtInsuranceMalyat.DataMember = ClinikFishHoghooghiTableBase.TotalInsurancePriceMalyat.ColumnName;
            this.txtJobDescription.DataMember = ClinikFishHoghooghiTableBase.JobDescription.ColumnName;
            this.txtKhalesInsurance.DataMember = ClinikFishHoghooghiTableBase.KhalesePardakhty.ColumnName;
            this.txtKhalesPrice.DataMember = ClinikFishHoghooghiTableBase.KhalesPardakhtyOther.ColumnName;
            this.txtKosoorInsurance.DataMember = ClinikFishHoghooghiTableBase.KosoorInsurance.ColumnName;
            this.txtKosoorPrice.DataMember = ClinikFishHoghooghiTableBase.KosoorOtherPrice.ColumnName;
            this.txtMalyatOtherPrice.DataMember = ClinikFishHoghooghiTableBase.TotalMalyatOtherPrice.ColumnName;
            this.txtMaxOverTime.DataMember = ClinikFishHoghooghiTableBase.MaximumOverTime.ColumnName;
            this.txtMonthlyPrice.DataMember = ClinikFishHoghooghiTableBase.MonthlyHokmSalaryPrice.ColumnName;
            this.txtNurseDayCount.DataMember = ClinikFishHoghooghiTableBase.CountOfSickDay.ColumnName;
            this.txtNurseDayPrice.DataMember = ClinikFishHoghooghiTableBase.NurseSickDayPrice.ColumnName;
            this.txtNurseNightCount.DataMember = ClinikFishHoghooghiTableBase.CountOfSickNight.ColumnName;
            this.txtNurseNightPrice.DataMember = ClinikFishHoghooghiTableBase.NurseSickNightPrice.ColumnName;
            this.txtOprationCount.DataMember = ClinikFishHoghooghiTableBase.CountOpration.ColumnName;
            this.txtOtherIncreasePrice.DataMember = ClinikFishHoghooghiTableBase.OtherIncrease.ColumnName;
            this.txtOverTimeHour.DataMember = ClinikFishHoghooghiTableBase.OverTime.ColumnName;
            this.txtOvertimeHourPrice.DataMember = ClinikFishHoghooghiTableBase.OverTimePriceOfHour.ColumnName;
            this.txtOverTimeMinute.DataMember = ClinikFishHoghooghiTableBase.OverTimeMinute.ColumnName;
            this.txtOverTimePrice.DataMember = ClinikFishHoghooghiTableBase.OverTimePrice.ColumnName;
            this.txtPercasePrice.DataMember = ClinikFishHoghooghiTableBase.PerCasePrice.ColumnName;
            this.txtResponsiblePercent.DataMember = ClinikFishHoghooghiTableBase.ResponsibilityPercent.ColumnName;
            this.txtResponsiblePrice.DataMember = ClinikFishHoghooghiTableBase.ResponsibilityPrice.ColumnName;
            this.txtScrobFridayCount.DataMember = ClinikFishHoghooghiTableBase.CountScropFriday.ColumnName;
            this.txtScrobOneCount.DataMember = ClinikFishHoghooghiTableBase.CountScropOne.ColumnName;
            this.txtScrobPrice.DataMember = ClinikFishHoghooghiTableBase.ScrobPrice.ColumnName;
            this.txtScrobTwoCount.DataMember = ClinikFishHoghooghiTableBase.CountScropTwo.ColumnName;
            this.txtScrobTwoPrice.DataMember = ClinikFishHoghooghiTableBase.ScrobPrice2.ColumnName;
            this.txtShiftPrice.DataMember = ClinikFishHoghooghiTableBase.ShiftPrice.ColumnName;
            this.txtTechnicalPercent.DataMember = ClinikFishHoghooghiTableBase.TechnicalPercent.ColumnName;
            this.txtTechnicalPrice.DataMember = ClinikFishHoghooghiTableBase.TechnicalPrice.ColumnName;
            this.txtTotalAnthethiaPrice.DataMember = ClinikFishHoghooghiTableBase.TotalAnthethiaPrice.ColumnName;
            this.txtTotalCircullerPrice.DataMember = ClinikFishHoghooghiTableBase.TotalCircullerPrice.ColumnName;
            this.txtTotalInsurancePrice.DataMember = ClinikFishHoghooghiTableBase.TotalInsurancePrice.ColumnName;
            this.txtTotalPrice.DataMember = ClinikFishHoghooghiTableBase.TotalOtherPrice.ColumnName;
            this.txtTotalScrobPrice.DataMember = ClinikFishHoghooghiTableBase.TotalScrobPrice.ColumnName;
            this.txtTransferCount.DataMember = ClinikFishHoghooghiTableBase.CountOfTransfer.ColumnName;
            this.txtTransferPrice.DataMember = ClinikFishHoghooghiTableBase.TransferPrice.ColumnName;
            this.txtVacationHour.DataMember = ClinikFishHoghooghiTableBase.EstehghaghiHour.ColumnName;
            this.txtVacationMinute.DataMember = ClinikFishHoghooghiTableBase.EstehghaghiMinute.ColumnName;
            this.txtVamPrice.DataMember = ClinikFishHoghooghiTableBase.VamPrice.ColumnName;
            this.txtWorkTimeHour.DataMember = ClinikFishHoghooghiTableBase.WorkTimeHour.ColumnName;
            this.txtWorkTimeMinute.DataMember = ClinikFishHoghooghiTableBase.WorkTimeMinute.ColumnName;
            // The check box is bound through the same DataMember mechanism as the text boxes, to
            // IsPayment.
            this.ChkIsPayment.DataMember = ClinikFishHoghooghiTableBase.IsPayment.ColumnName;
            // The final price, deductions and net payment are shown as stored in the row.
            this.txtFinalPrice.DataMember = ClinikFishHoghooghiTableBase.FinalPrice.ColumnName;
            this.txtFinalKosoor.DataMember = ClinikFishHoghooghiTableBase.FinalKosoor.ColumnName;
            this.txtFinalKhalesPardakhty.DataMember = ClinikFishHoghooghiTableBase.FinalKhalesPardakhty.ColumnName;


            // MonthNo drives both the month name shown beside this box and the sort order used
            // below.
            txtMonthCode.DataMember = ClinikFishHoghooghiTableBase.MonthNo.ColumnName;
            // This handler is hooked before LoadData, so the month number written by the first
            // load also fills in the month name.
            txtMonthCode.TextChanged += txtMonthCode_TextChanged;



            // txtMonthCode is registered together with every box that was given a DataMember
            // above. txtMonthName is not in this list, so it is not bound and changes only through
            // txtMonthCode_TextChanged.
            this.BindManager.Controls.Add(this.txtMonthCode);
            this.BindManager.Controls.Add(this.txtAnthethiaFridayCount);
            this.BindManager.Controls.Add(this.txtAnthethiaOneCount);
            this.BindManager.Controls.Add(this.txtAnthethiaPrice);
            this.BindManager.Controls.Add(this.txtAnthethiaTwoCount);
            this.BindManager.Controls.Add(this.txtAnthethiaTwoPrice);
            this.BindManager.Controls.Add(this.txtCalcHour);
            this.BindManager.Controls.Add(this.txtCalcMinute);
            this.BindManager.Controls.Add(this.txtChildPrice);
            this.BindManager.Controls.Add(this.txtCircullerFridayCount);
            this.BindManager.Controls.Add(this.txtCircullerOneCount);
            this.BindManager.Controls.Add(this.txtCircullerPrice);
            this.BindManager.Controls.Add(this.txtCircullerTwoCount);
            this.BindManager.Controls.Add(this.txtCircullerTwoPrice);
            this.BindManager.Controls.Add(this.txtCupons);
            this.BindManager.Controls.Add(this.txtCustomerCode);
            this.BindManager.Controls.Add(this.txtCustomerName);
            this.BindManager.Controls.Add(this.txtDailySalaryPrice);
            this.BindManager.Controls.Add(this.txtDecreaseDescription);
            this.BindManager.Controls.Add(this.txtDecreasePrice);
            this.BindManager.Controls.Add(this.txtDurationPrice);
            this.BindManager.Controls.Add(this.txtEmployeePercent);
            this.BindManager.Controls.Add(this.txtEmployerPercent);
            this.BindManager.Controls.Add(this.txtEmployeType);
            this.BindManager.Controls.Add(this.txtFirdayAnthethiaPrice);
            this.BindManager.Controls.Add(this.txtFridayCircullerPrice);
            this.BindManager.Controls.Add(this.txtFridayScrobPrice);
            this.BindManager.Controls.Add(this.txtHardWorkPercent);
            this.BindManager.Controls.Add(this.txtHardWorkPrice);
            this.BindManager.Controls.Add(this.txtHolidayTimeHour);
            this.BindManager.Controls.Add(this.txtHourlyPrice);
            this.BindManager.Controls.Add(this.txtHoursing);
            this.BindManager.Controls.Add(this.txtIncreaseDescription);
            this.BindManager.Controls.Add(this.txtInsuranceMalyat);
            this.BindManager.Controls.Add(this.txtJobDescription);
            this.BindManager.Controls.Add(this.txtKhalesInsurance);
            this.BindManager.Controls.Add(this.txtKhalesPrice);
            this.BindManager.Controls.Add(this.txtKosoorInsurance);
            this.BindManager.Controls.Add(this.txtKosoorPrice);
            this.BindManager.Controls.Add(this.txtMalyatOtherPrice);
            this.BindManager.Controls.Add(this.txtMaxOverTime);
            this.BindManager.Controls.Add(this.txtMonthlyPrice);
            this.BindManager.Controls.Add(this.txtNurseDayCount);
            this.BindManager.Controls.Add(this.txtNurseDayPrice);
            this.BindManager.Controls.Add(this.txtNurseNightCount);
            this.BindManager.Controls.Add(this.txtNurseNightPrice);
            this.BindManager.Controls.Add(this.txtOprationCount);
            this.BindManager.Controls.Add(this.txtOtherIncreasePrice);
            this.BindManager.Controls.Add(this.txtOverTimeHour);
            this.BindManager.Controls.Add(this.txtOvertimeHourPrice);
            this.BindManager.Controls.Add(this.txtOverTimeMinute);
            this.BindManager.Controls.Add(this.txtOverTimePrice);
            this.BindManager.Controls.Add(this.txtPercasePrice);
            this.BindManager.Controls.Add(this.txtResponsiblePercent);
            this.BindManager.Controls.Add(this.txtResponsiblePrice);
            this.BindManager.Controls.Add(this.txtScrobFridayCount);
            this.BindManager.Controls.Add(this.txtScrobOneCount);
            this.BindManager.Controls.Add(this.txtScrobPrice);
            this.BindManager.Controls.Add(this.txtScrobTwoCount);
            this.BindManager.Controls.Add(this.txtScrobTwoPrice);
            this.BindManager.Controls.Add(this.txtShiftPrice);
            this.BindManager.Controls.Add(this.txtTechnicalPercent);
            this.BindManager.Controls.Add(this.txtTechnicalPrice);
            this.BindManager.Controls.Add(this.txtTotalAnthethiaPrice);
            this.BindManager.Controls.Add(this.txtTotalCircullerPrice);
            this.BindManager.Controls.Add(this.txtTotalInsurancePrice);
            this.BindManager.Controls.Add(this.txtTotalPrice);
            this.BindManager.Controls.Add(this.txtTotalScrobPrice);
            this.BindManager.Controls.Add(this.txtTransferCount);
            this.BindManager.Controls.Add(this.txtTransferPrice);
            this.BindManager.Controls.Add(this.txtVacationHour);
            this.BindManager.Controls.Add(this.txtVacationMinute);
            this.BindManager.Controls.Add(this.txtVamPrice);
            this.BindManager.Controls.Add(this.txtWorkTimeHour);
            this.BindManager.Controls.Add(this.txtWorkTimeMinute);
            this.BindManager.Controls.Add(this.ChkIsPayment);
            this.BindManager.Controls.Add(this.txtFinalKhalesPardakhty);
            this.BindManager.Controls.Add(this.txtFinalKosoor);
            this.BindManager.Controls.Add(this.txtFinalPrice);


            // LoadData below runs only after both the navigator and the service with its year
            // criterion are in place.
            this.BindManager.Navigator = this.HokmNavigator;
            // The fiscal year is read from App.finAccSysInfo.CurrentFinPeriodYear once, when
            // intialize runs. The search and remove-filter handlers read it again each time they
            // build their criterion.
            ClinikFishHoghooghiBFL clinikFishHoghooghiBFL = new ClinikFishHoghooghiBFL();
            // Only payslips whose year equals the current fiscal period year are loaded.
            clinikFishHoghooghiBFL.Criteria = Criteria.EqualCriteria(Data.Base.ClinikFishHoghooghiTableBase.SalNo.ColumnName, App.finAccSysInfo.CurrentFinPeriodYear);
            this.BindManager.Service = clinikFishHoghooghiBFL;

            // Rows are sorted by month ascending, so MoveLast below lands on the latest month of
            // the year.
            OrderByItem orderByItem = new OrderByItem(ClinikFishHoghooghiTableBase.MonthNo.ColumnName, OrderingType.Ascending);
            OrderBy byOrderBy = new OrderBy();
            byOrderBy.Add(orderByItem);


            this.BindManager.LoadData(null, byOrderBy);
            // If the year has no rows, there is no current row and the move is skipped.
            if (this.BindManager.CurrentRow != null)
                this.BindManager.MoveLast();
        }

        /// <summary>
        /// Runs on every change of the box's text, so input passes through intermediate values as
        /// it is typed. For example, typing "12" first shows DicMonth[1] and then DicMonth[12],
        /// while "13" clears the name if DicMonth has no key 13.
        /// </summary>
        void txtMonthCode_TextChanged(object sender, EventArgs e)
        {
            // When parsing fails, && skips the ContainsKey test, so DicMonth is only read with a
            // number that actually parsed.
            int monthNo;
            // Text that is not a number, or a number missing from DicMonth, clears the month name
            // instead of leaving the previous one showing. For example, "3" shows DicMonth[3].
            if (int.TryParse(txtMonthCode.Text, out monthNo) && DicMonth.ContainsKey(monthNo))
                txtMonthName.Text = DicMonth[monthNo];
            else
                txtMonthName.Text = string.Empty;
        }

        /// <summary>
        /// Writes input times percent divided by 100 into txt. If either string is empty or
        /// whitespace, txt keeps its current text. After the separators are removed, input must
        /// parse as a whole number. Percent may carry a fraction.
        /// </summary>
        void CalcPercent(MGS.Infra.UI.Controls.TextBox txt, string input, string percent)
        {
            // Convert.ToInt64 rounds a midpoint to the even neighbour. For example, input "5" with
            // percent "50" gives 2.5 and becomes 2, while "7" with "50" gives 3.5 and becomes 4.
            // Convert.ToSingle reads percent with the current culture's decimal separator. Input
            // that does not parse makes Convert throw FormatException, which is not caught here
            // and reaches the caller.
            if (!string.IsNullOrWhiteSpace(input) && !string.IsNullOrWhiteSpace(percent))
            {
                // Both the ASCII comma and the Arabic comma are stripped as thousands separators
                // before parsing. For example, "1,250,000" with percent "7" gives 1250000 * 7 /
                // 100 = 87500. The product is a float, and Convert.ToInt64 rounds it to the
                // nearest whole number rather than cutting off the fraction.
                txt.Text = Convert.ToInt64((Convert.ToInt64(input.Replace(",", "").Replace("،", "")) * Convert.ToSingle(percent)) / 100).ToString();
            }
        }

        /// <summary>
        /// Each click builds the criterion from scratch instead of narrowing the current one, so a
        /// second search replaces the first. With an empty or whitespace box, only the current-year
        /// filter remains.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria criteria = Criteria.EqualCriteria(ClinikFishHoghooghiTableBase.SalNo.ColumnName, App.finAccSysInfo.CurrentFinPeriodYear);

            // The text is used as typed: it is not trimmed, and any % or _ in it acts as a LIKE
            // wildcard. For example, " nur" becomes "% nur%".
            if (!string.IsNullOrWhiteSpace(this.txtSrch.Text))
            {
                // The search text is matched as a substring against employee type, job or name, so
                // "nur" becomes "%nur%". The match is limited to the current fiscal year.
                criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikFishHoghooghiTableBase.SalNo.ColumnName.ToString(), App.finAccSysInfo.CurrentFinPeriodYear), Criteria.OrCriteria(Criteria.LikeCriteria(ClinikHokmTableBase.EmployeeTypeDescription.ColumnName, string.Format("%{0}%", this.txtSrch.Text)),
                                            Criteria.OrCriteria(Criteria.LikeCriteria(ClinikHokmTableBase.JobDescription.ColumnName, string.Format("%{0}%", this.txtSrch.Text)), Criteria.LikeCriteria(ClinikHokmTableBase.CustomerFullName.ColumnName, string.Format("%{0}%", this.txtSrch.Text)))));
            }
            // This replaces the criterion set in intialize on the same service object, and Requery
            // runs the query again. No sort order is passed here.
            BindManager.Service.Criteria = criteria;
            BindManager.Requery();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Restores the year-only criterion and the ascending month order used by intialize and
        /// reloads through LoadData. Unlike intialize, it does not call MoveLast afterwards.
        /// </summary>
        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            // Clearing the box first means a later search click without new text also stays on the
            // year-only filter.
            this.txtSrch.Text = string.Empty;
            // Built from the same column and year source as in intialize, so the rows match the
            // first load as long as the fiscal period year has not changed.
            BindManager.Service.Criteria = Criteria.EqualCriteria(ClinikFishHoghooghiTableBase.SalNo.ColumnName, App.finAccSysInfo.CurrentFinPeriodYear);
            OrderBy byOrderBy = new OrderBy();
            byOrderBy.Add(new OrderByItem(ClinikFishHoghooghiTableBase.MonthNo.ColumnName, OrderingType.Ascending));
            BindManager.LoadData(null, byOrderBy);
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components that need disposing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the form's own cleanup is
            // never skipped.
            base.Dispose(disposing);
        }

    }
}
