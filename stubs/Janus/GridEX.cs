// Stand-in for the Janus GridEX grid control. It keeps its own model - the bound DataView, the
// root table's columns, the current row, the ticked rows - so that rows, cells, totals and the
// current row work before the grid is shown; a DataGridView inside it shows that model and
// turns the user's actions into the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEX : Control, ISupportInitialize
    {
        private readonly Display view;
        private readonly GridEXTable rootTable;
        private object dataSource;
        private string dataMember = "";
        private DataView data;
        private int position = -1;
        private GridEXColumn currentColumn;
        private bool syncing;
        private bool layoutDirty;
        private string groupSort;
        private readonly HashSet<DataRow> formattedRows = new HashSet<DataRow>();
        private bool formatting;
        private readonly Dictionary<DataRow, bool> checkedRows = new Dictionary<DataRow, bool>();
        private readonly Dictionary<DataRow, Dictionary<string, object>> unbound = new Dictionary<DataRow, Dictionary<string, object>>();
        private readonly Dictionary<DataRow, Dictionary<string, GridEXFormatStyle>> styles = new Dictionary<DataRow, Dictionary<string, GridEXFormatStyle>>();
        /// <summary>The cells of records being added that a value has been written to (see GridEXRow.GetValue).</summary>
        internal readonly HashSet<Tuple<DataRow, DataColumn>> Written = new HashSet<Tuple<DataRow, DataColumn>>();
        private InheritableBoolean allowEdit = InheritableBoolean.True;
        private InheritableBoolean allowAddNew = InheritableBoolean.False;
        private InheritableBoolean allowDelete = InheritableBoolean.False;
        private SelectionMode selectionMode = SelectionMode.SingleSelection;
        private Control customEditControl;
        private GridEXRow customEditRow;
        private GridEXColumn customEditColumn;
        /// <summary>Set while the editor's Leave ends its edit: the focus is going to another control.</summary>
        private bool editorLeft;
        private DataRowView lineRecord;
        private object[] lineValues;

        public GridEX()
        {
            rootTable = new GridEXTable { GridEX = this };
            // Tab and Shift+Tab stop at the cells, not at the grid around them.
            SetStyle(ControlStyles.Selectable, false);
            view = new Display
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
            };
            Controls.Add(view);
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.SelectionChanged += View_SelectionChanged;
            view.CellBeginEdit += View_CellBeginEdit;
            view.CellValidating += View_CellValidating;
            view.CellValueChanged += View_CellValueChanged;
            view.CurrentCellDirtyStateChanged += View_CurrentCellDirtyStateChanged;
            view.CellValueNeeded += View_CellValueNeeded;
            view.CellValuePushed += View_CellValuePushed;
            view.CellFormatting += View_CellFormatting;
            view.CellPainting += View_CellPainting;
            view.RowPrePaint += View_RowPrePaint;
            view.RowLeave += View_RowLeave;
            view.CellDoubleClick += View_CellDoubleClick;
            view.CellClick += View_CellClick;
            view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            view.DataError += View_DataError;
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.Click += (s, e) => OnClick(e);
            view.KeyDown += View_KeyDown;
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseClick += View_MouseClick;
            view.GotFocus += View_GotFocus;
            view.Paint += View_Paint;
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.Sorted += (s, e) => SyncPositionFromView();
            view.UserDeletedRow += (s, e) => RecordsDeleted?.Invoke(this, EventArgs.Empty);
        }

        #region events

        public event RowLoadEventHandler FormattingRow;
        public event RowLoadEventHandler LoadingRow;
        public event EventHandler SelectionChanged;
        public event EventHandler CurrentCellChanged;
        public event CurrentCellChangingEventHandler CurrentCellChanging;
        public event InitCustomEditEventHandler InitCustomEdit;
        public event EndCustomEditEventHandler EndCustomEdit;
        public event ColumnActionEventHandler CellUpdated;
        public event ColumnActionEventHandler CellValueChanged;
        public event UpdatingCellEventHandler UpdatingCell;
        public event EditingCellEventHandler EditingCell;
        public event DrawGridAreaEventHandler DrawGridArea;
        public event CancelEventHandler AddingRecord;
        public event EventHandler RecordAdded;
        public event CancelEventHandler UpdatingRecord;
        public event EventHandler RecordsDeleted;
        public event ColumnActionEventHandler CellEdited;
        public event ColumnActionEventHandler ColumnHeaderClick;
        public event RowActionEventHandler RowDoubleClick;

        #endregion

        #region data

        /// <summary>A DataTable, DataView or DataSet (with DataMember); DBNull or null unbinds.</summary>
        public virtual object DataSource
        {
            get { return dataSource; }
            set { SetDataBinding(value, dataMember); }
        }

        public virtual string DataMember
        {
            get { return dataMember; }
            set { SetDataBinding(dataSource, value); }
        }

        public virtual void SetDataBinding(object dataSource, string dataMember)
        {
            if (dataSource == DBNull.Value) dataSource = null;
            this.dataSource = dataSource;
            this.dataMember = dataMember ?? "";
            if (data != null) data.ListChanged -= Data_ListChanged;
            data = ResolveView(dataSource, this.dataMember);
            checkedRows.Clear();
            formattedRows.Clear();
            unbound.Clear();
            styles.Clear();
            Written.Clear();
            if (data != null)
            {
                data.ListChanged += Data_ListChanged;
                if (rootTable.Columns.Count == 0) BuildColumns(false);
                ApplyGroups();
            }
            position = data != null && data.Count > 0 ? 0 : -1;
            ApplyEditFlags();
            syncing = true;
            try
            {
                view.DataSource = null;
                RebuildLayout();
                view.DataSource = data;
            }
            finally { syncing = false; }
            PushPosition();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        private static DataView ResolveView(object source, string member)
        {
            if (source is DataView) return (DataView)source;
            if (source is DataTable) return ((DataTable)source).DefaultView;
            DataSet ds = source as DataSet;
            if (ds != null)
            {
                if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) return ds.Tables[member].DefaultView;
                return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            }
            IListSource ls = source as IListSource;
            if (ls != null) return ls.GetList() as DataView;
            return null;
        }

        /// <summary>The bound view (rows in display order), or null.</summary>
        internal DataView View { get { return data; } }

        /// <summary>Recreates the root table's columns (and with all, the child tables) from the data.</summary>
        public void RetrieveStructure()
        {
            RetrieveStructure(false);
        }

        public void RetrieveStructure(bool all)
        {
            BuildColumns(all);
            RebuildLayout();
        }

        private void BuildColumns(bool all)
        {
            rootTable.Columns.Clear();
            rootTable.ChildTables.Clear();
            rootTable.Groups.Clear();
            if (data == null) return;
            DataTable table = data.Table;
            rootTable.Key = table.TableName;
            rootTable.DataMember = table.TableName;
            foreach (DataColumn dc in table.Columns)
            {
                GridEXColumn column = NewColumn(dc.ColumnName);
                column.Caption = dc.Caption;
                column.DataMember = dc.ColumnName;
                column.ColumnType = dc.DataType == typeof(bool) ? ColumnType.CheckBox : ColumnType.Text;
                rootTable.Columns.Add(column);
            }
            foreach (DataRelation relation in table.ChildRelations)
            {
                GridEXTable child = new GridEXTable { Key = relation.RelationName, DataMember = relation.RelationName };
                foreach (DataColumn dc in relation.ChildTable.Columns)
                    child.Columns.Add(new GridEXColumn(dc.ColumnName) { Caption = dc.Caption, DataMember = dc.ColumnName });
                rootTable.ChildTables.Add(child);
            }
        }

        /// <summary>A root-table column made from the data, of the grid's own column kind.</summary>
        protected virtual GridEXColumn NewColumn(string key)
        {
            return new GridEXColumn(key);
        }

        private void Data_ListChanged(object sender, ListChangedEventArgs e)
        {
            // A record added and then committed is announced as added twice, and the display
            // shows a row for each; once the change is over the display is bound anew.
            if (e.ListChangedType == ListChangedType.ItemAdded && IsHandleCreated) BeginInvoke((MethodInvoker)ResyncRows);
            if (e.ListChangedType == ListChangedType.Reset) formattedRows.Clear();
            else if (e.ListChangedType == ListChangedType.ItemChanged && !formatting && e.NewIndex >= 0 && e.NewIndex < data.Count)
                formattedRows.Remove(data[e.NewIndex].Row);
            ClampPosition();
        }

        private void ResyncRows()
        {
            if (data == null || view.DataSource != data || view.RowCount == data.Count) return;
            syncing = true;
            try
            {
                view.DataSource = null;
                view.DataSource = data;
            }
            finally { syncing = false; }
            PushPosition();
        }

        private void ClampPosition()
        {
            int count = data == null ? 0 : data.Count;
            if (position >= count) position = count - 1;
            if (position < 0 && count > 0) position = 0;
        }

        internal void RefreshView()
        {
            ClampPosition();
            view.Invalidate();
        }

        internal void RefreshRow(GridEXRow row)
        {
            if (row.Position >= 0 && row.Position < view.Rows.Count) view.InvalidateRow(row.Position);
        }

        #endregion

        #region rows

        public GridEXTable RootTable { get { return rootTable; } }

        public GridEXTable CurrentTable { get { return rootTable; } }

        /// <summary>The root table followed by its child tables.</summary>
        public GridEXTableCollection Tables
        {
            get
            {
                GridEXTableCollection tables = new GridEXTableCollection { rootTable };
                tables.AddRange(rootTable.ChildTables);
                return tables;
            }
        }

        /// <summary>The number of rows, the record being added included.</summary>
        public int RowCount { get { return data == null ? 0 : data.Count; } }

        /// <summary>The number of saved or pending records (the row being added not counted).</summary>
        public int RecordCount
        {
            get
            {
                if (data == null) return 0;
                int n = 0;
                foreach (DataRowView r in data) if (!r.IsNew) n++;
                return n;
            }
        }

        /// <summary>The current row's position; -1 when there is none. In a grid without rows that
        /// shows the new-row line, the line is the current row (0); the new-row line under the last
        /// row is at RowCount, and moving there starts a record, as Down from the last row does.</summary>
        public int Row
        {
            get { return position < 0 && ShowsNewRowLine ? 0 : position; }
            set { if (value > 0 && value == RowCount) StartRecordBelow(); else MoveTo(value); }
        }

        /// <summary>The current row, or null when the grid has none.</summary>
        public GridEXRow GetRow()
        {
            return GetRow(Row);
        }

        /// <summary>The row at this position, or null when there is none; the new-row line, under
        /// the rows, is a NewRecord row without a record.</summary>
        public GridEXRow GetRow(int index)
        {
            if (data == null || index < 0) return null;
            if (index < data.Count)
            {
                DataRowView r = data[index];
                return new GridEXRow(this, r, index, r.IsNew ? RowType.NewRecord : RowType.Record);
            }
            if (index == data.Count && ShowsNewRowLine) return new GridEXRow(this, null, index, RowType.NewRecord);
            return null;
        }

        public GridEXRow[] GetRows()
        {
            List<GridEXRow> rows = new List<GridEXRow>();
            for (int i = 0; i < RowCount; i++)
            {
                GridEXRow r = GetRow(i);
                if (r.RowType == RowType.Record) rows.Add(r);
            }
            return rows.ToArray();
        }

        /// <summary>The rows ticked in the selector (ActAsSelector) column.</summary>
        public GridEXRow[] GetCheckedRows()
        {
            List<GridEXRow> rows = new List<GridEXRow>();
            for (int i = 0; i < RowCount; i++)
                if (IsChecked(data[i].Row)) rows.Add(GetRow(i));
            return rows.ToArray();
        }

        /// <summary>A row whose cells hold the totals of the columns that have an AggregateFunction.</summary>
        public GridEXRow GetTotalRow()
        {
            return new GridEXRow(this, null, -1, RowType.TotalRow);
        }

        /// <summary>The selected rows: the rows picked on the display, else the current row.</summary>
        public GridEXSelectedItemCollection SelectedItems
        {
            get
            {
                List<GridEXSelectedItem> items = new List<GridEXSelectedItem>();
                if (data != null && view.DataSource == data && view.Rows.Count > 0)
                {
                    SortedSet<int> picked = new SortedSet<int>();
                    foreach (DataGridViewRow r in view.SelectedRows) picked.Add(r.Index);
                    foreach (DataGridViewCell c in view.SelectedCells) picked.Add(c.RowIndex);
                    foreach (int i in picked)
                    {
                        GridEXRow row = GetRow(i);
                        if (row != null) items.Add(new GridEXSelectedItem(row));
                    }
                }
                if (items.Count == 0 && GetRow(position) != null) items.Add(new GridEXSelectedItem(GetRow(position)));
                return new GridEXSelectedItemCollection(this, items);
            }
        }

        /// <summary>Adds the row at this position to the rows picked on the display.</summary>
        internal void SelectRow(int index)
        {
            if (view.DataSource == data && index >= 0 && index < view.Rows.Count) view.Rows[index].Selected = true;
        }

        public bool MoveTo(int index)
        {
            if (data == null || index < 0 || index >= data.Count) return false;
            // A record just added may not be on the display yet; it is shown before it becomes current.
            if (view.DataSource == data && index >= view.Rows.Count) ResyncRows();
            if (index != position)
            {
                position = index;
                PushPosition();
                SelectionChanged?.Invoke(this, EventArgs.Empty);
            }
            return true;
        }

        public bool MoveTo(GridEXRow row)
        {
            return row != null && MoveTo(row.Position);
        }

        public bool MoveFirst() { return MoveTo(0); }

        public bool MoveLast() { return MoveTo(RowCount - 1); }

        public bool MoveNext() { return MoveTo(position + 1); }

        public bool MovePrevious() { return MoveTo(position - 1); }

        public bool MoveToRowIndex(int index) { return MoveTo(index); }

        /// <summary>Makes the record being added current, starting one when there is none.</summary>
        public void MoveToNewRecord()
        {
            if (data == null) return;
            for (int i = 0; i < data.Count; i++)
                if (data[i].IsNew)
                {
                    MoveTo(i);
                    return;
                }
            if (allowAddNew != InheritableBoolean.True || !data.AllowNew) return;
            AddNewRecord();
            MoveTo(data.Count - 1);
        }

        public object GetValue(string key)
        {
            GridEXRow row = GetRow();
            return row == null ? null : row.Cells[key].Value;
        }

        public void SetValue(string key, object value)
        {
            GridEXRow row = GetRow();
            if (row != null) row.Cells[key].Value = value;
        }

        /// <summary>The current row's value in the root table's column at this index.</summary>
        public object GetValue(int column)
        {
            GridEXRow row = GetRow();
            return row == null ? null : row.Cells[column].Value;
        }

        public void SetValue(int column, object value)
        {
            GridEXRow row = GetRow();
            if (row != null) row.Cells[column].Value = value;
        }

        /// <summary>Deletes the selected records.</summary>
        public void Delete()
        {
            List<DataRowView> rows = new List<DataRowView>();
            foreach (GridEXSelectedItem item in SelectedItems)
                if (item.GetRow().RowView != null) rows.Add(item.GetRow().RowView);
            // The edit open in a row being deleted goes with it, not into the row that takes its
            // place; the grid keeps the focus its editor had.
            if (view.IsCurrentCellInEditMode && rows.Exists(r => r.Row == data[view.CurrentCell.RowIndex].Row))
            {
                bool focused = view.ContainsFocus;
                view.CancelEdit();
                view.EndEdit();
                if (focused) view.Focus();
            }
            if (customEditControl != null && customEditRow.RowView != null && rows.Exists(r => r.Row == customEditRow.RowView.Row)) EndCustomEditing(false);
            foreach (DataRowView r in rows) r.Delete();
            RefreshView();
            if (rows.Count > 0) RecordsDeleted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Commits the cell being edited and the records being edited to the data.</summary>
        public void UpdateData()
        {
            if (view.IsCurrentCellInEditMode) view.EndEdit();
            if (data == null) return;
            DropLineRecord();
            bool added = false;
            for (int i = 0; i < data.Count; i++)
                if (data[i].IsEdit || data[i].IsNew)
                {
                    added |= data[i].IsNew;
                    data[i].EndEdit();
                }
            if (added) RecordAdded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Moves to the first row from startRow on (direction 1) or back (-1) matching the condition.</summary>
        public bool Find(GridEXFilterCondition condition, int startRow, int direction)
        {
            int step = direction < 0 ? -1 : 1;
            for (int i = startRow; i >= 0 && i < RowCount; i += step)
            {
                object v = GetRow(i).Cells[condition.Column].Value;
                if (ValuesEqual(v, condition.Value1)) return MoveTo(i);
            }
            return false;
        }

        private static bool ValuesEqual(object a, object b)
        {
            if (a == null || a == DBNull.Value || b == null || b == DBNull.Value)
                return (a == null || a == DBNull.Value) && (b == null || b == DBNull.Value);
            if (Equals(a, b)) return true;
            try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
            catch (Exception) { return a.ToString() == b.ToString(); }
        }

        /// <summary>The column's aggregate over the grid's records (Sum/Average as decimal).</summary>
        public object GetTotal(GridEXColumn column, AggregateFunction function)
        {
            decimal sum = 0;
            int count = 0;
            object best = null;
            for (int i = 0; i < RowCount; i++)
            {
                if (data[i].IsNew) continue;
                if (function == AggregateFunction.Count) { count++; continue; }
                object v = GetRow(i).Cells[column].Value;
                if (v == null || v == DBNull.Value) continue;
                count++;
                if (function == AggregateFunction.Sum || function == AggregateFunction.Average)
                    sum += Convert.ToDecimal(v);
                else if (best == null || Compare(v, best) * (function == AggregateFunction.Max ? 1 : -1) > 0)
                    best = v;
            }
            switch (function)
            {
                case AggregateFunction.Sum: return sum;
                case AggregateFunction.Average: return count == 0 ? (object)DBNull.Value : sum / count;
                case AggregateFunction.Count: return count;
                case AggregateFunction.Max:
                case AggregateFunction.Min: return best ?? DBNull.Value;
                default: return null;
            }
        }

        private static int Compare(object a, object b)
        {
            if (a is IConvertible && b is IConvertible && !(a is string) && !(a is DateTime))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return Comparer<object>.Default.Compare(a, b);
        }

        internal bool IsChecked(DataRow row)
        {
            bool value;
            return checkedRows.TryGetValue(row, out value) && value;
        }

        internal void SetChecked(DataRow row, bool value)
        {
            checkedRows[row] = value;
        }

        internal object GetUnbound(DataRow row, string key)
        {
            Dictionary<string, object> values;
            object value;
            return unbound.TryGetValue(row, out values) && values.TryGetValue(key, out value) ? value : null;
        }

        internal void SetUnbound(DataRow row, string key, object value)
        {
            Dictionary<string, object> values;
            if (!unbound.TryGetValue(row, out values)) unbound[row] = values = new Dictionary<string, object>();
            values[key] = value;
        }

        internal GridEXFormatStyle GetCellStyle(DataRow row, string key)
        {
            Dictionary<string, GridEXFormatStyle> values;
            GridEXFormatStyle value;
            return styles.TryGetValue(row, out values) && values.TryGetValue(key, out value) ? value : null;
        }

        internal void SetCellStyle(DataRow row, string key, GridEXFormatStyle style)
        {
            Dictionary<string, GridEXFormatStyle> values;
            if (!styles.TryGetValue(row, out values)) styles[row] = values = new Dictionary<string, GridEXFormatStyle>();
            values[key] = style;
        }

        /// <summary>The text a cell shows: its value-list text, else the value with FormatString.</summary>
        internal string FormatValue(GridEXColumn column, object value)
        {
            if (value == null || value == DBNull.Value) return "";
            value = DisplayValue(column, value);
            if (column.ValueList.Count > 0)
            {
                GridEXValueListItem item = column.ValueList.GetValueListItem(value);
                if (item != null) return item.Text;
            }
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(column.FormatString)) return f.ToString(column.FormatString, null);
            return value.ToString();
        }

        #endregion

        #region current column

        public GridEXColumn CurrentColumn
        {
            get
            {
                if (view.CurrentCell != null && view.Columns[view.CurrentCell.ColumnIndex].Tag is GridEXColumn)
                    return (GridEXColumn)view.Columns[view.CurrentCell.ColumnIndex].Tag;
                return currentColumn;
            }
            set
            {
                currentColumn = value;
                PushPosition();
            }
        }

        /// <summary>The current column's index in the root table's columns.</summary>
        public int Col
        {
            get { return CurrentColumn == null ? -1 : rootTable.Columns.IndexOf(CurrentColumn); }
            set { CurrentColumn = value >= 0 && value < rootTable.Columns.Count ? rootTable.Columns[value] : null; }
        }

        /// <summary>EditOn while a cell is being edited, else EditOff.</summary>
        public EditMode EditMode
        {
            get { return view.IsCurrentCellInEditMode || customEditControl != null ? EditMode.EditOn : EditMode.EditOff; }
        }

        /// <summary>Puts the current cell in edit mode with its text selected.</summary>
        public void SelectCurrentCellText()
        {
            if (!view.IsCurrentCellInEditMode && view.CurrentCell != null) view.BeginEdit(true);
            else if (EditTextBox != null) EditTextBox.SelectAll();
        }

        /// <summary>The text box of the cell being edited, or null.</summary>
        public TextBox EditTextBox { get { return view.EditingControl as TextBox; } }

        #endregion

        #region settings

        public InheritableBoolean AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; ApplyEditFlags(); }
        }

        public InheritableBoolean AllowAddNew
        {
            get { return allowAddNew; }
            set { allowAddNew = value; ApplyEditFlags(); }
        }

        public InheritableBoolean AllowDelete
        {
            get { return allowDelete; }
            set { allowDelete = value; ApplyEditFlags(); }
        }

        public SelectionMode SelectionMode
        {
            get { return selectionMode; }
            set { selectionMode = value; view.MultiSelect = value == SelectionMode.MultipleSelection; }
        }

        private void ApplyEditFlags()
        {
            view.ReadOnly = allowEdit == InheritableBoolean.False;
            view.AllowUserToDeleteRows = allowDelete == InheritableBoolean.True;
            view.Invalidate();
        }

        public InheritableBoolean TotalRow { get; set; }
        public FilterMode FilterMode { get; set; }
        public GroupMode GroupMode { get; set; }
        public GroupTotals GroupTotals { get; set; }
        public NewRowPosition NewRowPosition { get; set; }
        public EnterKeyBehavior EnterKeyBehavior { get; set; }
        public TabKeyBehavior TabKeyBehavior { get; set; }
        public bool AutomaticSort { get; set; } = true;
        public bool ColumnAutoResize { get; set; }
        public bool AutoEdit { get; set; }
        public bool AllowColumnDrag { get; set; }
        public bool GroupByBoxVisible { get; set; }
        public bool AlternatingColors { get; set; }
        public int FrozenColumns { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public BorderStyle BorderStyle { get; set; }
        /// <summary>None hides the grid's scroll bars (a pop-up list sized to its rows).</summary>
        public ScrollBars ScrollBars
        {
            get { return view.ScrollBars == System.Windows.Forms.ScrollBars.None ? ScrollBars.None : ScrollBars.Both; }
            set { view.ScrollBars = value == ScrollBars.None ? System.Windows.Forms.ScrollBars.None : System.Windows.Forms.ScrollBars.Both; }
        }
        public GridEXEditorsControlStyle EditorsControlStyle { get; } = new GridEXEditorsControlStyle();
        public GridEXLayout DesignTimeLayout { get; set; }
        public string BuiltInTextsData { get; set; }
        public GridEXVisualStyleAreas VisualStyleAreas { get; } = new GridEXVisualStyleAreas();
        public GridEXFormatStyle FilterRowFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle AlternatingRowFormatStyle { get; } = new GridEXFormatStyle();
        public GridEXFormatStyle SelectedFormatStyle { get; } = new GridEXFormatStyle();

        #endregion

        #region layout

        /// <summary>Called when columns change; the display is rebuilt now or when it is created.</summary>
        internal void LayoutChanged()
        {
            if (IsHandleCreated) RebuildLayout();
            else layoutDirty = true;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (layoutDirty) RebuildLayout();
            PushPosition();
        }

        /// <summary>The grid given the focus (Focus() called on it) has it in its cells.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        /// <summary>Leaving the grid updates the record being added or edited (as on a save).</summary>
        protected override void OnLeave(EventArgs e)
        {
            UpdateData();
            base.OnLeave(e);
        }

        protected override void OnContextMenuChanged(EventArgs e)
        {
            base.OnContextMenuChanged(e);
            view.ContextMenu = ContextMenu;
        }

        /// <summary>Sorts the rows by the group columns so each group's rows stand together.</summary>
        internal void ApplyGroups()
        {
            if (data == null) return;
            List<string> keys = new List<string>();
            foreach (GridEXGroup g in rootTable.Groups)
                if (g.Column != null && data.Table.Columns.Contains(g.Column.DataMember))
                    keys.Add("[" + g.Column.DataMember + "]" + (g.SortOrder == SortOrder.Descending ? " DESC" : ""));
            string sort = string.Join(", ", keys);
            if (keys.Count > 0) data.Sort = sort;
            else if (groupSort != null && data.Sort == groupSort) data.Sort = "";
            groupSort = keys.Count > 0 ? data.Sort : null;
        }

        private void RebuildLayout()
        {
            layoutDirty = false;
            bool wasSyncing = syncing;
            syncing = true;
            try
            {
                if (view.IsCurrentCellInEditMode) view.CancelEdit();
                view.Columns.Clear();
                DataTable table = data == null ? null : data.Table;
                foreach (GridEXColumn column in rootTable.Columns)
                {
                    if (!column.Visible) continue;
                    bool check = column.ActAsSelector || (column.ColumnType == ColumnType.CheckBox && column.ValueList.Count == 0);
                    DataGridViewColumn c = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    c.Name = column.Key;
                    c.HeaderText = column.Caption;
                    c.Width = Math.Max(column.Width, 5);
                    c.Tag = column;
                    DataColumn dc = column.ActAsSelector ? null : column.BoundColumn(table);
                    if (dc != null) c.DataPropertyName = dc.ColumnName;
                    c.ReadOnly = !column.Selectable || (dc != null && dc.ReadOnly);
                    c.SortMode = column.AllowSort && !check ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    c.DefaultCellStyle.Alignment = Align(column.TextAlignment);
                    c.HeaderCell.Style.Alignment = Align(column.HeaderAlignment);
                    if (!string.IsNullOrEmpty(column.FormatString)) c.DefaultCellStyle.Format = column.FormatString;
                    view.Columns.Add(c);
                }
                if (AlternatingColors) view.AlternatingRowsDefaultCellStyle.BackColor = AlternatingRowFormatStyle.BackColor;
            }
            finally { syncing = wasSyncing; }
            PushPosition();
        }

        private static DataGridViewContentAlignment Align(TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case TextAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                case TextAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                default: return DataGridViewContentAlignment.NotSet;
            }
        }

        private static GridEXColumn ColumnOf(DataGridViewColumn c)
        {
            return c == null ? null : c.Tag as GridEXColumn;
        }

        /// <summary>Shows the model's current row (and current column) on the display.</summary>
        private void PushPosition()
        {
            if (syncing || data == null || view.DataSource != data || position < 0 || position >= view.Rows.Count || view.Columns.Count == 0) return;
            syncing = true;
            try
            {
                int col = view.CurrentCell != null ? view.CurrentCell.ColumnIndex : -1;
                if (currentColumn != null && view.Columns.Contains(currentColumn.Key)) col = view.Columns[currentColumn.Key].Index;
                if (col < 0 || !view.Columns[col].Visible) col = 0;
                if (view.CurrentCell == null || view.CurrentCell.RowIndex != position || view.CurrentCell.ColumnIndex != col)
                    view.CurrentCell = view[col, position];
            }
            catch (InvalidOperationException) { }
            catch (ArgumentException) { }
            finally { syncing = false; }
        }

        private void SyncPositionFromView()
        {
            if (syncing || view.CurrentCell == null) return;
            position = view.CurrentCell.RowIndex;
        }

        #endregion

        #region display events

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || view.CurrentCell == null) return;
            int old = position;
            position = view.CurrentCell.RowIndex;
            if (position != old) SelectionChanged?.Invoke(this, EventArgs.Empty);
            currentColumn = ColumnOf(view.Columns[view.CurrentCell.ColumnIndex]);
            CurrentCellChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raised for the user's moves: a new current row, or a change of a multiple selection.</summary>
        private void View_SelectionChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            int old = position;
            SyncPositionFromView();
            if (position != old || view.MultiSelect) SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private GridEXRow RowAt(int index)
        {
            if (data != null && index >= 0 && index < data.Count) return GetRow(index);
            return new GridEXRow(this, null, index, RowType.NewRecord);
        }

        private void View_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null) return;
            // From the keyboard only a typed character starts an edit (see Display), and only one
            // editor is shown at a time.
            if ((view.KeyMessage != 0 && view.KeyMessage != Display.WM_CHAR) || customEditControl != null)
            {
                e.Cancel = true;
                return;
            }
            char editChar = view.KeyMessage == Display.WM_CHAR ? view.KeyChar : '\0';
            position = e.RowIndex;
            GridEXRow row = RowAt(e.RowIndex);
            object value = row.RowView == null ? null : row.Cells[column].Value;
            EditingCellEventArgs editing = new EditingCellEventArgs(column, value);
            EditingCell?.Invoke(this, editing);
            if (editing.Cancel)
            {
                e.Cancel = true;
                return;
            }
            Control own = ColumnEditControl(column, value);
            if (InitCustomEdit == null && own == null) return;
            InitCustomEditEventArgs init = new InitCustomEditEventArgs(row, column, value, editChar);
            init.EditControl = own;
            InitCustomEdit?.Invoke(this, init);
            if (init.EditControl == null) return;
            e.Cancel = true;
            ShowCustomEdit(init.EditControl, RowAt(e.RowIndex), column, e.ColumnIndex, e.RowIndex);
            // The column's own editor starts with the typed character; an editor the handler gave
            // gets it as EditChar and, where the handler put it first in its box, the caret after it.
            // A {RIGHT} the handler sent for that with SendKeys comes in the messages already queued,
            // and only while a window is active: the caret is placed once those are handled, and only
            // where it is still before the character, so that it moves past it once either way.
            TextBoxBase box = InputBox(init.EditControl);
            if (init.EditControl == own && editChar != '\0') TypeIntoColumnEditControl(own, editChar);
            else if (editChar != '\0' && box != null && box.Text.IndexOf(editChar) == 0)
                BeginInvoke((MethodInvoker)(() => { if (customEditControl == init.EditControl && box.SelectionStart < 1) box.Select(1, 0); }));
        }

        /// <summary>Puts the character that started the edit into the column's own editor: its box
        /// then holds that character alone.</summary>
        protected virtual void TypeIntoColumnEditControl(Control editor, char c)
        {
            TextBoxBase box = InputBox(editor);
            if (box == null) return;
            box.Text = c.ToString();
            box.Select(1, 0);
        }

        /// <summary>A click on a cell starts its edit, as a typed character does.</summary>
        private void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && view.CurrentCell == view[e.ColumnIndex, e.RowIndex] && !(view.CurrentCell is DataGridViewCheckBoxCell))
                BeginEditOnClick();
        }

        private void BeginEditOnClick()
        {
            view.BeginEdit(true);
            // The display takes the focus back once the click is over: the editor takes it then.
            Control editor = customEditControl;
            if (editor != null && IsHandleCreated)
                BeginInvoke((MethodInvoker)(() => { if (customEditControl == editor) FocusEditor(editor); }));
        }

        /// <summary>The value a cell of the column shows in place of the one it holds (the value itself here).</summary>
        protected virtual object DisplayValue(GridEXColumn column, object value) { return value; }

        /// <summary>The column's own editor, shown over the cell with the value, that an InitCustomEdit
        /// handler gets first (and may replace); null where the grid edits the cell itself.</summary>
        protected virtual Control ColumnEditControl(GridEXColumn column, object value) { return null; }

        /// <summary>When the editor is the column's own, the value it holds, written to the cell.</summary>
        protected virtual bool ReadColumnEditControl(GridEXColumn column, Control editor, out object value)
        {
            value = null;
            return false;
        }

        private void ShowCustomEdit(Control editor, GridEXRow row, GridEXColumn column, int colIndex, int rowIndex)
        {
            EndCustomEditing(true);
            customEditControl = editor;
            customEditRow = row;
            customEditColumn = column;
            Rectangle cell = view.GetCellDisplayRectangle(colIndex, rowIndex, false);
            editor.Location = new Point(view.Left + cell.Left, view.Top + cell.Top);
            editor.Width = Math.Max(editor.Width, cell.Width);
            Controls.Add(editor);
            editor.BringToFront();
            editor.Leave += CustomEdit_Leave;
            editor.KeyDown += CustomEdit_KeyDown;
            FocusEditor(editor);
        }

        /// <summary>The box of an editor that takes typing: the editor itself, or its first box
        /// that is not read-only.</summary>
        private static TextBoxBase InputBox(Control editor)
        {
            if (editor == null || editor is TextBoxBase) return editor as TextBoxBase;
            foreach (Control c in editor.Controls)
                if (c is TextBoxBase && !((TextBoxBase)c).ReadOnly) return (TextBoxBase)c;
            return null;
        }

        private static void FocusEditor(Control editor)
        {
            TextBoxBase box = InputBox(editor);
            if (box == null || !box.Focus()) editor.Focus();
        }

        private void CustomEdit_Leave(object sender, EventArgs e)
        {
            editorLeft = true;
            EndCustomEditing(true);
        }

        /// <summary>Enter, Tab and Escape end the edit from a control inside the editor too; Enter and
        /// Tab then go on to the next cell (Shift+Tab to the one before), as Tab does from a cell the
        /// grid edits itself, and Tab from the last cell to the next control.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool tab = (keyData & ~Keys.Shift) == Keys.Tab;
            if (customEditControl == null || !customEditControl.ContainsFocus || (keyData != Keys.Enter && keyData != Keys.Escape && !tab))
                return base.ProcessDialogKey(keyData);
            // A handler's error is reported as the message loop reports the others, and ends the key
            // there (the report may have closed the form).
            try { EndCustomEditing(keyData != Keys.Escape); }
            catch (Exception ex)
            {
                Application.OnThreadException(ex);
                return true;
            }
            if (keyData != Keys.Escape && !view.ToNextCell(tab ? keyData : Keys.Tab) && tab) return base.ProcessDialogKey(keyData);
            return true;
        }

        /// <summary>Down and Up, which a box takes as its own keys, end the edit too and then move
        /// as they do from the cell.</summary>
        private void CustomEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) EndCustomEditing(true);
            else if (e.KeyCode == Keys.Escape) EndCustomEditing(false);
            else if (e.KeyData == Keys.Down || e.KeyData == Keys.Up)
            {
                EndCustomEditing(true);
                view.KeyDownFromEditor(new KeyEventArgs(e.KeyData));
            }
        }

        /// <summary>Ends a custom edit: EndCustomEdit gives the value to write (unless cancelled).</summary>
        private void EndCustomEditing(bool commit)
        {
            Control editor = customEditControl;
            if (editor == null) return;
            bool left = editorLeft;
            editorLeft = false;
            customEditControl = null;
            editor.Leave -= CustomEdit_Leave;
            editor.KeyDown -= CustomEdit_KeyDown;
            // The grid takes the focus back from an editor it ends, not from one left for another
            // control. Mono raises Leave (and then Validating) on the control left and on each of
            // its parents in turn while the focus moves: an editor left keeps its place in the grid
            // till then, so that the grid too, when left, gets them (its Leave commits the row);
            // it stays where a click on another cell of its column has shown it again meanwhile.
            bool focused = !left && editor.ContainsFocus;
            if (left) BeginInvoke((MethodInvoker)(() => { if (customEditControl != editor) Controls.Remove(editor); }));
            else Controls.Remove(editor);
            if (focused) view.Focus();
            if (commit)
            {
                EndCustomEditEventArgs end = new EndCustomEditEventArgs(customEditRow, customEditColumn, editor, customEditRow.Cells[customEditColumn].Value);
                object edited;
                if (ReadColumnEditControl(customEditColumn, editor, out edited)) end.Value = edited;
                EndCustomEdit?.Invoke(this, end);
                if (!end.CancelUpdate && end.ValueSet)
                {
                    object value = end.Value;
                    DataColumn dc = customEditRow.RowView == null ? null : customEditColumn.BoundColumn(customEditRow.RowView.Row.Table);
                    if (dc != null && dc.DataType != typeof(string) && value is string && ((string)value).Length == 0) value = DBNull.Value;
                    object before = customEditRow.Cells[customEditColumn].Value;
                    try { customEditRow.Cells[customEditColumn].Value = value; }
                    catch (ArgumentException) { }
                    catch (FormatException) { }
                    catch (InvalidCastException) { }
                    // A value that could not be written, or the one the cell held (no centre picked
                    // in an empty cell, which reads null till written and DBNull then), leaves the
                    // cell as it was: no change events, as the grid raises none for a cell its edit
                    // did not change.
                    if (Equals(before ?? DBNull.Value, customEditRow.Cells[customEditColumn].Value ?? DBNull.Value)) return;
                    CellValueChanged?.Invoke(this, new ColumnActionEventArgs(customEditColumn));
                    CellUpdated?.Invoke(this, new ColumnActionEventArgs(customEditColumn));
                    CellEdited?.Invoke(this, new ColumnActionEventArgs(customEditColumn));
                }
            }
        }

        private void View_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null) return;
            if (CurrentCellChanging != null)
            {
                CurrentCellChangingEventArgs changing = new CurrentCellChangingEventArgs(RowAt(e.RowIndex), column);
                CurrentCellChanging(this, changing);
                if (changing.Cancel) { e.Cancel = true; return; }
            }
            if (!view.IsCurrentCellInEditMode || UpdatingCell == null) return;
            GridEXRow row = RowAt(e.RowIndex);
            UpdatingCellEventArgs updating = new UpdatingCellEventArgs(column, row.RowView == null ? null : row.Cells[column].Value, e.FormattedValue);
            UpdatingCell(this, updating);
            if (updating.Cancel)
            {
                view.CancelEdit();
                e.Cancel = true;
            }
        }

        private void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null) return;
            // The handlers read the row: the typed value is in the cell by now.
            CellValueChanged?.Invoke(this, new ColumnActionEventArgs(column));
            CellUpdated?.Invoke(this, new ColumnActionEventArgs(column));
            CellEdited?.Invoke(this, new ColumnActionEventArgs(column));
        }

        /// <summary>A tick is written at once, as a typed value is when its edit ends.</summary>
        private void View_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (!view.IsCurrentCellDirty || view.CurrentCell == null) return;
            if (view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void View_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null || data == null || e.RowIndex >= data.Count) return;
            e.Value = GetRow(e.RowIndex).Cells[column].Value;
        }

        private void View_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null || data == null || e.RowIndex >= data.Count) return;
            GetRow(e.RowIndex).Cells[column].Value = e.Value;
        }

        /// <summary>A value-list cell shows the item's text, so text typed into it that the cell
        /// cannot take as a value stands for the item: its whole text, or its first word (a code).</summary>
        private void View_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            GridEXColumn column = e.ColumnIndex < 0 ? null : ColumnOf(view.Columns[e.ColumnIndex]);
            string typed = view.IsCurrentCellInEditMode && view.EditingControl != null ? view.EditingControl.Text.Trim() : "";
            if (column == null || typed.Length == 0 || data == null || e.RowIndex >= data.Count) return;
            foreach (GridEXValueListItem item in column.ValueList)
            {
                string text = item.Text ?? "";
                if (string.Equals(text, typed, StringComparison.OrdinalIgnoreCase) ||
                    (text.StartsWith(typed, StringComparison.OrdinalIgnoreCase) && text.Length > typed.Length && (char.IsWhiteSpace(text[typed.Length]) || text[typed.Length] == '-')))
                {
                    view.CancelEdit();
                    view.EndEdit();
                    GetRow(e.RowIndex).Cells[column].Value = item.Value;
                    view.InvalidateCell(e.ColumnIndex, e.RowIndex);
                    e.Cancel = false;
                    return;
                }
            }
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null) return;
            if (column.ValueList.Count > 0 && !(view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                GridEXValueListItem item = column.ValueList.GetValueListItem(e.Value);
                if (item != null)
                {
                    e.Value = item.Text;
                    e.FormattingApplied = true;
                }
            }
            object shown = e.Value == null || e.Value == DBNull.Value ? e.Value : DisplayValue(column, e.Value);
            if (!Equals(shown, e.Value))
            {
                e.Value = shown;
                e.FormattingApplied = true;
            }
            if (data != null && e.RowIndex < data.Count)
            {
                GridEXFormatStyle style = GetCellStyle(data[e.RowIndex].Row, column.Key);
                if (style != null)
                {
                    if (!style.BackColor.IsEmpty) e.CellStyle.BackColor = style.BackColor;
                    if (!style.ForeColor.IsEmpty) e.CellStyle.ForeColor = style.ForeColor;
                    if (style.Font != null) e.CellStyle.Font = style.Font;
                }
            }
        }

        /// <summary>LoadingRow and FormattingRow run once when a row is first shown, and again after
        /// the row's data is changed from outside those handlers.</summary>
        private void View_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (formatting || data == null || e.RowIndex < 0 || e.RowIndex >= data.Count) return;
            if (!formattedRows.Add(data[e.RowIndex].Row)) return;
            formatting = true;
            try
            {
                if (LoadingRow != null) LoadingRow(this, new RowLoadEventArgs(GetRow(e.RowIndex)));
                if (FormattingRow != null) FormattingRow(this, new RowLoadEventArgs(GetRow(e.RowIndex)));
            }
            finally { formatting = false; }
        }

        private void View_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (DrawGridArea == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column == null || column.OwnerDrawnMode == ColumnOwnerDrawnMode.None) return;
            DrawGridAreaEventArgs draw = new DrawGridAreaEventArgs(e, RowAt(e.RowIndex), column, e.CellStyle.Font ?? Font);
            DrawGridArea(this, draw);
            if (draw.Handled) e.Handled = true;
        }

        /// <summary>Down (or Enter) on the last row adds a new record there when AllowAddNew is set.</summary>
        private void View_KeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled || allowAddNew != InheritableBoolean.True || data == null || !data.AllowNew || view.IsCurrentCellInEditMode) return;
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Enter) return;
            if (position != data.Count - 1 && data.Count > 0) return;
            if (e.KeyCode == Keys.Enter && data.Count > 0 && data[position].IsNew) return;
            StartRecordBelow();
            e.Handled = true;
        }

        /// <summary>Starts a record under the last row and makes it current; the record being added
        /// there is added first, as leaving it does.</summary>
        private void StartRecordBelow()
        {
            if (allowAddNew != InheritableBoolean.True || data == null || !data.AllowNew) return;
            if (data.Count > 0 && data[data.Count - 1].IsNew) LeaveRow(data.Count - 1);
            AddNewRecord();
            ResyncRows();
            MoveTo(data.Count - 1);
            lineRecord = data[data.Count - 1];
            lineValues = lineRecord.Row.ItemArray;
        }

        /// <summary>Drops the record a key started under the last row if nothing was typed into it:
        /// it is the new-row line still, not a record.</summary>
        private bool DropLineRecord()
        {
            DataRowView row = lineRecord;
            lineRecord = null;
            if (row == null || !row.IsNew || !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(row.Row.ItemArray, lineValues)) return false;
            row.CancelEdit();
            return true;
        }

        private void View_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (view.MovingTo != e.RowIndex) LeaveRow(e.RowIndex);
        }

        /// <summary>Leaving a new record: AddingRecord may fill it or veto it (the record is then
        /// dropped); otherwise it is committed to the table.</summary>
        private void LeaveRow(int index)
        {
            if (data == null || index < 0 || index >= data.Count) return;
            DataRowView row = data[index];
            if (row.IsEdit && !row.IsNew && UpdatingRecord != null)
            {
                CancelEventArgs updating = new CancelEventArgs();
                UpdatingRecord(this, updating);
                if (updating.Cancel) row.CancelEdit();
                return;
            }
            if (!row.IsNew) return;
            if (lineRecord != null && row.Row == lineRecord.Row && DropLineRecord()) return;
            position = index;
            CancelEventArgs adding = new CancelEventArgs();
            OnAddingRecord(adding);
            if (adding.Cancel)
            {
                row.CancelEdit();
                return;
            }
            try
            {
                row.EndEdit();
                RecordAdded?.Invoke(this, EventArgs.Empty);
            }
            catch (DataException ex)
            {
                row.CancelEdit();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>Starts a record at the end; it takes the DefaultValue of the root table's columns.</summary>
        private void AddNewRecord()
        {
            DataRowView row = data.AddNew();
            foreach (GridEXColumn column in rootTable.Columns)
            {
                DataColumn dc = column.DefaultValue == null ? null : column.BoundColumn(row.Row.Table);
                if (dc == null || dc.ReadOnly) continue;
                try { row[dc.ColumnName] = column.DefaultValue; }
                catch (ArgumentException) { }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
        }

        protected virtual void OnAddingRecord(CancelEventArgs e)
        {
            AddingRecord?.Invoke(this, e);
        }

        #region new-row line

        /// <summary>With AllowAddNew and the grid open for editing, an empty line under the rows
        /// (while no record is being added) where a click or a typed character starts a new record.</summary>
        private bool ShowsNewRowLine
        {
            get
            {
                if (data == null || !data.AllowNew || allowAddNew != InheritableBoolean.True || allowEdit == InheritableBoolean.False || view.DataSource != data) return false;
                for (int i = 0; i < data.Count; i++) if (data[i].IsNew) return false;
                return true;
            }
        }

        private Rectangle NewRowLine
        {
            get
            {
                int top = view.ColumnHeadersVisible ? view.ColumnHeadersHeight : 0;
                if (view.Rows.Count > 0)
                {
                    Rectangle last = view.GetRowDisplayRectangle(view.Rows.Count - 1, false);
                    if (last.Height == 0) return Rectangle.Empty;
                    top = last.Bottom;
                }
                return new Rectangle(0, top, view.ClientSize.Width, view.RowTemplate.Height);
            }
        }

        private void View_Paint(object sender, PaintEventArgs e)
        {
            if (!ShowsNewRowLine) return;
            Rectangle line = NewRowLine;
            if (line.IsEmpty) return;
            e.Graphics.FillRectangle(SystemBrushes.Window, line);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, line.X, line.Y, line.Width - 1, line.Height - 1);
            if (view.RowHeadersVisible)
            {
                Rectangle header = new Rectangle(line.X, line.Y, view.RowHeadersWidth, line.Height);
                e.Graphics.FillRectangle(SystemBrushes.Control, header);
                TextRenderer.DrawText(e.Graphics, "*", view.Font, header, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        /// <summary>A click on the new-row line starts a record there and edits the clicked cell.</summary>
        private void View_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !ShowsNewRowLine || !NewRowLine.Contains(e.Location)) return;
            int col = -1;
            for (int i = 0; i < view.Columns.Count && col < 0; i++)
            {
                Rectangle c = view.GetColumnDisplayRectangle(i, false);
                if (c.Width > 0 && e.X >= c.Left && e.X < c.Right) col = i;
            }
            if (!StartNewRecord(col)) return;
            view.Focus();
            // After the display has shown the new record (see Data_ListChanged).
            BeginInvoke((MethodInvoker)(() =>
            {
                PushPosition();
                if (view.CurrentCell != null && !view.CurrentCell.ReadOnly) BeginEditOnClick();
            }));
        }

        /// <summary>A grid given the focus with no current cell makes one current: in a grid without rows
        /// the new-row line's first editable cell, as a click there does (the record started there is
        /// dropped if nothing is typed into it), else a cell of the current row.</summary>
        private void View_GotFocus(object sender, EventArgs e)
        {
            if (view.CurrentCell != null || data == null) return;
            if (data.Count == 0 && ShowsNewRowLine)
            {
                currentColumn = null;
                foreach (DataGridViewColumn c in view.Columns)
                    if (currentColumn == null && c.Visible && !c.ReadOnly) currentColumn = ColumnOf(c);
                StartRecordBelow();
            }
            PushPosition();
        }

        /// <summary>Starts the record of the new-row line and makes it current (in the column at this
        /// display index, if any).</summary>
        private bool StartNewRecord(int displayColumn)
        {
            if (!ShowsNewRowLine) return false;
            if (displayColumn >= 0) currentColumn = ColumnOf(view.Columns[displayColumn]);
            MoveToNewRecord();
            view.Invalidate();
            return position >= 0 && position < data.Count && data[position].IsNew;
        }

        #endregion

        private void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || data == null || e.RowIndex >= data.Count) return;
            RowDoubleClick?.Invoke(this, new RowActionEventArgs(GetRow(e.RowIndex)));
        }

        private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridEXColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            if (column != null) ColumnHeaderClick?.Invoke(this, new ColumnActionEventArgs(column));
        }

        /// <summary>
        /// The display. A typed character of any script starts the edit of the current cell and
        /// goes into its editor; the key messages before and after it (its key-down, Shift, the
        /// key-up) start none, so a custom editor is shown once and gets the character as EditChar.
        /// </summary>
        private sealed class Display : DataGridView
        {
            internal const int WM_CHAR = 0x102;
            internal int KeyMessage;
            internal char KeyChar;
            /// <summary>The row the current cell moves to, while it moves: a move inside the row
            /// raises RowLeave as well.</summary>
            internal int MovingTo = -1;

            /// <summary>Makes the next cell current (the one before with Shift); false from the last one.</summary>
            internal bool ToNextCell(Keys keyData) { return ProcessTabKey(keyData); }

            /// <summary>A key passed on from an editor that has ended, as if pressed on the cell.</summary>
            internal void KeyDownFromEditor(KeyEventArgs e) { OnKeyDown(e); }

            /// <summary>The row the last move set out for, when its CurrentCellChanged handler went on to
            /// another row; -1 otherwise.</summary>
            private int movedOff = -1;

            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                int was = MovingTo;
                MovingTo = rowIndex;
                movedOff = -1;
                try
                {
                    bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                    if (moved && CurrentCellAddress.Y != rowIndex) movedOff = rowIndex;
                    return moved;
                }
                finally { MovingTo = was; }
            }

            /// <summary>With one whole row selected at a time, a move whose CurrentCellChanged handler goes
            /// on to another row selects that row, not the one the move set out for; other rows (a row
            /// header clicked, all rows picked) are selected as asked.</summary>
            protected override void SetSelectedRowCore(int rowIndex, bool selected)
            {
                bool current = selected && rowIndex == movedOff && !MultiSelect && SelectionMode == DataGridViewSelectionMode.FullRowSelect && CurrentCellAddress.Y >= 0;
                if (selected) movedOff = -1;
                base.SetSelectedRowCore(current ? CurrentCellAddress.Y : rowIndex, selected);
            }

            protected override bool ProcessKeyEventArgs(ref Message m)
            {
                int was = KeyMessage;
                KeyMessage = m.Msg;
                KeyChar = (char)m.WParam.ToInt64();
                try
                {
                    // In a grid without rows a typed character starts a record on the new-row line.
                    if (m.Msg == WM_CHAR && !char.IsControl(KeyChar) && !IsCurrentCellInEditMode && CurrentCell == null && Parent is GridEX)
                        ((GridEX)Parent).StartNewRecord(-1);
                    if (m.Msg == WM_CHAR && !char.IsControl(KeyChar) && !IsCurrentCellInEditMode && CurrentCell != null) BeginEdit(true);
                    return base.ProcessKeyEventArgs(ref m);
                }
                finally { KeyMessage = was; }
            }
        }

        #endregion
    }
}
