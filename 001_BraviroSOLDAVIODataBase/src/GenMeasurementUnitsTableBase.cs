/*
 * Describes the GenMeasurementUnits table to the MGS.Data layer as nine static column definitions,
 * and provides a typed row wrapper over it. The static constructor builds the definitions once.
 * The parameterless constructor rebuilds them, adds them to Columns in a fixed order, makes
 * GenMeasureUnitID the primary key and then calls the CustomizeTable hook. The DataTable
 * constructor, reached through the explicit cast, only rebuilds the static definitions and leaves
 * the wrapped table's columns as they are. Rows come from NewRow, wrapped in the nested row class,
 * whose properties read and write cells by the column names held in the static fields.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// Table ( GenMeasurementUnits ) 
    /// </summary>
    [EntityDescriptor("GenMeasurementUnits", "GenMeasurementUnits", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement", ViewName = "v_MeasurementUnits")]
    public class GenMeasurementUnitsTableBase : DataTableBase
    {
        /// <summary>
        /// The column fields are static, so every instance and the nested row class share one set;
        /// every constructor reassigns all of them through InitDataColumns.
        /// </summary>
        public static DataColumnBase GenMeasureSymbol;
        public static DataColumnBase GenMeasureUnitName;
        public static DataColumnBase GenMeasureConversion;
        public static DataColumnBase GenMeasureUnitID;
        public static DataColumnBase Gen_GenMeasureUnitID;
        public static DataColumnBase GenMeasureUnitEnglishName;
        public static DataColumnBase GenMeasureDecimalPoint;
        public static DataColumnBase GenMeasureIsCompound;
        public static DataColumnBase GenMeasureType;



        /// <summary>
        /// InitDataColumns runs first so that AddDataColumnTable adds the definitions just
        /// assigned; the primary key is set before CustomizeTable runs.
        /// </summary>
        public GenMeasurementUnitsTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }

        /// <summary>
        /// Runs before the type is first used, so the row properties can read ColumnName from the
        /// static fields even if no table has been constructed yet.
        /// </summary>
        static GenMeasurementUnitsTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing ADO.NET table without calling AddDataColumnTable, so on this path no
        /// columns are added, the primary key is not set and CustomizeTable does not run.
        /// </summary>
        protected GenMeasurementUnitsTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        /// <summary>
        /// Each cast builds a new wrapper through the protected constructor, which also reassigns
        /// the shared static column fields.
        /// </summary>
        public static explicit operator GenMeasurementUnitsTableBase(DataTable dt)
        {
            return new GenMeasurementUnitsTableBase(dt);
        }
        /// <summary>
        /// Hands back the wrapper's ADODataTable; dt is dereferenced unchecked, so casting a null
        /// wrapper throws NullReferenceException.
        /// </summary>
        public static explicit operator DataTable(GenMeasurementUnitsTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// Assigns every static column field with one AddDataColumn call, passing the arguments to
        /// MGS.Data as given; AddDataColumnTable adds the columns in this same order.
        /// </summary>
        private static void InitDataColumns()
        {
            GenMeasureSymbol = AddDataColumn(true, "GenMeasureSymbol", typeof(string), (object)null, 0x5, false);
            GenMeasureUnitName = AddDataColumn(false, "GenMeasureUnitName", typeof(string), (object)null, 100, false);
            GenMeasureConversion = AddDataColumn(true, "GenMeasureConversion", typeof(decimal), (object)null, 0x9, false);
            // GenMeasureUnitID is the only column in this table whose last argument is true, and
            // it is the column AddDataColumnTable makes the primary key.
            GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), (object)null, 0x8, true);
            Gen_GenMeasureUnitID = AddDataColumn(true, "Gen_GenMeasureUnitID", typeof(long), (object)null, 0x8, false);
            GenMeasureUnitEnglishName = AddDataColumn(true, "GenMeasureUnitEnglishName", typeof(string), (object)null, 100, false);
            GenMeasureDecimalPoint = AddDataColumn(false, "GenMeasureDecimalPoint", typeof(int), (object)null, 0x2, false);
            GenMeasureIsCompound = AddDataColumn(false, "GenMeasureIsCompound", typeof(bool), (object)null, 0x1, false);
            GenMeasureType = AddDataColumn(false, "GenMeasureType", typeof(int), (object)null, 0x2, false);
        }


        /// <summary>
        /// Adding the columns in definition order makes the table's column ordinals follow the
        /// InitDataColumns list, with GenMeasureSymbol at ordinal 0.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(GenMeasureSymbol);
            Columns.Add(GenMeasureUnitName);
            Columns.Add(GenMeasureConversion);
            Columns.Add(GenMeasureUnitID);
            Columns.Add(Gen_GenMeasureUnitID);
            Columns.Add(GenMeasureUnitEnglishName);
            Columns.Add(GenMeasureDecimalPoint);
            Columns.Add(GenMeasureIsCompound);
            Columns.Add(GenMeasureType);
            // The key is a single column and is set only after every Add, so the key column is
            // already in Columns.
            PrimaryKey = new DataColumnBase[] { GenMeasureUnitID };
            CustomizeTable();
        }

        /// <summary>
        /// Empty hook for subclasses. It runs last in AddDataColumnTable, so an override sees all
        /// nine columns and the key, but it is not called for tables wrapped from an existing
        /// DataTable.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Takes a new row from the base table, casts it to DataRow and wraps it in the typed row
        /// class.
        /// </summary>
        public GenMeasurementUnitsDataRowBase NewRow()
        {
            return new GenMeasurementUnitsDataRowBase((DataRow)base.NewRow());
        }

        /// <summary>
        /// Looks up this type's EntityDescriptor on every read and returns its TableName; nothing
        /// is cached here.
        /// </summary>
        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(GenMeasurementUnitsTableBase)).TableName;
            }
        }

        /// <summary>
        /// Typed view over one DataRow; each property indexes the row by the ColumnName of the
        /// matching static column on the outer table.
        /// </summary>
        public class GenMeasurementUnitsDataRowBase : DataRowBase
        {

            public GenMeasurementUnitsDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }



            public string GenMeasureSymbol
            {
                // The getter casts the stored object straight to string, so a string or a null
                // reference passes and any other value throws InvalidCastException.
                get { return (string)this[GenMeasurementUnitsTableBase.GenMeasureSymbol.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureSymbol.ColumnName] = value; }
            }

            public string GenMeasureUnitName
            {
                get { return (string)this[GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName] = value; }
            }

            public decimal GenMeasureConversion
            {
                get { return (decimal)this[GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureConversion.ColumnName] = value; }
            }

            public long GenMeasureUnitID
            {
                // Unboxing to long succeeds only when the cell holds a boxed long; any other
                // value, including a null reference, throws.
                get { return (long)this[GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName] = value; }
            }

            public long Gen_GenMeasureUnitID
            {
                get { return (long)this[GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.Gen_GenMeasureUnitID.ColumnName] = value; }
            }

            public string GenMeasureUnitEnglishName
            {
                get { return (string)this[GenMeasurementUnitsTableBase.GenMeasureUnitEnglishName.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureUnitEnglishName.ColumnName] = value; }
            }

            public int GenMeasureDecimalPoint
            {
                get { return (int)this[GenMeasurementUnitsTableBase.GenMeasureDecimalPoint.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureDecimalPoint.ColumnName] = value; }
            }

            public bool GenMeasureIsCompound
            {
                get { return (bool)this[GenMeasurementUnitsTableBase.GenMeasureIsCompound.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureIsCompound.ColumnName] = value; }
            }

            public int GenMeasureType
            {
                get { return (int)this[GenMeasurementUnitsTableBase.GenMeasureType.ColumnName]; }
                set { this[GenMeasurementUnitsTableBase.GenMeasureType.ColumnName] = value; }
            }

        }
    }
}
