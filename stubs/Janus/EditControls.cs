// Stand-in for the Janus edit controls and UI namespaces: the group box and button are their
// WinForms namesakes, NumericEditBox is a text box that takes numbers of its ValueType.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    public enum ButtonStyle { Normal, Button }

    public class UIGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }

        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public Janus.Windows.UI.Dock.PanelVisualStyle VisualStyle { get; set; }
    }

    public class UIButton : Button
    {
        public ButtonStyle ButtonStyle { get; set; }

        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    /// <summary>A box for a number; Value is the typed number (0 when empty).</summary>
    public class NumericEditBox : TextBox
    {
        public Janus.Windows.GridEX.NumericEditValueType ValueType { get; set; }

        public Janus.Windows.GridEX.TextAlignment TextAlignment { get; set; }

        public System.Drawing.Size AutoScrollMargin { get; set; }

        public System.Drawing.Size AutoScrollMinSize { get; set; }

        public object Value
        {
            get
            {
                decimal d;
                decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
                if (ValueType == Janus.Windows.GridEX.NumericEditValueType.UInt32) return (uint)Math.Max(0, Math.Truncate(d));
                return d;
            }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool integral = ValueType == Janus.Windows.GridEX.NumericEditValueType.UInt32;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (integral || e.KeyChar != '.' && e.KeyChar != '-'))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}

namespace Janus.Windows.UI
{
    public enum VisualStyle { Standard, Office2003, Office2007 }
}

namespace Janus.Windows.UI.Dock
{
    public enum PanelVisualStyle { Standard, Office2003, Office2007 }
}

namespace Janus.Windows.ButtonBar
{
    public class ItemEventArgs : EventArgs { }
}
