/*
 * Defines a typed table for supplier order headers. Eighteen static DataColumnBase fields describe
 * the columns, and the parameterless constructor adds them to a new table keyed on
 * SupplierOrderID. A nested row class reads and writes each column by the field's ColumnName. The
 * static constructor sets the fields before any static member is used, and every instance
 * constructor reassigns them, so they always refer to the objects made most recently. Explicit
 * conversions move between the wrapper and the ADODataTable it holds, and CustomizeTable is the
 * hook for adjusting a newly built table.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Of the two descriptors, only this one sets an InsertSpName.
    /// </summary>
    [EntityDescriptor("SupplierOrders", "SupplierOrders", "Braviro.SOLDAVIO", ViewName = "v_SupplierOrders", InsertSpName = "PRC_INS_SupplierOrders_CSM", SequenceName = "AutoIncrement")]
    public class SupplierOrdersTableBase: DataTableBase
    {
        /// <summary>
        /// InitDataColumns must precede AddDataColumnTable: the second call adds whatever the
        /// static fields hold, so reversing them would add objects left over from the static
        /// constructor or an earlier instance.
        /// </summary>
        public SupplierOrdersTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        /// <summary>
        /// Guarantees the fields are assigned before static access, for example reading
        /// SupplierOrderID.ColumnName without ever constructing a table.
        /// </summary>
        static SupplierOrdersTableBase()
        {
            InitDataColumns();
        }
        /// <summary>
        /// Used by the explicit conversion. It refreshes the static fields but adds no columns,
        /// sets no key and skips CustomizeTable, so the wrapped DataTable keeps its own schema.
        /// </summary>
        protected SupplierOrdersTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        /// <summary>
        /// A new wrapper is created per conversion; the same DataTable cast twice gives two
        /// separate objects.
        /// </summary>
        public static explicit operator SupplierOrdersTableBase(DataTable dt)
        {
            return new SupplierOrdersTableBase(dt);
        }
        /// <summary>
        /// Unwraps to the ADODataTable; passing null throws NullReferenceException on the member
        /// access.
        /// </summary>
        public static explicit operator DataTable(SupplierOrdersTableBase dt)
        {
            return dt.ADODataTable;
        }
        /// <summary>
        /// Each access queries DescriptorManager with this type; this class stores no copy of
        /// either name.
        /// </summary>
        public static string DataTableName { get { return DescriptorManager.GetEntityDescriptor(typeof(SupplierOrdersTableBase)).TableName; } }
        public static string ViewName { get { return DescriptorManager.GetEntityDescriptor(typeof(SupplierOrdersTableBase)).ViewName; } }

        /// <summary>
        /// Static, so all instances share one set; constructing any table, including through the
        /// DataTable conversion, replaces every field.
        /// </summary>
        public static DataColumnBase SupplierOrderID;
        public static DataColumnBase WHID;
        public static DataColumnBase WarePeriodID;
        public static DataColumnBase WHContactID;
        public static DataColumnBase SupplierOrderCode;
        public static DataColumnBase WMinnorDocsID;
        public static DataColumnBase SupplierOrderDate;
        public static DataColumnBase SupplierOrderReferNo;
        public static DataColumnBase SupplierOrderNeedDate;
        public static DataColumnBase SupplierOrderName;
        public static DataColumnBase SupplierOrderComment;
        public static DataColumnBase SupplierOrderUrgency;
        public static DataColumnBase WMainDocCode;
        public static DataColumnBase WMainDocID;
        public static DataColumnBase DocStatus;
        public static DataColumnBase WMinnorDocsName;
        public static DataColumnBase WHName;
        public static DataColumnBase WHContactName;

        /// <summary>
        /// Only SupplierOrderID passes true as the last argument, matching the key set in
        /// AddDataColumnTable. The first argument is false for SupplierOrderID, WHID, WHContactID,
        /// SupplierOrderCode, SupplierOrderDate and SupplierOrderUrgency. WMainDocID and DocStatus
        /// pass 0 where the other Int64 and Int32 columns pass 8 and 2.
        /// </summary>
        private static void InitDataColumns()
        {
            SupplierOrderID = AddDataColumn(false, "SupplierOrderID", typeof(Int64), null, 8, true);
            WHID = AddDataColumn(false, "WHID", typeof(Int64), null, 8, false);
            WarePeriodID = AddDataColumn(true, "WarePeriodID", typeof(Int64), null, 8, false);
            WHContactID = AddDataColumn(false, "WHContactID", typeof(Int64), null, 8, false);
            SupplierOrderCode = AddDataColumn(false, "SupplierOrderCode", typeof(String), null, 20, false);
            WMinnorDocsID = AddDataColumn(true, "WMinnorDocsID", typeof(Int64), null, 8, false);
            SupplierOrderDate = AddDataColumn(false, "SupplierOrderDate", typeof(DateTime), null, 8, false);
            SupplierOrderReferNo = AddDataColumn(true, "SupplierOrderReferNo", typeof(String), null, 10, false);
            SupplierOrderNeedDate = AddDataColumn(true, "SupplierOrderNeedDate", typeof(DateTime), null, 8, false);
            SupplierOrderName = AddDataColumn(true, "SupplierOrderName", typeof(String), null, 50, false);
            SupplierOrderComment = AddDataColumn(true, "SupplierOrderComment", typeof(String), null, 255, false);
            SupplierOrderUrgency = AddDataColumn(false, "SupplierOrderUrgency", typeof(Int32), null, 2, false);
            WMainDocCode = AddDataColumn(true, "WMainDocCode", typeof(String), null, 10, false);
            WMainDocID = AddDataColumn(true, "WMainDocID", typeof(Int64), null, 0, false);
            DocStatus = AddDataColumn(true, "DocStatus", typeof(Int32), null, 0, false);
            WMinnorDocsName = AddDataColumn(true, "WMinnorDocsName", typeof(String), null, 30, false);
            WHName = AddDataColumn(true, "WHName", typeof(String), null, 100, false);
            WHContactName = AddDataColumn(true, "WHContactName", typeof(String), null, 50, false);
        }
        /// <summary>
        /// Adds the columns in declaration order, sets SupplierOrderID as the single-column key,
        /// and calls CustomizeTable last so overrides see the finished schema.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(SupplierOrderID);
            Columns.Add(WHID);
            Columns.Add(WarePeriodID);
            Columns.Add(WHContactID);
            Columns.Add(SupplierOrderCode);
            Columns.Add(WMinnorDocsID);
            Columns.Add(SupplierOrderDate);
            Columns.Add(SupplierOrderReferNo);
            Columns.Add(SupplierOrderNeedDate);
            Columns.Add(SupplierOrderName);
            Columns.Add(SupplierOrderComment);
            Columns.Add(SupplierOrderUrgency);
            Columns.Add(WMainDocCode);
            Columns.Add(WMainDocID);
            Columns.Add(DocStatus);
            Columns.Add(WMinnorDocsName);
            Columns.Add(WHName);
            Columns.Add(WHContactName);
            this.PrimaryKey = new DataColumnBase[] { SupplierOrderID };
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook called during construction. Because the call is virtual, an override runs
        /// before any derived constructor body, so it must not depend on state that body sets.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        /// <summary>
        /// Only wraps the DataRow returned by base.NewRow in the typed row; adding it to the table
        /// is not done here.
        /// </summary>
        public SupplierOrdersDataRowBase NewRow()
        {
            return new SupplierOrdersDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Properties look up the wrapped row by the static field's ColumnName and cast the result.
        /// For example, setting SupplierOrderUrgency to 3 stores a boxed Int32 under
        /// "SupplierOrderUrgency", and the getter unboxes it back. A value-type getter throws when
        /// the stored object is null or of another type.
        /// </summary>
        public class SupplierOrdersDataRowBase : DataRowBase
        {
            public SupplierOrdersDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }

            public Int64 SupplierOrderID
            {
                get { return (Int64)base[SupplierOrdersTableBase.SupplierOrderID.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderID.ColumnName] = value; }
            }
            public Int64 WHID
            {
                get { return (Int64)base[SupplierOrdersTableBase.WHID.ColumnName]; }
                set { base[SupplierOrdersTableBase.WHID.ColumnName] = value; }
            }
            public Int64 WarePeriodID
            {
                get { return (Int64)base[SupplierOrdersTableBase.WarePeriodID.ColumnName]; }
                set { base[SupplierOrdersTableBase.WarePeriodID.ColumnName] = value; }
            }
            public Int64 WHContactID
            {
                get { return (Int64)base[SupplierOrdersTableBase.WHContactID.ColumnName]; }
                set { base[SupplierOrdersTableBase.WHContactID.ColumnName] = value; }
            }
            public string SupplierOrderCode
            {
                get { return (string)base[SupplierOrdersTableBase.SupplierOrderCode.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderCode.ColumnName] = value; }
            }
            public Int64 WMinnorDocsID
            {
                get { return (Int64)base[SupplierOrdersTableBase.WMinnorDocsID.ColumnName]; }
                set { base[SupplierOrdersTableBase.WMinnorDocsID.ColumnName] = value; }
            }
            /// <summary>
            /// Both DateTime getters unbox directly, so the stored object must be a boxed DateTime.
            /// </summary>
            public DateTime SupplierOrderDate
            {
                get { return (DateTime)base[SupplierOrdersTableBase.SupplierOrderDate.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderDate.ColumnName] = value; }
            }
            public string SupplierOrderReferNo
            {
                get { return (string)base[SupplierOrdersTableBase.SupplierOrderReferNo.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderReferNo.ColumnName] = value; }
            }
            public DateTime SupplierOrderNeedDate
            {
                get { return (DateTime)base[SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName] = value; }
            }
            public string SupplierOrderName
            {
                get { return (string)base[SupplierOrdersTableBase.SupplierOrderName.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderName.ColumnName] = value; }
            }
            public string SupplierOrderComment
            {
                get { return (string)base[SupplierOrdersTableBase.SupplierOrderComment.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderComment.ColumnName] = value; }
            }
            /// <summary>
            /// SupplierOrderUrgency and DocStatus are Int32: assigning a long needs an explicit
            /// cast first, and the getter fails on a stored Int64.
            /// </summary>
            public Int32 SupplierOrderUrgency
            {
                get { return (Int32)base[SupplierOrdersTableBase.SupplierOrderUrgency.ColumnName]; }
                set { base[SupplierOrdersTableBase.SupplierOrderUrgency.ColumnName] = value; }
            }
            public string WMainDocCode
            {
                get { return (string)base[SupplierOrdersTableBase.WMainDocCode.ColumnName]; }
                set { base[SupplierOrdersTableBase.WMainDocCode.ColumnName] = value; }
            }
            public Int64 WMainDocID
            {
                get { return (Int64)base[SupplierOrdersTableBase.WMainDocID.ColumnName]; }
                set { base[SupplierOrdersTableBase.WMainDocID.ColumnName] = value; }
            }
            public Int32 DocStatus
            {
                get { return (Int32)base[SupplierOrdersTableBase.DocStatus.ColumnName]; }
                set { base[SupplierOrdersTableBase.DocStatus.ColumnName] = value; }
            }
            public string WMinnorDocsName
            {
                get { return (string)base[SupplierOrdersTableBase.WMinnorDocsName.ColumnName]; }
                set { base[SupplierOrdersTableBase.WMinnorDocsName.ColumnName] = value; }
            }
            public string WHName
            {
                get { return (string)base[SupplierOrdersTableBase.WHName.ColumnName]; }
                set { base[SupplierOrdersTableBase.WHName.ColumnName] = value; }
            }
            /// <summary>
            /// The string getters return null for a stored null, because casting a null object to
            /// string succeeds; any other non-string object throws InvalidCastException.
            /// </summary>
            public string WHContactName
            {
                get { return (string)base[SupplierOrdersTableBase.WHContactName.ColumnName]; }
                set { base[SupplierOrdersTableBase.WHContactName.ColumnName] = value; }
            }
        }
    }
}
