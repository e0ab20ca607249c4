/*
 * Gives typed access to the rows of the tblForooshAmvalSatr table on top of MGS.Data's
 * DataTableBase. InitDataColumns builds one static descriptor per column, and every instance of
 * the class shares these descriptors. The public constructor rebuilds them, adds them to the new
 * table in declaration order, makes ForooshId the primary key and then calls CustomizeTable so
 * subclasses can adjust the schema. A second path wraps an existing ADO DataTable through the
 * explicit conversion and does not call AddDataColumnTable. Rows are read and written through the
 * nested row class, whose typed properties look up values by the ColumnName of the static
 * descriptors.
 */
namespace Braviro.SOLRONOR.Data.Base
{
    using System;
    using System.Data;
    using MGS.Data;

    /// <summary>
    /// DataTableName reads the table name back from this attribute through DescriptorManager.
    /// ForooshId is the only column created with its last AddDataColumn argument set to true, and
    /// it is also the only primary key column.
    /// </summary>
    [EntityDescriptor("tblForooshAmvalSatr", "tblForooshAmvalSatr", "Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
    public class tblForooshAmvalSatrTableBase : DataTableBase
    {
        /// <summary>
        /// These descriptors are static, so all table instances share them. Each constructor
        /// reassigns them through InitDataColumns, which means afterwards they refer to the columns
        /// of the table instance constructed most recently. Row properties use only their
        /// ColumnName.
        /// </summary>
        public static DataColumnBase ForooshId;
        public static DataColumnBase ShomarehSabt;
        public static DataColumnBase CodeSherkat;
        public static DataColumnBase SHomarehSanad;
        public static DataColumnBase RadifSanad;
        public static DataColumnBase SHomarehPelak;
        public static DataColumnBase MablaghForoosh;
        public static DataColumnBase GhimatTamamShodeh;
        public static DataColumnBase CodeGoroh;
        public static DataColumnBase CodeZirGoroh;
        public static DataColumnBase RadifPelak;
        public static DataColumnBase CodeVazeet;
        public static DataColumnBase SalForosh;
        public static DataColumnBase ArzeshDaftariFirst;
        public static DataColumnBase ArzeshDaftariEnd;
        public static DataColumnBase ZakhirehEstehlakFirst;
        public static DataColumnBase ZakhirehEstehlakEnd;
        public static DataColumnBase HazinehAnbashtehFirst;
        public static DataColumnBase HazinehAnbashtehEnd;
        public static DataColumnBase Tamirat;
        public static DataColumnBase Tadilat;
        public static DataColumnBase MablaghEstehlak;
        public static DataColumnBase MablaghEstehlakTamirat;
        public static DataColumnBase MablaghEstehlakTadilat;
        public static DataColumnBase CodeGoroh1;
        public static DataColumnBase CodeKol1;
        public static DataColumnBase CodeMoeen1;
        public static DataColumnBase CodeTafsily1;
        public static DataColumnBase CodeMarkaz1;
        public static DataColumnBase ShomarehProject1;
        public static DataColumnBase SHomarehSanadHesabForosh;
        public static DataColumnBase TarikhSanadHesabForosh;
        public static DataColumnBase TarikhMohasebeh;
        public static DataColumnBase MablaghForooshSori;
        public static DataColumnBase CodeGoroh2;
        public static DataColumnBase CodeKol2;
        public static DataColumnBase CodeMoeen2;
        public static DataColumnBase CodeTafsily2;
        public static DataColumnBase CodeMarkaz2;
        public static DataColumnBase ShomarehProject2;
        public static DataColumnBase CodeNoeKHarid;
        public static DataColumnBase TarikhForoshMiladi;
        public static DataColumnBase TarikhForosh;
        public static DataColumnBase ShFareeSanadHesabdary;
        public static DataColumnBase ShMovaghatHesabdary;
        public static DataColumnBase ForooshBakhshiAzAmval;

        #region Constructor
        /// <summary>
        /// Order matters here: the descriptors are recreated first, then the new objects are added
        /// to this table, then the key is set, and CustomizeTable runs last.
        /// </summary>
        public tblForooshAmvalSatrTableBase() :
            base()
        {
            // Rebuilds the shared descriptors, so the columns added on the next line are new
            // objects and not the ones already added to an earlier instance.
            InitDataColumns();
            // Adds all 46 columns, sets the primary key and calls CustomizeTable, in that order.
            this.AddDataColumnTable();
        }

        /// <summary>
        /// C# runs the static constructor before the first access to a static member. Row
        /// properties read fields such as ForooshId.ColumnName, so those fields are non-null even
        /// if no table instance has been constructed yet.
        /// </summary>
        static tblForooshAmvalSatrTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable. It does not add columns, set the primary key or call
        /// CustomizeTable. Row properties look columns up by name, so the wrapped table needs
        /// columns with these names holding values of these types.
        /// </summary>
        protected tblForooshAmvalSatrTableBase(DataTable dt) :
            base(dt)
        {
            // Reassigns the shared descriptors even though they are never added to this table, so
            // the static fields change each time a DataTable is wrapped.
            InitDataColumns();
        }

        /// <summary>
        /// Each cast creates a new wrapper instance around dt through the protected constructor. It
        /// does not reuse an earlier wrapper, and it also reruns InitDataColumns.
        /// </summary>
        public static explicit operator tblForooshAmvalSatrTableBase(DataTable dt)
        {
            return new tblForooshAmvalSatrTableBase(dt);
        }

        /// <summary>
        /// Converts back by returning the underlying table held by the wrapper. No new DataTable is
        /// built.
        /// </summary>
        public static explicit operator DataTable(tblForooshAmvalSatrTableBase dt)
        {
            // dt is dereferenced directly, so a null operand throws NullReferenceException.
            return dt.ADODataTable;
        }
        #endregion Constructor

        #region AddDataColumns
        /// <summary>
        /// add datacolumns to table
        /// </summary>
        private static void InitDataColumns()
        {
            // The first argument is false for ForooshId through RadifSanad, the first five
            // columns, and true for every column from SHomarehPelak onward. ForooshId is the only
            // Int64 column.
            ForooshId = DataTableBase.AddDataColumn(false, "ForooshId", typeof(System.Int64), null, 8, true);
            // The fifth argument is given column by column and is not computed from the CLR type.
            // For example, the Int32 columns use 2 or 4 and the string columns use 2, 4, 8, 10, 18
            // or 35.
            ShomarehSabt = DataTableBase.AddDataColumn(false, "ShomarehSabt", typeof(System.Single), null, 8, false);
            CodeSherkat = DataTableBase.AddDataColumn(false, "CodeSherkat", typeof(System.Int32), null, 4, false);
            SHomarehSanad = DataTableBase.AddDataColumn(false, "SHomarehSanad", typeof(System.Int32), null, 4, false);
            RadifSanad = DataTableBase.AddDataColumn(false, "RadifSanad", typeof(System.Int32), null, 2, false);
            // This is the first string column and the first one created with a true first
            // argument. Its size is 18.
            SHomarehPelak = DataTableBase.AddDataColumn(true, "SHomarehPelak", typeof(string), null, 18, false);
            // Money and value columns below use System.Double, as their 8-byte database columns.
            MablaghForoosh = DataTableBase.AddDataColumn(true, "MablaghForoosh", typeof(System.Double), null, 8, false);
            GhimatTamamShodeh = DataTableBase.AddDataColumn(true, "GhimatTamamShodeh", typeof(System.Double), null, 8, false);
            CodeGoroh = DataTableBase.AddDataColumn(true, "CodeGoroh", typeof(System.Int32), null, 2, false);
            CodeZirGoroh = DataTableBase.AddDataColumn(true, "CodeZirGoroh", typeof(System.Int32), null, 2, false);
            RadifPelak = DataTableBase.AddDataColumn(true, "RadifPelak", typeof(System.Int32), null, 4, false);
            CodeVazeet = DataTableBase.AddDataColumn(true, "CodeVazeet", typeof(System.Int32), null, 2, false);
            // SalForosh is held as a string of size 4, not as a number, so its row property
            // returns a string.
            SalForosh = DataTableBase.AddDataColumn(true, "SalForosh", typeof(string), null, 4, false);
            ArzeshDaftariFirst = DataTableBase.AddDataColumn(true, "ArzeshDaftariFirst", typeof(System.Double), null, 8, false);
            ArzeshDaftariEnd = DataTableBase.AddDataColumn(true, "ArzeshDaftariEnd", typeof(System.Double), null, 8, false);
            ZakhirehEstehlakFirst = DataTableBase.AddDataColumn(true, "ZakhirehEstehlakFirst", typeof(System.Double), null, 8, false);
            ZakhirehEstehlakEnd = DataTableBase.AddDataColumn(true, "ZakhirehEstehlakEnd", typeof(System.Double), null, 8, false);
            HazinehAnbashtehFirst = DataTableBase.AddDataColumn(true, "HazinehAnbashtehFirst", typeof(System.Double), null, 8, false);
            HazinehAnbashtehEnd = DataTableBase.AddDataColumn(true, "HazinehAnbashtehEnd", typeof(System.Double), null, 8, false);
            Tamirat = DataTableBase.AddDataColumn(true, "Tamirat", typeof(System.Double), null, 8, false);
            Tadilat = DataTableBase.AddDataColumn(true, "Tadilat", typeof(System.Double), null, 8, false);
            // The three MablaghEstehlak columns are Int32 with size 4, unlike the Double amount
            // columns above. Their row properties take and return int, so moving values between
            // them and the Double columns needs an explicit conversion in C#.
            MablaghEstehlak = DataTableBase.AddDataColumn(true, "MablaghEstehlak", typeof(System.Int32), null, 4, false);
            MablaghEstehlakTamirat = DataTableBase.AddDataColumn(true, "MablaghEstehlakTamirat", typeof(System.Int32), null, 4, false);
            MablaghEstehlakTadilat = DataTableBase.AddDataColumn(true, "MablaghEstehlakTadilat", typeof(System.Int32), null, 4, false);
            // CodeGoroh1 through ShomarehProject1 and CodeGoroh2 through ShomarehProject2 form two
            // parallel sets of six string columns with sizes 2, 8, 10, 10, 10 and 35. CodeGoroh1
            // and CodeGoroh2 are strings here, while CodeGoroh is Int32.
            CodeGoroh1 = DataTableBase.AddDataColumn(true, "CodeGoroh1", typeof(string), null, 2, false);
            CodeKol1 = DataTableBase.AddDataColumn(true, "CodeKol1", typeof(string), null, 8, false);
            CodeMoeen1 = DataTableBase.AddDataColumn(true, "CodeMoeen1", typeof(string), null, 10, false);
            CodeTafsily1 = DataTableBase.AddDataColumn(true, "CodeTafsily1", typeof(string), null, 10, false);
            CodeMarkaz1 = DataTableBase.AddDataColumn(true, "CodeMarkaz1", typeof(string), null, 10, false);
            ShomarehProject1 = DataTableBase.AddDataColumn(true, "ShomarehProject1", typeof(string), null, 35, false);
            SHomarehSanadHesabForosh = DataTableBase.AddDataColumn(true, "SHomarehSanadHesabForosh", typeof(System.Int32), null, 4, false);
            // TarikhSanadHesabForosh, TarikhMohasebeh and TarikhForosh are all 8-character
            // strings. Only TarikhForoshMiladi is a DateTime column.
            TarikhSanadHesabForosh = DataTableBase.AddDataColumn(true, "TarikhSanadHesabForosh", typeof(string), null, 8, false);
            TarikhMohasebeh = DataTableBase.AddDataColumn(true, "TarikhMohasebeh", typeof(string), null, 8, false);
            MablaghForooshSori = DataTableBase.AddDataColumn(true, "MablaghForooshSori", typeof(System.Double), null, 8, false);
            CodeGoroh2 = DataTableBase.AddDataColumn(true, "CodeGoroh2", typeof(string), null, 2, false);
            CodeKol2 = DataTableBase.AddDataColumn(true, "CodeKol2", typeof(string), null, 8, false);
            CodeMoeen2 = DataTableBase.AddDataColumn(true, "CodeMoeen2", typeof(string), null, 10, false);
            CodeTafsily2 = DataTableBase.AddDataColumn(true, "CodeTafsily2", typeof(string), null, 10, false);
            CodeMarkaz2 = DataTableBase.AddDataColumn(true, "CodeMarkaz2", typeof(string), null, 10, false);
            ShomarehProject2 = DataTableBase.AddDataColumn(true, "ShomarehProject2", typeof(string), null, 35, false);
            CodeNoeKHarid = DataTableBase.AddDataColumn(true, "CodeNoeKHarid", typeof(System.Int32), null, 2, false);
            // This is the only DateTime column. Its row property returns a non-nullable DateTime.
            TarikhForoshMiladi = DataTableBase.AddDataColumn(true, "TarikhForoshMiladi", typeof(System.DateTime), null, 8, false);
            TarikhForosh = DataTableBase.AddDataColumn(true, "TarikhForosh", typeof(string), null, 8, false);
            ShFareeSanadHesabdary = DataTableBase.AddDataColumn(true, "ShFareeSanadHesabdary", typeof(System.Int32), null, 4, false);
            ShMovaghatHesabdary = DataTableBase.AddDataColumn(true, "ShMovaghatHesabdary", typeof(System.Int32), null, 4, false);
            // This is the last column created and the only Boolean one, with size 1.
            ForooshBakhshiAzAmval = DataTableBase.AddDataColumn(true, "ForooshBakhshiAzAmval", typeof(System.Boolean), null, 1, false);
        }

        /// <summary>
        /// add datacolumns to table
        /// </summary>
        private void AddDataColumnTable()
        {
            // Columns are added in the same order they are declared and created in
            // InitDataColumns. Each of the 46 static descriptors is added exactly once.
            this.Columns.Add(ForooshId);
            this.Columns.Add(ShomarehSabt);
            this.Columns.Add(CodeSherkat);
            this.Columns.Add(SHomarehSanad);
            this.Columns.Add(RadifSanad);
            this.Columns.Add(SHomarehPelak);
            this.Columns.Add(MablaghForoosh);
            this.Columns.Add(GhimatTamamShodeh);
            this.Columns.Add(CodeGoroh);
            this.Columns.Add(CodeZirGoroh);
            this.Columns.Add(RadifPelak);
            this.Columns.Add(CodeVazeet);
            this.Columns.Add(SalForosh);
            this.Columns.Add(ArzeshDaftariFirst);
            this.Columns.Add(ArzeshDaftariEnd);
            this.Columns.Add(ZakhirehEstehlakFirst);
            this.Columns.Add(ZakhirehEstehlakEnd);
            this.Columns.Add(HazinehAnbashtehFirst);
            this.Columns.Add(HazinehAnbashtehEnd);
            this.Columns.Add(Tamirat);
            this.Columns.Add(Tadilat);
            this.Columns.Add(MablaghEstehlak);
            this.Columns.Add(MablaghEstehlakTamirat);
            this.Columns.Add(MablaghEstehlakTadilat);
            this.Columns.Add(CodeGoroh1);
            this.Columns.Add(CodeKol1);
            this.Columns.Add(CodeMoeen1);
            this.Columns.Add(CodeTafsily1);
            this.Columns.Add(CodeMarkaz1);
            this.Columns.Add(ShomarehProject1);
            this.Columns.Add(SHomarehSanadHesabForosh);
            this.Columns.Add(TarikhSanadHesabForosh);
            this.Columns.Add(TarikhMohasebeh);
            this.Columns.Add(MablaghForooshSori);
            this.Columns.Add(CodeGoroh2);
            this.Columns.Add(CodeKol2);
            this.Columns.Add(CodeMoeen2);
            this.Columns.Add(CodeTafsily2);
            this.Columns.Add(CodeMarkaz2);
            this.Columns.Add(ShomarehProject2);
            this.Columns.Add(CodeNoeKHarid);
            this.Columns.Add(TarikhForoshMiladi);
            this.Columns.Add(TarikhForosh);
            this.Columns.Add(ShFareeSanadHesabdary);
            this.Columns.Add(ShMovaghatHesabdary);
            this.Columns.Add(ForooshBakhshiAzAmval);
            // The key has a single column, ForooshId. It is set after every column is in the table
            // and before CustomizeTable, so an override already sees the key.
            this.PrimaryKey = new DataColumnBase[] { ForooshId };
            // This is a virtual call made during construction. A subclass override runs after that
            // subclass's field initializers but before its own constructor body. This call happens
            // only on the public constructor path, not when a DataTable is wrapped.
            this.CustomizeTable();
        }
        #endregion AddDataColumns

        /// <summary>
        /// customize datacolumns such as defaultvalue
        /// You can Override this method if you need to customize the datacolumns
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// return a new row instance
        /// </summary>
        public tblForooshAmvalSatrDataRowBase NewRow()
        {
            // The base. prefix is required here. Without it, the call would resolve to this same
            // method and recurse. Each call wraps the row from the base in a new
            // tblForooshAmvalSatrDataRowBase.
            return new tblForooshAmvalSatrDataRowBase((DataRow)base.NewRow());
        }

        #region Static Property
        /// <summary>
        /// The name is looked up through DescriptorManager on every read and is not cached in this
        /// class. Because it comes from the EntityDescriptor attribute, it follows the attribute
        /// rather than a literal in this class.
        /// </summary>
        public static string DataTableName
        {
            get { return DescriptorManager.GetEntityDescriptor(typeof(tblForooshAmvalSatrTableBase)).TableName; }
        }
        #endregion Static Property

        #region DataRowBase
        /// <summary>
        /// Wraps one DataRow and exposes one typed property per column. Every getter casts the
        /// indexer's value to the column type, and every setter stores the value under the same
        /// column name.
        /// </summary>
        public class tblForooshAmvalSatrDataRowBase : DataRowBase
        {
            #region Constructor
            /// <summary>
            /// The given row is passed straight to DataRowBase, and nothing checks whether it has
            /// the expected columns. That only shows up later, on property access.
            /// </summary>
            public tblForooshAmvalSatrDataRowBase(DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
            #endregion Constructor

            #region Defualt Properties
            /// <summary>
            /// The getter unboxes to Int64, and unboxing needs the exact boxed type. If the stored
            /// value is a boxed Int32 or DBNull, the cast throws InvalidCastException instead of
            /// converting.
            /// </summary>
            public System.Int64 ForooshId
            {
                // Uses the ColumnName of the static descriptor. The first such access triggers the
                // static constructor if it has not run yet.
                get { return (System.Int64)this[tblForooshAmvalSatrTableBase.ForooshId.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ForooshId.ColumnName] = value; }
            }
            /// <summary>
            /// ShomarehSabt is returned as Single. The value in the row must be a boxed float for
            /// this cast to succeed.
            /// </summary>
            public System.Single ShomarehSabt
            {
                get { return (System.Single)this[tblForooshAmvalSatrTableBase.ShomarehSabt.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ShomarehSabt.ColumnName] = value; }
            }
            public System.Int32 CodeSherkat
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.CodeSherkat.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeSherkat.ColumnName] = value; }
            }
            public System.Int32 SHomarehSanad
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.SHomarehSanad.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.SHomarehSanad.ColumnName] = value; }
            }
            public System.Int32 RadifSanad
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.RadifSanad.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.RadifSanad.ColumnName] = value; }
            }
            public string SHomarehPelak
            {
                // For string properties, a null reference passes through the cast as null, but
                // DBNull.Value causes InvalidCastException.
                get { return (string)this[tblForooshAmvalSatrTableBase.SHomarehPelak.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.SHomarehPelak.ColumnName] = value; }
            }
            public System.Double MablaghForoosh
            {
                // The Double properties unbox exactly, so a boxed decimal or int stored in one of
                // these columns fails the cast and is not widened.
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.MablaghForoosh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.MablaghForoosh.ColumnName] = value; }
            }
            public System.Double GhimatTamamShodeh
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.GhimatTamamShodeh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.GhimatTamamShodeh.ColumnName] = value; }
            }
            public System.Int32 CodeGoroh
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.CodeGoroh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeGoroh.ColumnName] = value; }
            }
            public System.Int32 CodeZirGoroh
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.CodeZirGoroh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeZirGoroh.ColumnName] = value; }
            }
            public System.Int32 RadifPelak
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.RadifPelak.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.RadifPelak.ColumnName] = value; }
            }
            public System.Int32 CodeVazeet
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.CodeVazeet.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeVazeet.ColumnName] = value; }
            }
            public string SalForosh
            {
                // SalForosh comes back as the raw string, so any numeric use needs parsing by the
                // caller.
                get { return (string)this[tblForooshAmvalSatrTableBase.SalForosh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.SalForosh.ColumnName] = value; }
            }
            public System.Double ArzeshDaftariFirst
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.ArzeshDaftariFirst.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ArzeshDaftariFirst.ColumnName] = value; }
            }
            public System.Double ArzeshDaftariEnd
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.ArzeshDaftariEnd.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ArzeshDaftariEnd.ColumnName] = value; }
            }
            public System.Double ZakhirehEstehlakFirst
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.ZakhirehEstehlakFirst.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ZakhirehEstehlakFirst.ColumnName] = value; }
            }
            public System.Double ZakhirehEstehlakEnd
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.ZakhirehEstehlakEnd.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ZakhirehEstehlakEnd.ColumnName] = value; }
            }
            public System.Double HazinehAnbashtehFirst
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.HazinehAnbashtehFirst.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.HazinehAnbashtehFirst.ColumnName] = value; }
            }
            public System.Double HazinehAnbashtehEnd
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.HazinehAnbashtehEnd.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.HazinehAnbashtehEnd.ColumnName] = value; }
            }
            public System.Double Tamirat
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.Tamirat.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.Tamirat.ColumnName] = value; }
            }
            public System.Double Tadilat
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.Tadilat.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.Tadilat.ColumnName] = value; }
            }
            public System.Int32 MablaghEstehlak
            {
                // This getter returns int, even though the amount columns around it return double.
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.MablaghEstehlak.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.MablaghEstehlak.ColumnName] = value; }
            }
            public System.Int32 MablaghEstehlakTamirat
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.MablaghEstehlakTamirat.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.MablaghEstehlakTamirat.ColumnName] = value; }
            }
            public System.Int32 MablaghEstehlakTadilat
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.MablaghEstehlakTadilat.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.MablaghEstehlakTadilat.ColumnName] = value; }
            }
            public string CodeGoroh1
            {
                // CodeGoroh1 is read as a string, whereas the CodeGoroh property above returns
                // Int32. Code comparing the two must convert one side.
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeGoroh1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeGoroh1.ColumnName] = value; }
            }
            public string CodeKol1
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeKol1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeKol1.ColumnName] = value; }
            }
            public string CodeMoeen1
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeMoeen1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeMoeen1.ColumnName] = value; }
            }
            public string CodeTafsily1
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeTafsily1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeTafsily1.ColumnName] = value; }
            }
            public string CodeMarkaz1
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeMarkaz1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeMarkaz1.ColumnName] = value; }
            }
            public string ShomarehProject1
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.ShomarehProject1.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ShomarehProject1.ColumnName] = value; }
            }
            public System.Int32 SHomarehSanadHesabForosh
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.SHomarehSanadHesabForosh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.SHomarehSanadHesabForosh.ColumnName] = value; }
            }
            public string TarikhSanadHesabForosh
            {
                // The date columns stored as strings come back unchanged, so comparing or sorting
                // them depends on their text format.
                get { return (string)this[tblForooshAmvalSatrTableBase.TarikhSanadHesabForosh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.TarikhSanadHesabForosh.ColumnName] = value; }
            }
            public string TarikhMohasebeh
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.TarikhMohasebeh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.TarikhMohasebeh.ColumnName] = value; }
            }
            public System.Double MablaghForooshSori
            {
                get { return (System.Double)this[tblForooshAmvalSatrTableBase.MablaghForooshSori.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.MablaghForooshSori.ColumnName] = value; }
            }
            public string CodeGoroh2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeGoroh2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeGoroh2.ColumnName] = value; }
            }
            public string CodeKol2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeKol2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeKol2.ColumnName] = value; }
            }
            public string CodeMoeen2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeMoeen2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeMoeen2.ColumnName] = value; }
            }
            public string CodeTafsily2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeTafsily2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeTafsily2.ColumnName] = value; }
            }
            public string CodeMarkaz2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.CodeMarkaz2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeMarkaz2.ColumnName] = value; }
            }
            public string ShomarehProject2
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.ShomarehProject2.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ShomarehProject2.ColumnName] = value; }
            }
            public System.Int32 CodeNoeKHarid
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.CodeNoeKHarid.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.CodeNoeKHarid.ColumnName] = value; }
            }
            public System.DateTime TarikhForoshMiladi
            {
                // DateTime is a value type, so this property cannot report a missing date as null.
                // A DBNull value makes the cast throw.
                get { return (System.DateTime)this[tblForooshAmvalSatrTableBase.TarikhForoshMiladi.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.TarikhForoshMiladi.ColumnName] = value; }
            }
            public string TarikhForosh
            {
                get { return (string)this[tblForooshAmvalSatrTableBase.TarikhForosh.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.TarikhForosh.ColumnName] = value; }
            }
            public System.Int32 ShFareeSanadHesabdary
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.ShFareeSanadHesabdary.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ShFareeSanadHesabdary.ColumnName] = value; }
            }
            public System.Int32 ShMovaghatHesabdary
            {
                get { return (System.Int32)this[tblForooshAmvalSatrTableBase.ShMovaghatHesabdary.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ShMovaghatHesabdary.ColumnName] = value; }
            }
            public System.Boolean ForooshBakhshiAzAmval
            {
                // The last property follows the same pattern as the others. It unboxes to Boolean,
                // so a stored DBNull or a non-bool value throws InvalidCastException.
                get { return (System.Boolean)this[tblForooshAmvalSatrTableBase.ForooshBakhshiAzAmval.ColumnName]; }
                set { this[tblForooshAmvalSatrTableBase.ForooshBakhshiAzAmval.ColumnName] = value; }
            }
            #endregion Defualt Properties
        }
        #endregion DataRowBase
    }
}
