/*
 * Describes the WareExitRequest table's schema for the MGS.Data layer and gives typed access to
 * its rows. InitDataColumns fills the public static column fields from
 * MGS.Data.DataTableBase.AddDataColumn. The public constructor then adds those columns to the
 * instance, makes WareExitRequestID the primary key and WareExitRequestCode unique, and calls the
 * CustomizeTable hook. The nested row class reads and writes each cell by the ColumnName of those
 * static fields, so the fields must be set before any row property runs. Explicit casts convert
 * between this wrapper and a plain System.Data.DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base {
    /// <summary>
    /// Sets the table name, schema, view, insert procedure and sequence for this entity.
    /// DataTableName and ViewName below ask DescriptorManager for the descriptor of this type
    /// rather than holding their own literals.
    /// </summary>
    [EntityDescriptorAttribute(
    "WareExitRequest", // TableName
    "WareExitRequest",
    "Braviro.SOLDAVIO", // SchemaName
    ViewName="V_WareExitRequest", // ViewName
    InsertSpName="PRC_INS_WareExitRequest_CSM", // InsertSpName    
    SequenceName = "AutoIncrement"
    )]
    public class WareExitRequestTableBase : MGS.Data.DataTableBase {
        /// <summary>
        /// The column objects are static, so every instance and every row wrapper of this class
        /// reads the same fields, and each InitDataColumns call reassigns all of them.
        /// </summary>
        public static MGS.Data.DataColumnBase WareExitRequestID;
        public static MGS.Data.DataColumnBase WHContactID;
        public static MGS.Data.DataColumnBase WHID;
        public static MGS.Data.DataColumnBase WarePeriodID;
        public static MGS.Data.DataColumnBase WareExitRequestCode;
        public static MGS.Data.DataColumnBase WareExitRequestConfirmDate;
        public static MGS.Data.DataColumnBase WareExitRequestReferNo;
        public static MGS.Data.DataColumnBase WareExitRequestNecessityDate;
        public static MGS.Data.DataColumnBase WareExitRequestName;
        public static MGS.Data.DataColumnBase WareExitRequestComments;
        public static MGS.Data.DataColumnBase WHName;
        public static MGS.Data.DataColumnBase WHContactName;
        public static MGS.Data.DataColumnBase WMinnorDocsID;
        public static MGS.Data.DataColumnBase WMainDocID;
        public static MGS.Data.DataColumnBase WMainDocCode;
        public static MGS.Data.DataColumnBase DocStatus;
        public static MGS.Data.DataColumnBase WMinnorDocsName;


        /// <summary>
        /// InitDataColumns runs first so that AddDataColumnTable adds the column objects
        /// AddDataColumn has just returned; keys, the constraint and CustomizeTable follow.
        /// </summary>
        public WareExitRequestTableBase() {
            InitDataColumns();
            AddDataColumnTable();
        }

        /// <summary>
        /// Runs once before the type is first used, so row accessors and static members such as
        /// WareExitRequestTableBase.WHID are set even if no table has been constructed yet.
        /// </summary>
        static WareExitRequestTableBase() {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing ADO.NET table through the base constructor and refreshes the static
        /// fields. It does not call AddDataColumnTable, so no columns, key, unique constraint or
        /// CustomizeTable are applied to dt.
        /// </summary>
        protected WareExitRequestTableBase(System.Data.DataTable dt) : 
                base(dt) {
            InitDataColumns();
        }

        public static explicit operator global::Braviro.SOLDAVIO.Data.Base.WareExitRequestTableBase(System.Data.DataTable dt) {
            return new WareExitRequestTableBase(dt);
        }

        /// <summary>
        /// Reads ADODataTable from the wrapper, so casting a null wrapper throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator System.Data.DataTable(WareExitRequestTableBase dt) {
            return dt.ADODataTable;
        }

        /// <summary>
        /// Each call passes a flag, the name, the CLR type, a value that is null for every column
        /// here, a size, and a second flag that is true only for WareExitRequestID, the column
        /// later used as the primary key.
        /// </summary>
        private static void InitDataColumns() {
            WareExitRequestID = MGS.Data.DataTableBase.AddDataColumn(false, "WareExitRequestID", typeof(long), null, 8, true); 
            WHContactID = MGS.Data.DataTableBase.AddDataColumn(false, "WHContactID", typeof(long), null, 8, false); 
            WHID = MGS.Data.DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false); 
            WarePeriodID = MGS.Data.DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false); 
            WareExitRequestCode = MGS.Data.DataTableBase.AddDataColumn(false, "WareExitRequestCode", typeof(string), null, 10, false); 
            WareExitRequestConfirmDate = MGS.Data.DataTableBase.AddDataColumn(false, "WareExitRequestConfirmDate", typeof(DateTime), null, 8, false); 
            // From here on the leading flag is true for most columns; WMinnorDocsID is the one
            // later column that keeps false.
            WareExitRequestReferNo = MGS.Data.DataTableBase.AddDataColumn(true, "WareExitRequestReferNo", typeof(string), null, 10, false); 
            WareExitRequestNecessityDate = MGS.Data.DataTableBase.AddDataColumn(true, "WareExitRequestNecessityDate", typeof(DateTime), null, 8, false); 
            WareExitRequestName = MGS.Data.DataTableBase.AddDataColumn(true, "WareExitRequestName", typeof(string), null, 50, false); 
            WareExitRequestComments = MGS.Data.DataTableBase.AddDataColumn(true, "WareExitRequestComments", typeof(string), null, 255, false); 
            WHName = MGS.Data.DataTableBase.AddDataColumn(true, "WHName", typeof(string), null, 100, false); 
            WHContactName = MGS.Data.DataTableBase.AddDataColumn(true, "WHContactName", typeof(string), null, 50, false); 
            WMinnorDocsID = MGS.Data.DataTableBase.AddDataColumn(false, "WMinnorDocsID", typeof(long), null, 8, false); 
            WMainDocID = MGS.Data.DataTableBase.AddDataColumn(true, "WMainDocID", typeof(long), null, 0, false); 
            WMainDocCode = MGS.Data.DataTableBase.AddDataColumn(true, "WMainDocCode", typeof(string), null, 10, false); 
            DocStatus = MGS.Data.DataTableBase.AddDataColumn(true, "DocStatus", typeof(int), null, 0, false); 
            WMinnorDocsName = MGS.Data.DataTableBase.AddDataColumn(true, "WMinnorDocsName", typeof(string), null, 30, false); 
        }

        /// <summary>
        /// Columns are added in the same order InitDataColumns assigns them, which fixes their
        /// ordinal positions in the table.
        /// </summary>
        private void AddDataColumnTable() {
            this.Columns.Add(WareExitRequestID);
            this.Columns.Add(WHContactID);
            this.Columns.Add(WHID);
            this.Columns.Add(WarePeriodID);
            this.Columns.Add(WareExitRequestCode);
            this.Columns.Add(WareExitRequestConfirmDate);
            this.Columns.Add(WareExitRequestReferNo);
            this.Columns.Add(WareExitRequestNecessityDate);
            this.Columns.Add(WareExitRequestName);
            this.Columns.Add(WareExitRequestComments);
            this.Columns.Add(WHName);
            this.Columns.Add(WHContactName);
            this.Columns.Add(WMinnorDocsID);
            this.Columns.Add(WMainDocID);
            this.Columns.Add(WMainDocCode);
            this.Columns.Add(DocStatus);
            this.Columns.Add(WMinnorDocsName);
            this.PrimaryKey = new MGS.Data.DataColumnBase[] {
                        WareExitRequestID};
            // Adding a second row whose WareExitRequestCode equals an existing row's makes this
            // System.Data.UniqueConstraint throw ConstraintException. None of the other tables
            // shown declares such a constraint.
            this.Constraints.Add(new System.Data.UniqueConstraint(new System.Data.DataColumn[] {
                            WareExitRequestCode}));
            // Called last, so an override sees every column, the primary key and the unique
            // constraint already in place.
            CustomizeTable();
        }

        protected virtual void CustomizeTable() {
        }

        /// <summary>
        /// Returns base.NewRow() wrapped in the typed row class, so the row's cells can be reached
        /// through the properties below.
        /// </summary>
        public WareExitRequestDataRowBase NewRow() {
            return new WareExitRequestDataRowBase(base.NewRow());
        }

        /// <summary>
        /// Looked up by typeof(WareExitRequestTableBase), so it returns this base class's
        /// descriptor even when reached through a subclass name.
        /// </summary>
        public static string DataTableName {
            get { return DescriptorManager.GetEntityDescriptor(typeof(WareExitRequestTableBase)).TableName; }
        }

        public static string ViewName {
            get { return DescriptorManager.GetEntityDescriptor(typeof(WareExitRequestTableBase)).ViewName; }
        }

        /// <summary>
        /// A typed view over one DataRow. Each property maps to a cell by the ColumnName of the
        /// matching static field and casts the stored object to the CLR type given in
        /// InitDataColumns.
        /// </summary>
        public class WareExitRequestDataRowBase : DataRowBase {
            public WareExitRequestDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) {}

            public long WareExitRequestID {
                // The cast unboxes, so it succeeds only when the stored object is exactly a long.
                // If the indexer returns DBNull for an empty cell, it throws InvalidCastException.
                get { return (long)this[WareExitRequestTableBase.WareExitRequestID.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestID.ColumnName] = value; }
            }

            public long WHContactID {
                get { return (long)this[WareExitRequestTableBase.WHContactID.ColumnName]; }
                set { this[WareExitRequestTableBase.WHContactID.ColumnName] = value; }
            }

            public long WHID {
                get { return (long)this[WareExitRequestTableBase.WHID.ColumnName]; }
                set { this[WareExitRequestTableBase.WHID.ColumnName] = value; }
            }

            public long WarePeriodID {
                get { return (long)this[WareExitRequestTableBase.WarePeriodID.ColumnName]; }
                set { this[WareExitRequestTableBase.WarePeriodID.ColumnName] = value; }
            }

            public string WareExitRequestCode {
                get { return (string)this[WareExitRequestTableBase.WareExitRequestCode.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestCode.ColumnName] = value; }
            }

            public DateTime WareExitRequestConfirmDate {
                get { return (DateTime)this[WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName] = value; }
            }

            /// <summary>
            /// This column was created with the leading flag true. A string cast of DBNull throws
            /// InvalidCastException, so this getter returns a value only when a string or null is
            /// stored.
            /// </summary>
            public string WareExitRequestReferNo {
                get { return (string)this[WareExitRequestTableBase.WareExitRequestReferNo.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestReferNo.ColumnName] = value; }
            }

            public DateTime WareExitRequestNecessityDate {
                get { return (DateTime)this[WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName] = value; }
            }

            public string WareExitRequestName {
                get { return (string)this[WareExitRequestTableBase.WareExitRequestName.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestName.ColumnName] = value; }
            }

            public string WareExitRequestComments {
                get { return (string)this[WareExitRequestTableBase.WareExitRequestComments.ColumnName]; }
                set { this[WareExitRequestTableBase.WareExitRequestComments.ColumnName] = value; }
            }

            public string WHName {
                get { return (string)this[WareExitRequestTableBase.WHName.ColumnName]; }
                set { this[WareExitRequestTableBase.WHName.ColumnName] = value; }
            }

            public string WHContactName {
                get { return (string)this[WareExitRequestTableBase.WHContactName.ColumnName]; }
                set { this[WareExitRequestTableBase.WHContactName.ColumnName] = value; }
            }

            public long WMinnorDocsID {
                get { return (long)this[WareExitRequestTableBase.WMinnorDocsID.ColumnName]; }
                set { this[WareExitRequestTableBase.WMinnorDocsID.ColumnName] = value; }
            }

            public long WMainDocID {
                get { return (long)this[WareExitRequestTableBase.WMainDocID.ColumnName]; }
                set { this[WareExitRequestTableBase.WMainDocID.ColumnName] = value; }
            }

            public string WMainDocCode {
                get { return (string)this[WareExitRequestTableBase.WMainDocCode.ColumnName]; }
                set { this[WareExitRequestTableBase.WMainDocCode.ColumnName] = value; }
            }

            public int DocStatus {
                get { return (int)this[WareExitRequestTableBase.DocStatus.ColumnName]; }
                set { this[WareExitRequestTableBase.DocStatus.ColumnName] = value; }
            }

            public string WMinnorDocsName {
                get { return (string)this[WareExitRequestTableBase.WMinnorDocsName.ColumnName]; }
                set { this[WareExitRequestTableBase.WMinnorDocsName.ColumnName] = value; }
            }            
        }
    }
}
