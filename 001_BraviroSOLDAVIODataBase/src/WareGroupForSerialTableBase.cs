/*
 * Describes the WareGroupForSerial table and gives typed access to its rows: an ID key,
 * WMainDocID, a code and name, start and end numbers, a prefix code and a numeral type. The column
 * objects live in static fields that InitDataColumns sets. The public constructor adds them, makes
 * WareGroupSerialID the primary key and then calls CustomizeTable; the protected constructor only
 * wraps an existing DataTable. The nested row class maps its properties to cells by column name
 * and casts each value to its column's CLR type.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base {
    [EntityDescriptorAttribute(
    "WareGroupForSerial", // TableName
    "WareGroupForSerial",
    "Braviro.SOLDAVIO", // SchemaName
    SequenceName = "AutoIncrement"
    )]
    public class WareGroupForSerialTableBase : MGS.Data.DataTableBase {
        public static MGS.Data.DataColumnBase WareGroupSerialID;
        public static MGS.Data.DataColumnBase WMainDocID;
        public static MGS.Data.DataColumnBase WareGroupSerialCode;
        public static MGS.Data.DataColumnBase WareGroupSerialName;
        public static MGS.Data.DataColumnBase WareGroupSerialStartNum;
        public static MGS.Data.DataColumnBase WareGroupSerialEndNum;
        public static MGS.Data.DataColumnBase WareGroupSerialPreCode;
        public static MGS.Data.DataColumnBase WareGroupSerialNumeralType;


        public WareGroupForSerialTableBase() {
            InitDataColumns();
            AddDataColumnTable();
        }

        /// <summary>
        /// Sets the static fields before the type is first used, so WareGroupForSerialDataRowBase
        /// can resolve column names even when it wraps a DataRow and no instance of this class has
        /// been built.
        /// </summary>
        static WareGroupForSerialTableBase() {
            InitDataColumns();
        }

        protected WareGroupForSerialTableBase(System.Data.DataTable dt) : 
                base(dt) {
            InitDataColumns();
        }

        /// <summary>
        /// The returned wrapper gets none of this class's columns or key, because the protected
        /// constructor skips AddDataColumnTable.
        /// </summary>
        public static explicit operator global::Braviro.SOLDAVIO.Data.Base.WareGroupForSerialTableBase(System.Data.DataTable dt) {
            return new WareGroupForSerialTableBase(dt);
        }

        public static explicit operator System.Data.DataTable(WareGroupForSerialTableBase dt) {
            return dt.ADODataTable;
        }

        private static void InitDataColumns() {
            WareGroupSerialID = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialID", typeof(long), null, 8, true); 
            WMainDocID = MGS.Data.DataTableBase.AddDataColumn(false, "WMainDocID", typeof(long), null, 8, false); 
            WareGroupSerialCode = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialCode", typeof(string), null, 5, false); 
            WareGroupSerialName = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialName", typeof(string), null, 50, false); 
            // The start and end numbers are both int with size 4 but differ in the leading flag:
            // false for the start, true for the end.
            WareGroupSerialStartNum = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialStartNum", typeof(int), null, 4, false); 
            WareGroupSerialEndNum = MGS.Data.DataTableBase.AddDataColumn(true, "WareGroupSerialEndNum", typeof(int), null, 4, false); 
            WareGroupSerialPreCode = MGS.Data.DataTableBase.AddDataColumn(true, "WareGroupSerialPreCode", typeof(string), null, 10, false); 
            // This is the only column in these four tables whose fourth argument is 0 rather than
            // null.
            WareGroupSerialNumeralType = MGS.Data.DataTableBase.AddDataColumn(false, "WareGroupSerialNumeralType", typeof(int), 0, 4, false); 
        }

        private void AddDataColumnTable() {
            this.Columns.Add(WareGroupSerialID);
            this.Columns.Add(WMainDocID);
            this.Columns.Add(WareGroupSerialCode);
            this.Columns.Add(WareGroupSerialName);
            this.Columns.Add(WareGroupSerialStartNum);
            this.Columns.Add(WareGroupSerialEndNum);
            this.Columns.Add(WareGroupSerialPreCode);
            this.Columns.Add(WareGroupSerialNumeralType);
            // Only WareGroupSerialID is keyed. Unlike WareExitRequestCode, WareGroupSerialCode
            // gets no unique constraint here.
            this.PrimaryKey = new MGS.Data.DataColumnBase[] {
                        WareGroupSerialID};
            CustomizeTable();
        }

        protected virtual void CustomizeTable() {
        }

        /// <summary>
        /// Wraps base.NewRow() in the typed row; nothing in this method adds the row to the table.
        /// </summary>
        public WareGroupForSerialDataRowBase NewRow() {
            return new WareGroupForSerialDataRowBase(base.NewRow());
        }

        public static string DataTableName {
            get { return DescriptorManager.GetEntityDescriptor(typeof(WareGroupForSerialTableBase)).TableName; }
        }

        public class WareGroupForSerialDataRowBase : DataRowBase {
            public WareGroupForSerialDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) {}

            public long WareGroupSerialID {
                get { return (long)this[WareGroupForSerialTableBase.WareGroupSerialID.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialID.ColumnName] = value; }
            }

            public long WMainDocID {
                get { return (long)this[WareGroupForSerialTableBase.WMainDocID.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WMainDocID.ColumnName] = value; }
            }

            public string WareGroupSerialCode {
                get { return (string)this[WareGroupForSerialTableBase.WareGroupSerialCode.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialCode.ColumnName] = value; }
            }

            public string WareGroupSerialName {
                get { return (string)this[WareGroupForSerialTableBase.WareGroupSerialName.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialName.ColumnName] = value; }
            }

            public int WareGroupSerialStartNum {
                get { return (int)this[WareGroupForSerialTableBase.WareGroupSerialStartNum.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialStartNum.ColumnName] = value; }
            }

            /// <summary>
            /// EndNum was created with the leading flag true. If the indexer returns DBNull for an
            /// unset cell, this unbox to int throws InvalidCastException instead of yielding a
            /// value such as 0.
            /// </summary>
            public int WareGroupSerialEndNum {
                get { return (int)this[WareGroupForSerialTableBase.WareGroupSerialEndNum.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialEndNum.ColumnName] = value; }
            }

            public string WareGroupSerialPreCode {
                get { return (string)this[WareGroupForSerialTableBase.WareGroupSerialPreCode.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialPreCode.ColumnName] = value; }
            }

            public int WareGroupSerialNumeralType {
                get { return (int)this[WareGroupForSerialTableBase.WareGroupSerialNumeralType.ColumnName]; }
                set { this[WareGroupForSerialTableBase.WareGroupSerialNumeralType.ColumnName] = value; }
            }            
        }
    }
}
