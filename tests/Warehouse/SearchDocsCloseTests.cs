using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.BizFacade;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The accounting-status screen (set accounting status) closed after a search.</summary>
    [Collection("db")]
    public class SearchDocsCloseTests
    {
        /// <summary>The screen of the kind given, in the stock's period, searched for receipts (of the warehouse given, if any); the check runs on it.</summary>
        private static void SearchedReceipts(OwnStock s, FrmSearchDocs.FormTypes kind, long? warehouse, Action<FrmSearchDocs> check)
        {
            FrmSearchDocs form = new FrmSearchDocs(kind, null, null);
            try
            {
                form.Show();
                App.CurrentWarePeriodID = s.Period;
                Get<MGS.Infra.UI.Controls.ComboBox>(form, "cmbMainDocTypes").SelectedValue = 1;
                if (warehouse != null)
                    Get<Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse>(form, "ucWarehouseInfo").SetValue(warehouse.Value);
                Get<Button>(form, "btnSearch").PerformClick();
                Application.DoEvents();
                check(form);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ClosesAfterASearchThatShowedADocumentsRows()
        {
            using (var s = new OwnStock())
            {
                s.Doc(1, 5, 4, 0, 2.5);
                SearchedReceipts(s, FrmSearchDocs.FormTypes.SetAccRegisterd, null, form =>
                {
                    // The found document's rows are shown in the details grid, in columns made from its data.
                    Assert.True(Get<UltraGrid>(form, "grdHeader").RowCount > 0, "no header row");
                    Assert.True(Get<UltraGrid>(form, "grdDetails").Columns.Count > 0);
                    form.Close();
                    Assert.True(form.IsDisposed);
                });
            }
        }

        [Fact]
        public void ClearingAccountingStatusListsOnlyTheChosenDocumentType()
        {
            using (var s = new OwnStock())
            {
                // A receipt and an issue of the warehouse, both registered in accounting (status 3).
                DataRow receipt = s.Doc(1, 5, 4, 0, 2.5);
                DataRow issue = s.Doc(2, 7, 0, 1);
                Query("UPDATE WareDocs SET WHDocsStatus = 3 WHERE WHDocID IN (@p0, @p1); SELECT 1", receipt["WHDocID"], issue["WHDocID"]);
                // Receipts only: the issue stays out of the receipts list.
                SearchedReceipts(s, FrmSearchDocs.FormTypes.ClearAccRegisterd, s.WH, form =>
                    Assert.Equal(new[] { Convert.ToInt64(receipt["WHDocID"]) },
                        Get<UltraGrid>(form, "grdHeader").GetRows().Select(r => Convert.ToInt64(r.Cells["WHDocID"].Value)).ToArray()));
            }
        }
    }
}
