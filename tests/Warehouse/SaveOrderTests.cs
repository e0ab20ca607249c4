/*
 * Saves records through their screens and checks the values that reach the database in cases that
 * depend on how each form saves: dates typed key by key, the current ware period, a plain unit
 * whose compound box is never ticked, and a compound unit saved again without changes. Each test
 * adds its own rows with Scalar or Insert and removes them in finally. The stock-taking test also
 * restores the global current ware period it changed.
 */
using System;
using System.Reflection;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Records whose save depends on the bind manager's save order and on unticked checkboxes.</summary>
    [Collection("db")]
    public class SaveOrderTests
    {
        /// <summary>Types the characters into the date box as the keyboard does, key by key.</summary>
        private static void Type(DateTimePicker date, string keys)
        {
            // The picker's first child is its text box. Its non-public OnKeyPress is called
            // through reflection for each character, after focusing the box, so the input goes
            // through the same path as real typing.
            System.Windows.Forms.Control box = date.Controls[0];
            MethodInfo press = box.GetType().GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            box.Focus();
            foreach (char c in keys)
                press.Invoke(box, new object[] { new System.Windows.Forms.KeyPressEventArgs(c) });
        }

        [Fact]
        public void TypedPeriodDatesAreSavedAsTyped()
        {
            // FinPeriodInfo's insert and LAST_INSERT_ID run in one batch, and Scalar returns the
            // new id.
            long fin = Convert.ToInt64(Scalar("INSERT INTO FinPeriodInfo (FinPeriodStartDate, FinPeriodEndDate, FinPeriodDesc, FinPeriodStatus, FinPeriodYear) VALUES ('2026-03-21', '2027-03-20', 'B1', 1, 1405); SELECT LAST_INSERT_ID()"));
            frmWarePeriodInfo form = new frmWarePeriodInfo();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWarePeriodDesc").Text = "B1 period";
                // The start date is typed as bare digits and the end date with slashes. Both forms
                // must be parsed and saved as the days that were typed.
                Type(Get<DateTimePicker>(form, "dtWarePeriodStartDate"), "14050215");
                Type(Get<DateTimePicker>(form, "dtWarePeriodEndDate"), "1405/12/29");
                // The financial period is chosen after the dates. The assertion finds the saved
                // row by this id.
                Get<ComboBox>(form, "cmbPeriods").SelectedValue = fin;
                nav.PerformClick(nav.btnOk);
                // Both stored dates are compared as plain days joined by a bar, so any time part
                // is ignored.
                Assert.Equal("2026-05-05|2027-03-20", Scalar("SELECT CONCAT(DATE(WarePeriodStartDate), '|', DATE(WarePeriodEndDate)) FROM WarePeriodsInfo WHERE FinPeriodID = @p0", fin));
            }
            finally
            {
                form.Dispose();
                Scalar("DELETE FROM WarePeriodsInfo WHERE FinPeriodID = @p0", fin);
                Scalar("DELETE FROM FinPeriodInfo WHERE FinPeriodID = @p0", fin);
            }
        }

        [Fact]
        public void NewStockTakingIsSavedInTheCurrentPeriod()
        {
            long period = Convert.ToInt64(Scalar("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2026-03-21', '2027-03-20', 1, 'B5'); SELECT LAST_INSERT_ID()"));
            // The keeper's code is fixed, so a row left from an earlier run is removed before
            // inserting.
            Scalar("DELETE FROM WareContactsInfo WHERE WHContactCode = 'B5K'");
            long keeper = Convert.ToInt64(Scalar("INSERT INTO WareContactsInfo (WHContactCode, WHContactName, StaffID) VALUES ('B5K', 'B5 انباردار', 1); SELECT LAST_INSERT_ID()"));
            // The global period is saved here and restored in finally, so later tests see the
            // value they expect.
            long was = App.CurrentWarePeriodID;
            App.CurrentWarePeriodID = period;
            frmInventory form = new frmInventory();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Get<ComboBox>(form, "cmbInventoryType").SelectedValue = 1;
                // The dates are assigned as Persian date strings to the picker's Value.
                Get<DateTimePicker>(form, "dtInventoryStartDateTime").Value = "1405/01/10";
                Get<DateTimePicker>(form, "dtInventoryEndDateTime").Value = "1405/01/12";
                Get<LookupCombo>(form, "cmbWHContactID").SetValue(keeper);
                Get<TextBox>(form, "txtInventoryComment").Text = "B5 stock";
                nav.PerformClick(nav.btnOk);
                // The new stock-taking row must carry the period set as current, not one the form
                // picks itself.
                Assert.Equal(period, Convert.ToInt64(Scalar("SELECT WarePeriodID FROM InventoryInfo WHERE InventoryComment = 'B5 stock'")));
            }
            finally
            {
                form.Dispose();
                App.CurrentWarePeriodID = was;
                // The inventory rows point at the period, so they are deleted before the period,
                // and the keeper is deleted last.
                Scalar("DELETE FROM InventoryInfo WHERE WarePeriodID = @p0", period);
                Scalar("DELETE FROM WarePeriodsInfo WHERE WarePeriodID = @p0", period);
                Scalar("DELETE FROM WareContactsInfo WHERE WHContactID = @p0", keeper);
            }
        }

        [Fact]
        public void PlainMeasurementUnitIsSavedNotCompound()
        {
            Scalar("DELETE FROM GenMeasurementUnits WHERE GenMeasureUnitName = 'B5 واحد'");
            frmGenMeasurementUnits form = new frmGenMeasurementUnits();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "GenMeasurementUnitsNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtGenMeasureUnitName").Text = "B5 واحد";
                Get<TextBox>(form, "txtGenMeasureDecimalPoint").Text = "2";
                ComboBox type = Get<ComboBox>(form, "cmbGenMeasureType");
                // Only the type is chosen. The compound box is left unticked, and the saved unit
                // must read 0 for compound with its 2 decimal places.
                type.SelectedIndex = 0;
                nav.PerformClick(nav.btnOk);
                Assert.Equal("0|2", Scalar("SELECT CONCAT(GenMeasureIsCompound, '|', GenMeasureDecimalPoint) FROM GenMeasurementUnits WHERE GenMeasureUnitName = 'B5 واحد'"));
            }
            finally
            {
                form.Dispose();
                Scalar("DELETE FROM GenMeasurementUnits WHERE GenMeasureUnitName = 'B5 واحد'");
            }
        }

        [Fact]
        public void CompoundUnitSavedAgainKeepsItsConversion()
        {
            long baseUnit = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType) VALUES ('B5 گرم', 0, 0, 1)");
            // A compound unit worth 1000 of the base unit, whose id is stored in
            // Gen_GenMeasureUnitID.
            long box = Insert("INSERT INTO GenMeasurementUnits (GenMeasureUnitName, GenMeasureDecimalPoint, GenMeasureIsCompound, GenMeasureType, GenMeasureConversion, Gen_GenMeasureUnitID) VALUES ('B5 کیلو', 0, 1, 1, 1000, @p0)", baseUnit);
            frmGenMeasurementUnits form = new frmGenMeasurementUnits();
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "GenMeasurementUnitsNavigator");
                // Last moves to the most recently added unit. The name check confirms it is the
                // compound one.
                nav.PerformClick(nav.btnLast);
                Assert.Equal("B5 کیلو", Get<TextBox>(form, "txtGenMeasureUnitName").Text);
                // Edit followed straight by OK saves the bound fields again without any change,
                // and the stored conversion must still be 1000.
                nav.PerformClick(nav.btnEdit);
                nav.PerformClick(nav.btnOk);
                Assert.Equal(1000m, Convert.ToDecimal(Scalar("SELECT GenMeasureConversion FROM GenMeasurementUnits WHERE GenMeasureUnitID = @p0", box)));
            }
            finally
            {
                form.Dispose();
                Scalar("DELETE FROM GenMeasurementUnits WHERE GenMeasureUnitID IN (@p0, @p1)", box, baseUnit);
            }
        }
    }
}
