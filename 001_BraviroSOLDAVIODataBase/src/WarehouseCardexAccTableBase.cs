/*
 * Defines the schema of the WarehouseCardexAcc table for the MGS.Data layer, along with a typed
 * row wrapper over it. InitDataColumns fills the static column fields. The public constructor adds
 * them in order, keys the table on WhAccCardexID and calls CustomizeTable. The row class reads
 * each cell by the ColumnName of those fields. Three of its columns hold single-precision float
 * values.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base {
    [EntityDescriptorAttribute(
    "WarehouseCardexAcc", // TableName
    "WarehouseCardexAcc",
    "Braviro.SOLDAVIO", // SchemaName
    SequenceName = "AutoIncrement"
    )]
    public class WarehouseCardexAccTableBase : MGS.Data.DataTableBase {
        /// <summary>
        /// These eight static columns are shared by every instance and row of this class, and
        /// building any instance reassigns them all through InitDataColumns.
        /// </summary>
        public static MGS.Data.DataColumnBase WhAccCardexID;
        public static MGS.Data.DataColumnBase WHCardexID;
        public static MGS.Data.DataColumnBase WhAccCardexParty;
        public static MGS.Data.DataColumnBase WhAccCardexSequence;
        public static MGS.Data.DataColumnBase ParentWhAccCardexID;
        public static MGS.Data.DataColumnBase WhAccCardexCurrentPrice;
        public static MGS.Data.DataColumnBase WHAccCardexValueEnter;
        public static MGS.Data.DataColumnBase WHAccCardexValueExit;


        public WarehouseCardexAccTableBase() {
            InitDataColumns();
            AddDataColumnTable();
        }

        static WarehouseCardexAccTableBase() {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing table and reassigns the static fields. AddDataColumnTable is not
        /// called, so this instance gets no primary key from this class.
        /// </summary>
        protected WarehouseCardexAccTableBase(System.Data.DataTable dt) : 
                base(dt) {
            InitDataColumns();
        }

        public static explicit operator global::Braviro.SOLDAVIO.Data.Base.WarehouseCardexAccTableBase(System.Data.DataTable dt) {
            return new WarehouseCardexAccTableBase(dt);
        }

        public static explicit operator System.Data.DataTable(WarehouseCardexAccTableBase dt) {
            return dt.ADODataTable;
        }

        private static void InitDataColumns() {
            WhAccCardexID = MGS.Data.DataTableBase.AddDataColumn(false, "WhAccCardexID", typeof(long), null, 8, true); 
            WHCardexID = MGS.Data.DataTableBase.AddDataColumn(false, "WHCardexID", typeof(long), null, 8, false); 
            WhAccCardexParty = MGS.Data.DataTableBase.AddDataColumn(false, "WhAccCardexParty", typeof(string), null, 30, false); 
            WhAccCardexSequence = MGS.Data.DataTableBase.AddDataColumn(false, "WhAccCardexSequence", typeof(int), null, 4, false); 
            // ParentWhAccCardexID is the only column here created with the leading flag true; all
            // the others use false.
            ParentWhAccCardexID = MGS.Data.DataTableBase.AddDataColumn(true, "ParentWhAccCardexID", typeof(long), null, 8, false); 
            // These three columns are float (single precision, about seven significant digits)
            // even though they are given size 8. A value such as 12345678.9 is held as 12345679
            // once stored as a float.
            WhAccCardexCurrentPrice = MGS.Data.DataTableBase.AddDataColumn(false, "WhAccCardexCurrentPrice", typeof(float), null, 8, false); 
            WHAccCardexValueEnter = MGS.Data.DataTableBase.AddDataColumn(false, "WHAccCardexValueEnter", typeof(float), null, 8, false); 
            WHAccCardexValueExit = MGS.Data.DataTableBase.AddDataColumn(false, "WHAccCardexValueExit", typeof(float), null, 8, false); 
        }

        private void AddDataColumnTable() {
            this.Columns.Add(WhAccCardexID);
            this.Columns.Add(WHCardexID);
            this.Columns.Add(WhAccCardexParty);
            this.Columns.Add(WhAccCardexSequence);
            this.Columns.Add(ParentWhAccCardexID);
            this.Columns.Add(WhAccCardexCurrentPrice);
            this.Columns.Add(WHAccCardexValueEnter);
            this.Columns.Add(WHAccCardexValueExit);
            // WhAccCardexID alone is the key; this setup declares no relation tying
            // ParentWhAccCardexID or WHCardexID to other rows.
            this.PrimaryKey = new MGS.Data.DataColumnBase[] {
                        WhAccCardexID};
            CustomizeTable();
        }

        protected virtual void CustomizeTable() {
        }

        /// <summary>
        /// Wraps base.NewRow() in the typed row, so the long and float cells can be read without
        /// casting at the call site.
        /// </summary>
        public WarehouseCardexAccDataRowBase NewRow() {
            return new WarehouseCardexAccDataRowBase(base.NewRow());
        }

        /// <summary>
        /// Resolves the table name from the descriptor for WarehouseCardexAccTableBase. The
        /// attribute sets no view name, and no ViewName property is defined.
        /// </summary>
        public static string DataTableName {
            get { return DescriptorManager.GetEntityDescriptor(typeof(WarehouseCardexAccTableBase)).TableName; }
        }

        public class WarehouseCardexAccDataRowBase : DataRowBase {
            public WarehouseCardexAccDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) {}

            public long WhAccCardexID {
                get { return (long)this[WarehouseCardexAccTableBase.WhAccCardexID.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WhAccCardexID.ColumnName] = value; }
            }

            public long WHCardexID {
                get { return (long)this[WarehouseCardexAccTableBase.WHCardexID.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WHCardexID.ColumnName] = value; }
            }

            public string WhAccCardexParty {
                get { return (string)this[WarehouseCardexAccTableBase.WhAccCardexParty.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WhAccCardexParty.ColumnName] = value; }
            }

            public int WhAccCardexSequence {
                get { return (int)this[WarehouseCardexAccTableBase.WhAccCardexSequence.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WhAccCardexSequence.ColumnName] = value; }
            }

            /// <summary>
            /// This column was created with the leading flag true. If the indexer returns DBNull
            /// for an unset cell, this unbox to long throws InvalidCastException.
            /// </summary>
            public long ParentWhAccCardexID {
                get { return (long)this[WarehouseCardexAccTableBase.ParentWhAccCardexID.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.ParentWhAccCardexID.ColumnName] = value; }
            }

            /// <summary>
            /// The getter unboxes to float, so it succeeds only when the stored object is a float;
            /// a boxed double in the cell would throw InvalidCastException. The setter stores the
            /// float it is given.
            /// </summary>
            public float WhAccCardexCurrentPrice {
                get { return (float)this[WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WhAccCardexCurrentPrice.ColumnName] = value; }
            }

            public float WHAccCardexValueEnter {
                get { return (float)this[WarehouseCardexAccTableBase.WHAccCardexValueEnter.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WHAccCardexValueEnter.ColumnName] = value; }
            }

            public float WHAccCardexValueExit {
                get { return (float)this[WarehouseCardexAccTableBase.WHAccCardexValueExit.ColumnName]; }
                set { this[WarehouseCardexAccTableBase.WHAccCardexValueExit.ColumnName] = value; }
            }            
        }
    }
}
