/*
 * Wraps a seven-column table keyed on CodeGoroh in a typed table class and a typed row class. The
 * static column fields are filled by InitDataColumns in the static constructor and again in each
 * instance constructor. The public constructor then adds them to Columns, sets the primary key and
 * calls the CustomizeTable hook. Explicit conversions wrap an existing DataTable or unwrap
 * ADODataTable, and the nested row class reads and writes fields by each column's name.
 */
namespace Braviro.SOLRONOR.Data.Base
{
    [global::MGS.Data.EntityDescriptor(@"tblGorohamval", @"tblGorohamval", @"Braviro.SOLRONOR")]
    public class tblGorohamvalTableBase : global::MGS.Data.DataTableBase
    {
        /// <summary>
        /// These static column objects are shared by every instance; each constructor call replaces
        /// them with new objects returned by AddDataColumn.
        /// </summary>
        public static global::MGS.Data.DataColumnBase CodeGoroh;
        public static global::MGS.Data.DataColumnBase CodeSherkat;
        public static global::MGS.Data.DataColumnBase sharhgoroh;
        public static global::MGS.Data.DataColumnBase CodeNoeMohasebeh;
        public static global::MGS.Data.DataColumnBase HaddeaghalArzeshDaftar;
        public static global::MGS.Data.DataColumnBase DarsadTavarrom;
        public static global::MGS.Data.DataColumnBase Movaghat;

        public tblGorohamvalTableBase()
        {
            // Rebuilding the columns first means AddDataColumnTable adds freshly created column
            // objects rather than ones already used by another table.
            InitDataColumns();
            AddDataColumnTable();
        }

        static tblGorohamvalTableBase()
        {
            // Runs before any static member is touched, so the row properties can read ColumnName
            // even if no table was ever constructed.
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable through the base constructor; unlike the public constructor
        /// it adds no columns, sets no primary key and never calls CustomizeTable.
        /// </summary>
        protected tblGorohamvalTableBase(global::System.Data.DataTable dt)
        : base(dt)
        {
            InitDataColumns();
        }

        public static explicit operator tblGorohamvalTableBase(global::System.Data.DataTable dt)
        {
            return new tblGorohamvalTableBase(dt);
        }

        public static explicit operator global::System.Data.DataTable(tblGorohamvalTableBase dt)
        {
            // Dereferences dt directly, so converting a null wrapper throws
            // NullReferenceException.
            return dt.ADODataTable;
        }
        static void InitDataColumns()
        {
            //Init Data Columns
            CodeGoroh = global::MGS.Data.DataTableBase.AddDataColumn(false, "CodeGoroh", typeof(int), null, 2, false);
            CodeSherkat = global::MGS.Data.DataTableBase.AddDataColumn(false, "CodeSherkat", typeof(int), null, 4, false);
            sharhgoroh = global::MGS.Data.DataTableBase.AddDataColumn(true, "sharhgoroh", typeof(string), null, 30, false);
            CodeNoeMohasebeh = global::MGS.Data.DataTableBase.AddDataColumn(true, "CodeNoeMohasebeh", typeof(int), null, 2, false);
            HaddeaghalArzeshDaftar = global::MGS.Data.DataTableBase.AddDataColumn(true, "HaddeaghalArzeshDaftar", typeof(float), null, 8, false);
            DarsadTavarrom = global::MGS.Data.DataTableBase.AddDataColumn(true, "DarsadTavarrom", typeof(int), null, 2, false);
            Movaghat = global::MGS.Data.DataTableBase.AddDataColumn(true, "Movaghat", typeof(bool), null, 1, false);
        }

        void AddDataColumnTable()
        {
            //Add DataColumn
            Columns.Add(CodeGoroh);
            Columns.Add(CodeSherkat);
            Columns.Add(sharhgoroh);
            Columns.Add(CodeNoeMohasebeh);
            Columns.Add(HaddeaghalArzeshDaftar);
            Columns.Add(DarsadTavarrom);
            Columns.Add(Movaghat);

            //Add Primary Key
            this.PrimaryKey = new global::MGS.Data.DataColumnBase[] {
                CodeGoroh
             };

            // Called last, so an override sees the columns and primary key already in place;
            // because it runs inside the base constructor, a derived class's own constructor body
            // has not run yet.
            CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
            //Implement customized methods of Data Table
        }

        public tblGorohamvalDataRowBase NewRow()
        {
            // Wraps the row produced by the base NewRow in the typed row class so callers get the
            // typed properties.
            return new tblGorohamvalDataRowBase((global::System.Data.DataRow)base.NewRow());
        }

        public class tblGorohamvalDataRowBase : global::MGS.Data.DataRowBase
        {
            public tblGorohamvalDataRowBase(global::System.Data.DataRow ownerDataRow)
            : base(ownerDataRow)
            {
            }

            /// <summary>
            /// The getter unboxes the stored value straight to int, so a null or DBNull field
            /// throws instead of returning a default.
            /// </summary>
            public int CodeGoroh { get { return ((global::System.Int32)(this[tblGorohamvalTableBase.CodeGoroh.ColumnName])); } set { this[tblGorohamvalTableBase.CodeGoroh.ColumnName] = value; } }
            public int CodeSherkat { get { return ((global::System.Int32)(this[tblGorohamvalTableBase.CodeSherkat.ColumnName])); } set { this[tblGorohamvalTableBase.CodeSherkat.ColumnName] = value; } }
            public string sharhgoroh { get { return ((global::System.String)(this[tblGorohamvalTableBase.sharhgoroh.ColumnName])); } set { this[tblGorohamvalTableBase.sharhgoroh.ColumnName] = value; } }
            public int CodeNoeMohasebeh { get { return ((global::System.Int32)(this[tblGorohamvalTableBase.CodeNoeMohasebeh.ColumnName])); } set { this[tblGorohamvalTableBase.CodeNoeMohasebeh.ColumnName] = value; } }
            /// <summary>
            /// Unboxing needs the stored value to be a boxed Single exactly; a boxed double in this
            /// field would throw InvalidCastException.
            /// </summary>
            public float HaddeaghalArzeshDaftar { get { return ((global::System.Single)(this[tblGorohamvalTableBase.HaddeaghalArzeshDaftar.ColumnName])); } set { this[tblGorohamvalTableBase.HaddeaghalArzeshDaftar.ColumnName] = value; } }
            public int DarsadTavarrom { get { return ((global::System.Int32)(this[tblGorohamvalTableBase.DarsadTavarrom.ColumnName])); } set { this[tblGorohamvalTableBase.DarsadTavarrom.ColumnName] = value; } }
            public bool Movaghat { get { return ((global::System.Boolean)(this[tblGorohamvalTableBase.Movaghat.ColumnName])); } set { this[tblGorohamvalTableBase.Movaghat.ColumnName] = value; } }
        }
        /// <summary>
        /// Asks DescriptorManager for this type's entity descriptor on each access and returns its
        /// TableName; nothing is cached here.
        /// </summary>
        public static string DataTableName { get { return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(tblGorohamvalTableBase)).TableName; } }
    }
}
