using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;

namespace Braviro.Tests.Stubs
{
    // The grid as the screens use it: bound to a DataTable, read and written through rows and
    // cells, ticked through a selector column, totalled, and edited under the editing events.
    public class GridTests
    {
        private static DataTable Prices()
        {
            DataTable table = new DataTable("Prices");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Price", typeof(decimal));
            table.Rows.Add(1, "a", 10m);
            table.Rows.Add(2, "b", 25.5m);
            table.Rows.Add(3, "c", 4m);
            return table;
        }

        private static GridEX GridOn(Form form, DataTable table)
        {
            GridEX grid = new GridEX();
            form.Controls.Add(grid);
            grid.DataSource = table;
            return grid;
        }

        [Fact]
        public void RowsCellsCheckedRowsAndTotalsWorkOnAnUnshownForm()
        {
            using (Form form = new Form())
            {
                DataTable table = Prices();
                GridEX grid = GridOn(form, table);
                grid.RootTable.Columns.Add(new GridEXColumn("Sel") { ActAsSelector = true });

                Assert.Equal(3, grid.RowCount);
                Assert.Equal(0, grid.Row);
                grid.Row = 2;
                Assert.Equal("c", grid.GetRow().Cells["Name"].Value);

                grid.GetRow(1).Cells["Price"].Value = 30m;
                Assert.Equal(30m, table.Rows[1]["Price"]);

                grid.GetRow(0).Cells["Sel"].Value = true;
                grid.GetRow(2).Cells["Sel"].Value = true;
                GridEXRow[] ticked = grid.GetCheckedRows();
                Assert.Equal(new object[] { 1, 3 }, Array.ConvertAll(ticked, r => r.Cells["ID"].Value));

                GridEXColumn price = grid.RootTable.Columns["Price"];
                Assert.Equal(44m, grid.GetTotal(price, AggregateFunction.Sum));
                Assert.Equal(30m, grid.GetTotal(price, AggregateFunction.Max));

                // A deleted record leaves the rows and the totals.
                table.Rows[0].Delete();
                Assert.Equal(2, grid.RowCount);
                Assert.Equal(34m, grid.GetTotal(price, AggregateFunction.Sum));
            }
        }

        [Fact]
        public void ValueListShowsTheItemTextForTheValue()
        {
            using (Form form = new Form())
            {
                GridEX grid = GridOn(form, Prices());
                GridEXColumn id = grid.RootTable.Columns["ID"];
                id.ValueList.Add(new GridEXValueListItem(2L, "two"));
                form.Show();
                Application.DoEvents();

                Assert.Equal("two", grid.GetRow(1).Cells["ID"].Text);
                Assert.Equal("1", grid.GetRow(0).Cells["ID"].Text);
                DataGridView shown = (DataGridView)grid.Controls[0];
                Assert.Equal("two", shown.Rows[1].Cells["ID"].FormattedValue);
            }
        }

        [Fact]
        public void EditingCellCancelKeepsTheCellReadOnly()
        {
            using (Form form = new Form())
            {
                GridEX grid = GridOn(form, Prices());
                grid.EditingCell += (s, e) => e.Cancel = e.Column.Key == "Name";
                form.Show();
                Application.DoEvents();
                DataGridView shown = (DataGridView)grid.Controls[0];

                shown.CurrentCell = shown.Rows[0].Cells["Name"];
                Assert.False(shown.BeginEdit(true));
                shown.CurrentCell = shown.Rows[0].Cells["Price"];
                Assert.True(shown.BeginEdit(true));
                shown.EditingControl.Text = "12";
                shown.EndEdit();
                Assert.Equal(12m, grid.GetRow(0).Cells["Price"].Value);
            }
        }
    }
}
