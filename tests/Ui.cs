using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;

namespace Braviro.Tests
{
    /// <summary>What the tests do to the screens: reach their controls, press their buttons, answer or close their dialogs.</summary>
    public static class Ui
    {
        /// <summary>The value of the owner's field of that name (a control of a form), declared in its class or a class it derives from.</summary>
        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>The one control of that name anywhere inside the owner.</summary>
        public static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        /// <summary>Every control inside the parent, each before the controls inside it.</summary>
        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        /// <summary>Chooses in the lookup as a user does: the code typed into its code box, then Enter.</summary>
        public static void Choose(LookupCombo combo, string code)
        {
            combo.CodeValue = code;
            typeof(LookupCombo).GetMethod("PickByCode", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, null);
        }

        /// <summary>Adds a row to the grid: its cells given as key/value pairs.</summary>
        public static void AddLine(UltraGrid grid, params object[] keysAndValues)
        {
            grid.MoveToNewRecord();
            for (int i = 0; i < keysAndValues.Length; i += 2)
                grid.SetValue((string)keysAndValues[i], keysAndValues[i + 1]);
            grid.UpdateData();
        }

        /// <summary>Runs the action, closing any modal form (message box) it shows; gives the titles of the forms closed.</summary>
        public static List<string> Answering(Action action)
        {
            var titles = new List<string>();
            using (Timer answer = new Timer { Interval = 200 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal) { titles.Add(open.Text); open.Close(); break; }
                };
                answer.Start();
                action();
            }
            return titles;
        }

        /// <summary>Presses a navigator button, closing any modal message box it shows.</summary>
        public static void Press(NavigatorBase nav, Button button)
        {
            Answering(() => nav.PerformClick(button));
        }

        /// <summary>Runs the action, answering each modal form it shows with its Yes/OK button (or closing it); a file dialog gets the file.</summary>
        public static void AnsweringYes(Action action, string file = null)
        {
            using (Timer answer = new Timer { Interval = 200 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (!open.Modal) continue;
                        if (open.GetType().Name == "DialogForm" && file != null) { OpenFile(open, file); return; }
                        foreach (Control c in All(open))
                        {
                            Button b = c as Button;
                            if (b != null && (b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes")) { b.PerformClick(); return; }
                        }
                        open.Close();
                        return;
                    }
                };
                answer.Start();
                action();
            }
        }

        /// <summary>Types the file name into a file dialog and presses its Open button.</summary>
        private static void OpenFile(Form dialog, string file)
        {
            foreach (Control c in All(dialog))
                if (c is System.Windows.Forms.ComboBox && ((System.Windows.Forms.ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                    c.Text = file;
            foreach (Control c in All(dialog))
                if (c is Button && c.Text.Replace("&", "") == "Open") { ((Button)c).PerformClick(); return; }
        }

        /// <summary>Runs act, closing each message box it shows (the last opened first); gives their message texts.</summary>
        public static List<string> ReadingMessageBoxes(Action act)
        {
            var texts = new List<string>();
            using (var closer = new Timer { Interval = 200 })
            {
                closer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (box == null)
                        return;
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                };
                closer.Start();
                act();
            }
            return texts;
        }

        /// <summary>
        /// Starts a timer on the calling UI thread that closes every dialog (message boxes) that
        /// opens, and records its type, its controls' texts and its text fields.
        /// </summary>
        public static Timer CloseDialogs(List<string> seen, int interval = 100)
        {
            var timer = new Timer { Interval = interval };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen.Add(f.GetType().Name + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + " " + string.Join(" ", f.GetType()
                        .GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Where(x => x.FieldType == typeof(string))
                        .Select(x => (string)x.GetValue(f)).Where(t => !string.IsNullOrEmpty(t))));
                    f.Close();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Presses a navigator button; a dialog it shows is closed and fails the test.</summary>
        public static void PressWithNoDialog(NavigatorBase nav, Button button)
        {
            var seen = new List<string>();
            using (CloseDialogs(seen))
                nav.PerformClick(button);
            Assert.Empty(seen);
        }
    }
}
