/*
 * Follows the program's start: signs in through SecurityClient, then shows MainForm with no ware
 * period chosen. The checks cover the Persian menu captions, the base-data menu, which stays
 * enabled, and the daily-operations menu and document toolbar button, which stay disabled while
 * the current period is 0.
 */
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Security.Common;
using Xunit;
using static Braviro.Tests.Ui;

namespace Braviro.Tests.Warehouse
{
    /// <summary>The program's start path: sign-in, then MainForm with its Persian menus.</summary>
    [Collection("db")]
    public class StartTests
    {
        [Fact]
        public void SignedInUserGetsMainFormWithPeriodMenusOffUntilAPeriodIsChosen()
        {
            // As App.Main: sign in, then MainForm.
            Assert.True(new SecurityClient().Login());
            // Zero means no period is chosen, and the period-bound menus and buttons are disabled
            // for it.
            App.CurrentWarePeriodID = 0;
            MainForm form = new MainForm();
            try
            {
                form.Show();
                // DoEvents lets the messages queued by Show run before the menu states are read.
                Application.DoEvents();
                Assert.Equal("اطلاعات پایه", Get<ToolStripMenuItem>(form, "mnuBaseInfo").Text);
                Assert.Equal("رسید انبار", Get<ToolStripMenuItem>(form, "mnuWareDocsEnter").Text);
                Assert.True(Get<ToolStripMenuItem>(form, "mnuBaseInfo").Enabled);
                Assert.False(Get<ToolStripMenuItem>(form, "mnuDailyOperations").Enabled);
                Assert.False(Get<ToolStripButton>(form, "toolWareDocsEnter").Enabled);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
