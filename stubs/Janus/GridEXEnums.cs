// Stand-in for the Janus GridEX enumerations: the values the programs name. Most only configure
// the look of the vendor grid; the grid reads AggregateFunction, InheritableBoolean, RowType,
// SelectionMode, ColumnType, ConditionOperator, SortOrder and TextAlignment.
namespace Janus.Windows.GridEX
{
    public enum TextAlignment { Empty, Near, Center, Far }

    public enum InheritableBoolean { Default, True, False }

    public enum AggregateFunction { None, Sum, Max, Min, Count, Average }

    public enum RowType { Record, NewRecord, TotalRow, GroupHeader, GroupFooter }

    public enum VisualStyle { Standard, Office2003, Office2007 }

    public enum NewRowPosition { BottomRow, TopRow }

    public enum BackgroundGradientMode { Vertical, Horizontal, ForwardDiagonal }

    public enum FormatMode { UseIndex, UseIFormattable, UseStringFormat }

    public enum EnterKeyBehavior
    {
        NextCell, MoveToNextCell, CurrentCellDown, ForceEnterEdit, ExitControl, FirstCell, TabToNextControl,
        PerformActionOnCurrentRow, NextColumn, TabCell, ControlEnter, MoveToNextCellWithStay, VerticalMoveBehavior,
        ControlTabLeave
    }

    public enum TabKeyBehavior { NextCell, ColumnNavigation, NextControl, ControlNavigation }

    public enum AlphaMode { UseAlpha, Transparent, Gradient, NonTransparent, GradientOnly, Blend, EndColorOnly, Opaque }

    public enum SelectionMode { MultipleSelection, None, SingleSelection }

    public enum Appearance { Flat, FlatBorderless, FlatBorder3D, FlatBorders3D, AutoFlat, None, Sunken, Alpha }

    public enum FilterMode { None, Automatic, Manual }

    public enum FilterEditType { TextBox, DropDownList, MultiColumnCombo }

    public enum EditMode { EditOn, None, SelectChanged, EditOff }

    public enum CellLayoutMode { UseColumns, UseColumnSets, Static }

    public enum ColumnType { Text, CheckBox }

    public enum NumericEditValueType { Decimal, UInt32 }

    public enum GroupMode { Expanded, Collapsed }

    public enum GroupTotals { Never, ExpandedInGroupFooter, Always }

    public enum SortOrder { Ascending, Descending }

    public enum BorderStyle { Flat }

    public enum ButtonAppearance { Regular }

    public enum ScrollBars { Both, None }

    public enum ConditionOperator { Equal }

    /// <summary>Which parts of a column the DrawGridArea handlers paint; None leaves it to the grid.</summary>
    public enum ColumnOwnerDrawnMode
    {
        None, All, Cells, Text, Cell, Both, TextDraw, Full, HeaderOnly, DontDrawLikeOthers, Header, RowNumber,
        Partially, DrawText, CellDraw, GridEX, OwnerDraw, Custom, AllText, Normal, DisplayText, HeaderAndCell,
        HeaderAndRecordsText, Default, OwnerDrawCell, Rows, HasImage, CellOwnerDrawn, OwnerDrawnCell, TextOnly,
        CellRows, CellsOnly, RowIndexNumber, Grid, IndexText, Graphics, CustomDraw, GroupHeader, ColumnFooter,
        Always, CellText, PaintRowHeaderArea, CellAndMerge, DataAndCaption, OwnerDrawnAll
    }
}
