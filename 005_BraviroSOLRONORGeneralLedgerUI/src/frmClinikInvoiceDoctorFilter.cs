/*
 * A filter form where the user picks a doctor and a date range, then runs one of eight
 * stored-procedure reports and sends the first result table to GeneralModules.PrintStimul. The
 * caller sets ReportType before the user clicks a button, and only the values 1 through 8 pick a
 * procedure and a report file. The constructor binds the doctor lookup to ClinikCustomersInfoBFL,
 * limited to doctor-type customers. The two click handlers build the same parameters, Stimulsoft
 * variables and report path for each ReportType. btnPrintPreview passes false and button2 passes
 * true as PrintStimul's fourth argument. Only button2's type 2 path reads the SMS checkbox, asks
 * for confirmation and sends @P_SentSMS as 1.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Windows.Forms;
    using MGS.Data;
    using MGS.Infra.Contexts;
    using MGS.Infra.Tiers;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Controls;
    using MGS.Infra.UI.Controls.Enumeration;
    using MGS.Infra.UI.Messages;
    using MGS.Infra.UI.Utils;
    using MGS.Infra.UI.Controls.Ultra;
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Common;
    using Braviro.QUARERIO.SharedGeneralLedger;
    using MGS.Security.Common.Share;
    using GeneralLedgerUI;
    using  Braviro.SOLRONOR.Data.Base;

    /// <summary>
    /// The form is built on BaseForm. All report logic lives in the two click handlers, which read
    /// the three input controls and the ReportType property at click time.
    /// </summary>
    public class frmClinikInvoiceDoctorFilter : BaseForm
    {
        private LookupCombo cmbSrchDoctor;
        /// <summary>
        /// Print button. Its handler matches btnPrintPreview's except for the SMS handling in type
        /// 2 and the true flag passed to PrintStimul.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnPrintPreview;
        private MGS.Infra.UI.Controls.Label label42;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.DateTimePicker txtToDate;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromDate;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.ImageList imlButtons;
        /// <summary>
        /// Read only by button2_Click when ReportType is 2. Every other report type and the preview
        /// button ignore it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSMS;
        /// <summary>
        /// Designer container that owns imlButtons, because the image list is created with it as
        /// its container. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Picks the report in both click handlers: 1 detail, 2 total, 3 to 5 the Pasargad
        /// procedure with percent 100, 60 and 40, 6 the operation count, 7 and 8 the between-date
        /// variants. Any other value leaves the query null and the report path empty.
        /// </summary>
        public int ReportType { get; set; }
        public frmClinikInvoiceDoctorFilter()
        {
            // Must run first. InitializeComponent creates cmbSrchDoctor and sets its TextMember,
            // ValueMember, CodeMember and Service to null, and the assignments below then replace
            // those designer defaults.
            InitializeComponent();
            // This business-layer object becomes the lookup's data service. Its criteria restrict
            // rows to one customer type before the combo queries it.
            var oClinikCustomersInfo_BFL = new ClinikCustomersInfoBFL();
            // Equality filter on CustomerTypeID with the integer value of
            // ClinikCustomerType.Doctors, so the lookup lists only doctor customers.
            oClinikCustomersInfo_BFL.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Doctors);
            // The full name is shown as text, CustomerID is returned as Value, and CustomerCode is
            // used as the code part of the combo.
            cmbSrchDoctor.TextMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            cmbSrchDoctor.ValueMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            cmbSrchDoctor.CodeMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;

            // These add the two grid columns of the lookup popup, code then full name, each 150
            // wide, centred and searched with the Equal operator.
            cmbSrchDoctor.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, SearchOperator.Equal));
            cmbSrchDoctor.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, SearchOperator.Equal));
            // The service is assigned last, after the members, columns and criteria are in place.
            cmbSrchDoctor.Service = oClinikCustomersInfo_BFL;
        }

        /// <summary>
        /// Converts a Gregorian date to a Persian calendar string yyyy/MM/dd. A null input gives an
        /// empty string. For example, 20 March 2024 gives year 1403, month 1 and day 1, which are
        /// padded to "1403/01/01". Both handlers use it for the ReportDate variable.
        /// </summary>
        public string GetSolarDate(DateTime? gregorianDateParam)
        {
            if (!gregorianDateParam.HasValue)
            {
                return string.Empty;
            }

            // Reaching this line means HasValue is true, so .Value cannot throw.
            DateTime gregorianDate = gregorianDateParam.Value;
            PersianCalendar pCal = new PersianCalendar();
            // PersianCalendar splits the DateTime into solar year, month and day. The time of day
            // does not affect the result.
            int solarYear = pCal.GetYear(gregorianDate);
            int solarMonth = pCal.GetMonth(gregorianDate);
            int solarDay = pCal.GetDayOfMonth(gregorianDate);

            string solarYearStr = solarYear.ToString();
            string solarMonthStr = solarMonth.ToString();
            string solarDayStr = solarDay.ToString();

            // Month and day are padded to two digits by hand, so month 7 becomes "07". The year is
            // not padded, and four-digit solar years need no padding.
            if (solarMonth < 10)
            {
                solarMonthStr = "0" + solarMonthStr;
            }
            if (solarDay < 10)
            {
                solarDayStr = "0" + solarDayStr;
            }

            // The parts are joined with "/" in year, month, day order.
            return string.Format("{0}/{1}/{2}", solarYearStr, solarMonthStr, solarDayStr);
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            // One parameter collection, one Query and one variable collection are filled by
            // exactly one branch below. The ifs are independent rather than else-if, but
            // ReportType holds a single value, so at most one branch matches.
            QueryParameterCollection paramsQuery = new QueryParameterCollection();

            QueryBFL queryBFL = new QueryBFL();
            Query query = null;
            var ReportPath = string.Empty;
            // Stimulsoft report variables. Every branch adds FromDate, ToDate, CurrentUserName and
            // ReportDate, and the Pasargad and operation-count branches also add BankTitle.
            Stimulsoft.Report.Dictionary.StiVariablesCollection vColl = new Stimulsoft.Report.Dictionary.StiVariablesCollection();
            if (ReportType == 1)
            {
                // A DBNull from the lookup becomes null, so with no doctor selected @P_CustomerID
                // is sent as null.
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                // The query gets the Gregorian dates from GregorianValue, while the report
                // variables below get the controls' Value property.
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                // The current financial period comes from App.finAccSysInfo, so results depend on
                // the period active in the application.
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctor", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                // Only the current user's LastName is passed as CurrentUserName.
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                // The print date is today's date in solar form, for example "1403/01/01".
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctor.mrt";
            }
            if (ReportType == 2)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // A fixed 0 here. Only the print button's confirmed SMS path sends 1 to this
                // procedure.
                paramsQuery.Add(new QueryParameter { Name = "@P_SentSMS", Value = 0 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotal", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctorTotal.mrt";
            }
            if (ReportType == 3)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Types 3, 4 and 5 call the same procedure and use the same .mrt file. They differ
                // only in @P_Percent, which is 100, 60 or 40 here.
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent",  Value = 100});
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                 // BankTitle is set to an empty string so the report variable exists even though
                 // no bank title is entered on this form.
                 vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            }
             if (ReportType == 4)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent", Value = 60 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                 vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            } 
             if (ReportType == 5)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent", Value = 40 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
               vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            }
             if (ReportType == 6)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // The operation-count report sends only the four common parameters, with no
                // percent or SMS flag, yet it still defines BankTitle.
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikCountOprationPerDoctorTotal", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                 vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikCountOprationPerDoctorTotal.mrt";
            }
            if (ReportType == 7)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Type 7 uses a different procedure but the same layout file as type 1, so the
                // result columns must match what ClinikInvoiceDoctor.mrt expects.
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorBetweenDate", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctor.mrt";
            }
            if (ReportType == 8)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Type 8 sends @P_SentSMS 0 to the between-date total procedure and reuses the
                // type 2 layout ClinikInvoiceDoctorTotal.mrt.
                paramsQuery.Add(new QueryParameter { Name = "@P_SentSMS", Value = 0 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalBetweenDate", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctorTotal.mrt";
            }
            DataSet dataRelated;
            // Runs whatever query the chosen branch built. Only the first table of the returned
            // DataSet is used.
            dataRelated = queryBFL.ExecuteDataSet(query);
            // Table 0, the chosen .mrt path and the variables go to PrintStimul. The preview
            // handler passes false and the print handler passes true, both with 1 as the last
            // argument.
            GeneralModules.PrintStimul(dataRelated.Tables[0], ReportPath, vColl, false, 1);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            QueryParameterCollection paramsQuery = new QueryParameterCollection();
            QueryBFL queryBFL = new QueryBFL();
            Query query = null;
            var ReportPath = string.Empty;
            Stimulsoft.Report.Dictionary.StiVariablesCollection vColl = new Stimulsoft.Report.Dictionary.StiVariablesCollection();
            // Types 1 and 3 to 8 build exactly the same parameters, variables and paths as in the
            // preview handler.
            if (ReportType == 1)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctor", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctor.mrt";
            }
            if (ReportType == 2)
            {
                // The SMS checkbox matters only here. With it unchecked, type 2 behaves as in the
                // preview handler.
                if (chkSMS.Checked)
                {
                    // A Yes/No warning box must return Yes before the SMS variant is built. Any
                    // other answer leaves through the else branch.
                    if (MGS.Infra.UI.Messages.MessageBox.ShowMessage("آیا از ارسال پیام کوتاه اطمینان دارید ؟", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                        paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                        paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                        paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                        // This is the only place in the form where @P_SentSMS is 1. Whatever the
                        // procedure does with it runs as part of the query execution further down.
                        paramsQuery.Add(new QueryParameter { Name = "@P_SentSMS", Value =  1 });
                        query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotal", paramsQuery);
                        vColl.Add("FromDate", txtFromDate.Value);
                        vColl.Add("ToDate", txtToDate.Value);
                        vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                        vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                        ReportPath = "ClinikInvoiceDoctorTotal.mrt";
                    }
                    else
                    {
                        // Returning here skips ExecuteDataSet and PrintStimul, so declining the
                        // prompt neither queries nor prints.
                        return;
                    }
                }
                else
                {
                    // Unchecked path. The same call as the preview's type 2, with @P_SentSMS set
                    // to 0.
                    paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                    paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                    paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                    paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                    paramsQuery.Add(new QueryParameter { Name = "@P_SentSMS", Value = 0 });
                    query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotal", paramsQuery);
                    vColl.Add("FromDate", txtFromDate.Value);
                    vColl.Add("ToDate", txtToDate.Value);
                    vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                    vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                    ReportPath = "ClinikInvoiceDoctorTotal.mrt";
                }
               
            }
            if (ReportType == 3)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Same percent split as the preview handler: 100 for type 3, then 60 and 40 for
                // types 4 and 5 below.
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent", Value = 100 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            }
            if (ReportType == 4)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent", Value = 60 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            }
            if (ReportType == 5)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                paramsQuery.Add(new QueryParameter { Name = "@P_Percent", Value = 40 });
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalPasargad", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikInvoiceDoctorTotalPasargad.mrt";
            }
            if (ReportType == 6)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Operation-count report. It sends the common parameters only and still sets
                // BankTitle to empty.
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikCountOprationPerDoctorTotal", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                vColl.Add("BankTitle", string.Empty);
                ReportPath = "ClinikCountOprationPerDoctorTotal.mrt";
            }
            if (ReportType == 7)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                // Between-date detail query rendered with the type 1 layout.
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorBetweenDate", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctor.mrt";
            }
            if (ReportType == 8)
            {
                paramsQuery.Add(new QueryParameter { Name = "@P_CustomerID", Value = cmbSrchDoctor.Value == DBNull.Value ? null : cmbSrchDoctor.Value });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateFrom", Value = txtFromDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_DateTo", Value = txtToDate.GregorianValue });
                paramsQuery.Add(new QueryParameter { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
                paramsQuery.Add(new QueryParameter { Name = "@P_SentSMS", Value = 0 });
                // Between-date total query with @P_SentSMS 0 and the type 2 layout. The SMS
                // checkbox is not consulted for this type.
                query = Query.StoredProcedureQueryWithParamName("RPT_ClinikInvoiceDoctorTotalBetweenDate", paramsQuery);
                vColl.Add("FromDate", txtFromDate.Value);
                vColl.Add("ToDate", txtToDate.Value);
                vColl.Add("CurrentUserName", SecurityContext.CurrentUser.LastName);
                vColl.Add("ReportDate", GetSolarDate(DateTime.Now));
                ReportPath = "ClinikInvoiceDoctorTotal.mrt";
            }
            DataSet dataRelated;
            // Reached for every ReportType except a declined type 2 SMS prompt. For types 1 to 8
            // the query was built above.
            dataRelated = queryBFL.ExecuteDataSet(query);
            // The same call as the preview handler except that the fourth argument is true.
            GeneralModules.PrintStimul(dataRelated.Tables[0], ReportPath, vColl,true, 1);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true. The container
            // holds imlButtons, which was created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's Dispose still runs whether or not there was a container, so the
            // controls added to the form are disposed by it.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikInvoiceDoctorFilter));
            this.cmbSrchDoctor = new MGS.Infra.UI.Controls.LookupCombo();
            this.label42 = new MGS.Infra.UI.Controls.Label();
            this.label40 = new MGS.Infra.UI.Controls.Label();
            this.txtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.chkSMS = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmbSrchDoctor
            // 
            this.cmbSrchDoctor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSrchDoctor.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.FixedSingle;
            this.cmbSrchDoctor.ChangeFocusColor = false;
            this.cmbSrchDoctor.CodeMember = null;
            this.cmbSrchDoctor.CodeValue = null;
            this.cmbSrchDoctor.CodeWidth = 50;
            this.cmbSrchDoctor.Criteria = null;
            this.cmbSrchDoctor.DataMember = "";
            this.cmbSrchDoctor.DefaultValue = null;
            this.cmbSrchDoctor.FarsiName = "";
            this.cmbSrchDoctor.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
            this.cmbSrchDoctor.HasSearch = true;
            this.cmbSrchDoctor.Location = new System.Drawing.Point(234, 12);
            this.cmbSrchDoctor.lookupFullscreen = false;
            this.cmbSrchDoctor.LookupHieght = 307;
            this.cmbSrchDoctor.LookupWidth = 340;
            this.cmbSrchDoctor.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.StartWith;
            this.cmbSrchDoctor.Name = "cmbSrchDoctor";
            this.cmbSrchDoctor.NextControlFocus = null;
            this.cmbSrchDoctor.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbSrchDoctor.Query = null;
            this.cmbSrchDoctor.ReadOnlyStatus = false;
            this.cmbSrchDoctor.Required = false;
            this.cmbSrchDoctor.Resetable = false;
            this.cmbSrchDoctor.SelfSupport = true;
            this.cmbSrchDoctor.Service = null;
            this.cmbSrchDoctor.Size = new System.Drawing.Size(200, 21);
            this.cmbSrchDoctor.TabIndex = 477;
            this.cmbSrchDoctor.TextLength = 0;
            this.cmbSrchDoctor.TextMember = null;
            this.cmbSrchDoctor.TextValue = null;
            this.cmbSrchDoctor.TextWidth = 150;
            this.cmbSrchDoctor.Value = null;
            this.cmbSrchDoctor.ValueMember = null;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.DataMember = "";
            this.label42.DefaultValue = "";
            this.label42.FarsiName = "";
            this.label42.Location = new System.Drawing.Point(440, 17);
            this.label42.Name = "label42";
            this.label42.Resetable = false;
            this.label42.Size = new System.Drawing.Size(44, 13);
            this.label42.TabIndex = 476;
            this.label42.Text = "پزشک :";
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.DataMember = "";
            this.label40.DefaultValue = "";
            this.label40.FarsiName = "";
            this.label40.Location = new System.Drawing.Point(616, 14);
            this.label40.Name = "label40";
            this.label40.Resetable = false;
            this.label40.Size = new System.Drawing.Size(16, 13);
            this.label40.TabIndex = 475;
            this.label40.Text = "تا ";
            // 
            // txtToDate
            // 
            this.txtToDate.AllowPromptAsInput = true;
            this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDate.AsciiOnly = false;
            this.txtToDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToDate.BeepOnError = false;
            this.txtToDate.ChangeFocusColor = false;
            this.txtToDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.DataMember = "";
            this.txtToDate.FarsiName = "";
            this.txtToDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
            this.txtToDate.HidePromptOnLeave = false;
            this.txtToDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToDate.Location = new System.Drawing.Point(510, 12);
            this.txtToDate.Mask = "1000/00/00";
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.PromptChar = '_';
            this.txtToDate.RejectInputOnFirstFailure = false;
            this.txtToDate.Required = false;
            this.txtToDate.Resetable = true;
            this.txtToDate.ResetOnPrompt = true;
            this.txtToDate.ResetOnSpace = true;
            this.txtToDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToDate.Size = new System.Drawing.Size(102, 21);
            this.txtToDate.SkipLiterals = true;
            this.txtToDate.SolarValue = false;
            this.txtToDate.TabIndex = 479;
            this.txtToDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.TimeControlEnable = false;
            // 
            // txtFromDate
            // 
            this.txtFromDate.AllowPromptAsInput = true;
            this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDate.AsciiOnly = false;
            this.txtFromDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromDate.BeepOnError = false;
            this.txtFromDate.ChangeFocusColor = false;
            this.txtFromDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.DataMember = "";
            this.txtFromDate.FarsiName = "";
            this.txtFromDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Standard;
            this.txtFromDate.HidePromptOnLeave = false;
            this.txtFromDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromDate.Location = new System.Drawing.Point(638, 12);
            this.txtFromDate.Mask = "1000/00/00";
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.PromptChar = '_';
            this.txtFromDate.RejectInputOnFirstFailure = false;
            this.txtFromDate.Required = false;
            this.txtFromDate.Resetable = true;
            this.txtFromDate.ResetOnPrompt = true;
            this.txtFromDate.ResetOnSpace = true;
            this.txtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromDate.Size = new System.Drawing.Size(103, 21);
            this.txtFromDate.SkipLiterals = true;
            this.txtFromDate.SolarValue = false;
            this.txtFromDate.TabIndex = 478;
            this.txtFromDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.TimeControlEnable = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(747, 17);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 482;
            this.label1.Text = "تاریخ از :";
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            this.imlButtons.Images.SetKeyName(17, "search.png");
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.ImageIndex = 11;
            this.button2.ImageList = this.imlButtons;
            this.button2.Location = new System.Drawing.Point(12, 44);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(92, 26);
            this.button2.TabIndex = 484;
            this.button2.Text = "چاپ";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.ImageList = this.imlButtons;
            this.btnPrintPreview.Location = new System.Drawing.Point(110, 44);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(92, 26);
            this.btnPrintPreview.TabIndex = 483;
            this.btnPrintPreview.Text = "نماي چاپ";
            this.btnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // chkSMS
            // 
            this.chkSMS.AutoSize = true;
            this.chkSMS.Location = new System.Drawing.Point(125, 12);
            this.chkSMS.Name = "chkSMS";
            this.chkSMS.Size = new System.Drawing.Size(77, 17);
            this.chkSMS.TabIndex = 485;
            this.chkSMS.Text = "ارسال SMS";
            this.chkSMS.UseVisualStyleBackColor = true;
            // 
            // frmClinikInvoiceDoctorFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 82);
            this.Controls.Add(this.chkSMS);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbSrchDoctor);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.txtFromDate);
            this.Name = "frmClinikInvoiceDoctorFilter";
            this.Text = "گزارش صورتحساب پزشک ";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
