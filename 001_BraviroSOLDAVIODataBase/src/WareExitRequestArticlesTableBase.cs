/*
 * Describes the WareExitRequestArticles table to the MGS.Data layer and wraps its rows in typed
 * accessors. Fifteen static column descriptors are filled by InitDataColumns, once from the static
 * constructor and again from each instance constructor. The public constructor adds them to the
 * table in creation order, makes WareExitRequestAID the primary key and calls CustomizeTable last.
 * The nested row class reads and writes each column by its descriptor's ColumnName and casts
 * values to the property type.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using MGS.Data;
    using System.Data;

    /// <summary>
    /// Descriptor for the table and its v_WareExitRequestArticles view with a sequence. Unlike
    /// WareDocs it names no insert procedure. DataTableName and ViewName fetch this descriptor by
    /// type through DescriptorManager.
    /// </summary>
    [EntityDescriptor("WareExitRequestArticles", "WareExitRequestArticles", "Braviro.SOLDAVIO", ViewName="v_WareExitRequestArticles", SequenceName="AutoIncrement")]
    public class WareExitRequestArticlesTableBase : DataTableBase
    {
        /// <summary>
        /// Static descriptors shared by every instance and by the row class. InitDataColumns
        /// replaces all fifteen each time it runs.
        /// </summary>
        public static DataColumnBase GenArticleCode;
        public static DataColumnBase GenMeasureSymbol;
        public static DataColumnBase GenMeasureUnitID;
        public static DataColumnBase GenMeasureUnitName;
        public static DataColumnBase War_WareExitRequestAID;
        public static DataColumnBase WareExitRequestAComment;
        public static DataColumnBase WareExitRequestAID;
        public static DataColumnBase WareExitRequestARow;
        public static DataColumnBase WareExitRequestID;
        public static DataColumnBase WareExitRequestQty;
        public static DataColumnBase WareExitRequestValue;
        public static DataColumnBase WareExitRequestValueConfirm;
        public static DataColumnBase WHArticleID;
        public static DataColumnBase WHArticleName;
        public static DataColumnBase WHArticleNameCode;

        /// <summary>
        /// Builds an empty table. InitDataColumns must come first, because AddDataColumnTable adds
        /// the objects the static fields hold at that moment.
        /// </summary>
        public WareExitRequestArticlesTableBase()
        {
            InitDataColumns();
            this.AddDataColumnTable();
        }

        /// <summary>
        /// Fills the static fields before any static member is first used, so column names can be
        /// read without an instance.
        /// </summary>
        static WareExitRequestArticlesTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable. It refreshes the static descriptors, but this constructor
        /// adds no columns, sets no key and skips CustomizeTable.
        /// </summary>
        protected WareExitRequestArticlesTableBase(DataTable dt) : base(dt)
        {
            InitDataColumns();
        }

        /// <summary>
        /// Empty hook, called only at the end of AddDataColumnTable, once the columns and key
        /// exist.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// Each cast builds a new wrapper through the protected constructor.
        /// </summary>
        public static explicit operator WareExitRequestArticlesTableBase(DataTable dt)
        {
            return new WareExitRequestArticlesTableBase(dt);
        }

        /// <summary>
        /// Returns the wrapped ADODataTable. A null wrapper throws NullReferenceException on the
        /// member access.
        /// </summary>
        public static explicit operator DataTable(WareExitRequestArticlesTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// Creates the descriptors with AddDataColumn, passing a flag, the name, the CLR type, a
        /// null, a size and a second flag. The first flag is false for WareExitRequestAID,
        /// WareExitRequestID, WHArticleID, WareExitRequestARow and WareExitRequestValue. The last
        /// flag is true only for WareExitRequestAID, the column later used as the key.
        /// </summary>
        private static void InitDataColumns()
        {
            WareExitRequestAID = DataTableBase.AddDataColumn(false, "WareExitRequestAID", typeof(long), null, 8, true);
            GenMeasureUnitID = DataTableBase.AddDataColumn(true, "GenMeasureUnitID", typeof(long), null, 8, false);
            // Has the same long type and size as the key column WareExitRequestAID, but is created
            // with the first flag set and the last flag clear.
            War_WareExitRequestAID = DataTableBase.AddDataColumn(true, "War_WareExitRequestAID", typeof(long), null, 8, false);
            WareExitRequestID = DataTableBase.AddDataColumn(false, "WareExitRequestID", typeof(long), null, 8, false);
            WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
            // The row number column is a float with size 8, whereas the three decimal columns
            // below use size 9.
            WareExitRequestARow = DataTableBase.AddDataColumn(false, "WareExitRequestARow", typeof(float), null, 8, false);
            // Quantity, value and confirmed value are decimals. Their row getters unbox to
            // decimal, so a boxed double such as 2.5 would throw instead of converting.
            WareExitRequestQty = DataTableBase.AddDataColumn(true, "WareExitRequestQty", typeof(decimal), null, 9, false);
            WareExitRequestValue = DataTableBase.AddDataColumn(false, "WareExitRequestValue", typeof(decimal), null, 9, false);
            WareExitRequestValueConfirm = DataTableBase.AddDataColumn(true, "WareExitRequestValueConfirm", typeof(decimal), null, 9, false);
            // 0xff is 255, the size of the comment column.
            WareExitRequestAComment = DataTableBase.AddDataColumn(true, "WareExitRequestAComment", typeof(string), null, 0xff, false);
            GenMeasureUnitName = DataTableBase.AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100, false);
            GenMeasureSymbol = DataTableBase.AddDataColumn(true, "GenMeasureSymbol", typeof(string), null, 5, false);
            GenArticleCode = DataTableBase.AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
            WHArticleName = DataTableBase.AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
            // 0xfa0 is 4000, by far the largest size in this table; the next longest text columns
            // use 100.
            WHArticleNameCode = DataTableBase.AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 0xfa0, false);
        }

        /// <summary>
        /// Adds the descriptors in the order InitDataColumns created them, with the key column
        /// first. It then sets the single-column key and calls the hook, and runs only from the
        /// public constructor.
        /// </summary>
        private void AddDataColumnTable()
        {
            base.Columns.Add(WareExitRequestAID);
            base.Columns.Add(GenMeasureUnitID);
            base.Columns.Add(War_WareExitRequestAID);
            base.Columns.Add(WareExitRequestID);
            base.Columns.Add(WHArticleID);
            base.Columns.Add(WareExitRequestARow);
            base.Columns.Add(WareExitRequestQty);
            base.Columns.Add(WareExitRequestValue);
            base.Columns.Add(WareExitRequestValueConfirm);
            base.Columns.Add(WareExitRequestAComment);
            base.Columns.Add(GenMeasureUnitName);
            base.Columns.Add(GenMeasureSymbol);
            base.Columns.Add(GenArticleCode);
            base.Columns.Add(WHArticleName);
            base.Columns.Add(WHArticleNameCode);
            // Set after every column is added, so the key names a column already in the table.
            this.PrimaryKey = new DataColumnBase[] { WareExitRequestAID };
            this.CustomizeTable();
        }

        /// <summary>
        /// Wraps a row from the base class in the typed row class below.
        /// </summary>
        public WareExitRequestArticlesDataRowBase NewRow()
        {
            return new WareExitRequestArticlesDataRowBase(base.NewRow());
        }

        /// <summary>
        /// Looks up the descriptor for the fixed type WareExitRequestArticlesTableBase on each read
        /// and returns its table name.
        /// </summary>
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(WareExitRequestArticlesTableBase)).TableName;
            }
        }

        /// <summary>
        /// Same lookup, returning the view name.
        /// </summary>
        public static string ViewName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(WareExitRequestArticlesTableBase)).ViewName;
            }
        }

        /// <summary>
        /// Typed accessors over one row. Every getter casts the stored object to the property type.
        /// A mismatched value, DBNull included, throws InvalidCastException, while a null value
        /// comes back as null only for the string properties.
        /// </summary>
        public class WareExitRequestArticlesDataRowBase : DataRowBase
        {
            public WareExitRequestArticlesDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
            {
            }

            public string GenArticleCode
            {
                get
                {
                    return (string) base[WareExitRequestArticlesTableBase.GenArticleCode.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.GenArticleCode.ColumnName] = value;
                }
            }

            public string GenMeasureSymbol
            {
                get
                {
                    return (string) base[WareExitRequestArticlesTableBase.GenMeasureSymbol.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.GenMeasureSymbol.ColumnName] = value;
                }
            }

            public long GenMeasureUnitID
            {
                get
                {
                    // Unboxes to long even though the column was created with the first flag set.
                    // Any stored value that is not a boxed long throws.
                    return (long) base[WareExitRequestArticlesTableBase.GenMeasureUnitID.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.GenMeasureUnitID.ColumnName] = value;
                }
            }

            public string GenMeasureUnitName
            {
                get
                {
                    return (string) base[WareExitRequestArticlesTableBase.GenMeasureUnitName.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.GenMeasureUnitName.ColumnName] = value;
                }
            }

            public long War_WareExitRequestAID
            {
                get
                {
                    return (long) base[WareExitRequestArticlesTableBase.War_WareExitRequestAID.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.War_WareExitRequestAID.ColumnName] = value;
                }
            }

            public string WareExitRequestAComment
            {
                get
                {
                    return (string) base[WareExitRequestArticlesTableBase.WareExitRequestAComment.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestAComment.ColumnName] = value;
                }
            }

            public long WareExitRequestAID
            {
                get
                {
                    // Reads and writes the primary-key column set in AddDataColumnTable.
                    return (long) base[WareExitRequestArticlesTableBase.WareExitRequestAID.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestAID.ColumnName] = value;
                }
            }

            public float WareExitRequestARow
            {
                get
                {
                    // The column is declared float, so a row number of 1 stored as a boxed int
                    // fails this cast.
                    return (float) base[WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestARow.ColumnName] = value;
                }
            }

            public long WareExitRequestID
            {
                get
                {
                    return (long) base[WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestID.ColumnName] = value;
                }
            }

            public decimal WareExitRequestQty
            {
                get
                {
                    return (decimal) base[WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestQty.ColumnName] = value;
                }
            }

            public decimal WareExitRequestValue
            {
                get
                {
                    // Unboxes to decimal, as the column was declared. WareExitRequestValue is the
                    // only decimal column created with the first flag clear.
                    return (decimal) base[WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName] = value;
                }
            }

            public decimal WareExitRequestValueConfirm
            {
                get
                {
                    return (decimal) base[WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName] = value;
                }
            }

            public string WHArticleName
            {
                get
                {
                    return (string) base[WareExitRequestArticlesTableBase.WHArticleName.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WHArticleName.ColumnName] = value;
                }
            }

            public string WHArticleNameCode
            {
                get
                {
                    // A reference cast to string, which can hold up to the 4000 size given in
                    // InitDataColumns.
                    return (string) base[WareExitRequestArticlesTableBase.WHArticleNameCode.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WHArticleNameCode.ColumnName] = value;
                }
            }

            public long WHArticleID
            {
                get
                {
                    // Unboxes to long, matching WHArticleID's declaration with the first flag
                    // clear and size 8.
                    return (long) base[WareExitRequestArticlesTableBase.WHArticleID.ColumnName];
                }
                set
                {
                    base[WareExitRequestArticlesTableBase.WHArticleID.ColumnName] = value;
                }
            }
        }
    }
}
