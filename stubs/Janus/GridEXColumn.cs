// Stand-in for the Janus GridEX column, column collection and table (root and child tables),
// written from what the programs call on them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Janus.Windows.GridEX
{
    /// <summary>A grid column: Key names it, DataMember binds it to a column of the data source.</summary>
    public class GridEXColumn
    {
        private string key = "";
        private string dataMember;
        private string caption = "";
        private int width = 100;
        private bool visible = true;
        private int position = -1;
        private bool actAsSelector;
        private ColumnType columnType = ColumnType.Text;
        private GridEXValueListItemCollection valueList;

        public GridEXColumn() { }

        public GridEXColumn(string key) { Key = key; }

        public GridEXColumn(string key, ColumnType columnType) : this(key) { this.columnType = columnType; }

        /// <summary>The table the column belongs to; null until it is added.</summary>
        public GridEXTable Table { get; internal set; }

        public virtual string Key
        {
            get { return key; }
            set { key = value ?? ""; Changed(); }
        }

        /// <summary>The data column shown; falls back to Key when not set.</summary>
        public virtual string DataMember
        {
            get { return string.IsNullOrEmpty(dataMember) ? key : dataMember; }
            set { dataMember = value; Changed(); }
        }

        public virtual string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public virtual int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public virtual bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        /// <summary>Display order among the table's columns; setting it moves the column.</summary>
        public int Position
        {
            get { return Table == null ? position : Table.Columns.IndexOf(this); }
            set
            {
                position = value;
                if (Table != null) Table.Columns.Move(this, value);
            }
        }

        /// <summary>The column's index in its table's columns; -1 until it is added.</summary>
        public int Index { get { return Table == null ? -1 : Table.Columns.IndexOf(this); } }

        /// <summary>The column shows a check box per row; the checked rows come from GetCheckedRows.</summary>
        public virtual bool ActAsSelector
        {
            get { return actAsSelector; }
            set { actAsSelector = value; Changed(); }
        }

        public virtual ColumnType ColumnType
        {
            get { return columnType; }
            set { columnType = value; Changed(); }
        }

        /// <summary>Value-to-text pairs: a cell whose value is in the list shows the item's text.</summary>
        public GridEXValueListItemCollection ValueList
        {
            get
            {
                if (valueList == null)
                {
                    valueList = new GridEXValueListItemCollection();
                    valueList.Changed += (s, e) => Changed();
                }
                return valueList;
            }
        }

        public virtual AggregateFunction AggregateFunction { get; set; }

        public virtual string FormatString { get; set; } = "";

        public virtual bool Selectable { get; set; } = true;

        public virtual bool AllowSort { get; set; } = true;

        /// <summary>Columns other than None raise the grid's DrawGridArea for their cells.</summary>
        public virtual ColumnOwnerDrawnMode OwnerDrawnMode { get; set; }

        public virtual TextAlignment TextAlignment { get; set; }
        public virtual TextAlignment HeaderAlignment { get; set; }
        public virtual string TotalFormatString { get; set; } = "";
        public virtual int MaxLength { get; set; }
        public virtual FormatMode FormatMode { get; set; }
        public virtual object Tag { get; set; }
        public virtual object DefaultValue { get; set; }
        public virtual string InputMask { get; set; }
        /// <summary>The editor of the column's cell in the filter row (the grid shows no filter row).</summary>
        public virtual FilterEditType FilterEditType { get; set; }

        /// <summary>The column of the bound table this column shows, or null for an unbound one.</summary>
        internal DataColumn BoundColumn(DataTable table)
        {
            if (table == null) return null;
            string member = DataMember;
            return string.IsNullOrEmpty(member) || !table.Columns.Contains(member) ? null : table.Columns[member];
        }

        internal int PositionHint { get { return position; } }

        /// <summary>Tells the grid the column's shape changed so the display is rebuilt.</summary>
        protected void Changed()
        {
            if (Table != null && Table.GridEX != null) Table.GridEX.LayoutChanged();
        }

        public override string ToString() { return Key; }
    }

    public class GridEXColumnCollection : IEnumerable<GridEXColumn>, IEnumerable
    {
        private readonly List<GridEXColumn> list = new List<GridEXColumn>();
        private readonly GridEXTable table;

        internal GridEXColumnCollection(GridEXTable table) { this.table = table; }

        public int Count { get { return list.Count; } }

        public GridEXColumn this[int index] { get { return list[index]; } }

        /// <summary>The column with this key, or null.</summary>
        public GridEXColumn this[string key]
        {
            get
            {
                foreach (GridEXColumn c in list)
                    if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }

        public virtual GridEXColumn Add(GridEXColumn column)
        {
            column.Table = table;
            int hint = column.PositionHint;
            if (hint >= 0 && hint < list.Count) list.Insert(hint, column);
            else list.Add(column);
            Changed();
            return column;
        }

        public GridEXColumn Add(string key)
        {
            return Add(new GridEXColumn(key));
        }

        public virtual void Remove(GridEXColumn column)
        {
            if (list.Remove(column))
            {
                column.Table = null;
                Changed();
            }
        }

        public virtual void Clear()
        {
            foreach (GridEXColumn c in list) c.Table = null;
            list.Clear();
            Changed();
        }

        public bool Contains(string key) { return this[key] != null; }

        public int IndexOf(GridEXColumn column) { return list.IndexOf(column); }

        internal void Move(GridEXColumn column, int position)
        {
            if (!list.Remove(column)) return;
            list.Insert(Math.Max(0, Math.Min(position, list.Count)), column);
            Changed();
        }

        private void Changed()
        {
            if (table.GridEX != null) table.GridEX.LayoutChanged();
        }

        public IEnumerator<GridEXColumn> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A level of the grid: the root table, or a child table for a relation of the data set.</summary>
    public class GridEXTable
    {
        public GridEXTable()
        {
            Columns = new GridEXColumnCollection(this);
            ChildTables = new GridEXTableCollection();
            Groups = new GridEXGroupCollection(this);
            ColumnSets = new GridEXColumnSetCollection();
        }

        /// <summary>The grid that shows the table (null for a table not on a grid).</summary>
        public GridEX GridEX { get; internal set; }

        public string Key { get; set; }

        public string DataMember { get; set; }

        public GridEXColumnCollection Columns { get; private set; }

        public GridEXTableCollection ChildTables { get; private set; }

        /// <summary>Grouping columns: the rows are kept in order of these columns first.</summary>
        public GridEXGroupCollection Groups { get; private set; }

        public GridEXColumnSetCollection ColumnSets { get; private set; }

        /// <summary>The sort now in force (from header clicks or groups), read from the view.</summary>
        public GridEXSortKeyCollection SortKeys
        {
            // Each read builds a new collection from the view's Sort text, so a key added to the
            // returned collection changes nothing in this stub, unlike GridEX, where adding a sort
            // key to the table sorts its rows.
            get
            {
                GridEXSortKeyCollection keys = new GridEXSortKeyCollection();
                DataView view = GridEX == null ? null : GridEX.View;
                if (view == null || string.IsNullOrEmpty(view.Sort)) return keys;
                foreach (string part in view.Sort.Split(','))
                {
                    string p = part.Trim();
                    SortOrder order = SortOrder.Ascending;
                    if (p.EndsWith(" DESC", StringComparison.OrdinalIgnoreCase)) { order = SortOrder.Descending; p = p.Substring(0, p.Length - 5).Trim(); }
                    else if (p.EndsWith(" ASC", StringComparison.OrdinalIgnoreCase)) p = p.Substring(0, p.Length - 4).Trim();
                    p = p.Trim('[', ']');
                    GridEXColumn column = null;
                    foreach (GridEXColumn c in Columns)
                        if (string.Equals(c.DataMember, p, StringComparison.OrdinalIgnoreCase)) { column = c; break; }
                    if (column == null) column = new GridEXColumn(p);
                    keys.Add(new GridEXSortKey(column, order));
                }
                return keys;
            }
        }

        public int RowHeight { get; set; } = 22;

        public CellLayoutMode CellLayoutMode { get; set; }

        /// <summary>The rows of cells the column sets share in the UseColumnSets layout.</summary>
        public int ColumnSetRowCount { get; set; } = 1;

        public override string ToString() { return Key; }
    }

    public class GridEXTableCollection : List<GridEXTable>
    {
        public GridEXTable this[string key]
        {
            get { return Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public class GridEXSortKey
    {
        public GridEXSortKey(GridEXColumn column, SortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridEXColumn Column { get; set; }

        public SortOrder SortOrder { get; set; }
    }

    public class GridEXSortKeyCollection : List<GridEXSortKey> { }

    /// <summary>Groups the rows by a column.</summary>
    public class GridEXGroup
    {
        public GridEXGroup(GridEXColumn column) { Column = column; }

        public GridEXGroup(GridEXColumn column, SortOrder sortOrder) : this(column) { SortOrder = sortOrder; }

        public GridEXColumn Column { get; set; }

        public SortOrder SortOrder { get; set; }

        public string GroupPrefix { get; set; }
    }

    public class GridEXGroupCollection : IEnumerable<GridEXGroup>
    {
        private readonly List<GridEXGroup> list = new List<GridEXGroup>();
        private readonly GridEXTable table;

        internal GridEXGroupCollection(GridEXTable table) { this.table = table; }

        public int Count { get { return list.Count; } }

        public GridEXGroup this[int index] { get { return list[index]; } }

        public void Add(GridEXGroup group)
        {
            list.Add(group);
            if (table.GridEX != null) table.GridEX.ApplyGroups();
        }

        public void Clear()
        {
            list.Clear();
            if (table.GridEX != null) table.GridEX.ApplyGroups();
        }

        public IEnumerator<GridEXGroup> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A band of columns drawn under one header (layout only).</summary>
    public class GridEXColumnSet
    {
        private readonly List<GridEXColumn> columns = new List<GridEXColumn>();

        public string Key { get; set; }
        public string Caption { get; set; }
        public int ColumnCount { get; set; }
        public TextAlignment HeaderAlignment { get; set; }

        public void Add(GridEXColumn column, int row, int col)
        {
            // The row and col arguments are ignored here, so the column is only appended to the
            // set, unlike GridEX, which places the column at that row and column within the set.
            columns.Add(column);
        }
    }

    public class GridEXColumnSetCollection : List<GridEXColumnSet>
    {
        public GridEXColumnSet this[string key]
        {
            get { return Find(s => s.Key == key); }
        }
    }

    public class GridEXValueListItem
    {
        public GridEXValueListItem() { }

        public GridEXValueListItem(object value, string text)
        {
            Value = value;
            Text = text;
        }

        public object Value { get; set; }

        public string Text { get; set; }

        public override string ToString() { return Text; }
    }

    public class GridEXValueListItemCollection : IEnumerable<GridEXValueListItem>
    {
        private readonly List<GridEXValueListItem> list = new List<GridEXValueListItem>();

        internal event EventHandler Changed;

        public int Count { get { return list.Count; } }

        public GridEXValueListItem this[int index] { get { return list[index]; } }

        public GridEXValueListItem Add(GridEXValueListItem item)
        {
            list.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return item;
        }

        public GridEXValueListItem Add(object value, string text)
        {
            return Add(new GridEXValueListItem(value, text));
        }

        public void Clear()
        {
            list.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The item whose value equals the given one (numbers compare by value), or null.</summary>
        public GridEXValueListItem GetValueListItem(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            foreach (GridEXValueListItem item in list)
            {
                if (item.Value == null) continue;
                if (Equals(item.Value, value)) return item;
                if (item.Value is IConvertible && value is IConvertible && !(item.Value is string) && !(value is string))
                {
                    try
                    {
                        if (Convert.ToDecimal(item.Value) == Convert.ToDecimal(value)) return item;
                    }
                    catch (Exception) { }
                }
                else if (item.Value.ToString() == value.ToString()) return item;
            }
            return null;
        }

        public IEnumerator<GridEXValueListItem> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>Finds a row whose Column value matches Value1.</summary>
    public class GridEXFilterCondition
    {
        public GridEXFilterCondition() { }

        public GridEXFilterCondition(GridEXColumn column, ConditionOperator conditionOperator, object value1)
        {
            Column = column;
            ConditionOperator = conditionOperator;
            Value1 = value1;
        }

        public GridEXColumn Column { get; set; }

        public ConditionOperator ConditionOperator { get; set; }

        public object Value1 { get; set; }
    }

    /// <summary>Cell/row colours; cells whose FormatStyle is set are painted with it.</summary>
    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColorGradient { get; set; }
        public BackgroundGradientMode BackgroundGradientMode { get; set; }
        public float BlendGradient { get; set; }
        public Appearance Appearance { get; set; }
        public AlphaMode BackColorAlphaMode { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>The per-area visual styles of the vendor grid (look only).</summary>
    public class GridEXVisualStyleAreas
    {
        public VisualStyle CardsStyle { get; set; }
        public VisualStyle CheckBoxStyle { get; set; }
        public VisualStyle ControlBorderStyle { get; set; }
        public VisualStyle EditControlsStyle { get; set; }
        public VisualStyle GroupByBoxStyle { get; set; }
        public VisualStyle GroupRowsStyle { get; set; }
        public VisualStyle HeadersStyle { get; set; }
        public VisualStyle ScrollBarsStyle { get; set; }
        public VisualStyle TreeGliphsStyle { get; set; }
    }

    public class GridEXEditorsControlStyle
    {
        public ButtonAppearance ButtonAppearance { get; set; }
    }

    /// <summary>The designer's saved layout text; kept, not interpreted.</summary>
    public class GridEXLayout
    {
        public string LayoutString { get; set; }
    }
}
