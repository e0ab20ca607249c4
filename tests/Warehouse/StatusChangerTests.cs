/*
 * Signs in, opens the ware-period screen from MainForm's menu as an MDI child and adds a period.
 * The period's status is picked from the StatusChanger's inner combo box by its item text. After
 * OK the stored status must be the picked one. The new period is deleted by its description in
 * finally, and disposing MainForm also disposes its child.
 */
using System;
using System.Linq;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Security.Common;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Status boxes: the user picks the status from the list while adding a record.</summary>
    [Collection("db")]
    public class StatusChangerTests
    {
        [Fact]
        public void PeriodMadeOnItsScreenKeepsThePickedActiveStatus()
        {
            Assert.True(new SecurityClient().Login());
            MainForm main = new MainForm();
            try
            {
                main.Show();
                // Clicking the menu item opens the screen inside MainForm, and Single fails unless
                // exactly one such child exists.
                Get<System.Windows.Forms.ToolStripMenuItem>(main, "mnuWarePeriodInfo").PerformClick();
                frmWarePeriodInfo form = main.MdiChildren.OfType<frmWarePeriodInfo>().Single();
                UltraNavigator nav = Get<UltraNavigator>(form, "ultraNavigator1");
                nav.PerformClick(nav.btnAddNew);
                Get<TextBox>(form, "txtWarePeriodDesc").Text = "W16 period";
                Get<DateTimePicker>(form, "dtWarePeriodStartDate").SetValue(new DateTime(2026, 4, 1));
                Get<DateTimePicker>(form, "dtWarePeriodEndDate").SetValue(new DateTime(2026, 5, 1));
                Get<ComboBox>(form, "cmbPeriods").SelectedValue = 1L;
                // The user can pick only from a box open to input.
                System.Windows.Forms.ComboBox status = (System.Windows.Forms.ComboBox)Get<StatusChanger>(form, "WarePeriodStatus").Controls[0];
                Assert.True(status.Enabled);
                // The item is found by its exact text, and its index becomes the selection.
                status.SelectedIndex = status.FindStringExact("فعال");
                nav.PerformClick(nav.btnOk);
                // The picked item is stored as status 1.
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT WarePeriodStatus FROM WarePeriodsInfo WHERE WarePeriodComment = 'W16 period'")));
            }
            finally
            {
                main.Dispose();
                Scalar("DELETE FROM WarePeriodsInfo WHERE WarePeriodComment = 'W16 period'");
            }
        }
    }
}
