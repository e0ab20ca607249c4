// Stand-in for the outside MGS.Infra.UI text controls (TextBox, MaskTextBox, MaskedEditBox, Label):
// WinForms controls that a DataBindManager binds to one column through IControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace MGS.Infra.UI.Controls
{
    public class TextBox : System.Windows.Forms.TextBox, IControl
    {
        private ErrorProvider _error;
        private bool _editLock;

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public string DefaultValue { get; set; }
        /// <summary>Display format of numbers, e.g. "###,###" shows 1234567 as 1,234,567.</summary>
        public string DataFormat { get; set; }
        public ExType DataType { get; set; }
        /// <summary>Keeps the box read-only whatever the bind manager's edit mode.</summary>
        public bool ReadOnlyTemp { get; set; }
        public bool ChangeFocusColor { get; set; }
        public Color ForeColorTextBox { get; set; }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; ReadOnly = value || ReadOnlyTemp; }
        }

        public object GetValue()
        {
            string t = Text;
            if (IsNumeric && !string.IsNullOrEmpty(DataFormat)) t = t.Replace(",", "");
            if (t.Length == 0) return DBNull.Value;
            if (IsNumeric)
            {
                decimal d;
                if (decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
            }
            return t;
        }

        public void SetValue(object value)
        {
            if (value == null || value == DBNull.Value) { Text = ""; return; }
            if (!string.IsNullOrEmpty(DataFormat) && value is IFormattable && !(value is DateTime))
                Text = FormatNumber(Convert.ToDecimal(value));
            else
                Text = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public void Reset() { Text = DefaultValue ?? ""; }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }

        private bool IsNumeric
        {
            get { return DataType != ExType.String && DataType != ExType.FarsiLetter; }
        }

        private string FormatNumber(decimal d)
        {
            string s = d.ToString(DataFormat, CultureInfo.InvariantCulture);
            return s.Length == 0 ? "0" : s;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Typed input is filtered by DataType: digits for whole numbers, digits and one point
            // for decimals, no Latin letters for FarsiLetter.
            char c = e.KeyChar;
            if (!char.IsControl(c) && !ReadOnly)
            {
                switch (DataType)
                {
                    case ExType.Int:
                    case ExType.Number:
                        e.Handled = !char.IsDigit(c) && !(c == '-' && SelectionStart == 0);
                        break;
                    case ExType.Double:
                        e.Handled = !char.IsDigit(c) && !(c == '.' && !Text.Contains("."))
                            && !(c == '-' && SelectionStart == 0);
                        break;
                    case ExType.FarsiLetter:
                        e.Handled = c < 128 && char.IsLetter(c);
                        break;
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // A number typed into a formatted box is shown with its separators when focus leaves.
            if (!string.IsNullOrEmpty(DataFormat) && IsNumeric)
            {
                decimal d;
                if (decimal.TryParse(Text.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                    Text = FormatNumber(d);
            }
            base.OnLeave(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            Module.SetKeyboardLanguage(Language);
            base.OnGotFocus(e);
        }
    }

    public class MaskTextBox : System.Windows.Forms.MaskedTextBox, IControl
    {
        private ErrorProvider _error;
        private bool _editLock;

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
        public bool ChangeFocusColor { get; set; }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; ReadOnly = value; }
        }

        public object GetValue() { return Text.Length == 0 ? (object)DBNull.Value : Text; }
        public void SetValue(object value) { Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        public void Reset() { SetValue(DefaultValue); }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }
    }

    public class MaskedEditBox : MaskTextBox
    {
        private Janus.Windows.GridEX.TextAlignment _alignment;
        private Janus.Windows.GridEX.BorderStyle _border;

        public MaskedEditBox() { }
        public MaskedEditBox(IContainer container) { if (container != null) container.Add(this); }

        /// <summary>A null text clears the box, as under .NET (Mono's masked box throws on it).</summary>
        public override string Text { get { return base.Text; } set { base.Text = value ?? ""; } }

        public Janus.Windows.GridEX.TextAlignment TextAlignment
        {
            get { return _alignment; }
            set
            {
                _alignment = value;
                TextAlign = value == Janus.Windows.GridEX.TextAlignment.Center ? HorizontalAlignment.Center
                    : value == Janus.Windows.GridEX.TextAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }

        public new Janus.Windows.GridEX.BorderStyle BorderStyle
        {
            get { return _border; }
            set { _border = value; base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Size AutoScrollMargin { get; set; }
        public Size AutoScrollMinSize { get; set; }
    }

    /// <summary>A label that shows the bound column's value.</summary>
    public class Label : System.Windows.Forms.Label, IControl
    {
        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public string DefaultValue { get; set; }
        public bool EditLock { get; set; }

        public object GetValue() { return Text.Length == 0 ? (object)DBNull.Value : Text; }
        public void SetValue(object value) { Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        public void Reset() { Text = DefaultValue ?? ""; }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { }
        public void ClearError() { }
    }
}
