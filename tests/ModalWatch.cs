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
        private static readonly List<string> closed = new List<string>();
        private static readonly List<Form> asked = new List<Form>();
        private static readonly System.Threading.Timer timer = new System.Threading.Timer(Check, null, 500, 500);
        private static Form seen;
        private static int ticks;

        static ModalWatchAttribute()
        {
            Application.ThreadException += (s, e) =>
            {
                lock (closed)
                    closed.Add("unhandled in an event handler: " + e.Exception);
            };
        }

        public override void Before(MethodInfo methodUnderTest)
        {
            lock (closed)
                closed.Clear();
            asked.Clear();
        }

        public override void After(MethodInfo methodUnderTest)
        {
            lock (closed)
            {
                if (closed.Count == 0)
                    return;
                string texts = string.Join(" | ", closed);
                closed.Clear();
                throw new XunitException("A modal form stayed open and was closed, or an event handler threw: " + texts);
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
            catch (InvalidOperationException)
            {
                return;
            }
            ticks = modal != null && modal == seen ? ticks + 1 : 0;
            seen = modal;
            bool again;
            lock (closed)
                again = closed.Count > 0;
            // Ten ticks (5 s) for the first one of a test, one for any further; one that refused to close is disposed.
            if (modal == null || ticks < (again ? 1 : 10))
                return;
            bool refused = asked.Contains(modal);
            asked.Add(modal);
            modal.BeginInvoke((MethodInvoker)delegate
            {
                if (refused)
                {
                    modal.Dispose();
                    return;
                }
                FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                lock (closed)
                    closed.Add(modal.Text + ": " + (text != null ? text.GetValue(modal) : modal.GetType().Name));
                modal.Close();
            });
        }
    }
}
