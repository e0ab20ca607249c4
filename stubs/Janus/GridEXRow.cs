// Stand-in for the Janus GridEX row, cell and selected-item types: a row is a record of the
// grid's data view (or the new row, or the total row); a cell reads and writes the record's
// column, so a value set on a cell lands in the underlying DataRow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Janus.Windows.GridEX
{
    public class GridEXRow
    {
        private readonly GridEX grid;
        private GridEXCellCollection cells;

        internal GridEXRow(GridEX grid, DataRowView rowView, int position, RowType rowType)
        {
            this.grid = grid;
            RowView = rowView;
            Position = position;
            RowType = rowType;
        }

        internal DataRowView RowView { get; private set; }

        /// <summary>The record behind the row: a DataRowView (null for a total row).</summary>
        public object DataRow { get { return RowView; } }

        public GridEX GridEX { get { return grid; } }

        public GridEXTable Table { get { return grid.RootTable; } }

        /// <summary>The row's index among the grid's rows (what Row and GetRow(i) use).</summary>
        public int Position { get; private set; }

        public int RowIndex { get { return Position; } }

        public RowType RowType { get; private set; }

        public bool Expanded { get; set; } = true;

        /// <summary>Whether the row is ticked in the selector (ActAsSelector) column.</summary>
        public bool IsChecked
        {
            get { return RowView != null && grid.IsChecked(RowView.Row); }
            set { if (RowView != null) grid.SetChecked(RowView.Row, value); }
        }

        public GridEXCellCollection Cells
        {
            get { return cells ?? (cells = new GridEXCellCollection(this)); }
        }

        public void BeginEdit()
        {
            if (RowView != null) RowView.BeginEdit();
        }

        public void EndEdit()
        {
            if (RowView != null) RowView.EndEdit();
            grid.RefreshView();
        }

        public void CancelEdit()
        {
            if (RowView != null) RowView.CancelEdit();
        }

        public void Delete()
        {
            if (RowView != null) RowView.Delete();
            grid.RefreshView();
        }

        internal object GetValue(GridEXColumn column)
        {
            if (RowType == RowType.TotalRow)
                return column.AggregateFunction == AggregateFunction.None ? null : grid.GetTotal(column, column.AggregateFunction);
            if (RowView == null) return null;
            DataColumn dc = column.BoundColumn(RowView.Row.Table);
            // The record being added holds null in a cell not yet given a value, as the new-row line does;
            // a cell written to holds what was written (DBNull for none), as on a saved row.
            if (dc != null) return RowView.Row.RowState == DataRowState.Deleted ? RowView.Row[dc, DataRowVersion.Original] : RowType == RowType.NewRecord && RowView.Row.IsNull(dc) && !grid.Written.Contains(Tuple.Create(RowView.Row, dc)) ? null : RowView.Row[dc];
            if (column.ActAsSelector) return grid.IsChecked(RowView.Row);
            return grid.GetUnbound(RowView.Row, column.Key);
        }

        internal void SetValue(GridEXColumn column, object value)
        {
            if (RowView == null || RowType == RowType.TotalRow) return;
            DataColumn dc = column.BoundColumn(RowView.Row.Table);
            if (dc != null)
            {
                RowView.Row[dc] = value ?? DBNull.Value;
                if (RowType == RowType.NewRecord) grid.Written.Add(Tuple.Create(RowView.Row, dc));
            }
            else if (column.ActAsSelector)
                grid.SetChecked(RowView.Row, value is bool && (bool)value);
            else
                grid.SetUnbound(RowView.Row, column.Key, value);
            grid.RefreshRow(this);
        }
    }

    public class GridEXCell
    {
        internal GridEXCell(GridEXRow row, GridEXColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridEXRow Row { get; private set; }

        public GridEXColumn Column { get; private set; }

        /// <summary>The column's value in the row; setting it writes the underlying DataRow.</summary>
        public object Value
        {
            get { return Row.GetValue(Column); }
            set { Row.SetValue(Column, value); }
        }

        /// <summary>The text shown: the value-list text for the value, else the formatted value.</summary>
        public string Text
        {
            get { return Row.GridEX.FormatValue(Column, Value); }
        }

        /// <summary>Colours for this cell, used when the grid paints it.</summary>
        public GridEXFormatStyle FormatStyle
        {
            get { return Row.RowView == null ? null : Row.GridEX.GetCellStyle(Row.RowView.Row, Column.Key); }
            set { if (Row.RowView != null) Row.GridEX.SetCellStyle(Row.RowView.Row, Column.Key, value); }
        }
    }

    public class GridEXCellCollection : IEnumerable<GridEXCell>
    {
        private readonly GridEXRow row;

        internal GridEXCellCollection(GridEXRow row) { this.row = row; }

        public int Count { get { return row.GridEX.RootTable.Columns.Count; } }

        public GridEXCell this[int index]
        {
            get { return new GridEXCell(row, row.GridEX.RootTable.Columns[index]); }
        }

        /// <summary>The cell of the column with this key; a key the grid doesn't have throws.</summary>
        public GridEXCell this[string key]
        {
            get
            {
                GridEXColumn column = row.GridEX.RootTable.Columns[key];
                if (column == null) throw new ArgumentException("No column '" + key + "' in the grid.", "key");
                return new GridEXCell(row, column);
            }
        }

        public GridEXCell this[GridEXColumn column]
        {
            get { return new GridEXCell(row, column); }
        }

        public IEnumerator<GridEXCell> GetEnumerator()
        {
            for (int i = 0; i < Count; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class GridEXSelectedItem
    {
        private readonly GridEXRow row;

        internal GridEXSelectedItem(GridEXRow row) { this.row = row; }

        public RowType RowType { get { return row.RowType; } }

        public int Position { get { return row.Position; } }

        public GridEXTable Table { get { return row.Table; } }

        public GridEXRow GetRow() { return row; }
    }

    public class GridEXSelectedItemCollection : IEnumerable<GridEXSelectedItem>, IEnumerable
    {
        private readonly List<GridEXSelectedItem> list;
        private readonly GridEX grid;

        internal GridEXSelectedItemCollection(GridEX grid, List<GridEXSelectedItem> list)
        {
            this.grid = grid;
            this.list = list;
        }

        public int Count { get { return list.Count; } }

        public GridEXSelectedItem this[int index] { get { return list[index]; } }

        /// <summary>Selects the row at this position on the grid.</summary>
        public void Add(int position)
        {
            GridEXRow row = grid.GetRow(position);
            if (row == null) return;
            grid.SelectRow(position);
            list.Add(new GridEXSelectedItem(row));
        }

        public IEnumerator<GridEXSelectedItem> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
