/*
 * Maps one database entity to a strongly typed table in the same way as
 * ProdSheetGlueUsageTableBase: static column objects, a table class that builds its schema from
 * them, and a nested row class with one typed property per column, found by column name.
 * InitDataColumns runs from the static constructor and again from each instance constructor,
 * replacing the shared column objects. The public constructor adds the columns, makes
 * ProdSheetHotmeltAUsageHID the primary key and calls CustomizeTable. Wrapping an existing
 * DataTable through the protected constructor or the explicit cast does none of that.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using MGS;
    using MGS.Data;


    /// <summary>
    /// The attribute names the table and view that DataTableName and ViewName fetch via
    /// DescriptorManager.
    /// </summary>
    [EntityDescriptor("ProdSheetHotmeltAUsageH", "ProdSheetHotmeltAUsageH", "Braviro.SOLDAVIO", ViewName="v_ProdSheetHotmeltAUsageH", 
        SequenceName="AutoIncrement")]
    public class ProdSheetHotmeltAUsageHTableBase : MGS.Data.DataTableBase
    {
        
        // Define public column name fields.
        public static DataColumnBase ProdSheetHotmeltAUsageHID;
        /// <summary>
        /// Static like every column field here: shared by all instances and the row class, and
        /// reassigned on each InitDataColumns call.
        /// </summary>
        public static DataColumnBase WarePeriodID;
        public static DataColumnBase ProdSheetHotmeltAUsageNo;
        public static DataColumnBase ProdSheetHotmeltAUsagePrepareDate;
        public static DataColumnBase ProdSheetRptHID;
        public static DataColumnBase StaffShiftID;
        public static DataColumnBase WHArticleProductID;
        /// <summary>
        /// WHArticleID1 to WHArticleID5 are five separate long columns with matching row
        /// properties; nothing here groups them.
        /// </summary>
        public static DataColumnBase WHArticleID1;
        public static DataColumnBase WHArticleID2;
        public static DataColumnBase WHArticleID3;
        public static DataColumnBase WHArticleID4;
        public static DataColumnBase WHArticleID5;
        public static DataColumnBase ProdSheetRptHPrepareDate;
        public static DataColumnBase ProdSheetRptHDate;
        public static DataColumnBase ProdSheetRptHComments;
        /// <summary>
        /// Typed float, so its row property reads and writes a float, not an integer type.
        /// </summary>
        public static DataColumnBase ProdSheetRPTHLayerCount;
        
        /// Constructor to create a strong typed DataTable object
        public ProdSheetHotmeltAUsageHTableBase()
        {
            // Rebuilds the static columns so this table adds fresh objects, not ones already
            // placed in an earlier table.
            InitDataColumns();
            // Must come after InitDataColumns; it adds the current static column objects, sets the
            // key, then runs CustomizeTable.
            this.AddDataColumnTable();
        }
        
        /// static constructor to init column object
        static ProdSheetHotmeltAUsageHTableBase()
        {
            // Runs once before first use, so the static fields and their ColumnName values exist
            // before any table is built.
            InitDataColumns();
        }
        
        /// Constructor to create a strong typed DataTable object and assign a DataTable object.
        /// Also it init all defined DataColumn fields to column fields of the DataTable object.
        protected ProdSheetHotmeltAUsageHTableBase(System.Data.DataTable dt) :
            base(dt)
        {
            // Rebinds the static fields only: dt's columns and key stay as they are and
            // CustomizeTable does not run, so the row properties need dt to have columns with
            // these names.
            InitDataColumns();
        }
        
        // Convert from .NET DataTable object to class object
        public static explicit operator ProdSheetHotmeltAUsageHTableBase(System.Data.DataTable dt)
        {
            // Uses the protected constructor, so dt gets no new columns, and the shared static
            // column fields are rebuilt.
            return new ProdSheetHotmeltAUsageHTableBase(dt);
        }
        
        // Convert from class object to .NET DataTable object
        public static explicit operator System.Data.DataTable(ProdSheetHotmeltAUsageHTableBase dt)
        {
            // Returns the wrapper's ADODataTable; a null argument throws NullReferenceException on
            // the member access.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// The first flag is false for the four columns ProdSheetHotmeltAUsageHID, WarePeriodID,
        /// ProdSheetHotmeltAUsageNo and ProdSheetHotmeltAUsagePrepareDate and true for the other
        /// twelve; the last flag is true only for the key column. Those four pass sizes 8 or 20,
        /// ProdSheetRptHComments passes 255, and the rest pass 0.
        /// </summary>
        private static void InitDataColumns()
        {
            // The true last argument pairs with the primary key set in AddDataColumnTable; keep
            // the two in step.
            ProdSheetHotmeltAUsageHID = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetHotmeltAUsageHID", typeof(long),
                ((object)(null)), 8, true);
            WarePeriodID = MGS.Data.DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long),
                ((object)(null)), 8, false);
            ProdSheetHotmeltAUsageNo = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetHotmeltAUsageNo", typeof(string),
                ((object)(null)), 20, false);
            ProdSheetHotmeltAUsagePrepareDate = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetHotmeltAUsagePrepareDate", typeof(System.DateTime),
                ((object)(null)), 8, false);
            // From here on the first flag is true and, except for the comments column, the size is
            // 0.
            ProdSheetRptHID = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetRptHID", typeof(long),
                ((object)(null)), 0, false);
            StaffShiftID = MGS.Data.DataTableBase.AddDataColumn(true, "StaffShiftID", typeof(long),
                ((object)(null)), 0, false);
            WHArticleProductID = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleProductID", typeof(long),
                ((object)(null)), 0, false);
            WHArticleID1 = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID1", typeof(long),
                ((object)(null)), 0, false);
            WHArticleID2 = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID2", typeof(long),
                ((object)(null)), 0, false);
            WHArticleID3 = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID3", typeof(long),
                ((object)(null)), 0, false);
            WHArticleID4 = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID4", typeof(long),
                ((object)(null)), 0, false);
            WHArticleID5 = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID5", typeof(long),
                ((object)(null)), 0, false);
            ProdSheetRptHPrepareDate = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetRptHPrepareDate", typeof(System.DateTime),
                ((object)(null)), 0, false);
            ProdSheetRptHDate = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetRptHDate", typeof(System.DateTime),
                ((object)(null)), 0, false);
            ProdSheetRptHComments = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetRptHComments", typeof(string),
                ((object)(null)), 255, false);
            ProdSheetRPTHLayerCount = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetRPTHLayerCount", typeof(float),
                ((object)(null)), 0, false);
        }
        
        /// Init all DataColumn objects to the DataTable object columns.
        private void AddDataColumnTable()
        {
            // This order becomes the column order of a new table; row properties index by name, so
            // it does not affect them.
            this.Columns.Add(ProdSheetHotmeltAUsageHID);
            this.Columns.Add(WarePeriodID);
            this.Columns.Add(ProdSheetHotmeltAUsageNo);
            this.Columns.Add(ProdSheetHotmeltAUsagePrepareDate);
            this.Columns.Add(ProdSheetRptHID);
            this.Columns.Add(StaffShiftID);
            this.Columns.Add(WHArticleProductID);
            this.Columns.Add(WHArticleID1);
            this.Columns.Add(WHArticleID2);
            this.Columns.Add(WHArticleID3);
            this.Columns.Add(WHArticleID4);
            this.Columns.Add(WHArticleID5);
            this.Columns.Add(ProdSheetRptHPrepareDate);
            this.Columns.Add(ProdSheetRptHDate);
            this.Columns.Add(ProdSheetRptHComments);
            this.Columns.Add(ProdSheetRPTHLayerCount);

            // Assigned after all adds, since the key column has to be among this table's columns.
            this.PrimaryKey = new DataColumnBase[] {
                    ProdSheetHotmeltAUsageHID};
            // Last step, so an override sees all columns and the key; it runs before a derived
            // class's constructor body, which cannot yet have set anything the override reads.
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Empty hook; tables created from an existing DataTable never reach it.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// Return a strong typed row object
        public new ProdSheetHotmeltAUsageHDataRowBase NewRow()
        {
            // Hides the base NewRow with new: through a base-typed reference the untyped base
            // method runs instead. The result wraps the row the base method creates.
            return new ProdSheetHotmeltAUsageHDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        /// Return the table name
        public static string DataTableName
        {
            get
            {
                // Looked up through DescriptorManager on every read.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetHotmeltAUsageHTableBase)).TableName;
            }
        }
        
        /// The view name
        public static string ViewName
        {
            get
            {
                // Same lookup, returning the descriptor's ViewName.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetHotmeltAUsageHTableBase)).ViewName;
            }
        }
        
        /// <summary>
        /// Properties link to cells only by the ColumnName of the outer table's static fields.
        /// </summary>
        public class ProdSheetHotmeltAUsageHDataRowBase : MGS.Data.DataRowBase
        {

            /// constructor to create a DataRowBase derived class 
            public ProdSheetHotmeltAUsageHDataRowBase(System.Data.DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
            
            /// Return or Set the value of data column - ProdSheetHotmeltAUsageHID
            public long ProdSheetHotmeltAUsageHID
            {
                get
                {
                    // Key column; unboxing a long throws on DBNull.Value or null, so read it only
                    // after an ID is assigned.
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WarePeriodID
            public long WarePeriodID
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WarePeriodID.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WarePeriodID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetHotmeltAUsageNo
            public string ProdSheetHotmeltAUsageNo
            {
                get
                {
                    // A null cell yields null; DBNull.Value throws InvalidCastException.
                    return ((string)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetHotmeltAUsagePrepareDate
            public System.DateTime ProdSheetHotmeltAUsagePrepareDate
            {
                get
                {
                    // DateTime is unboxed directly, so a cell holding DBNull.Value throws
                    // InvalidCastException instead of yielding DateTime.MinValue.
                    return ((System.DateTime)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsagePrepareDate.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsagePrepareDate.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetRptHID
            public long ProdSheetRptHID
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHID.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - StaffShiftID
            public long StaffShiftID
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.StaffShiftID.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.StaffShiftID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleProductID
            public long WHArticleProductID
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleProductID.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleProductID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID1
            public long WHArticleID1
            {
                get
                {
                    // Each of the five article ID properties unboxes a long and throws when its
                    // cell holds DBNull.Value, so an empty cell cannot be read through it.
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleID1.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleID1.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID2
            public long WHArticleID2
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleID2.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleID2.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID3
            public long WHArticleID3
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleID3.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleID3.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID4
            public long WHArticleID4
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleID4.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleID4.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID5
            public long WHArticleID5
            {
                get
                {
                    return ((long)(this[ProdSheetHotmeltAUsageHTableBase.WHArticleID5.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.WHArticleID5.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetRptHPrepareDate
            public System.DateTime ProdSheetRptHPrepareDate
            {
                get
                {
                    // Same direct DateTime unboxing as ProdSheetHotmeltAUsagePrepareDate.
                    return ((System.DateTime)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHPrepareDate.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHPrepareDate.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetRptHDate
            public System.DateTime ProdSheetRptHDate
            {
                get
                {
                    return ((System.DateTime)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHDate.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHDate.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetRptHComments
            public string ProdSheetRptHComments
            {
                get
                {
                    // Null comes back as null and DBNull.Value throws; the column was created with
                    // size 255.
                    return ((string)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHComments.ColumnName]));
                }
                set
                {
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHComments.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetRPTHLayerCount
            public float ProdSheetRPTHLayerCount
            {
                get
                {
                    // Unboxes a float exactly, so a boxed int or double in this cell throws
                    // InvalidCastException.
                    return ((float)(this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRPTHLayerCount.ColumnName]));
                }
                set
                {
                    // The setter boxes a float; a new column added to this table also needs a
                    // static field, an InitDataColumns call, a Columns.Add line and a property
                    // like this one.
                    this[ProdSheetHotmeltAUsageHTableBase.ProdSheetRPTHLayerCount.ColumnName] = value;
                }
            }
        }
    }
}
