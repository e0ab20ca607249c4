/*
 * Wraps a table of eight columns keyed by UserID, with a nested typed row class. InitDataColumns
 * puts the column objects from DataTableBase.AddDataColumn into static fields. The static
 * constructor fills them before the type is first used, and each instance constructor fills them
 * again. Only the parameterless constructor then adds them to the table, sets the key and calls
 * CustomizeTable. NewRow hands out SC_UserDataRowBase objects whose properties reach cells through
 * the static columns' ColumnName values.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;
    
    
    [EntityDescriptor("SC_User", "SC_User", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class SC_UserTableBase : DataTableBase
    {
        
        /// <summary>
        /// UserID is the only column given true as the last AddDataColumn argument, and it is also
        /// the single primary-key column set in AddDataColumnTable.
        /// </summary>
        public static DataColumnBase UserID;
        
        public static DataColumnBase StaffID;
        
        public static DataColumnBase Name;
        
        public static DataColumnBase Password;
        
        public static DataColumnBase Question;
        
        public static DataColumnBase Answer;
        
        public static DataColumnBase IsActive;
        
        public static DataColumnBase RecStatus;
        
        /// <summary>
        /// InitDataColumns runs before AddDataColumnTable so that the columns added to this table
        /// are the ones just assigned to the static fields, not those left from an earlier
        /// construction.
        /// </summary>
        public SC_UserTableBase() : 
                base()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        
        /// <summary>
        /// Code that reads SC_UserTableBase.UserID or the other public fields directly sees
        /// assigned columns even before any instance exists.
        /// </summary>
        static SC_UserTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wrapping an existing DataTable reassigns the static fields but skips AddDataColumnTable,
        /// so no columns are added here, no primary key is set and CustomizeTable is not run.
        /// </summary>
        protected SC_UserTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            InitDataColumns();
        }
        
        public static explicit operator SC_UserTableBase(System.Data.DataTable dt)
        {
            return new SC_UserTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(SC_UserTableBase dt)
        {
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// The fields are static, so each call replaces the columns seen by all instances and row
        /// wrappers at once. The row properties use only each field's ColumnName, so they keep
        /// working as long as the names stay the same.
        /// </summary>
        private static void InitDataColumns()
        {
            UserID = DataTableBase.AddDataColumn(false, "UserID", typeof(long), null, 8, true);
            StaffID = DataTableBase.AddDataColumn(false, "StaffID", typeof(long), null, 8, false);
            Name = DataTableBase.AddDataColumn(false, "Name", typeof(string), null, 30, false);
            Password = DataTableBase.AddDataColumn(true, "Password", typeof(string), null, 20, false);
            Question = DataTableBase.AddDataColumn(true, "Question", typeof(string), null, 100, false);
            Answer = DataTableBase.AddDataColumn(true, "Answer", typeof(string), null, 100, false);
            IsActive = DataTableBase.AddDataColumn(false, "IsActive", typeof(bool), null, 1, false);
            RecStatus = DataTableBase.AddDataColumn(false, "RecStatus", typeof(string), null, 36, false);
        }
        
        private void AddDataColumnTable()
        {
            this.Columns.Add(UserID);
            this.Columns.Add(StaffID);
            this.Columns.Add(Name);
            this.Columns.Add(Password);
            this.Columns.Add(Question);
            this.Columns.Add(Answer);
            this.Columns.Add(IsActive);
            this.Columns.Add(RecStatus);
            this.PrimaryKey = new DataColumnBase[] {
                    UserID};
            // Runs last, once the columns and key are in place, so an override sees the full
            // schema. Because it is called from a base constructor, an override runs before the
            // body of any derived constructor.
            CustomizeTable();
        }
        
        protected virtual void CustomizeTable()
        {
        }
        
        public SC_UserDataRowBase NewRow()
        {
            return new SC_UserDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        public static string DataTableName
        {
            get
            {
                // The descriptor is looked up by this base type on every read, so the value is the
                // same when reached through a derived class.
                return DescriptorManager.GetEntityDescriptor(typeof(SC_UserTableBase)).TableName;
            }
        }
        
        public class SC_UserDataRowBase : DataRowBase
        {
            
            public SC_UserDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            public long UserID
            {
                get
                {
                    // This is an unboxing cast, so if the cell holds anything other than a boxed
                    // long, such as DBNull.Value, the getter throws InvalidCastException.
                    return ((long)(this[SC_UserTableBase.UserID.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.UserID.ColumnName] = value;
                }
            }
            
            public long StaffID
            {
                get
                {
                    return ((long)(this[SC_UserTableBase.StaffID.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.StaffID.ColumnName] = value;
                }
            }
            
            public string Name
            {
                get
                {
                    return ((string)(this[SC_UserTableBase.Name.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.Name.ColumnName] = value;
                }
            }
            
            public string Password
            {
                get
                {
                    return ((string)(this[SC_UserTableBase.Password.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.Password.ColumnName] = value;
                }
            }
            
            public string Question
            {
                get
                {
                    return ((string)(this[SC_UserTableBase.Question.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.Question.ColumnName] = value;
                }
            }
            
            public string Answer
            {
                get
                {
                    return ((string)(this[SC_UserTableBase.Answer.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.Answer.ColumnName] = value;
                }
            }
            
            public bool IsActive
            {
                get
                {
                    // Like the long properties, this unboxes directly, so only a boxed bool in the
                    // cell reads back without an InvalidCastException.
                    return ((bool)(this[SC_UserTableBase.IsActive.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.IsActive.ColumnName] = value;
                }
            }
            
            public string RecStatus
            {
                get
                {
                    return ((string)(this[SC_UserTableBase.RecStatus.ColumnName]));
                }
                set
                {
                    this[SC_UserTableBase.RecStatus.ColumnName] = value;
                }
            }
        }
    }
}
