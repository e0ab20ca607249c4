/*
 * Maps the GeneralCurrencyInfo table to four static column definitions and a typed row class. The
 * static constructor and each instance constructor assign the shared column fields through
 * InitDataColumns. Only the parameterless constructor then adds the columns, makes CurrencyID the
 * primary key and calls CustomizeTable. The explicit casts convert between this wrapper and a
 * plain DataTable, and NewRow hands out rows wrapped as GeneralCurrencyInfoDataRowBase.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// Table ( GeneralCurrencyInfo ) 
    /// </summary>
    [EntityDescriptor("GeneralCurrencyInfo", "GeneralCurrencyInfo", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
    public class GeneralCurrencyInfoTableBase : DataTableBase
    {
        /// <summary>
        /// Static and shared by every instance and by the row class; each constructor call
        /// reassigns all four fields.
        /// </summary>
        public static DataColumnBase CurrencyID;
        public static DataColumnBase CurrencyPersianName;
        public static DataColumnBase CurrencyEnglishName;
        public static DataColumnBase CurrencyDefineBySystem;



        /// <summary>
        /// Builds the column definitions first so that AddDataColumnTable adds the current ones and
        /// keys the table on CurrencyID.
        /// </summary>
        public GeneralCurrencyInfoTableBase()
        {
            InitDataColumns();
            AddDataColumnTable();
        }

        static GeneralCurrencyInfoTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Used by the explicit cast; it keeps the given table's own columns and key and does not
        /// call CustomizeTable.
        /// </summary>
        protected GeneralCurrencyInfoTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }
        public static explicit operator GeneralCurrencyInfoTableBase(DataTable dt)
        {
            return new GeneralCurrencyInfoTableBase(dt);
        }
        /// <summary>
        /// Returns the ADODataTable held by the wrapper; a null argument throws when it is
        /// dereferenced.
        /// </summary>
        public static explicit operator DataTable(GeneralCurrencyInfoTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// One AddDataColumn call per column, in the same order in which AddDataColumnTable adds
        /// them.
        /// </summary>
        private static void InitDataColumns()
        {
            // CurrencyID has float type and is the only column in this table with a true last
            // argument; it is also the primary key.
            CurrencyID = AddDataColumn(false, "CurrencyID", typeof(float), (object)null, 0x9, true);
            CurrencyPersianName = AddDataColumn(false, "CurrencyPersianName", typeof(string), (object)null, 100, false);
            CurrencyEnglishName = AddDataColumn(true, "CurrencyEnglishName", typeof(string), (object)null, 100, false);
            CurrencyDefineBySystem = AddDataColumn(false, "CurrencyDefineBySystem", typeof(bool), (object)0, 1, false);
        }


        private void AddDataColumnTable()
        {
            Columns.Add(CurrencyID);
            Columns.Add(CurrencyPersianName);
            Columns.Add(CurrencyEnglishName);
            Columns.Add(CurrencyDefineBySystem);
            // The primary key is the single CurrencyID column and is set after all four Adds.
            PrimaryKey = new DataColumnBase[] { CurrencyID };
            CustomizeTable();
        }

        /// <summary>
        /// Overridable hook that runs after the columns and key are in place, and only on the
        /// parameterless constructor path.
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }


        /// <summary>
        /// Wraps the base NewRow result, cast to DataRow, in the typed row class.
        /// </summary>
        public GeneralCurrencyInfoDataRowBase NewRow()
        {
            return new GeneralCurrencyInfoDataRowBase((DataRow)base.NewRow());
        }

        public static string DataTableName
        {
            get
            {
                // Reads TableName from this type's EntityDescriptor each time it is called.
                return DescriptorManager.GetEntityDescriptor(typeof(GeneralCurrencyInfoTableBase)).TableName;
            }
        }

        public class GeneralCurrencyInfoDataRowBase : DataRowBase
        {

            public GeneralCurrencyInfoDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }



            /// <summary>
            /// Unboxing to float works only if the cell holds a boxed float; a double or decimal
            /// value throws InvalidCastException.
            /// </summary>
            public float CurrencyID
            {
                get { return (float)this[GeneralCurrencyInfoTableBase.CurrencyID.ColumnName]; }
                set { this[GeneralCurrencyInfoTableBase.CurrencyID.ColumnName] = value; }
            }

            public string CurrencyPersianName
            {
                get { return (string)this[GeneralCurrencyInfoTableBase.CurrencyPersianName.ColumnName]; }
                set { this[GeneralCurrencyInfoTableBase.CurrencyPersianName.ColumnName] = value; }
            }

            public string CurrencyEnglishName
            {
                get { return (string)this[GeneralCurrencyInfoTableBase.CurrencyEnglishName.ColumnName]; }
                set { this[GeneralCurrencyInfoTableBase.CurrencyEnglishName.ColumnName] = value; }
            }

            public bool CurrencyDefineBySystem
            {
                // The getter unboxes straight to bool, so a cell holding any other type fails the
                // cast.
                get { return (bool)this[GeneralCurrencyInfoTableBase.CurrencyDefineBySystem.ColumnName]; }
                set { this[GeneralCurrencyInfoTableBase.CurrencyDefineBySystem.ColumnName] = value; }
            }

        }
    }
}
