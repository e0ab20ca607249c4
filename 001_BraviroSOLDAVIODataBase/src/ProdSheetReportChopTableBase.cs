/*
 * Describes the 34-column ProdSheetReportChop table on top of DataTableBase and provides a nested
 * row type with one typed property per column. Each default construction first reassigns every
 * shared static DataColumnBase field through InitDataColumns. AddDataColumnTable then adds those
 * same objects to the instance's Columns, makes ProdSheetReportChopID the key and calls the
 * CustomizeTable hook. Row properties locate cells by the ColumnName of the static fields, which
 * the static constructor fills before first use. Fields such as GenArticleCode share names with
 * the article usage table, but each class has its own statics.
 */
using MGS.Data;
using System;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// A class representing the ProdSheetReportChop Data base class.
    /// This class is used to facade the ADO implementation.
    /// </summary>
    [EntityDescriptorAttribute("ProdSheetReportChop", "ProdSheetReportChop", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportChop", SequenceName = "AutoIncrement")]
    public class ProdSheetReportChopTableBase : DataTableBase
    {
        /// <summary>
        /// The two calls must stay in this order: AddDataColumnTable adds whatever objects the
        /// static fields hold, so running it first would add columns created for an earlier
        /// instance. Constructing a second table repoints the fields at its columns while the first
        /// keeps its own set in Columns; row access still works, since every re-creation uses the
        /// same column names.
        /// </summary>
        public ProdSheetReportChopTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }
        // Using static constructors results in all Data Columns referencing the same object instances.
        // Instead, each instance of this class will instantiate its own Data Columns Objects in the default constructor.
        static ProdSheetReportChopTableBase()
        {
            // Ensures the fields are set before any static member, cast or row accessor reads
            // them, even if no instance was default-constructed; no Columns.Add runs on this path.
            InitDataColumns();
        }

        // Constructor used to create from dataTable (the System.Data.DataTable)
        protected ProdSheetReportChopTableBase(DataTable dt)
            : base(dt)
        {
            // Reassigns the static fields only; AddDataColumnTable is skipped, so no Columns.Add
            // runs, PrimaryKey is not set here and CustomizeTable is not called for a table built
            // from an existing DataTable.
            InitDataColumns();
        }

        // Customized external static cast
        public static explicit operator ProdSheetReportChopTableBase(DataTable dt)
        {
            // Allocates a new wrapper on each cast, and each one reassigns the static fields again
            // through the protected constructor.
            return new ProdSheetReportChopTableBase(dt);
        }

        // Customized external static cast
        public static explicit operator DataTable(ProdSheetReportChopTableBase dt)
        {
            // Reads ADODataTable from the operand, so casting a null reference throws
            // NullReferenceException instead of producing null.
            return dt.ADODataTable;
        }

        /// <summary>
        /// These are public, writable static fields shared by every instance; the constructor that
        /// ran last decides which DataColumnBase objects they hold.
        /// </summary>
        public static DataColumnBase ProductCode;

        public static DataColumnBase ProdOrderNo;

        public static DataColumnBase ProdOrderQty;

        public static DataColumnBase GenArticleCode;

        public static DataColumnBase WHArticleName;

        public static DataColumnBase ProdSheetReportChopID;

        public static DataColumnBase ProdSheetReportChopNo;

        public static DataColumnBase ProdSheetReportChopWasteageCut;

        public static DataColumnBase ProdSheetReportChopWasteage;

        public static DataColumnBase ProdSheetReportChopWasteageOther;

        public static DataColumnBase ProdSheetReportChopWasteageDescription;

        public static DataColumnBase ProdSheetReportChopWasteageComments;

        public static DataColumnBase StaffShiftID;

        public static DataColumnBase WArticleUppaperID;

        public static DataColumnBase ProdOrderID;

        public static DataColumnBase ProdSheetReportChopDate;

        public static DataColumnBase ProdSheetReportChopPrepareDate;

        public static DataColumnBase ProdSheetReportChopHeight;

        public static DataColumnBase ProdSheetReportChopTotalPackage;

        public static DataColumnBase ProdSheetReportChopWidth;

        public static DataColumnBase ProdSheetReportChopQtyPrint;

        public static DataColumnBase WArticleProductCodeID;

        public static DataColumnBase ProdSheetReportChopGUIDEnter;

        public static DataColumnBase ProdSheetReportChopGUIDExit;

        public static DataColumnBase TurnDirectionID;

        public static DataColumnBase StopTime1;

        public static DataColumnBase StopTime2;

        public static DataColumnBase StopTime3;

        public static DataColumnBase StopTime4;

        public static DataColumnBase StopTime5;

        public static DataColumnBase StopTime6;

        public static DataColumnBase WarePeriodID;

        public static DataColumnBase Moisture;

        public static DataColumnBase ProductionOrderStatus;

        // The name of the DataTable, shouldn't be hard coded
        public static string DataTableName
        {
            get
            {
                // Resolved on each get with typeof fixed to ProdSheetReportChopTableBase, so a
                // derived class reading it gets this type's descriptor rather than its own.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportChopTableBase)).TableName;
            }
        }

        // The name of the view, shouldn't be hard coded
        public static string ViewName
        {
            get
            {
                // Same fixed-type lookup; the class attribute declares ViewName
                // v_ProdSheetReportChop and SequenceName AutoIncrement.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportChopTableBase)).ViewName;
            }
        }

        // static initializer to Initialize all the Data Columns
        private static void InitDataColumns()
        {
            // Of the 34 columns, 16 pass true as the first flag: the first five here, the wasteage
            // description and comments, both GUID columns, StopTime1 to StopTime6 and Moisture.
            // The remaining 18 pass false. ProductCode and ProdOrderQty pass 0 as the fifth
            // argument, where the other Int64 and Single columns pass 8 and 9.
            ProductCode = AddDataColumn(true, "ProductCode", typeof(Int64), null, 0, false);
            ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(String), null, 20, false);
            ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(Single), null, 0, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(String), null, 30, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(String), null, 100, false);
            // The only column with true as the last flag, and the one AddDataColumnTable later
            // makes the PrimaryKey.
            ProdSheetReportChopID = AddDataColumn(false, "ProdSheetReportChopID", typeof(Int64), null, 8, true);
            // ProdSheetReportChopNo is Int32, unlike the Int64 ID columns, so its row property
            // unboxes to int.
            ProdSheetReportChopNo = AddDataColumn(false, "ProdSheetReportChopNo", typeof(Int32), null, 4, false);
            ProdSheetReportChopWasteageCut = AddDataColumn(false, "ProdSheetReportChopWasteageCut", typeof(Single), null, 9, false);
            ProdSheetReportChopWasteage = AddDataColumn(false, "ProdSheetReportChopWasteage", typeof(Single), null, 9, false);
            ProdSheetReportChopWasteageOther = AddDataColumn(false, "ProdSheetReportChopWasteageOther", typeof(Single), null, 9, false);
            ProdSheetReportChopWasteageDescription = AddDataColumn(true, "ProdSheetReportChopWasteageDescription", typeof(String), null, 50, false);
            ProdSheetReportChopWasteageComments = AddDataColumn(true, "ProdSheetReportChopWasteageComments", typeof(String), null, 255, false);
            StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(Int64), null, 8, false);
            WArticleUppaperID = AddDataColumn(false, "WArticleUppaperID", typeof(Int64), null, 8, false);
            ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(Int64), null, 8, false);
            // Both date columns are typed DateTime, and their row properties throw
            // InvalidCastException if a cell holds DBNull.Value, as with every unboxing getter
            // here.
            ProdSheetReportChopDate = AddDataColumn(false, "ProdSheetReportChopDate", typeof(DateTime), null, 8, false);
            ProdSheetReportChopPrepareDate = AddDataColumn(false, "ProdSheetReportChopPrepareDate", typeof(DateTime), null, 8, false);
            ProdSheetReportChopHeight = AddDataColumn(false, "ProdSheetReportChopHeight", typeof(Single), null, 9, false);
            ProdSheetReportChopTotalPackage = AddDataColumn(false, "ProdSheetReportChopTotalPackage", typeof(Single), null, 9, false);
            ProdSheetReportChopWidth = AddDataColumn(false, "ProdSheetReportChopWidth", typeof(Single), null, 9, false);
            ProdSheetReportChopQtyPrint = AddDataColumn(false, "ProdSheetReportChopQtyPrint", typeof(Single), null, 9, false);
            WArticleProductCodeID = AddDataColumn(false, "WArticleProductCodeID", typeof(Int64), null, 8, false);
            // The two GUID columns are declared as Object rather than Guid, and their row
            // properties return the raw cell without a cast.
            ProdSheetReportChopGUIDEnter = AddDataColumn(true, "ProdSheetReportChopGUIDEnter", typeof(Object), null, 16, false);
            ProdSheetReportChopGUIDExit = AddDataColumn(true, "ProdSheetReportChopGUIDExit", typeof(Object), null, 16, false);
            TurnDirectionID = AddDataColumn(false, "TurnDirectionID", typeof(Int64), null, 8, false);
            // StopTime1 to StopTime6 are six parallel Int32 columns, each with its own field, Add
            // call and row property; adding a seventh means changing all three places.
            StopTime1 = AddDataColumn(true, "StopTime1", typeof(Int32), null, 4, false);
            StopTime2 = AddDataColumn(true, "StopTime2", typeof(Int32), null, 4, false);
            StopTime3 = AddDataColumn(true, "StopTime3", typeof(Int32), null, 4, false);
            StopTime4 = AddDataColumn(true, "StopTime4", typeof(Int32), null, 4, false);
            StopTime5 = AddDataColumn(true, "StopTime5", typeof(Int32), null, 4, false);
            StopTime6 = AddDataColumn(true, "StopTime6", typeof(Int32), null, 4, false);
            WarePeriodID = AddDataColumn(false, "WarePeriodID", typeof(Int64), null, 8, false);
            Moisture = AddDataColumn(true, "Moisture", typeof(Single), null, 9, false);
            ProductionOrderStatus = AddDataColumn(false, "ProductionOrderStatus", typeof(Int64), null, 8, false);
        }

        private void AddDataColumnTable()
        {
            // Adds the columns in the order InitDataColumns assigns them; each Add uses the
            // objects just stored in the static fields, so this method is only correct after
            // InitDataColumns has run for this instance.
            Columns.Add(ProductCode);
            Columns.Add(ProdOrderNo);
            Columns.Add(ProdOrderQty);
            Columns.Add(GenArticleCode);
            Columns.Add(WHArticleName);
            Columns.Add(ProdSheetReportChopID);
            Columns.Add(ProdSheetReportChopNo);
            Columns.Add(ProdSheetReportChopWasteageCut);
            Columns.Add(ProdSheetReportChopWasteage);
            Columns.Add(ProdSheetReportChopWasteageOther);
            Columns.Add(ProdSheetReportChopWasteageDescription);
            Columns.Add(ProdSheetReportChopWasteageComments);
            Columns.Add(StaffShiftID);
            Columns.Add(WArticleUppaperID);
            Columns.Add(ProdOrderID);
            Columns.Add(ProdSheetReportChopDate);
            Columns.Add(ProdSheetReportChopPrepareDate);
            Columns.Add(ProdSheetReportChopHeight);
            Columns.Add(ProdSheetReportChopTotalPackage);
            Columns.Add(ProdSheetReportChopWidth);
            Columns.Add(ProdSheetReportChopQtyPrint);
            Columns.Add(WArticleProductCodeID);
            Columns.Add(ProdSheetReportChopGUIDEnter);
            Columns.Add(ProdSheetReportChopGUIDExit);
            Columns.Add(TurnDirectionID);
            Columns.Add(StopTime1);
            Columns.Add(StopTime2);
            Columns.Add(StopTime3);
            Columns.Add(StopTime4);
            Columns.Add(StopTime5);
            Columns.Add(StopTime6);
            Columns.Add(WarePeriodID);
            Columns.Add(Moisture);
            Columns.Add(ProductionOrderStatus);
            // Set once all 34 columns are in Columns, so the key refers to a column of this table;
            // ProdSheetReportChopID alone forms the key.
            PrimaryKey = new DataColumnBase[] { ProdSheetReportChopID };
            // Runs last, after the columns and key exist, so an override can adjust them; since it
            // is reached from this class's constructor, a derived override executes before the
            // derived constructor body and cannot depend on fields that body assigns.
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook; unless a subclass overrides it, the table keeps exactly the columns and key
        /// set above.
        /// </summary>
        protected virtual void CustomizeTable() { }
        public ProdSheetReportChopDataRowBase NewRow()
        {
            // Hides the base NewRow with a typed result; the cast throws InvalidCastException if
            // base.NewRow() returns anything other than a System.Data.DataRow. Called through a
            // DataTableBase reference, the base method runs instead and no wrapper is made.
            return new ProdSheetReportChopDataRowBase((System.Data.DataRow)base.NewRow());
        }
        /// <summary>
        /// Properties reach each cell through the indexer by the outer class's ColumnName; the
        /// outer class name is written out because, inside this class, the same-named property
        /// would otherwise hide the static field.
        /// </summary>
        public class ProdSheetReportChopDataRowBase : DataRowBase
        {
            public ProdSheetReportChopDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) { }
            public Int64 ProductCode
            {
                get
                {
                    // Unboxing needs an exact boxed Int64: DBNull.Value or a boxed Int32 in the
                    // cell makes this cast throw InvalidCastException.
                    return (Int64)this[ProdSheetReportChopTableBase.ProductCode.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProductCode.ColumnName] = value;
                }
            }

            public String ProdOrderNo
            {
                get
                {
                    // The String cast passes null through but throws InvalidCastException on
                    // DBNull.Value.
                    return (String)this[ProdSheetReportChopTableBase.ProdOrderNo.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdOrderNo.ColumnName] = value;
                }
            }

            public Single ProdOrderQty
            {
                get
                {
                    // Single unboxing accepts only a boxed float; a boxed double, even 3.0d,
                    // throws InvalidCastException.
                    return (Single)this[ProdSheetReportChopTableBase.ProdOrderQty.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdOrderQty.ColumnName] = value;
                }
            }

            public String GenArticleCode
            {
                get
                {
                    return (String)this[ProdSheetReportChopTableBase.GenArticleCode.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.GenArticleCode.ColumnName] = value;
                }
            }

            public String WHArticleName
            {
                get
                {
                    return (String)this[ProdSheetReportChopTableBase.WHArticleName.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.WHArticleName.ColumnName] = value;
                }
            }

            public Int64 ProdSheetReportChopID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName] = value;
                }
            }

            public Int32 ProdSheetReportChopNo
            {
                get
                {
                    // Unboxes to Int32; a cell holding a boxed Int64 such as 5L throws
                    // InvalidCastException even though 5 fits.
                    return (Int32)this[ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopWasteageCut
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopWasteage
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopWasteageOther
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName] = value;
                }
            }

            public String ProdSheetReportChopWasteageDescription
            {
                get
                {
                    // Description and comments follow the same String rule: null passes,
                    // DBNull.Value throws InvalidCastException.
                    return (String)this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageDescription.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageDescription.ColumnName] = value;
                }
            }

            public String ProdSheetReportChopWasteageComments
            {
                get
                {
                    return (String)this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageComments.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWasteageComments.ColumnName] = value;
                }
            }

            public Int64 StaffShiftID
            {
                get
                {
                    // StaffShiftID, WArticleUppaperID, ProdOrderID and the other Int64 reference
                    // columns all unbox the same way; a value boxed as Int32 or decimal fails
                    // here.
                    return (Int64)this[ProdSheetReportChopTableBase.StaffShiftID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StaffShiftID.ColumnName] = value;
                }
            }

            public Int64 WArticleUppaperID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName] = value;
                }
            }

            public Int64 ProdOrderID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.ProdOrderID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdOrderID.ColumnName] = value;
                }
            }

            public DateTime ProdSheetReportChopDate
            {
                get
                {
                    // Throws InvalidCastException when the cell holds DBNull.Value, so test for it
                    // before reading a date that may be empty.
                    return (DateTime)this[ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName] = value;
                }
            }

            public DateTime ProdSheetReportChopPrepareDate
            {
                get
                {
                    return (DateTime)this[ProdSheetReportChopTableBase.ProdSheetReportChopPrepareDate.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopPrepareDate.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopHeight
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopHeight.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopHeight.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopTotalPackage
            {
                get
                {
                    // TotalPackage, Height, Width and QtyPrint are Single, so a value such as 0.1
                    // is kept only to float precision, roughly seven significant digits.
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopTotalPackage.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopTotalPackage.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopWidth
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopWidth.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopWidth.ColumnName] = value;
                }
            }

            public Single ProdSheetReportChopQtyPrint
            {
                get
                {
                    return (Single)this[ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName] = value;
                }
            }

            public Int64 WArticleProductCodeID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.WArticleProductCodeID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.WArticleProductCodeID.ColumnName] = value;
                }
            }

            public Object ProdSheetReportChopGUIDEnter
            {
                get
                {
                    // No cast, so any stored value comes back unchanged, DBNull.Value included;
                    // callers have to cast to Guid or test for DBNull themselves.
                    return this[ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName];
                }
                set
                {
                    // The setter accepts any object, and nothing here checks that it is a Guid.
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName] = value;
                }
            }

            public Object ProdSheetReportChopGUIDExit
            {
                get
                {
                    // Behaves like the enter GUID: the raw object is returned unconverted.
                    return this[ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName] = value;
                }
            }

            public Int64 TurnDirectionID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.TurnDirectionID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.TurnDirectionID.ColumnName] = value;
                }
            }

            public Int32 StopTime1
            {
                get
                {
                    // Each StopTime getter unboxes to Int32, so a DBNull.Value or boxed Int64 in
                    // the cell throws InvalidCastException.
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime1.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime1.ColumnName] = value;
                }
            }

            public Int32 StopTime2
            {
                get
                {
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime2.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime2.ColumnName] = value;
                }
            }

            public Int32 StopTime3
            {
                get
                {
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime3.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime3.ColumnName] = value;
                }
            }

            public Int32 StopTime4
            {
                get
                {
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime4.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime4.ColumnName] = value;
                }
            }

            public Int32 StopTime5
            {
                get
                {
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime5.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime5.ColumnName] = value;
                }
            }

            public Int32 StopTime6
            {
                get
                {
                    return (Int32)this[ProdSheetReportChopTableBase.StopTime6.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.StopTime6.ColumnName] = value;
                }
            }

            public Int64 WarePeriodID
            {
                get
                {
                    return (Int64)this[ProdSheetReportChopTableBase.WarePeriodID.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.WarePeriodID.ColumnName] = value;
                }
            }

            public Single Moisture
            {
                get
                {
                    // Same rule as the other Single columns: a boxed double such as 12.5d in the
                    // cell throws InvalidCastException.
                    return (Single)this[ProdSheetReportChopTableBase.Moisture.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.Moisture.ColumnName] = value;
                }
            }

            public Int64 ProductionOrderStatus
            {
                get
                {
                    // Read as Int64, so a status stored as a boxed Int32 fails the unboxing cast.
                    return (Int64)this[ProdSheetReportChopTableBase.ProductionOrderStatus.ColumnName];
                }
                set
                {
                    this[ProdSheetReportChopTableBase.ProductionOrderStatus.ColumnName] = value;
                }
            }
        }
    }
}
