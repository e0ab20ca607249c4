/*
 * Defines a typed table over WareDocAccess, a three-column entity of long values. It holds its own
 * key WHDocAccessID plus WMinnorDocsID and WHID, column names also used in WareDocsMinnorType and
 * WareArticleWarehouseArchive. The static and parameterless constructors fill the shared column
 * descriptors. The parameterless constructor then adds them, keys on WHDocAccessID and calls
 * CustomizeTable, while the protected constructor and the explicit operators wrap or unwrap a
 * plain DataTable. The nested row class exposes each cell as a long property.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    
    
    /// <summary>
    /// سطوح دسترسی به سند
    /// </summary>
    [EntityDescriptor("WareDocAccess", "WareDocAccess", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class WareDocAccessTableBase : DataTableBase
    {
        
        /// <summary>
        /// کد
        /// </summary>
        public static DataColumnBase WHDocAccessID;
        
        /// <summary>
        /// کد سند جزئی
        /// </summary>
        public static DataColumnBase WMinnorDocsID;
        
        /// <summary>
        /// کد انبار
        /// </summary>
        public static DataColumnBase WHID;
        
        /// <summary>
        /// Initializes a new instance of the WareDocAccessTableBase class.
        /// </summary>
        public WareDocAccessTableBase()
        {
            // Refreshes the shared descriptors first, so the columns added next belong only to
            // this table.
            WareDocAccessTableBase.InitDataColumns();
            this.AddDataColumnTable();
        }
        
        static WareDocAccessTableBase()
        {
            WareDocAccessTableBase.InitDataColumns();
        }
        
        /// <summary>
        /// Initializes a new instance of the WareDocAccessTableBase class.
        /// </summary>
        protected WareDocAccessTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            // Wraps without adding columns, so the supplied table must already have all three
            // names.
            WareDocAccessTableBase.InitDataColumns();
        }
        
        public static explicit operator WareDocAccessTableBase(System.Data.DataTable dt)
        {
            // A new wrapper is created on each conversion.
            return new WareDocAccessTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(WareDocAccessTableBase dt)
        {
            // A null wrapper throws a NullReferenceException when ADODataTable is read.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Initialize table's columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // All three columns pass false first and 8 in the same later position; only the key
            // passes true last.
            WareDocAccessTableBase.WHDocAccessID = DataTableBase.AddDataColumn(false, "WHDocAccessID", typeof(long), null, 8, true);
            WareDocAccessTableBase.WMinnorDocsID = DataTableBase.AddDataColumn(false, "WMinnorDocsID", typeof(long), null, 8, false);
            WareDocAccessTableBase.WHID = DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false);
        }
        
        /// <summary>
        /// AddTable's columns.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(WareDocAccessTableBase.WHDocAccessID);
            this.Columns.Add(WareDocAccessTableBase.WMinnorDocsID);
            this.Columns.Add(WareDocAccessTableBase.WHID);
            // The key is WHDocAccessID alone, not the WMinnorDocsID and WHID pair.
            this.PrimaryKey = new DataColumnBase[] {
                    WareDocAccessTableBase.WHDocAccessID};
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Customize Table
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Create a new DataRow of WareDocAccessDataRowBase .
        /// </summary>
        public WareDocAccessTableBase.WareDocAccessDataRowBase NewRow()
        {
            // Hides the base NewRow by name and wraps the row it returns in the typed class.
            return new WareDocAccessTableBase.WareDocAccessDataRowBase(base.NewRow());
        }
        
        /// <summary>
        /// DataTable name
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Looks up this exact type's descriptor on every read.
                return DescriptorManager.GetEntityDescriptor(typeof(WareDocAccessTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// سطوح دسترسی به سند
        /// </summary>
        public class WareDocAccessDataRowBase : DataRowBase
        {
            
            /// <summary>
            /// Wrapper class for a DataRow containing WareDocAccess 
            /// </summary>
            public WareDocAccessDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            /// <summary>
            /// کد
            /// </summary>
            public long WHDocAccessID
            {
                get
                {
                    return ((long)(this[WareDocAccessTableBase.WHDocAccessID.ColumnName]));
                }
                set
                {
                    this[WareDocAccessTableBase.WHDocAccessID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد سند جزئی
            /// </summary>
            public long WMinnorDocsID
            {
                get
                {
                    // Casts to long like every property here; reading a cell that holds DBNull
                    // would throw.
                    return ((long)(this[WareDocAccessTableBase.WMinnorDocsID.ColumnName]));
                }
                set
                {
                    this[WareDocAccessTableBase.WMinnorDocsID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد انبار
            /// </summary>
            public long WHID
            {
                get
                {
                    return ((long)(this[WareDocAccessTableBase.WHID.ColumnName]));
                }
                set
                {
                    // Stores a boxed long by column name; there is no way to clear the cell
                    // through this property.
                    this[WareDocAccessTableBase.WHID.ColumnName] = value;
                }
            }
        }
    }
}
