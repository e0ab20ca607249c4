// Stand-in for the outside MGS.Infra.UI DateTimePicker: a Persian (solar) date box. The user types
// and sees "yyyy/MM/dd" in the solar calendar (Value); the program and the database read and write
// the same day as a Gregorian DateTime (GregorianValue), converted with PersianCalendar.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace MGS.Infra.UI.Controls
{
    public class DateTimePicker : UserControl, IControl
    {
        private static readonly PersianCalendar Solar = new PersianCalendar();
        private readonly DateBox _box = new DateBox();
        private ErrorProvider _error;
        private bool _editLock;
        private TimeSpan _time;
        /// <summary>The digits and slashes typed since the box was entered or clicked; null before the first.</summary>
        private string _typed;

        public event EventHandler Changed;

        public DateTimePicker()
        {
            _box.Dock = DockStyle.Fill;
            _box.Mask = "0000/00/00";
            _box.TextMaskFormat = MaskFormat.IncludeLiterals;
            _box.RightToLeft = RightToLeft.No;
            // Changed tells of a new date: it is raised once the box holds a whole date, so that
            // Value then holds "yyyy/MM/dd" (frmClinikAdmission.KeysAndInvoices.cs reads its year), and not
            // while a date is half typed or the box is cleared.
            _box.TextChanged += (s, e) => { if (Value.Length > 0) Changed?.Invoke(this, EventArgs.Empty); };
            _box.KeyDown += (s, e) => OnKeyDown(e);
            _box.Typing = BoxKeyPress;
            _box.Enter += (s, e) => _typed = null;
            _box.MouseDown += (s, e) => _typed = null;
            Controls.Add(_box);
            Height = _box.Height;
            Value = ToSolar(DateTime.Today);
        }

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
        public bool ChangeFocusColor { get; set; }
        /// <summary>Keeps the time of day of GregorianValue as well as the date.</summary>
        public bool TimeControlEnable { get; set; }
        public bool SolarValue { get; set; }

        public bool AllowPromptAsInput { get { return _box.AllowPromptAsInput; } set { Keep(() => _box.AllowPromptAsInput = value); } }
        public bool AsciiOnly { get { return _box.AsciiOnly; } set { Keep(() => _box.AsciiOnly = value); } }
        public bool BeepOnError { get { return _box.BeepOnError; } set { _box.BeepOnError = value; } }
        public MaskFormat CutCopyMaskFormat { get { return _box.CutCopyMaskFormat; } set { _box.CutCopyMaskFormat = value; } }
        public bool HidePromptOnLeave { get { return _box.HidePromptOnLeave; } set { _box.HidePromptOnLeave = value; } }
        public InsertKeyMode InsertKeyMode { get { return _box.InsertKeyMode; } set { _box.InsertKeyMode = value; } }
        public string Mask { get { return _box.Mask; } set { Keep(() => _box.Mask = value); } }
        public char PromptChar { get { return _box.PromptChar; } set { _box.PromptChar = value; } }
        public bool RejectInputOnFirstFailure { get { return _box.RejectInputOnFirstFailure; } set { _box.RejectInputOnFirstFailure = value; } }
        public bool ResetOnPrompt { get { return _box.ResetOnPrompt; } set { _box.ResetOnPrompt = value; } }
        public bool ResetOnSpace { get { return _box.ResetOnSpace; } set { _box.ResetOnSpace = value; } }
        public bool SkipLiterals { get { return _box.SkipLiterals; } set { _box.SkipLiterals = value; } }
        public MaskFormat TextMaskFormat { get { return _box.TextMaskFormat; } set { _box.TextMaskFormat = value; } }

        /// <summary>
        /// Changes a setting of the masked box and keeps the date shown: the box re-applies its text
        /// under .NET, where Mono's drops it.
        /// </summary>
        private void Keep(Action change)
        {
            string shown = _box.Text;
            change();
            _box.Text = shown;
        }

        /// <summary>
        /// Typing writes a new date from its start, whatever the box showed and wherever the caret
        /// was: four digits of year, then two of month and of day; a slash ends a shorter month or
        /// day ("1405/2/5" is 1405/02/05). Mono's masked box would insert the digits at the caret.
        /// </summary>
        private void BoxKeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (_box.ReadOnly || !(char.IsDigit(c) || c == '/' || c == '\b')) return;
            e.Handled = true;
            string typed = _typed ?? "";
            string[] parts = typed.Split('/');
            string part = parts[parts.Length - 1];
            if (c == '\b')
                typed = typed.Length == 0 ? "" : typed.Substring(0, typed.Length - (typed.EndsWith("/") ? 2 : 1)).TrimEnd('/');
            else if (c == '/')
            {
                if (parts.Length == 1 && part.Length == 4) typed += "/";
                else if (parts.Length == 2 && part.Length > 0) typed = typed.Substring(0, typed.Length - part.Length) + part.PadLeft(2, '0') + "/";
                else if (parts.Length == 3 && part.Length == 1) typed = typed.Substring(0, typed.Length - 1) + "0" + part;
            }
            else
            {
                char digit = (char)('0' + (int)char.GetNumericValue(c));
                if (part.Length < (parts.Length == 1 ? 4 : 2)) typed += digit;
                else if (parts.Length < 3) typed += "/" + digit;
            }
            _typed = typed;
            _box.Text = typed;
            _box.SelectionStart = typed.Length;
        }

        /// <summary>Takes the character as typed into the box, the first of a new date.</summary>
        internal void TypeFirst(char c)
        {
            _typed = null;
            BoxKeyPress(_box, new KeyPressEventArgs(c));
        }

        /// <summary>The masked box, with the typed characters going to the picker first.</summary>
        private class DateBox : MaskedTextBox
        {
            public Action<object, KeyPressEventArgs> Typing;

            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                Typing?.Invoke(this, e);
                if (!e.Handled) base.OnKeyPress(e);
            }
        }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; _box.ReadOnly = value; }
        }

        /// <summary>The solar date shown, "yyyy/MM/dd"; "" when the box holds no whole valid date.</summary>
        public string Value
        {
            get
            {
                DateTime d;
                return TryParseSolar(_box.Text, out d) ? ToSolar(d) : "";
            }
            set
            {
                DateTime d;
                _box.Text = TryParseSolar(value, out d) ? ToSolar(d) : "";
            }
        }

        /// <summary>The shown day in the Gregorian calendar; DateTime.MinValue when the box is empty.</summary>
        public DateTime GregorianValue
        {
            get
            {
                DateTime d;
                if (!TryParseSolar(_box.Text, out d)) return DateTime.MinValue;
                return TimeControlEnable ? d + _time : d;
            }
            set
            {
                if (value < Solar.MinSupportedDateTime) { _box.Text = ""; return; }
                _time = value.TimeOfDay;
                _box.Text = ToSolar(value);
            }
        }

        /// <summary>"yyyy/MM/dd" of the day in the solar calendar.</summary>
        public static string ToSolar(DateTime d)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}",
                Solar.GetYear(d), Solar.GetMonth(d), Solar.GetDayOfMonth(d));
        }

        /// <summary>Reads "yyyy/MM/dd" (or "yyyy/M/d") in the solar calendar; false when it is no valid day.</summary>
        public static bool TryParseSolar(string text, out DateTime date)
        {
            date = DateTime.MinValue;
            if (string.IsNullOrEmpty(text)) return false;
            string[] parts = text.Trim().Split('/');
            int y, m, d;
            if (parts.Length != 3 || !int.TryParse(parts[0].Trim(), out y) || !int.TryParse(parts[1].Trim(), out m)
                || !int.TryParse(parts[2].Trim(), out d)) return false;
            if (y < 1 || y > 9377 || m < 1 || m > 12 || d < 1 || d > Solar.GetDaysInMonth(y, m)) return false;
            date = Solar.ToDateTime(y, m, d, 0, 0, 0, 0);
            return true;
        }

        public object GetValue()
        {
            DateTime d = GregorianValue;
            return d == DateTime.MinValue ? (object)DBNull.Value : d;
        }

        public void SetValue(object value)
        {
            if (value == null || value == DBNull.Value) _box.Text = "";
            else if (value is DateTime) GregorianValue = (DateTime)value;
            else Value = value.ToString();
        }

        /// <summary>Shows DefaultValue, or today when there is none.</summary>
        public void Reset()
        {
            if (DefaultValue is DateTime || (DefaultValue is string && ((string)DefaultValue).Length > 0)) SetValue(DefaultValue);
            else GregorianValue = DateTime.Today;
        }

        void IControl.Focus() { _box.Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }
    }
}
