/*
 * Builds clinic reports from a chosen report type. The constructor stores the type and switches
 * the filter controls between a date range and a clinical-code range. Each click handler switches
 * on that type to pick a stored procedure name and a .mrt template. It fills the query parameters
 * from the form, runs the query through QueryBFL, and passes the resulting DataSet, the template
 * name and a Stimulsoft variable collection to GeneralModules.PrintStimul. btnPreview_Click and
 * btnPrint_Click mirror each other, differ mainly in the boolean passed to PrintStimul, and rely
 * on GetSolarDate to stamp the ReportDate variable.
 */
using System;
using Braviro.SOLRONOR.Common;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using System.Data;
using Stimulsoft.Report.Dictionary;
using System.Globalization;
using System.Threading;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmPrintReport : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        /// <summary>
        /// Read by both click handlers each time they run, so it decides which report is built.
        /// Assigning it after construction changes the report but not which filter controls are
        /// enabled or visible, because that is set only in the constructor.
        /// </summary>
        public GeneralEnum.ReportType ReportType { get; set; }
        /// <summary>
        /// InitializeComponent must run first, because the branch below touches the date pickers
        /// and clinical-code controls that it creates.
        /// </summary>
        public frmPrintReport( GeneralEnum.ReportType reportType )
        {
            InitializeComponent();

            this.ReportType = reportType;
            // Only HazenehKarMandShekayatPezeshki filters by clinical code. Every other type
            // filters by date, so the two sets of controls are toggled as opposites here.
            if ( reportType==GeneralEnum.ReportType.HazenehKarMandShekayatPezeshki )
            {
                // Chained assignment: the right-hand value is assigned to the last target and then
                // to each earlier one, so both pickers and all four clinical-code controls change
                // together.
                txtFromDate.Enabled = this.txtToDate.Enabled = false;
                lbFromClinicalCode.Visible = this.lbToClinicalCode.Visible = this.txtFromClinicalCode.Visible = this.txtToClinicalCode.Visible = true;
            }
            else
            {
                txtFromDate.Enabled = this.txtToDate.Enabled = true;
                lbFromClinicalCode.Visible = this.lbToClinicalCode.Visible = this.txtFromClinicalCode.Visible = this.txtToClinicalCode.Visible = false;
            }
        }

        /// <summary>
        /// Runs the report for the current ReportType and passes false as the last PrintStimul
        /// argument, where btnPrint_Click passes true. A type with no case here falls through the
        /// switch and nothing happens. Each case builds a fresh parameter collection and variable
        /// collection, so nothing carries over between clicks.
        /// </summary>
        private void btnPreview_Click( object sender , EventArgs e )
        {
            // The stored procedure gets its arguments by name from this collection, so the names
            // added in each case, such as @FromDate, must match the procedure's declared
            // parameters.
            QueryParameterCollection myParams = new QueryParameterCollection();
            QueryBFL myBfl = new QueryBFL();
            Query myQuery = null;
            string myReportName = string.Empty;
            // Holds the named values handed to the Stimulsoft template alongside the data. Each
            // case adds the names its template is given, and a case may add none.
            StiVariablesCollection myVariable = new StiVariablesCollection();
            DataSet myDataSet = null;

            // Most cases differ only in procedure name, template name and extra variables. A
            // change to one report usually has to be made in the matching case of btnPrint_Click
            // as well.
            switch (this.ReportType)
            {
                case GeneralEnum.ReportType.ClinikSharingAmount:
                    // GregorianValue is formatted with the "yyyy/MM/dd" custom pattern. In .NET
                    // the "/" in a custom pattern is the current culture's date separator, so the
                    // exact string sent depends on the thread culture.
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportSix", myParams);
                    // UserName is the current user's last name taken from the security context,
                    // not a login name.
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    // ReportDate is the moment of the click as a Persian-calendar string from
                    // GetSolarDate, independent of the date range the user typed.
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report6.mrt";
                    // The query runs before the print call, so a failing procedure throws here and
                    // PrintStimul is never reached.
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    // The whole DataSet goes to the template, together with the variable
                    // collection built above.
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;

                case GeneralEnum.ReportType.PrintClinikReportSeven:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportSeven", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report7.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                // Same date-range pattern as the other cases, applied to the vacation procedure
                // and its own template.
                case GeneralEnum.ReportType.PrintClinikVacation:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcVacationReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "VacationReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.PrintClinikReportEight:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    // Report eight needs two result sets. Both queries are built from the same
                    // parameter collection, so both receive the identical @FromDate and @ToDate.
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportEight", myParams);
                    Query mySharingQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportEightSecond", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report8.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    // Renaming the first result table to dsData gives it a fixed name. This keeps
                    // it distinct from the second table added below, because a DataSet cannot hold
                    // two tables with the same name.
                    myDataSet.Tables[0].TableName = "dsData";
                    // A fresh table named dsDataSharing is created rather than adding the second
                    // query's table directly. A DataTable that already belongs to one DataSet
                    // cannot be added to another.
                    DataTable dtShareDataTable = new DataTable("dsDataSharing");
                    // Merge copies the schema and rows of the second procedure's first table into
                    // the new, unattached table. The new table can then join myDataSet.
                    dtShareDataTable.Merge(myBfl.ExecuteDataSet(mySharingQuery).Tables[0]);
                    myDataSet.Tables.Add(dtShareDataTable);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.PrintClinikReportNine:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportNine", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report9.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.PrintClinikReportFive:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportFive", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report5.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.AdmissionListDayReports:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportTwo", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report2.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                // Besides the usual UserName and ReportDate, this case also sets two numeric
                // variables to 0 before printing. The print handler's matching case does not add
                // them.
                case GeneralEnum.ReportType.PrcClinikReportTwoSummery:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportTwoSummery", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myVariable.Add("PishBiniHazinehEstehLak", 0);
                    myVariable.Add("JameSoodSherkat", 0);
                    myReportName = "Report2Summery.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.ClinikGhabzAndAdmissions:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportThree", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myVariable.Add("JameSoodSherkat", 0);
                    myReportName = "Report3.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.AmbulatoryMonthly:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportOne", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    // Sood is added as the int literal 0 here. btnPrint_Click adds it as a long
                    // via Convert.ToInt64(0), so the variable's runtime type differs between the
                    // two handlers.
                    myVariable.Add("Sood", 0);
                    myReportName = "Report1.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                // The variable collection stays empty in this case, so the template receives no
                // UserName or ReportDate. btnPrint_Click has no case for this report type at all,
                // so Print does nothing for it.
                case GeneralEnum.ReportType.DiffrenceListAmbulatory:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikDiffrenceAdmissionPrice", myParams);
                    myReportName = "DiffrenceListAdmission.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.AmbulatoryDoctorKaranehReport:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("SPClinikKaranehDoctorReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "DoctorKaranehReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                case GeneralEnum.ReportType.AmbulatoryTestReport:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("SPClinikTestReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "TestReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
                // Filters by clinical-code range instead of dates; the constructor shows these two
                // text boxes only for this type. The raw Text is sent unchanged, so an empty box
                // sends an empty string. No variables are added for this template.
                case GeneralEnum.ReportType.HazenehKarMandShekayatPezeshki:
                    myParams.Add(new QueryParameter() { Name = "@P_FromClinicalCode", Value = this.txtFromClinicalCode.Text });
                    myParams.Add(new QueryParameter() { Name = "@P_ToClinicalCode", Value = this.txtToClinicalCode.Text });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcAdmissionFinanceReport", myParams);
                    myReportName = "FinancePrint.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, false);
                    break;
            }
        }

        /// <summary>
        /// Converts a Gregorian DateTime to a yyyy/MM/dd string in the Persian calendar. For
        /// example, 21 March 2021 gives year 1400, month 1 and day 1, which becomes "1400/01/01".
        /// </summary>
        public string GetSolarDate(DateTime? gregorianDateParam)
        {
            // A null input returns an empty string instead of throwing; every caller in this form
            // passes DateTime.Now, which is never null.
            if (!gregorianDateParam.HasValue) return string.Empty;
            DateTime miladiDate = gregorianDateParam.Value;
            // PersianCalendar returns year, month and day as plain integers, so the string is
            // assembled by hand rather than through a culture's date format.
            PersianCalendar pDate = new PersianCalendar();
            int pYear = pDate.GetYear(miladiDate);
            int pMonth = pDate.GetMonth(miladiDate);
            int pDay = pDate.GetDayOfMonth(miladiDate);

            // The year is not padded, so a year below 1000 would come out with fewer than four
            // digits.
            string year = pYear.ToString();
            string month = pMonth.ToString();
            string day = pDay.ToString();

            // Month and day are padded to two digits by hand; month 7 and day 5 become "07" and
            // "05", so the result always has two-digit month and day parts.
            if (pMonth < 10) month = "0" + month;
            if (pDay < 10) day = "0" + day;
            // The "/" here is a literal character in string.Format, so unlike the DateTime
            // patterns above it does not change with the culture.
            return string.Format("{0}/{1}/{2}", year, month, day);
        }

        /// <summary>
        /// Mirrors btnPreview_Click, but passes true as the PrintStimul flag and has several
        /// per-case differences noted below. A report type with no case here, such as
        /// DiffrenceListAmbulatory, does nothing on this button.
        /// </summary>
        private void btnPrint_Click( object sender , EventArgs e )
        {
            QueryParameterCollection myParams = new QueryParameterCollection();
            QueryBFL myBfl = new QueryBFL();
            Query myQuery = null;
            string myReportName = string.Empty;
            StiVariablesCollection myVariable = new StiVariablesCollection();
            DataSet myDataSet = null;

            // The case order differs from btnPreview_Click, but since each case ends in break,
            // only the matching case runs.
            switch (this.ReportType)
            {
                case GeneralEnum.ReportType.ClinikSharingAmount:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportSix", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report6.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    // Same query and variables as the preview case; only the final boolean
                    // argument changes.
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;

                case GeneralEnum.ReportType.PrintClinikReportSeven:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportSeven", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report7.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                // Builds the same two-table DataSet as in btnPreview_Click: dsData from the first
                // procedure and dsDataSharing copied from the second, both run with the same date
                // parameters.
                case GeneralEnum.ReportType.PrintClinikReportEight:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportEight", myParams);
                    Query mySharingQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportEightSecond", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report8.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    myDataSet.Tables[0].TableName = "dsData";
                    DataTable dtShareDataTable = new DataTable("dsDataSharing");
                    dtShareDataTable.Merge(myBfl.ExecuteDataSet(mySharingQuery).Tables[0]);
                    myDataSet.Tables.Add(dtShareDataTable);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.PrintClinikVacation:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcVacationReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "VacationReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.PrintClinikReportNine:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportNine", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report9.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.PrintClinikReportFive:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PRCClinikReportFive", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report5.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.AdmissionListDayReports:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportTwo", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report2.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.AmbulatoryDoctorKaranehReport:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("SPClinikKaranehDoctorReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "DoctorKaranehReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    // Unlike the preview case, this passes only the first table and an extra
                    // argument of 1, so it calls a different PrintStimul overload than the DataSet
                    // cases. Any other tables the procedure returns are not passed.
                    GeneralModules.PrintStimul(myDataSet.Tables[0], myReportName, myVariable, true, 1);
                    break;
                case GeneralEnum.ReportType.AmbulatoryTestReport:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("SPClinikTestReport", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "TestReport.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet.Tables[0], myReportName, myVariable, true, 1);
                    break;
                // This case adds only UserName and ReportDate. The two zero-valued variables that
                // btnPreview_Click adds for the same report are not supplied when printing.
                case GeneralEnum.ReportType.PrcClinikReportTwoSummery:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportTwoSummery", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myReportName = "Report2Summery.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.ClinikGhabzAndAdmissions:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportThree", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    myVariable.Add("JameSoodSherkat", 0);
                    myReportName = "Report3.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                case GeneralEnum.ReportType.AmbulatoryMonthly:
                    myParams.Add(new QueryParameter() { Name = "@FromDate", Value = this.txtFromDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myParams.Add(new QueryParameter() { Name = "@ToDate", Value = this.txtToDate.GregorianValue.ToString("yyyy/MM/dd") });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcClinikReportOne", myParams);
                    myVariable.Add("UserName", MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName);
                    myVariable.Add("ReportDate", GetSolarDate(DateTime.Now));
                    // Sood is added as a long zero here, while btnPreview_Click adds an int zero
                    // for the same template variable.
                    myVariable.Add("Sood", Convert.ToInt64(0));
                    myReportName = "Report1.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
                // Same clinical-code filtering as in btnPreview_Click: text passed as-is, no
                // variables, and the FinancePrint template.
                case GeneralEnum.ReportType.HazenehKarMandShekayatPezeshki:
                    myParams.Add(new QueryParameter() { Name = "@P_FromClinicalCode", Value = this.txtFromClinicalCode.Text });
                    myParams.Add(new QueryParameter() { Name = "@P_ToClinicalCode", Value = this.txtToClinicalCode.Text });
                    myQuery = Query.StoredProcedureQueryWithParamName("PrcAdmissionFinanceReport", myParams);
                    myReportName = "FinancePrint.mrt";
                    myDataSet = myBfl.ExecuteDataSet(myQuery);
                    GeneralModules.PrintStimul(myDataSet, myReportName, myVariable, true);
                    break;
            }
        }

        private void label1_Click( object sender , EventArgs e )
        {

        }

        /// <summary>
        /// Waits 8000 ms on the calling thread and then shows a fixed message box. It reads no form
        /// controls and runs no query.
        /// </summary>
        private void button1_Click( object sender , EventArgs e )
        {
            Thread.Sleep(8000);
            MessageBox.Show("اطلاعات با موفقیت ارسال گردید");

        }
    }
}
