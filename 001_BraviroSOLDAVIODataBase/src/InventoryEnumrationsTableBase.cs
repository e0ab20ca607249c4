/*
 * Describes the InventoryEnumrations table to MGS.Data as thirteen static column definitions keyed
 * on InventoryEnumrationID, and wraps its rows in a typed class. The static constructor assigns
 * the column fields, and each instance constructor assigns them again. The parameterless
 * constructor adds all thirteen columns in order, sets the key and calls CustomizeTable, while the
 * DataTable constructor keeps the wrapped table's schema. Besides DataTableName, it exposes
 * ViewName, read from the same EntityDescriptor attribute that names the view. The row class maps
 * every column to a typed property indexed by column name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// Table ( InventoryEnumrations ) 
    /// </summary>
    [EntityDescriptor("InventoryEnumrations", "InventoryEnumrations", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement", ViewName = "v_InventoryEnumrations")]
    public class InventoryEnumrationsTableBase : DataTableBase
    {
        /// <summary>
        /// All thirteen fields are static, so they are shared across instances and reassigned on
        /// every construction.
        /// </summary>
        public static DataColumnBase InventoryEnumrationID;
        public static DataColumnBase InventoryTagID;
        public static DataColumnBase WHContactID;
        public static DataColumnBase GenMeasureUnitID;
        public static DataColumnBase InventoryEnumrationLevel;
        public static DataColumnBase InventoryEnumrationQty;
        public static DataColumnBase WHArticleID;
        public static DataColumnBase InventoryID;
        public static DataColumnBase InventoryTagNo;
        public static DataColumnBase WHID;
        public static DataColumnBase InventoryTagQtyEntity;
        public static DataColumnBase InventoryTagQtyConfirm;
        public static DataColumnBase InventoryTagPrice;



        /// <summary>
        /// InitDataColumns runs first so that AddDataColumnTable adds the freshly assigned columns
        /// and keys the table before CustomizeTable.
        /// </summary>
        public InventoryEnumrationsTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }

        /// <summary>
        /// Runs before first use so that the row properties have ColumnName values even before any
        /// instance exists.
        /// </summary>
        static InventoryEnumrationsTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable: InitDataColumns resets the static fields, but no columns,
        /// key or CustomizeTable call are applied to the wrapped table.
        /// </summary>
        protected InventoryEnumrationsTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        /// <summary>
        /// Each explicit cast from DataTable creates a new wrapper and reassigns the shared column
        /// fields.
        /// </summary>
        public static explicit operator InventoryEnumrationsTableBase(DataTable dt)
        {
            return new InventoryEnumrationsTableBase(dt);
        }
        public static explicit operator DataTable(InventoryEnumrationsTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// One AddDataColumn call per column, in the order AddDataColumnTable later adds them to
        /// Columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // InventoryEnumrationID is the only column in this table with a true last argument,
            // and it is the one made the primary key.
            InventoryEnumrationID = AddDataColumn(false, "InventoryEnumrationID", typeof(long), (object)null, 0x8, true);
            InventoryTagID = AddDataColumn(false, "InventoryTagID", typeof(long), (object)null, 0x8, false);
            WHContactID = AddDataColumn(false, "WHContactID", typeof(long), (object)null, 0x8, false);
            GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), (object)null, 0x8, false);
            InventoryEnumrationLevel = AddDataColumn(false, "InventoryEnumrationLevel", typeof(int), (object)null, 0x4, false);
            InventoryEnumrationQty = AddDataColumn(false, "InventoryEnumrationQty", typeof(decimal), (object)null, 0x8, false);
            // From WHArticleID on, each column passes true as the first argument and 0 as the
            // fifth, whereas the six columns above pass false and a nonzero value.
            WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), (object)null, 0, false);
            InventoryID = AddDataColumn(true, "InventoryID", typeof(long), (object)null, 0, false);
            InventoryTagNo = AddDataColumn(true, "InventoryTagNo", typeof(float), (object)null, 0, false);
            WHID = AddDataColumn(true, "WHID", typeof(long), (object)null, 0, false);
            InventoryTagQtyEntity = AddDataColumn(true, "InventoryTagQtyEntity", typeof(float), (object)null, 0, false);
            InventoryTagQtyConfirm = AddDataColumn(true, "InventoryTagQtyConfirm", typeof(float), (object)null, 0, false);
            InventoryTagPrice = AddDataColumn(true, "InventoryTagPrice", typeof(float), (object)null, 0, false);
        }


        /// <summary>
        /// Adds the columns in definition order, so InventoryEnumrationID is at ordinal 0 and
        /// InventoryTagPrice at ordinal 12.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(InventoryEnumrationID);
            Columns.Add(InventoryTagID);
            Columns.Add(WHContactID);
            Columns.Add(GenMeasureUnitID);
            Columns.Add(InventoryEnumrationLevel);
            Columns.Add(InventoryEnumrationQty);
            Columns.Add(WHArticleID);
            Columns.Add(InventoryID);
            Columns.Add(InventoryTagNo);
            Columns.Add(WHID);
            Columns.Add(InventoryTagQtyEntity);
            Columns.Add(InventoryTagQtyConfirm);
            Columns.Add(InventoryTagPrice);
            // Single-column primary key on InventoryEnumrationID, set after all thirteen columns
            // are in Columns.
            PrimaryKey = new DataColumnBase[] { InventoryEnumrationID };
            CustomizeTable();
        }

        /// <summary>
        /// Overridable hook that runs last, with all columns and the key in place, and only on the
        /// parameterless constructor path.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Casts the base table's new row to DataRow and wraps it in
        /// InventoryEnumrationsDataRowBase.
        /// </summary>
        public InventoryEnumrationsDataRowBase NewRow()
        {
            return new InventoryEnumrationsDataRowBase((DataRow)base.NewRow());
        }

        /// <summary>
        /// Reads TableName from this type's EntityDescriptor on each call.
        /// </summary>
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(InventoryEnumrationsTableBase)).TableName;
            }
        }

        /// <summary>
        /// Reads ViewName from the same descriptor; the attribute on this class sets it through its
        /// ViewName argument.
        /// </summary>
        public static string ViewName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(InventoryEnumrationsTableBase)).ViewName;
            }
        }

        /// <summary>
        /// Typed view over one DataRow; each property indexes the row by the ColumnName of the
        /// outer table's static column.
        /// </summary>
        public class InventoryEnumrationsDataRowBase : DataRowBase
        {

            public InventoryEnumrationsDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }



            /// <summary>
            /// Unboxing to long requires the cell to hold a boxed long; any other value throws.
            /// </summary>
            public long InventoryEnumrationID
            {
                get { return (long)this[InventoryEnumrationsTableBase.InventoryEnumrationID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryEnumrationID.ColumnName] = value; }
            }

            public long InventoryTagID
            {
                get { return (long)this[InventoryEnumrationsTableBase.InventoryTagID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryTagID.ColumnName] = value; }
            }

            public long WHContactID
            {
                get { return (long)this[InventoryEnumrationsTableBase.WHContactID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.WHContactID.ColumnName] = value; }
            }

            public long GenMeasureUnitID
            {
                get { return (long)this[InventoryEnumrationsTableBase.GenMeasureUnitID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.GenMeasureUnitID.ColumnName] = value; }
            }

            /// <summary>
            /// The getter unboxes to int, so a value stored as long or short fails the cast.
            /// </summary>
            public int InventoryEnumrationLevel
            {
                get { return (int)this[InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryEnumrationLevel.ColumnName] = value; }
            }

            /// <summary>
            /// Reads and writes decimal only; a cell holding a double or float throws
            /// InvalidCastException on read.
            /// </summary>
            public decimal InventoryEnumrationQty
            {
                get { return (decimal)this[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryEnumrationQty.ColumnName] = value; }
            }

            /// <summary>
            /// Same unchecked unboxing as the columns above, so reading a cell that does not hold a
            /// boxed long throws.
            /// </summary>
            public long WHArticleID
            {
                get { return (long)this[InventoryEnumrationsTableBase.WHArticleID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.WHArticleID.ColumnName] = value; }
            }

            public long InventoryID
            {
                get { return (long)this[InventoryEnumrationsTableBase.InventoryID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryID.ColumnName] = value; }
            }

            /// <summary>
            /// InventoryTagNo is stored as float, and the getter unboxes only a boxed float.
            /// </summary>
            public float InventoryTagNo
            {
                get { return (float)this[InventoryEnumrationsTableBase.InventoryTagNo.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryTagNo.ColumnName] = value; }
            }

            public long WHID
            {
                get { return (long)this[InventoryEnumrationsTableBase.WHID.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.WHID.ColumnName] = value; }
            }

            public float InventoryTagQtyEntity
            {
                get { return (float)this[InventoryEnumrationsTableBase.InventoryTagQtyEntity.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryTagQtyEntity.ColumnName] = value; }
            }

            public float InventoryTagQtyConfirm
            {
                get { return (float)this[InventoryEnumrationsTableBase.InventoryTagQtyConfirm.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryTagQtyConfirm.ColumnName] = value; }
            }

            public float InventoryTagPrice
            {
                get { return (float)this[InventoryEnumrationsTableBase.InventoryTagPrice.ColumnName]; }
                set { this[InventoryEnumrationsTableBase.InventoryTagPrice.ColumnName] = value; }
            }

        }
    }
}
