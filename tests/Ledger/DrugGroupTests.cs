using System;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Ledger
{
    /// <summary>The drug group chosen in the operating-room screen fills its drug grid.</summary>
    [Collection("solronor")]
    public class DrugGroupTests
    {
        private static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        public static void OperationRoomDrugs()
        {
            App.finAccSysInfo = new FinAccSystemInfo();
            App.finAccSysInfo.GetFinAccSystemInfo();
            Sql("DELETE FROM ClinikOprationRoomDrugs WHERE ClinikOperationRoomId IN (SELECT o.ClinikOperationRoomId FROM ClinikOperationRoom o JOIN ClinikAdmission a ON a.AdmissionId = o.AdmissionId WHERE a.AdmissionCode = 'DG-1');" +
                "DELETE FROM ClinikOperationRoom WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE AdmissionCode = 'DG-1');" +
                "DELETE FROM ClinikParts WHERE AdmissionId IN (SELECT AdmissionId FROM ClinikAdmission WHERE AdmissionCode = 'DG-1');" +
                "DELETE FROM ClinikAdmission WHERE AdmissionCode = 'DG-1';" +
                "DELETE FROM ClinikDragOfGroups WHERE DragGroupId IN (SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode LIKE 'DG-%');" +
                "DELETE FROM ClinikDragGroups WHERE DragGroupCode LIKE 'DG-%';" +
                "INSERT INTO ClinikAdmission (AdmissionCode, CustomerFullName, AdmissionDate, FinPeriodId) VALUES ('DG-1', 'Reza Karimi', CURDATE(), @P);" +
                "INSERT INTO ClinikOperationRoom (AdmissionId, FinPeriodId, OprationDate) SELECT AdmissionId, @P, CURDATE() FROM ClinikAdmission WHERE AdmissionCode = 'DG-1';" +
                "INSERT INTO ClinikParts (AdmissionId, FinPeriodId) SELECT AdmissionId, @P FROM ClinikAdmission WHERE AdmissionCode = 'DG-1';" +
                "INSERT INTO ClinikDragGroups (DragGroupCode, DragGroupDescription, DragGroupType) VALUES ('DG-A', 'گروه الف', 2), ('DG-B', 'گروه ب', 2);" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9101, 2, 1000 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A';" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9102, 1, 500 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A';" +
                "INSERT INTO ClinikDragOfGroups (DragGroupId, DragId, Count, DragMoney) SELECT DragGroupId, 9103, 4, 700 FROM ClinikDragGroups WHERE DragGroupCode = 'DG-B'",
                "@P", App.finAccSysInfo.CurrentFinPeriodID);
            long groupA = Convert.ToInt64(Sql("SELECT DragGroupId FROM ClinikDragGroups WHERE DragGroupCode = 'DG-A'"));
            using (frmClinikOperationsInfo frm = new frmClinikOperationsInfo())
            {
                frm.Show();
                Find<MGS.Infra.UI.Controls.TextBox>(frm, "txtSrchAdmissionCode").Text = "DG-1";
                Find<Button>(frm, "btnSearch").PerformClick();
                UltraNavigator nav = Find<UltraNavigator>(frm, "ultraNavigator1");
                nav.PerformClick(nav.btnEdit);
                // Group A is chosen: its two drugs (not group B's) fill the grid, priced count x unit price.
                Find<LookupCombo>(frm, "cmbDrugGroup").Value = groupA;
                UltraGrid drugs = Find<UltraGrid>(frm, "grdDrugOfOperation");
                Assert.Equal("9101:2000,9102:500", string.Join(",", drugs.GetDataSource().Rows.Cast<System.Data.DataRow>()
                    .Select(r => r["DrugId"] + ":" + Convert.ToInt64(r["Price"])).OrderBy(s => s)));
            }
        }

        [Fact]
        public void DrugGroupChosenInTheOperatingRoomGivesOnlyItsDrugs() { Run(typeof(DrugGroupTests), nameof(OperationRoomDrugs)); }
    }
}
