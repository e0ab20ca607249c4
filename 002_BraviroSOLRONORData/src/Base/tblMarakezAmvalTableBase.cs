namespace Braviro.SOLRONOR.Data.Base
{
	using System;
	using System.Data;

	using MGS.Data;

	/// <summary>
	/// Auto generated Base Object for tblMarakezAmval
	///  Do not modify this class because it will be overwritten if the Object changes.
	///  To return to automatically generated partial class already edited, remove the reference properties or method from the original file
	///  before rebuilding the table.  Note that table modifications will not be preserved.  To add custom properties or methods, edit the 
	///  tblMarakezAmvalTable partial class which derives from  this object.
	/// </summary>
	[EntityDescriptor("tblMarakezAmval", "tblMarakezAmval", "Braviro.SOLRONOR")]
	public class tblMarakezAmvalTableBase : DataTableBase
	{
		#region DataColumns
		/// <summary>
		///  Column <b>CodeMarkaz</b><br>
		///  DataType:Int64<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:true<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeMarkaz;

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
		///  Column <b>SharhMarkaz</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase SharhMarkaz;

		/// <summary>
		///  Column <b>dept</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase dept;

		/// <summary>
		///  Column <b>sect</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase sect;

		/// <summary>
		///  Column <b>CodeMarkazNew</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeMarkazNew;

		/// <summary>
		///  Column <b>CodeMarkazOld</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeMarkazOld;

		/// <summary>
		///  Column <b>GoroohHazineh</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase GoroohHazineh;

		/// <summary>
		///  Column <b>IDMarkazHazineh</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase IDMarkazHazineh;
		#endregion

		#region Class Constructors
		/// <summary>
		/// Constructor for tblMarakezAmvalTableBase which sets up all columns for the table.
		/// </summary>
		public tblMarakezAmvalTableBase() 
		{
			// Each construction refreshes the static column fields, so afterwards they hold the
			// column objects of this newest table instance.
			InitDataColumns();
			AddDataColumnTable();
		}
		
		/// <summary>
		/// The static constructor fills the column fields before any static use, such as building
		/// the primary key array or reading ColumnName.
		/// </summary>
		static tblMarakezAmvalTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Constructor for tblMarakezAmvalTableBase which operates on an existing DataTable.
		/// </summary>
		protected tblMarakezAmvalTableBase(DataTable dt)
			: base(dt)
		{
			// This wraps an existing DataTable and adds no columns. CustomizeTable is not called
			// here, and the primary key is not reset.
			InitDataColumns();
		}

		#endregion

		#region Operators

		/// <summary>
		/// Casts a DataTable to a tblMarakezAmvalTableBase
		/// </summary>
		/// <param name="dt">The System.Data.DataTable to cast</param>
		public static explicit operator tblMarakezAmvalTableBase (DataTable dt)
		{
			// Every cast creates a new wrapper, so identity checks between wrappers of the same
			// DataTable fail.
			return new tblMarakezAmvalTableBase (dt);
		}

		/// <summary>
		/// Casts a tblMarakezAmvalTableBase to a System.Data.DataTable
		/// </summary>
		/// <param name="dt">The tblMarakezAmvalTableBase to cast</param>
		public static explicit operator DataTable (tblMarakezAmvalTableBase dt)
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
			// CodeMarkaz is the primary key and is typed Int64. Its row property returns long, so
			// callers that pass int values depend on widening.
			CodeMarkaz = DataTableBase.AddDataColumn(false, "CodeMarkaz", typeof(System.Int64), null, 8, false);
			CodeSherkat = DataTableBase.AddDataColumn(false, "CodeSherkat", typeof(System.Int32), null, 4, false);
			SharhMarkaz = DataTableBase.AddDataColumn(true, "SharhMarkaz", typeof(System.String), null, 150, false);
			dept = DataTableBase.AddDataColumn(true, "dept", typeof(System.String), null, 50, false);
			sect = DataTableBase.AddDataColumn(true, "sect", typeof(System.String), null, 50, false);
			CodeMarkazNew = DataTableBase.AddDataColumn(true, "CodeMarkazNew", typeof(System.String), null, 20, false);
			CodeMarkazOld = DataTableBase.AddDataColumn(true, "CodeMarkazOld", typeof(System.String), null, 20, false);
			GoroohHazineh = DataTableBase.AddDataColumn(true, "GoroohHazineh", typeof(System.Int32), null, 2, false);
			// IDMarkazHazineh is not nullable, but it is not part of the key. Uniqueness comes
			// only from CodeMarkaz.
			IDMarkazHazineh = DataTableBase.AddDataColumn(false, "IDMarkazHazineh", typeof(System.Int32), null, 4, false);
        }

		/// <summary>
		/// Adds the DataColumns for the tblMarakezAmvalTableBase to the internal data table
		/// </summary>
		private void AddDataColumnTable()
		{
			// Add the columns to the table.
			Columns.Add(CodeMarkaz);
			// The order of the Columns.Add calls fixes the column order. It matches the field list
			// and InitDataColumns, and the three should stay in step.
			Columns.Add(CodeSherkat);
			Columns.Add(SharhMarkaz);
			Columns.Add(dept);
			Columns.Add(sect);
			Columns.Add(CodeMarkazNew);
			Columns.Add(CodeMarkazOld);
			Columns.Add(GoroohHazineh);
			// The primary key is set only after every column has been added, so the key column
			// already belongs to this table when it is assigned.
			Columns.Add(IDMarkazHazineh);
			// Define the primary key
			PrimaryKey =
				new MGS.Data.DataColumnBase[] {
					CodeMarkaz,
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
		/// Returns a new row of type tblMarakezAmval.tblMarakezAmvalRow
		/// </summary>
		public tblMarakezAmvalTableBase.tblMarakezAmvalDataRowBase NewRow()
		{
			// The new row is built from this table's schema, so it carries all nine columns in the
			// order they were added.
			return new tblMarakezAmvalTableBase.tblMarakezAmvalDataRowBase((DataRow)(base.NewRow()));
		}

		/// <summary>
		/// The data table name in the data store.  This is not necessarily the same
		/// name as the class but is the same name used to instantiate datatable.
		/// </summary>
		public static string DataTableName {
			get {
				// The name is taken from the EntityDescriptor attribute, so changing the table
				// name means changing the attribute, not the class.
				return DescriptorManager.GetEntityDescriptor(typeof(tblMarakezAmvalTableBase)).TableName;
			}
		}

		#region Inner Class tblMarakezAmvalRow
		/// <summary>
		/// Each property reads and writes by the column name of the static field. Renaming a column
		/// in InitDataColumns changes the lookups of both the getter and the setter.
		/// </summary>
		public class tblMarakezAmvalDataRowBase : DataRowBase
		{
			#region Constructor
			/// <summary>
			/// Constructor for a row.  Should be constructed only through the tblMarakezAmvalTable.NewRow() method.
			/// </summary>
			public tblMarakezAmvalDataRowBase(System.Data.DataRow ownerDataRow)
				: base (ownerDataRow)	// base will allocate a new row (which is our owner)
			{
			}
			#endregion

			/// <summary><DataColumn Name(CodeMarkaz */
			public System.Int64 CodeMarkaz {
				// The unboxing cast needs a boxed Int64 exactly. A stored Int32 or DBNull throws
				// InvalidCastException.
				get { return (System.Int64)this[tblMarakezAmvalTableBase.CodeMarkaz.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.CodeMarkaz.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeSherkat */
			public System.Int32 CodeSherkat {
				get { return (System.Int32)this[tblMarakezAmvalTableBase.CodeSherkat.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.CodeSherkat.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(SharhMarkaz */
			public System.String SharhMarkaz {
				// SharhMarkaz, dept, sect, CodeMarkazNew and CodeMarkazOld are nullable strings.
				// The cast throws if the stored value is DBNull.
				get { return (System.String)this[tblMarakezAmvalTableBase.SharhMarkaz.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.SharhMarkaz.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(dept */
			public System.String dept {
				get { return (System.String)this[tblMarakezAmvalTableBase.dept.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.dept.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(sect */
			public System.String sect {
				get { return (System.String)this[tblMarakezAmvalTableBase.sect.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.sect.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeMarkazNew */
			public System.String CodeMarkazNew {
				get { return (System.String)this[tblMarakezAmvalTableBase.CodeMarkazNew.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.CodeMarkazNew.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeMarkazOld */
			public System.String CodeMarkazOld {
				get { return (System.String)this[tblMarakezAmvalTableBase.CodeMarkazOld.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.CodeMarkazOld.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(GoroohHazineh */
			public System.Int32? GoroohHazineh {
				get { return this[tblMarakezAmvalTableBase.GoroohHazineh.ColumnName] as System.Int32?; }
				set { this[tblMarakezAmvalTableBase.GoroohHazineh.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(IDMarkazHazineh */
			public System.Int32 IDMarkazHazineh {
				get { return (System.Int32)this[tblMarakezAmvalTableBase.IDMarkazHazineh.ColumnName]; }
				set { this[tblMarakezAmvalTableBase.IDMarkazHazineh.ColumnName] = value; }
			}

		}
		#endregion	// inner class tblMarakezAmvalTableBase
	}
}
