/*
 * Wraps a seventeen-column table keyed by CustomerID, with a nested typed row class.
 * InitDataColumns assigns the shared static column fields, once from the static constructor and
 * again from each instance constructor. Only the parameterless constructor builds a schema: it
 * adds the columns in declaration order, makes CustomerID the primary key and then calls
 * CustomizeTable. The DataTable constructor, reached through the explicit conversion, wraps a
 * table that already exists. NewRow returns SalesCustomersInfoDataRowBase wrappers whose
 * properties reach cells by column name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;
    
    
    [EntityDescriptor("SalesCustomersInfo", "SalesCustomersInfo", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class SalesCustomersInfoTableBase : DataTableBase
    {
        
        /// <summary>
        /// CustomerID is the only column whose last AddDataColumn argument is true, matching the
        /// single-column primary key set in AddDataColumnTable.
        /// </summary>
        public static DataColumnBase CustomerID;
        
        public static DataColumnBase CityID;
        
        public static DataColumnBase FinAccIndependentID;
        
        public static DataColumnBase CustomerCode;
        
        public static DataColumnBase CustomerName;
        
        public static DataColumnBase CustomerEnglishName;
        
        public static DataColumnBase CustomerContactName;
        
        public static DataColumnBase CustomerContactNameTitle;
        
        public static DataColumnBase CustomerTel;
        
        public static DataColumnBase CustomerFax;
        
        public static DataColumnBase CustomerAddress;
        
        public static DataColumnBase CustomerPostalCode;
        
        public static DataColumnBase CustomerWebAddress;
        
        public static DataColumnBase CustomerEmailAddress;
        
        public static DataColumnBase CustomerComments;
        
        public static DataColumnBase CustomerIsBlock;
        
        public static DataColumnBase FinAccID;
        
        /// <summary>
        /// The static columns are reassigned before being added, so the Columns collection receives
        /// the objects the fields point at now.
        /// </summary>
        public SalesCustomersInfoTableBase() : 
                base()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        
        /// <summary>
        /// The public static column fields are assigned as soon as the type is touched, even when
        /// no table instance is ever created.
        /// </summary>
        static SalesCustomersInfoTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Only the column fields are refreshed here; this constructor adds no columns, sets no
        /// primary key and makes no CustomizeTable call.
        /// </summary>
        protected SalesCustomersInfoTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Builds a SalesCustomersInfoTableBase, never a subclass, through the protected
        /// constructor, so no CustomizeTable call happens on this path.
        /// </summary>
        public static explicit operator SalesCustomersInfoTableBase(System.Data.DataTable dt)
        {
            return new SalesCustomersInfoTableBase(dt);
        }
        
        /// <summary>
        /// Returns the ADODataTable that the wrapper holds; a null operand throws
        /// NullReferenceException because dt is dereferenced without a check.
        /// </summary>
        public static explicit operator System.Data.DataTable(SalesCustomersInfoTableBase dt)
        {
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Because the fields are static, calling this replaces the columns for every instance and
        /// every row wrapper of the type at once.
        /// </summary>
        private static void InitDataColumns()
        {
            CustomerID = DataTableBase.AddDataColumn(false, "CustomerID", typeof(long), null, 8, true);
            CityID = DataTableBase.AddDataColumn(false, "CityID", typeof(long), null, 8, false);
            // The first AddDataColumn argument is false for five columns: CustomerID, CityID,
            // CustomerCode, CustomerName and CustomerIsBlock. It is true for the other twelve.
            FinAccIndependentID = DataTableBase.AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
            CustomerCode = DataTableBase.AddDataColumn(false, "CustomerCode", typeof(string), null, 20, false);
            CustomerName = DataTableBase.AddDataColumn(false, "CustomerName", typeof(string), null, 100, false);
            CustomerEnglishName = DataTableBase.AddDataColumn(true, "CustomerEnglishName", typeof(string), null, 100, false);
            CustomerContactName = DataTableBase.AddDataColumn(true, "CustomerContactName", typeof(string), null, 100, false);
            CustomerContactNameTitle = DataTableBase.AddDataColumn(true, "CustomerContactNameTitle", typeof(string), null, 25, false);
            CustomerTel = DataTableBase.AddDataColumn(true, "CustomerTel", typeof(string), null, 25, false);
            CustomerFax = DataTableBase.AddDataColumn(true, "CustomerFax", typeof(string), null, 25, false);
            CustomerAddress = DataTableBase.AddDataColumn(true, "CustomerAddress", typeof(string), null, 255, false);
            CustomerPostalCode = DataTableBase.AddDataColumn(true, "CustomerPostalCode", typeof(string), null, 15, false);
            CustomerWebAddress = DataTableBase.AddDataColumn(true, "CustomerWebAddress", typeof(string), null, 50, false);
            CustomerEmailAddress = DataTableBase.AddDataColumn(true, "CustomerEmailAddress", typeof(string), null, 50, false);
            CustomerComments = DataTableBase.AddDataColumn(true, "CustomerComments", typeof(string), null, 255, false);
            // CustomerIsBlock is the only column here given 0 instead of null as the fourth
            // AddDataColumn argument.
            CustomerIsBlock = DataTableBase.AddDataColumn(false, "CustomerIsBlock", typeof(bool), 0, 1, false);
            FinAccID = DataTableBase.AddDataColumn(true, "FinAccID", typeof(long), null, 8, false);
        }
        
        /// <summary>
        /// Columns are added in the same order InitDataColumns creates them, so positional access
        /// to this table's columns follows that order.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(CustomerID);
            this.Columns.Add(CityID);
            this.Columns.Add(FinAccIndependentID);
            this.Columns.Add(CustomerCode);
            this.Columns.Add(CustomerName);
            this.Columns.Add(CustomerEnglishName);
            this.Columns.Add(CustomerContactName);
            this.Columns.Add(CustomerContactNameTitle);
            this.Columns.Add(CustomerTel);
            this.Columns.Add(CustomerFax);
            this.Columns.Add(CustomerAddress);
            this.Columns.Add(CustomerPostalCode);
            this.Columns.Add(CustomerWebAddress);
            this.Columns.Add(CustomerEmailAddress);
            this.Columns.Add(CustomerComments);
            this.Columns.Add(CustomerIsBlock);
            this.Columns.Add(FinAccID);
            // The key is set only after CustomerID is in Columns, since a primary key refers to a
            // column of this table.
            this.PrimaryKey = new DataColumnBase[] {
                    CustomerID};
            // Called last so an override sees all seventeen columns and the key. Since it runs
            // inside the base constructor, override code runs before a derived constructor's own
            // body.
            CustomizeTable();
        }
        
        /// <summary>
        /// Does nothing here; an override can change the schema after the columns and key are set,
        /// without editing this class.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Hides the base NewRow with a typed version. The row from the base is passed to the
        /// wrapper's constructor as a System.Data.DataRow.
        /// </summary>
        public SalesCustomersInfoDataRowBase NewRow()
        {
            return new SalesCustomersInfoDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        public static string DataTableName
        {
            get
            {
                // Reads the descriptor on each call and always for SalesCustomersInfoTableBase
                // itself, so derived classes report the same table name.
                return DescriptorManager.GetEntityDescriptor(typeof(SalesCustomersInfoTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// Keeps no cell values of its own; each property passes the column name from the matching
        /// static field to the base indexer.
        /// </summary>
        public class SalesCustomersInfoDataRowBase : DataRowBase
        {
            
            public SalesCustomersInfoDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            public long CustomerID
            {
                get
                {
                    // Unboxes to long, so a cell holding DBNull.Value or a number of another type
                    // throws InvalidCastException.
                    return ((long)(this[SalesCustomersInfoTableBase.CustomerID.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerID.ColumnName] = value;
                }
            }
            
            public long CityID
            {
                get
                {
                    return ((long)(this[SalesCustomersInfoTableBase.CityID.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CityID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// FinAccIndependentID has true as its first AddDataColumn argument, yet the property
            /// type is long. A null cannot be written through this setter, and a DBNull.Value cell
            /// makes the getter throw.
            /// </summary>
            public long FinAccIndependentID
            {
                get
                {
                    return ((long)(this[SalesCustomersInfoTableBase.FinAccIndependentID.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.FinAccIndependentID.ColumnName] = value;
                }
            }
            
            public string CustomerCode
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerCode.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerCode.ColumnName] = value;
                }
            }
            
            public string CustomerName
            {
                get
                {
                    // A cell holding DBNull.Value makes this cast throw InvalidCastException
                    // instead of yielding null.
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerName.ColumnName]));
                }
                set
                {
                    // The value goes to the indexer as is; this class checks neither null nor
                    // content.
                    this[SalesCustomersInfoTableBase.CustomerName.ColumnName] = value;
                }
            }
            
            public string CustomerEnglishName
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerEnglishName.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerEnglishName.ColumnName] = value;
                }
            }
            
            public string CustomerContactName
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerContactName.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerContactName.ColumnName] = value;
                }
            }
            
            public string CustomerContactNameTitle
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerContactNameTitle.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerContactNameTitle.ColumnName] = value;
                }
            }
            
            public string CustomerTel
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerTel.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerTel.ColumnName] = value;
                }
            }
            
            public string CustomerFax
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerFax.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerFax.ColumnName] = value;
                }
            }
            
            public string CustomerAddress
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerAddress.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerAddress.ColumnName] = value;
                }
            }
            
            public string CustomerPostalCode
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerPostalCode.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerPostalCode.ColumnName] = value;
                }
            }
            
            public string CustomerWebAddress
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerWebAddress.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerWebAddress.ColumnName] = value;
                }
            }
            
            public string CustomerEmailAddress
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerEmailAddress.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerEmailAddress.ColumnName] = value;
                }
            }
            
            public string CustomerComments
            {
                get
                {
                    return ((string)(this[SalesCustomersInfoTableBase.CustomerComments.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerComments.ColumnName] = value;
                }
            }
            
            public bool CustomerIsBlock
            {
                get
                {
                    // Reads back only a boxed bool; any other stored type throws
                    // InvalidCastException.
                    return ((bool)(this[SalesCustomersInfoTableBase.CustomerIsBlock.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.CustomerIsBlock.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// As with FinAccIndependentID, a long property cannot hold null, so a missing value
            /// has to be handled before reading.
            /// </summary>
            public long FinAccID
            {
                get
                {
                    return ((long)(this[SalesCustomersInfoTableBase.FinAccID.ColumnName]));
                }
                set
                {
                    this[SalesCustomersInfoTableBase.FinAccID.ColumnName] = value;
                }
            }
        }
    }
}
