/*
 * Maps one database entity to a strongly typed table: static column objects describe the schema,
 * the table class builds a DataTable from them, and a nested row class exposes each cell as a
 * typed property looked up by column name. InitDataColumns creates the column objects. It runs
 * from the static constructor and again from every instance constructor, so the shared static
 * fields always hold the most recently built set. Only the public constructor then adds those
 * columns, sets the primary key and calls CustomizeTable. The protected constructor and the
 * explicit cast from DataTable wrap an existing table and leave its schema as it is.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using MGS;
    using MGS.Data;


    /// <summary>
    /// The attribute carries the table and view names that DataTableName and ViewName obtain
    /// through DescriptorManager for this type; the class adds the column definitions shared by all
    /// instances.
    /// </summary>
    [EntityDescriptor("ProdSheetGlueUsage", "ProdSheetGlueUsage", "Braviro.SOLDAVIO", ViewName="v_ProdSheetGlueUsage", 
        SequenceName="AutoIncrement")]
    public class ProdSheetGlueUsageTableBase : MGS.Data.DataTableBase
    {
        
        // Define public column name fields.
        public static DataColumnBase GenArticleCode;
        /// <summary>
        /// Like every column field here, this is static: all tables and all row accessors share it,
        /// and each InitDataColumns call replaces it with a newly created column object.
        /// </summary>
        public static DataColumnBase WHArticleName;
        public static DataColumnBase DelivaryWastagePerMaterial;
        public static DataColumnBase SumUsedGlue;
        public static DataColumnBase ProdSheetGlueRemainAfterPerMaterial;
        public static DataColumnBase SumUsedGlueDaily;
        public static DataColumnBase UsedGlue;
        public static DataColumnBase LayerAuthorizedUsageGlue;
        public static DataColumnBase LayerUseFullMaterialGlue;
        public static DataColumnBase LayerPouringWastageGlue;
        public static DataColumnBase AuthorizedWastageGlue;
        public static DataColumnBase WholeWastagePercentGlue;
        public static DataColumnBase TotalWastageProductionGlue;
        public static DataColumnBase SumUsedMaterialGlue;
        public static DataColumnBase GenMeasureUnitName;
        /// <summary>
        /// The only column created with true as the last AddDataColumn argument, and the one
        /// AddDataColumnTable sets as the primary key.
        /// </summary>
        public static DataColumnBase ProdSheetGlueUsageID;
        public static DataColumnBase ProdSheetReportID;
        public static DataColumnBase ProdSheetGlueDID;
        /// <summary>
        /// This field and WaterWeight are the only numeric columns created with a size of 0 instead
        /// of 8.
        /// </summary>
        public static DataColumnBase WHArticleID;
        public static DataColumnBase WaterWeight;
        
        /// Constructor to create a strong typed DataTable object
        public ProdSheetGlueUsageTableBase()
        {
            // Rebuilds the static column objects first, so this table receives fresh column
            // objects rather than the ones an earlier table already added to its own collection.
            InitDataColumns();
            // Must follow InitDataColumns, because it adds whatever column objects the static
            // fields hold at that moment, then sets the key and calls the customization hook.
            this.AddDataColumnTable();
        }
        
        /// static constructor to init column object
        static ProdSheetGlueUsageTableBase()
        {
            // Runs once before the type is first used, so the static column fields, and the
            // ColumnName values the row accessors rely on, are set even when no table has been
            // constructed.
            InitDataColumns();
        }
        
        /// Constructor to create a strong typed DataTable object and assign a DataTable object.
        /// Also it init all defined DataColumn fields to column fields of the DataTable object.
        protected ProdSheetGlueUsageTableBase(System.Data.DataTable dt) :
            base(dt)
        {
            // Only rebinds the static fields: dt keeps its own columns and key, and CustomizeTable
            // is not called. Row properties look cells up by these column names, so dt needs
            // columns named the same for them to reach its data.
            InitDataColumns();
        }
        
        // Convert from .NET DataTable object to class object
        public static explicit operator ProdSheetGlueUsageTableBase(System.Data.DataTable dt)
        {
            // Goes through the protected constructor, so no columns are added to dt, and the
            // shared static column fields are rebuilt as a side effect.
            return new ProdSheetGlueUsageTableBase(dt);
        }
        
        // Convert from class object to .NET DataTable object
        public static explicit operator System.Data.DataTable(ProdSheetGlueUsageTableBase dt)
        {
            // Hands back the wrapper's ADODataTable; a null wrapper makes the member access throw
            // NullReferenceException.
            return dt.ADODataTable;
        }
        
        /// <summary>
        /// Each call passes a flag, the column name, its type, a null object, a size and a second
        /// flag. The first flag is false only for ProdSheetGlueUsageID, ProdSheetReportID and
        /// ProdSheetGlueDID, and the last is true only for ProdSheetGlueUsageID. Results overwrite
        /// the static fields, so calling this while another table is in use changes which column
        /// objects the fields point at, though not their names.
        /// </summary>
        private static void InitDataColumns()
        {

            GenArticleCode = MGS.Data.DataTableBase.AddDataColumn(true, "GenArticleCode", typeof(string),
                ((object)(null)), 30, false);
            WHArticleName = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleName", typeof(string),
                ((object)(null)), 100, false);
            // Float and long columns here pass 8 as the size, apart from WHArticleID and
            // WaterWeight; string columns pass 30 or 100.
            DelivaryWastagePerMaterial = MGS.Data.DataTableBase.AddDataColumn(true, "DelivaryWastagePerMaterial", typeof(float),
                ((object)(null)), 8, false);
            SumUsedGlue = MGS.Data.DataTableBase.AddDataColumn(true, "SumUsedGlue", typeof(float),
                ((object)(null)), 8, false);
            ProdSheetGlueRemainAfterPerMaterial = MGS.Data.DataTableBase.AddDataColumn(true, "ProdSheetGlueRemainAfterPerMaterial",
                typeof(float), ((object)(null)), 8, false);
            SumUsedGlueDaily = MGS.Data.DataTableBase.AddDataColumn(true, "SumUsedGlueDaily",
                typeof(float), ((object)(null)), 8, false);
            UsedGlue = MGS.Data.DataTableBase.AddDataColumn(true, "UsedGlue", typeof(float),
                ((object)(null)), 8, false);
            LayerAuthorizedUsageGlue = MGS.Data.DataTableBase.AddDataColumn(true, "LayerAuthorizedUsageGlue",
                typeof(float), ((object)(null)), 8, false);
            LayerUseFullMaterialGlue = MGS.Data.DataTableBase.AddDataColumn(true, "LayerUseFullMaterialGlue",
                typeof(float), ((object)(null)), 8, false);
            LayerPouringWastageGlue = MGS.Data.DataTableBase.AddDataColumn(true, "LayerPouringWastageGlue",
                typeof(float), ((object)(null)), 8, false);
            AuthorizedWastageGlue = MGS.Data.DataTableBase.AddDataColumn(true, "AuthorizedWastageGlue",
                typeof(float), ((object)(null)), 8, false);
            WholeWastagePercentGlue = MGS.Data.DataTableBase.AddDataColumn(true, "WholeWastagePercentGlue",
                typeof(float), ((object)(null)), 8, false);
            TotalWastageProductionGlue = MGS.Data.DataTableBase.AddDataColumn(true, "TotalWastageProductionGlue",
                typeof(float), ((object)(null)), 8, false);
            SumUsedMaterialGlue = MGS.Data.DataTableBase.AddDataColumn(true, "SumUsedMaterialGlue",
                typeof(float), ((object)(null)), 8, false);
            GenMeasureUnitName = MGS.Data.DataTableBase.AddDataColumn(true, "GenMeasureUnitName", typeof(string),
                ((object)(null)), 100, false);
            // The true last argument pairs with the primary key set in AddDataColumnTable; a
            // change to the key column has to be made in both places.
            ProdSheetGlueUsageID = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetGlueUsageID", typeof(long),
                ((object)(null)), 8, true);
            ProdSheetReportID = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetReportID", typeof(long),
                ((object)(null)), 8, false);
            ProdSheetGlueDID = MGS.Data.DataTableBase.AddDataColumn(false, "ProdSheetGlueDID", typeof(long),
                ((object)(null)), 8, false);
            // Unlike the three ID columns just above, this one passes true as its first flag.
            WHArticleID = MGS.Data.DataTableBase.AddDataColumn(true, "WHArticleID", typeof(long),
                ((object)(null)), 0, false);
            WaterWeight = MGS.Data.DataTableBase.AddDataColumn(true, "WaterWeight", typeof(float),
                ((object)(null)), 0, false);
        }
        
        /// Init all DataColumn objects to the DataTable object columns.
        private void AddDataColumnTable()
        {
            // Columns go in in this order, which becomes the column order of each new table; row
            // properties index by name, so reordering these lines does not change what they read.
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(DelivaryWastagePerMaterial);
            this.Columns.Add(SumUsedGlue);
            this.Columns.Add(ProdSheetGlueRemainAfterPerMaterial);
            this.Columns.Add(SumUsedGlueDaily);
            this.Columns.Add(UsedGlue);
            this.Columns.Add(LayerAuthorizedUsageGlue);
            this.Columns.Add(LayerUseFullMaterialGlue);
            this.Columns.Add(LayerPouringWastageGlue);
            this.Columns.Add(AuthorizedWastageGlue);
            this.Columns.Add(WholeWastagePercentGlue);
            this.Columns.Add(TotalWastageProductionGlue);
            this.Columns.Add(SumUsedMaterialGlue);
            this.Columns.Add(GenMeasureUnitName);
            this.Columns.Add(ProdSheetGlueUsageID);
            this.Columns.Add(ProdSheetReportID);
            this.Columns.Add(ProdSheetGlueDID);
            this.Columns.Add(WHArticleID);
            this.Columns.Add(WaterWeight);

            // Set only after all adds, because the key names ProdSheetGlueUsageID, which has to be
            // one of this table's columns by then.
            this.PrimaryKey = new DataColumnBase[] {
                    ProdSheetGlueUsageID};
            // Runs last, so an override sees every column and the key. It runs inside this class's
            // constructor, which a derived table's constructor calls before its own body, so an
            // override cannot rely on anything that body assigns.
            this.CustomizeTable();
        }
        
        /// <summary>
        /// Empty hook for derived tables; only the public constructor reaches it, so tables made by
        /// the protected constructor or the DataTable cast never call it.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }
        
        /// Return a strong typed row object
        public new ProdSheetGlueUsageDataRowBase NewRow()
        {
            // Declared with new, so it hides rather than overrides the base NewRow: a call through
            // a base-typed reference returns the untyped base result. The typed row wraps the row
            // the base method creates.
            return new ProdSheetGlueUsageDataRowBase(((System.Data.DataRow)(base.NewRow())));
        }
        
        /// Return the table name
        public static string DataTableName
        {
            get
            {
                // Resolved through DescriptorManager on every read; this class caches nothing.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetGlueUsageTableBase)).TableName;
            }
        }
        
        /// The view name
        public static string ViewName
        {
            get
            {
                // Same per-read lookup as DataTableName, taking the descriptor's ViewName instead.
                return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetGlueUsageTableBase)).ViewName;
            }
        }
        
        /// <summary>
        /// Each property reads and writes one cell by the ColumnName of the matching static field
        /// on the outer table, so a property and its cell are linked only by that name string.
        /// </summary>
        public class ProdSheetGlueUsageDataRowBase : MGS.Data.DataRowBase
        {

            /// constructor to create a DataRowBase derived class 
            public ProdSheetGlueUsageDataRowBase(System.Data.DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
            
            /// Return or Set the value of data column - GenArticleCode
            public string GenArticleCode
            {
                get
                {
                    // The indexer result is cast directly: null comes back as null, but
                    // DBNull.Value or any non-string value throws InvalidCastException.
                    return ((string)(this[ProdSheetGlueUsageTableBase.GenArticleCode.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.GenArticleCode.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleName
            public string WHArticleName
            {
                get
                {
                    return ((string)(this[ProdSheetGlueUsageTableBase.WHArticleName.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.WHArticleName.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - DelivaryWastagePerMaterial
            public float DelivaryWastagePerMaterial
            {
                get
                {
                    // Unboxing demands a boxed float: null throws NullReferenceException, and
                    // DBNull.Value or a boxed double throws InvalidCastException, so this getter
                    // cannot report a missing value and throws instead.
                    return ((float)(this[ProdSheetGlueUsageTableBase.DelivaryWastagePerMaterial.ColumnName]));
                }
                set
                {
                    // The setter always passes a float, so this property cannot store DBNull.
                    this[ProdSheetGlueUsageTableBase.DelivaryWastagePerMaterial.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - SumUsedGlue
            public float SumUsedGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.SumUsedGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.SumUsedGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetGlueRemainAfterPerMaterial
            public float ProdSheetGlueRemainAfterPerMaterial
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.ProdSheetGlueRemainAfterPerMaterial.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.ProdSheetGlueRemainAfterPerMaterial.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - SumUsedGlueDaily
            public float SumUsedGlueDaily
            {
                get
                {
                    // Same unboxing rule as the other float properties: a cell holding a boxed int
                    // or double fails the cast even when the number would fit.
                    return ((float)(this[ProdSheetGlueUsageTableBase.SumUsedGlueDaily.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.SumUsedGlueDaily.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - UsedGlue
            public float UsedGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.UsedGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.UsedGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - LayerAuthorizedUsageGlue
            public float LayerAuthorizedUsageGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.LayerAuthorizedUsageGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.LayerAuthorizedUsageGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - LayerUseFullMaterialGlue
            public float LayerUseFullMaterialGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.LayerUseFullMaterialGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.LayerUseFullMaterialGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - LayerPouringWastageGlue
            public float LayerPouringWastageGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.LayerPouringWastageGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.LayerPouringWastageGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - AuthorizedWastageGlue
            public float AuthorizedWastageGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.AuthorizedWastageGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.AuthorizedWastageGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WholeWastagePercentGlue
            public float WholeWastagePercentGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.WholeWastagePercentGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.WholeWastagePercentGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - TotalWastageProductionGlue
            public float TotalWastageProductionGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.TotalWastageProductionGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.TotalWastageProductionGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - SumUsedMaterialGlue
            public float SumUsedMaterialGlue
            {
                get
                {
                    return ((float)(this[ProdSheetGlueUsageTableBase.SumUsedMaterialGlue.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.SumUsedMaterialGlue.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - GenMeasureUnitName
            public string GenMeasureUnitName
            {
                get
                {
                    // String properties return null for a null cell but throw for DBNull.Value,
                    // unlike the float ones, which throw for both.
                    return ((string)(this[ProdSheetGlueUsageTableBase.GenMeasureUnitName.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.GenMeasureUnitName.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetGlueUsageID
            public long ProdSheetGlueUsageID
            {
                get
                {
                    // The key column; unboxing a long means a row whose ID is still unset or
                    // DBNull throws here instead of returning 0.
                    return ((long)(this[ProdSheetGlueUsageTableBase.ProdSheetGlueUsageID.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.ProdSheetGlueUsageID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetReportID
            public long ProdSheetReportID
            {
                get
                {
                    // ProdSheetReportID and ProdSheetGlueDID unbox a long the same way and throw
                    // on DBNull.Value.
                    return ((long)(this[ProdSheetGlueUsageTableBase.ProdSheetReportID.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.ProdSheetReportID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - ProdSheetGlueDID
            public long ProdSheetGlueDID
            {
                get
                {
                    return ((long)(this[ProdSheetGlueUsageTableBase.ProdSheetGlueDID.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.ProdSheetGlueDID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WHArticleID
            public long WHArticleID
            {
                get
                {
                    // Long unboxing is exact: a boxed int in this cell throws InvalidCastException
                    // even though the value would fit.
                    return ((long)(this[ProdSheetGlueUsageTableBase.WHArticleID.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.WHArticleID.ColumnName] = value;
                }
            }
            
            /// Return or Set the value of data column - WaterWeight
            public float WaterWeight
            {
                get
                {
                    // Last accessor; adding a column means a new static field, an InitDataColumns
                    // call, a Columns.Add line and a property here, all using the same name.
                    return ((float)(this[ProdSheetGlueUsageTableBase.WaterWeight.ColumnName]));
                }
                set
                {
                    this[ProdSheetGlueUsageTableBase.WaterWeight.ColumnName] = value;
                }
            }
        }
    }
}
