/*
 * Maps the GeneralSystemInfo table to three static column definitions, keyed on SystemInfoKey, and
 * wraps its rows in a typed class. The static column fields are assigned by the static constructor
 * and again by every instance constructor. Only the parameterless constructor adds them to
 * Columns, sets the key and calls CustomizeTable. Unlike the currency and measurement-unit
 * descriptors, this descriptor's attribute gives no SequenceName.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// Table ( GeneralSystemInfo ) 
    /// </summary>
    [EntityDescriptor("GeneralSystemInfo", "GeneralSystemInfo", "Braviro.SOLDAVIO")]
    public class GeneralSystemInfoTableBase : DataTableBase
    {
        /// <summary>
        /// Static fields shared by all instances; each construction reassigns them before use.
        /// </summary>
        public static DataColumnBase SystemInfoKey;
        public static DataColumnBase SystemInfoValue;
        public static DataColumnBase SystemInfoDesc;



        /// <summary>
        /// InitDataColumns must come first, because AddDataColumnTable adds whatever the static
        /// fields hold at that moment.
        /// </summary>
        public GeneralSystemInfoTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }

        static GeneralSystemInfoTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing table; no columns or key are added here and CustomizeTable is skipped.
        /// </summary>
        protected GeneralSystemInfoTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        /// <summary>
        /// Builds a new wrapper over the given DataTable on every cast.
        /// </summary>
        public static explicit operator GeneralSystemInfoTableBase(DataTable dt)
        {
            return new GeneralSystemInfoTableBase(dt);
        }
        public static explicit operator DataTable(GeneralSystemInfoTableBase dt)
        {
            return dt.ADODataTable;
        }

        private static void InitDataColumns()
        {
            // None of the three columns here passes true as the last argument, although
            // SystemInfoKey is made the primary key.
            SystemInfoKey = AddDataColumn(false, "SystemInfoKey", typeof(float), (object)null, 0x9, false);
            SystemInfoValue = AddDataColumn(false, "SystemInfoValue", typeof(string), (object)null, 0x200, false);
            SystemInfoDesc = AddDataColumn(true, "SystemInfoDesc", typeof(string), (object)null, 0x200, false);
        }


        private void AddDataColumnTable()
        {
            Columns.Add(SystemInfoKey);
            Columns.Add(SystemInfoValue);
            Columns.Add(SystemInfoDesc);
            // The key is the single float column SystemInfoKey, set after all three columns are
            // added.
            PrimaryKey = new DataColumnBase[] { SystemInfoKey };
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook called last in AddDataColumnTable, after the key is set.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Wraps the base table's new row, cast to DataRow, in GeneralSystemInfoDataRowBase.
        /// </summary>
        public GeneralSystemInfoDataRowBase NewRow()
        {
            return new GeneralSystemInfoDataRowBase((DataRow)base.NewRow());
        }

        public static string DataTableName
        {
            get
            {
                // Looks up the EntityDescriptor for this type and returns its TableName on each
                // access.
                return DescriptorManager.GetEntityDescriptor(typeof(GeneralSystemInfoTableBase)).TableName;
            }
        }

        public class GeneralSystemInfoDataRowBase : DataRowBase
        {

            public GeneralSystemInfoDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }



            /// <summary>
            /// Unboxing the cell to float throws for any other stored type, including a null
            /// reference.
            /// </summary>
            public float SystemInfoKey
            {
                get { return (float)this[GeneralSystemInfoTableBase.SystemInfoKey.ColumnName]; }
                set { this[GeneralSystemInfoTableBase.SystemInfoKey.ColumnName] = value; }
            }

            /// <summary>
            /// The string cast lets a null reference through, but any non-string value throws
            /// InvalidCastException.
            /// </summary>
            public string SystemInfoValue
            {
                get { return (string)this[GeneralSystemInfoTableBase.SystemInfoValue.ColumnName]; }
                set { this[GeneralSystemInfoTableBase.SystemInfoValue.ColumnName] = value; }
            }

            public string SystemInfoDesc
            {
                get { return (string)this[GeneralSystemInfoTableBase.SystemInfoDesc.ColumnName]; }
                set { this[GeneralSystemInfoTableBase.SystemInfoDesc.ColumnName] = value; }
            }

        }
    }
}
