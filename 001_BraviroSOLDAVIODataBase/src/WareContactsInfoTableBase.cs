/*
 * Defines a typed table over the WareContactsInfo entity with thirteen static column descriptors
 * covering long IDs, strings and bool flags. A nested row class exposes these columns as
 * properties that reach cells by each descriptor's ColumnName. The static constructor fills the
 * descriptors once, and the parameterless constructor refills them before adding them in
 * declaration order. It then makes WHContactID the only primary-key column and calls the
 * CustomizeTable hook. The protected constructor, reached through the explicit conversion
 * operator, only wraps an existing DataTable and adds no schema of its own.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    
    
    /// <summary>
    /// حسابهای مانده گیری
    /// </summary>
    [EntityDescriptor("WareContactsInfo", "WareContactsInfo", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class WareContactsInfoTableBase : DataTableBase
    {
        
        /// <summary>
        /// کد حساب انبار
        /// </summary>
        public static DataColumnBase WHContactID;
        
        /// <summary>
        /// کد شخص مشترک
        /// </summary>
        public static DataColumnBase FinAccIndependentID;
        
        /// <summary>
        /// کد تامین کننده
        /// </summary>
        public static DataColumnBase SupplierID;
        
        /// <summary>
        /// کد مشتری
        /// </summary>
        public static DataColumnBase CustomerID;
        
        /// <summary>
        /// کد کارمند
        /// </summary>
        public static DataColumnBase StaffID;
        
        /// <summary>
        /// کد
        /// </summary>
        public static DataColumnBase WHContactCode;
        
        /// <summary>
        /// نام
        /// </summary>
        public static DataColumnBase WHContactName;
        
        /// <summary>
        /// مسدود شده
        /// </summary>
        public static DataColumnBase WHContactIsBlock;
        
        /// <summary>
        /// توضیحات
        /// </summary>
        public static DataColumnBase WHContactComment;
        
        /// <summary>
        /// و هر انباری می تواند مورد استفاده قرار گیرد
        /// </summary>
        public static DataColumnBase WHForAllWarehouse;
        
        /// <summary>
        /// ورود به انبار
        /// </summary>
        public static DataColumnBase WHEnterRole;
        
        /// <summary>
        /// خروج از انبار
        /// </summary>
        public static DataColumnBase WHExitRole;
        
        /// <summary>
        /// کد حساب مالی
        /// </summary>
        public static DataColumnBase FinAccID;
        
        /// <summary>
        /// Initializes a new instance of the WareContactsInfoTableBase class.
        /// </summary>
        public WareContactsInfoTableBase()
        {
            // Refreshing the shared static fields first means the descriptors added below are new
            // objects for this table, not ones already placed in an earlier table.
            WareContactsInfoTableBase.InitDataColumns();
            // Adds all thirteen columns and sets the key before running CustomizeTable, so an
            // override sees the finished schema.
            this.AddDataColumnTable();
        }
        
        static WareContactsInfoTableBase()
        {
            // Ensures the static fields are set before the row properties read ColumnName, even
            // when tables only come from the DataTable conversion.
            WareContactsInfoTableBase.InitDataColumns();
        }
        
        /// <summary>
        /// Initializes a new instance of the WareContactsInfoTableBase class.
        /// </summary>
        protected WareContactsInfoTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            // Leaves the wrapped table's columns and key as they are; the row properties find only
            // cells whose names match the descriptors here.
            WareContactsInfoTableBase.InitDataColumns();
        }
        
        public static explicit operator WareContactsInfoTableBase(System.Data.DataTable dt)
        {
            // Each conversion builds a new wrapper around the same DataTable instance.
            return new WareContactsInfoTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(WareContactsInfoTableBase dt)
        {
            // A null wrapper throws a NullReferenceException here, because ADODataTable is read
            // directly.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Initialize table's columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // Only this column passes true as the last argument, matching the single-column
            // PrimaryKey set in AddDataColumnTable.
            WareContactsInfoTableBase.WHContactID = DataTableBase.AddDataColumn(false, "WHContactID", typeof(long), null, 8, true);
            // The first argument is true for FinAccIndependentID, SupplierID, CustomerID, StaffID,
            // WHContactComment and FinAccID, and false for the other seven columns.
            WareContactsInfoTableBase.FinAccIndependentID = DataTableBase.AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
            WareContactsInfoTableBase.SupplierID = DataTableBase.AddDataColumn(true, "SupplierID", typeof(long), null, 8, false);
            WareContactsInfoTableBase.CustomerID = DataTableBase.AddDataColumn(true, "CustomerID", typeof(long), null, 8, false);
            WareContactsInfoTableBase.StaffID = DataTableBase.AddDataColumn(true, "StaffID", typeof(long), null, 8, false);
            // String columns pass 20, 50 and 255 in the position where every long column here
            // passes 8 and every bool column passes 1.
            WareContactsInfoTableBase.WHContactCode = DataTableBase.AddDataColumn(false, "WHContactCode", typeof(string), null, 20, false);
            WareContactsInfoTableBase.WHContactName = DataTableBase.AddDataColumn(false, "WHContactName", typeof(string), null, 50, false);
            // The four bool columns pass an int rather than null in the fourth position: 0 for
            // WHContactIsBlock, and 1 for WHForAllWarehouse, WHEnterRole and WHExitRole.
            WareContactsInfoTableBase.WHContactIsBlock = DataTableBase.AddDataColumn(false, "WHContactIsBlock", typeof(bool), 0, 1, false);
            WareContactsInfoTableBase.WHContactComment = DataTableBase.AddDataColumn(true, "WHContactComment", typeof(string), null, 255, false);
            WareContactsInfoTableBase.WHForAllWarehouse = DataTableBase.AddDataColumn(false, "WHForAllWarehouse", typeof(bool), 1, 1, false);
            WareContactsInfoTableBase.WHEnterRole = DataTableBase.AddDataColumn(false, "WHEnterRole", typeof(bool), 1, 1, false);
            WareContactsInfoTableBase.WHExitRole = DataTableBase.AddDataColumn(false, "WHExitRole", typeof(bool), 1, 1, false);
            WareContactsInfoTableBase.FinAccID = DataTableBase.AddDataColumn(true, "FinAccID", typeof(long), null, 8, false);
        }
        
        /// <summary>
        /// AddTable's columns.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(WareContactsInfoTableBase.WHContactID);
            this.Columns.Add(WareContactsInfoTableBase.FinAccIndependentID);
            this.Columns.Add(WareContactsInfoTableBase.SupplierID);
            this.Columns.Add(WareContactsInfoTableBase.CustomerID);
            this.Columns.Add(WareContactsInfoTableBase.StaffID);
            this.Columns.Add(WareContactsInfoTableBase.WHContactCode);
            this.Columns.Add(WareContactsInfoTableBase.WHContactName);
            this.Columns.Add(WareContactsInfoTableBase.WHContactIsBlock);
            this.Columns.Add(WareContactsInfoTableBase.WHContactComment);
            this.Columns.Add(WareContactsInfoTableBase.WHForAllWarehouse);
            this.Columns.Add(WareContactsInfoTableBase.WHEnterRole);
            this.Columns.Add(WareContactsInfoTableBase.WHExitRole);
            this.Columns.Add(WareContactsInfoTableBase.FinAccID);
            // WHContactID alone forms the key; WHContactCode is not part of it.
            this.PrimaryKey = new DataColumnBase[] {
                    WareContactsInfoTableBase.WHContactID};
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Customize Table
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Create a new DataRow of WareContactsInfoDataRowBase .
        /// </summary>
        public WareContactsInfoTableBase.WareContactsInfoDataRowBase NewRow()
        {
            // Hides the base NewRow by name and wraps its row; calls through a DataTableBase
            // reference get the untyped row.
            return new WareContactsInfoTableBase.WareContactsInfoDataRowBase(base.NewRow());
        }
        
        /// <summary>
        /// DataTable name
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Resolves the descriptor of this exact type on every read, so derived classes
                // still report this type's TableName.
                return DescriptorManager.GetEntityDescriptor(typeof(WareContactsInfoTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// حسابهای مانده گیری
        /// </summary>
        public class WareContactsInfoDataRowBase : DataRowBase
        {
            
            /// <summary>
            /// Wrapper class for a DataRow containing WareContactsInfo 
            /// </summary>
            public WareContactsInfoDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            /// <summary>
            /// کد حساب انبار
            /// </summary>
            public long WHContactID
            {
                get
                {
                    // Casts to long; if the indexer yields DBNull for an empty cell, the cast
                    // throws.
                    return ((long)(this[WareContactsInfoTableBase.WHContactID.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHContactID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد شخص مشترک
            /// </summary>
            public long FinAccIndependentID
            {
                get
                {
                    // FinAccIndependentID is created with its first argument true, yet this getter
                    // casts straight to long with no null branch. Callers must know the cell holds
                    // a value before reading it. Compare the 'as string' getters in
                    // WareDocsMinnorType, which do have a null branch.
                    return ((long)(this[WareContactsInfoTableBase.FinAccIndependentID.ColumnName]));
                }
                set
                {
                    // A long cannot hold null, so this setter offers no way to clear the cell.
                    this[WareContactsInfoTableBase.FinAccIndependentID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد تامین کننده
            /// </summary>
            public long SupplierID
            {
                get
                {
                    // Same precondition as FinAccIndependentID: the first argument is true, but
                    // the cast has no null branch.
                    return ((long)(this[WareContactsInfoTableBase.SupplierID.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.SupplierID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد مشتری
            /// </summary>
            public long CustomerID
            {
                get
                {
                    // Same long-cast precondition as the other ID columns whose first argument is
                    // true.
                    return ((long)(this[WareContactsInfoTableBase.CustomerID.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.CustomerID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد کارمند
            /// </summary>
            public long StaffID
            {
                get
                {
                    // Same long-cast precondition; StaffID must hold a value before it is read
                    // here.
                    return ((long)(this[WareContactsInfoTableBase.StaffID.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.StaffID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد
            /// </summary>
            public string WHContactCode
            {
                get
                {
                    // The (string) cast throws on DBNull rather than returning null, so this
                    // getter has no null path for an empty cell.
                    return ((string)(this[WareContactsInfoTableBase.WHContactCode.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHContactCode.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// نام
            /// </summary>
            public string WHContactName
            {
                get
                {
                    return ((string)(this[WareContactsInfoTableBase.WHContactName.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHContactName.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// مسدود شده
            /// </summary>
            public bool WHContactIsBlock
            {
                get
                {
                    // Casts to bool; a DBNull cell would make the cast throw.
                    return ((bool)(this[WareContactsInfoTableBase.WHContactIsBlock.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHContactIsBlock.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// توضیحات
            /// </summary>
            public string WHContactComment
            {
                get
                {
                    // WHContactComment has its first argument true but uses the plain (string)
                    // cast. An empty comment read through here throws if the indexer returns
                    // DBNull.
                    return ((string)(this[WareContactsInfoTableBase.WHContactComment.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHContactComment.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// و هر انباری می تواند مورد استفاده قرار گیرد
            /// </summary>
            public bool WHForAllWarehouse
            {
                get
                {
                    return ((bool)(this[WareContactsInfoTableBase.WHForAllWarehouse.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHForAllWarehouse.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// ورود به انبار
            /// </summary>
            public bool WHEnterRole
            {
                get
                {
                    return ((bool)(this[WareContactsInfoTableBase.WHEnterRole.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHEnterRole.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// خروج از انبار
            /// </summary>
            public bool WHExitRole
            {
                get
                {
                    return ((bool)(this[WareContactsInfoTableBase.WHExitRole.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.WHExitRole.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// کد حساب مالی
            /// </summary>
            public long FinAccID
            {
                get
                {
                    // FinAccID shares the long-cast precondition of the other ID columns whose
                    // first argument is true.
                    return ((long)(this[WareContactsInfoTableBase.FinAccID.ColumnName]));
                }
                set
                {
                    this[WareContactsInfoTableBase.FinAccID.ColumnName] = value;
                }
            }
        }
    }
}
