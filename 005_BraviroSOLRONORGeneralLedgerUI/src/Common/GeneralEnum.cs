namespace Braviro.SOLRONOR.Common
{
    /// <summary>
    /// Which report a report screen starts with.
    /// </summary>
    public class GeneralEnum
    {
        /// <summary>The clinic reports of frmPrintReport and frmMoavenatDarmanReport.</summary>
        public enum ReportType
        {
            ClinikSharingAmount = 1,
            PrintClinikReportSeven,
            PrintClinikVacation,
            PrintClinikReportEight,
            PrintClinikReportNine,
            PrintClinikReportFive,
            AdmissionListDayReports,
            PrcClinikReportTwoSummery,
            ClinikGhabzAndAdmissions,
            AmbulatoryMonthly,
            DiffrenceListAmbulatory,
            AmbulatoryDoctorKaranehReport,
            AmbulatoryTestReport,
            HazenehKarMandShekayatPezeshki,
            ReportMoavenatDarman
        }

        /// <summary>The finance reports of FrmFilterReportSecond.</summary>
        public enum NewReportMali
        {
            ReportDiffrenceHoghooghFromArk = 1,
            ReportJameVosool,
            ReportDiffrenceHazine,
            ReportRizeBime,
            ReportTasviehPersonel
        }

        /// <summary>
        /// The settlement a frmClinikTasviehPersonel handles; the value is stored as TasviehType
        /// and passed to PRC_GetTasviehData, which counts leave days for 1.
        /// </summary>
        public enum TasviehPersonelType
        {
            TasviehmorakhasyPersonel = 1,
            TasviehEydypersonel = 2,
            TasviehSanavatPersonel = 3,
            PadashPersonel = 4
        }
    }
}
