// Stand-in for the outside MGS.Infra.UI LookupCombo and its ColumnDescriptor list: a code box and a
// text box whose choices are the rows of a business facade (Service + Criteria, or a Query), picked
// by typing a code or from a pop-up list showing the described columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls.Enumeration;

namespace MGS.Infra.UI.Controls
{
    /// <summary>A column of a lookup's list: its data column, caption and width.</summary>
    public class ColumnDescriptor
    {
        public ColumnDescriptor() { }

        public ColumnDescriptor(string columnName, string caption) : this(columnName, caption, 0) { }

        public ColumnDescriptor(string columnName, string caption, int width)
            : this(columnName, caption, width, HorizontalAlignment.Right) { }

        public ColumnDescriptor(string columnName, string caption, int width, HorizontalAlignment alignment)
        {
            ColumnName = columnName;
            Caption = caption;
            Width = width;
            Alignment = alignment;
        }

        public ColumnDescriptor(string columnName, string caption, int width, HorizontalAlignment alignment, SearchOperator searchOperator)
            : this(columnName, caption, width, alignment)
        {
            SearchOperator = searchOperator;
        }

        public string ColumnName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public HorizontalAlignment Alignment { get; set; }
        public SearchOperator SearchOperator { get; set; }
        /// <summary>The column's value in the picked row, as text (null when nothing is picked).</summary>
        public string Value { get; internal set; }
    }

    public class ColumnDescriptorCollection : List<ColumnDescriptor> { }

    public class LookupCombo : UserControl, IControl
    {
        private readonly System.Windows.Forms.TextBox _code = new System.Windows.Forms.TextBox();
        private readonly System.Windows.Forms.TextBox _text = new System.Windows.Forms.TextBox();
        private readonly System.Windows.Forms.Button _drop = new System.Windows.Forms.Button();
        private ColumnDescriptorCollection _columns = new ColumnDescriptorCollection();
        private ErrorProvider _error;
        private IBusinessFacadeLayerBase _service;
        private Criteria _criteria;
        private Query _query;
        private DataTable _data;
        private object _value;
        private bool _editLock;
        private AppearanceStyle _border;

        public event EventHandler Changed;
        public event EventHandler TextValueChanged;

        public LookupCombo()
        {
            _drop.Text = "▼";
            _drop.Dock = DockStyle.Left;
            _drop.Width = 20;
            _drop.TabStop = false;
            _code.Dock = DockStyle.Right;
            _code.Width = 50;
            _text.Dock = DockStyle.Fill;
            _text.ReadOnly = true;
            Controls.Add(_text);
            Controls.Add(_code);
            Controls.Add(_drop);
            Height = 21;
            _drop.Click += (s, e) => ShowList();
            _code.Leave += (s, e) => PickByCode();
            _code.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F4 || (e.KeyCode == Keys.Down && e.Alt)) { ShowList(); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter) { PickByCode(); if (NextControlFocus != null) NextControlFocus.Focus(); }
            };
        }

        public string DataMember { get; set; }
        public string FarsiName { get; set; }
        public ControlFocusStyle FocusStyle { get; set; }
        public KeyboardLanguages Language { get; set; }
        public bool Required { get; set; }
        public bool Resetable { get; set; }
        public object DefaultValue { get; set; }
        public string NullDisplayText { get; set; }
        public string ValueMember { get; set; }
        public string TextMember { get; set; }
        public string CodeMember { get; set; }
        public Control NextControlFocus { get; set; }
        public bool HasSearch { get; set; }
        public bool SelfSupport { get; set; }
        public bool ReadOnlyStatus { get; set; }
        public bool lookupFullscreen { get; set; }
        public int TextLength { get; set; }
        public int CodeWidth { get { return _code.Width; } set { _code.Width = value; _code.Visible = value > 0; } }
        public int TextWidth { get; set; }
        public int LookupWidth { get; set; }
        public int LookupHieght { get; set; }
        public LovStyle LovStyle { get; set; }
        public bool ChangeFocusColor { get; set; }

        public new AppearanceStyle BorderStyle
        {
            get { return _border; }
            set { _border = value; base.BorderStyle = value == AppearanceStyle.Flat || value == AppearanceStyle.HotTracking ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>The columns the pop-up list shows.</summary>
        public ColumnDescriptorCollection Columns
        {
            get { return _columns; }
            set { _columns = value ?? new ColumnDescriptorCollection(); }
        }

        /// <summary>The facade the choices are read from; they are read again when it changes.</summary>
        public IBusinessFacadeLayerBase Service
        {
            get { return _service; }
            set { _service = value; _data = null; }
        }

        public Criteria Criteria
        {
            get { return _criteria; }
            set { _criteria = value; _data = null; }
        }

        /// <summary>A query to read the choices with instead of Service.</summary>
        public Query Query
        {
            get { return _query; }
            set { _query = value; _data = null; }
        }

        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; _code.ReadOnly = value; _drop.Enabled = !value; }
        }

        /// <summary>ValueMember of the picked row; null when nothing is picked.</summary>
        public object Value
        {
            get { return _value; }
            set
            {
                if (value == DBNull.Value) value = null;
                DataRow row = value == null ? null : Find(ValueMember, value);
                Show(row, false);
            }
        }

        public string TextValue
        {
            get { return _text.Text; }
            set { _text.Text = value ?? ""; }
        }

        public string CodeValue
        {
            get { return _code.Text; }
            set { _code.Text = value ?? ""; }
        }

        /// <summary>The choices: the rows of Query, else of Service filtered by Criteria.</summary>
        public DataTable Data
        {
            get
            {
                if (_data == null)
                {
                    if (_query != null) _data = (DataTable)new QueryBFL().ExecuteDataTable(_query);
                    // With no Criteria of its own the choices are filtered by the service's Criteria.
                    else if (_service != null) _data = (DataTable)_service.GetByCriteria(_criteria ?? _service.Criteria, _service.OrderBy);
                }
                return _data;
            }
        }

        /// <summary>Reads the choices again from Service.</summary>
        public void LoadData()
        {
            _data = null;
            object v = _value;
            Value = v;
        }

        private DataRow Find(string column, object value)
        {
            DataTable t = Data;
            if (t == null || string.IsNullOrEmpty(column) || !t.Columns.Contains(column)) return null;
            foreach (DataRow r in t.Rows)
                if (MGS.Infra.UI.Utils.Values.Same(r[column], value)) return r;
            return null;
        }

        /// <summary>Shows the row. Changed is raised only for a user's choice (a typed code or a pick
        /// from the list), not when the screen or its bind manager sets the value: the screens'
        /// handlers fill or replace other input from the chosen row.</summary>
        private void Show(DataRow row, bool chosen)
        {
            object old = _value;
            string oldText = _text.Text;
            _value = row == null ? null : row[ValueMember];
            if (_value == DBNull.Value) _value = null;
            _code.Text = row == null || string.IsNullOrEmpty(CodeMember) ? "" : Convert.ToString(row[CodeMember], CultureInfo.InvariantCulture);
            _text.Text = row == null ? (NullDisplayText ?? "") : string.IsNullOrEmpty(TextMember) ? "" : Convert.ToString(row[TextMember], CultureInfo.InvariantCulture);
            foreach (ColumnDescriptor c in _columns)
                c.Value = row == null || !row.Table.Columns.Contains(c.ColumnName) ? null : Convert.ToString(row[c.ColumnName], CultureInfo.InvariantCulture);
            if (chosen && !MGS.Infra.UI.Utils.Values.Same(old, _value)) Changed?.Invoke(this, EventArgs.Empty);
            if (oldText != _text.Text) TextValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The row whose CodeMember is the typed code becomes the value; an unknown code clears it.</summary>
        private void PickByCode()
        {
            if (_editLock) return;
            string code = _code.Text.Trim();
            DataRow row = code.Length == 0 ? null : Find(string.IsNullOrEmpty(CodeMember) ? ValueMember : CodeMember, code);
            Show(row, true);
        }

        /// <summary>Shows the choices under the control; the row picked with Enter or a double click becomes the value.</summary>
        public void ShowList()
        {
            if (_editLock || Data == null) return;
            using (var form = new Form())
            {
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
                    RightToLeft = RightToLeft.Yes, RowHeadersVisible = false
                };
                foreach (ColumnDescriptor c in _columns)
                    grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.ColumnName, HeaderText = c.Caption, Width = c.Width > 0 ? c.Width : 100 });
                if (grid.Columns.Count == 0) grid.AutoGenerateColumns = true;
                grid.DataSource = Data;
                DataRow picked = null;
                Action pick = () =>
                {
                    if (grid.CurrentRow != null) picked = ((DataRowView)grid.CurrentRow.DataBoundItem).Row;
                    form.DialogResult = DialogResult.OK;
                };
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) pick(); };
                grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; pick(); } };
                form.Controls.Add(grid);
                form.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = PointToScreen(new Point(0, Height));
                form.Size = new Size(LookupWidth > 0 ? LookupWidth : Math.Max(Width, 300), LookupHieght > 0 ? LookupHieght : 300);
                form.KeyPreview = true;
                form.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) form.DialogResult = DialogResult.Cancel; };
                if (form.ShowDialog(FindForm()) == DialogResult.OK && picked != null)
                {
                    Show(picked, true);
                    if (NextControlFocus != null) NextControlFocus.Focus();
                }
            }
        }

        public object GetValue() { return _value ?? DBNull.Value; }
        public void SetValue(object value) { Value = value; }
        public void Reset() { Value = DefaultValue; }
        void IControl.Focus() { _code.Focus(); }
        public void SetError(string message) { Module.SetErrorProviderMessage(this, ref _error, message); }
        public void ClearError() { Module.ClearErrorProviderMessage(this, ref _error); }
    }
}
