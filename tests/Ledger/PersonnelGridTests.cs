/*
 * Types rows into the editable grids of frmVacations and frmClinikInputOutputTime and checks what
 * the screens save. Type works a cell the way a user does: it picks the column, opens the grid's
 * editor and sets the text in its box, so the screen's own edit handlers run. Vacation expects the
 * typed day count to become the new row's end date. RequiredPerson expects a row without its
 * person to be refused with a message and nothing saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>Rows typed into the grids of the personnel and base-data screens.</summary>
    [Collection("solronor")]
    public class PersonnelGridTests
    {
        /// <summary>Starts the edit of the current row's cell in this column and types the text into its editor.</summary>
        private static void Type(UltraGrid grid, string key, string text)
        {
            // The UltraGrid hosts exactly one DataGridView; Single throws if there is none or more
            // than one.
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            grid.CurrentColumn = grid.RootTable.Columns[key];
            // Passing true selects the cell's whole content, so the text set below replaces it.
            view.BeginEdit(true);
            // Once editing has started, the editing control is the grid's only other child.
            Control editor = grid.Controls.Cast<Control>().Single(c => c != view);
            // The editor is either a text box itself or a composite, in which case its first
            // writable text box takes the input.
            TextBoxBase box = editor as TextBoxBase ?? editor.Controls.OfType<TextBoxBase>().First(b => !b.ReadOnly);
            // Focus comes first, so the editor is the active control when its text changes.
            box.Focus();
            box.Text = text;
        }

        public static void Vacation()
        {
            // Clears the person coded L6-1 and their vacations first, so a rerun starts from one
            // person with one vacation dated today.
            Sql("DELETE FROM ClinikVacations WHERE CustomerId IN (SELECT CustomerID FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-1');" +
                "DELETE FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-1';" +
                "INSERT INTO ClinikCustomersInfo (CustomerCode, CustomerFullName, CustomerTypeID) VALUES ('L6-1', 'Reza Karimi', 1);" +
                // A vacation already on this month's list, the grid's first row.
                "INSERT INTO ClinikVacations (CustomerId, StartDate, Description) SELECT CustomerID, CURDATE(), '1' FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-1'");
            long person = Convert.ToInt64(Sql("SELECT CustomerID FROM ClinikCustomersInfo WHERE CustomerCode = 'L6-1'"));
            using (frmVacations frm = new frmVacations())
            {
                frm.Show();
                GridEditor nav = Find<GridEditor>(frm, "ultraNavigator");
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                nav.PerformClick(nav.btnAddNew);
                // The new row, under the month's vacation, is the one typed into.
                Assert.Equal(grid.RowCount - 1, grid.Row);
                grid.SetValue("CustomerId", person);
                grid.SetValue("StartDate", DateTime.Today.AddDays(1));
                // Only Description goes through the editor; the person and start date are set
                // directly on the grid.
                Type(grid, "Description", "3");
                nav.PerformClick(nav.btnOk);
                // OK turning disabled shows that the screen saved and left edit mode.
                Assert.False(nav.btnOk.Enabled);
            }
            // The start is tomorrow and 3 was typed, so the end date is Today + 4: the start plus
            // the typed count.
            Assert.Equal(DateTime.Today.AddDays(4), Convert.ToDateTime(Sql("SELECT EndDate FROM ClinikVacations WHERE CustomerId = @C AND Description = '3'", "@C", person)));
            // No start time was entered; the save filled in 08:00.
            Assert.Equal("08:00", Sql("SELECT StartTime FROM ClinikVacations WHERE CustomerId = @C AND Description = '3'", "@C", person));
            // The earlier row keeps its null end date, so only the new row's end date was worked
            // out.
            Assert.Equal(DBNull.Value, Sql("SELECT EndDate FROM ClinikVacations WHERE CustomerId = @C AND Description = '1'", "@C", person));
        }

        [Fact]
        public void VacationEndDateComesFromTheTypedDayCountOnTheNewRow() { Run(typeof(PersonnelGridTests), nameof(Vacation)); }

        public static void RequiredPerson()
        {
            LoadSystemInfo();
            var day = new DateTime(2031, 7, 7);
            // The day 2031-07-07 is used only here. Detail rows are deleted before their header.
            Sql("DELETE d FROM ClinikInputOutputTimeDetail d JOIN ClinikInputOutputTime h ON h.InputOutPutId = d.InputOutPutId WHERE h.InputDate = @D;" +
                "DELETE FROM ClinikInputOutputTime WHERE InputDate = @D", "@D", day);
            var seen = new List<string>();
            using (CloseDialogs(seen))
            using (frmClinikInputOutputTime frm = new frmClinikInputOutputTime(1))
            {
                frm.Show();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Find<MGS.Infra.UI.Controls.DateTimePicker>(frm, "txtInputDate").SetValue(day);
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                // The new grid row gets an output date and 4 sick days but no person.
                grid.MoveToNewRecord();
                grid.SetValue("OutputDate", day);
                grid.SetValue("CountOfSickDay", 4);
                // UpdateData commits the pending grid edit before OK is pressed.
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
                // The row without its person is not saved; the screen asks for the person.
                Assert.True(nav.btnOk.Enabled);
            }
            // The refusal comes as a dialog, whose text CloseDialogs recorded.
            Assert.Contains(seen, s => s.Contains("لطفا پرسنل را وارد کنيد"));
            // No header exists for the day, so the header was not saved either.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM ClinikInputOutputTime WHERE InputDate = @D", "@D", day)));
        }

        [Fact]
        public void PresenceRowWithoutItsPersonIsAskedForAndNotSaved() { Run(typeof(PersonnelGridTests), nameof(RequiredPerson)); }
    }
}
