/*
 * Defines a typed table over the WareArticleWarehouseArchive entity. It has seven static column
 * descriptors, a table class that builds its schema from them, and a nested row class whose
 * properties read and write cells through each descriptor's ColumnName. InitDataColumns fills the
 * static fields. The static constructor runs it once, and each parameterless construction runs it
 * again before AddDataColumnTable adds the columns, makes WHAID the single primary-key column and
 * calls the CustomizeTable hook. The explicit operators wrap an existing System.Data.DataTable or
 * unwrap to ADODataTable, and NewRow returns base rows inside the typed wrapper.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    
    
    /// <summary>
    /// شماره قطعه
    /// </summary>
    [EntityDescriptor("WareArticleWarehouseArchive", "WareArticleWarehouseArchive", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class WareArticleWarehouseArchiveTableBase : DataTableBase
    {
        
        /// <summary>
        /// کد
        /// </summary>
        public static DataColumnBase WHAID;
        
        /// <summary>
        /// کد دوره
        /// </summary>
        public static DataColumnBase WarePeriodID;
        
        /// <summary>
        /// کد قطعه
        /// </summary>
        public static DataColumnBase WHArticleID;
        
        /// <summary>
        /// کد انباررهایی که قطعه در این را
        /// </summary>
        public static DataColumnBase WHID;
        
        /// <summary>
        /// موجودی قطعه
        /// </summary>
        public static DataColumnBase WHABatchQtyType;
        
        /// <summary>
        /// قیمت تمام شده قطعه
        /// </summary>
        public static DataColumnBase WHAPriceType;
        
        /// <summary>
        /// ارزش قطعه
        /// </summary>
        public static DataColumnBase WHAExitType;
        
        /// <summary>
        /// Initializes a new instance of the WareArticleWarehouseArchiveTableBase class.
        /// </summary>
        public WareArticleWarehouseArchiveTableBase()
        {
            // Reassigns every static column field to fresh descriptors before they are added, so
            // this table receives column objects of its own. Without this step a second table
            // would be handed the same objects already added to the first. The fields are shared,
            // so earlier tables keep their columns while the statics now point at this table's.
            WareArticleWarehouseArchiveTableBase.InitDataColumns();
            // Must run after InitDataColumns, because it reads the static fields to build the
            // schema and then calls CustomizeTable. An override therefore sees all seven columns
            // and the key already in place.
            this.AddDataColumnTable();
        }
        
        /// <summary>
        /// Runs InitDataColumns before any static member is used, so the row properties can read
        /// ColumnName even when no table was built through the parameterless constructor.
        /// </summary>
        static WareArticleWarehouseArchiveTableBase()
        {
            WareArticleWarehouseArchiveTableBase.InitDataColumns();
        }
        
        /// <summary>
        /// Initializes a new instance of the WareArticleWarehouseArchiveTableBase class.
        /// </summary>
        protected WareArticleWarehouseArchiveTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            // Only refreshes the static fields: it adds no columns, sets no key and skips
            // CustomizeTable. The wrapped DataTable must already carry columns with these names
            // for the row properties to find their cells.
            WareArticleWarehouseArchiveTableBase.InitDataColumns();
        }
        
        public static explicit operator WareArticleWarehouseArchiveTableBase(System.Data.DataTable dt)
        {
            // Wraps the given table through the protected constructor, creating a new wrapper on
            // every conversion.
            return new WareArticleWarehouseArchiveTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(WareArticleWarehouseArchiveTableBase dt)
        {
            // Converting a null wrapper throws a NullReferenceException, since ADODataTable is
            // read without a check.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Initialize table's columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // The last argument is true only here, for the column later made primary key, and the
            // first argument is false for all seven columns. The key is decimal while the other ID
            // columns are long, so code reading WHAID must use decimal.
            WareArticleWarehouseArchiveTableBase.WHAID = DataTableBase.AddDataColumn(false, "WHAID", typeof(decimal), null, 9, true);
            WareArticleWarehouseArchiveTableBase.WarePeriodID = DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
            WareArticleWarehouseArchiveTableBase.WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
            WareArticleWarehouseArchiveTableBase.WHID = DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false);
            WareArticleWarehouseArchiveTableBase.WHABatchQtyType = DataTableBase.AddDataColumn(false, "WHABatchQtyType", typeof(float), null, 9, false);
            WareArticleWarehouseArchiveTableBase.WHAPriceType = DataTableBase.AddDataColumn(false, "WHAPriceType", typeof(float), null, 9, false);
            WareArticleWarehouseArchiveTableBase.WHAExitType = DataTableBase.AddDataColumn(false, "WHAExitType", typeof(float), null, 9, false);
        }
        
        /// <summary>
        /// AddTable's columns.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHAID);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WarePeriodID);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHArticleID);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHID);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHABatchQtyType);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHAPriceType);
            this.Columns.Add(WareArticleWarehouseArchiveTableBase.WHAExitType);
            // Set after all columns are added and before CustomizeTable, so an override can read
            // or replace the key.
            this.PrimaryKey = new DataColumnBase[] {
                    WareArticleWarehouseArchiveTableBase.WHAID};
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Customize Table
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Create a new DataRow of WareArticleWarehouseArchiveDataRowBase .
        /// </summary>
        public WareArticleWarehouseArchiveTableBase.WareArticleWarehouseArchiveDataRowBase NewRow()
        {
            // Hides the base NewRow by name and wraps the row it returns; a call made through a
            // DataTableBase reference runs the untyped base method instead.
            return new WareArticleWarehouseArchiveTableBase.WareArticleWarehouseArchiveDataRowBase(base.NewRow());
        }
        
        /// <summary>
        /// DataTable name
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Looks up the descriptor of this exact type, so a derived class reading it still
                // gets this type's TableName; DescriptorManager is called on every read.
                return DescriptorManager.GetEntityDescriptor(typeof(WareArticleWarehouseArchiveTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// شماره قطعه
        /// </summary>
        public class WareArticleWarehouseArchiveDataRowBase : DataRowBase
        {
            
            /// <summary>
            /// Wrapper class for a DataRow containing WareArticleWarehouseArchive 
            /// </summary>
            public WareArticleWarehouseArchiveDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            /// <summary>
            /// کد
            /// </summary>
            public decimal WHAID
            {
                get
                {
                    // Reads by column name and casts to decimal. If the indexer yields DBNull for
                    // an empty cell, the cast throws.
                    return ((decimal)(this[WareArticleWarehouseArchiveTableBase.WHAID.ColumnName]));
                }
                set
                {
                    // Stores the value under the descriptor's ColumnName; every property reaches
                    // its cell by name rather than by position.
                    this[WareArticleWarehouseArchiveTableBase.WHAID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد دوره
            /// </summary>
            public long WarePeriodID
            {
                get
                {
                    return ((long)(this[WareArticleWarehouseArchiveTableBase.WarePeriodID.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WarePeriodID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد قطعه
            /// </summary>
            public long WHArticleID
            {
                get
                {
                    return ((long)(this[WareArticleWarehouseArchiveTableBase.WHArticleID.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WHArticleID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد انباررهایی که قطعه در این را
            /// </summary>
            public long WHID
            {
                get
                {
                    return ((long)(this[WareArticleWarehouseArchiveTableBase.WHID.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WHID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// موجودی قطعه
            /// </summary>
            public float WHABatchQtyType
            {
                get
                {
                    // The cast is an unboxing, so a cell holding a boxed double rather than a
                    // float would throw here even though the number fits.
                    return ((float)(this[WareArticleWarehouseArchiveTableBase.WHABatchQtyType.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WHABatchQtyType.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// قیمت تمام شده قطعه
            /// </summary>
            public float WHAPriceType
            {
                get
                {
                    return ((float)(this[WareArticleWarehouseArchiveTableBase.WHAPriceType.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WHAPriceType.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// ارزش قطعه
            /// </summary>
            public float WHAExitType
            {
                get
                {
                    // Same float read as the two properties above; a value written through the
                    // setter is a boxed float and reads back without conversion.
                    return ((float)(this[WareArticleWarehouseArchiveTableBase.WHAExitType.ColumnName]));
                }
                set
                {
                    this[WareArticleWarehouseArchiveTableBase.WHAExitType.ColumnName] = value;
                }
            }
        }
    }
}
