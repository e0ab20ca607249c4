namespace Braviro.SOLRONOR.Data.Base
{
	using System;
	using System.Data;

	using MGS.Data;

	/// <summary>
	/// Auto generated Base Object for tblZirGorohamval
	///  Do not modify this class because it will be overwritten if the Object changes.
	///  To return to automatically generated partial class already edited, remove the reference properties or method from the original file
	///  before rebuilding the table.  Note that table modifications will not be preserved.  To add custom properties or methods, edit the 
	///  tblZirGorohamvalTable partial class which derives from  this object.
	/// </summary>
	[EntityDescriptor("tblZirGorohamval", "tblZirGorohamval", "Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class tblZirGorohamvalTableBase : DataTableBase
	{
		#region DataColumns
		/// <summary>
		///  Column <b>ZirGroohId</b><br>
		///  DataType:Int64<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:true<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase ZirGroohId;

		/// <summary>
		///  Column <b>CodeGoroh</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeGoroh;

		/// <summary>
		///  Column <b>CodeZirGoroh</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeZirGoroh;

		/// <summary>
		///  Column <b>SharhZirGoroh</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase SharhZirGoroh;

		/// <summary>
		///  Column <b>CodeSherkat</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeSherkat;

		/// <summary>
		///  Column <b>CodeRaveshEstehlak</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeRaveshEstehlak;

		/// <summary>
		///  Column <b>TedadBeSal</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase TedadBeSal;

		/// <summary>
		///  Column <b>TedadBeMah</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase TedadBeMah;

		/// <summary>
		///  Column <b>Darsad</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase Darsad;

		/// <summary>
		///  Column <b>DarsadEstelakAnbar</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase DarsadEstelakAnbar;

		/// <summary>
		///  Column <b>After95</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase After95;

		/// <summary>
		///  Column <b>TadeelPercent</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase TadeelPercent;
		#endregion

		#region Class Constructors
		/// <summary>
		/// Constructor for tblZirGorohamvalTableBase which sets up all columns for the table.
		/// </summary>
		public tblZirGorohamvalTableBase() 
		{
			// Each construction replaces the shared static column fields, so the fields and the
			// primary key array of this instance refer to the same objects.
			InitDataColumns();
			// AddDataColumnTable ends by calling the virtual CustomizeTable. In a subclass that
			// override runs before the subclass constructor body, so it must not depend on state
			// that body sets up.
			AddDataColumnTable();
		}
		
		static tblZirGorohamvalTableBase()
		{
			// The static constructor fills the column fields before the first static access, for
			// example reading ZirGroohId.ColumnName.
			InitDataColumns();
		}

		/// <summary>
		/// Constructor for tblZirGorohamvalTableBase which operates on an existing DataTable.
		/// </summary>
		protected tblZirGorohamvalTableBase(DataTable dt)
			: base(dt)
		{
			// The wrapping constructor does not add columns or set a key. It assumes the given
			// DataTable already has this layout.
			InitDataColumns();
		}

		#endregion

		#region Operators

		/// <summary>
		/// Casts a DataTable to a tblZirGorohamvalTableBase
		/// </summary>
		/// <param name="dt">The System.Data.DataTable to cast</param>
		public static explicit operator tblZirGorohamvalTableBase (DataTable dt)
		{
			// Each explicit cast allocates a new wrapper over the same DataTable.
			return new tblZirGorohamvalTableBase (dt);
		}

		/// <summary>
		/// Casts a tblZirGorohamvalTableBase to a System.Data.DataTable
		/// </summary>
		/// <param name="dt">The tblZirGorohamvalTableBase to cast</param>
		public static explicit operator DataTable (tblZirGorohamvalTableBase dt)
		{
			// A null wrapper throws NullReferenceException, because the operator reads a member
			// without checking for null.
			return dt.ADODataTable;
		}

		#endregion

		/// <summary>
		/// Initializes each of the DataColumns
		/// </summary>
		private static void InitDataColumns()
		{
			// This is the only column in the three tables created with the last flag set to true.
			// It is also the primary key of the table whose EntityDescriptor names the
			// AutoIncrement sequence.
			ZirGroohId = DataTableBase.AddDataColumn(false, "ZirGroohId", typeof(System.Int64), null, 8, true);
			// CodeGoroh and CodeZirGoroh are both not nullable but are not part of the key. Only
			// ZirGroohId makes a row unique.
			CodeGoroh = DataTableBase.AddDataColumn(false, "CodeGoroh", typeof(System.Int32), null, 2, false);
			CodeZirGoroh = DataTableBase.AddDataColumn(false, "CodeZirGoroh", typeof(System.Int32), null, 2, false);
			SharhZirGoroh = DataTableBase.AddDataColumn(true, "SharhZirGoroh", typeof(System.String), null, 100, false);
			CodeSherkat = DataTableBase.AddDataColumn(false, "CodeSherkat", typeof(System.Int32), null, 4, false);
			// All of the following settings columns are nullable Int32 columns, while their typed
			// properties return a plain Int32. A row with nulls must be checked for DBNull before
			// these properties are read.
			CodeRaveshEstehlak = DataTableBase.AddDataColumn(true, "CodeRaveshEstehlak", typeof(System.Int32), null, 2, false);
			TedadBeSal = DataTableBase.AddDataColumn(true, "TedadBeSal", typeof(System.Int32), null, 2, false);
			TedadBeMah = DataTableBase.AddDataColumn(true, "TedadBeMah", typeof(System.Int32), null, 2, false);
			Darsad = DataTableBase.AddDataColumn(true, "Darsad", typeof(System.Int32), null, 2, false);
			DarsadEstelakAnbar = DataTableBase.AddDataColumn(true, "DarsadEstelakAnbar", typeof(System.Int32), null, 2, false);
			After95 = DataTableBase.AddDataColumn(true, "After95", typeof(System.Int32), null, 2, false);
			// TadeelPercent is given a size of 4, while the other Int32 setting columns here are
			// given 2. The typed property is an Int32 either way.
			TadeelPercent = DataTableBase.AddDataColumn(true, "TadeelPercent", typeof(System.Int32), null, 4, false);
		}

		/// <summary>
		/// Adds the DataColumns for the tblZirGorohamvalTableBase to the internal data table
		/// </summary>
		private void AddDataColumnTable()
		{
			// Add the columns to the table.
			Columns.Add(ZirGroohId);
			// The order of the Columns.Add calls sets the column order and has to match
			// InitDataColumns and the field declarations.
			Columns.Add(CodeGoroh);
			Columns.Add(CodeZirGoroh);
			Columns.Add(SharhZirGoroh);
			Columns.Add(CodeSherkat);
			Columns.Add(CodeRaveshEstehlak);
			Columns.Add(TedadBeSal);
			Columns.Add(TedadBeMah);
			Columns.Add(Darsad);
			Columns.Add(DarsadEstelakAnbar);
			Columns.Add(After95);
			// TadeelPercent is added last, so it is the final column of every row this table
			// creates.
			Columns.Add(TadeelPercent);
			// Define the primary key
			PrimaryKey =
				new MGS.Data.DataColumnBase[] {
					ZirGroohId,
				};

			// Calls the virtual method which can be overriden to customize any functionality specific to the table.
			CustomizeTable();
		}

		/// <summary>
		/// Virtual method called on construction.  Allows a table object to manually add/update columns or primary keys 
		/// </summary>
		protected virtual void CustomizeTable()
		{
			// Nothing to customize
		}

		/// <summary>
		/// Returns a new row of type tblZirGorohamval.tblZirGorohamvalRow
		/// </summary>
		public tblZirGorohamvalTableBase.tblZirGorohamvalDataRowBase NewRow()
		{
			// The new row takes the full twelve-column schema of this table.
			return new tblZirGorohamvalTableBase.tblZirGorohamvalDataRowBase((DataRow)(base.NewRow()));
		}

		/// <summary>
		/// The data table name in the data store.  This is not necessarily the same
		/// name as the class but is the same name used to instantiate datatable.
		/// </summary>
		public static string DataTableName {
			get {
				// The name comes from the EntityDescriptor attribute, which also names the
				// AutoIncrement sequence for this table.
				return DescriptorManager.GetEntityDescriptor(typeof(tblZirGorohamvalTableBase)).TableName;
			}
		}

		#region Inner Class tblZirGorohamvalRow
		/// <summary>
		/// All the properties read and write through the column names of the static fields, so the
		/// values are typed only by the casts in the getters.
		/// </summary>
		public class tblZirGorohamvalDataRowBase : DataRowBase
		{
			#region Constructor
			/// <summary>
			/// Constructor for a row.  Should be constructed only through the tblZirGorohamvalTable.NewRow() method.
			/// </summary>
			public tblZirGorohamvalDataRowBase(System.Data.DataRow ownerDataRow)
				: base (ownerDataRow)	// base will allocate a new row (which is our owner)
			{
			}
			#endregion

			/// <summary><DataColumn Name(ZirGroohId */
			public System.Int64 ZirGroohId {
				// The unboxing cast needs a boxed Int64. A row whose key has not been assigned yet
				// can hold a value that makes this cast throw.
				get { return (System.Int64)this[tblZirGorohamvalTableBase.ZirGroohId.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.ZirGroohId.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeGoroh */
			public System.Int32 CodeGoroh {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.CodeGoroh.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.CodeGoroh.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeZirGoroh */
			public System.Int32 CodeZirGoroh {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.CodeZirGoroh.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(SharhZirGoroh */
			public System.String SharhZirGoroh {
				get { return (System.String)this[tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.SharhZirGoroh.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeSherkat */
			public System.Int32 CodeSherkat {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.CodeSherkat.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.CodeSherkat.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeRaveshEstehlak */
			public System.Int32 CodeRaveshEstehlak {
				// CodeRaveshEstehlak is nullable in the table, and this cast to Int32 throws
				// InvalidCastException on DBNull.
				get { return (System.Int32)this[tblZirGorohamvalTableBase.CodeRaveshEstehlak.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.CodeRaveshEstehlak.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(TedadBeSal */
			public System.Int32 TedadBeSal {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.TedadBeSal.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.TedadBeSal.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(TedadBeMah */
			public System.Int32 TedadBeMah {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.TedadBeMah.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.TedadBeMah.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(Darsad */
			public System.Int32 Darsad {
				// Darsad and DarsadEstelakAnbar are stored as whole Int32 numbers, so any
				// fractional percentage cannot be represented in these columns.
				get { return (System.Int32)this[tblZirGorohamvalTableBase.Darsad.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.Darsad.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(DarsadEstelakAnbar */
			public System.Int32 DarsadEstelakAnbar {
				get { return (System.Int32)this[tblZirGorohamvalTableBase.DarsadEstelakAnbar.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.DarsadEstelakAnbar.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(After95 */
			public System.Int32 After95 {
				// After95 is a nullable Int32 column. Reading it while it holds DBNull throws,
				// just like the other setting properties.
				get { return (System.Int32)this[tblZirGorohamvalTableBase.After95.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.After95.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(TadeelPercent */
			public System.Int32 TadeelPercent {
				// TadeelPercent is a whole Int32 and is nullable. The cast throws when the stored
				// value is DBNull.
				get { return (System.Int32)this[tblZirGorohamvalTableBase.TadeelPercent.ColumnName]; }
				set { this[tblZirGorohamvalTableBase.TadeelPercent.ColumnName] = value; }
			}

		}
		#endregion	// inner class tblZirGorohamvalTableBase
	}
}
