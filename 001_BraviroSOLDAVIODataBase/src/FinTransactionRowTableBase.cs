namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>Table to save FinTransactionRow data</summary>
    [EntityDescriptor("FinTransactionRow", "FinTransactionRow", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class FinTransactionRowTableBase : DataTableBase
    {
        /// <summary>DataColumn for FinTransactionsID field</summary>
        public static DataColumnBase FinTransactionsID;
        /// <summary>DataColumn for WHContactID field</summary>
        public static DataColumnBase WHContactID;
        /// <summary>DataColumn for WareContactsInfo field</summary>
        public static DataColumnBase WareContactsInfo;
        /// <summary>DataColumn for FinAccID field</summary>
        public static DataColumnBase FinAccID;
        
        /// <summary>
        /// Builds a new column set and attaches it. Every construction reassigns the shared static
        /// fields.
        /// </summary>
        public FinTransactionRowTableBase()
        {
            // Replaces the statics the static constructor set. Earlier tables keep their column
            // objects, found by name.
            InitDataColumns();
            // Must follow InitDataColumns so that Columns.Add receives unowned columns.
            AddDataColumnTable();
        }
        /// <summary>
        /// Ensures the static fields exist before any static access.
        /// </summary>
        static FinTransactionRowTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing DataTable without adding columns, a key or CustomizeTable. It relies
        /// on the table already having these column names.
        /// </summary>
        protected FinTransactionRowTableBase(DataTable dt) : base(dt) { InitDataColumns(); }
        /// <summary>DataTable -> DataTableType</summary>
        /// <param name="dt">DataTable object to convert</param>
        public static explicit operator FinTransactionRowTableBase(DataTable dt)
        {
            // Returns a new wrapper each time.
            return new FinTransactionRowTableBase(dt);
        }
        /// <summary>DataTableType -> DataTable</summary>
        /// <param name="dt">object to convert</param>
        public static explicit operator DataTable(FinTransactionRowTableBase dt)
        {
            // A null wrapper throws NullReferenceException.
            return dt.ADODataTable;
        }
        private static void InitDataColumns()
        {
            FinTransactionsID = AddDataColumn(false, "FinTransactionsID", typeof(long), null, 8, true);
            WHContactID = AddDataColumn(false, "WHContactID", typeof(long), null, 8, false);
            WareContactsInfo = AddDataColumn(false, "WareContactsInfo", typeof(long), null, 8, false);
            // This FinAccID is a long, while the column of the same name in FinAccCodesTableBase
            // is a float. Values copied between them need explicit conversion, because an unboxing
            // cast will not convert.
            FinAccID = AddDataColumn(false, "FinAccID", typeof(long), null, 8, false);
        }
        
        private void AddDataColumnTable()
        {
            // The Add order fixes the ordinals.
            this.Columns.Add(FinTransactionsID);
            this.Columns.Add(WHContactID);
            this.Columns.Add(WareContactsInfo);
            this.Columns.Add(FinAccID);
            // The key is set after its column is added.
            PrimaryKey = new DataColumnBase[] { FinTransactionsID };
        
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
        public FinTransactionRowDataRowBase NewRow()
        {
            // Wraps the new row in the typed accessor.
            return new FinTransactionRowDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Returns name of this table
        /// </summary>
        public static string DataTableName
        {
            // The name comes from the EntityDescriptor attribute.
            get { return DescriptorManager.GetEntityDescriptor(typeof(FinTransactionRowTableBase)).TableName; }
        }
        
        /// <summary> This class carry data for FinTransactionRow table</summary>
        public class FinTransactionRowDataRowBase: DataRowBase
        {
            /// <summary> Constructor </summary>
            /// <param name="ownerDataRow">DataRow instance</param>
            public FinTransactionRowDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
        
            /// <summary>This field is the PrimaryKey for this table and records, and it shoud be unique in table.</summary>
            public long FinTransactionsID
            {
                // The stored value must be a boxed long. Any other type, or DBNull, throws
                // InvalidCastException.
                get { return (long)base[FinTransactionRowTableBase.FinTransactionsID.ColumnName]; }
                set { base[FinTransactionRowTableBase.FinTransactionsID.ColumnName] = value; }
            }
            /// <summary>access to WHContactID data</summary>
            public long WHContactID
            {
                get { return (long)base[FinTransactionRowTableBase.WHContactID.ColumnName]; }
                set { base[FinTransactionRowTableBase.WHContactID.ColumnName] = value; }
            }
            /// <summary>access to WareContactsInfo data</summary>
            public long WareContactsInfo
            {
                get { return (long)base[FinTransactionRowTableBase.WareContactsInfo.ColumnName]; }
                set { base[FinTransactionRowTableBase.WareContactsInfo.ColumnName] = value; }
            }
            /// <summary>access to FinAccID data</summary>
            public long FinAccID
            {
                get { return (long)base[FinTransactionRowTableBase.FinAccID.ColumnName]; }
                set { base[FinTransactionRowTableBase.FinAccID.ColumnName] = value; }
            }
        }
    }
}
