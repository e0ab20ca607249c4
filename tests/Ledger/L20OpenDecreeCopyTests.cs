using Button = System.Windows.Forms.Button;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>Issue 20: a decree with no end date that کپی احکام closed counts only up to the copy, not with it to the period's end.</summary>
    [Collection("solronor")]
    public class L20OpenDecreeCopyTests
    {
        public static void SettleAfterCopyOfOpenDecree()
        {
            const long period = 92003;
            long person = L12ClinikJobsTests.Person("L20-OD");
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P; DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L20', 2, 1405);" +
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-09-23', NULL, 2000000)", "@P", period, "@C", person);
            L12ClinikJobsTests.InPeriod(period);
            using (var copy = new frmCopyClinikHokm())
            using (CloseDialogs(new System.Collections.Generic.List<string>()))
            {
                copy.Show();
                Find<DateTimePicker>(copy, "txtHokmStartDate").Value = "1405/09/01";
                Find<DateTimePicker>(copy, "txtHokmEndDate").Value = "1405/09/10";
                Choose(Find<LookupCombo>(copy, "cmbPersonel"), "L20-OD");
                Find<Button>(copy, "btnCopyHokm").PerformClick();
            }
            using (var frm = new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehSanavatPersonel))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<Button>(frm, "btnCalc").PerformClick();
                PressWithNoDialog(nav, nav.btnOk);
            }
            // 1405/07/01-08/30 under the closed decree and 1405/09/01-09/10 under the copy: 70 days, not 179 + 10.
            Assert.Equal("70:140000000", Sql("SELECT CONCAT(d.TasviehTotalDay, ':', d.TasviehTotalPriceOfDay) FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId " +
                "WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person));
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SettlementAfterCopyingAnOpenDecreeCountsItUpToTheCopy() { Run(typeof(L20OpenDecreeCopyTests), nameof(SettleAfterCopyOfOpenDecree)); }
    }
}
