/*
 * Checks how the program starts and what its main window opens, against the SOLRONOR database.
 * RunMain calls the private static App.Main on its own thread while CloseDialogs records each
 * dialog's text, and it expects Main to stop at the licence message. The fact runs RunMain in a
 * fresh AppDomain. OpenEveryScreen loads the settings the way Main would and shows MainForm. It
 * then clicks every drop-down menu item and requires one new visible MDI child for each click and
 * no exception on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Braviro.SOLRONOR.GeneralLedgerUI;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Ledger.LedgerProgram;

namespace Braviro.Tests.Ledger
{
    /// <summary>The ledger/clinic program's start (App.Main) and its main window.</summary>
    [Collection("solronor")]
    public class LedgerStartTests
    {
        /// <summary>
        /// Exceptions are caught on the worker thread and kept in error, because an exception there
        /// would never reach the test thread. A failure inside Main arrives wrapped by the
        /// reflection Invoke.
        /// </summary>
        public static void RunMain()
        {
            var seen = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (CloseDialogs(seen))
                        typeof(App).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                }
                catch (Exception e) { error = e; }
            });
            // Windows Forms dialogs need a single-threaded apartment, and a new Thread is
            // multithreaded unless it is set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join returns false after 60 seconds, so a Main left waiting on an unclosed window
            // fails here instead of hanging the run.
            Assert.True(thread.Join(60000), "Main did not end");
            Assert.Null(error);
            // One dialog, the licence message; neither the splash nor the main window ran.
            Assert.Single(seen);
            Assert.Contains("Error Configuration !! Please Check Your Validation", seen[0]);
            Assert.Null(App.finAccSysInfo);
        }

        [Fact]
        public void MainSignsInAndEndsAtTheValidationMessage()
        {
            // In a domain of its own: Main leaves its UI-thread handlers attached when it returns.
            AppDomain domain = AppDomain.CreateDomain("LedgerStart", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var runner = (SolronorDomain)domain.CreateInstanceAndUnwrap(typeof(SolronorDomain).Assembly.FullName, typeof(SolronorDomain).FullName);
                runner.Invoke(typeof(LedgerStartTests).AssemblyQualifiedName, nameof(RunMain));
            }
            finally
            {
                // Unloading in finally drops the domain even when the assertions run inside it
                // fail.
                AppDomain.Unload(domain);
            }
        }

        public static void OpenEveryScreen()
        {
            // Behind the licence check, as Main goes on: settings loaded, then the main window.
            LoadSettingsAsMainDoes();
            var seen = new List<string>();
            var errors = new List<Exception>();
            // Exceptions raised in UI event handlers while DoEvents runs go to
            // Application.ThreadException, not to the caller. They are collected here and checked
            // after each click.
            ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            var main = new MainForm();
            try
            {
                using (CloseDialogs(seen))
                {
                    main.Show();
                    // Takes the top-level menus, leaves out the MDI window list, and flattens them
                    // into their drop-down items. 61 is how many items those menus hold.
                    var items = main.menuMain.Items.Cast<ToolStripMenuItem>().Where(m => m != main.menuMain.MdiWindowListItem)
                        .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).ToList();
                    Assert.Equal(61, items.Count);
                    foreach (ToolStripItem item in items)
                    {
                        int before = main.MdiChildren.Length;
                        try
                        {
                            item.PerformClick();
                            // DoEvents runs the messages the click queued, so a window shown later
                            // or an error raised later is seen before the checks.
                            Application.DoEvents();
                        }
                        catch (Exception e) { throw new Exception(item.Text + ": " + e, e); }
                        Assert.Empty(errors);
                        // Each click must add exactly one MDI child, and whichever child is then
                        // active must be visible.
                        Assert.True(main.MdiChildren.Length == before + 1 && main.ActiveMdiChild.Visible, item.Text + " opened no window");
                    }
                    // A window App keeps is brought forward, not opened twice.
                    int open = main.MdiChildren.Length;
                    items[0].PerformClick();
                    Assert.Equal(open, main.MdiChildren.Length);
                }
            }
            finally
            {
                Application.ThreadException -= onError;
                // Closing the main window also closes the MDI children opened above.
                main.Close();
            }
            // The admission screen keeps its own date check: past its date it only says so.
            Assert.All(seen, s => Assert.Contains("خطا در دریافت اطلاعات", s));
        }

        [Fact]
        public void MainFormOpensEveryScreenFromItsMenu() { Run(typeof(LedgerStartTests), nameof(OpenEveryScreen)); }
    }
}
