using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit.Sdk;

// The tests share one database and one display: they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Braviro.Tests.ModalWatch]

namespace Braviro.Tests
{
    /// <summary>
    /// Safety net against hangs: a form left open modally (a message box no test answers) for more
    /// than a few seconds is closed, and the test that showed it fails with the form's text. An
    /// exception an event handler lets out (which WinForms would show in a dialog, and Mono without a
    /// ThreadException handler answers by closing every form) fails the test too.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ModalWatchAttribute : BeforeAfterTestAttribute
    {
        private static readonly List<string> faults = new List<string>();
        private static readonly List<Form> asked = new List<Form>();
        private static readonly System.Threading.Timer timer = new System.Threading.Timer(Check, null, 500, 500);
        private static Form seen;
        private static int ticks;

        static ModalWatchAttribute()
        {
            Application.ThreadException += (s, e) =>
            {
                lock (faults)
                    faults.Add("an event handler threw " + e.Exception);
            };
        }

        public override void Before(MethodInfo methodUnderTest)
        {
            lock (faults)
            {
                faults.Clear();
                asked.Clear();
            }
        }

        public override void After(MethodInfo methodUnderTest)
        {
            // What the test left is finalized now, while no test drives a form: Mono's finalizer
            // thread freeing fonts in libgdiplus while the test thread measured text corrupted the
            // native heap (the test host then aborted, and its crash handler hung the run). The
            // nursery (Tests.runsettings) is large enough that a collection seldom starts during one.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            lock (faults)
            {
                if (faults.Count == 0)
                    return;
                string texts = string.Join(" | ", faults);
                faults.Clear();
                throw new XunitException("During the test: " + texts);
            }
        }

        private static void Check(object state)
        {
            Form modal = null;
            try
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Modal && f.IsHandleCreated)
                        modal = f;
            }
            catch (Exception)
            {
                return; // the list changed while read: next tick
            }
            ticks = modal != null && modal == seen ? ticks + 1 : 0;
            seen = modal;
            bool refused;
            lock (faults)
            {
                // Ten ticks (5 s) for the first one of a test, one for any further; one that refused to close is disposed.
                if (modal == null || ticks < (faults.Count > 0 ? 1 : 10))
                    return;
                refused = asked.Contains(modal);
                asked.Add(modal);
            }
            try
            {
                modal.BeginInvoke((MethodInvoker)delegate
                {
                    if (refused)
                    {
                        modal.Dispose();
                        return;
                    }
                    FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    lock (faults)
                        faults.Add("a modal form stayed open and was closed: " + modal.Text + ": " + (text != null ? text.GetValue(modal) : modal.GetType().Name));
                    modal.Close();
                });
            }
            catch (Exception)
            {
                // Closed meanwhile. (A timer callback must not throw: that would end the test run.)
            }
        }
    }
}
