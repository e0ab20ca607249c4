/*
 * Describes the WareDocs table to the MGS.Data layer and gives typed access to its rows.
 * Twenty-six column descriptors live in static fields. InitDataColumns fills them from the static
 * constructor and again from every instance constructor, so the fields always hold the most
 * recently created set. The public constructor then adds those descriptors to the table in a fixed
 * order, makes WHDocID the primary key and calls the CustomizeTable hook last. NewRow hands rows
 * back wrapped in the nested WareDocsDataRowBase, whose properties read and write the row by each
 * descriptor's ColumnName.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    using System;
    using System.Data;

    /// <summary>
    /// Entity descriptor naming the table, the v_WareDocs view, an insert procedure and a sequence.
    /// DataTableName and ViewName below fetch the descriptor for this type at run time through
    /// DescriptorManager rather than repeating these strings.
    /// </summary>
    [EntityDescriptor("WareDocs", "WareDocs", "Braviro.SOLDAVIO", ViewName="v_WareDocs", InsertSpName="PRC_INS_WareDocs_CSM", SequenceName="AutoIncrement")]
    public class WareDocsTableBase : DataTableBase
    {
        /// <summary>
        /// Shared column descriptors, one per column. Because they are static, every table instance
        /// and the nested row class resolve column names through these same fields, and each run of
        /// InitDataColumns replaces all twenty-six at once.
        /// </summary>
        public static DataColumnBase DocStatus;
        public static DataColumnBase FinTempDocID;
        public static DataColumnBase WHContactID;
        public static DataColumnBase WHContactName;
        public static DataColumnBase WHDocCargoCode;
        public static DataColumnBase WHDocComment;
        public static DataColumnBase WHDocContactName;
        public static DataColumnBase WHDocDate;
        public static DataColumnBase WHDocEnterRole;
        public static DataColumnBase WHDocExitRole;
        public static DataColumnBase WHDocGUID;
        public static DataColumnBase WHDocID;
        public static DataColumnBase WHDocNo;
        public static DataColumnBase WHDocReferNo;
        public static DataColumnBase WHDocSequence;
        public static DataColumnBase WHDocsOtherCost;
        public static DataColumnBase WHDocsStatus;
        public static DataColumnBase WHDocsTransportCost;
        public static DataColumnBase WHDocTruckCode;
        public static DataColumnBase WHID;
        public static DataColumnBase WHName;
        public static DataColumnBase WMainDocCode;
        public static DataColumnBase WMainDocID;
        public static DataColumnBase WMinnorDocsID;
        public static DataColumnBase WMinnorDocsName;
        public static DataColumnBase WarePeriodID;

        /// <summary>
        /// Builds an empty table. InitDataColumns must run before AddDataColumnTable, because
        /// AddDataColumnTable adds whatever objects the static fields hold at that moment. Run this
        /// way, the new table gets the descriptors just created for it.
        /// </summary>
        public WareDocsTableBase()
        {
            InitDataColumns();
            this.AddDataColumnTable();
        }

        /// <summary>
        /// Runs before any static member is first used. Code that only needs a column name, such as
        /// WareDocsTableBase.WHDocID.ColumnName, therefore works without creating a table.
        /// </summary>
        static WareDocsTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable handed to the base class. This constructor re-creates the
        /// static descriptors but neither adds columns, sets the primary key nor calls
        /// CustomizeTable.
        /// </summary>
        protected WareDocsTableBase(DataTable dt) : base(dt)
        {
            InitDataColumns();
        }

        /// <summary>
        /// Empty extension hook. AddDataColumnTable calls it only after every column and the
        /// primary key are in place, so an override sees the finished schema. The
        /// DataTable-wrapping constructor never reaches it.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Explicit cast from a plain DataTable. It goes through the protected constructor, so each
        /// cast creates a new wrapper and reassigns the static descriptors.
        /// </summary>
        public static explicit operator WareDocsTableBase(DataTable dt)
        {
            return new WareDocsTableBase(dt);
        }

        /// <summary>
        /// Explicit cast back to a plain DataTable, returning the wrapper's ADODataTable. Casting a
        /// null wrapper throws NullReferenceException, because the member is read directly.
        /// </summary>
        public static explicit operator DataTable(WareDocsTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// Creates each descriptor through DataTableBase.AddDataColumn, passing a flag, the column
        /// name, the CLR type, a null, a size and a second flag. The first flag is false for
        /// WHDocID through WHDocExitRole and for WHDocSequence, and true for all the rest. The last
        /// flag is true only for WHDocID, which AddDataColumnTable also makes the primary key.
        /// </summary>
        private static void InitDataColumns()
        {
            WHDocID = DataTableBase.AddDataColumn(false, "WHDocID", typeof(long), null, 8, true);
            WHID = DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false);
            WHContactID = DataTableBase.AddDataColumn(false, "WHContactID", typeof(long), null, 8, false);
            WarePeriodID = DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
            WMinnorDocsID = DataTableBase.AddDataColumn(false, "WMinnorDocsID", typeof(long), null, 8, false);
            WHDocNo = DataTableBase.AddDataColumn(false, "WHDocNo", typeof(long), null, 8, false);
            WHDocDate = DataTableBase.AddDataColumn(false, "WHDocDate", typeof(DateTime), null, 8, false);
            WHDocEnterRole = DataTableBase.AddDataColumn(false, "WHDocEnterRole", typeof(bool), null, 1, false);
            WHDocExitRole = DataTableBase.AddDataColumn(false, "WHDocExitRole", typeof(bool), null, 1, false);
            WHDocCargoCode = DataTableBase.AddDataColumn(true, "WHDocCargoCode", typeof(string), null, 20, false);
            WHDocTruckCode = DataTableBase.AddDataColumn(true, "WHDocTruckCode", typeof(string), null, 20, false);
            WHDocContactName = DataTableBase.AddDataColumn(true, "WHDocContactName", typeof(string), null, 50, false);
            WHDocReferNo = DataTableBase.AddDataColumn(true, "WHDocReferNo", typeof(string), null, 10, false);
            // 0xff is 255, the size given to the comment column; the other text columns use 10 to
            // 100.
            WHDocComment = DataTableBase.AddDataColumn(true, "WHDocComment", typeof(string), null, 0xff, false);
            // WHDocSequence is declared as float, and its row property unboxes to float. A
            // sequence number stored as a boxed double or long would therefore fail the getter's
            // cast.
            WHDocSequence = DataTableBase.AddDataColumn(false, "WHDocSequence", typeof(float), null, 9, false);
            WMainDocCode = DataTableBase.AddDataColumn(true, "WMainDocCode", typeof(string), null, 10, false);
            // WMainDocID and DocStatus pass size 0, while every other long column passes 8.
            WMainDocID = DataTableBase.AddDataColumn(true, "WMainDocID", typeof(long), null, 0, false);
            // Typed as object with size 0x10, which is 16. This is the only column whose row
            // property returns the stored value without a cast.
            WHDocGUID = DataTableBase.AddDataColumn(true, "WHDocGUID", typeof(object), null, 0x10, false);
            WHContactName = DataTableBase.AddDataColumn(true, "WHContactName", typeof(string), null, 50, false);
            DocStatus = DataTableBase.AddDataColumn(true, "DocStatus", typeof(int), null, 0, false);
            WMinnorDocsName = DataTableBase.AddDataColumn(true, "WMinnorDocsName", typeof(string), null, 30, false);
            WHName = DataTableBase.AddDataColumn(true, "WHName", typeof(string), null, 100, false);
            // Both cost columns are floats with size 8, while WHDocsStatus and FinTempDocID below
            // are floats with size 9.
            WHDocsTransportCost = DataTableBase.AddDataColumn(true, "WHDocsTransportCost", typeof(float), null, 8, false);
            WHDocsOtherCost = DataTableBase.AddDataColumn(true, "WHDocsOtherCost", typeof(float), null, 8, false);
            WHDocsStatus = DataTableBase.AddDataColumn(true, "WHDocsStatus", typeof(float), null, 9, false);
            FinTempDocID = DataTableBase.AddDataColumn(true, "FinTempDocID", typeof(float), null, 9, false);
        }

        /// <summary>
        /// Adds the descriptors in the same order InitDataColumns created them, so WHDocID is added
        /// first and FinTempDocID last. It then sets the key and calls the hook. It runs only from
        /// the public constructor, right after InitDataColumns, so none of the fields it reads is
        /// null there.
        /// </summary>
        private void AddDataColumnTable()
        {
            base.Columns.Add(WHDocID);
            base.Columns.Add(WHID);
            base.Columns.Add(WHContactID);
            base.Columns.Add(WarePeriodID);
            base.Columns.Add(WMinnorDocsID);
            base.Columns.Add(WHDocNo);
            base.Columns.Add(WHDocDate);
            base.Columns.Add(WHDocEnterRole);
            base.Columns.Add(WHDocExitRole);
            base.Columns.Add(WHDocCargoCode);
            base.Columns.Add(WHDocTruckCode);
            base.Columns.Add(WHDocContactName);
            base.Columns.Add(WHDocReferNo);
            base.Columns.Add(WHDocComment);
            base.Columns.Add(WHDocSequence);
            base.Columns.Add(WMainDocCode);
            base.Columns.Add(WMainDocID);
            base.Columns.Add(WHDocGUID);
            base.Columns.Add(WHContactName);
            base.Columns.Add(DocStatus);
            base.Columns.Add(WMinnorDocsName);
            base.Columns.Add(WHName);
            base.Columns.Add(WHDocsTransportCost);
            base.Columns.Add(WHDocsOtherCost);
            base.Columns.Add(WHDocsStatus);
            base.Columns.Add(FinTempDocID);
            // The key is set only after all columns are added, so it names a column the table
            // already holds. It has a single column, WHDocID.
            this.PrimaryKey = new DataColumnBase[] { WHDocID };
            // Called last so that an override can rely on all twenty-six columns and the key being
            // present.
            this.CustomizeTable();
        }

        /// <summary>
        /// Creates a row through the base class and wraps it in WareDocsDataRowBase, so callers use
        /// typed properties instead of indexing by column name.
        /// </summary>
        public WareDocsDataRowBase NewRow()
        {
            return new WareDocsDataRowBase(base.NewRow());
        }

        /// <summary>
        /// Looks the descriptor up by the fixed type WareDocsTableBase on every read, so code
        /// reaching it through a derived class still gets this class's table name.
        /// </summary>
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(WareDocsTableBase)).TableName;
            }
        }

        /// <summary>
        /// Same lookup as DataTableName, returning the view name held by that descriptor instead.
        /// </summary>
        public static string ViewName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(WareDocsTableBase)).ViewName;
            }
        }

        /// <summary>
        /// Typed view over one row. Each property indexes the row by the ColumnName of the matching
        /// static descriptor, so a renamed descriptor changes which column every property reaches.
        /// Getters unbox or cast the stored object to the property type, so any other type stored
        /// there, DBNull included, throws InvalidCastException.
        /// </summary>
        public class WareDocsDataRowBase : DataRowBase
        {
            public WareDocsDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
            {
            }

            /// <summary>
            /// The getter unboxes to int. If the row holds a boxed long 3 rather than an int 3, the
            /// cast fails even though the number fits.
            /// </summary>
            public int DocStatus
            {
                get
                {
                    return (int) base[WareDocsTableBase.DocStatus.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.DocStatus.ColumnName] = value;
                }
            }

            /// <summary>
            /// The column is declared float, so the getter needs a boxed float. A value of 12
            /// stored as a long throws instead of converting.
            /// </summary>
            public float FinTempDocID
            {
                get
                {
                    return (float) base[WareDocsTableBase.FinTempDocID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.FinTempDocID.ColumnName] = value;
                }
            }

            public long WHContactID
            {
                get
                {
                    return (long) base[WareDocsTableBase.WHContactID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHContactID.ColumnName] = value;
                }
            }

            public string WHContactName
            {
                get
                {
                    // This is a reference cast: a null value comes back as null, while DBNull or
                    // any non-string value throws InvalidCastException. The same applies to every
                    // string property in this class.
                    return (string) base[WareDocsTableBase.WHContactName.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHContactName.ColumnName] = value;
                }
            }

            public string WHDocCargoCode
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHDocCargoCode.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocCargoCode.ColumnName] = value;
                }
            }

            public string WHDocComment
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHDocComment.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocComment.ColumnName] = value;
                }
            }

            public string WHDocContactName
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHDocContactName.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocContactName.ColumnName] = value;
                }
            }

            /// <summary>
            /// Unboxes to DateTime. A date held as text is not parsed; it fails the cast instead.
            /// </summary>
            public DateTime WHDocDate
            {
                get
                {
                    return (DateTime) base[WareDocsTableBase.WHDocDate.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocDate.ColumnName] = value;
                }
            }

            public bool WHDocEnterRole
            {
                get
                {
                    // Unboxes to bool, matching the bool type the column was declared with in
                    // InitDataColumns.
                    return (bool) base[WareDocsTableBase.WHDocEnterRole.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocEnterRole.ColumnName] = value;
                }
            }

            public bool WHDocExitRole
            {
                get
                {
                    return (bool) base[WareDocsTableBase.WHDocExitRole.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocExitRole.ColumnName] = value;
                }
            }

            /// <summary>
            /// Returns whatever object the column holds, unchanged. This getter therefore never
            /// throws on type, and the caller must cast the value itself.
            /// </summary>
            public object WHDocGUID
            {
                get
                {
                    return base[WareDocsTableBase.WHDocGUID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocGUID.ColumnName] = value;
                }
            }

            /// <summary>
            /// Reads and writes WHDocID, the column AddDataColumnTable sets as the table's only
            /// primary key.
            /// </summary>
            public long WHDocID
            {
                get
                {
                    return (long) base[WareDocsTableBase.WHDocID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocID.ColumnName] = value;
                }
            }

            public long WHDocNo
            {
                get
                {
                    return (long) base[WareDocsTableBase.WHDocNo.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocNo.ColumnName] = value;
                }
            }

            public string WHDocReferNo
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHDocReferNo.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocReferNo.ColumnName] = value;
                }
            }

            public float WHDocSequence
            {
                get
                {
                    // Unboxes to float, matching the float type and size 9 given to this column in
                    // InitDataColumns.
                    return (float) base[WareDocsTableBase.WHDocSequence.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocSequence.ColumnName] = value;
                }
            }

            public float WHDocsOtherCost
            {
                get
                {
                    // Both cost getters unbox to float. A cost held as a boxed decimal or double
                    // would throw rather than convert.
                    return (float) base[WareDocsTableBase.WHDocsOtherCost.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocsOtherCost.ColumnName] = value;
                }
            }

            public float WHDocsStatus
            {
                get
                {
                    return (float) base[WareDocsTableBase.WHDocsStatus.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocsStatus.ColumnName] = value;
                }
            }

            public float WHDocsTransportCost
            {
                get
                {
                    return (float) base[WareDocsTableBase.WHDocsTransportCost.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocsTransportCost.ColumnName] = value;
                }
            }

            public string WHDocTruckCode
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHDocTruckCode.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHDocTruckCode.ColumnName] = value;
                }
            }

            public long WHID
            {
                get
                {
                    return (long) base[WareDocsTableBase.WHID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHID.ColumnName] = value;
                }
            }

            public string WHName
            {
                get
                {
                    return (string) base[WareDocsTableBase.WHName.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WHName.ColumnName] = value;
                }
            }

            public string WMainDocCode
            {
                get
                {
                    return (string) base[WareDocsTableBase.WMainDocCode.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WMainDocCode.ColumnName] = value;
                }
            }

            public long WMainDocID
            {
                get
                {
                    // Created with the first flag set, unlike WHID or WHDocNo, yet the getter
                    // still unboxes straight to long. A non-long value here throws like any other.
                    return (long) base[WareDocsTableBase.WMainDocID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WMainDocID.ColumnName] = value;
                }
            }

            public long WMinnorDocsID
            {
                get
                {
                    return (long) base[WareDocsTableBase.WMinnorDocsID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WMinnorDocsID.ColumnName] = value;
                }
            }

            public string WMinnorDocsName
            {
                get
                {
                    return (string) base[WareDocsTableBase.WMinnorDocsName.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WMinnorDocsName.ColumnName] = value;
                }
            }

            public long WarePeriodID
            {
                get
                {
                    // Declared long with size 8 in InitDataColumns; the getter unboxes to long on
                    // the same terms.
                    return (long) base[WareDocsTableBase.WarePeriodID.ColumnName];
                }
                set
                {
                    base[WareDocsTableBase.WarePeriodID.ColumnName] = value;
                }
            }
        }
    }
}
