#pragma warning disable
using System;
using System.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    #region ProdSheetProductionOrder

    /// <summary>
    /// Represents the generated class for DataAccess table 'v_ProdSheetProductionOrder'.
    /// </summary>
    [global::MGS.Data.EntityDescriptorAttribute("ProdSheetProductionOrder", "ProdSheetProductionOrder", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetProductionOrder", SequenceName = "AutoIncrement")]
    public class ProdSheetProductionOrderTableBase : global::MGS.Data.DataTableBase
    {

        #region Initialize Dynamic Columns

        /// <summary>
        /// Initializes the dynamic instances of all columns.
        /// </summary>
        private static void InitDataColumns()
        {
            // This is the only column with a final argument of true, and it becomes the primary
            // key below.
            ProdSheetProductionOrderID = AddDataColumn(false, "ProdSheetProductionOrderID", typeof(global::System.Int64), null, 8, true);
            // ProdSheetReportID, ProdOrderID and the key are created with false as the first
            // argument. The remaining columns use true.
            ProdSheetReportID = AddDataColumn(false, "ProdSheetReportID", typeof(global::System.Int64), null, 8, false);
            ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(global::System.Int64), null, 8, false);
            TotalArea = AddDataColumn(true, "TotalArea", typeof(global::System.Single), null, 8, false);
            UnitArea = AddDataColumn(true, "UnitArea", typeof(global::System.Single), null, 8, false);
            WastageMeters = AddDataColumn(true, "WastageMeters", typeof(global::System.Single), null, 8, false);
            ProductionMeters = AddDataColumn(true, "ProductionMeters", typeof(global::System.Single), null, 8, false);
            ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(global::System.String), null, 20, false);
            // Unlike the other Single columns, which pass 8, this one and the other ProdOrder
            // quantity and dimension columns, ProdSheetRptDQty and MeterWeight pass 0 as the size
            // argument.
            ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(global::System.Single), null, 0, false);
            ProdOrderQtyPerWidth = AddDataColumn(true, "ProdOrderQtyPerWidth", typeof(global::System.Single), null, 0, false);
            ProdOrderIndustLenght = AddDataColumn(true, "ProdOrderIndustLenght", typeof(global::System.Single), null, 0, false);
            ProdOrderIndustWidth = AddDataColumn(true, "ProdOrderIndustWidth", typeof(global::System.Single), null, 0, false);
            ProdSheetRptDID = AddDataColumn(true, "ProdSheetRptDID", typeof(global::System.Int64), null, 8, false);
            ProdSheetRptDQty = AddDataColumn(true, "ProdSheetRptDQty", typeof(global::System.Single), null, 0, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(global::System.String), null, 100, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(global::System.String), null, 30, false);
            MeterWeight = AddDataColumn(true, "MeterWeight", typeof(global::System.Single), null, 0, false);
        }

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetProductionOrderID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetReportID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase TotalArea;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase UnitArea;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WastageMeters;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProductionMeters;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderNo;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderQty;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderQtyPerWidth;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderIndustLenght;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdOrderIndustWidth;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetRptDID;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdSheetRptDQty;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase WHArticleName;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase GenArticleCode;

        /// <summary>
        /// Instance of column for DataAccess table 'ProdSheetProductionOrder'.
        /// </summary>
        public static global::MGS.Data.DataColumnBase MeterWeight;


        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProdSheetProductionOrderTableBase()
        {
            // This reassigns the shared static column fields before adding them to this instance.
            // It must stay ahead of AddDataColumnTable.
            InitDataColumns();
            AddDataColumnTable();
        }

        static ProdSheetProductionOrderTableBase()
        {
            // Static initialization makes the column fields usable before any instance exists, for
            // example by row accessors or DataTableName.
            InitDataColumns();
        }

        /// <summary>
        /// Constructor for upcasting C# DataTable instances to ProdSheetProductionOrderTableBase. 
        /// </summary>
        protected ProdSheetProductionOrderTableBase(System.Data.DataTable dt) : base(dt)
        {
            // This only wraps dt. No columns are added and no key is set here, so dt must already
            // have the expected column names.
            InitDataColumns();
        }

        /// <summary>
        /// Explicit operator for upcasting C# DataTable instances to ProdSheetProductionOrderTableBase. 
        /// </summary>
        public static explicit operator ProdSheetProductionOrderTableBase(System.Data.DataTable dt)
        {
            // A new wrapper is made on every cast around the given DataTable.
            return new ProdSheetProductionOrderTableBase(dt);
        }

        /// <summary>
        /// Explicit operator for downcasting ProdSheetProductionOrderTableBase instances to C# DataTable. 
        /// </summary>
        public static explicit operator System.Data.DataTable(ProdSheetProductionOrderTableBase dt)
        {
            // Gives back the underlying ADODataTable held by the base class.
            return dt.ADODataTable;
        }

        /// <summary>
        /// Column ordinals follow this add order. The primary key is set only after all columns are
        /// present, and CustomizeTable runs last.
        /// </summary>
        private void AddDataColumnTable()
        {
            this.Columns.Add(ProdSheetProductionOrderID);
            this.Columns.Add(ProdSheetReportID);
            this.Columns.Add(ProdOrderID);
            this.Columns.Add(TotalArea);
            this.Columns.Add(UnitArea);
            this.Columns.Add(WastageMeters);
            this.Columns.Add(ProductionMeters);
            this.Columns.Add(ProdOrderNo);
            this.Columns.Add(ProdOrderQty);
            this.Columns.Add(ProdOrderQtyPerWidth);
            this.Columns.Add(ProdOrderIndustLenght);
            this.Columns.Add(ProdOrderIndustWidth);
            this.Columns.Add(ProdSheetRptDID);
            this.Columns.Add(ProdSheetRptDQty);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(MeterWeight);

            // Rows need a distinct ProdSheetProductionOrderID before being added, because it is
            // the sole key column.
            this.PrimaryKey = new global::MGS.Data.DataColumnBase[] { ProdSheetProductionOrderID };

            // This hook is only called from the parameterless constructor.
            this.CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Creates a new 'ProdSheetProductionOrderDataRowBase' instance that is typed
        /// for the current ProdSheetProductionOrderTableBase.
        /// </summary>
        public ProdSheetProductionOrderDataRowBase NewRow()
        {
            // The new row uses this table's schema but is not yet part of the table.
            return new ProdSheetProductionOrderDataRowBase((System.Data.DataRow) base.NewRow());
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
                // This class exposes no ViewName property, although its attribute declares
                // "v_ProdSheetProductionOrder". Only the table name is available here.
                return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ProdSheetProductionOrderTableBase)).TableName;
            }
        }

        #endregion

        #region Generated Nested Classes

        /// <summary>
        /// Represents the generated strongly-typed DataRow for 'v_ProdSheetProductionOrder'.
        /// </summary>
        public class ProdSheetProductionOrderDataRowBase : global::MGS.Data.DataRowBase
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            public ProdSheetProductionOrderDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow)
            {
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetProductionOrderID
            /// </summary>
            public System.Int64 ProdSheetProductionOrderID
            {
                // Columns are resolved by ColumnName at each access, so the row works over any
                // DataTable with matching names.
                get { return (System.Int64) this[ProdSheetProductionOrderTableBase.ProdSheetProductionOrderID.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdSheetProductionOrderID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetReportID
            /// </summary>
            public System.Int64 ProdSheetReportID
            {
                get { return (System.Int64) this[ProdSheetProductionOrderTableBase.ProdSheetReportID.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdSheetReportID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderID
            /// </summary>
            public System.Int64 ProdOrderID
            {
                get { return (System.Int64) this[ProdSheetProductionOrderTableBase.ProdOrderID.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column TotalArea
            /// </summary>
            public System.Single TotalArea
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.TotalArea.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.TotalArea.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column UnitArea
            /// </summary>
            public System.Single UnitArea
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.UnitArea.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.UnitArea.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WastageMeters
            /// </summary>
            public System.Single WastageMeters
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.WastageMeters.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.WastageMeters.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProductionMeters
            /// </summary>
            public System.Single ProductionMeters
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProductionMeters.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProductionMeters.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderNo
            /// </summary>
            public System.String ProdOrderNo
            {
                get { return (System.String) this[ProdSheetProductionOrderTableBase.ProdOrderNo.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderNo.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderQty
            /// </summary>
            public System.Single ProdOrderQty
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProdOrderQty.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderQty.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderQtyPerWidth
            /// </summary>
            public System.Single ProdOrderQtyPerWidth
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProdOrderQtyPerWidth.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderQtyPerWidth.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderIndustLenght
            /// </summary>
            public System.Single ProdOrderIndustLenght
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProdOrderIndustLenght.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderIndustLenght.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdOrderIndustWidth
            /// </summary>
            public System.Single ProdOrderIndustWidth
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProdOrderIndustWidth.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdOrderIndustWidth.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetRptDID
            /// </summary>
            public System.Int64 ProdSheetRptDID
            {
                // ProdSheetRptDID is an Int64 column created with true as the first argument,
                // unlike ProdSheetReportID.
                get { return (System.Int64) this[ProdSheetProductionOrderTableBase.ProdSheetRptDID.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdSheetRptDID.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column ProdSheetRptDQty
            /// </summary>
            public System.Single ProdSheetRptDQty
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.ProdSheetRptDQty.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.ProdSheetRptDQty.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column WHArticleName
            /// </summary>
            public System.String WHArticleName
            {
                get { return (System.String) this[ProdSheetProductionOrderTableBase.WHArticleName.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.WHArticleName.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column GenArticleCode
            /// </summary>
            public System.String GenArticleCode
            {
                get { return (System.String) this[ProdSheetProductionOrderTableBase.GenArticleCode.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.GenArticleCode.ColumnName] = value; }
            }

            /// <summary>
            /// Gets or sets the value of column MeterWeight
            /// </summary>
            public System.Single MeterWeight
            {
                get { return (System.Single) this[ProdSheetProductionOrderTableBase.MeterWeight.ColumnName]; }
                set { this[ProdSheetProductionOrderTableBase.MeterWeight.ColumnName] = value; }
            }
        }

        #endregion

    }

    #endregion

}
#pragma warning restore
