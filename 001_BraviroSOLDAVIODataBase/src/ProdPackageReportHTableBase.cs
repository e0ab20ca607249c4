/*
 * Builds a typed table of 45 columns keyed by the long ProdPackageReportHID, plus a row class that
 * reads and writes each column through a typed property. The static constructor creates the column
 * objects into public static fields. Each public construction recreates those objects, adds them
 * to Columns in a fixed order, sets the key and then calls the CustomizeTable hook. The protected
 * constructor wraps an existing DataTable for the explicit cast; it recreates the static columns
 * but does not add them. Rows come from NewRow, and each row property finds its column by the name
 * held in the matching static field, so those fields must be set before any row is read.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// DataTableName and ViewName below read this descriptor back through DescriptorManager on
    /// every access. The view name is given here as v_ProdPackageReportH and the sequence name as
    /// AutoIncrement.
    /// </summary>
    [EntityDescriptor("ProdPackageReportH", "ProdPackageReportH", "Braviro.SOLDAVIO", ViewName = "v_ProdPackageReportH", SequenceName = "AutoIncrement")]
    public class ProdPackageReportHTableBase : DataTableBase
    {
        // Fields
        public static DataColumnBase ProdPackageReportHID;
        public static DataColumnBase WHArticleID;
        public static DataColumnBase DailyProdPackageDownPaper;
        public static DataColumnBase DailyProdPackageFlut2Paper;
        public static DataColumnBase DailyProdPackageFlut1Paper;
        public static DataColumnBase StaffShiftID;
        public static DataColumnBase DailyProdPackagePackagingSheet;
        public static DataColumnBase ProdOrderID;
        public static DataColumnBase DailyProdPackageMidPaper;
        public static DataColumnBase DailyProdCutPrintSheet;
        public static DataColumnBase ProdPackageReportHNo;
        public static DataColumnBase ProdPackageReportHDate;
        public static DataColumnBase ProdPackageReportHPrepareDate;
        public static DataColumnBase ProdPackageReportHPackageQty;
        public static DataColumnBase ProdPackageReportHCutPrintQty;
        public static DataColumnBase ProdPackageReportHQtyPerPackage;
        public static DataColumnBase ProdPackageReportHLenght;
        public static DataColumnBase ProdPackageReportHWidth;
        public static DataColumnBase ProdPackageReportHHight;
        public static DataColumnBase ProdPackageReportHWasteageCut;
        public static DataColumnBase ProdPackageReportHWasteageOther1;
        public static DataColumnBase ProdPackageReportHWasteagePrint;
        public static DataColumnBase ProdPackageReportHWasteageGlue;
        public static DataColumnBase ProdPackageReportHWasteageOther;
        public static DataColumnBase ProdPackageReportHWasteageOther2;
        public static DataColumnBase ProdPackageReportHWasteageOther3;
        public static DataColumnBase ProdPackageReportHWasteageDescription;
        public static DataColumnBase ProdPackageReportHLayerCount;
        public static DataColumnBase ProdPackageReportHFlut1;
        public static DataColumnBase ProdPackageReportHFlut2;
        public static DataColumnBase ProdPackageReportHWasteageComments;
        public static DataColumnBase ProdPaperFlutCoffValue1;
        public static DataColumnBase ProdPaperFlutCoffValue2;
        public static DataColumnBase ProductCode;
        public static DataColumnBase GenArticleCode;
        public static DataColumnBase WHArticleName;
        public static DataColumnBase ProdOrderQty;
        public static DataColumnBase ProdOrderNo;
        public static DataColumnBase ProdOrderDate;
        /// <summary>
        /// These six GUID columns are typed as object rather than Guid, so values pass through the
        /// row properties with no conversion in either direction.
        /// </summary>
        public static DataColumnBase CutAndPrintEnterGUID;
        public static DataColumnBase CutAndPrintExitGUID;
        public static DataColumnBase CutAndPrintWastageGUID;
        public static DataColumnBase PackageToCartonEnterGUID;
        public static DataColumnBase PackageToCartonExitGUID;
        public static DataColumnBase PackageToCartonWastageGUID;

        // Constructors
        public ProdPackageReportHTableBase()
        {
            // InitDataColumns must run before AddDataColumnTable, because the latter adds whatever
            // objects the static fields hold at that moment. Swapping the two calls would add the
            // columns left over from the previous construction, or from the static constructor.
            InitDataColumns();
            // Adding the columns also sets the primary key and calls CustomizeTable, so an
            // override of that hook runs inside this constructor.
            this.AddDataColumnTable();
        }

        // Properties
        public static string DataTableName
        {
            // The lookup uses typeof of this exact class rather than the runtime type, so every
            // subclass reports the same table name.
            get { return DescriptorManager.GetEntityDescriptor(typeof(ProdPackageReportHTableBase)).TableName; }
        }

        // Properties
        public static string ViewName
        {
            // Resolved the same way as DataTableName, from this class's descriptor on each read,
            // so the value always matches the attribute on this class.
            get { return DescriptorManager.GetEntityDescriptor(typeof(ProdPackageReportHTableBase)).ViewName; }
        }

        // Static Constructor
        static ProdPackageReportHTableBase()
        {
            // Init Data Columns
            InitDataColumns();
        }

        // Constructor
        protected ProdPackageReportHTableBase(DataTable dt) : base(dt)
        {
            // Init Data Columns
            InitDataColumns();
        }

        // Cast operator
        public static explicit operator ProdPackageReportHTableBase(DataTable dt)
        {
            // The cast wraps the given DataTable through the protected constructor. That
            // constructor passes the table to the base and recreates the static columns, but it
            // does not call AddDataColumnTable. No columns are added on this path, no primary key
            // is set and CustomizeTable does not run.
            return (new ProdPackageReportHTableBase(dt));
        }

        // Cast operator
        public static explicit operator DataTable(ProdPackageReportHTableBase dt)
        {
            // Returns the ADODataTable held by the base object. A null operand throws
            // NullReferenceException, because the member is read without any null check.
            return (dt.ADODataTable);
        }

        // Init Data Columns
        private static void InitDataColumns()
        {
            // The last argument is true only for this column, which AddDataColumnTable later makes
            // the sole primary key column. Every other column passes false there.
            ProdPackageReportHID = DataTableBase.AddDataColumn(false, "ProdPackageReportHID", typeof(long), null, 8, true);
            // Long columns pass 8 as the fifth argument, and so do the DateTime columns. Float
            // columns pass 9, and text columns pass their own lengths, until the block that starts
            // at ProdPaperFlutCoffValue1.
            WHArticleID = DataTableBase.AddDataColumn(true, "WHArticleID", typeof(long), null, 8, false);
            DailyProdPackageDownPaper = DataTableBase.AddDataColumn(true, "DailyProdPackageDownPaper", typeof(long), null, 8, false);
            DailyProdPackageFlut2Paper = DataTableBase.AddDataColumn(true, "DailyProdPackageFlut2Paper", typeof(long), null, 8, false);
            DailyProdPackageFlut1Paper = DataTableBase.AddDataColumn(true, "DailyProdPackageFlut1Paper", typeof(long), null, 8, false);
            StaffShiftID = DataTableBase.AddDataColumn(true, "StaffShiftID", typeof(long), null, 8, false);
            DailyProdPackagePackagingSheet = DataTableBase.AddDataColumn(true, "DailyProdPackagePackagingSheet", typeof(long), null, 8, false);
            // ProdOrderID is the only long column after the key that passes false as its first
            // argument. WHArticleID, StaffShiftID and the DailyProd columns all pass true.
            ProdOrderID = DataTableBase.AddDataColumn(false, "ProdOrderID", typeof(long), null, 8, false);
            DailyProdPackageMidPaper = DataTableBase.AddDataColumn(true, "DailyProdPackageMidPaper", typeof(long), null, 8, false);
            DailyProdCutPrintSheet = DataTableBase.AddDataColumn(true, "DailyProdCutPrintSheet", typeof(long), null, 8, false);
            // From here through ProdPackageReportHFlut1, every column passes false as its first
            // argument except ProdPackageReportHWasteageDescription. Flut2 and every later column
            // pass true.
            ProdPackageReportHNo = DataTableBase.AddDataColumn(false, "ProdPackageReportHNo", typeof(string), null, 20, false);
            ProdPackageReportHDate = DataTableBase.AddDataColumn(false, "ProdPackageReportHDate", typeof(DateTime), null, 8, false);
            ProdPackageReportHPrepareDate = DataTableBase.AddDataColumn(false, "ProdPackageReportHPrepareDate", typeof(DateTime), null, 8, false);
            // Quantities, dimensions and wastage amounts are stored as float. The row getters
            // unbox straight to float: a stored 12.5f comes back as 12.5f, but a stored 12.5
            // double would make the unboxing cast throw InvalidCastException.
            ProdPackageReportHPackageQty = DataTableBase.AddDataColumn(false, "ProdPackageReportHPackageQty", typeof(float), null, 9, false);
            ProdPackageReportHCutPrintQty = DataTableBase.AddDataColumn(false, "ProdPackageReportHCutPrintQty", typeof(float), null, 9, false);
            ProdPackageReportHQtyPerPackage = DataTableBase.AddDataColumn(false, "ProdPackageReportHQtyPerPackage", typeof(float), null, 9, false);
            ProdPackageReportHLenght = DataTableBase.AddDataColumn(false, "ProdPackageReportHLenght", typeof(float), null, 9, false);
            ProdPackageReportHWidth = DataTableBase.AddDataColumn(false, "ProdPackageReportHWidth", typeof(float), null, 9, false);
            ProdPackageReportHHight = DataTableBase.AddDataColumn(false, "ProdPackageReportHHight", typeof(float), null, 9, false);
            ProdPackageReportHWasteageCut = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageCut", typeof(float), null, 9, false);
            ProdPackageReportHWasteageOther1 = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageOther1", typeof(float), null, 9, false);
            ProdPackageReportHWasteagePrint = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteagePrint", typeof(float), null, 9, false);
            ProdPackageReportHWasteageGlue = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageGlue", typeof(float), null, 9, false);
            ProdPackageReportHWasteageOther = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageOther", typeof(float), null, 9, false);
            ProdPackageReportHWasteageOther2 = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageOther2", typeof(float), null, 9, false);
            ProdPackageReportHWasteageOther3 = DataTableBase.AddDataColumn(false, "ProdPackageReportHWasteageOther3", typeof(float), null, 9, false);
            // Of the first three text columns, this one passes 50, the report number passes 20 and
            // the comments column passes 255.
            ProdPackageReportHWasteageDescription = DataTableBase.AddDataColumn(true, "ProdPackageReportHWasteageDescription", typeof(string), null, 50, false);
            ProdPackageReportHLayerCount = DataTableBase.AddDataColumn(false, "ProdPackageReportHLayerCount", typeof(float), null, 9, false);
            ProdPackageReportHFlut1 = DataTableBase.AddDataColumn(false, "ProdPackageReportHFlut1", typeof(float), null, 9, false);
            ProdPackageReportHFlut2 = DataTableBase.AddDataColumn(true, "ProdPackageReportHFlut2", typeof(float), null, 9, false);
            ProdPackageReportHWasteageComments = DataTableBase.AddDataColumn(true, "ProdPackageReportHWasteageComments", typeof(string), null, 255, false);
            // From here to the end, columns pass a size of 0 unless they hold text or GUIDs. The
            // text columns keep 30, 100 and 20, and the GUID columns pass 16.
            ProdPaperFlutCoffValue1 = DataTableBase.AddDataColumn(true, "ProdPaperFlutCoffValue1", typeof(float), null, 0, false);
            ProdPaperFlutCoffValue2 = DataTableBase.AddDataColumn(true, "ProdPaperFlutCoffValue2", typeof(float), null, 0, false);
            ProductCode = DataTableBase.AddDataColumn(true, "ProductCode", typeof(long), null, 0, false);
            GenArticleCode = DataTableBase.AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
            WHArticleName = DataTableBase.AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
            ProdOrderQty = DataTableBase.AddDataColumn(true, "ProdOrderQty", typeof(float), null, 0, false);
            ProdOrderNo = DataTableBase.AddDataColumn(true, "ProdOrderNo", typeof(string), null, 20, false);
            ProdOrderDate = DataTableBase.AddDataColumn(true, "ProdOrderDate", typeof(DateTime), null, 0, false);
            // Passing typeof(object) leaves these columns untyped at this level, which is why
            // their row properties take and return object.
            CutAndPrintEnterGUID = DataTableBase.AddDataColumn(true, "CutAndPrintEnterGUID", typeof(object), null, 16, false);
            CutAndPrintExitGUID = DataTableBase.AddDataColumn(true, "CutAndPrintExitGUID", typeof(object), null, 16, false);
            CutAndPrintWastageGUID = DataTableBase.AddDataColumn(true, "CutAndPrintWastageGUID", typeof(object), null, 16, false);
            PackageToCartonEnterGUID = DataTableBase.AddDataColumn(true, "PackageToCartonEnterGUID", typeof(object), null, 16, false);
            PackageToCartonExitGUID = DataTableBase.AddDataColumn(true, "PackageToCartonExitGUID", typeof(object), null, 16, false);
            PackageToCartonWastageGUID = DataTableBase.AddDataColumn(true, "PackageToCartonWastageGUID", typeof(object), null, 16, false);
        }

        // Add Data Column Table
        private void AddDataColumnTable()
        {
            // Columns are added in the same order InitDataColumns creates them, which keeps the
            // table's column order aligned with the field order. A new column needs a static
            // field, a line in InitDataColumns, a line here and a row property.
            Columns.Add(ProdPackageReportHID);
            Columns.Add(WHArticleID);
            Columns.Add(DailyProdPackageDownPaper);
            Columns.Add(DailyProdPackageFlut2Paper);
            Columns.Add(DailyProdPackageFlut1Paper);
            Columns.Add(StaffShiftID);
            Columns.Add(DailyProdPackagePackagingSheet);
            Columns.Add(ProdOrderID);
            Columns.Add(DailyProdPackageMidPaper);
            Columns.Add(DailyProdCutPrintSheet);
            Columns.Add(ProdPackageReportHNo);
            Columns.Add(ProdPackageReportHDate);
            Columns.Add(ProdPackageReportHPrepareDate);
            Columns.Add(ProdPackageReportHPackageQty);
            Columns.Add(ProdPackageReportHCutPrintQty);
            Columns.Add(ProdPackageReportHQtyPerPackage);
            Columns.Add(ProdPackageReportHLenght);
            Columns.Add(ProdPackageReportHWidth);
            Columns.Add(ProdPackageReportHHight);
            Columns.Add(ProdPackageReportHWasteageCut);
            Columns.Add(ProdPackageReportHWasteageOther1);
            Columns.Add(ProdPackageReportHWasteagePrint);
            Columns.Add(ProdPackageReportHWasteageGlue);
            Columns.Add(ProdPackageReportHWasteageOther);
            Columns.Add(ProdPackageReportHWasteageOther2);
            Columns.Add(ProdPackageReportHWasteageOther3);
            Columns.Add(ProdPackageReportHWasteageDescription);
            Columns.Add(ProdPackageReportHLayerCount);
            Columns.Add(ProdPackageReportHFlut1);
            Columns.Add(ProdPackageReportHFlut2);
            Columns.Add(ProdPackageReportHWasteageComments);
            Columns.Add(ProdPaperFlutCoffValue1);
            Columns.Add(ProdPaperFlutCoffValue2);
            Columns.Add(ProductCode);
            Columns.Add(GenArticleCode);
            Columns.Add(WHArticleName);
            Columns.Add(ProdOrderQty);
            Columns.Add(ProdOrderNo);
            Columns.Add(ProdOrderDate);
            Columns.Add(CutAndPrintEnterGUID);
            Columns.Add(CutAndPrintExitGUID);
            Columns.Add(CutAndPrintWastageGUID);
            Columns.Add(PackageToCartonEnterGUID);
            Columns.Add(PackageToCartonExitGUID);
            Columns.Add(PackageToCartonWastageGUID);
            // The key is set only after every column is in Columns. It uses the static field as it
            // stands now, which is the object just added by this construction.
            this.PrimaryKey = new DataColumnBase[] {ProdPackageReportHTableBase.ProdPackageReportHID};
            // CustomizeTable runs last, so an override sees all 45 columns and the key. Because
            // the call comes from the base constructor chain, a derived override runs before the
            // derived class's own constructor body.
            this.CustomizeTable();
        }

        // Customize Table
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// This method has the same parameter list as the base NewRow, so it hides that method only
        /// for calls made through a ProdPackageReportHTableBase reference. A call through a
        /// base-typed reference reaches the base method and gets the untyped row.
        /// </summary>
        public ProdPackageReportHTableBase.ProdPackageReportHDataRowBase NewRow()
        {
            // The base row is cast to DataRow and wrapped in the typed row class. This method
            // itself does not add the row to the table.
            return new ProdPackageReportHTableBase.ProdPackageReportHDataRowBase((DataRow) base.NewRow());
        }

        // Nested Types
        public class ProdPackageReportHDataRowBase : DataRowBase
        {
            // Constructors
            public ProdPackageReportHDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
            {
            }

            // Properties
            public long ProdPackageReportHID
            {
                // Every property finds its column through the outer static field on each access.
                // The class-name qualifier is needed because, inside this row class, the plain
                // name ProdPackageReportHID would refer to the property itself.
                get { return (long) base[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName]; }
                // Setters box the value and store it under the column name. This layer adds no
                // range, null or length checks.
                set { base[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName] = value; }
            }

            public long WHArticleID
            {
                // The getter unboxes straight to long, so it returns a value only when the row
                // holds a boxed long. A stored DBNull or a boxed int makes the cast throw
                // InvalidCastException instead of yielding a default.
                get { return (long) base[ProdPackageReportHTableBase.WHArticleID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.WHArticleID.ColumnName] = value; }
            }

            public long DailyProdPackageDownPaper
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdPackageDownPaper.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdPackageDownPaper.ColumnName] = value; }
            }

            public long DailyProdPackageFlut2Paper
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdPackageFlut2Paper.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdPackageFlut2Paper.ColumnName] = value; }
            }

            public long DailyProdPackageFlut1Paper
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdPackageFlut1Paper.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdPackageFlut1Paper.ColumnName] = value; }
            }

            public long StaffShiftID
            {
                // StaffShiftID's column passes true as its first argument, while the property type
                // is plain long. The same unboxing rule applies: only a boxed long can be read
                // back.
                get { return (long) base[ProdPackageReportHTableBase.StaffShiftID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.StaffShiftID.ColumnName] = value; }
            }

            public long DailyProdPackagePackagingSheet
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdPackagePackagingSheet.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdPackagePackagingSheet.ColumnName] = value; }
            }

            public long ProdOrderID
            {
                // The setter boxes the long; reading it back through the getter returns the same
                // number unchanged.
                get { return (long) base[ProdPackageReportHTableBase.ProdOrderID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdOrderID.ColumnName] = value; }
            }

            public long DailyProdPackageMidPaper
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdPackageMidPaper.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdPackageMidPaper.ColumnName] = value; }
            }

            public long DailyProdCutPrintSheet
            {
                get { return (long) base[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName]; }
                set { base[ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName] = value; }
            }

            public string ProdPackageReportHNo
            {
                // A string cast is a reference cast, so a stored null comes back as null. A stored
                // DBNull or any non-string object throws InvalidCastException.
                get { return (string) base[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName] = value; }
            }

            public DateTime ProdPackageReportHDate
            {
                // DateTime is unboxed exactly like the long and float properties, so nothing but a
                // boxed DateTime can be read back.
                get { return (DateTime) base[ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName] = value; }
            }

            public DateTime ProdPackageReportHPrepareDate
            {
                get { return (DateTime) base[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName] = value; }
            }

            public float ProdPackageReportHPackageQty
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName]; }
                // Writing 40f stores a boxed float 40f, which the getter above reads back as 40f.
                set { base[ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName] = value; }
            }

            public float ProdPackageReportHCutPrintQty
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName] = value; }
            }

            public float ProdPackageReportHQtyPerPackage
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHQtyPerPackage.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHQtyPerPackage.ColumnName] = value; }
            }

            public float ProdPackageReportHLenght
            {
                // Dimension getters follow the float rule. A stored 300f reads back as 300f, while
                // a stored 300 int would throw on the unboxing cast.
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName] = value; }
            }

            public float ProdPackageReportHWidth
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName] = value; }
            }

            public float ProdPackageReportHHight
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageCut
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageCut.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageCut.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageOther1
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther1.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther1.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteagePrint
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteagePrint.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteagePrint.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageGlue
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageGlue.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageGlue.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageOther
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageOther2
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther2.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther2.ColumnName] = value; }
            }

            public float ProdPackageReportHWasteageOther3
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther3.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageOther3.ColumnName] = value; }
            }

            public string ProdPackageReportHWasteageDescription
            {
                // The description column accepts text from this setter with no length check here,
                // although its column was created with 50 as the size argument.
                get { return (string) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageDescription.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageDescription.ColumnName] = value; }
            }

            public float ProdPackageReportHLayerCount
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName] = value; }
            }

            public float ProdPackageReportHFlut1
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName] = value; }
            }

            public float ProdPackageReportHFlut2
            {
                // Unlike Flut1, this column was created with true as its first argument. The
                // getter still unboxes to float, so reading it follows the same cast rule as
                // Flut1.
                get { return (float) base[ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName] = value; }
            }

            public string ProdPackageReportHWasteageComments
            {
                get { return (string) base[ProdPackageReportHTableBase.ProdPackageReportHWasteageComments.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPackageReportHWasteageComments.ColumnName] = value; }
            }

            public float ProdPaperFlutCoffValue1
            {
                // This column was created with 0 as its size argument. The property still reads
                // and writes a float like the sized float columns above.
                get { return (float) base[ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName] = value; }
            }

            public float ProdPaperFlutCoffValue2
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdPaperFlutCoffValue2.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdPaperFlutCoffValue2.ColumnName] = value; }
            }

            public long ProductCode
            {
                // ProductCode is a long column created with size 0. The getter still requires a
                // boxed long in the row.
                get { return (long) base[ProdPackageReportHTableBase.ProductCode.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProductCode.ColumnName] = value; }
            }

            public string GenArticleCode
            {
                get { return (string) base[ProdPackageReportHTableBase.GenArticleCode.ColumnName]; }
                set { base[ProdPackageReportHTableBase.GenArticleCode.ColumnName] = value; }
            }

            public string WHArticleName
            {
                // Like the other string getters, this returns null for a stored null and throws
                // for a stored DBNull.
                get { return (string) base[ProdPackageReportHTableBase.WHArticleName.ColumnName]; }
                set { base[ProdPackageReportHTableBase.WHArticleName.ColumnName] = value; }
            }

            public float ProdOrderQty
            {
                get { return (float) base[ProdPackageReportHTableBase.ProdOrderQty.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdOrderQty.ColumnName] = value; }
            }

            public string ProdOrderNo
            {
                get { return (string) base[ProdPackageReportHTableBase.ProdOrderNo.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdOrderNo.ColumnName] = value; }
            }

            public DateTime ProdOrderDate
            {
                // This DateTime column also passes 0 as its size, unlike the report dates above,
                // which pass 8. It is read with the same unboxing cast.
                get { return (DateTime) base[ProdPackageReportHTableBase.ProdOrderDate.ColumnName]; }
                set { base[ProdPackageReportHTableBase.ProdOrderDate.ColumnName] = value; }
            }

            public object CutAndPrintEnterGUID
            {
                // The object cast does nothing, so this returns exactly what the row holds, DBNull
                // included, and never fails on type. Callers wanting a Guid cast the result
                // themselves.
                get { return (object) base[ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName]; }
                // Any object is accepted because the property type is object. The reference is
                // passed to the row indexer as given.
                set { base[ProdPackageReportHTableBase.CutAndPrintEnterGUID.ColumnName] = value; }
            }

            public object CutAndPrintExitGUID
            {
                get { return (object) base[ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.CutAndPrintExitGUID.ColumnName] = value; }
            }

            public object CutAndPrintWastageGUID
            {
                get { return (object) base[ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.CutAndPrintWastageGUID.ColumnName] = value; }
            }

            public object PackageToCartonEnterGUID
            {
                get { return (object) base[ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.PackageToCartonEnterGUID.ColumnName] = value; }
            }

            public object PackageToCartonExitGUID
            {
                get { return (object) base[ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.PackageToCartonExitGUID.ColumnName] = value; }
            }

            public object PackageToCartonWastageGUID
            {
                // This last property matches the last column added in AddDataColumnTable and the
                // last field declared above. Appending a column means extending all four places
                // together.
                get { return (object) base[ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName]; }
                set { base[ProdPackageReportHTableBase.PackageToCartonWastageGUID.ColumnName] = value; }
            }
        }
    }
}
