/*
 * Signs in, opens MainForm with a fresh period made current, then clicks every enabled menu leaf
 * and toolbar button in turn, except those in Skipped. A timer closes the modal dialogs that
 * clicks wait on, and new modeless forms are closed after each click. Every exception, whether
 * thrown back or routed to Application.ThreadException, is gathered with the name of the item
 * being clicked. One assert at the end reports all failures together with the dialogs that were
 * closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Security.Common;
using Xunit;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>Every enabled menu item and toolbar button of MainForm opens its screen without an exception.</summary>
    [Collection("db")]
    public class WarehouseMenuTests
    {
        /// <summary>
        /// Not clicked: menuExitApp ends the program; restoreToolStripMenuItem copies a file from and
        /// to the FTP server, which only FtpTests starts.
        /// </summary>
        private static readonly string[] Skipped = { "menuExitApp", "restoreToolStripMenuItem" };

        private static IEnumerable<ToolStripMenuItem> Leaves(ToolStripItemCollection items)
        {
            // Walks the menu tree depth first and yields only items with no sub-items. Separators
            // and other non-menu items are dropped by OfType at every level.
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
                if (item.DropDownItems.Count == 0)
                    yield return item;
                else
                    foreach (ToolStripMenuItem leaf in Leaves(item.DropDownItems))
                        yield return leaf;
        }

        private static bool Enabled(ToolStripItem item)
        {
            // Follows OwnerItem up to the top, so a leaf counts as enabled only if it and every
            // menu above it are enabled. An enabled item under a disabled menu is therefore
            // skipped.
            for (; item != null; item = item.OwnerItem)
                if (!item.Enabled)
                    return false;
            return true;
        }

        /// <summary>The text a Mono message box shows, where it keeps it.</summary>
        private static string Shown(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // When the form has no msgbox_text field, only the type name and the quoted caption
            // are returned.
            return form.GetType().Name + " \"" + form.Text + "\"" + (text == null ? "" : ": " + text.GetValue(form));
        }

        [Fact]
        public void EveryMenuItemAndToolbarButtonOpensItsScreenAfterAPeriodIsChosen()
        {
            // As App.Main: sign in, then MainForm; then a period is chosen as FrmWarePeriodChange does.
            Assert.True(new SecurityClient().Login());
            long period = Insert("INSERT INTO WarePeriodsInfo (FinPeriodID, WarePeriodStartDate, WarePeriodEndDate, WarePeriodStatus, WarePeriodComment) VALUES (1, '2031-03-21', '2032-03-20', 1, 'W6')");
            var failures = new List<string>();
            var dialogs = new List<string>();
            string current = null;
            // The handler reads current when an exception arrives, so the exception is tagged with
            // the item being clicked at that moment.
            ThreadExceptionEventHandler onError = (s, e) => failures.Add(current + ": " + e.Exception);
            Application.ThreadException += onError;
            MainForm main = new MainForm();
            // Each modal dialog or message an item opens is closed (and recorded), so no click waits on a user.
            var closer = new System.Windows.Forms.Timer { Interval = 300 };
            // A WinForms timer ticks on the UI thread, including inside a modal dialog's message
            // loop. Each tick can therefore close the newest modal form a click is blocked on, one
            // per tick.
            closer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal == null)
                    return;
                dialogs.Add(current + " -> " + Shown(modal));
                modal.Close();
            };
            try
            {
                main.Show();
                App.CurrentWarePeriodID = period;
                App.SetPeriodInfo();
                main.ResetPeriodInfo();
                closer.Start();
                var items = Leaves(main.MainMenuStrip.Items).Cast<ToolStripItem>()
                    .Concat(main.Controls.OfType<ToolStrip>().Where(t => !(t is MenuStrip) && !(t is StatusStrip)).SelectMany(t => t.Items.OfType<ToolStripButton>()))
                    .Where(i => Enabled(i) && !Skipped.Contains(i.Name)).ToList();
                // Requiring more than 100 items keeps a search that finds too little from passing
                // without testing anything.
                Assert.True(items.Count > 100);
                foreach (ToolStripItem item in items)
                {
                    current = item.Name;
                    // Forms already open are remembered, so only the ones this click opened are
                    // closed afterwards.
                    var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    try
                    {
                        item.PerformClick();
                        Application.DoEvents();
                        // ToList takes a snapshot, because closing forms changes
                        // Application.OpenForms during enumeration.
                        foreach (Form opened in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList())
                        {
                            opened.Close();
                            // A form still undisposed after Close is reported and then disposed,
                            // so it does not stay open while later items are clicked.
                            if (!opened.IsDisposed)
                            {
                                failures.Add(current + ": " + opened.Name + " did not close");
                                opened.Dispose();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        failures.Add(current + ": " + ex);
                    }
                }
                current = null;
                // All failures are reported at once, with the closed dialogs appended to show
                // which item raised which message.
                Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures) + Environment.NewLine + "Dialogs closed:" + Environment.NewLine + string.Join(Environment.NewLine, dialogs));
            }
            finally
            {
                closer.Dispose();
                Application.ThreadException -= onError;
                main.Dispose();
                // The current period is reset to 0 and its row deleted. The trailing SELECT 1
                // gives the batch sent through Query a result.
                App.CurrentWarePeriodID = 0;
                Query("DELETE FROM WarePeriodsInfo WHERE WarePeriodID = @p0; SELECT 1", period);
            }
        }
    }
}
