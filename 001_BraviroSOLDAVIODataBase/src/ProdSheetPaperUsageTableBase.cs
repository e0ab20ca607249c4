#pragma warning disable
using System;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    #region ProdSheetPaperUsage

    /// <summary>
    /// Represents the generated class for DataAccess table 'v_ProdSheetPaperUsage'.
    /// </summary>
    [global::MGS.Data.EntityDescriptorAttribute("ProdSheetPaperUsage", "ProdSheetPaperUsage", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetPaperUsage", SequenceName = "AutoIncrement")]
    public class ProdSheetPaperUsageTableBase : global::MGS.Data.DataTableBase
    {

        #region Initialize Dynamic Columns

        /// <summary>
        /// Initializes the dynamic instances of all columns.
        /// </summary>
        private static void InitDataColumns()
        {
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(global::System.String), null, 30, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(global::System.String), null, 100, false);
            LayerDelivaryWastagePaper = AddDataColumn(true, "LayerDelivaryWastagePaper", typeof(global::System.Single), null, 8, false);
            LayerAuthorizedUsagePaper = AddDataColumn(true, "LayerAuthorizedUsagePaper", typeof(global::System.Single), null, 8, false);
            LayerPouringWastagePaper = AddDataColumn(true, "LayerPouringWastagePaper", typeof(global::System.Single), null, 8, false);
            LayerSingleFaceWastagePaper = AddDataColumn(true, "LayerSingleFaceWastagePaper", typeof(global::System.Single), null, 8, false);
            LayerFirstWastagePaper = AddDataColumn(true, "LayerFirstWastagePaper", typeof(global::System.Single), null, 8, false);
            LayerProductionMetersPaper = AddDataColumn(true, "LayerProductionMetersPaper", typeof(global::System.Single), null, 8, false);
            LayerEndWastagePaper = AddDataColumn(true, "LayerEndWastagePaper", typeof(global::System.Single), null, 8, false);
            LayerUseFullMaterialPaper = AddDataColumn(true, "LayerUseFullMaterialPaper", typeof(global::System.Single), null, 8, false);
            AuthorizedWastagePaper = AddDataColumn(true, "AuthorizedWastagePaper", typeof(global::System.Single), null, 8, false);
            SumUsedMaterialPaper = AddDataColumn(true, "SumUsedMaterialPaper", typeof(global::System.Single), null, 8, false);
            WastageWholePaper = AddDataColumn(true, "WastageWholePaper", typeof(global::System.Single), null, 8, false);
            TotalWastageProductionPaper = AddDataColumn(true, "TotalWastageProductionPaper", typeof(global::System.Single), null, 8, false);
            WholeWastagePercentPaper = AddDataColumn(true, "WholeWastagePercentPaper", typeof(global::System.Single), null, 8, false);
            WastageWeightUsedLayer = AddDataColumn(true, "WastageWeightUsedLayer", typeof(global::System.Single), null, 8, false);
            GrammagRatio = AddDataColumn(true, "GrammagRatio", typeof(global::System.Single), null, 8, false);
            CutPrintWastgeWeightLayer = AddDataColumn(true, "CutPrintWastgeWeightLayer", typeof(global::System.Single), null, 8, false);
            PackagingWastageWeightLayer = AddDataColumn(true, "PackagingWastageWeightLayer", typeof(global::System.Single), null, 8, false);
            ProdSheetPaperUsageID = AddDataColumn(false, "ProdSheetPaperUsageID", typeof(global::System.Int64), null, 8, true);
            ProdPackageReportID = AddDataColumn(true, "ProdPackageReportID", typeof(global::System.Int64), null, 8, false);
            ProdSheetReportID = AddDataColumn(true, "ProdSheetReportID", typeof(global::System.Int64), null, 8, false);
            WHArticleID = AddDataColumn(false, "WHArticleID", typeof(global::System.Int64), null, 8, false);
            GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(global::System.String), null, 100, false);
        }

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase GenArticleCode;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WHArticleName;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerDelivaryWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerAuthorizedUsagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerPouringWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerSingleFaceWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerFirstWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerProductionMetersPaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerEndWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase LayerUseFullMaterialPaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase AuthorizedWastagePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase SumUsedMaterialPaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WastageWholePaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase TotalWastageProductionPaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WholeWastagePercentPaper;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WastageWeightUsedLayer;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase GrammagRatio;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase CutPrintWastgeWeightLayer;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase PackagingWastageWeightLayer;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetPaperUsageID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdPackageReportID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetReportID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WHArticleID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetPaperUsage'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase GenMeasureUnitName;


        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProdSheetPaperUsageTableBase()
        {
            // Each new instance reruns InitDataColumns, so the static column fields are replaced
            // on every construction and are shared by all instances of this type. The columns must
            // exist before AddDataColumnTable adds them to this table.
            InitDataColumns();
            // Only this parameterless constructor builds the column set and primary key. The
            // DataTable-wrapping constructor below skips this step.
            AddDataColumnTable();
        }

        /// <summary>
        /// Fills the static column fields before any static member is used. Without this, the row
        /// accessors and DataTableName could run while the column fields are still unset.
        /// </summary>
        static ProdSheetPaperUsageTableBase()
        {
            // This runs once per type. The instance constructors call InitDataColumns again
            // afterwards.
            InitDataColumns();
        }

        /// <summary>
        /// Constructor for upcasting C# DataTable instances to ProdSheetPaperUsageTableBase. 
        /// </summary>
        protected ProdSheetPaperUsageTableBase(System.Data.DataTable dt) : base(dt)
        {
            // Wraps an existing DataTable without adding columns, setting the key or calling
            // CustomizeTable. The row accessors then depend on the wrapped table already having
            // columns with these names.
            InitDataColumns();
        }

        /// <summary>
        /// Explicit operator for upcasting C# DataTable instances to ProdSheetPaperUsageTableBase. 
        /// </summary>
        public static explicit operator ProdSheetPaperUsageTableBase(System.Data.DataTable dt)
        {
            // Each cast builds a new wrapper, so two casts of the same DataTable give two distinct
            // wrapper objects.
            return new ProdSheetPaperUsageTableBase(dt);
        }

        /// <summary>
        /// Explicit operator for downcasting ProdSheetPaperUsageTableBase instances to C# DataTable. 
        /// </summary>
        public static explicit operator System.Data.DataTable(ProdSheetPaperUsageTableBase dt)
        {
            // Returns the ADODataTable held by the base class, not a copy built from the typed
            // columns.
            return dt.ADODataTable;
        }

        /// <summary>
        /// Columns must be added before the primary key is set, and CustomizeTable runs last. That
        /// way an override sees the full column set and the key.
        /// </summary>
        private void AddDataColumnTable()
        {
            // Add order sets column ordinals. This order differs from the order of the static
            // fields and the row properties, so code reading columns by index must follow this
            // list.
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(LayerDelivaryWastagePaper);
            this.Columns.Add(LayerAuthorizedUsagePaper);
            this.Columns.Add(LayerPouringWastagePaper);
            this.Columns.Add(LayerSingleFaceWastagePaper);
            this.Columns.Add(LayerFirstWastagePaper);
            this.Columns.Add(LayerProductionMetersPaper);
            this.Columns.Add(LayerEndWastagePaper);
            this.Columns.Add(LayerUseFullMaterialPaper);
            this.Columns.Add(AuthorizedWastagePaper);
            this.Columns.Add(SumUsedMaterialPaper);
            this.Columns.Add(WastageWholePaper);
            this.Columns.Add(TotalWastageProductionPaper);
            this.Columns.Add(WholeWastagePercentPaper);
            this.Columns.Add(WastageWeightUsedLayer);
            this.Columns.Add(GrammagRatio);
            this.Columns.Add(CutPrintWastgeWeightLayer);
            this.Columns.Add(PackagingWastageWeightLayer);
            this.Columns.Add(ProdSheetPaperUsageID);
            this.Columns.Add(ProdPackageReportID);
            this.Columns.Add(ProdSheetReportID);
            this.Columns.Add(WHArticleID);
            this.Columns.Add(GenMeasureUnitName);

            // ProdSheetPaperUsageID is the only column created with a final argument of true, and
            // it is the only key column. A row needs a distinct value here before it can be added
            // to the table.
            this.PrimaryKey = new global::MGS.Data.DataColumnBase[] { ProdSheetPaperUsageID };

            // This is an extension point for derived tables. It is only reached from the
            // parameterless constructor.
            this.CustomizeTable();
        }

        /// <summary>
        /// It is empty here, so overriding it needs no base call.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Creates a new 'ProdSheetPaperUsageDataRowBase' instance that is typed
        /// for the current ProdSheetPaperUsageTableBase.
        /// </summary>
        public ProdSheetPaperUsageDataRowBase NewRow()
        {
            // The base row is created against this table's schema but is not added to it. The
            // caller still has to add it.
            return new ProdSheetPaperUsageDataRowBase((System.Data.DataRow) base.NewRow());
        }

        #endregion

        #region Custom SQL

        /// <summary>
        /// Gets the associated table name.
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // The name comes from the EntityDescriptorAttribute on this type, so renaming the
                // attribute's table name changes this value without any code change here.
                return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ProdSheetPaperUsageTableBase)).TableName;
            }
        }

        /// <summary>
        /// Gets the associated view name.
        /// </summary>
        public static string ViewName
        {
            get
            {
                // The descriptor's ViewName is the attribute's "v_ProdSheetPaperUsage". It is
                // separate from DataTableName, so reads and writes can target different objects.
                return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ProdSheetPaperUsageTableBase)).ViewName;
            }
        }


        #endregion

        #region Generated Nested Classes

        /// <summary>
        /// Represents the generated strongly-typed DataRow for 'v_ProdSheetPaperUsage'.
        /// </summary>
        public class ProdSheetPaperUsageDataRowBase : global::MGS.Data.DataRowBase
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            public ProdSheetPaperUsageDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow)
            {
            }

            /// <summary>
            /// Gets or sets the value of column GenArticleCode
            /// </summary>
            public System.String GenArticleCode
            {
                // Every accessor looks up its column by ColumnName, not by ordinal or column
                // object. It therefore works on a wrapped DataTable as long as the column names
                // match.
                get { return (System.String) this[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WHArticleName
            /// </summary>
            public System.String WHArticleName
            {
                get { return (System.String) this[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerDelivaryWastagePaper
            /// </summary>
            public System.Single LayerDelivaryWastagePaper
            {
                // Accessors for the Single columns cast the stored object directly to Single, so a
                // value stored as double or decimal fails the cast instead of converting.
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerDelivaryWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerDelivaryWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerAuthorizedUsagePaper
            /// </summary>
            public System.Single LayerAuthorizedUsagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerAuthorizedUsagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerAuthorizedUsagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerPouringWastagePaper
            /// </summary>
            public System.Single LayerPouringWastagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerPouringWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerPouringWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerSingleFaceWastagePaper
            /// </summary>
            public System.Single LayerSingleFaceWastagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerSingleFaceWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerSingleFaceWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerFirstWastagePaper
            /// </summary>
            public System.Single LayerFirstWastagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerFirstWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerFirstWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerProductionMetersPaper
            /// </summary>
            public System.Single LayerProductionMetersPaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerProductionMetersPaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerProductionMetersPaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerEndWastagePaper
            /// </summary>
            public System.Single LayerEndWastagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerEndWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerEndWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column LayerUseFullMaterialPaper
            /// </summary>
            public System.Single LayerUseFullMaterialPaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.LayerUseFullMaterialPaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.LayerUseFullMaterialPaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column AuthorizedWastagePaper
            /// </summary>
            public System.Single AuthorizedWastagePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.AuthorizedWastagePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.AuthorizedWastagePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column SumUsedMaterialPaper
            /// </summary>
            public System.Single SumUsedMaterialPaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WastageWholePaper
            /// </summary>
            public System.Single WastageWholePaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.WastageWholePaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.WastageWholePaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column TotalWastageProductionPaper
            /// </summary>
            public System.Single TotalWastageProductionPaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.TotalWastageProductionPaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.TotalWastageProductionPaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WholeWastagePercentPaper
            /// </summary>
            public System.Single WholeWastagePercentPaper
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.WholeWastagePercentPaper.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.WholeWastagePercentPaper.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WastageWeightUsedLayer
            /// </summary>
            public System.Single WastageWeightUsedLayer
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.WastageWeightUsedLayer.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.WastageWeightUsedLayer.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column GrammagRatio
            /// </summary>
            public System.Single GrammagRatio
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.GrammagRatio.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.GrammagRatio.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column CutPrintWastgeWeightLayer
            /// </summary>
            public System.Single CutPrintWastgeWeightLayer
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.CutPrintWastgeWeightLayer.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.CutPrintWastgeWeightLayer.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column PackagingWastageWeightLayer
            /// </summary>
            public System.Single PackagingWastageWeightLayer
            {
                get { return (System.Single) this[ProdSheetPaperUsageTableBase.PackagingWastageWeightLayer.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.PackagingWastageWeightLayer.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetPaperUsageID
            /// </summary>
            public System.Int64 ProdSheetPaperUsageID
            {
                // This is the primary-key value. Changing it on a row already in the table must
                // not duplicate another row's ID.
                get { return (System.Int64) this[ProdSheetPaperUsageTableBase.ProdSheetPaperUsageID.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.ProdSheetPaperUsageID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdPackageReportID
            /// </summary>
            public System.Int64 ProdPackageReportID
            {
                get { return (System.Int64) this[ProdSheetPaperUsageTableBase.ProdPackageReportID.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.ProdPackageReportID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetReportID
            /// </summary>
            public System.Int64 ProdSheetReportID
            {
                get { return (System.Int64) this[ProdSheetPaperUsageTableBase.ProdSheetReportID.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.ProdSheetReportID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WHArticleID
            /// </summary>
            public System.Int64 WHArticleID
            {
                // WHArticleID and ProdSheetPaperUsageID are created with false as the first
                // argument. Every other column, including both report IDs, is created with true.
                get { return (System.Int64) this[ProdSheetPaperUsageTableBase.WHArticleID.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.WHArticleID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column GenMeasureUnitName
            /// </summary>
            public System.String GenMeasureUnitName
            {
                get { return (System.String) this[ProdSheetPaperUsageTableBase.GenMeasureUnitName.ColumnName]; }
                set { this[ProdSheetPaperUsageTableBase.GenMeasureUnitName.ColumnName] = value; }
            }
        }

        #endregion

    }

    #endregion

}
#pragma warning restore
