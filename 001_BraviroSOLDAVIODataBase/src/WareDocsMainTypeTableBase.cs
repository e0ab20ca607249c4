/*
 * Defines a typed table over WareDocsMainType with four columns: the long key WMainDocID, a code,
 * a name and a comment. The static constructor fills the shared column descriptors. Each
 * parameterless construction refills them, adds them, keys on WMainDocID and calls CustomizeTable,
 * while the protected constructor only wraps an existing DataTable for the explicit conversion.
 * The nested row class reads and writes each cell by its descriptor's ColumnName.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    
    
    /// <summary>
    /// نوع سند اصلی
    /// </summary>
    [EntityDescriptor("WareDocsMainType", "WareDocsMainType", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class WareDocsMainTypeTableBase : DataTableBase
    {
        
        /// <summary>
        /// کد سند اصلی
        /// </summary>
        public static DataColumnBase WMainDocID;
        
        /// <summary>
        /// کد سند اصلی
        /// </summary>
        public static DataColumnBase WMainDocCode;
        
        /// <summary>
        /// Built like the other column fields; its string column passes 20 where WMainDocCode
        /// passes 10.
        /// </summary>
        public static DataColumnBase WMainDocName;
        
        /// <summary>
        /// ملاحظات / توضیحات
        /// </summary>
        public static DataColumnBase WMainDocComment;
        
        /// <summary>
        /// Initializes a new instance of the WareDocsMainTypeTableBase class.
        /// </summary>
        public WareDocsMainTypeTableBase()
        {
            // Refreshes the shared descriptors so the columns added below are new objects for this
            // table.
            WareDocsMainTypeTableBase.InitDataColumns();
            this.AddDataColumnTable();
        }
        
        static WareDocsMainTypeTableBase()
        {
            WareDocsMainTypeTableBase.InitDataColumns();
        }
        
        /// <summary>
        /// Initializes a new instance of the WareDocsMainTypeTableBase class.
        /// </summary>
        protected WareDocsMainTypeTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            // Adds no columns and no key, so the wrapped table's own schema must carry these four
            // names.
            WareDocsMainTypeTableBase.InitDataColumns();
        }
        
        public static explicit operator WareDocsMainTypeTableBase(System.Data.DataTable dt)
        {
            return new WareDocsMainTypeTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(WareDocsMainTypeTableBase dt)
        {
            // A null wrapper throws a NullReferenceException here.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Initialize table's columns.
        /// </summary>
        private static void InitDataColumns()
        {
            WareDocsMainTypeTableBase.WMainDocID = DataTableBase.AddDataColumn(false, "WMainDocID", typeof(long), null, 8, true);
            // WMainDocCode and WMainDocName reappear under the same names in WareDocsMinnorType,
            // also passing 10 and 20, but there their first argument is true instead of false.
            WareDocsMainTypeTableBase.WMainDocCode = DataTableBase.AddDataColumn(false, "WMainDocCode", typeof(string), null, 10, false);
            WareDocsMainTypeTableBase.WMainDocName = DataTableBase.AddDataColumn(false, "WMainDocName", typeof(string), null, 20, false);
            // Only the comment column passes true as the first argument.
            WareDocsMainTypeTableBase.WMainDocComment = DataTableBase.AddDataColumn(true, "WMainDocComment", typeof(string), null, 255, false);
        }
        
        /// <summary>
        /// AddTable's columns.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(WareDocsMainTypeTableBase.WMainDocID);
            this.Columns.Add(WareDocsMainTypeTableBase.WMainDocCode);
            this.Columns.Add(WareDocsMainTypeTableBase.WMainDocName);
            this.Columns.Add(WareDocsMainTypeTableBase.WMainDocComment);
            // Set after all four columns are added and before CustomizeTable runs, so the hook
            // sees the key.
            this.PrimaryKey = new DataColumnBase[] {
                    WareDocsMainTypeTableBase.WMainDocID};
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Customize Table
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Create a new DataRow of WareDocsMainTypeDataRowBase .
        /// </summary>
        public WareDocsMainTypeTableBase.WareDocsMainTypeDataRowBase NewRow()
        {
            // Hides the base NewRow by name and wraps the row it returns.
            return new WareDocsMainTypeTableBase.WareDocsMainTypeDataRowBase(base.NewRow());
        }
        
        /// <summary>
        /// DataTable name
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Resolves this exact type's descriptor on every read.
                return DescriptorManager.GetEntityDescriptor(typeof(WareDocsMainTypeTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// نوع سند اصلی
        /// </summary>
        public class WareDocsMainTypeDataRowBase : DataRowBase
        {
            
            /// <summary>
            /// Wrapper class for a DataRow containing WareDocsMainType 
            /// </summary>
            public WareDocsMainTypeDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            /// <summary>
            /// کد سند اصلی
            /// </summary>
            public long WMainDocID
            {
                get
                {
                    // Casts to long; a DBNull cell would make the cast throw.
                    return ((long)(this[WareDocsMainTypeTableBase.WMainDocID.ColumnName]));
                }
                set
                {
                    this[WareDocsMainTypeTableBase.WMainDocID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد سند اصلی
            /// </summary>
            public string WMainDocCode
            {
                get
                {
                    return ((string)(this[WareDocsMainTypeTableBase.WMainDocCode.ColumnName]));
                }
                set
                {
                    this[WareDocsMainTypeTableBase.WMainDocCode.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the WMainDocName cell by name with a plain (string) cast.
            /// </summary>
            public string WMainDocName
            {
                get
                {
                    return ((string)(this[WareDocsMainTypeTableBase.WMainDocName.ColumnName]));
                }
                set
                {
                    this[WareDocsMainTypeTableBase.WMainDocName.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// ملاحظات / توضیحات
            /// </summary>
            public string WMainDocComment
            {
                get
                {
                    // WMainDocComment is the only column here with its first argument true, yet
                    // this getter uses the (string) cast. A DBNull cell therefore throws here
                    // instead of returning null, unlike the matching getters in
                    // WareDocsMinnorType.
                    return ((string)(this[WareDocsMainTypeTableBase.WMainDocComment.ColumnName]));
                }
                set
                {
                    this[WareDocsMainTypeTableBase.WMainDocComment.ColumnName] = value;
                }
            }
        }
    }
}
