// Stand-in for the enums of the outside MGS.Infra.UI library. Names the callers treat as
// synonyms (one editing state or one command under many names) share one value, so a comparison
// written with any of them sees the same state.

namespace MGS.Infra.UI
{
    public enum EditModeStyle
    {
        None = 0,
        NavigationMode = 0,
        NormalMode = 0,
        ReadMode = 0,
        ReadOnly = 0,
        Readonly = 0,
        QueryMode = 0,
        EditOff = 0,
        AddNew = 1,
        Add = 1,
        AddMode = 1,
        Addnew = 1,
        AddNewMode = 1,
        Insert = 1,
        InsertMode = 1,
        New = 1,
        Appending = 1,
        ShowAdd = 1,
        Addition = 1,
        InsertFromExisting = 1,
        Copy = 1,
        Edit = 2,
        EditMode = 2,
        Update = 2,
        Updating = 2,
        Editing = 2,
        Edition = 2,
        ShowEdit = 2,
        UpEdit = 2,
        InlineEdit = 2,
        ReadyForEdit = 2,
        /// <summary>The save has written the record: its handlers add what needs the keys it was given.</summary>
        AutoProgram = 3,
    }

    public enum CommandExecTypes
    {
        Load = 0,
        Requery = 0,
        RequeryData = 0,
        FillAll = 0,
        AddNew = 1,
        Add = 1,
        New = 1,
        Insert = 1,
        Append = 1,
        AddRow = 1,
        InitNewRow = 1,
        EndAddNew = 1,
        FillDefaultValues = 1,
        Edit = 2,
        EditMode = 2,
        /// <summary>The save of the added or edited record: Before is raised before the checks,
        /// After before the write (EditMode Update) and after it (EditMode AutoProgram).</summary>
        Save = 3,
        Update = 3,
        Delete = 4,
        DeleteMode = 4,
        Cancel = 5,
        Move = 6,
        MovetoLast = 6,
        First = 6,
        NavigateTo = 6,
        CurrentChanged = 6,
        EditModeChanged = 7,
        /// <summary>One row of the save (the record, then each changed detail row), raised
        /// before and after it is readied, both before the database write.</summary>
        SaveEdittedRow = 8,
        /// <summary>The end of a saved add or edit: Before while the mode is still set, After
        /// once it is back to browsing.</summary>
        EndEdit = 9,
    }

    public enum ControlFocusStyle
    {
        Default = 0,
        None = 1,
        BoldFont = 2,
        Standard = 3,
        NoFocus = 4,
        LeftRight = 5,
        ChangeLabelColor = 6,
        StandardStyle = 7,
        DoNotChange = 8,
        SelectAll = 9,
        DefaultColors = 10,
        Highlight = 11,
        Normal = 12,
        OnFocus = 13,
        ColorChange = 14,
        ThreeDimentional = 15,
        Simple = 16,
        Blue = 17,
        Mask = 18,
        ChangeTextAlign = 19,
        Flat = 20,
        Auto = 21,
        GotFocusColor = 22,
        Empty = 23,
        Border = 24,
        Regular = 25,
        ChangeLabelFontBold = 26,
        Style1 = 27,
        Style2 = 28,
        ChangeColor = 29,
        FocuseCell_Style2 = 30,
        Standard2 = 31,
        FarsiMask = 32,
        Animate = 33,
        LostSpecialForeColor = 34,
        SingleColored_Custom = 35,
        HighlightControl = 36,
        MultiLine = 37,
        MouseClick = 38,
        Single = 39,
        FocusedColor = 40,
        External = 41,
    }

    public enum KeyboardLanguages
    {
        Default = 0,
        None = 0,
        Self = 0,
        Ignored = 0,
        Null = 0,
        NotAssinged = 0,
        Unknow = 0,
        NonActive = 0,
        Farsi = 1,
        Persian = 1,
        Persian_Iran = 1,
        English = 2,
        Latin = 2,
        Arabic = 3,
    }

}

namespace MGS.Infra.UI.Controls.Enumeration
{
    public enum SearchOperator
    {
        Contains = 0,
        Like = 0,
        Contain = 0,
        CONTAINS = 0,
        ContainedWithin = 0,
        System = 0,
        StartWith = 1,
        Begins = 1,
        MatchStart = 1,
        BeginsWith = 1,
        Equal = 2,
        EqualTo = 2,
        EqualOperator = 2,
        EqualNumeric = 3,
    }

    public enum AppearanceStyle
    {
        Flat = 0,
        Single = 1,
        FixedSingle = 2,
        HotTracking = 3,
        Inset = 4,
    }

    public enum LovStyle
    {
        CodeTextBox = 0,
        Combo = 1,
        Normal = 2,
        Default = 3,
        TextBox = 4,
        Classic = 5,
        StartWith = 6,
        Standard = 7,
        SearchSimpleResult = 8,
        Complex = 9,
        Lookup = 10,
    }

}

namespace MGS.Infra.UI.Controls
{
    /// <summary>What a TextBox accepts as typed input.</summary>
    public enum ExType
    {
        String = 0,
        Text = 0,
        Int = 1,
        Integer = 1,
        ReqInteger = 1,
        IntegerItem = 1,
        Number = 2,
        Numeric = 2,
        Num = 2,
        YNumeric = 2,
        Money = 2,
        Double = 3,
        DecimalDigit = 3,
        Decimal = 3,
        FarsiLetter = 4,
    }

    public enum ButtonStyle
    {
        Normal = 0,
        Flat = 1,
        Popup = 2,
    }

}
