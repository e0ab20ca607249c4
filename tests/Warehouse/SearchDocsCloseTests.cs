using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.BizFacade;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The accounting-status screen (set accounting status) closed after a search.</summary>
    [Collection("db")]
    public class SearchDocsCloseTests
    {
        [Fact]
        public void ClosesAfterASearchThatShowedADocumentsRows()
        {
            using (var s = new OwnStock())
            {
                s.Doc(1, 5, 4, 0, 2.5);
                FrmSearchDocs form = new FrmSearchDocs(FrmSearchDocs.FormTypes.SetAccRegisterd, null, null);
                try
                {
                    form.Show();
                    App.CurrentWarePeriodID = s.Period;
                    Get<MGS.Infra.UI.Controls.ComboBox>(form, "cmbMainDocTypes").SelectedValue = 1;
                    Get<Button>(form, "btnSearch").PerformClick();
                    Application.DoEvents();
                    // The found document's rows are shown in the details grid, in columns made from its data.
                    Assert.True(Get<UltraGrid>(form, "grdHeader").RowCount > 0, "no header row");
                    Assert.True(Get<UltraGrid>(form, "grdDetails").Columns.Count > 0);
                    form.Close();
                    Assert.True(form.IsDisposed);
                }
                finally { form.Dispose(); }
            }
        }
    }
}
