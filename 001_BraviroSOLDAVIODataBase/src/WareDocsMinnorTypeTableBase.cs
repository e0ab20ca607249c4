/*
 * Defines a typed table over WareDocsMinnorType with six columns: its own key, a long WMainDocID,
 * its code and name, and WMainDocCode and WMainDocName under the same names as in
 * WareDocsMainType. The EntityDescriptor also names a view, v_WareDocsMinnorType, though
 * DataTableName reads only TableName. Construction follows the same order as the other tables.
 * Static fields are filled once, then refilled and added for each table, keyed on WMinnorDocsID,
 * and passed to CustomizeTable. The last two getters in the row wrapper are the only ones in these
 * tables that return null for an empty cell instead of casting.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    
    
    /// <summary>
    /// نوع سند جزئی
    /// </summary>
    [EntityDescriptor("WareDocsMinnorType", "WareDocsMinnorType", "Braviro.SOLDAVIO", ViewName="v_WareDocsMinnorType", SequenceName="AutoIncrement")]
    public class WareDocsMinnorTypeTableBase : DataTableBase
    {
        
        /// <summary>
        /// کد
        /// </summary>
        public static DataColumnBase WMinnorDocsID;
        
        /// <summary>
        /// کد سند اصلی
        /// </summary>
        public static DataColumnBase WMainDocID;
        
        /// <summary>
        /// کد سند جزئی
        /// </summary>
        public static DataColumnBase WMinnorDocsCode;
        
        /// <summary>
        /// نام
        /// </summary>
        public static DataColumnBase WMinnorDocsName;
        
        /// <summary>
        /// کد سند اصلی
        /// </summary>
        public static DataColumnBase WMainDocCode;
        
        /// <summary>
        /// The second of the two columns here whose first argument is true.
        /// </summary>
        public static DataColumnBase WMainDocName;
        
        /// <summary>
        /// Initializes a new instance of the WareDocsMinnorTypeTableBase class.
        /// </summary>
        public WareDocsMinnorTypeTableBase()
        {
            // Refreshes the shared descriptors so this table gets its own column objects.
            WareDocsMinnorTypeTableBase.InitDataColumns();
            this.AddDataColumnTable();
        }
        
        static WareDocsMinnorTypeTableBase()
        {
            // Fills the static fields before any row property reads ColumnName.
            WareDocsMinnorTypeTableBase.InitDataColumns();
        }
        
        /// <summary>
        /// Initializes a new instance of the WareDocsMinnorTypeTableBase class.
        /// </summary>
        protected WareDocsMinnorTypeTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            // Adds no columns, key or customization; the wrapped table supplies its own schema.
            WareDocsMinnorTypeTableBase.InitDataColumns();
        }
        
        public static explicit operator WareDocsMinnorTypeTableBase(System.Data.DataTable dt)
        {
            return new WareDocsMinnorTypeTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(WareDocsMinnorTypeTableBase dt)
        {
            // A null wrapper throws a NullReferenceException here.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Initialize table's columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // Only the key passes true as the last argument, matching the PrimaryKey set below.
            WareDocsMinnorTypeTableBase.WMinnorDocsID = DataTableBase.AddDataColumn(false, "WMinnorDocsID", typeof(long), null, 8, true);
            WareDocsMinnorTypeTableBase.WMainDocID = DataTableBase.AddDataColumn(false, "WMainDocID", typeof(long), null, 8, false);
            WareDocsMinnorTypeTableBase.WMinnorDocsCode = DataTableBase.AddDataColumn(false, "WMinnorDocsCode", typeof(string), null, 10, false);
            WareDocsMinnorTypeTableBase.WMinnorDocsName = DataTableBase.AddDataColumn(false, "WMinnorDocsName", typeof(string), null, 30, false);
            // These two columns are the only ones in this table to pass true first, and they are
            // also the two whose getters use 'as string'.
            WareDocsMinnorTypeTableBase.WMainDocCode = DataTableBase.AddDataColumn(true, "WMainDocCode", typeof(string), null, 10, false);
            WareDocsMinnorTypeTableBase.WMainDocName = DataTableBase.AddDataColumn(true, "WMainDocName", typeof(string), null, 20, false);
        }
        
        /// <summary>
        /// AddTable's columns.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMinnorDocsID);
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMainDocID);
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMinnorDocsCode);
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMinnorDocsName);
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMainDocCode);
            this.Columns.Add(WareDocsMinnorTypeTableBase.WMainDocName);
            // WMinnorDocsID alone is the key; WMainDocID is an ordinary column.
            this.PrimaryKey = new DataColumnBase[] {
                    WareDocsMinnorTypeTableBase.WMinnorDocsID};
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Customize Table
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Create a new DataRow of WareDocsMinnorTypeDataRowBase .
        /// </summary>
        public WareDocsMinnorTypeTableBase.WareDocsMinnorTypeDataRowBase NewRow()
        {
            // Hides the base NewRow by name and wraps the row it returns.
            return new WareDocsMinnorTypeTableBase.WareDocsMinnorTypeDataRowBase(base.NewRow());
        }
        
        /// <summary>
        /// DataTable name
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Returns the descriptor's TableName, not its ViewName.
                return DescriptorManager.GetEntityDescriptor(typeof(WareDocsMinnorTypeTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// نوع سند جزئی
        /// </summary>
        public class WareDocsMinnorTypeDataRowBase : DataRowBase
        {
            
            /// <summary>
            /// Wrapper class for a DataRow containing WareDocsMinnorType 
            /// </summary>
            public WareDocsMinnorTypeDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            /// <summary>
            /// کد
            /// </summary>
            public long WMinnorDocsID
            {
                get
                {
                    return ((long)(this[WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName]));
                }
                set
                {
                    this[WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد سند اصلی
            /// </summary>
            public long WMainDocID
            {
                get
                {
                    // Casts to long; a DBNull cell would throw here.
                    return ((long)(this[WareDocsMinnorTypeTableBase.WMainDocID.ColumnName]));
                }
                set
                {
                    this[WareDocsMinnorTypeTableBase.WMainDocID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد سند جزئی
            /// </summary>
            public string WMinnorDocsCode
            {
                get
                {
                    return ((string)(this[WareDocsMinnorTypeTableBase.WMinnorDocsCode.ColumnName]));
                }
                set
                {
                    this[WareDocsMinnorTypeTableBase.WMinnorDocsCode.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// نام
            /// </summary>
            public string WMinnorDocsName
            {
                get
                {
                    // WMinnorDocsName has its first argument false and is read with a plain
                    // (string) cast, unlike the two columns after it.
                    return ((string)(this[WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName]));
                }
                set
                {
                    this[WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد سند اصلی
            /// </summary>
            public string WMainDocCode
            {
                get
                {
                    // This column is nullable, so a DBNull value is returned as null.
                    return (this[WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName] as string);
                }
                set
                {
                    // The setter has no null handling of its own and passes any value, including
                    // null, to the base indexer unchanged.
                    this[WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// Mirrors WMainDocCode: the 'as' cast returns null for DBNull and for any cell that
            /// does not hold a string.
            /// </summary>
            public string WMainDocName
            {
                get
                {
                    // This column is nullable, so a DBNull value is returned as null.
                    return (this[WareDocsMinnorTypeTableBase.WMainDocName.ColumnName] as string);
                }
                set
                {
                    // Writes by column name exactly as the WMainDocCode setter does.
                    this[WareDocsMinnorTypeTableBase.WMainDocName.ColumnName] = value;
                }
            }
        }
    }
}
