/*
 * Defines a typed table for article usage rows attached to a slitter production-sheet report,
 * built on the MGS.Data DataTableBase and DataRowBase types. The static column fields are created
 * by InitDataColumns and shared by every instance and by the nested row class, which looks up each
 * value by the field's ColumnName. The parameterless constructor builds the columns, adds them in
 * a fixed order and sets ProdSheetReportSliterAID as the key. Explicit conversions wrap an
 * existing ADO.NET DataTable or unwrap one.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base{
#region ProdSheetReportSliterArticleUsageTableBase Data Table
    /// <summary>
    /// The attribute carries the entity names, the view and the sequence for this entity;
    /// DataTableName below reads TableName back from it at run time.
    /// </summary>
    [EntityDescriptorAttribute(@"ProdSheetReportSliterArticleUsage",@"ProdSheetReportSliterArticleUsage",@"Braviro.SOLDAVIO",
        ViewName="V_ProdSheetReportSliterArticle",
        SequenceName="AutoIncrement")]
	public class ProdSheetReportSliterArticleUsageTableBase: DataTableBase
        {

        #region Data Table Definitions
        /// <summary>
        /// Shared by all instances; each instance constructor reassigns these fields, so the row
        /// class always resolves names through the latest column objects.
        /// </summary>
        public static DataColumnBase ProdSheetReportSliterAID;
        public static DataColumnBase ProdSheetReportSliterID;
        public static DataColumnBase ProdSheetReportSliterASequence;
        public static DataColumnBase ProdSheetReportSliterAUsageValue;
        public static DataColumnBase ProdSheetReportSliterAUsageRate;
        public static DataColumnBase WHArticleID;
        public static DataColumnBase ProdSheetReportSliterAArticleType;
        public static DataColumnBase GenArticleCode;
        public static DataColumnBase WHArticleName;
        public static DataColumnBase WHArticleNameCode;
        public static DataColumnBase GeneralName;
        /// <summary>
        /// InitDataColumns runs before AddDataColumnTable because Columns.Add and PrimaryKey read
        /// these static fields and must receive the newly created objects.
        /// </summary>
        public ProdSheetReportSliterArticleUsageTableBase() { InitDataColumns();AddDataColumnTable(); }

        /// <summary>
        /// Fills the static fields before any static member is used, so DataTableName and the row
        /// accessors work even before an instance exists.
        /// </summary>
        static ProdSheetReportSliterArticleUsageTableBase() { InitDataColumns(); }

        /// <summary>
        /// Wraps an existing DataTable; it does not add columns, set the key or call
        /// CustomizeTable, so the wrapped table has to bring its own schema.
        /// </summary>
        protected ProdSheetReportSliterArticleUsageTableBase(DataTable dt) : base(dt) { InitDataColumns(); }

        /// <summary>
        /// Always builds a new wrapper around dt rather than reusing an earlier one.
        /// </summary>
        public static explicit operator ProdSheetReportSliterArticleUsageTableBase(DataTable dt) { return new ProdSheetReportSliterArticleUsageTableBase(dt); }
        
        /// <summary>
        /// Returns the wrapped ADO.NET table; a null argument raises NullReferenceException at the
        /// member access.
        /// </summary>
        public static explicit operator DataTable(ProdSheetReportSliterArticleUsageTableBase dt) { return dt.ADODataTable; }
        
        private static void InitDataColumns()
        {
            // The last argument is true only for this column, which is also the only primary key
            // column set in AddDataColumnTable.
            ProdSheetReportSliterAID = AddDataColumn(false, @"ProdSheetReportSliterAID", typeof(System.Int64), null, 8, true);
            ProdSheetReportSliterID = AddDataColumn(false, @"ProdSheetReportSliterID", typeof(System.Int64), null, 8, false);
            ProdSheetReportSliterASequence = AddDataColumn(false, @"ProdSheetReportSliterASequence", typeof(System.Single), null, 9, false);
            ProdSheetReportSliterAUsageValue = AddDataColumn(false, @"ProdSheetReportSliterAUsageValue", typeof(System.Single), null, 9, false);
            // The usage rate is passed true as its first argument, like the four string columns,
            // and its row property is the only one with a nullable value type.
            ProdSheetReportSliterAUsageRate = AddDataColumn(true, @"ProdSheetReportSliterAUsageRate", typeof(System.Single), null, 8, false);
            WHArticleID = AddDataColumn(false, @"WHArticleID", typeof(System.Int64), null, 8, false);
            ProdSheetReportSliterAArticleType = AddDataColumn(false, @"ProdSheetReportSliterAArticleType", typeof(System.Single), null, 9, false);
            GenArticleCode = AddDataColumn(true, @"GenArticleCode", typeof(System.String), null, 30, false);
            WHArticleName = AddDataColumn(true, @"WHArticleName", typeof(System.String), null, 100, false);
            WHArticleNameCode = AddDataColumn(true, @"WHArticleNameCode", typeof(System.String), null, 4000, false);
            GeneralName = AddDataColumn(true, @"GeneralName", typeof(System.String), null, 50, false);
        }
        
        /// <summary>
        /// Adds the columns in declaration order, so ordinal positions match the order in
        /// InitDataColumns.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(ProdSheetReportSliterAID);
            Columns.Add(ProdSheetReportSliterID);
            Columns.Add(ProdSheetReportSliterASequence);
            Columns.Add(ProdSheetReportSliterAUsageValue);
            Columns.Add(ProdSheetReportSliterAUsageRate);
            Columns.Add(WHArticleID);
            Columns.Add(ProdSheetReportSliterAArticleType);
            Columns.Add(GenArticleCode);
            Columns.Add(WHArticleName);
            Columns.Add(WHArticleNameCode);
            Columns.Add(GeneralName);
            // The key is a single column; rows that share a ProdSheetReportSliterAID cannot both
            // be in the table.
            PrimaryKey = new DataColumnBase[] { ProdSheetReportSliterAID};
            // Runs last so an override sees every column and the key. It is called during base
            // construction, so fields set in a derived constructor body are not yet assigned.
            CustomizeTable();
        }

        protected virtual void CustomizeTable() { }

        #endregion

        /// <summary>
        /// Hides the base NewRow and wraps the created DataRow, so callers get the typed accessors
        /// below.
        /// </summary>
        public ProdSheetReportSliterArticleUsageDataRowBase NewRow() { return new ProdSheetReportSliterArticleUsageDataRowBase((DataRow)base.NewRow()); }

        /// <summary>
        /// Each accessor reads and writes through the base indexer with the column's name, so
        /// renaming a column only needs a change in InitDataColumns.
        /// </summary>
        public class ProdSheetReportSliterArticleUsageDataRowBase: DataRowBase
        {
            public ProdSheetReportSliterArticleUsageDataRowBase(DataRow ownerDataRow) : base(ownerDataRow) { }
            public System.Int64  ProdSheetReportSliterAID
            {
                get
                {
                    // A direct unboxing cast; a stored value that is not a boxed Int64 raises
                    // InvalidCastException instead of being converted.
                    return (System.Int64)this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAID.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAID.ColumnName] = (System.Int64)value; }
            }
            public System.Int64  ProdSheetReportSliterID
            {
                get
                {
                    return (System.Int64)this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName] = (System.Int64)value; }
            }
            public System.Single  ProdSheetReportSliterASequence
            {
                get
                {
                    // The column type is Single, so the cast needs a boxed float; a double or a
                    // decimal fails.
                    return (System.Single)this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName] = (System.Single)value; }
            }
            public System.Single  ProdSheetReportSliterAUsageValue
            {
                get
                {
                    return (System.Single)this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName] = (System.Single)value; }
            }
            public System.Single?  ProdSheetReportSliterAUsageRate
            {
                get
                {
                    // Uses as instead of a cast, so DBNull.Value or any value that is not a boxed
                    // Single comes back as null rather than throwing.
                    return this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageRate.ColumnName] as System.Single?;
                }
                // Passes the nullable value to the indexer as it is, so a null is stored as null
                // and not as DBNull.Value.
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageRate.ColumnName] = value; }
            }
            public System.Int64  WHArticleID
            {
                get
                {
                    return (System.Int64)this[ProdSheetReportSliterArticleUsageTableBase.WHArticleID.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.WHArticleID.ColumnName] = (System.Int64)value; }
            }
            public System.Single  ProdSheetReportSliterAArticleType
            {
                get
                {
                    return (System.Single)this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAArticleType.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAArticleType.ColumnName] = (System.Single)value; }
            }
            public System.String  GenArticleCode
            {
                get
                {
                    // A cast of a null reference to String yields null, but a value of any other
                    // type, DBNull.Value included, raises InvalidCastException.
                    return (System.String)this[ProdSheetReportSliterArticleUsageTableBase.GenArticleCode.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.GenArticleCode.ColumnName] = (System.String)value; }
            }
            public System.String  WHArticleName
            {
                get
                {
                    return (System.String)this[ProdSheetReportSliterArticleUsageTableBase.WHArticleName.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.WHArticleName.ColumnName] = (System.String)value; }
            }
            public System.String  WHArticleNameCode
            {
                get
                {
                    return (System.String)this[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName] = (System.String)value; }
            }
            public System.String  GeneralName
            {
                get
                {
                    return (System.String)this[ProdSheetReportSliterArticleUsageTableBase.GeneralName.ColumnName];
                }
                set {this[ProdSheetReportSliterArticleUsageTableBase.GeneralName.ColumnName] = (System.String)value; }
            }
        }
        /// <summary>
        /// Looked up on every call through DescriptorManager, using the descriptor for this type
        /// built from the attribute above.
        /// </summary>
        public static string DataTableName { get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportSliterArticleUsageTableBase)).TableName; } }

	}
#endregion
}
