// Stand-in for the outside MGS grid (MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid/UltraGridColumn):
// the Janus GridEX with a flat column list, a data table source, the detail relation a
// DataBindManager fills it through, and an edit lock the manager opens while adding or editing.
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;

namespace MGS.Infra.UI.Controls.Ultra.Grid
{
    public class UltraGrid : GridEX
    {
        private readonly UltraGridColumnCollection _columns;
        private InheritableBoolean _allowEdit = InheritableBoolean.True;
        private InheritableBoolean _allowAddNew = InheritableBoolean.True;
        private InheritableBoolean _allowDelete = InheritableBoolean.True;
        private bool _editLock;
        private bool _opened;

        public UltraGrid()
        {
            _columns = new UltraGridColumnCollection(this);
            Apply();
        }

        /// <summary>
        /// The record a GridBindManager added is committed: AddingRecord fills or vetoes it, as when
        /// the grid commits a record added in it. False when a handler vetoes it.
        /// </summary>
        internal bool CommitAdding()
        {
            var e = new System.ComponentModel.CancelEventArgs();
            OnAddingRecord(e);
            return !e.Cancel;
        }

        /// <summary>The root table's columns.</summary>
        public UltraGridColumnCollection Columns { get { return _columns; } }

        /// <summary>The detail relation whose rows this grid shows under a DataBindManager.</summary>
        public FacadeRelation Relation { get; set; }

        /// <summary>While locked the grid is read-only whatever AllowEdit/AllowAddNew/AllowDelete say.</summary>
        public bool EditLock
        {
            get { return _editLock; }
            set { _editLock = value; _opened = false; Apply(); }
        }

        /// <summary>A bind manager locks its grid while browsing and opens it for editing while it
        /// adds or edits: a grid the designer left read-only (AllowEdit False) takes typed rows then.</summary>
        internal void OpenForEditing(bool editing)
        {
            _editLock = !editing;
            _opened = editing;
            Apply();
        }

        public new InheritableBoolean AllowEdit
        {
            get { return _allowEdit; }
            set { _allowEdit = value; Apply(); }
        }

        public new InheritableBoolean AllowAddNew
        {
            get { return _allowAddNew; }
            set { _allowAddNew = value; Apply(); }
        }

        public new InheritableBoolean AllowDelete
        {
            get { return _allowDelete; }
            set { _allowDelete = value; Apply(); }
        }

        private void Apply()
        {
            base.AllowEdit = _editLock ? InheritableBoolean.False : _opened ? InheritableBoolean.True : _allowEdit;
            base.AllowAddNew = _editLock ? InheritableBoolean.False : _allowAddNew;
            base.AllowDelete = _editLock ? InheritableBoolean.False : _allowDelete;
        }

        public bool SelfSecuritySupport { get; set; }
        public string AddPermissionName { get; set; }
        public string UpdatePermissionName { get; set; }
        public string DeletePermissionName { get; set; }

        public void SetDataSource(DataTable table)
        {
            DataSource = table;
            Apply();
        }

        public void SetDataSource(MGS.Data.DataTableBase table)
        {
            SetDataSource(table == null ? null : (DataTable)table);
        }

        public DataTable GetDataSource()
        {
            if (DataSource is DataView) return ((DataView)DataSource).Table;
            return DataSource as DataTable;
        }

        /// <summary>The record behind the current row, or null.</summary>
        internal DataRow CurrentDataRow
        {
            get
            {
                GridEXRow r = GetRow();
                DataRowView v = r == null ? null : r.DataRow as DataRowView;
                return v == null ? null : v.Row;
            }
        }

        /// <summary>Columns made from the data are the grid's own columns, as the ones a form adds.</summary>
        protected override GridEXColumn NewColumn(string key)
        {
            return new UltraGridColumn { Key = key };
        }

        /// <summary>Number and date columns are edited in their column's CustomEditControl.</summary>
        protected override Control ColumnEditControl(GridEXColumn column, object value)
        {
            UltraGridColumn c = column as UltraGridColumn;
            if (c == null || !c.HasOwnEditControl) return null;
            ((IControl)c.CustomEditControl).SetValue(value);
            return c.CustomEditControl;
        }

        /// <summary>A date editor takes the character as typed into it: the start of a new date.</summary>
        protected override void TypeIntoColumnEditControl(Control editor, char c)
        {
            MGS.Infra.UI.Controls.DateTimePicker date = editor as MGS.Infra.UI.Controls.DateTimePicker;
            if (date != null) date.TypeFirst(c);
            else base.TypeIntoColumnEditControl(editor, c);
        }

        protected override bool ReadColumnEditControl(GridEXColumn column, Control editor, out object value)
        {
            UltraGridColumn c = column as UltraGridColumn;
            bool own = c != null && c.HasOwnEditControl && editor == c.CustomEditControl;
            value = own ? ((IControl)editor).GetValue() : null;
            return own;
        }

        /// <summary>Date columns show the day in the solar calendar, as their editor does; a lookup
        /// column shows the text of the Service row its value names.</summary>
        protected override object DisplayValue(GridEXColumn column, object value)
        {
            UltraGridColumn c = column as UltraGridColumn;
            if (c != null && c.IsLookup) return c.LookupText(value);
            return c != null && c.EditType == EditType.Date && value is DateTime ? MGS.Infra.UI.Controls.DateTimePicker.ToSolar((DateTime)value) : value;
        }

        /// <summary>Raises AddingRecord for the current row, a record the bind manager just added.</summary>
        internal void RaiseAddingRecord()
        {
            OnAddingRecord(new System.ComponentModel.CancelEventArgs());
        }

        internal void MoveToDataRow(DataRow row)
        {
            for (int i = 0; i < RowCount; i++)
            {
                DataRowView v = GetRow(i).DataRow as DataRowView;
                if (v != null && v.Row == row) { MoveTo(i); return; }
            }
        }
    }

    public class UltraGridColumnCollection : System.Collections.Generic.IEnumerable<UltraGridColumn>
    {
        private readonly UltraGrid _grid;

        internal UltraGridColumnCollection(UltraGrid grid) { _grid = grid; }

        private GridEXColumnCollection Root { get { return _grid.RootTable.Columns; } }

        public int Count { get { return Root.Count; } }

        public UltraGridColumn this[int index] { get { return Root[index] as UltraGridColumn; } }

        public UltraGridColumn this[string key] { get { return Root[key] as UltraGridColumn; } }

        /// <summary>A column added with a DataMember and no Key is keyed by its DataMember.</summary>
        public UltraGridColumn Add(UltraGridColumn column)
        {
            if (string.IsNullOrEmpty(column.Key)) column.Key = column.DataMember;
            Root.Add(column);
            if (column.EditType == EditType.CheckBox) column.ColumnType = ColumnType.CheckBox;
            return column;
        }

        public void Clear() { Root.Clear(); }

        public void RemoveAt(int index) { Root.Remove(Root[index]); }

        /// <summary>The position of the column with this key, or -1.</summary>
        public int ThisKeyPosition(string key)
        {
            GridEXColumn c = Root[key];
            return c == null ? -1 : Root.IndexOf(c);
        }

        public UltraGridColumn GetColumnInPosition(int position)
        {
            return position < 0 || position >= Root.Count ? null : Root[position] as UltraGridColumn;
        }

        public System.Collections.Generic.IEnumerator<UltraGridColumn> GetEnumerator()
        {
            foreach (GridEXColumn c in Root)
                if (c is UltraGridColumn) yield return (UltraGridColumn)c;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridColumn : GridEXColumn
    {
        private readonly ColumnDescriptorCollection _lookupColumns = new ColumnDescriptorCollection();
        private Control _customEditControl;

        public UltraGridColumn() { }

        /// <summary>The control the grid edits the column's cells in: a lookup of the Service's rows
        /// for a lookup column, a number box for numeric columns, a Persian date box for date
        /// columns; null for the others.</summary>
        public Control CustomEditControl
        {
            get
            {
                if (_customEditControl == null && IsLookup)
                {
                    LookupCombo combo = new LookupCombo { Service = Service, ValueMember = LookupValueDataMember, TextMember = LookupTextDataMember, Width = Math.Max(Width, 150) };
                    combo.CodeMember = string.IsNullOrEmpty(LookupCodeDataMember) ? LookupValueDataMember : LookupCodeDataMember;
                    combo.Columns.AddRange(_lookupColumns);
                    _customEditControl = combo;
                }
                else if (_customEditControl == null && EditType == EditType.Numeric)
                    _customEditControl = new MGS.Infra.UI.Controls.TextBox { DataType = MGS.Infra.UI.Controls.ExType.Double, Width = Width };
                else if (_customEditControl == null && EditType == EditType.Date)
                    _customEditControl = new MGS.Infra.UI.Controls.DateTimePicker { Width = Width };
                return _customEditControl;
            }
            set { _customEditControl = value; }
        }

        internal bool HasOwnEditControl { get { return CustomEditControl is IControl; } }

        /// <summary>A column whose cells hold the LookupValueDataMember of a Service row.</summary>
        internal bool IsLookup
        {
            get { return Service != null && !string.IsNullOrEmpty(LookupValueDataMember) && !string.IsNullOrEmpty(LookupTextDataMember); }
        }

        private DataTable _lookupRows;

        /// <summary>The LookupTextDataMember of the Service row (read once, with the Service's
        /// Criteria) whose value is this one; the value itself when no row has it.</summary>
        internal object LookupText(object value)
        {
            if (value == null || value == DBNull.Value) return value;
            if (_lookupRows == null) _lookupRows = (DataTable)Service.GetByCriteria(Service.Criteria, Service.OrderBy);
            if (!_lookupRows.Columns.Contains(LookupValueDataMember) || !_lookupRows.Columns.Contains(LookupTextDataMember)) return value;
            string key = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Trim();
            foreach (DataRow r in _lookupRows.Rows)
                if (Convert.ToString(r[LookupValueDataMember], System.Globalization.CultureInfo.InvariantCulture).Trim() == key)
                    return r[LookupTextDataMember];
            return value;
        }

        public EditType EditType { get; set; }
        public bool Required { get; set; }
        public bool LeftReadingOrder { get; set; }
        public bool HasSearch { get; set; }
        public bool FullScreenMode { get; set; }
        public string Mask { get; set; }
        public FormatMode TotalFormatMode { get; set; }

        // A lookup column: the cell holds ValueMember of Service's rows and shows TextMember.
        public IBusinessFacadeLayerBase Service { get; set; }
        public ColumnDescriptorCollection LookupColumns { get { return _lookupColumns; } }
        public string ValueMember { get; set; }
        public string TextMember { get; set; }
        public string CodeMember { get; set; }
        public string DisplayMember { get; set; }
        public string LookupValueDataMember { get; set; }
        public string LookupTextDataMember { get; set; }
        public string LookupCodeDataMember { get; set; }
        public int LookupWidth { get; set; }
        public string CellToolTipText { get; set; }
        public string HeaderToolTip { get; set; }
        public LookupViewTypes LookupViewType { get; set; }
    }
}
