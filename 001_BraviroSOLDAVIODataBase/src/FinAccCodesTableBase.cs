/*
 * Defines a typed wrapper over the MGS.Data `DataTableBase` for the FinAccCodes entity: 22 static
 * column descriptors, a typed row class that reads and writes those columns, and explicit
 * conversions to and from an ADO.NET `DataTable`. The static constructor fills the shared
 * descriptor fields first. Each parameterless instance then refills them, adds them to its
 * `Columns`, sets `FinAccID` as the key and finally calls the `CustomizeTable` hook. Rows come
 * from `NewRow`, and their properties index the underlying row by each static descriptor's
 * `ColumnName`, so every table and row of this type depends on the same static fields.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>Table to save FinAccCodes data</summary>
    [EntityDescriptor("FinAccCodes", "FinAccCodes", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class FinAccCodesTableBase : DataTableBase
    {
        /// <summary>DataColumn for FinAccID field</summary>
        public static DataColumnBase FinAccID;
        /// <summary>DataColumn for FinAccParentID field</summary>
        public static DataColumnBase FinAccParentID;
        /// <summary>DataColumn for CurrencyID field</summary>
        public static DataColumnBase CurrencyID;
        /// <summary>DataColumn for FinAccCode field</summary>
        public static DataColumnBase FinAccCode;
        /// <summary>DataColumn for FinAccPersianName field</summary>
        public static DataColumnBase FinAccPersianName;
        /// <summary>DataColumn for FinAccEnglishName field</summary>
        public static DataColumnBase FinAccEnglishName;
        /// <summary>DataColumn for FinAccEssence field</summary>
        public static DataColumnBase FinAccEssence;
        /// <summary>DataColumn for FinAccHaveDocument field</summary>
        public static DataColumnBase FinAccHaveDocument;
        /// <summary>DataColumn for FinAccHaveQty field</summary>
        public static DataColumnBase FinAccHaveQty;
        /// <summary>DataColumn for FinAccHaveTime field</summary>
        public static DataColumnBase FinAccHaveTime;
        /// <summary>DataColumn for FinAccHaveCurrency field</summary>
        public static DataColumnBase FinAccHaveCurrency;
        /// <summary>DataColumn for FinAccHaveCenter field</summary>
        public static DataColumnBase FinAccHaveCenter;
        /// <summary>DataColumn for FinAccMinValRow field</summary>
        public static DataColumnBase FinAccMinValRow;
        /// <summary>DataColumn for FinAccMaxValRow field</summary>
        public static DataColumnBase FinAccMaxValRow;
        /// <summary>DataColumn for FinAccDebitLimit field</summary>
        public static DataColumnBase FinAccDebitLimit;
        /// <summary>DataColumn for FinAccCreditLimit field</summary>
        public static DataColumnBase FinAccCreditLimit;
        /// <summary>DataColumn for FinAccIsBlock field</summary>
        public static DataColumnBase FinAccIsBlock;
        /// <summary>DataColumn for FinAccCompleteCodeWithDash field</summary>
        public static DataColumnBase FinAccCompleteCodeWithDash;
        /// <summary>DataColumn for FinAccLevel field</summary>
        public static DataColumnBase FinAccLevel;
        /// <summary>DataColumn for FinAccMinorCode field</summary>
        public static DataColumnBase FinAccMinorCode;
        /// <summary>DataColumn for FinAccCompleteCode field</summary>
        public static DataColumnBase FinAccCompleteCode;
        /// <summary>DataColumn for FinAccCompleteDesc field</summary>
        public static DataColumnBase FinAccCompleteDesc;
        
        /// <summary>
        /// Builds a complete table. `InitDataColumns` must run before `AddDataColumnTable`, because
        /// the latter reads the static fields that the former assigns. Any descriptor values a
        /// caller read from those fields before this call are replaced by the results of the new
        /// `AddDataColumn` calls.
        /// </summary>
        public FinAccCodesTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        /// <summary>
        /// The static constructor runs before the first access to any static member or the first
        /// instance. This means the row properties' `ColumnName` lookups find assigned fields even
        /// when no table has been built with the parameterless constructor.
        /// </summary>
        static FinAccCodesTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing `DataTable` passed to the base class. It refreshes the static
        /// descriptors but skips `AddDataColumnTable`, so no columns are added, no primary key is
        /// set and `CustomizeTable` is not called; the wrapped table's own schema is used as is.
        /// </summary>
        protected FinAccCodesTableBase(DataTable dt) : base(dt) { InitDataColumns(); }
        /// <summary>DataTable -> DataTableType</summary>
        /// <param name="dt">DataTable object to convert</param>
        public static explicit operator FinAccCodesTableBase(DataTable dt)
        {
            // Each conversion allocates a new wrapper through the protected constructor, so
            // converting the same `DataTable` twice gives two distinct wrapper objects.
            return new FinAccCodesTableBase(dt);
        }
        /// <summary>DataTableType -> DataTable</summary>
        /// <param name="dt">object to convert</param>
        public static explicit operator DataTable(FinAccCodesTableBase dt)
        {
            // Returns the base class's `ADODataTable` property; converting a null reference throws
            // `NullReferenceException` when the property is read.
            return dt.ADODataTable;
        }
        /// <summary>
        /// Assigns every static descriptor. It runs once from the static constructor and again from
        /// every instance constructor, so on the first construction it runs at least twice.
        /// </summary>
        private static void InitDataColumns()
        {
            // `FinAccID` is the only column here whose last argument is `true`, and it is also the
            // column `AddDataColumnTable` makes the primary key; it is typed `float`, not `long`.
            FinAccID = AddDataColumn(false, "FinAccID", typeof(float), null, 9, true);
            FinAccParentID = AddDataColumn(true, "FinAccParentID", typeof(float), null, 9, false);
            CurrencyID = AddDataColumn(true, "CurrencyID", typeof(float), null, 9, false);
            FinAccCode = AddDataColumn(false, "FinAccCode", typeof(string), null, 20, false);
            FinAccPersianName = AddDataColumn(false, "FinAccPersianName", typeof(string), null, 100, false);
            FinAccEnglishName = AddDataColumn(true, "FinAccEnglishName", typeof(string), null, 100, false);
            // `FinAccEssence` is one of only two columns passing 0 rather than null as the fourth
            // argument; the other is `FinAccIsBlock` below.
            FinAccEssence = AddDataColumn(false, "FinAccEssence", typeof(float), 0, 9, false);
            FinAccHaveDocument = AddDataColumn(true, "FinAccHaveDocument", typeof(bool), null, 1, false);
            FinAccHaveQty = AddDataColumn(true, "FinAccHaveQty", typeof(bool), null, 1, false);
            FinAccHaveTime = AddDataColumn(true, "FinAccHaveTime", typeof(bool), null, 1, false);
            FinAccHaveCurrency = AddDataColumn(true, "FinAccHaveCurrency", typeof(bool), null, 1, false);
            FinAccHaveCenter = AddDataColumn(true, "FinAccHaveCenter", typeof(bool), null, 1, false);
            FinAccMinValRow = AddDataColumn(true, "FinAccMinValRow", typeof(float), null, 8, false);
            FinAccMaxValRow = AddDataColumn(true, "FinAccMaxValRow", typeof(float), null, 8, false);
            FinAccDebitLimit = AddDataColumn(true, "FinAccDebitLimit", typeof(float), null, 8, false);
            FinAccCreditLimit = AddDataColumn(true, "FinAccCreditLimit", typeof(float), null, 8, false);
            // The fourth argument here is the integer 0 although the column type is `bool`.
            FinAccIsBlock = AddDataColumn(false, "FinAccIsBlock", typeof(bool), 0, 1, false);
            FinAccCompleteCodeWithDash = AddDataColumn(true, "FinAccCompleteCodeWithDash", typeof(string), null, 100, false);
            // `FinAccLevel` is the only `int` column; the row property unboxes it as `int`, so the
            // stored value must be a boxed `int` exactly.
            FinAccLevel = AddDataColumn(true, "FinAccLevel", typeof(int), null, 2, false);
            FinAccMinorCode = AddDataColumn(true, "FinAccMinorCode", typeof(float), null, 9, false);
            FinAccCompleteCode = AddDataColumn(true, "FinAccCompleteCode", typeof(string), null, 100, false);
            FinAccCompleteDesc = AddDataColumn(true, "FinAccCompleteDesc", typeof(string), null, 1000, false);
        }
        
        /// <summary>
        /// Adds the descriptors in the same order they are assigned in `InitDataColumns`, then sets
        /// the key and runs the hook; this order keeps `FinAccID` in `Columns` before it is named
        /// as the key.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(FinAccID);
            this.Columns.Add(FinAccParentID);
            this.Columns.Add(CurrencyID);
            this.Columns.Add(FinAccCode);
            this.Columns.Add(FinAccPersianName);
            this.Columns.Add(FinAccEnglishName);
            this.Columns.Add(FinAccEssence);
            this.Columns.Add(FinAccHaveDocument);
            this.Columns.Add(FinAccHaveQty);
            this.Columns.Add(FinAccHaveTime);
            this.Columns.Add(FinAccHaveCurrency);
            this.Columns.Add(FinAccHaveCenter);
            this.Columns.Add(FinAccMinValRow);
            this.Columns.Add(FinAccMaxValRow);
            this.Columns.Add(FinAccDebitLimit);
            this.Columns.Add(FinAccCreditLimit);
            this.Columns.Add(FinAccIsBlock);
            this.Columns.Add(FinAccCompleteCodeWithDash);
            this.Columns.Add(FinAccLevel);
            this.Columns.Add(FinAccMinorCode);
            this.Columns.Add(FinAccCompleteCode);
            this.Columns.Add(FinAccCompleteDesc);
            // The key has a single column, so uniqueness is enforced on `FinAccID` alone.
            PrimaryKey = new DataColumnBase[] { FinAccID };
        
            // Called last so an override sees all columns and the key already in place. Because it
            // is a virtual call made from a base constructor, a derived override runs before the
            // derived class's own constructor body and field initializers written in that body.
            CustomizeTable();
        }
        
        /// <summary>
        /// This method will be called at the end of table construction and you can use it to apply any changes on table object
        /// </summary>
        protected virtual void CustomizeTable() { }
        /// <summary> This is foolproof way to create rows for this table in a type safe manner</summary>
        /// <returns>Created row</returns>
        public FinAccCodesDataRowBase NewRow()
        {
            // Each call wraps the row returned by the base `NewRow` in a fresh
            // `FinAccCodesDataRowBase`; the explicit cast throws `InvalidCastException` if the
            // base returns anything that is not a `DataRow`.
            return new FinAccCodesDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Returns name of this table
        /// </summary>
        public static string DataTableName
        {
            // Looks the descriptor up by `typeof(FinAccCodesTableBase)` rather than `GetType()`,
            // so a derived table class still reports the name registered on this base class.
            get { return DescriptorManager.GetEntityDescriptor(typeof(FinAccCodesTableBase)).TableName; }
        }
        
        /// <summary> This class carry data for FinAccCodes table</summary>
        public class FinAccCodesDataRowBase: DataRowBase
        {
            /// <summary> Constructor </summary>
            /// <param name="ownerDataRow">DataRow instance</param>
            public FinAccCodesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
        
            /// <summary>This field is the PrimaryKey for this table and records, and it shoud be unique in table.</summary>
            public float FinAccID
            {
                // Every getter below unboxes straight to its property type. A stored value that is
                // not that exact boxed type throws, and this includes null, `DBNull` or a boxed
                // `double` in a `float` column. For example, reading an unset `FinAccID` on a
                // fresh row fails instead of returning 0.
                get { return (float)base[FinAccCodesTableBase.FinAccID.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccID.ColumnName] = value; }
            }
            /// <summary>access to FinAccParentID data</summary>
            public float FinAccParentID
            {
                // `FinAccParentID` is exposed as a non-nullable `float`, so there is no way
                // through this property to read or write an absent parent value.
                get { return (float)base[FinAccCodesTableBase.FinAccParentID.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccParentID.ColumnName] = value; }
            }
            /// <summary>access to CurrencyID data</summary>
            public float CurrencyID
            {
                // Same unboxing rule applies: `CurrencyID` must hold a boxed `float` for the
                // getter to succeed.
                get { return (float)base[FinAccCodesTableBase.CurrencyID.ColumnName]; }
                set { base[FinAccCodesTableBase.CurrencyID.ColumnName] = value; }
            }
            /// <summary>access to FinAccCode data</summary>
            public string FinAccCode
            {
                // A string cast returns null when the indexer yields null, but throws
                // `InvalidCastException` when it yields `DBNull`.
                get { return (string)base[FinAccCodesTableBase.FinAccCode.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccCode.ColumnName] = value; }
            }
            /// <summary>access to FinAccPersianName data</summary>
            public string FinAccPersianName
            {
                get { return (string)base[FinAccCodesTableBase.FinAccPersianName.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccPersianName.ColumnName] = value; }
            }
            /// <summary>access to FinAccEnglishName data</summary>
            public string FinAccEnglishName
            {
                get { return (string)base[FinAccCodesTableBase.FinAccEnglishName.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccEnglishName.ColumnName] = value; }
            }
            /// <summary>access to FinAccEssence data</summary>
            public float FinAccEssence
            {
                // `FinAccEssence` is read as `float` even though its column was given the integer
                // 0 as its fourth argument; a boxed `int` reaching this getter would throw.
                get { return (float)base[FinAccCodesTableBase.FinAccEssence.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccEssence.ColumnName] = value; }
            }
            /// <summary>access to FinAccHaveDocument data</summary>
            public bool FinAccHaveDocument
            {
                // Boolean getters require a boxed `bool`; a boxed 0 or 1 throws
                // `InvalidCastException` instead of converting.
                get { return (bool)base[FinAccCodesTableBase.FinAccHaveDocument.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccHaveDocument.ColumnName] = value; }
            }
            /// <summary>access to FinAccHaveQty data</summary>
            public bool FinAccHaveQty
            {
                get { return (bool)base[FinAccCodesTableBase.FinAccHaveQty.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccHaveQty.ColumnName] = value; }
            }
            /// <summary>access to FinAccHaveTime data</summary>
            public bool FinAccHaveTime
            {
                get { return (bool)base[FinAccCodesTableBase.FinAccHaveTime.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccHaveTime.ColumnName] = value; }
            }
            /// <summary>access to FinAccHaveCurrency data</summary>
            public bool FinAccHaveCurrency
            {
                get { return (bool)base[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccHaveCurrency.ColumnName] = value; }
            }
            /// <summary>access to FinAccHaveCenter data</summary>
            public bool FinAccHaveCenter
            {
                get { return (bool)base[FinAccCodesTableBase.FinAccHaveCenter.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccHaveCenter.ColumnName] = value; }
            }
            /// <summary>access to FinAccMinValRow data</summary>
            public float FinAccMinValRow
            {
                // Assigning a `float` through a setter stores it boxed, which is the exact form
                // the matching getter unboxes, so values written through these properties read
                // back without casts failing.
                get { return (float)base[FinAccCodesTableBase.FinAccMinValRow.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccMinValRow.ColumnName] = value; }
            }
            /// <summary>access to FinAccMaxValRow data</summary>
            public float FinAccMaxValRow
            {
                get { return (float)base[FinAccCodesTableBase.FinAccMaxValRow.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccMaxValRow.ColumnName] = value; }
            }
            /// <summary>access to FinAccDebitLimit data</summary>
            public float FinAccDebitLimit
            {
                get { return (float)base[FinAccCodesTableBase.FinAccDebitLimit.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccDebitLimit.ColumnName] = value; }
            }
            /// <summary>access to FinAccCreditLimit data</summary>
            public float FinAccCreditLimit
            {
                get { return (float)base[FinAccCodesTableBase.FinAccCreditLimit.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccCreditLimit.ColumnName] = value; }
            }
            /// <summary>access to FinAccIsBlock data</summary>
            public bool FinAccIsBlock
            {
                // `FinAccIsBlock` follows the boolean rule above, so the row must hold a boxed
                // `bool` here, not the integer used as the fourth argument in `InitDataColumns`.
                get { return (bool)base[FinAccCodesTableBase.FinAccIsBlock.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccIsBlock.ColumnName] = value; }
            }
            /// <summary>access to FinAccCompleteCodeWithDash data</summary>
            public string FinAccCompleteCodeWithDash
            {
                get { return (string)base[FinAccCodesTableBase.FinAccCompleteCodeWithDash.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccCompleteCodeWithDash.ColumnName] = value; }
            }
            /// <summary>access to FinAccLevel data</summary>
            public int FinAccLevel
            {
                // Unboxing to `int` fails for a boxed `short` or `long`, even when the value would
                // fit.
                get { return (int)base[FinAccCodesTableBase.FinAccLevel.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccLevel.ColumnName] = value; }
            }
            /// <summary>access to FinAccMinorCode data</summary>
            public float FinAccMinorCode
            {
                // `FinAccMinorCode` is a `float` like the key, so large whole numbers lose
                // precision beyond about seven significant digits.
                get { return (float)base[FinAccCodesTableBase.FinAccMinorCode.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccMinorCode.ColumnName] = value; }
            }
            /// <summary>access to FinAccCompleteCode data</summary>
            public string FinAccCompleteCode
            {
                get { return (string)base[FinAccCodesTableBase.FinAccCompleteCode.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccCompleteCode.ColumnName] = value; }
            }
            /// <summary>access to FinAccCompleteDesc data</summary>
            public string FinAccCompleteDesc
            {
                // Holds up to 1000 per the size argument in `InitDataColumns`, the largest of the
                // string columns; the getter follows the same null and `DBNull` rule as the other
                // strings.
                get { return (string)base[FinAccCodesTableBase.FinAccCompleteDesc.ColumnName]; }
                set { base[FinAccCodesTableBase.FinAccCompleteDesc.ColumnName] = value; }
            }
        }
    }
}
