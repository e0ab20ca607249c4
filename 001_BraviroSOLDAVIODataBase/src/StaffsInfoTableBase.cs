/*
 * Wraps a twenty-column table keyed by StaffID, with a nested typed row class; its descriptor also
 * names a view, exposed through ViewName. InitDataColumns assigns the shared static column fields,
 * once from the static constructor and again from each instance constructor. The parameterless
 * constructor adds all twenty columns, makes StaffID the primary key, adds a unique constraint on
 * StaffCode and finally calls CustomizeTable. The DataTable constructor, used by the explicit
 * conversion, wraps an existing table without any of those steps. NewRow returns
 * StaffsInfoDataRowBase wrappers that reach cells by column name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;
    
    
    [EntityDescriptor("StaffsInfo", "StaffsInfo", "Braviro.SOLDAVIO", ViewName="v_StaffsInfo", SequenceName="AutoIncrement")]
    public class StaffsInfoTableBase : DataTableBase
    {
        
        /// <summary>
        /// StaffID is the only column whose last AddDataColumn argument is true, and it becomes the
        /// sole primary-key column.
        /// </summary>
        public static DataColumnBase StaffID;
        
        public static DataColumnBase FinAccIndependentID;
        
        public static DataColumnBase StaffCode;
        
        public static DataColumnBase StaffFirstName;
        
        public static DataColumnBase StaffLastName;
        
        /// <summary>
        /// Fields mix the Staff and Stuff prefixes. Each spelling is repeated in the column name
        /// string and the row property, so a rename has to change all three together.
        /// </summary>
        public static DataColumnBase StuffFatherName;
        
        public static DataColumnBase StaffIDNo;
        
        public static DataColumnBase StuffInternalTelNo;
        
        public static DataColumnBase StuffTel;
        
        public static DataColumnBase StuffCellPhone;
        
        public static DataColumnBase StuffAddress;
        
        public static DataColumnBase StuffPostalCode;
        
        public static DataColumnBase StuffEmailAddress;
        
        public static DataColumnBase StuffSocialSecurity;
        
        public static DataColumnBase StuffInsuranceNo;
        
        public static DataColumnBase StuffBankAccNo;
        
        public static DataColumnBase StuffComment;
        
        public static DataColumnBase StaffIsActive;
        
        public static DataColumnBase StaffName;
        
        public static DataColumnBase FinAccID;
        
        /// <summary>
        /// InitDataColumns runs first so the columns, key and unique constraint below all use the
        /// column objects the static fields hold now.
        /// </summary>
        public StaffsInfoTableBase() : 
                base()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        
        /// <summary>
        /// Assigns the public static fields before first use of the type, so other code can read
        /// them before any table exists.
        /// </summary>
        static StaffsInfoTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// The wrapped table gets no columns, primary key, StaffCode unique constraint or
        /// CustomizeTable call from this constructor.
        /// </summary>
        protected StaffsInfoTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Returns the base type through the protected constructor, so CustomizeTable overrides
        /// play no part on this path.
        /// </summary>
        public static explicit operator StaffsInfoTableBase(System.Data.DataTable dt)
        {
            return new StaffsInfoTableBase(dt);
        }
        
        /// <summary>
        /// Dereferences dt without a check, so a null operand throws NullReferenceException.
        /// </summary>
        public static explicit operator System.Data.DataTable(StaffsInfoTableBase dt)
        {
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Replaces the shared static columns for every instance at once. Row properties use only
        /// each field's ColumnName, so they are unaffected as long as the names stay the same.
        /// </summary>
        private static void InitDataColumns()
        {
            // The first AddDataColumn argument is false for five columns: StaffID, StaffCode,
            // StaffFirstName, StaffLastName and StaffIsActive. It is true for the other fifteen.
            StaffID = DataTableBase.AddDataColumn(false, "StaffID", typeof(long), null, 8, true);
            FinAccIndependentID = DataTableBase.AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
            StaffCode = DataTableBase.AddDataColumn(false, "StaffCode", typeof(string), null, 20, false);
            StaffFirstName = DataTableBase.AddDataColumn(false, "StaffFirstName", typeof(string), null, 50, false);
            StaffLastName = DataTableBase.AddDataColumn(false, "StaffLastName", typeof(string), null, 50, false);
            StuffFatherName = DataTableBase.AddDataColumn(true, "StuffFatherName", typeof(string), null, 50, false);
            StaffIDNo = DataTableBase.AddDataColumn(true, "StaffIDNo", typeof(string), null, 10, false);
            StuffInternalTelNo = DataTableBase.AddDataColumn(true, "StuffInternalTelNo", typeof(string), null, 5, false);
            StuffTel = DataTableBase.AddDataColumn(true, "StuffTel", typeof(string), null, 25, false);
            StuffCellPhone = DataTableBase.AddDataColumn(true, "StuffCellPhone", typeof(string), null, 15, false);
            StuffAddress = DataTableBase.AddDataColumn(true, "StuffAddress", typeof(string), null, 255, false);
            StuffPostalCode = DataTableBase.AddDataColumn(true, "StuffPostalCode", typeof(string), null, 15, false);
            StuffEmailAddress = DataTableBase.AddDataColumn(true, "StuffEmailAddress", typeof(string), null, 50, false);
            StuffSocialSecurity = DataTableBase.AddDataColumn(true, "StuffSocialSecurity", typeof(string), null, 10, false);
            StuffInsuranceNo = DataTableBase.AddDataColumn(true, "StuffInsuranceNo", typeof(string), null, 15, false);
            StuffBankAccNo = DataTableBase.AddDataColumn(true, "StuffBankAccNo", typeof(string), null, 15, false);
            StuffComment = DataTableBase.AddDataColumn(true, "StuffComment", typeof(string), null, 255, false);
            StaffIsActive = DataTableBase.AddDataColumn(false, "StaffIsActive", typeof(bool), null, 1, false);
            StaffName = DataTableBase.AddDataColumn(true, "StaffName", typeof(string), null, 102, false);
            FinAccID = DataTableBase.AddDataColumn(true, "FinAccID", typeof(long), null, 8, false);
        }
        
        /// <summary>
        /// Columns are added in the order InitDataColumns creates them. The key and constraint come
        /// after because both refer to columns that must already belong to this table.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(StaffID);
            this.Columns.Add(FinAccIndependentID);
            this.Columns.Add(StaffCode);
            this.Columns.Add(StaffFirstName);
            this.Columns.Add(StaffLastName);
            this.Columns.Add(StuffFatherName);
            this.Columns.Add(StaffIDNo);
            this.Columns.Add(StuffInternalTelNo);
            this.Columns.Add(StuffTel);
            this.Columns.Add(StuffCellPhone);
            this.Columns.Add(StuffAddress);
            this.Columns.Add(StuffPostalCode);
            this.Columns.Add(StuffEmailAddress);
            this.Columns.Add(StuffSocialSecurity);
            this.Columns.Add(StuffInsuranceNo);
            this.Columns.Add(StuffBankAccNo);
            this.Columns.Add(StuffComment);
            this.Columns.Add(StaffIsActive);
            this.Columns.Add(StaffName);
            this.Columns.Add(FinAccID);
            this.PrimaryKey = new DataColumnBase[] {
                    StaffID};
            // A System.Data.UniqueConstraint means rows of this table may not share a StaffCode
            // value, on top of the StaffID key; StaffCode is the only non-key column constrained
            // here.
            this.Constraints.Add(new System.Data.UniqueConstraint(new System.Data.DataColumn[] {
                            StaffCode}));
            // Called after the key and the unique constraint, so an override sees the full schema.
            // It runs from the base constructor, before any derived constructor body.
            CustomizeTable();
        }
        
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Hides the base NewRow; the returned wrapper exposes the new row through the typed
        /// properties below.
        /// </summary>
        public StaffsInfoDataRowBase NewRow()
        {
            return new StaffsInfoDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(StaffsInfoTableBase)).TableName;
            }
        }
        
        /// <summary>
        /// Reads the view name from the same descriptor as DataTableName, looked up by
        /// StaffsInfoTableBase itself on every call.
        /// </summary>
        public static string ViewName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(StaffsInfoTableBase)).ViewName;
            }
        }
        
        /// <summary>
        /// Stores nothing itself; each property hands the column name from the matching static
        /// field to the base indexer.
        /// </summary>
        public class StaffsInfoDataRowBase : DataRowBase
        {
            
            public StaffsInfoDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            public long StaffID
            {
                get
                {
                    // This is an unboxing cast, so a cell that is DBNull.Value or any type other
                    // than a boxed long throws InvalidCastException.
                    return ((long)(this[StaffsInfoTableBase.StaffID.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffID.ColumnName] = value;
                }
            }
            
            public long FinAccIndependentID
            {
                get
                {
                    // The property type is long, so this setter cannot write null, and a
                    // DBNull.Value cell makes the getter throw.
                    return ((long)(this[StaffsInfoTableBase.FinAccIndependentID.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.FinAccIndependentID.ColumnName] = value;
                }
            }
            
            public string StaffCode
            {
                get
                {
                    // If the table was built by the parameterless constructor, StaffCode values
                    // written here must stay distinct across rows because of the unique constraint
                    // added in AddDataColumnTable.
                    return ((string)(this[StaffsInfoTableBase.StaffCode.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffCode.ColumnName] = value;
                }
            }
            
            public string StaffFirstName
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StaffFirstName.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffFirstName.ColumnName] = value;
                }
            }
            
            public string StaffLastName
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StaffLastName.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffLastName.ColumnName] = value;
                }
            }
            
            public string StuffFatherName
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffFatherName.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffFatherName.ColumnName] = value;
                }
            }
            
            public string StaffIDNo
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StaffIDNo.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffIDNo.ColumnName] = value;
                }
            }
            
            public string StuffInternalTelNo
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffInternalTelNo.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffInternalTelNo.ColumnName] = value;
                }
            }
            
            public string StuffTel
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffTel.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffTel.ColumnName] = value;
                }
            }
            
            public string StuffCellPhone
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffCellPhone.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffCellPhone.ColumnName] = value;
                }
            }
            
            public string StuffAddress
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffAddress.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffAddress.ColumnName] = value;
                }
            }
            
            public string StuffPostalCode
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffPostalCode.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffPostalCode.ColumnName] = value;
                }
            }
            
            public string StuffEmailAddress
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffEmailAddress.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffEmailAddress.ColumnName] = value;
                }
            }
            
            public string StuffSocialSecurity
            {
                get
                {
                    // This is a string cast, so a DBNull.Value cell throws InvalidCastException
                    // rather than giving null.
                    return ((string)(this[StaffsInfoTableBase.StuffSocialSecurity.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffSocialSecurity.ColumnName] = value;
                }
            }
            
            public string StuffInsuranceNo
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffInsuranceNo.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffInsuranceNo.ColumnName] = value;
                }
            }
            
            public string StuffBankAccNo
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffBankAccNo.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffBankAccNo.ColumnName] = value;
                }
            }
            
            public string StuffComment
            {
                get
                {
                    return ((string)(this[StaffsInfoTableBase.StuffComment.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StuffComment.ColumnName] = value;
                }
            }
            
            public bool StaffIsActive
            {
                get
                {
                    // Only a boxed bool in the cell reads back; anything else throws
                    // InvalidCastException.
                    return ((bool)(this[StaffsInfoTableBase.StaffIsActive.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffIsActive.ColumnName] = value;
                }
            }
            
            public string StaffName
            {
                get
                {
                    // StaffName is set and read like any other column; nothing in this class
                    // derives it from the first and last name properties.
                    return ((string)(this[StaffsInfoTableBase.StaffName.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.StaffName.ColumnName] = value;
                }
            }
            
            public long FinAccID
            {
                get
                {
                    // As with FinAccIndependentID, a long property cannot carry null in either
                    // direction.
                    return ((long)(this[StaffsInfoTableBase.FinAccID.ColumnName]));
                }
                set
                {
                    this[StaffsInfoTableBase.FinAccID.ColumnName] = value;
                }
            }
        }
    }
}
