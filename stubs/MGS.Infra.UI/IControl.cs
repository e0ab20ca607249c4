// Stand-in for the outside MGS.Infra.UI bound-control contract (IControl) and its helpers
// (Module, PromptProvider). The contract is read off the project's two implementers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MGS.Infra.UI
{
    /// <summary>A control a DataBindManager binds to one column, by DataMember.</summary>
    public interface IControl
    {
        string DataMember { get; set; }
        string FarsiName { get; set; }
        ControlFocusStyle FocusStyle { get; set; }
        KeyboardLanguages Language { get; set; }
        bool Required { get; set; }
        bool Resetable { get; set; }
        bool EditLock { get; set; }
        bool Visible { get; set; }
        object GetValue();
        void SetValue(object value);
        void Reset();
        void Select();
        void Focus();
        void SetError(string message);
        void ClearError();
    }
}

namespace MGS.Infra.UI.Controls
{
    public static class Module
    {
        /// <summary>Switches the input language to the first installed one of that culture.</summary>
        public static void SetKeyboardLanguage(KeyboardLanguages language)
        {
            string prefix;
            switch (language)
            {
                case KeyboardLanguages.Farsi: prefix = "fa"; break;
                case KeyboardLanguages.English: prefix = "en"; break;
                case KeyboardLanguages.Arabic: prefix = "ar"; break;
                default: return;
            }
            try
            {
                foreach (InputLanguage l in InputLanguage.InstalledInputLanguages)
                    if (l.Culture.Name.StartsWith(prefix)) { InputLanguage.CurrentInputLanguage = l; return; }
            }
            catch (Exception) { }
        }

        public static void SetErrorProviderMessage(Control control, ref ErrorProvider provider, string message)
        {
            if (provider == null) provider = new ErrorProvider();
            provider.SetIconAlignment(control, control.RightToLeft == RightToLeft.Yes ? ErrorIconAlignment.MiddleLeft : ErrorIconAlignment.MiddleRight);
            provider.SetError(control, message);
        }

        public static void ClearErrorProviderMessage(Control control, ref ErrorProvider provider)
        {
            if (provider != null) provider.SetError(control, "");
        }
    }

    /// <summary>Marks a required control with a sign beside it.</summary>
    public class PromptProvider
    {
        private readonly Control _owner;
        public PromptProvider(Control owner) { _owner = owner; }
        public bool MandatorySign
        {
            get { return (_owner as IControl)?.Required ?? false; }
            set { if (_owner != null) _owner.Invalidate(); }
        }
    }
}
