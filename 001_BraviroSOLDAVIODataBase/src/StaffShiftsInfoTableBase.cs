/*
 * Wraps a three-column table keyed by StaffShiftID, with a nested typed row class. The static
 * constructor and each instance constructor assign the shared column fields through
 * InitDataColumns. Only the parameterless constructor then adds them, sets the key and calls
 * CustomizeTable. NewRow returns rows whose properties reach cells by column name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;
    
    
    [EntityDescriptor("StaffShiftsInfo", "StaffShiftsInfo", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class StaffShiftsInfoTableBase : DataTableBase
    {
        
        public static DataColumnBase StaffShiftID;
        
        public static DataColumnBase StaffShiftName;
        
        /// <summary>
        /// The field, the column name string and the row property all use this spelling, so
        /// renaming one means changing all three.
        /// </summary>
        public static DataColumnBase StaffShiftAbbrivation;
        
        public StaffShiftsInfoTableBase() : 
                base()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        
        static StaffShiftsInfoTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing table without adding columns, setting a primary key or calling
        /// CustomizeTable.
        /// </summary>
        protected StaffShiftsInfoTableBase(System.Data.DataTable dt) : 
                base(dt)
        {
            InitDataColumns();
        }
        
        public static explicit operator StaffShiftsInfoTableBase(System.Data.DataTable dt)
        {
            return new StaffShiftsInfoTableBase(dt);
        }
        
        public static explicit operator System.Data.DataTable(StaffShiftsInfoTableBase dt)
        {
            return dt.ADODataTable;
        }
        
        private static void InitDataColumns()
        {
            StaffShiftID = DataTableBase.AddDataColumn(false, "StaffShiftID", typeof(long), null, 8, true);
            StaffShiftName = DataTableBase.AddDataColumn(false, "StaffShiftName", typeof(string), null, 30, false);
            // StaffShiftAbbrivation is the only one of the three columns with true as the first
            // AddDataColumn argument.
            StaffShiftAbbrivation = DataTableBase.AddDataColumn(true, "StaffShiftAbbrivation", typeof(string), null, 5, false);
        }
        
        private void AddDataColumnTable()
        {
            this.Columns.Add(StaffShiftID);
            this.Columns.Add(StaffShiftName);
            this.Columns.Add(StaffShiftAbbrivation);
            // Set after the three Add calls, because the key column must already be in this table.
            this.PrimaryKey = new DataColumnBase[] {
                    StaffShiftID};
            // Runs from the base constructor, before any derived constructor body, with the
            // columns and key already in place.
            CustomizeTable();
        }
        
        protected virtual void CustomizeTable()
        {
        }
        
        /// <summary>
        /// Hides the base NewRow and returns the same row wrapped in the typed row class.
        /// </summary>
        public StaffShiftsInfoDataRowBase NewRow()
        {
            return new StaffShiftsInfoDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(StaffShiftsInfoTableBase)).TableName;
            }
        }
        
        public class StaffShiftsInfoDataRowBase : DataRowBase
        {
            
            public StaffShiftsInfoDataRowBase(System.Data.DataRow ownerDataRow) : 
                    base(ownerDataRow)
            {
            }
            
            public long StaffShiftID
            {
                get
                {
                    // This is an unboxing cast, so it throws InvalidCastException if the cell is
                    // DBNull.Value or not a boxed long.
                    return ((long)(this[StaffShiftsInfoTableBase.StaffShiftID.ColumnName]));
                }
                set
                {
                    this[StaffShiftsInfoTableBase.StaffShiftID.ColumnName] = value;
                }
            }
            
            public string StaffShiftName
            {
                get
                {
                    return ((string)(this[StaffShiftsInfoTableBase.StaffShiftName.ColumnName]));
                }
                set
                {
                    this[StaffShiftsInfoTableBase.StaffShiftName.ColumnName] = value;
                }
            }
            
            public string StaffShiftAbbrivation
            {
                get
                {
                    return ((string)(this[StaffShiftsInfoTableBase.StaffShiftAbbrivation.ColumnName]));
                }
                set
                {
                    this[StaffShiftsInfoTableBase.StaffShiftAbbrivation.ColumnName] = value;
                }
            }
        }
    }
}
