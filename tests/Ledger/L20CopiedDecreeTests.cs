using Button = System.Windows.Forms.Button;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Ledger
{
    /// <summary>Issue 20: a settlement after کپی احکام still counts the days of the decree the copy closed.</summary>
    [Collection("solronor")]
    public class L20CopiedDecreeTests
    {
        public static void SettleAfterCopy()
        {
            const long period = 92002;
            long person = L12ClinikJobsTests.Person("L20-TS");
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P; DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L20', 2, 1405);" +
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-09-23', '2026-11-01', 1500000)", "@P", period, "@C", person);
            L12ClinikJobsTests.InPeriod(period);
            for (int i = 0; i < 3; i++)
            {
                // 1405/08/11-08/30 after the first settlement; after the second, that decree copied to 1405/09/01-09/10 (and closed).
                if (i == 1) Sql("INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-11-02', '2026-11-21', 1500000)", "@C", person);
                if (i == 2)
                    using (var copy = new frmCopyClinikHokm())
                    using (CloseDialogs(new System.Collections.Generic.List<string>()))
                    {
                        copy.Show();
                        Find<DateTimePicker>(copy, "txtHokmStartDate").Value = "1405/09/01";
                        Find<DateTimePicker>(copy, "txtHokmEndDate").Value = "1405/09/10";
                        Choose(Find<LookupCombo>(copy, "cmbPersonel"), "L20-TS");
                        Find<Button>(copy, "btnCopyHokm").PerformClick();
                    }
                using (var frm = new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehEydypersonel))
                {
                    frm.Show();
                    UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                    nav.PerformClick(nav.btnAddNew);
                    Find<Button>(frm, "btnCalc").PerformClick();
                    PressWithNoDialog(nav, nav.btnOk);
                }
            }
            // The third offers the 10 days of the copy: 70 employed (40 + 20 + 10), 60 settled, 15,000,000.
            Assert.Equal("40:0:60000000 60:40:30000000 70:60:15000000", Sql("SELECT GROUP_CONCAT(CONCAT(d.TasviehTotalDay, ':', d.TasviehPaymentDay, ':', d.TasviehTotalPriceOfDay) ORDER BY d.TasviehDetailId SEPARATOR ' ') " +
                "FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person));
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SettlementAfterACopiedDecreeCountsTheDaysOfTheDecreeItClosed() { Run(typeof(L20CopiedDecreeTests), nameof(SettleAfterCopy)); }
    }
}
