/*
 * Defines a typed table schema for invoice article lines, whose columns combine each line's
 * quantity and price with invoice, proforma, contract, customer and article fields, and a nested
 * row wrapper with one typed property per column. A static constructor and both instance
 * constructors call InitDataColumns, which reassigns all 57 static column fields. The
 * parameterless constructor then adds those columns to the table, makes InvoiceArticlesID the sole
 * primary key and calls the CustomizeTable hook. Casting from a DataTable wraps an existing table
 * without adding columns. NewRow returns a wrapper whose properties read and write cells by the
 * static columns' ColumnName, and because the column fields are static, every instance shares
 * them.
 */
namespace Braviro.SOLDAVIO.Data.Base {
    using Braviro.SOLDAVIO;
    using Braviro.SOLDAVIO.Data;
    using MGS.Data;
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The descriptor names the entity with three strings and supplies a ViewName and a
    /// SequenceName; DataTableName and ViewName below fetch a descriptor for this exact type
    /// through DescriptorManager instead of reading these literals directly.
    /// </summary>
    [EntityDescriptor("InvoiceArticles", "InvoiceArticles", "Braviro.SOLDAVIO", ViewName="V_InvoiceArticles", SequenceName="AutoIncrement")]
    public class InvoiceArticlesTableBase : DataTableBase {
        
        /// <summary>
        /// Sole primary-key column, set in AddDataColumnTable, and the only column whose final
        /// AddDataColumn flag is true.
        /// </summary>
        public static DataColumnBase InvoiceArticlesID;
        
        public static DataColumnBase ProformaArticlesID;
        
        public static DataColumnBase GenMeasureUnitID;
        
        public static DataColumnBase ContractArticlesID;
        
        /// <summary>
        /// One of seven columns created with the first AddDataColumn flag false; the others are
        /// InvoiceArticlesID, GenMeasureUnitID, WHArticleID, InvoiceArticlesQty,
        /// InvoiceArticlesUnitPrice and InvoiceRegisterType, and every other column passes true
        /// there.
        /// </summary>
        public static DataColumnBase InvoiceID;
        
        public static DataColumnBase WHArticleID;
        
        public static DataColumnBase WHCardexID;
        
        /// <summary>
        /// Quantity, discount and unit price are float columns, and nothing in this class does
        /// arithmetic on them, so a line total such as TotalArticlePrice is whatever value the row
        /// was given, not a figure derived from these three.
        /// </summary>
        public static DataColumnBase InvoiceArticlesQty;
        
        public static DataColumnBase InvoiceArticlesDiscount;
        
        public static DataColumnBase InvoiceArticlesUnitPrice;
        
        /// <summary>
        /// ProformaNo, InvoiceNo, ContractNo and ReturnInvoiceNo are defined as float, so their row
        /// properties return float, while identifier columns such as CustomerID and SalesPeriodID
        /// are long.
        /// </summary>
        public static DataColumnBase ProformaNo;
        
        /// <summary>
        /// CustomerID is long like the identifier columns among the first ten definitions, but it
        /// is created with numeric argument 0, where those use 8.
        /// </summary>
        public static DataColumnBase CustomerID;
        
        public static DataColumnBase InvoiceNo;
        
        public static DataColumnBase InvoiceDate;
        
        public static DataColumnBase ContractNo;
        
        public static DataColumnBase ContractDate;
        
        public static DataColumnBase ProformaDate;
        
        public static DataColumnBase GenMeasureUnitName;
        
        /// <summary>
        /// The spelling in this name is also the column-name string passed to AddDataColumn, and
        /// row properties look cells up by that string, so renaming only the field leaves lookups
        /// unchanged, while changing the string changes the name every row access uses.
        /// </summary>
        public static DataColumnBase DefultGenMeasuremntUnitID;
        
        public static DataColumnBase DefultGenMeasuremntUnitName;
        
        public static DataColumnBase TotalArticlePrice;
        
        /// <summary>
        /// Widest text column here: it is created with numeric argument 4000, while every other
        /// string column uses a value between 10 and 255.
        /// </summary>
        public static DataColumnBase WHArticleNameCode;
        
        /// <summary>
        /// The only int column created with the first flag false and numeric argument 2; the two
        /// other int columns, InvoiceStatus and CustomerStatus, pass true and 0.
        /// </summary>
        public static DataColumnBase InvoiceRegisterType;
        
        public static DataColumnBase InvoiceRegisterTypeName;
        
        public static DataColumnBase InvoiceArticlesDesc;
        
        /// <summary>
        /// From CustomerCode through CustomerEconomicCode, every column is a string created with
        /// the first flag true, each with its own numeric argument, for example 20 for CustomerCode
        /// and 10 for CustomerEconomicCode.
        /// </summary>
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
        
        public static DataColumnBase CustomerEconomicCode;
        
        public static DataColumnBase WHArticleName;
        
        public static DataColumnBase GenArticleCode;
        
        public static DataColumnBase InvoiceStatus;
        
        public static DataColumnBase InvoiceDiscount;
        
        public static DataColumnBase InvoiceFraction;
        
        public static DataColumnBase InvoiceDiscountDesc;
        
        public static DataColumnBase InvoiceAdditional;
        
        public static DataColumnBase InvoiceAdditionalDesc;
        
        /// <summary>
        /// One of two bool columns, the other being CustomerIncludeTax; both are created with first
        /// flag true and numeric argument 0.
        /// </summary>
        public static DataColumnBase IsInvoice;
        
        public static DataColumnBase InvoiceTotalPrice;
        
        public static DataColumnBase CustomerComments;
        
        public static DataColumnBase CustomerStatus;
        
        public static DataColumnBase CustomerCredit;
        
        public static DataColumnBase CustomerDeliveryAddress;
        
        public static DataColumnBase CustomerSSN;
        
        public static DataColumnBase CustomerIncludeTax;
        
        public static DataColumnBase SalesPeriodID;
        
        public static DataColumnBase InvoiceArticlesQtySpecial;
        
        public static DataColumnBase ReturnInvoiceArticlesID;
        
        public static DataColumnBase ReturnInvoiceNo;
        
        /// <summary>
        /// Builds a new, empty table. InitDataColumns runs first so that the static fields are
        /// freshly assigned, and AddDataColumnTable then attaches those same objects. Reversing the
        /// two calls would attach whatever the fields held from the previous construction or from
        /// the static constructor.
        /// </summary>
        public InvoiceArticlesTableBase() {
            InitDataColumns();
            // Only this constructor path adds columns, sets the primary key and runs
            // CustomizeTable.
            AddDataColumnTable();
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the static column fields are already
        /// assigned even for code that only reads a field's ColumnName without ever building a
        /// table.
        /// </summary>
        static InvoiceArticlesTableBase() {
            InitDataColumns();
        }
        
        /// <summary>
        /// Passes an existing DataTable to the base class and reassigns the static fields, but
        /// never calls AddDataColumnTable. No columns are added and no key is set here, and
        /// CustomizeTable does not run, so row properties resolve only if the wrapped table already
        /// has columns with these names.
        /// </summary>
        protected InvoiceArticlesTableBase(System.Data.DataTable dt) : 
                base(dt) {
            InitDataColumns();
        }
        
        /// <summary>
        /// Each cast allocates a new wrapper through the protected constructor, so casting the same
        /// DataTable twice yields two distinct wrapper objects and reassigns the static fields
        /// twice.
        /// </summary>
        public static explicit operator InvoiceArticlesTableBase(System.Data.DataTable dt)
        {
            return new InvoiceArticlesTableBase(dt);
        }
        
        /// <summary>
        /// Returns the wrapper's ADODataTable member; because the member is read directly, casting
        /// a null wrapper throws NullReferenceException.
        /// </summary>
        public static explicit operator DataTable(InvoiceArticlesTableBase dt) {
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Reassigns every static field with the result of its own AddDataColumn call, in a fixed
        /// order that AddDataColumnTable repeats. Each call passes a flag, the column-name string,
        /// the CLR type, null, a number and a final flag.
        /// </summary>
        private static void InitDataColumns() {
            // The first ten definitions, up to InvoiceArticlesUnitPrice, all pass numeric argument
            // 8, whether the type is long or float.
            InvoiceArticlesID = AddDataColumn(false, "InvoiceArticlesID", typeof(long), null, 8, true);
            ProformaArticlesID = AddDataColumn(true, "ProformaArticlesID", typeof(long), null, 8, false);
            GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), null, 8, false);
            ContractArticlesID = AddDataColumn(true, "ContractArticlesID", typeof(long), null, 8, false);
            InvoiceID = AddDataColumn(false, "InvoiceID", typeof(long), null, 8, false);
            WHArticleID = AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
            WHCardexID = AddDataColumn(true, "WHCardexID", typeof(long), null, 8, false);
            InvoiceArticlesQty = AddDataColumn(false, "InvoiceArticlesQty", typeof(float), null, 8, false);
            InvoiceArticlesDiscount = AddDataColumn(true, "InvoiceArticlesDiscount", typeof(float), null, 8, false);
            InvoiceArticlesUnitPrice = AddDataColumn(false, "InvoiceArticlesUnitPrice", typeof(float), null, 8, false);
            // From ProformaNo on, non-string columns pass 0 as the numeric argument, with two
            // exceptions: InvoiceRegisterType passes 2 and ReturnInvoiceArticlesID passes 8.
            ProformaNo = AddDataColumn(true, "ProformaNo", typeof(float), null, 0, false);
            CustomerID = AddDataColumn(true, "CustomerID", typeof(long), null, 0, false);
            InvoiceNo = AddDataColumn(true, "InvoiceNo", typeof(float), null, 0, false);
            InvoiceDate = AddDataColumn(true, "InvoiceDate", typeof(System.DateTime), null, 0, false);
            ContractNo = AddDataColumn(true, "ContractNo", typeof(float), null, 0, false);
            ContractDate = AddDataColumn(true, "ContractDate", typeof(System.DateTime), null, 0, false);
            ProformaDate = AddDataColumn(true, "ProformaDate", typeof(System.DateTime), null, 0, false);
            GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100, false);
            DefultGenMeasuremntUnitID = AddDataColumn(true, "DefultGenMeasuremntUnitID", typeof(long), null, 0, false);
            DefultGenMeasuremntUnitName = AddDataColumn(true, "DefultGenMeasuremntUnitName", typeof(string), null, 100, false);
            TotalArticlePrice = AddDataColumn(true, "TotalArticlePrice", typeof(float), null, 0, false);
            WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000, false);
            InvoiceRegisterType = AddDataColumn(false, "InvoiceRegisterType", typeof(int), null, 2, false);
            InvoiceRegisterTypeName = AddDataColumn(true, "InvoiceRegisterTypeName", typeof(string), null, 255, false);
            InvoiceArticlesDesc = AddDataColumn(true, "InvoiceArticlesDesc", typeof(string), null, 255, false);
            CustomerCode = AddDataColumn(true, "CustomerCode", typeof(string), null, 20, false);
            CustomerName = AddDataColumn(true, "CustomerName", typeof(string), null, 100, false);
            CustomerEnglishName = AddDataColumn(true, "CustomerEnglishName", typeof(string), null, 100, false);
            CustomerContactName = AddDataColumn(true, "CustomerContactName", typeof(string), null, 50, false);
            CustomerContactNameTitle = AddDataColumn(true, "CustomerContactNameTitle", typeof(string), null, 50, false);
            CustomerTel = AddDataColumn(true, "CustomerTel", typeof(string), null, 25, false);
            CustomerFax = AddDataColumn(true, "CustomerFax", typeof(string), null, 25, false);
            CustomerAddress = AddDataColumn(true, "CustomerAddress", typeof(string), null, 255, false);
            CustomerPostalCode = AddDataColumn(true, "CustomerPostalCode", typeof(string), null, 15, false);
            CustomerWebAddress = AddDataColumn(true, "CustomerWebAddress", typeof(string), null, 50, false);
            CustomerEmailAddress = AddDataColumn(true, "CustomerEmailAddress", typeof(string), null, 50, false);
            CustomerEconomicCode = AddDataColumn(true, "CustomerEconomicCode", typeof(string), null, 10, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
            InvoiceStatus = AddDataColumn(true, "InvoiceStatus", typeof(int), null, 0, false);
            InvoiceDiscount = AddDataColumn(true, "InvoiceDiscount", typeof(float), null, 0, false);
            InvoiceFraction = AddDataColumn(true, "InvoiceFraction", typeof(float), null, 0, false);
            InvoiceDiscountDesc = AddDataColumn(true, "InvoiceDiscountDesc", typeof(string), null, 255, false);
            InvoiceAdditional = AddDataColumn(true, "InvoiceAdditional", typeof(float), null, 0, false);
            InvoiceAdditionalDesc = AddDataColumn(true, "InvoiceAdditionalDesc", typeof(string), null, 255, false);
            IsInvoice = AddDataColumn(true, "IsInvoice", typeof(bool), null, 0, false);
            InvoiceTotalPrice = AddDataColumn(true, "InvoiceTotalPrice", typeof(float), null, 0, false);
            CustomerComments = AddDataColumn(true, "CustomerComments", typeof(string), null, 255, false);
            CustomerStatus = AddDataColumn(true, "CustomerStatus", typeof(int), null, 0, false);
            CustomerCredit = AddDataColumn(true, "CustomerCredit", typeof(float), null, 0, false);
            CustomerDeliveryAddress = AddDataColumn(true, "CustomerDeliveryAddress", typeof(string), null, 255, false);
            CustomerSSN = AddDataColumn(true, "CustomerSSN", typeof(string), null, 10, false);
            CustomerIncludeTax = AddDataColumn(true, "CustomerIncludeTax", typeof(bool), null, 0, false);
            SalesPeriodID = AddDataColumn(true, "SalesPeriodID", typeof(long), null, 0, false);
            InvoiceArticlesQtySpecial = AddDataColumn(true, "InvoiceArticlesQtySpecial", typeof(float), null, 0, false);
            ReturnInvoiceArticlesID = AddDataColumn(true, "ReturnInvoiceArticlesID", typeof(long), null, 8, false);
            ReturnInvoiceNo = AddDataColumn(true, "ReturnInvoiceNo", typeof(float), null, 0, false);
        }
        
        /// <summary>
        /// Adds the static columns to this instance in the order InitDataColumns defines them, from
        /// InvoiceArticlesID to ReturnInvoiceNo. It is called only from the parameterless
        /// constructor, after the fields have just been reassigned.
        /// </summary>
        private void AddDataColumnTable() {
            this.Columns.Add(InvoiceArticlesID);
            this.Columns.Add(ProformaArticlesID);
            this.Columns.Add(GenMeasureUnitID);
            this.Columns.Add(ContractArticlesID);
            this.Columns.Add(InvoiceID);
            this.Columns.Add(WHArticleID);
            this.Columns.Add(WHCardexID);
            this.Columns.Add(InvoiceArticlesQty);
            this.Columns.Add(InvoiceArticlesDiscount);
            this.Columns.Add(InvoiceArticlesUnitPrice);
            this.Columns.Add(ProformaNo);
            this.Columns.Add(CustomerID);
            this.Columns.Add(InvoiceNo);
            this.Columns.Add(InvoiceDate);
            this.Columns.Add(ContractNo);
            this.Columns.Add(ContractDate);
            this.Columns.Add(ProformaDate);
            this.Columns.Add(GenMeasureUnitName);
            this.Columns.Add(DefultGenMeasuremntUnitID);
            this.Columns.Add(DefultGenMeasuremntUnitName);
            this.Columns.Add(TotalArticlePrice);
            this.Columns.Add(WHArticleNameCode);
            this.Columns.Add(InvoiceRegisterType);
            this.Columns.Add(InvoiceRegisterTypeName);
            this.Columns.Add(InvoiceArticlesDesc);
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
            this.Columns.Add(CustomerEconomicCode);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(InvoiceStatus);
            this.Columns.Add(InvoiceDiscount);
            this.Columns.Add(InvoiceFraction);
            this.Columns.Add(InvoiceDiscountDesc);
            this.Columns.Add(InvoiceAdditional);
            this.Columns.Add(InvoiceAdditionalDesc);
            this.Columns.Add(IsInvoice);
            this.Columns.Add(InvoiceTotalPrice);
            this.Columns.Add(CustomerComments);
            this.Columns.Add(CustomerStatus);
            this.Columns.Add(CustomerCredit);
            this.Columns.Add(CustomerDeliveryAddress);
            this.Columns.Add(CustomerSSN);
            this.Columns.Add(CustomerIncludeTax);
            this.Columns.Add(SalesPeriodID);
            this.Columns.Add(InvoiceArticlesQtySpecial);
            this.Columns.Add(ReturnInvoiceArticlesID);
            this.Columns.Add(ReturnInvoiceNo);
            // The key consists of InvoiceArticlesID alone, so no other column takes part in row
            // identity.
            this.PrimaryKey = new DataColumnBase[] {
                    InvoiceArticlesID};
            // The hook runs last, after all 57 columns and the key are in place, so an override
            // sees the full schema. Because this call happens inside the base constructor, an
            // override runs before a derived class's constructor body, so fields set in that body
            // are not yet assigned when it runs.
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Does nothing by default. An override can adjust the table built by the parameterless
        /// constructor, but it is never invoked for tables wrapped through the DataTable cast.
        /// </summary>
        protected virtual void CustomizeTable() {
        }
        
        /// <summary>
        /// Looked up through DescriptorManager on every read, with no caching here, and keyed by
        /// typeof(InvoiceArticlesTableBase), so a derived class's own descriptor is not consulted
        /// by this property.
        /// </summary>
        public static string DataTableName {
            get {
                return DescriptorManager.GetEntityDescriptor(typeof(InvoiceArticlesTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// Same lookup as DataTableName, but returns the descriptor's ViewName; the attribute on
        /// the class passes ViewName as a separate named value from the table name.
        /// </summary>
        public static string ViewName {
            get {
                return DescriptorManager.GetEntityDescriptor(typeof(InvoiceArticlesTableBase)).ViewName;
            }
        }
        
        /// <summary>
        /// Gets a row from the base NewRow and wraps it. The explicit cast requires that result to
        /// be a System.Data.DataRow, otherwise it throws InvalidCastException, and each call
        /// returns a new wrapper.
        /// </summary>
        public InvoiceArticlesDataRowBase NewRow() {
            return new InvoiceArticlesDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        /// <summary>
        /// Typed view over one DataRow. Every property reads or writes the cell named by the
        /// matching static column's ColumnName, so the same wrapper logic serves tables built here
        /// and tables wrapped from an existing DataTable, provided their names match.
        /// </summary>
        public class InvoiceArticlesDataRowBase : DataRowBase {
            
            /// <summary>
            /// Does nothing beyond handing the row to DataRowBase; no column is checked here, so a
            /// mismatched name only matters when a property is used.
            /// </summary>
            public InvoiceArticlesDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow) {
            }
            
            /// <summary>
            /// Each access reads the static field at call time, so it uses whichever column object
            /// InitDataColumns assigned last. The name string is the same every time, so
            /// reassignment does not change which cell is addressed.
            /// </summary>
            public long InvoiceArticlesID {
                get {
                    // The getter only casts, with no handling for an absent or differently typed
                    // value, so the cell must already hold a long for the read to succeed.
                    return ((long)(this[InvoiceArticlesTableBase.InvoiceArticlesID.ColumnName]));
                }
                set {
                    // Writes the value straight into the cell with no range check. Whether a
                    // duplicate key value is rejected is left to the table's primary key on
                    // InvoiceArticlesID.
                    this[InvoiceArticlesTableBase.InvoiceArticlesID.ColumnName] = value;
                }
            }
            
            public long ProformaArticlesID {
                get {
                    // ProformaArticlesID is created with the first flag true, unlike
                    // InvoiceArticlesID, yet its getter casts in exactly the same way, with no
                    // separate path for a missing value.
                    return ((long)(this[InvoiceArticlesTableBase.ProformaArticlesID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ProformaArticlesID.ColumnName] = value;
                }
            }
            
            public long GenMeasureUnitID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.GenMeasureUnitID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.GenMeasureUnitID.ColumnName] = value;
                }
            }
            
            public long ContractArticlesID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.ContractArticlesID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ContractArticlesID.ColumnName] = value;
                }
            }
            
            public long InvoiceID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.InvoiceID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceID.ColumnName] = value;
                }
            }
            
            public long WHArticleID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.WHArticleID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.WHArticleID.ColumnName] = value;
                }
            }
            
            public long WHCardexID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.WHCardexID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.WHCardexID.ColumnName] = value;
                }
            }
            
            public float InvoiceArticlesQty {
                get {
                    // Returns the stored float unchanged. No rounding or unit conversion happens
                    // here, and GenMeasureUnitID on the same row is not consulted.
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceArticlesQty.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceArticlesQty.ColumnName] = value;
                }
            }
            
            public float InvoiceArticlesDiscount {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceArticlesDiscount.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceArticlesDiscount.ColumnName] = value;
                }
            }
            
            public float InvoiceArticlesUnitPrice {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceArticlesUnitPrice.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceArticlesUnitPrice.ColumnName] = value;
                }
            }
            
            public float ProformaNo {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.ProformaNo.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ProformaNo.ColumnName] = value;
                }
            }
            
            public long CustomerID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.CustomerID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerID.ColumnName] = value;
                }
            }
            
            public float InvoiceNo {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceNo.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceNo.ColumnName] = value;
                }
            }
            
            public System.DateTime InvoiceDate {
                get {
                    // DateTime values pass through exactly as stored, with no time-zone conversion
                    // and no trimming to the date part.
                    return ((System.DateTime)(this[InvoiceArticlesTableBase.InvoiceDate.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceDate.ColumnName] = value;
                }
            }
            
            public float ContractNo {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.ContractNo.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ContractNo.ColumnName] = value;
                }
            }
            
            public System.DateTime ContractDate {
                get {
                    return ((System.DateTime)(this[InvoiceArticlesTableBase.ContractDate.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ContractDate.ColumnName] = value;
                }
            }
            
            public System.DateTime ProformaDate {
                get {
                    return ((System.DateTime)(this[InvoiceArticlesTableBase.ProformaDate.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ProformaDate.ColumnName] = value;
                }
            }
            
            public string GenMeasureUnitName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.GenMeasureUnitName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.GenMeasureUnitName.ColumnName] = value;
                }
            }
            
            public long DefultGenMeasuremntUnitID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName] = value;
                }
            }
            
            public string DefultGenMeasuremntUnitName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName] = value;
                }
            }
            
            public float TotalArticlePrice {
                get {
                    // A stored value, not computed here: changing quantity, unit price or discount
                    // through their setters does not update it.
                    return ((float)(this[InvoiceArticlesTableBase.TotalArticlePrice.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.TotalArticlePrice.ColumnName] = value;
                }
            }
            
            public string WHArticleNameCode {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.WHArticleNameCode.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.WHArticleNameCode.ColumnName] = value;
                }
            }
            
            public int InvoiceRegisterType {
                get {
                    // Casts to int, matching the typeof(int) definition, so a value written
                    // through this setter reads back through this getter without conversion.
                    return ((int)(this[InvoiceArticlesTableBase.InvoiceRegisterType.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceRegisterType.ColumnName] = value;
                }
            }
            
            public string InvoiceRegisterTypeName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.InvoiceRegisterTypeName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceRegisterTypeName.ColumnName] = value;
                }
            }
            
            public string InvoiceArticlesDesc {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.InvoiceArticlesDesc.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceArticlesDesc.ColumnName] = value;
                }
            }
            
            public string CustomerCode {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerCode.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerCode.ColumnName] = value;
                }
            }
            
            public string CustomerName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerName.ColumnName] = value;
                }
            }
            
            public string CustomerEnglishName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerEnglishName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerEnglishName.ColumnName] = value;
                }
            }
            
            public string CustomerContactName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerContactName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerContactName.ColumnName] = value;
                }
            }
            
            public string CustomerContactNameTitle {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerContactNameTitle.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerContactNameTitle.ColumnName] = value;
                }
            }
            
            public string CustomerTel {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerTel.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerTel.ColumnName] = value;
                }
            }
            
            public string CustomerFax {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerFax.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerFax.ColumnName] = value;
                }
            }
            
            public string CustomerAddress {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerAddress.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerAddress.ColumnName] = value;
                }
            }
            
            public string CustomerPostalCode {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerPostalCode.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerPostalCode.ColumnName] = value;
                }
            }
            
            public string CustomerWebAddress {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerWebAddress.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerWebAddress.ColumnName] = value;
                }
            }
            
            public string CustomerEmailAddress {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerEmailAddress.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerEmailAddress.ColumnName] = value;
                }
            }
            
            public string CustomerEconomicCode {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerEconomicCode.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerEconomicCode.ColumnName] = value;
                }
            }
            
            public string WHArticleName {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.WHArticleName.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.WHArticleName.ColumnName] = value;
                }
            }
            
            public string GenArticleCode {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.GenArticleCode.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.GenArticleCode.ColumnName] = value;
                }
            }
            
            public int InvoiceStatus {
                get {
                    return ((int)(this[InvoiceArticlesTableBase.InvoiceStatus.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceStatus.ColumnName] = value;
                }
            }
            
            public float InvoiceDiscount {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceDiscount.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceDiscount.ColumnName] = value;
                }
            }
            
            public float InvoiceFraction {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceFraction.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceFraction.ColumnName] = value;
                }
            }
            
            public string InvoiceDiscountDesc {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.InvoiceDiscountDesc.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceDiscountDesc.ColumnName] = value;
                }
            }
            
            public float InvoiceAdditional {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceAdditional.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceAdditional.ColumnName] = value;
                }
            }
            
            public string InvoiceAdditionalDesc {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.InvoiceAdditionalDesc.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceAdditionalDesc.ColumnName] = value;
                }
            }
            
            public bool IsInvoice {
                get {
                    return ((bool)(this[InvoiceArticlesTableBase.IsInvoice.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.IsInvoice.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// Also a stored value; nothing in this class sums article rows into it or checks it
            /// against TotalArticlePrice.
            /// </summary>
            public float InvoiceTotalPrice {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceTotalPrice.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceTotalPrice.ColumnName] = value;
                }
            }
            
            public string CustomerComments {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerComments.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerComments.ColumnName] = value;
                }
            }
            
            public int CustomerStatus {
                get {
                    return ((int)(this[InvoiceArticlesTableBase.CustomerStatus.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerStatus.ColumnName] = value;
                }
            }
            
            public float CustomerCredit {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.CustomerCredit.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerCredit.ColumnName] = value;
                }
            }
            
            public string CustomerDeliveryAddress {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerDeliveryAddress.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerDeliveryAddress.ColumnName] = value;
                }
            }
            
            public string CustomerSSN {
                get {
                    return ((string)(this[InvoiceArticlesTableBase.CustomerSSN.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerSSN.ColumnName] = value;
                }
            }
            
            public bool CustomerIncludeTax {
                get {
                    return ((bool)(this[InvoiceArticlesTableBase.CustomerIncludeTax.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.CustomerIncludeTax.ColumnName] = value;
                }
            }
            
            public long SalesPeriodID {
                get {
                    return ((long)(this[InvoiceArticlesTableBase.SalesPeriodID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.SalesPeriodID.ColumnName] = value;
                }
            }
            
            public float InvoiceArticlesQtySpecial {
                get {
                    // Kept apart from InvoiceArticlesQty; neither property reads or adjusts the
                    // other, so keeping the two consistent is up to the caller.
                    return ((float)(this[InvoiceArticlesTableBase.InvoiceArticlesQtySpecial.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.InvoiceArticlesQtySpecial.ColumnName] = value;
                }
            }
            
            public long ReturnInvoiceArticlesID {
                get {
                    // Typed long like InvoiceArticlesID and defined with the same numeric argument
                    // 8, but with the first flag true and final flag false, and it plays no part
                    // in the primary key.
                    return ((long)(this[InvoiceArticlesTableBase.ReturnInvoiceArticlesID.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ReturnInvoiceArticlesID.ColumnName] = value;
                }
            }
            
            /// <summary>
            /// Last column in every list. Adding a column means keeping four places in step: a
            /// static field, a definition in InitDataColumns, an Add call in AddDataColumnTable and
            /// a typed property here, each using the same name string.
            /// </summary>
            public float ReturnInvoiceNo {
                get {
                    return ((float)(this[InvoiceArticlesTableBase.ReturnInvoiceNo.ColumnName]));
                }
                set {
                    this[InvoiceArticlesTableBase.ReturnInvoiceNo.ColumnName] = value;
                }
            }
        }
    }
}
