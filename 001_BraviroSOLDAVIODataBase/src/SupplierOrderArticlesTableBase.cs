/*
 * Defines a typed table for supplier order article lines. Fifteen static DataColumnBase fields
 * describe the columns, and the parameterless constructor builds a table holding them with
 * SupplierOrderAID as its primary key. A nested row class reads and writes each column through the
 * field's ColumnName. The static constructor fills the fields so the column fields and row
 * properties work before any table exists, and each new table instance then refills them and adds
 * those fresh objects to its own Columns. Explicit conversions wrap a plain DataTable or unwrap to
 * ADODataTable, and CustomizeTable lets subclasses adjust a freshly built table.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Unlike the descriptor on SupplierOrdersTableBase, this one sets no InsertSpName.
    /// </summary>
    [EntityDescriptor("SupplierOrderArticles", "SupplierOrderArticles", "Braviro.SOLDAVIO", ViewName = "v_SupplierOrderArticles", SequenceName = "AutoIncrement")]
    public class SupplierOrderArticlesTableBase: DataTableBase
    {
        /// <summary>
        /// Order matters here: InitDataColumns first replaces the shared static fields with new
        /// column objects, and only then does AddDataColumnTable add those same objects, so this
        /// table never receives objects created for an earlier instance.
        /// </summary>
        public SupplierOrderArticlesTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        /// <summary>
        /// Runs once before any static member is used, so the column fields are set, and the
        /// ColumnName lookups in the row properties work, even when no table has been built yet.
        /// </summary>
        static SupplierOrderArticlesTableBase()
        {
            InitDataColumns();
        }
        /// <summary>
        /// Wraps an existing DataTable and only refreshes the static fields. AddDataColumnTable is
        /// not called, so no columns are added, no primary key is set and CustomizeTable does not
        /// run; the wrapped table keeps its own schema.
        /// </summary>
        protected SupplierOrderArticlesTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        /// <summary>
        /// Each conversion builds a new wrapper through the protected constructor, so two casts of
        /// the same DataTable give two distinct wrapper objects.
        /// </summary>
        public static explicit operator SupplierOrderArticlesTableBase(DataTable dt)
        {
            return new SupplierOrderArticlesTableBase(dt);
        }
        /// <summary>
        /// A null argument makes the ADODataTable member access throw NullReferenceException.
        /// </summary>
        public static explicit operator DataTable(SupplierOrderArticlesTableBase dt)
        {
            return dt.ADODataTable;
        }
        /// <summary>
        /// Both names are looked up through DescriptorManager on every access; nothing is cached in
        /// this class.
        /// </summary>
        public static string DataTableName { get { return DescriptorManager.GetEntityDescriptor(typeof(SupplierOrderArticlesTableBase)).TableName; } }
        public static string ViewName { get { return DescriptorManager.GetEntityDescriptor(typeof(SupplierOrderArticlesTableBase)).ViewName; } }

        /// <summary>
        /// These fields are static and so shared by every instance. Each constructor overwrites
        /// them, so after a second table is built they refer to that table's column objects, not
        /// the first one's.
        /// </summary>
        public static DataColumnBase SupplierOrderAID;
        public static DataColumnBase Sup_SupplierOrderAID;
        public static DataColumnBase GenMeasureUnitID;
        public static DataColumnBase WHArticleID;
        public static DataColumnBase SupplierOrderID;
        public static DataColumnBase SupplierOrderASequence;
        public static DataColumnBase SupplierOrderQty;
        public static DataColumnBase SupplierOrderValue;
        public static DataColumnBase SupplierOrderAComment;
        public static DataColumnBase SupplierOrderValueConfirm;
        public static DataColumnBase GenMeasureUnitName;
        public static DataColumnBase WHArticleName;
        public static DataColumnBase GenArticleCode;
        public static DataColumnBase GenMeasureSymbol;
        public static DataColumnBase WHArticleNameCode;

        /// <summary>
        /// The last argument is true only for SupplierOrderAID, the column AddDataColumnTable later
        /// makes the key. The first argument is false for SupplierOrderAID, WHArticleID,
        /// SupplierOrderID, SupplierOrderASequence and SupplierOrderValue and true for the other
        /// ten.
        /// </summary>
        private static void InitDataColumns()
        {
            SupplierOrderAID = AddDataColumn(false, "SupplierOrderAID", typeof(Int64), null, 8, true);
            Sup_SupplierOrderAID = AddDataColumn(true, "Sup_SupplierOrderAID", typeof(Int64), null, 8, false);
            GenMeasureUnitID = AddDataColumn(true, "GenMeasureUnitID", typeof(Int64), null, 8, false);
            WHArticleID = AddDataColumn(false, "WHArticleID", typeof(Int64), null, 8, false);
            SupplierOrderID = AddDataColumn(false, "SupplierOrderID", typeof(Int64), null, 8, false);
            SupplierOrderASequence = AddDataColumn(false, "SupplierOrderASequence", typeof(String), null, 30, false);
            SupplierOrderQty = AddDataColumn(true, "SupplierOrderQty", typeof(Decimal), null, 9, false);
            SupplierOrderValue = AddDataColumn(false, "SupplierOrderValue", typeof(Decimal), null, 9, false);
            SupplierOrderAComment = AddDataColumn(true, "SupplierOrderAComment", typeof(String), null, 255, false);
            SupplierOrderValueConfirm = AddDataColumn(true, "SupplierOrderValueConfirm", typeof(Decimal), null, 9, false);
            GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(String), null, 100, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(String), null, 100, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(String), null, 30, false);
            GenMeasureSymbol = AddDataColumn(true, "GenMeasureSymbol", typeof(String), null, 5, false);
            WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(String), null, 4000, false);
        }
        /// <summary>
        /// Adds the columns in field declaration order, then sets the key, and calls CustomizeTable
        /// last so an override sees every column and the key already in place.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(SupplierOrderAID);
            Columns.Add(Sup_SupplierOrderAID);
            Columns.Add(GenMeasureUnitID);
            Columns.Add(WHArticleID);
            Columns.Add(SupplierOrderID);
            Columns.Add(SupplierOrderASequence);
            Columns.Add(SupplierOrderQty);
            Columns.Add(SupplierOrderValue);
            Columns.Add(SupplierOrderAComment);
            Columns.Add(SupplierOrderValueConfirm);
            Columns.Add(GenMeasureUnitName);
            Columns.Add(WHArticleName);
            Columns.Add(GenArticleCode);
            Columns.Add(GenMeasureSymbol);
            Columns.Add(WHArticleNameCode);
            this.PrimaryKey = new DataColumnBase[] { SupplierOrderAID };
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook reached from the constructor. Because C# dispatches virtual calls during
        /// construction, an override runs before a derived class's constructor body, so it must not
        /// rely on state that body sets.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        /// <summary>
        /// Gives typed access to the row returned by base.NewRow; this method only wraps it and
        /// does not attach it to the table.
        /// </summary>
        public SupplierOrderArticlesDataRowBase NewRow()
        {
            return new SupplierOrderArticlesDataRowBase((DataRow)base.NewRow());
        }
        /// <summary>
        /// Each property indexes the wrapped row by the static field's ColumnName and casts the
        /// stored object. For example, setting SupplierOrderQty to 2.5m stores a boxed decimal
        /// under "SupplierOrderQty", and the getter unboxes it back. A value-type getter throws if
        /// the stored object is null or is not a boxed value of exactly its type, such as an Int32
        /// in an Int64 column.
        /// </summary>
        public class SupplierOrderArticlesDataRowBase : DataRowBase
        {
            public SupplierOrderArticlesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }

            public Int64 SupplierOrderAID
            {
                get { return (Int64)base[SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderAID.ColumnName] = value; }
            }
            public Int64 Sup_SupplierOrderAID
            {
                get { return (Int64)base[SupplierOrderArticlesTableBase.Sup_SupplierOrderAID.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.Sup_SupplierOrderAID.ColumnName] = value; }
            }
            public Int64 GenMeasureUnitID
            {
                get { return (Int64)base[SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.GenMeasureUnitID.ColumnName] = value; }
            }
            public Int64 WHArticleID
            {
                get { return (Int64)base[SupplierOrderArticlesTableBase.WHArticleID.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.WHArticleID.ColumnName] = value; }
            }
            public Int64 SupplierOrderID
            {
                get { return (Int64)base[SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderID.ColumnName] = value; }
            }
            public string SupplierOrderASequence
            {
                get { return (string)base[SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderASequence.ColumnName] = value; }
            }
            public Decimal SupplierOrderQty
            {
                get { return (Decimal)base[SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderQty.ColumnName] = value; }
            }
            public Decimal SupplierOrderValue
            {
                get { return (Decimal)base[SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName] = value; }
            }
            public string SupplierOrderAComment
            {
                get { return (string)base[SupplierOrderArticlesTableBase.SupplierOrderAComment.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderAComment.ColumnName] = value; }
            }
            public Decimal SupplierOrderValueConfirm
            {
                get { return (Decimal)base[SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName] = value; }
            }
            public string GenMeasureUnitName
            {
                get { return (string)base[SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.GenMeasureUnitName.ColumnName] = value; }
            }
            public string WHArticleName
            {
                get { return (string)base[SupplierOrderArticlesTableBase.WHArticleName.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.WHArticleName.ColumnName] = value; }
            }
            public string GenArticleCode
            {
                get { return (string)base[SupplierOrderArticlesTableBase.GenArticleCode.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.GenArticleCode.ColumnName] = value; }
            }
            public string GenMeasureSymbol
            {
                get { return (string)base[SupplierOrderArticlesTableBase.GenMeasureSymbol.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.GenMeasureSymbol.ColumnName] = value; }
            }
            /// <summary>
            /// String getters return null for a stored null, since casting a null object to string
            /// yields null; any non-string object throws InvalidCastException.
            /// </summary>
            public string WHArticleNameCode
            {
                get { return (string)base[SupplierOrderArticlesTableBase.WHArticleNameCode.ColumnName]; }
                set { base[SupplierOrderArticlesTableBase.WHArticleNameCode.ColumnName] = value; }
            }
        }
    }
}
