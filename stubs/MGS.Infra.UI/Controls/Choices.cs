// Stand-in for the outside MGS.Infra.UI choice controls (ComboBox, StatusChanger, CheckBox,
// RadioButton) and the plain containers (GroupBox, TabControl, Panel, Button). A ComboBox with a
// Service fills itself from that business facade, filtered by Criteria and sorted by the
// service's OrderBy.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;

namespace MGS.Infra.UI.Controls
{
    public class ComboBox : System.Windows.Forms.ComboBox, IControl
    {
        /// <summary>An item added by hand: a text with its value.</summary>
        public class ComboItem
        {
            public ComboItem(string text, int value) { Text = text; Value = value; }
            public string Text { get; set; }
            public int Value { get; set; }
            public override string ToString() { return Text; }
        }

        private ErrorProvider _error;
        private bool _editLock;
        private IBusinessFacadeLayerBase _service;
        private Criteria _criteria;
        private Criteria _serviceCriteria;
        private bool _dirty;
        private bool _filling;
        /// <summary>A value set before the list was read, shown once it is.</summary>
        private object _value;

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
        /// <summary>Puts a first item with no value (DBNull), shown as NullDisplayText.</summary>
        public bool ShowNull { get; set; }
        public string NullDisplayText { get; set; }

        /// <summary>Business facade the items are read from; the list refills when it changes.</summary>
        public IBusinessFacadeLayerBase Service
        {
            get { return _service; }
            // The service's Criteria as it stands now filters the list when the combo has none.
            set { _service = value; _serviceCriteria = value == null ? null : value.Criteria; _dirty = true; if (value == null) Clear(); }
        }

        public Criteria Criteria
        {
            get { return _criteria; }
            set { _criteria = value; _dirty = true; }
        }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; Enabled = !value; }
        }

        /// <summary>The selected item; for a list read from Service, its text with value 0.</summary>
        public new ComboItem SelectedItem
        {
            get
            {
                object item = base.SelectedItem;
                if (item == null || item is ComboItem) return (ComboItem)item;
                return new ComboItem(GetItemText(item), 0);
            }
        }

        public new object SelectedValue
        {
            get
            {
                EnsureFilled();
                if (DataSource == null) return (SelectedItem as ComboItem)?.Value;
                // Nothing chosen reads as no value (DBNull), as the null item does.
                return SelectedIndex < 0 ? DBNull.Value : base.SelectedValue;
            }
            set
            {
                EnsureFilled();
                if (DataSource == null)
                {
                    _value = value;
                    int i = -1;
                    for (int k = 0; k < Items.Count; k++)
                        if (Items[k] is ComboItem && value != null && value != DBNull.Value
                            && Convert.ToString(((ComboItem)Items[k]).Value) == Convert.ToString(value)) { i = k; break; }
                    SelectedIndex = i;
                    return;
                }
                if (value == null) value = DBNull.Value;
                DataTable t = (DataTable)DataSource;
                int found = -1;
                if (!string.IsNullOrEmpty(ValueMember) && t.Columns.Contains(ValueMember))
                {
                    // The value is read as the column's type first, as a data view's find does ("09" is 9);
                    // an empty text (a designer's SelectedValue) is no value.
                    Type type = t.Columns[ValueMember].DataType;
                    if (value != DBNull.Value && type != typeof(string)) value = "".Equals(value) ? DBNull.Value : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
                    for (int k = 0; k < t.Rows.Count; k++)
                        if (MGS.Infra.UI.Utils.Values.Same(t.Rows[k][ValueMember], value)) { found = k; break; }
                }
                SelectedIndex = found;
                // Mono's bound list keeps a position: emptied from a later item, the box lands on the
                // first one; emptied once more it stays empty.
                if (found < 0) SelectedIndex = -1;
            }
        }

        private void Clear()
        {
            if (DataSource != null) DataSource = null;
        }

        /// <summary>Reads the items from Service when Service or Criteria changed since the last read.</summary>
        public void EnsureFilled()
        {
            if (!_dirty || _filling || _service == null) return;
            _dirty = false;
            _filling = true;
            // A combo not yet on a form still binds its list.
            if (BindingContext == null) BindingContext = new BindingContext();
            try
            {
                DataTable t = (DataTable)_service.GetByCriteria(_criteria ?? _serviceCriteria, _service.OrderBy);
                if (ShowNull)
                {
                    DataRow r = t.NewRow();
                    // The null item holds no value, not the temporary key a new row is given (-1).
                    foreach (DataColumn c in t.Columns) { c.AllowDBNull = true; c.ReadOnly = false; r[c] = DBNull.Value; }
                    if (!string.IsNullOrEmpty(DisplayMember) && t.Columns.Contains(DisplayMember))
                    {
                        if (t.Columns[DisplayMember].DataType != typeof(string)) t.Columns[DisplayMember].DataType = typeof(string);
                        r[DisplayMember] = NullDisplayText ?? "";
                    }
                    t.Rows.InsertAt(r, 0);
                }
                string display = DisplayMember, value = ValueMember;
                DataSource = t;
                if (!string.IsNullOrEmpty(display)) DisplayMember = display;
                if (!string.IsNullOrEmpty(value)) ValueMember = value;
                SelectedValue = _value;
                _value = null;
            }
            finally { _filling = false; }
        }

        protected override void OnDropDown(EventArgs e) { EnsureFilled(); base.OnDropDown(e); }
        /// <summary>The items are read before a click drops the list down: Mono's combo drops down
        /// only a list that already has items.</summary>
        protected override void OnMouseDown(MouseEventArgs e) { EnsureFilled(); base.OnMouseDown(e); }
        protected override void OnCreateControl() { EnsureFilled(); base.OnCreateControl(); }
        /// <summary>The items are read when the box shows: it is created before its form's Load gives it its Service.</summary>
        protected override void OnVisibleChanged(EventArgs e) { if (Visible) EnsureFilled(); base.OnVisibleChanged(e); }

        public object GetValue()
        {
            object v = SelectedValue;
            return v == null ? DBNull.Value : v;
        }

        public void SetValue(object value) { SelectedValue = value; }
        public void Reset() { SelectedValue = DefaultValue; }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }
    }

    public static class ComboItems
    {
        /// <summary>Adds an item by hand: its text with its value.</summary>
        public static int Add(this System.Windows.Forms.ComboBox.ObjectCollection items, string text, int value)
        {
            return items.Add(new ComboBox.ComboItem(text, value));
        }
    }

    /// <summary>Shows the status value of a row as the text read from Service; the user picks one
    /// from that list while the record is added or edited (EditLock off), unless the screen disables it.</summary>
    public class StatusChanger : UserControl, IControl
    {
        public enum DisplayType { Text, ValueText, Image }

        private readonly ComboBox _combo = new ComboBox();

        public StatusChanger()
        {
            _combo.Dock = DockStyle.Fill;
            _combo.DropDownStyle = ComboBoxStyle.DropDownList;
            _combo.EditLock = true;
            Controls.Add(_combo);
        }

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
        public bool EditLock { get { return _combo.EditLock; } set { _combo.EditLock = value; } }
        public DisplayType DisplayMode { get; set; }
        public bool ShowNull { get { return _combo.ShowNull; } set { _combo.ShowNull = value; } }
        public string NullDisplayText { get { return _combo.NullDisplayText; } set { _combo.NullDisplayText = value; } }
        public string DisplayMember { get { return _combo.DisplayMember; } set { _combo.DisplayMember = value; } }
        public string ValueMember { get { return _combo.ValueMember; } set { _combo.ValueMember = value; } }
        public IBusinessFacadeLayerBase Service { get { return _combo.Service; } set { _combo.Service = value; } }
        public Criteria Criteria { get { return _combo.Criteria; } set { _combo.Criteria = value; } }
        public object SelectedValue { get { return _combo.SelectedValue; } set { _combo.SelectedValue = value; } }

        public object GetValue() { return _combo.GetValue(); }
        public void SetValue(object value) { _combo.SetValue(value); }
        public void Reset() { _combo.SetValue(DefaultValue); }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { _combo.SetError(message); }
        public void ClearError() { _combo.ClearError(); }
    }

    public class CheckBox : System.Windows.Forms.CheckBox, IControl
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

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; AutoCheck = !value; }
        }

        public object GetValue() { return Checked; }
        public void SetValue(object value)
        {
            Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value is string ? (object)((string)value == "1" || ((string)value).ToLower() == "true") : value);
        }
        public void Reset() { SetValue(DefaultValue ?? false); }
        void IControl.Focus() { Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }
    }

    public class RadioButton : System.Windows.Forms.RadioButton
    {
        /// <summary>The value this choice stands for.</summary>
        public string Value { get; set; }
    }

    public class GroupBox : System.Windows.Forms.GroupBox
    {
        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
    }

    public class TabControl : System.Windows.Forms.TabControl
    {
        public bool Mirrored { get { return RightToLeftLayout; } set { RightToLeftLayout = value; } }
    }
}
