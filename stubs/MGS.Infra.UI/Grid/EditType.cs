// Stand-in for the editor kinds of the outside MGS grid column (MGS.Infra.UI.Controls.Ultra.Grid).
// The many names come down to a few kinds, each name sharing its kind's value.

namespace MGS.Infra.UI.Controls.Ultra.Grid
{
    public enum EditType
    {
        // Text
        TextBox = 0,
        TextEdit = 0,
        TextBoxView = 0,
        Names = 0,
        TextBoxIntL = 0,
        Text = 0,
        TextBoxTyping = 0,
        TextBoxWithLookup = 0,
        SearchEntryField = 0,
        Description = 0,
        Custom = 0,
        CustomEdit = 0,
        CUSTOMEDIT = 0,
        Empty = 0,
        MaskEdit = 0,
        MaskedEditControlEx = 0,
        MaskEditor = 0,
        // NoEdit
        NoEdit = 1,
        Label = 1,
        ReadOnly = 1,
        NonEditable = 1,
        NotEditable = 1,
        None = 1,
        Static = 1,
        Calculated = 1,
        // RowNumber
        RowNumber = 2,
        Rownum = 2,
        RowNumerator = 2,
        RowNumberColumn = 2,
        Row = 2,
        RowCounter = 2,
        RowNumbering = 2,
        RowIndex = 2,
        RowCountColumn = 2,
        Rowindex__Readonly__Text = 2,
        RowNumberWithKeyRow = 2,
        IncrementalRowDisplay = 2,
        AutoIncrementRowPosition = 2,
        Counter = 2,
        AutoNumber = 2,
        AutoNumberEdit = 2,
        AutoIncrement = 2,
        Serial = 2,
        TextBoxAutoIncremental = 2,
        // Numeric
        Numeric = 3,
        NumericEdit = 3,
        NumericEditor = 3,
        Number = 3,
        DecimalTyping = 3,
        DecimalInteger = 3,
        UFloat = 3,
        Integer = 3,
        IntegerUpDown = 3,
        Decimal = 3,
        RealNumericEditor = 3,
        SpinNumeric = 3,
        DecimalNumeric = 3,
        NumericUpDown = 3,
        AddIntegerValueSpinEx = 3,
        Currency = 3,
        CurrencyEdit = 3,
        DOUBLE = 3,
        Real = 3,
        NumericWithSpin = 3,
        Price = 3,
        NUMERIC = 3,
        FormattedInteger = 3,
        Accounting = 3,
        ZeroFormatNumericEditor = 3,
        FloatingPoint = 3,
        LongInteger = 3,
        NumericText = 3,
        // PersianDate
        Date = 4,
        PersianCalendar = 4,
        CPPersianDate = 4,
        DatePicker = 4,
        SHDate = 4,
        PersianDate = 4,
        DateTime = 4,
        DateTimeEditor = 4,
        MaskedDateWithDropdownCalendar = 4,
        ShamsiMaskedCalendarControl = 4,
        Calendar = 4,
        PersianDateTimeBox = 4,
        MaskedEditDate = 4,
        DateWithTextBox = 4,
        PersianDateTime = 4,
        DateWithCalendar = 4,
        ShamsiCalendarControl = 4,
        ComboMonthCalendar = 4,
        DateEdit = 4,
        FarsiCalendarCombo = 4,
        ShamsiCalenderEdit = 4,
        PersianDateTimeWithCalendar = 4,
        // Lookup
        Lookup = 5,
        NumericLookupEditor = 5,
        MultiColumnCombo = 5,
        LookupEdit = 5,
        UltraLookUpEditor = 5,
        LookupText = 5,
        LookupMember = 5,
        CommonLookup = 5,
        AutoSuggestEdit = 5,
        LookUp = 5,
        DataLookup = 5,
        MultiColumns = 5,
        // Combo
        DropDownList = 6,
        Combobox = 6,
        Combo = 6,
        ValueList = 6,
        ComboBox = 6,
        ImageComboBox = 6,
        VALUELIST = 6,
        List = 6,
        // CheckBox
        CheckBox = 7,
        CheckEditor = 7,
        // Button
        Button = 8,
    }

    /// <summary>Editor kinds under the names one form uses for them.</summary>
    public static class EditTypes
    {
        public const EditType Integer = EditType.Integer;
        public const EditType Price = EditType.Price;
        public const EditType Lookup = EditType.Lookup;
        public const EditType LookupEditor = EditType.LookupEdit;
        public const EditType Miladi_Shamsi = EditType.PersianDate;
    }

    public enum LookupViewTypes { Grid, Combo, Text, PopUp, Page, UI, SingleRowView, FixedSpan, Multiline, GridStyle, FlatView }
}
