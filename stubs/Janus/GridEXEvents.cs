// Stand-in for the Janus GridEX event arguments and delegates the programs handle.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);
    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);
    public delegate void DrawGridAreaEventHandler(object sender, DrawGridAreaEventArgs e);
    public delegate void InitCustomEditEventHandler(object sender, InitCustomEditEventArgs e);
    public delegate void EndCustomEditEventHandler(object sender, EndCustomEditEventArgs e);
    public delegate void EditingCellEventHandler(object sender, EditingCellEventArgs e);
    public delegate void RowActionEventHandler(object sender, RowActionEventArgs e);
    public delegate void UpdatingCellEventHandler(object sender, UpdatingCellEventArgs e);
    public delegate void CurrentCellChangingEventHandler(object sender, CurrentCellChangingEventArgs e);

    /// <summary>FormattingRow / LoadingRow: the row about to be shown.</summary>
    public class RowLoadEventArgs : EventArgs
    {
        public RowLoadEventArgs(GridEXRow row) { Row = row; }

        public GridEXRow Row { get; private set; }
    }

    public class RowActionEventArgs : EventArgs
    {
        public RowActionEventArgs(GridEXRow row) { Row = row; }

        public GridEXRow Row { get; private set; }
    }

    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column) { Column = column; }

        public GridEXColumn Column { get; private set; }
    }

    /// <summary>A cell is about to enter edit mode; Cancel keeps it read-only.</summary>
    public class EditingCellEventArgs : CancelEventArgs
    {
        public EditingCellEventArgs(GridEXColumn column, object value)
        {
            Column = column;
            Value = value;
        }

        public GridEXColumn Column { get; private set; }

        public object Value { get; private set; }
    }

    /// <summary>An edited value is about to be written; Cancel keeps the old one.</summary>
    public class UpdatingCellEventArgs : CancelEventArgs
    {
        public UpdatingCellEventArgs(GridEXColumn column, object initialValue, object value)
        {
            Column = column;
            InitialValue = initialValue;
            Value = value;
        }

        public GridEXColumn Column { get; private set; }

        public object InitialValue { get; private set; }

        public object Value { get; set; }
    }

    public class CurrentCellChangingEventArgs : CancelEventArgs
    {
        public CurrentCellChangingEventArgs(GridEXRow row, GridEXColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridEXRow Row { get; private set; }

        public GridEXColumn Column { get; private set; }
    }

    /// <summary>A cell edit begins: a handler may supply its own EditControl, which the grid shows
    /// over the cell instead of its text box.</summary>
    public class InitCustomEditEventArgs : EventArgs
    {
        public InitCustomEditEventArgs(GridEXRow row, GridEXColumn column, object value, char editChar)
        {
            Row = row;
            Column = column;
            Value = value;
            EditChar = editChar;
        }

        public GridEXRow Row { get; private set; }

        public GridEXColumn Column { get; private set; }

        public object Value { get; private set; }

        /// <summary>The key typed to start the edit ('\0' when none).</summary>
        public char EditChar { get; private set; }

        public Control EditControl { get; set; }
    }

    /// <summary>The custom edit ends: the handler sets Value (written to the cell) or CancelUpdate.</summary>
    public class EndCustomEditEventArgs : EventArgs
    {
        public EndCustomEditEventArgs(GridEXRow row, GridEXColumn column, Control editControl, object value)
        {
            Row = row;
            Column = column;
            EditControl = editControl;
            this.value = value;
        }

        public GridEXRow Row { get; private set; }

        public GridEXColumn Column { get; private set; }

        public Control EditControl { get; private set; }

        private object value;

        public object Value
        {
            get { return value; }
            set { this.value = value; ValueSet = true; }
        }

        public bool CancelUpdate { get; set; }

        internal bool ValueSet { get; private set; }
    }

    /// <summary>An owner-drawn column's cell is painted; Handled=true skips the grid's own text.</summary>
    public class DrawGridAreaEventArgs : EventArgs
    {
        private readonly DataGridViewCellPaintingEventArgs paint;

        internal DrawGridAreaEventArgs(DataGridViewCellPaintingEventArgs paint, GridEXRow row, GridEXColumn column, Font font)
        {
            this.paint = paint;
            Row = row;
            Column = column;
            Font = font;
            ForeBrush = new SolidBrush(paint.CellStyle.ForeColor);
            StringFormat = new StringFormat();
            if (paint.CellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter) StringFormat.Alignment = StringAlignment.Center;
            StringFormat.LineAlignment = StringAlignment.Center;
        }

        public GridEXRow Row { get; private set; }

        public GridEXColumn Column { get; private set; }

        public Graphics Graphics { get { return paint.Graphics; } }

        public Rectangle Bounds { get { return paint.CellBounds; } }

        public Font Font { get; private set; }

        public Brush ForeBrush { get; private set; }

        public StringFormat StringFormat { get; private set; }

        public bool Handled { get; set; }

        public void PaintBackground()
        {
            paint.PaintBackground(paint.ClipBounds, (paint.State & DataGridViewElementStates.Selected) != 0);
        }
    }
}
