/*
 * Runs the production sheet calculation twice for one shift and day. It then prints the daily
 * sheet report for that shift and checks the single data row in the viewer. One sheet header with
 * one detail line is seeded. The second calculation is confirmed, and the final count of one in
 * ProdSheetReport shows that it replaced the first result instead of adding to it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Xunit;
using ComboBox = MGS.Infra.UI.Controls.ComboBox;
using DateTimePicker = MGS.Infra.UI.Controls.DateTimePicker;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    [Collection("db")]
    public class DailySheetTests
    {
        [Fact]
        public void CalculatedShiftGivesTheDailySheetReportOneRowPerSheetReport()
        {
            DateTime day = new DateTime(2024, 7, 1);
            long shift = Insert("INSERT INTO StaffShiftsInfo (StaffShiftName) VALUES ('W16')");
            long sheet = Insert("INSERT INTO ProdSheetReportH (StaffShiftID, Flut1Paper, ProdSheetRptHNo, ProdSheetRptHPrepareDate, ProdSheetRptHDate, ProdSheetRPTHLayerCount, ProdSheetRPTHFlut1) " +
                "VALUES (@p0, 1, 'W16', @p1, @p1, 3, 1)", shift, day);
            Insert("INSERT INTO ProdSheetReportD (ProdOrderID, ProdSheetRptHID, ProdSheetRptDQty, ProdSheetRptDLength, ProdSheetRptDWidth, ProdSheetRptDQtyPerWidth, ProdSheetRptDWastageWeight) " +
                "VALUES (1, @p0, 10, 2, 1, 2, 0)", sheet);
            frmProdSheetReport calc = new frmProdSheetReport();
            FrmRptFilterProd form = new FrmRptFilterProd(FrmRptFilterProd.ReportTypes.DailySheet);
            try
            {
                calc.Show();
                Get<DateTimePicker>(calc, "dateTimePicker1").SetValue(day);
                Get<ComboBox>(calc, "cmbStaffShif").SelectedValue = shift;
                // Any message boxes from the first run are read and closed, so they do not block
                // the test.
                ReadingMessageBoxes(() => Get<Button>(calc, "btnCalculation").PerformClick());
                // Done again and confirmed: the report's row is replaced, not added to.
                AnsweringYes(() => Get<Button>(calc, "btnCalculation").PerformClick());
                form.Show();
                Get<DateTimePicker>(form, "dttOnlySelectOneShift").SetValue(day);
                Get<ComboBox>(form, "cmbShift").SelectedValue = shift;
                // Printing must raise no message box; the report opens in a frmReportViewer, which
                // is found among the open forms.
                Assert.Empty(ReadingMessageBoxes(() => Get<Button>(form, "btnPrint").PerformClick()));
                using (frmReportViewer viewer = Application.OpenForms.OfType<frmReportViewer>().Single())
                {
                    // The viewer must hold exactly one data source with exactly one row, the row
                    // for the seeded sheet.
                    DataRow report = viewer.ReportDataSources.Values.Single().Rows.Cast<DataRow>().Single();
                    Assert.Equal(sheet, Convert.ToInt64(report["ProdSheetRptHID"]));
                    // Production meters are compared to three decimal places.
                    Assert.Equal(10.0, Convert.ToDouble(report["ProductionMeters"]), 3);
                }
            }
            finally
            {
                calc.Dispose();
                form.Dispose();
            }
            // This is checked after both forms are disposed, against the table rather than the
            // viewer.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM ProdSheetReport WHERE ProdSheetRptHID = @p0", sheet)));
        }
    }
}
