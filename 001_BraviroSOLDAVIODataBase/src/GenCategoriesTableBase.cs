namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>Table to save GenCategories data</summary>
    [EntityDescriptor("GenCategories", "GenCategories", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class GenCategoriesTableBase : DataTableBase
    {
        /// <summary>DataColumn for GenCatID field</summary>
        public static DataColumnBase GenCatID;
        /// <summary>DataColumn for GenCatTypeITD field</summary>
        public static DataColumnBase GenCatTypeITD;
        /// <summary>DataColumn for GenCatDescription field</summary>
        public static DataColumnBase GenCatDescription;
        
        /// <summary>
        /// Builds a new column set and attaches it. Every construction resets the shared static
        /// fields.
        /// </summary>
        public GenCategoriesTableBase()
        {
            // Replaces the static column objects. Rows still work because they look columns up by
            // name.
            InitDataColumns();
            // Must come after InitDataColumns so that unowned columns are added.
            AddDataColumnTable();
        }
        /// <summary>
        /// Fills the statics before first static use.
        /// </summary>
        static GenCategoriesTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Wraps an existing DataTable without adding columns, a key or CustomizeTable. The table
        /// must already carry these names.
        /// </summary>
        protected GenCategoriesTableBase(DataTable dt) : base(dt) { InitDataColumns(); }
        /// <summary>DataTable -> DataTableType</summary>
        /// <param name="dt">DataTable object to convert</param>
        public static explicit operator GenCategoriesTableBase(DataTable dt)
        {
            // Each cast gives a new wrapper.
            return new GenCategoriesTableBase(dt);
        }
        /// <summary>DataTableType -> DataTable</summary>
        /// <param name="dt">object to convert</param>
        public static explicit operator DataTable(GenCategoriesTableBase dt)
        {
            // A null wrapper throws NullReferenceException.
            return dt.ADODataTable;
        }
        private static void InitDataColumns()
        {
            // Only GenCatID passes true as the last argument, and it becomes the key below.
            GenCatID = AddDataColumn(false, "GenCatID", typeof(long), null, 8, true);
            GenCatTypeITD = AddDataColumn(false, "GenCatTypeITD", typeof(long), null, 8, false);
            GenCatDescription = AddDataColumn(false, "GenCatDescription", typeof(string), null, 50, false);
        }
        
        private void AddDataColumnTable()
        {
            // The Add order fixes the ordinals.
            this.Columns.Add(GenCatID);
            this.Columns.Add(GenCatTypeITD);
            this.Columns.Add(GenCatDescription);
            // The key is set after its column is added.
            PrimaryKey = new DataColumnBase[] { GenCatID };
        
            // Overrides run before any derived constructor body.
            CustomizeTable();
        }
        
        /// <summary>
        /// This method will be called at the end of table construction and you can use it to apply any changes on table object
        /// </summary>
        protected virtual void CustomizeTable() { }
        /// <summary> This is foolproof way to create rows for this table in a type safe manner</summary>
        /// <returns>Created row</returns>
        public GenCategoriesDataRowBase NewRow()
        {
            // Returns the new row in its typed wrapper.
            return new GenCategoriesDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Returns name of this table
        /// </summary>
        public static string DataTableName
        {
            // Read from the EntityDescriptor attribute.
            get { return DescriptorManager.GetEntityDescriptor(typeof(GenCategoriesTableBase)).TableName; }
        }
        
        /// <summary> This class carry data for GenCategories table</summary>
        public class GenCategoriesDataRowBase: DataRowBase
        {
            /// <summary> Constructor </summary>
            /// <param name="ownerDataRow">DataRow instance</param>
            public GenCategoriesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
        
            /// <summary>This field is the PrimaryKey for this table and records, and it shoud be unique in table.</summary>
            public long GenCatID
            {
                // An unboxing cast: only a boxed long succeeds.
                get { return (long)base[GenCategoriesTableBase.GenCatID.ColumnName]; }
                set { base[GenCategoriesTableBase.GenCatID.ColumnName] = value; }
            }
            /// <summary>access to GenCatTypeITD data</summary>
            public long GenCatTypeITD
            {
                get { return (long)base[GenCategoriesTableBase.GenCatTypeITD.ColumnName]; }
                set { base[GenCategoriesTableBase.GenCatTypeITD.ColumnName] = value; }
            }
            /// <summary>access to GenCatDescription data</summary>
            public string GenCatDescription
            {
                get { return (string)base[GenCategoriesTableBase.GenCatDescription.ColumnName]; }
                set { base[GenCategoriesTableBase.GenCatDescription.ColumnName] = value; }
            }
        }
    }
}
