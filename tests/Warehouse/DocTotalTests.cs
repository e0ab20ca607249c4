/*
 * Opens a receipt on a throwaway warehouse, types two lines into the rows grid and checks the
 * form's total box. After each price is set, the form's private gridRows_CellUpdated handler is
 * invoked by reflection, with the price column as its argument, so the total is recomputed as
 * after an edit. The warehouse is deleted in finally, even when the check fails.
 */
using System;
using System.Reflection;
using Braviro.SOLDAVIO.WarehouseUI;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The document total of a receipt on frmWareDoc while its lines are typed.</summary>
    [Collection("db")]
    public class DocTotalTests
    {
        [Fact]
        public void TotalCountsTheLineBeingTyped()
        {
            // Ticks modulo 100000000 give at most eight digits after "T".
            string code = "T" + (DateTime.Now.Ticks % 100000000);
            long wh = Insert("INSERT INTO WarehouseInfo (WHCode, WHName, WHType) VALUES (@p0, @p1, 1)", code, "انبار آزمون");
            frmWareDoc form = new frmWareDoc(WMianDocsTypes.EnterDocs);
            try
            {
                form.Show();
                Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWHID").SetValue(wh);
                UltraNavigator nav = Get<UltraNavigator>(form, "ulNgatorWareDocs");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(form, "gridRows");
                MethodInfo cellUpdated = typeof(frmWareDoc).GetMethod("gridRows_CellUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
                // Two lines, 10 at 1000 and 5 at 2000; the price typed last, as in the grid's column order.
                foreach (decimal[] line in new[] { new[] { 10m, 1000m }, new[] { 5m, 2000m } })
                {
                    // Each pass commits the previous line before moving to a new record, so the
                    // second line is never committed and is still being typed at the check.
                    grid.UpdateData();
                    grid.MoveToNewRecord();
                    grid.SetValue("WHCardexDeclareValue", line[0]);
                    grid.SetValue("WHCardexValueEnter", line[0]);
                    grid.SetValue("WHCardexPriceEnter", line[1]);
                    cellUpdated.Invoke(form, new object[] { grid, new ColumnActionEventArgs(grid.RootTable.Columns["WHCardexPriceEnter"]) });
                }
                // 10 × 1000 + 5 × 2000 = 20000, which holds only if the uncommitted second line is
                // counted.
                Assert.Equal("20000", Get<TextBox>(form, "txtPriceCalc").Text);
            }
            finally
            {
                form.Dispose();
                // Insert is used here to run the DELETE that removes the seeded warehouse.
                Insert("DELETE FROM WarehouseInfo WHERE WHID = @p0", wh);
            }
        }
    }
}
