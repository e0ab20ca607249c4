using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Ledger
{
    /// <summary>The ledger/clinic program's settings as the tests load them, and the records they start from.</summary>
    public static class LedgerProgram
    {
        /// <summary>The operating-room or ward screen shown, and searched by the admission's file number.</summary>
        public static void ShowFound(System.Windows.Forms.Form frm, string code)
        {
            frm.Show();
            Ui.Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSrchAdmissionCode").Text = code;
            Ui.Find<System.Windows.Forms.Button>(frm, "btnSearch").PerformClick();
        }

        /// <summary>The program's settings (its current financial period among them).</summary>
        public static void LoadSystemInfo()
        {
            App.finAccSysInfo = new FinAccSystemInfo();
            App.finAccSysInfo.GetFinAccSystemInfo();
        }

        /// <summary>The settings as the program reads them, in a period of its own that is open today.</summary>
        public static void InOpenPeriod(long period)
        {
            LoadSystemInfo();
            App.finAccSysInfo.CurrentFinPeriodID = period;
            App.finAccSysInfo.CurrentFinPeriodStatus = FinAccSystemInfo.FinPeriodStatus.open;
            App.finAccSysInfo.CurrentFinPeriodStartDate = System.DateTime.Today.AddMonths(-1);
            App.finAccSysInfo.CurrentFinPeriodEndDate = System.DateTime.Today.AddMonths(1);
        }

        /// <summary>Behind the licence check, as App.Main goes on: the settings and the account-code dialog.</summary>
        public static void LoadSettingsAsMainDoes()
        {
            App.finAccSysInfo = new FinAccSystemInfo();
            App.finAccCodedlg = new FinAccCode();
            App.finAccSysInfo.GetFinAccSystemInfo();
        }

        /// <summary>
        /// An admission of that file number and patient, today, in the current period, with its
        /// operating-room and ward records; one of that number left by an earlier run is removed first.
        /// </summary>
        public static void Admit(string code, string patient)
        {
            Sql("DELETE FROM ClinikOprationRoomDrugs WHERE ClinikOperationRoomId IN (SELECT o.ClinikOperationRoomId FROM ClinikOperationRoom o JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId WHERE a.AdmissionCode = @C);" +
                "DELETE FROM ClinikOperationRoom WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE AdmissionCode = @C);" +
                "DELETE FROM ClinikParts WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE AdmissionCode = @C);" +
                "DELETE FROM ClinikAdmission WHERE AdmissionCode = @C;" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, AdmissionDate, FinPeriodId) VALUES (@C, @N, CURDATE(), @P);" +
                "INSERT INTO ClinikOperationRoom (AdmissionId, FinPeriodId, OprationDate) SELECT AdmissionId, @P, CURDATE() FROM ClinikAdmission WHERE AdmissionCode = @C;" +
                "INSERT INTO ClinikParts (AdmissionId, FinPeriodId) SELECT AdmissionId, @P FROM ClinikAdmission WHERE AdmissionCode = @C",
                "@C", code, "@N", patient, "@P", App.finAccSysInfo.CurrentFinPeriodID);
        }
    }
}
