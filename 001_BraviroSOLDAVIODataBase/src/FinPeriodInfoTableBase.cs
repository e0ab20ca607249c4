namespace Braviro.SOLDAVIO.Data.Base
{
    using System;
    using System.Data;
    using MGS.Data;

    /// <summary>Table to save FinPeriodInfo data</summary>
    [EntityDescriptor("FinPeriodInfo", "FinPeriodInfo", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class FinPeriodInfoTableBase : DataTableBase
    {
        /// <summary>DataColumn for FinPeriodID field</summary>
        public static DataColumnBase FinPeriodID;
        /// <summary>DataColumn for FinPeriodStartDate field</summary>
        public static DataColumnBase FinPeriodStartDate;
        /// <summary>DataColumn for FinPeriodEndDate field</summary>
        public static DataColumnBase FinPeriodEndDate;
        /// <summary>DataColumn for FinPeriodDesc field</summary>
        public static DataColumnBase FinPeriodDesc;
        /// <summary>DataColumn for FinPeriodStatus field</summary>
        public static DataColumnBase FinPeriodStatus;
        /// <summary>DataColumn for FinPeriodYear field</summary>
        public static DataColumnBase FinPeriodYear;
        
        /// <summary>
        /// Builds a new column set and attaches it. Every construction also reassigns the shared
        /// static column fields.
        /// </summary>
        public FinPeriodInfoTableBase()
        {
            // Replaces the column objects the static constructor created. Row access still works
            // because it goes through ColumnName.
            InitDataColumns();
            // Must come after InitDataColumns so that freshly created columns are added, not ones
            // owned by an earlier table.
            AddDataColumnTable();
        }
        /// <summary>
        /// Sets the static fields before first static use.
        /// </summary>
        static FinPeriodInfoTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing DataTable without adding columns, setting the key or running
        /// CustomizeTable. That table must already carry these column names.
        /// </summary>
        protected FinPeriodInfoTableBase(DataTable dt) : base(dt) { InitDataColumns(); }
        /// <summary>DataTable -> DataTableType</summary>
        /// <param name="dt">DataTable object to convert</param>
        public static explicit operator FinPeriodInfoTableBase(DataTable dt)
        {
            // Each cast produces a separate wrapper object.
            return new FinPeriodInfoTableBase(dt);
        }
        /// <summary>DataTableType -> DataTable</summary>
        /// <param name="dt">object to convert</param>
        public static explicit operator DataTable(FinPeriodInfoTableBase dt)
        {
            // A null wrapper throws NullReferenceException here.
            return dt.ADODataTable;
        }
        private static void InitDataColumns()
        {
            // Only the id passes true as the last argument, and it is the key below.
            FinPeriodID = AddDataColumn(false, "FinPeriodID", typeof(long), null, 8, true);
            // Every column here passes false as the first argument and has no default, so new rows
            // start without values until each is set.
            FinPeriodStartDate = AddDataColumn(false, "FinPeriodStartDate", typeof(DateTime), null, 8, false);
            FinPeriodEndDate = AddDataColumn(false, "FinPeriodEndDate", typeof(DateTime), null, 8, false);
            FinPeriodDesc = AddDataColumn(false, "FinPeriodDesc", typeof(string), null, 512, false);
            // Both FinPeriodStatus and FinPeriodYear are int, so the row getters require a boxed
            // int. A short or long from a reader throws.
            FinPeriodStatus = AddDataColumn(false, "FinPeriodStatus", typeof(int), null, 2, false);
            FinPeriodYear = AddDataColumn(false, "FinPeriodYear", typeof(int), null, 4, false);
        }
        
        private void AddDataColumnTable()
        {
            // The Add order fixes the column ordinals.
            this.Columns.Add(FinPeriodID);
            this.Columns.Add(FinPeriodStartDate);
            this.Columns.Add(FinPeriodEndDate);
            this.Columns.Add(FinPeriodDesc);
            this.Columns.Add(FinPeriodStatus);
            this.Columns.Add(FinPeriodYear);
            // The key is assigned after its column is in Columns.
            PrimaryKey = new DataColumnBase[] { FinPeriodID };
        
            // Overrides run here, before any derived constructor body.
            CustomizeTable();
        }
        
        /// <summary>
        /// This method will be called at the end of table construction and you can use it to apply any changes on table object
        /// </summary>
        protected virtual void CustomizeTable() { }
        /// <summary> This is foolproof way to create rows for this table in a type safe manner</summary>
        /// <returns>Created row</returns>
        public FinPeriodInfoDataRowBase NewRow()
        {
            // Wraps the created row in the typed accessor.
            return new FinPeriodInfoDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Returns name of this table
        /// </summary>
        public static string DataTableName
        {
            // Taken from the EntityDescriptor attribute.
            get { return DescriptorManager.GetEntityDescriptor(typeof(FinPeriodInfoTableBase)).TableName; }
        }
        
        /// <summary> This class carry data for FinPeriodInfo table</summary>
        public class FinPeriodInfoDataRowBase: DataRowBase
        {
            /// <summary> Constructor </summary>
            /// <param name="ownerDataRow">DataRow instance</param>
            public FinPeriodInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
        
            /// <summary>This field is the PrimaryKey for this table and records, and it shoud be unique in table.</summary>
            public long FinPeriodID
            {
                // An unboxing cast to long: a stored int or DBNull throws InvalidCastException.
                get { return (long)base[FinPeriodInfoTableBase.FinPeriodID.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodID.ColumnName] = value; }
            }
            /// <summary>access to FinPeriodStartDate data</summary>
            public DateTime FinPeriodStartDate
            {
                // The stored value must be a boxed DateTime. The row does not compare it with the
                // end date.
                get { return (DateTime)base[FinPeriodInfoTableBase.FinPeriodStartDate.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodStartDate.ColumnName] = value; }
            }
            /// <summary>access to FinPeriodEndDate data</summary>
            public DateTime FinPeriodEndDate
            {
                get { return (DateTime)base[FinPeriodInfoTableBase.FinPeriodEndDate.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodEndDate.ColumnName] = value; }
            }
            /// <summary>access to FinPeriodDesc data</summary>
            public string FinPeriodDesc
            {
                get { return (string)base[FinPeriodInfoTableBase.FinPeriodDesc.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodDesc.ColumnName] = value; }
            }
            /// <summary>access to FinPeriodStatus data</summary>
            public int FinPeriodStatus
            {
                get { return (int)base[FinPeriodInfoTableBase.FinPeriodStatus.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodStatus.ColumnName] = value; }
            }
            /// <summary>access to FinPeriodYear data</summary>
            public int FinPeriodYear
            {
                get { return (int)base[FinPeriodInfoTableBase.FinPeriodYear.ColumnName]; }
                set { base[FinPeriodInfoTableBase.FinPeriodYear.ColumnName] = value; }
            }
        }
    }
}
