/*
 * Describes one entity as a typed table of 62 columns whose definitions live in public static
 * fields, plus a nested row wrapper that reads and writes each column by name. InitDataColumns
 * fills those static fields; the static constructor runs it once for the type, and each instance
 * constructor runs it again, so the fields always hold what the latest call returned. The public
 * constructor then adds those same field values to the instance, sets a one-column primary key and
 * calls the CustomizeTable hook, while the protected constructor wraps an existing DataTable
 * without adding any columns. NewRow hands out ArticleSpecialSpecDataRowBase objects whose
 * properties look up the matching static field's ColumnName on every access and cast the stored
 * object to the property's type. Explicit conversions move between this wrapper and a plain
 * DataTable in both directions.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// DataTableName asks DescriptorManager about typeof(ArticleSpecialSpecTableBase), which is the
    /// type carrying this attribute.
    /// </summary>
    [MGS.Data.EntityDescriptor("ArticleSpecialSpec", "ArticleSpecialSpec", "Braviro.SHSLS", SequenceName = "AutoIncrement")]
    public class ArticleSpecialSpecTableBase : MGS.Data.DataTableBase
    {
        /// <summary>
        /// Every column field is static, so all table instances and all row wrappers share one set
        /// of references, and each constructor call overwrites them through InitDataColumns. The
        /// declaration order here is repeated exactly in InitDataColumns, AddDataColumnTable and
        /// the row properties, so a new column has to be added in all four places.
        /// </summary>
        public static MGS.Data.DataColumnBase ContractSpecialSpecID;
		public static MGS.Data.DataColumnBase ContractArticlesID;
		public static MGS.Data.DataColumnBase ProformaArticlesID;
		public static MGS.Data.DataColumnBase ProdOrderArticleID;
		/// <summary>
		/// Text1 to Text5 sit together near the start, while Text6 and Text7 come after Num46 at
		/// the very end of every list; all seven are built as String with size 255.
		/// </summary>
		public static MGS.Data.DataColumnBase ContractSpecialSpecText1;
		public static MGS.Data.DataColumnBase ContractSpecialSpecText2;
		public static MGS.Data.DataColumnBase ContractSpecialSpecText3;
		public static MGS.Data.DataColumnBase ContractSpecialSpecText4;
		public static MGS.Data.DataColumnBase ContractSpecialSpecText5;
		/// <summary>
		/// The number suffix says nothing about type: InitDataColumns makes Num1 to Num11 Int32,
		/// Num12 to Num29 Single, Num30 to Num34 Int64, Num35 and Num36 Int32, Num37 and Num38
		/// Single, Num39 Int64, Num40 Int32 and Num41 to Num46 Single. Check there before reading
		/// or writing one.
		/// </summary>
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum1;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum2;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum3;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum4;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum5;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum6;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum7;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum8;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum9;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum10;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum11;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum12;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum13;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum14;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum15;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum16;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum17;
		/// <summary>
		/// Date1 to Date5 are placed between Num17 and Num18 in every list, so in the add sequence
		/// of AddDataColumnTable Date1 is the 27th column added (index 26 counting from 0).
		/// </summary>
		public static MGS.Data.DataColumnBase ContractSpecialSpecDate1;
		public static MGS.Data.DataColumnBase ContractSpecialSpecDate2;
		public static MGS.Data.DataColumnBase ContractSpecialSpecDate3;
		public static MGS.Data.DataColumnBase ContractSpecialSpecDate4;
		public static MGS.Data.DataColumnBase ContractSpecialSpecDate5;
		/// <summary>
		/// Num18 continues the numbering after the five date columns, and the numbering runs on
		/// without a gap to Num46.
		/// </summary>
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum18;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum19;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum20;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum21;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum22;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum23;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum24;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum25;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum26;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum27;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum28;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum29;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum30;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum31;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum32;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum33;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum34;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum35;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum36;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum37;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum38;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum39;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum40;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum41;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum42;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum43;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum44;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum45;
		public static MGS.Data.DataColumnBase ContractSpecialSpecNum46;
		/// <summary>
		/// Text6 and Text7 are the last two columns added, at indexes 60 and 61 of the 62-column
		/// add sequence.
		/// </summary>
		public static MGS.Data.DataColumnBase ContractSpecialSpecText6;
		public static MGS.Data.DataColumnBase ContractSpecialSpecText7;

        /// <summary>
        /// InitDataColumns runs first so the static fields hold the column objects this instance
        /// then adds; constructing a second table reassigns the fields with whatever AddDataColumn
        /// returns the second time, so the fields describe the newest instance.
        /// </summary>
        public ArticleSpecialSpecTableBase() {
            InitDataColumns();
            // Adds the columns, sets the primary key and calls CustomizeTable; only this
            // constructor path does these three steps.
            this.AddDataColumnTable();
        }

        /// <summary>
        /// Runs once before the type is first used, so code such as the row properties, which read
        /// ArticleSpecialSpecTableBase.ContractSpecialSpecID.ColumnName, sees filled fields even if
        /// no table instance has been constructed yet.
        /// </summary>
        static ArticleSpecialSpecTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Passes the existing table to the base first, then only reassigns the static fields.
        /// AddDataColumnTable is not called, so this path adds no columns, sets no PrimaryKey and
        /// never invokes CustomizeTable; the wrapped table keeps whatever schema it already had.
        /// </summary>
        protected ArticleSpecialSpecTableBase(DataTable dt)
            : base(dt)
        {
            InitDataColumns();
        }

        /// <summary>
        /// Goes through the protected constructor, so each conversion also reruns InitDataColumns
        /// and reassigns every static field.
        /// </summary>
        public static explicit operator ArticleSpecialSpecTableBase(DataTable dt)
        {
            return new ArticleSpecialSpecTableBase(dt);
        }

        /// <summary>
        /// Returns the underlying ADODataTable of the wrapper; a null argument throws
        /// NullReferenceException, because a member is read from it.
        /// </summary>
        public static explicit operator DataTable(ArticleSpecialSpecTableBase dt)
        {
            return dt.ADODataTable;
        }

        /// <summary>
        /// Each call takes a flag, the column name, the CLR type, null, a size and, for the key
        /// alone, a trailing true. Sizes follow the type: 8 for Int64, Single and DateTime, 2 for
        /// Int32 and 255 for String. Being static, it can serve both the static and the instance
        /// constructors; each call reassigns all 62 fields.
        /// </summary>
        private static void InitDataColumns()
        {
            // The key is the only column built with false as its first argument, the only call
            // with a sixth argument true, and the only entry later placed in PrimaryKey.
            ContractSpecialSpecID = AddDataColumn(false, "ContractSpecialSpecID", typeof(System.Int64), null, 8, true);
			// These three Int64 columns share the key's type and size 8 but take true as their
			// first argument, like every column after the key.
			ContractArticlesID = AddDataColumn(true, "ContractArticlesID", typeof(System.Int64), null, 8);
			ProformaArticlesID = AddDataColumn(true, "ProformaArticlesID", typeof(System.Int64), null, 8);
			ProdOrderArticleID = AddDataColumn(true, "ProdOrderArticleID", typeof(System.Int64), null, 8);
			// Each text column passes 255 as its size, the largest size used in this method.
			ContractSpecialSpecText1 = AddDataColumn(true, "ContractSpecialSpecText1", typeof(System.String), null, 255);
			ContractSpecialSpecText2 = AddDataColumn(true, "ContractSpecialSpecText2", typeof(System.String), null, 255);
			ContractSpecialSpecText3 = AddDataColumn(true, "ContractSpecialSpecText3", typeof(System.String), null, 255);
			ContractSpecialSpecText4 = AddDataColumn(true, "ContractSpecialSpecText4", typeof(System.String), null, 255);
			ContractSpecialSpecText5 = AddDataColumn(true, "ContractSpecialSpecText5", typeof(System.String), null, 255);
			// Every Int32 column (Num1 to Num11, Num35, Num36 and Num40) passes 2 as its size,
			// unlike the other numeric types, which all pass 8.
			ContractSpecialSpecNum1 = AddDataColumn(true, "ContractSpecialSpecNum1", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum2 = AddDataColumn(true, "ContractSpecialSpecNum2", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum3 = AddDataColumn(true, "ContractSpecialSpecNum3", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum4 = AddDataColumn(true, "ContractSpecialSpecNum4", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum5 = AddDataColumn(true, "ContractSpecialSpecNum5", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum6 = AddDataColumn(true, "ContractSpecialSpecNum6", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum7 = AddDataColumn(true, "ContractSpecialSpecNum7", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum8 = AddDataColumn(true, "ContractSpecialSpecNum8", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum9 = AddDataColumn(true, "ContractSpecialSpecNum9", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum10 = AddDataColumn(true, "ContractSpecialSpecNum10", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum11 = AddDataColumn(true, "ContractSpecialSpecNum11", typeof(System.Int32), null, 2);
			// The type switches here from Int32 to Single, yet the name keeps the same numbering;
			// ContractSpecialSpecNum12 must be read and written as a float.
			ContractSpecialSpecNum12 = AddDataColumn(true, "ContractSpecialSpecNum12", typeof(System.Single), null, 8);
			ContractSpecialSpecNum13 = AddDataColumn(true, "ContractSpecialSpecNum13", typeof(System.Single), null, 8);
			ContractSpecialSpecNum14 = AddDataColumn(true, "ContractSpecialSpecNum14", typeof(System.Single), null, 8);
			ContractSpecialSpecNum15 = AddDataColumn(true, "ContractSpecialSpecNum15", typeof(System.Single), null, 8);
			ContractSpecialSpecNum16 = AddDataColumn(true, "ContractSpecialSpecNum16", typeof(System.Single), null, 8);
			ContractSpecialSpecNum17 = AddDataColumn(true, "ContractSpecialSpecNum17", typeof(System.Single), null, 8);
			// All five date columns are DateTime with size 8 and sit between Num17 and Num18.
			ContractSpecialSpecDate1 = AddDataColumn(true, "ContractSpecialSpecDate1", typeof(System.DateTime), null, 8);
			ContractSpecialSpecDate2 = AddDataColumn(true, "ContractSpecialSpecDate2", typeof(System.DateTime), null, 8);
			ContractSpecialSpecDate3 = AddDataColumn(true, "ContractSpecialSpecDate3", typeof(System.DateTime), null, 8);
			ContractSpecialSpecDate4 = AddDataColumn(true, "ContractSpecialSpecDate4", typeof(System.DateTime), null, 8);
			ContractSpecialSpecDate5 = AddDataColumn(true, "ContractSpecialSpecDate5", typeof(System.DateTime), null, 8);
			// Single columns resume after the dates and run unbroken to Num29.
			ContractSpecialSpecNum18 = AddDataColumn(true, "ContractSpecialSpecNum18", typeof(System.Single), null, 8);
			ContractSpecialSpecNum19 = AddDataColumn(true, "ContractSpecialSpecNum19", typeof(System.Single), null, 8);
			ContractSpecialSpecNum20 = AddDataColumn(true, "ContractSpecialSpecNum20", typeof(System.Single), null, 8);
			ContractSpecialSpecNum21 = AddDataColumn(true, "ContractSpecialSpecNum21", typeof(System.Single), null, 8);
			ContractSpecialSpecNum22 = AddDataColumn(true, "ContractSpecialSpecNum22", typeof(System.Single), null, 8);
			ContractSpecialSpecNum23 = AddDataColumn(true, "ContractSpecialSpecNum23", typeof(System.Single), null, 8);
			ContractSpecialSpecNum24 = AddDataColumn(true, "ContractSpecialSpecNum24", typeof(System.Single), null, 8);
			ContractSpecialSpecNum25 = AddDataColumn(true, "ContractSpecialSpecNum25", typeof(System.Single), null, 8);
			ContractSpecialSpecNum26 = AddDataColumn(true, "ContractSpecialSpecNum26", typeof(System.Single), null, 8);
			ContractSpecialSpecNum27 = AddDataColumn(true, "ContractSpecialSpecNum27", typeof(System.Single), null, 8);
			ContractSpecialSpecNum28 = AddDataColumn(true, "ContractSpecialSpecNum28", typeof(System.Single), null, 8);
			ContractSpecialSpecNum29 = AddDataColumn(true, "ContractSpecialSpecNum29", typeof(System.Single), null, 8);
			// Num30 to Num34 are Int64 with size 8, the same type and size as the key and the
			// three ID columns.
			ContractSpecialSpecNum30 = AddDataColumn(true, "ContractSpecialSpecNum30", typeof(System.Int64), null, 8);
			ContractSpecialSpecNum31 = AddDataColumn(true, "ContractSpecialSpecNum31", typeof(System.Int64), null, 8);
			ContractSpecialSpecNum32 = AddDataColumn(true, "ContractSpecialSpecNum32", typeof(System.Int64), null, 8);
			ContractSpecialSpecNum33 = AddDataColumn(true, "ContractSpecialSpecNum33", typeof(System.Int64), null, 8);
			ContractSpecialSpecNum34 = AddDataColumn(true, "ContractSpecialSpecNum34", typeof(System.Int64), null, 8);
			// Num35 and Num36 return to Int32, which shows the suffix sequence mixes types and the
			// row property type has to be matched against this line.
			ContractSpecialSpecNum35 = AddDataColumn(true, "ContractSpecialSpecNum35", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum36 = AddDataColumn(true, "ContractSpecialSpecNum36", typeof(System.Int32), null, 2);
			ContractSpecialSpecNum37 = AddDataColumn(true, "ContractSpecialSpecNum37", typeof(System.Single), null, 8);
			ContractSpecialSpecNum38 = AddDataColumn(true, "ContractSpecialSpecNum38", typeof(System.Single), null, 8);
			// Num39 is the only Int64 column after Num34, sitting between the Single Num38 and the
			// Int32 Num40.
			ContractSpecialSpecNum39 = AddDataColumn(true, "ContractSpecialSpecNum39", typeof(System.Int64), null, 8);
			ContractSpecialSpecNum40 = AddDataColumn(true, "ContractSpecialSpecNum40", typeof(System.Int32), null, 2);
			// Num41 to Num46 are the last numeric columns, all Single with size 8.
			ContractSpecialSpecNum41 = AddDataColumn(true, "ContractSpecialSpecNum41", typeof(System.Single), null, 8);
			ContractSpecialSpecNum42 = AddDataColumn(true, "ContractSpecialSpecNum42", typeof(System.Single), null, 8);
			ContractSpecialSpecNum43 = AddDataColumn(true, "ContractSpecialSpecNum43", typeof(System.Single), null, 8);
			ContractSpecialSpecNum44 = AddDataColumn(true, "ContractSpecialSpecNum44", typeof(System.Single), null, 8);
			ContractSpecialSpecNum45 = AddDataColumn(true, "ContractSpecialSpecNum45", typeof(System.Single), null, 8);
			ContractSpecialSpecNum46 = AddDataColumn(true, "ContractSpecialSpecNum46", typeof(System.Single), null, 8);
			// Text6 and Text7 use the same String type and 255 size as Text1 to Text5, though they
			// are declared last.
			ContractSpecialSpecText6 = AddDataColumn(true, "ContractSpecialSpecText6", typeof(System.String), null, 255);
			ContractSpecialSpecText7 = AddDataColumn(true, "ContractSpecialSpecText7", typeof(System.String), null, 255);
        }
        /// <summary>
        /// Adds all 62 static column objects in declaration order, then sets the key, then calls
        /// the hook. The key is named only after every Add, so the column it names is already part
        /// of the table at that point.
        /// </summary>
        private void AddDataColumnTable()
        {
            // First column added, index 0 in the add sequence; the rest follow in declaration
            // order.
            this.Columns.Add(ContractSpecialSpecID);
			this.Columns.Add(ContractArticlesID);
			this.Columns.Add(ProformaArticlesID);
			this.Columns.Add(ProdOrderArticleID);
			this.Columns.Add(ContractSpecialSpecText1);
			this.Columns.Add(ContractSpecialSpecText2);
			this.Columns.Add(ContractSpecialSpecText3);
			this.Columns.Add(ContractSpecialSpecText4);
			this.Columns.Add(ContractSpecialSpecText5);
			this.Columns.Add(ContractSpecialSpecNum1);
			this.Columns.Add(ContractSpecialSpecNum2);
			this.Columns.Add(ContractSpecialSpecNum3);
			this.Columns.Add(ContractSpecialSpecNum4);
			this.Columns.Add(ContractSpecialSpecNum5);
			this.Columns.Add(ContractSpecialSpecNum6);
			this.Columns.Add(ContractSpecialSpecNum7);
			this.Columns.Add(ContractSpecialSpecNum8);
			this.Columns.Add(ContractSpecialSpecNum9);
			this.Columns.Add(ContractSpecialSpecNum10);
			this.Columns.Add(ContractSpecialSpecNum11);
			this.Columns.Add(ContractSpecialSpecNum12);
			this.Columns.Add(ContractSpecialSpecNum13);
			this.Columns.Add(ContractSpecialSpecNum14);
			this.Columns.Add(ContractSpecialSpecNum15);
			this.Columns.Add(ContractSpecialSpecNum16);
			this.Columns.Add(ContractSpecialSpecNum17);
			// Date1 is added here, after Num17 and before Num18, matching the field order.
			this.Columns.Add(ContractSpecialSpecDate1);
			this.Columns.Add(ContractSpecialSpecDate2);
			this.Columns.Add(ContractSpecialSpecDate3);
			this.Columns.Add(ContractSpecialSpecDate4);
			this.Columns.Add(ContractSpecialSpecDate5);
			this.Columns.Add(ContractSpecialSpecNum18);
			this.Columns.Add(ContractSpecialSpecNum19);
			this.Columns.Add(ContractSpecialSpecNum20);
			this.Columns.Add(ContractSpecialSpecNum21);
			this.Columns.Add(ContractSpecialSpecNum22);
			this.Columns.Add(ContractSpecialSpecNum23);
			this.Columns.Add(ContractSpecialSpecNum24);
			this.Columns.Add(ContractSpecialSpecNum25);
			this.Columns.Add(ContractSpecialSpecNum26);
			this.Columns.Add(ContractSpecialSpecNum27);
			this.Columns.Add(ContractSpecialSpecNum28);
			this.Columns.Add(ContractSpecialSpecNum29);
			this.Columns.Add(ContractSpecialSpecNum30);
			this.Columns.Add(ContractSpecialSpecNum31);
			this.Columns.Add(ContractSpecialSpecNum32);
			this.Columns.Add(ContractSpecialSpecNum33);
			this.Columns.Add(ContractSpecialSpecNum34);
			this.Columns.Add(ContractSpecialSpecNum35);
			this.Columns.Add(ContractSpecialSpecNum36);
			this.Columns.Add(ContractSpecialSpecNum37);
			this.Columns.Add(ContractSpecialSpecNum38);
			this.Columns.Add(ContractSpecialSpecNum39);
			this.Columns.Add(ContractSpecialSpecNum40);
			this.Columns.Add(ContractSpecialSpecNum41);
			this.Columns.Add(ContractSpecialSpecNum42);
			this.Columns.Add(ContractSpecialSpecNum43);
			this.Columns.Add(ContractSpecialSpecNum44);
			this.Columns.Add(ContractSpecialSpecNum45);
			this.Columns.Add(ContractSpecialSpecNum46);
			// Text6 and Text7 close the add sequence, so any column added later in the class
			// should be added after them here to keep the orders in step.
			this.Columns.Add(ContractSpecialSpecText6);
			this.Columns.Add(ContractSpecialSpecText7);
			// The key array holds one column, so a row is identified by ContractSpecialSpecID
			// alone.
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
				ContractSpecialSpecID};
            // Called last so an override sees all 62 columns and the key already set. It runs
            // during construction, before the body of a derived constructor executes, so an
            // override cannot depend on state that body sets.
            this.CustomizeTable();
        }

        /// <summary>
        /// Empty by default; it runs only on the public constructor path, never through the
        /// protected constructor or the explicit conversion from DataTable.
        /// </summary>
        protected virtual void CustomizeTable() {}

        /// <summary>
        /// Wraps the DataRow from base.NewRow in the typed row class; each call builds a new
        /// wrapper around the row the base returns.
        /// </summary>
        public ArticleSpecialSpecDataRowBase NewRow()
        {
            return new ArticleSpecialSpecDataRowBase((System.Data.DataRow)base.NewRow());
        }

        /// <summary>
        /// Exposes one property per column, 62 in all, named after the static fields; each access
        /// resolves the column by its ColumnName string instead of holding a column reference.
        /// </summary>
        public class ArticleSpecialSpecDataRowBase : MGS.Data.DataRowBase
        {
            /// <summary>
            /// Passes the owning row to the base without checks; every property then reads and
            /// writes through the inherited indexer over that row.
            /// </summary>
            public ArticleSpecialSpecDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow) { }
            
			/// <summary>
			/// The key property is a plain Int64, so code that reads it gets no nullable form.
			/// </summary>
			public System.Int64 ContractSpecialSpecID
			{
				// The cast is an unboxing, so the indexer must hand back a boxed Int64 exactly; a
				// boxed Int32 holding 5, for example, throws InvalidCastException, and null throws
				// NullReferenceException.
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecID.ColumnName]; }
				// Writes the boxed value under the same column name; any type check or conversion
				// is left to the indexer.
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecID.ColumnName] = value; }
			}
            
			/// <summary>
			/// Returns Int64 rather than Int64?, so an empty cell cannot come back as null here;
			/// reading it throws unless the indexer supplies a boxed Int64.
			/// </summary>
			public System.Int64 ContractArticlesID
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractArticlesID.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractArticlesID.ColumnName] = value; }
			}
            
			public System.Int64 ProformaArticlesID
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ProformaArticlesID.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ProformaArticlesID.ColumnName] = value; }
			}
            
			public System.Int64 ProdOrderArticleID
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ProdOrderArticleID.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ProdOrderArticleID.ColumnName] = value; }
			}
            
			/// <summary>
			/// String properties use a reference cast, so a null from the indexer comes back as
			/// null, while a non-string object throws InvalidCastException.
			/// </summary>
			public System.String ContractSpecialSpecText1
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText1.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText1.ColumnName] = value; }
			}
            
			public System.String ContractSpecialSpecText2
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText2.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText2.ColumnName] = value; }
			}
            
			public System.String ContractSpecialSpecText3
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText3.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText3.ColumnName] = value; }
			}
            
			public System.String ContractSpecialSpecText4
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText4.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText4.ColumnName] = value; }
			}
            
			public System.String ContractSpecialSpecText5
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText5.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText5.ColumnName] = value; }
			}
            
			/// <summary>
			/// Int32 properties unbox to int; a value stored as Int64 or Single would make this
			/// cast throw, even if the number fits.
			/// </summary>
			public System.Int32 ContractSpecialSpecNum1
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum1.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum1.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum2
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum2.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum2.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum3
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum3.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum3.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum4
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum4.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum4.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum5
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum5.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum5.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum6
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum6.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum6.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum7
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum7.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum7.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum8
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum8.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum8.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum9
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum9.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum9.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum10
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum10.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum10.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum11
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum11.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum11.ColumnName] = value; }
			}
            
			/// <summary>
			/// Single properties unbox to float, so a boxed double 1.5 throws InvalidCastException
			/// while a boxed 1.5f reads back as 1.5.
			/// </summary>
			public System.Single ContractSpecialSpecNum12
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum12.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum12.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum13
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum13.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum13.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum14
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum14.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum14.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum15
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum15.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum15.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum16
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum16.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum16.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum17
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum17.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum17.ColumnName] = value; }
			}
            
			/// <summary>
			/// DateTime properties unbox to DateTime and, being value types, cannot return null for
			/// an empty cell.
			/// </summary>
			public System.DateTime ContractSpecialSpecDate1
			{
				get { return (System.DateTime)this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate1.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate1.ColumnName] = value; }
			}
            
			public System.DateTime ContractSpecialSpecDate2
			{
				get { return (System.DateTime)this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate2.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate2.ColumnName] = value; }
			}
            
			public System.DateTime ContractSpecialSpecDate3
			{
				get { return (System.DateTime)this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate3.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate3.ColumnName] = value; }
			}
            
			public System.DateTime ContractSpecialSpecDate4
			{
				get { return (System.DateTime)this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate4.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate4.ColumnName] = value; }
			}
            
			public System.DateTime ContractSpecialSpecDate5
			{
				get { return (System.DateTime)this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate5.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecDate5.ColumnName] = value; }
			}
            
			/// <summary>
			/// Num18 is Single again after the five date properties, mirroring the column order.
			/// </summary>
			public System.Single ContractSpecialSpecNum18
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum18.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum18.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum19
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum19.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum19.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum20
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum20.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum20.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum21
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum21.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum21.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum22
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum22.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum22.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum23
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum23.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum23.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum24
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum24.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum24.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum25
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum25.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum25.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum26
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum26.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum26.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum27
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum27.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum27.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum28
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum28.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum28.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum29
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum29.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum29.ColumnName] = value; }
			}
            
			/// <summary>
			/// Int64 properties for Num30 to Num34 unbox to long; a boxed int holding the same
			/// number does not pass the cast.
			/// </summary>
			public System.Int64 ContractSpecialSpecNum30
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum30.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum30.ColumnName] = value; }
			}
            
			public System.Int64 ContractSpecialSpecNum31
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum31.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum31.ColumnName] = value; }
			}
            
			public System.Int64 ContractSpecialSpecNum32
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum32.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum32.ColumnName] = value; }
			}
            
			public System.Int64 ContractSpecialSpecNum33
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum33.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum33.ColumnName] = value; }
			}
            
			public System.Int64 ContractSpecialSpecNum34
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum34.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum34.ColumnName] = value; }
			}
            
			/// <summary>
			/// Back to Int32 for Num35 and Num36, matching the size-2 columns in InitDataColumns.
			/// </summary>
			public System.Int32 ContractSpecialSpecNum35
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum35.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum35.ColumnName] = value; }
			}
            
			public System.Int32 ContractSpecialSpecNum36
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum36.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum36.ColumnName] = value; }
			}
            
			/// <summary>
			/// Num37 and Num38 are Single; mixing them up with the Int32 neighbours breaks the
			/// unboxing.
			/// </summary>
			public System.Single ContractSpecialSpecNum37
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum37.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum37.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum38
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum38.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum38.ColumnName] = value; }
			}
            
			/// <summary>
			/// Num39 is the lone Int64 among its neighbours, so it takes long while Num38 takes
			/// float and Num40 takes int.
			/// </summary>
			public System.Int64 ContractSpecialSpecNum39
			{
				get { return (System.Int64)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum39.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum39.ColumnName] = value; }
			}
            
			/// <summary>
			/// Num40 is the last Int32 property, like the last Int32 column.
			/// </summary>
			public System.Int32 ContractSpecialSpecNum40
			{
				get { return (System.Int32)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum40.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum40.ColumnName] = value; }
			}
            
			/// <summary>
			/// Num41 to Num46 all unbox to float and are the last numeric properties.
			/// </summary>
			public System.Single ContractSpecialSpecNum41
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum41.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum41.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum42
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum42.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum42.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum43
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum43.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum43.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum44
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum44.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum44.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum45
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum45.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum45.ColumnName] = value; }
			}
            
			public System.Single ContractSpecialSpecNum46
			{
				get { return (System.Single)this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum46.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecNum46.ColumnName] = value; }
			}
            
			/// <summary>
			/// Text6 reads as a string like Text1 to Text5, with null passing through unchanged.
			/// </summary>
			public System.String ContractSpecialSpecText6
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText6.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText6.ColumnName] = value; }
			}
            
			/// <summary>
			/// Last property, mirroring the last column added in AddDataColumnTable.
			/// </summary>
			public System.String ContractSpecialSpecText7
			{
				get { return (System.String)this[ArticleSpecialSpecTableBase.ContractSpecialSpecText7.ColumnName]; }
				set { this[ArticleSpecialSpecTableBase.ContractSpecialSpecText7.ColumnName] = value; }
			}
        }

        /// <summary>
        /// Static, so it needs no table instance and relies on the static constructor having run.
        /// </summary>
        public static string DataTableName
        {
            // Queries DescriptorManager on every read, and typeof is fixed to this base type, so
            // calling it through a derived class yields the same name.
            get { return DescriptorManager.GetEntityDescriptor(typeof(ArticleSpecialSpecTableBase)).TableName; }
        }

    }
}
