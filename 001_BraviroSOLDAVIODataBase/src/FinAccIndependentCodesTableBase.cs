namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>Table to save FinAccIndependentCodes data</summary>
    [EntityDescriptor("FinAccIndependentCodes", "FinAccIndependentCodes", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class FinAccIndependentCodesTableBase : DataTableBase
    {
        /// <summary>DataColumn for FinAccIndependentID field</summary>
        public static DataColumnBase FinAccIndependentID;
        /// <summary>DataColumn for FinInDepCode field</summary>
        public static DataColumnBase FinInDepCode;
        /// <summary>DataColumn for FinInDepFarsiName field</summary>
        public static DataColumnBase FinInDepFarsiName;
        /// <summary>DataColumn for FinInDepEnglishName field</summary>
        public static DataColumnBase FinInDepEnglishName;
        /// <summary>DataColumn for FinInDepIsBlock field</summary>
        public static DataColumnBase FinInDepIsBlock;
        
        /// <summary>
        /// Builds a fresh column set and attaches it. Every construction also reassigns the shared
        /// static column fields.
        /// </summary>
        public FinAccIndependentCodesTableBase()
        {
            // Reassigns the statics that the static constructor already set. Earlier tables keep
            // their own column objects, which the row accessors reach by name.
            InitDataColumns();
            // Must follow InitDataColumns so that Columns.Add gets column objects that no other
            // table owns yet.
            AddDataColumnTable();
        }
        /// <summary>
        /// Ensures the static fields exist before any static access, including the ColumnName
        /// lookups used by rows.
        /// </summary>
        static FinAccIndependentCodesTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing DataTable without adding columns, setting the key or calling
        /// CustomizeTable. The wrapped table needs columns with these names.
        /// </summary>
        protected FinAccIndependentCodesTableBase(DataTable dt) : base(dt) { InitDataColumns(); }
        /// <summary>DataTable -> DataTableType</summary>
        /// <param name="dt">DataTable object to convert</param>
        public static explicit operator FinAccIndependentCodesTableBase(DataTable dt)
        {
            // Returns a new wrapper on every cast.
            return new FinAccIndependentCodesTableBase(dt);
        }
        /// <summary>DataTableType -> DataTable</summary>
        /// <param name="dt">object to convert</param>
        public static explicit operator DataTable(FinAccIndependentCodesTableBase dt)
        {
            // Throws NullReferenceException when the wrapper is null.
            return dt.ADODataTable;
        }
        private static void InitDataColumns()
        {
            // The id is a long, and only this column passes true as the last argument. It matches
            // the key set below.
            FinAccIndependentID = AddDataColumn(false, "FinAccIndependentID", typeof(long), null, 8, true);
            FinInDepCode = AddDataColumn(false, "FinInDepCode", typeof(string), null, 15, false);
            FinInDepFarsiName = AddDataColumn(false, "FinInDepFarsiName", typeof(string), null, 100, false);
            FinInDepEnglishName = AddDataColumn(true, "FinInDepEnglishName", typeof(string), null, 100, false);
            // FinInDepIsBlock is the only column here with a non-null default (0).
            FinInDepIsBlock = AddDataColumn(false, "FinInDepIsBlock", typeof(bool), 0, 1, false);
        }
        
        private void AddDataColumnTable()
        {
            // The Add order fixes the column ordinals.
            this.Columns.Add(FinAccIndependentID);
            this.Columns.Add(FinInDepCode);
            this.Columns.Add(FinInDepFarsiName);
            this.Columns.Add(FinInDepEnglishName);
            this.Columns.Add(FinInDepIsBlock);
            // The key column is added before it is named as the key.
            PrimaryKey = new DataColumnBase[] { FinAccIndependentID };
        
            // A virtual call from the constructor, so overrides run before the derived constructor
            // body.
            CustomizeTable();
        }
        
        /// <summary>
        /// This method will be called at the end of table construction and you can use it to apply any changes on table object
        /// </summary>
        protected virtual void CustomizeTable() { }
        /// <summary> This is foolproof way to create rows for this table in a type safe manner</summary>
        /// <returns>Created row</returns>
        public FinAccIndependentCodesDataRowBase NewRow()
        {
            // Returns the new row wrapped in the typed accessor class.
            return new FinAccIndependentCodesDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Returns name of this table
        /// </summary>
        public static string DataTableName
        {
            // The name comes from the EntityDescriptor attribute, not from the class name.
            get { return DescriptorManager.GetEntityDescriptor(typeof(FinAccIndependentCodesTableBase)).TableName; }
        }
        
        /// <summary> This class carry data for FinAccIndependentCodes table</summary>
        public class FinAccIndependentCodesDataRowBase: DataRowBase
        {
            /// <summary> Constructor </summary>
            /// <param name="ownerDataRow">DataRow instance</param>
            public FinAccIndependentCodesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
        
            /// <summary>This field is the PrimaryKey for this table and records, and it shoud be unique in table.</summary>
            public long FinAccIndependentID
            {
                // An unboxing cast: the stored value must be a boxed long. DBNull or an int throws
                // InvalidCastException.
                get { return (long)base[FinAccIndependentCodesTableBase.FinAccIndependentID.ColumnName]; }
                set { base[FinAccIndependentCodesTableBase.FinAccIndependentID.ColumnName] = value; }
            }
            /// <summary>access to FinInDepCode data</summary>
            public string FinInDepCode
            {
                get { return (string)base[FinAccIndependentCodesTableBase.FinInDepCode.ColumnName]; }
                set { base[FinAccIndependentCodesTableBase.FinInDepCode.ColumnName] = value; }
            }
            /// <summary>access to FinInDepFarsiName data</summary>
            public string FinInDepFarsiName
            {
                get { return (string)base[FinAccIndependentCodesTableBase.FinInDepFarsiName.ColumnName]; }
                set { base[FinAccIndependentCodesTableBase.FinInDepFarsiName.ColumnName] = value; }
            }
            /// <summary>access to FinInDepEnglishName data</summary>
            public string FinInDepEnglishName
            {
                // FinInDepEnglishName was declared with a true first argument. A DBNull stored
                // here makes the string cast throw.
                get { return (string)base[FinAccIndependentCodesTableBase.FinInDepEnglishName.ColumnName]; }
                set { base[FinAccIndependentCodesTableBase.FinInDepEnglishName.ColumnName] = value; }
            }
            /// <summary>access to FinInDepIsBlock data</summary>
            public bool FinInDepIsBlock
            {
                get { return (bool)base[FinAccIndependentCodesTableBase.FinInDepIsBlock.ColumnName]; }
                set { base[FinAccIndependentCodesTableBase.FinInDepIsBlock.ColumnName] = value; }
            }
        }
    }
}
