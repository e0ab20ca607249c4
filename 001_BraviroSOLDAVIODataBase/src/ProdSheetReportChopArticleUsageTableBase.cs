/*
 * Describes the eleven columns and key of the ProdSheetReportChopArticleUsage table on top of
 * DataTableBase, plus a nested row type with one typed property per column. A default construction
 * first reassigns the shared static DataColumnBase fields through InitDataColumns.
 * AddDataColumnTable then adds those same objects to the instance's Columns, sets
 * ProdSheetReportChopAID as the key and calls the CustomizeTable hook. Row properties find cells
 * by the ColumnName of the static fields, so those fields must already be filled, which the static
 * constructor ensures. Explicit casts convert between this wrapper and a System.Data.DataTable.
 */
using MGS.Data;
using System;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// A class representing the ProdSheetReportChopArticleUsage Data base class.
    /// This class is used to facade the ADO implementation.
    /// </summary>
    [EntityDescriptorAttribute("ProdSheetReportChopArticleUsage", "ProdSheetReportChopArticleUsage", "Braviro.SOLDAVIO", ViewName = "V_ProdSheetReportChopArticle", SequenceName = "AutoIncrement")]
    public class ProdSheetReportChopArticleUsageTableBase : DataTableBase
    {
        /// <summary>
        /// InitDataColumns must run before AddDataColumnTable, because the Add calls read the
        /// static fields; in the other order the table would receive columns created for an earlier
        /// instance. A second construction repoints the static fields at its own columns, while the
        /// first table keeps its set in Columns.
        /// </summary>
        public ProdSheetReportChopArticleUsageTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        // Using static constructors results in all Data Columns referencing the same object instances.
        // Instead, each instance of this class will instantiate its own Data Columns Objects in the default constructor.
        static ProdSheetReportChopArticleUsageTableBase()
        {
            // Runs before the type is first used, so the static fields are non-null even when only
            // DataTableName, a cast or a row accessor is used without a default-constructed
            // instance; no Columns.Add runs on this path.
            InitDataColumns();
        }

        // Constructor used to create from dataTable (the System.Data.DataTable)
        protected ProdSheetReportChopArticleUsageTableBase(DataTable dt)
            : base(dt)
        {
            // Only reassigns the static fields; AddDataColumnTable is skipped, so no Columns.Add
            // runs, PrimaryKey is not set here and CustomizeTable is not invoked for a table built
            // from an existing DataTable.
            InitDataColumns();
        }

        // Customized external static cast
        public static explicit operator ProdSheetReportChopArticleUsageTableBase(DataTable dt)
        {
            // Every cast allocates a new wrapper, so casting the same DataTable twice gives two
            // distinct objects.
            return new ProdSheetReportChopArticleUsageTableBase(dt);
        }

        // Customized external static cast
        public static explicit operator DataTable(ProdSheetReportChopArticleUsageTableBase dt)
        {
            // Reads ADODataTable from the operand, so casting a null reference throws
            // NullReferenceException instead of yielding null.
            return dt.ADODataTable;
        }

        public static DataColumnBase ProdSheetReportChopAID;

        public static DataColumnBase ProdSheetReportChopID;

        public static DataColumnBase ProdSheetReportChopASequence;

        public static DataColumnBase ProdSheetReportChopAUsageValue;

        public static DataColumnBase ProdSheetReportChopAUsageRate;

        public static DataColumnBase WHArticleID;

        public static DataColumnBase ProdSheetReportChopAArticleType;

        public static DataColumnBase GenArticleCode;

        public static DataColumnBase WHArticleName;

        public static DataColumnBase WHArticleNameCode;

        public static DataColumnBase GeneralName;

        // The name of the DataTable, shouldn't be hard coded
        public static string DataTableName
        {
            get
            {
                // Looked up on every get with typeof fixed to this class, so a derived class
                // reading it still gets the descriptor of
                // ProdSheetReportChopArticleUsageTableBase, not its own.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportChopArticleUsageTableBase)).TableName;
            }
        }

        // The name of the view, shouldn't be hard coded
        public static string ViewName
        {
            get
            {
                // Same fixed-type lookup; the class attribute declares ViewName
                // V_ProdSheetReportChopArticle.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportChopArticleUsageTableBase)).ViewName;
            }
        }

        // static initializer to Initialize all the Data Columns
        private static void InitDataColumns()
        {
            // ProdSheetReportChopAID is the only column here passing false as the first flag and
            // true as the last, and it is the column later made PrimaryKey; the other ten pass
            // true first and false last.
            ProdSheetReportChopAID = AddDataColumn(false, "ProdSheetReportChopAID", typeof(Int64), null, 8, true);
            ProdSheetReportChopID = AddDataColumn(true, "ProdSheetReportChopID", typeof(Int64), null, 8, false);
            ProdSheetReportChopASequence = AddDataColumn(true, "ProdSheetReportChopASequence", typeof(Single), null, 9, false);
            ProdSheetReportChopAUsageValue = AddDataColumn(true, "ProdSheetReportChopAUsageValue", typeof(Single), null, 9, false);
            ProdSheetReportChopAUsageRate = AddDataColumn(true, "ProdSheetReportChopAUsageRate", typeof(Single), null, 8, false);
            WHArticleID = AddDataColumn(true, "WHArticleID", typeof(Int64), null, 8, false);
            ProdSheetReportChopAArticleType = AddDataColumn(true, "ProdSheetReportChopAArticleType", typeof(Single), null, 9, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(String), null, 30, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(String), null, 100, false);
            WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(String), null, 4000, false);
            GeneralName = AddDataColumn(true, "GeneralName", typeof(String), null, 255, false);
        }

        private void AddDataColumnTable()
        {
            Columns.Add(ProdSheetReportChopAID);
            Columns.Add(ProdSheetReportChopID);
            Columns.Add(ProdSheetReportChopASequence);
            Columns.Add(ProdSheetReportChopAUsageValue);
            Columns.Add(ProdSheetReportChopAUsageRate);
            Columns.Add(WHArticleID);
            Columns.Add(ProdSheetReportChopAArticleType);
            Columns.Add(GenArticleCode);
            Columns.Add(WHArticleName);
            Columns.Add(WHArticleNameCode);
            Columns.Add(GeneralName);
            // Set after every Add so the key column is already in Columns; the key consists of
            // ProdSheetReportChopAID alone.
            PrimaryKey = new DataColumnBase[] { ProdSheetReportChopAID };
            // Called last so an override sees all columns and the key; because it runs from this
            // class's constructor, a derived override executes before the derived constructor body
            // and cannot rely on fields that body assigns.
            CustomizeTable();
        }

        protected virtual void CustomizeTable() { }
        public ProdSheetReportChopArticleUsageDataRowBase NewRow()
        {
            // Hides the base NewRow with a typed result; the cast throws InvalidCastException if
            // base.NewRow() returns something other than a System.Data.DataRow, and a call through
            // a DataTableBase reference runs the base method instead.
            return new ProdSheetReportChopArticleUsageDataRowBase((System.Data.DataRow)base.NewRow());
        }
        /// <summary>
        /// Each property qualifies the field with the outer class name because, inside this class,
        /// the property of the same name would otherwise hide the static field.
        /// </summary>
        public class ProdSheetReportChopArticleUsageDataRowBase : DataRowBase
        {
            public ProdSheetReportChopArticleUsageDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) { }
            public Int64 ProdSheetReportChopAID
            {
                get
                {
                    // Unboxing needs an exact boxed Int64: a cell holding DBNull.Value or a boxed
                    // Int32 makes this cast throw InvalidCastException.
                    return (Int64)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAID.ColumnName] = value;
                }
            }

            public Int64 ProdSheetReportChopID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopASequence
            {
                get
                {
                    // Single unboxing accepts only a boxed float; a boxed double such as 2.5d
                    // throws InvalidCastException even though the value fits.
                    return (Single)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopAUsageValue
            {
                get
                {
                    return (Single)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopAUsageRate
            {
                get
                {
                    return (Single)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageRate.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageRate.ColumnName] = value;
                }
            }

            public Int64 WHArticleID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopAArticleType
            {
                get
                {
                    return (Single)this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAArticleType.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAArticleType.ColumnName] = value;
                }
            }

            public String GenArticleCode
            {
                get
                {
                    // The String cast passes null through, but a cell holding DBNull.Value throws
                    // InvalidCastException.
                    return (String)this[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName] = value;
                }
            }

            public String WHArticleName
            {
                get
                {
                    return (String)this[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName] = value;
                }
            }

            public String WHArticleNameCode
            {
                get
                {
                    return (String)this[ProdSheetReportChopArticleUsageTableBase.WHArticleNameCode.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.WHArticleNameCode.ColumnName] = value;
                }
            }

            public String GeneralName
            {
                get
                {
                    return (String)this[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName] = value;
                }
            }
        }
    }
}
