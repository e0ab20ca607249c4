using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.GeneralLedgerUI;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Ledger
{
    /// <summary>Clinic jobs whose numbers, prices and rows the database keeps, driven through their screens as MainForm opens them.</summary>
    [Collection("solronor")]
    public class L6ClinikDatabaseTests
    {
        private static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        private static void LoadSystemInfo()
        {
            App.finAccSysInfo = new FinAccSystemInfo();
            App.finAccSysInfo.GetFinAccSystemInfo();
        }

        public static void SettingsEntry()
        {
            Sql("DELETE FROM GeneralTable WHERE GeneralType = 503 AND GeneralName = 'L6 کارت'");
            using (frmClinikSettings frm = new frmClinikSettings())
            {
                frm.Show();
                GridEditor nav = Find<GridEditor>(frm, "ultraNavigator");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Find<UltraGrid>(frm, "gridResult");
                grid.MoveLast();
                grid.SetValue("GeneralCode", 96);
                grid.SetValue("GeneralName", "L6 کارت");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);
            }
            Assert.Equal(96, Convert.ToInt32(Sql("SELECT GeneralCode FROM GeneralTable WHERE GeneralType = 503 AND GeneralName = 'L6 کارت'")));
        }

        [Fact]
        public void SettingsListEntryAdded() { Run(typeof(L6ClinikDatabaseTests), nameof(SettingsEntry)); }
    }
}
