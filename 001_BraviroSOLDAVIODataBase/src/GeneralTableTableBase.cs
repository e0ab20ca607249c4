/*
 * Defines the GeneralTable table as five static column definitions with GeneralID as the key, plus
 * a typed row class for reading and writing its cells. The static constructor assigns the column
 * fields, and each instance constructor assigns them again. The parameterless constructor then
 * adds them to Columns in definition order, sets the key and runs CustomizeTable. A table wrapped
 * from an existing DataTable keeps that table's own schema. GeneralID, GeneralType and GeneralCode
 * are all typed as float.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// Table ( GeneralTable ) 
    /// </summary>
    [EntityDescriptor("GeneralTable", "GeneralTable", "Braviro.SOLDAVIO")]
    public class GeneralTableTableBase : DataTableBase
    {
        /// <summary>
        /// Shared static column fields, read by the row class through their ColumnName; each
        /// instance construction reassigns them.
        /// </summary>
        public static DataColumnBase GeneralID;
        public static DataColumnBase GeneralType;
        public static DataColumnBase GeneralCode;
        public static DataColumnBase GeneralName;
        public static DataColumnBase GeneralDesc;



        /// <summary>
        /// The order of these two calls matters: AddDataColumnTable adds the fields that
        /// InitDataColumns has just assigned.
        /// </summary>
        public GeneralTableTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }

        static GeneralTableTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Reached from the explicit cast; it neither adds columns nor sets GeneralID as the key,
        /// and does not call CustomizeTable.
        /// </summary>
        protected GeneralTableTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        public static explicit operator GeneralTableTableBase(DataTable dt)
        {
            return new GeneralTableTableBase(dt);
        }
        /// <summary>
        /// Unwraps to the ADODataTable held by the wrapper; a null wrapper throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator DataTable(GeneralTableTableBase dt)
        {
            return dt.ADODataTable;
        }

        private static void InitDataColumns()
        {
            // Every column here passes false as the last argument, including GeneralID, which is
            // still made the primary key below.
            GeneralID = AddDataColumn(false, "GeneralID", typeof(float), (object)null, 0x9, false);
            GeneralType = AddDataColumn(false, "GeneralType", typeof(float), (object)null, 0x9, false);
            GeneralCode = AddDataColumn(false, "GeneralCode", typeof(float), (object)null, 0x9, false);
            GeneralName = AddDataColumn(false, "GeneralName", typeof(string), (object)null, 50, false);
            GeneralDesc = AddDataColumn(true, "GeneralDesc", typeof(string), (object)null, 255, false);
        }


        private void AddDataColumnTable()
        {
            Columns.Add(GeneralID);
            Columns.Add(GeneralType);
            Columns.Add(GeneralCode);
            Columns.Add(GeneralName);
            Columns.Add(GeneralDesc);
            // Single-column key on GeneralID, assigned once all five columns are in Columns.
            PrimaryKey = new DataColumnBase[] { GeneralID };
            CustomizeTable();
        }

        /// <summary>
        /// Subclass hook that sees the full column set and key; it is not reached when wrapping an
        /// existing DataTable.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Creates a base row, casts it to DataRow and returns it inside the typed wrapper.
        /// </summary>
        public GeneralTableDataRowBase NewRow()
        {
            return new GeneralTableDataRowBase((DataRow)base.NewRow());
        }

        public static string DataTableName
        {
            get
            {
                // Returns the descriptor's TableName, found by type on each call.
                return DescriptorManager.GetEntityDescriptor(typeof(GeneralTableTableBase)).TableName;
            }
        }

        public class GeneralTableDataRowBase : DataRowBase
        {

            public GeneralTableDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }



            /// <summary>
            /// The getter unboxes to float with no check, so a cell holding another numeric type
            /// such as double throws InvalidCastException.
            /// </summary>
            public float GeneralID
            {
                get { return (float)this[GeneralTableTableBase.GeneralID.ColumnName]; }
                set { this[GeneralTableTableBase.GeneralID.ColumnName] = value; }
            }

            public float GeneralType
            {
                get { return (float)this[GeneralTableTableBase.GeneralType.ColumnName]; }
                set { this[GeneralTableTableBase.GeneralType.ColumnName] = value; }
            }

            /// <summary>
            /// GeneralCode is stored and returned as float like GeneralID and GeneralType, so
            /// values pass through the float type both ways.
            /// </summary>
            public float GeneralCode
            {
                get { return (float)this[GeneralTableTableBase.GeneralCode.ColumnName]; }
                set { this[GeneralTableTableBase.GeneralCode.ColumnName] = value; }
            }

            public string GeneralName
            {
                get { return (string)this[GeneralTableTableBase.GeneralName.ColumnName]; }
                set { this[GeneralTableTableBase.GeneralName.ColumnName] = value; }
            }

            /// <summary>
            /// The string cast accepts a null reference but throws for any other non-string value.
            /// </summary>
            public string GeneralDesc
            {
                get { return (string)this[GeneralTableTableBase.GeneralDesc.ColumnName]; }
                set { this[GeneralTableTableBase.GeneralDesc.ColumnName] = value; }
            }

        }
    }
}
