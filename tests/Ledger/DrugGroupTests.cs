/*
 * Checks that choosing a drug group in the operating-room screen loads only that group's drugs
 * into the drug grid, priced from the group's rows. It seeds two groups with different drugs,
 * opens the admission for editing, picks group A and reads the grid's data source.
 */
using System;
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
    /// <summary>The drug group chosen in the operating-room screen fills its drug grid.</summary>
    [Collection("solronor")]
    public class DrugGroupTests
    {
        public static void OperationRoomDrugs()
        {
            LoadSystemInfo();
            Admit("DG-1", "Reza Karimi");
            // Group members go before their groups. Every DG- group from earlier runs is removed,
            // so only the two seeded here can be chosen.
            Sql("DELETE FROM ClinikDragOfGroups WHERE DragGroupId IN (SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode LIKE 'DG-%');" +
                "DELETE FROM ClinikDragGroups WHERE DragGroupCode LIKE 'DG-%';" +
                "INSERT INTO ClinikDragGroups (DragGroupCode, DragGroupDescription, DragGroupType) VALUES ('DG-A', 'گروه الف', 2), ('DG-B', 'گروه ب', 2);" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9101, 2, 1000 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A';" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9102, 1, 500 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A';" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9103, 4, 700 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-B'");
            long groupA = Convert.ToInt64(Sql("SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A'"));
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            {
                ShowFound(frm, "DG-1");
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                // The grid is editable only after Edit, which the group choice below relies on.
                nav.PerformClick(nav.btnEdit);
                // Group A is chosen: its two drugs (not group B's) fill the grid, priced count x unit price.
                Choose(Find<LookupCombo>(frm, "cmbDrugGroup"), "DG-A");
                UltraGrid drugs = Find<UltraGrid>(frm, "grdDrugOfOperation");
                // Each grid row becomes drug id:price, sorted as text so row order does not
                // matter. 9101 gives 2 x 1000 = 2000 and 9102 gives 1 x 500 = 500. Group B's 9103
                // (4 x 700 = 2800) must not appear.
                Assert.Equal("9101:2000,9102:500", string.Join(",", drugs.GetDataSource().Rows.Cast<System.Data.DataRow>()
                    .Select(r => r["DrugId"] + ":" + Convert.ToInt64(r["Price"])).OrderBy(s => s)));
            }
        }

        [Fact]
        public void DrugGroupChosenInTheOperatingRoomGivesOnlyItsDrugs() { Run(typeof(DrugGroupTests), nameof(OperationRoomDrugs)); }
    }
}
