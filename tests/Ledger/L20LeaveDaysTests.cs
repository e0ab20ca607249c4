using System;
using System.Windows.Forms;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Warehouse.ProductionCriteriaTests;

namespace Braviro.Tests.Ledger
{
    /// <summary>Leave days of issue 20: a leave counts the days typed for it on the leave screen.</summary>
    [Collection("solronor")]
    public class L20LeaveDaysTests
    {
        public static void TypedLeave()
        {
            const long period = 92003;
            long person = L12ClinikJobsTests.Person("L20-LV");
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P; DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM ClinikVacations WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L20', 2, 1405);" +
                // A decree of 60 days, 1405/07/01 to 1405/08/30, at 1,500,000 a day.
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-09-23', '2026-11-21', 1500000)", "@P", period, "@C", person);
            L12ClinikJobsTests.InPeriod(period);
            // A leave of 2 days from 1405/08/04, typed on the leave screen.
            using (var frm = new frmVacations())
            {
                frm.Show();
                GridEditor nav = Find<GridEditor>(frm, "ultraNavigator");
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                nav.PerformClick(nav.btnAddNew);
                grid.SetValue("VacationType", 1);
                grid.SetValue("CustomerId", person);
                grid.SetValue("StartDate", new DateTime(2026, 10, 26));
                Type(grid, "Description", c => c.Text = "2");
                PressWithNoDialog(nav, nav.btnOk);
            }
            using (var frm = new frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType.TasviehmorakhasyPersonel))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<Button>(frm, "btnCalc").PerformClick();
                PressWithNoDialog(nav, nav.btnOk);
            }
            // 2 of the 60 days taken, 58 left to settle at 1,500,000.
            Assert.Equal("60:2:58:87000000", Sql("SELECT CONCAT(d.TasviehTotalDay, ':', d.TasviehPaymentDay, ':', d.TasviehRemainDay, ':', d.TasviehTotalPriceOfDay) " +
                "FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person));
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SettlementCountsTheLeaveDaysTyped() { Run(typeof(L20LeaveDaysTests), nameof(TypedLeave)); }
    }
}
