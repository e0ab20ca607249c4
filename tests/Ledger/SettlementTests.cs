/*
 * Runs personnel settlements on frmClinikTasviehPersonel for one person in a period of the test's
 * own, then reads the saved detail rows back as text. Prepare writes the period, the person and a
 * first decree. Copy and the leave screen add decrees and leaves through the UI. Settle adds a
 * settlement, calculates it and saves it, and Settled joins the saved detail rows into one string.
 * Each settlement counts the days that earlier ones already settled, so the order of Settle,
 * decree inserts and Copy decides the expected numbers.
 */
using System;
using Button = System.Windows.Forms.Button;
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
    /// <summary>A settlement after کپی احکام still counts the days of the decree the copy closed, up to the copy;
    /// a leave counts the days typed for it on the leave screen.</summary>
    [Collection("solronor")]
    public class SettlementTests
    {
        /// <summary>A person with one decree from 1405/07/01 (to endDate) in a period of their own.</summary>
        private static long Prepare(long period, string code, string endDate, long pay)
        {
            long person = ClinikJobsTests.Person(code);
            // Clears, in dependency order, the period's settlement details and headers, the
            // person's decrees and leaves, and the period row, so a failed earlier run leaves
            // nothing behind. A null endDate leaves HokmEndDate NULL, which makes an open decree.
            Sql("DELETE d FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P; DELETE FROM ClinikTasviehHeader WHERE FinPeriodId = @P;" +
                "DELETE FROM ClinikHokm WHERE CustomerId = @C; DELETE FROM ClinikVacations WHERE CustomerId = @C; DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P;" +
                "INSERT INTO FinPeriodInfo (FinPeriodID, FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES (@P, '2026-03-21', '2027-03-20', 'L20', 2, 1405);" +
                "INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-09-23', @E, @D)", "@P", period, "@C", person, "@E", endDate, "@D", pay);
            ClinikJobsTests.InPeriod(period);
            return person;
        }

        /// <summary>The person's decree copied to 1405/09/01-09/10 on the copy screen.</summary>
        private static void Copy(string code)
        {
            // Every dialog the copy raises is closed and its text thrown away.
            using (var copy = new frmCopyClinikHokm())
            using (CloseDialogs(new System.Collections.Generic.List<string>()))
            {
                copy.Show();
                Find<DateTimePicker>(copy, "txtHokmStartDate").Value = "1405/09/01";
                Find<DateTimePicker>(copy, "txtHokmEndDate").Value = "1405/09/10";
                // Choose picks the person in the lookup by their code.
                Choose(Find<LookupCombo>(copy, "cmbPersonel"), code);
                Find<Button>(copy, "btnCopyHokm").PerformClick();
            }
        }

        private static void Settle(GeneralEnum.TasviehPersonelType type)
        {
            using (var frm = new frmClinikTasviehPersonel(type))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                // Calc fills the new settlement before OK saves it; PressWithNoDialog is given the
                // navigator and its OK button.
                Find<Button>(frm, "btnCalc").PerformClick();
                PressWithNoDialog(nav, nav.btnOk);
            }
        }

        private static string Settled(long period, long person, string columns)
        {
            // Gives one string per period and person. Each detail row becomes the given column
            // expression, taken in TasviehDetailId order and joined by spaces. The result is null
            // when no row matches. columns is spliced into the SQL text, so it must be a valid
            // CONCAT argument list.
            return Sql("SELECT GROUP_CONCAT(CONCAT(" + columns + ") ORDER BY d.TasviehDetailId SEPARATOR ' ') " +
                "FROM ClinikTasviehDetail d JOIN ClinikTasviehHeader h ON h.TasviehHeaderId = d.TasviehHeaderId WHERE h.FinPeriodId = @P AND d.TasviehCustomerId = @C", "@P", period, "@C", person)?.ToString();
        }

        public static void SettleAfterCopy()
        {
            const long period = 92002;
            long person = Prepare(period, "L20-TS", "2026-11-01", 1500000);
            // The first settlement covers the first decree: 40 days at 1,500,000 is 60,000,000,
            // with none settled before.
            Settle(GeneralEnum.TasviehPersonelType.TasviehEydypersonel);
            // 1405/08/11-08/30, then that decree copied to 1405/09/01-09/10 (and closed).
            Sql("INSERT INTO ClinikHokm (CustomerId, HokmStatus, HokmStartDate, HokmEndDate, DailyHokmSalaryPrice) VALUES (@C, 1, '2026-11-02', '2026-11-21', 1500000)", "@C", person);
            // The second adds that decree's 20 days: 60 in all, 40 already settled, and 20 ×
            // 1,500,000 = 30,000,000.
            Settle(GeneralEnum.TasviehPersonelType.TasviehEydypersonel);
            Copy("L20-TS");
            Settle(GeneralEnum.TasviehPersonelType.TasviehEydypersonel);
            // The third offers the 10 days of the copy: 70 employed (40 + 20 + 10), 60 settled, 15,000,000.
            Assert.Equal("40:0:60000000 60:40:30000000 70:60:15000000", Settled(period, person, "d.TasviehTotalDay, ':', d.TasviehPaymentDay, ':', d.TasviehTotalPriceOfDay"));
            // The period row is removed here. Prepare also removes it at the start, for runs that
            // fail before reaching this line.
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        public static void SettleAfterCopyOfOpenDecree()
        {
            const long period = 92003;
            long person = Prepare(period, "L20-OD", null, 2000000);
            Copy("L20-OD");
            // A single settlement runs after the copy: 70 × 2,000,000 = 140,000,000.
            Settle(GeneralEnum.TasviehPersonelType.TasviehSanavatPersonel);
            // 1405/07/01-08/30 under the closed decree and 1405/09/01-09/10 under the copy: 70 days, not 179 + 10.
            Assert.Equal("70:140000000", Settled(period, person, "d.TasviehTotalDay, ':', d.TasviehTotalPriceOfDay"));
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        public static void TypedLeave()
        {
            const long period = 92004;
            // A decree of 60 days, 1405/07/01 to 1405/08/30, at 1,500,000 a day.
            long person = Prepare(period, "L20-LV", "2026-11-21", 1500000);
            // A leave of 2 days from 1405/08/04, typed on the leave screen.
            using (var frm = new frmVacations())
            {
                frm.Show();
                GridEditor nav = Find<GridEditor>(frm, "ultraNavigator");
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                nav.PerformClick(nav.btnAddNew);
                // Leave type 1 is set on the new row along with the person and the start,
                // 2026-10-26.
                grid.SetValue("VacationType", 1);
                grid.SetValue("CustomerId", person);
                grid.SetValue("StartDate", new DateTime(2026, 10, 26));
                // The day count goes through the grid editor. This Type overload takes an action
                // to apply to the editor control.
                Type(grid, "Description", c => c.Text = "2");
                PressWithNoDialog(nav, nav.btnOk);
            }
            // 58 × 1,500,000 = 87,000,000.
            Settle(GeneralEnum.TasviehPersonelType.TasviehmorakhasyPersonel);
            // 2 of the 60 days taken, 58 left to settle at 1,500,000.
            Assert.Equal("60:2:58:87000000", Settled(period, person, "d.TasviehTotalDay, ':', d.TasviehPaymentDay, ':', d.TasviehRemainDay, ':', d.TasviehTotalPriceOfDay"));
            Sql("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @P", "@P", period);
        }

        [Fact]
        public void SettlementAfterACopiedDecreeCountsTheDaysOfTheDecreeItClosed() { Run(typeof(SettlementTests), nameof(SettleAfterCopy)); }

        [Fact]
        public void SettlementAfterCopyingAnOpenDecreeCountsItUpToTheCopy() { Run(typeof(SettlementTests), nameof(SettleAfterCopyOfOpenDecree)); }

        [Fact]
        public void LeaveSettlementCountsTheLeaveDaysTyped() { Run(typeof(SettlementTests), nameof(TypedLeave)); }
    }
}
