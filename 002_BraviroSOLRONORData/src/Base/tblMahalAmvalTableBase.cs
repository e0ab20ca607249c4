namespace Braviro.SOLRONOR.Data.Base
{
	using System;
	using System.Data;

	using MGS.Data;

	/// <summary>
	/// Auto generated Base Object for tblMahalAmval
	///  Do not modify this class because it will be overwritten if the Object changes.
	///  To return to automatically generated partial class already edited, remove the reference properties or method from the original file
	///  before rebuilding the table.  Note that table modifications will not be preserved.  To add custom properties or methods, edit the 
	///  tblMahalAmvalTable partial class which derives from  this object.
	/// </summary>
	[EntityDescriptor("tblMahalAmval", "tblMahalAmval", "Braviro.SOLRONOR")]
	public class tblMahalAmvalTableBase : DataTableBase
	{
		#region DataColumns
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
		///  Column <b>CodeMahal</b><br>
		///  DataType:Int32<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:false<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase CodeMahal;

		/// <summary>
		///  Column <b>SHarhMahal</b><br>
		///  DataType:String<br>
		///  Description:<br>
		///  DBDefault:<br>
		///  AllowNull:true<br>
		///  IsPrimaryKey:false<br>
		///  IsForeignKey:false<br>
		///  ForeignKeyTable:<br>
		///  ForeignKeyColumn:<br>
		/// </summary>
		public static DataColumnBase SHarhMahal;
		#endregion

		#region Class Constructors
		/// <summary>
		/// Constructor for tblMahalAmvalTableBase which sets up all columns for the table.
		/// </summary>
		public tblMahalAmvalTableBase() 
		{
			// Each construction calls InitDataColumns again and replaces the shared static column
			// fields, so afterwards they refer to the column objects that were just added to this
			// table's Columns.
			InitDataColumns();
			// Adding the columns has to come after InitDataColumns, because AddDataColumnTable
			// reads the static fields that it fills.
			AddDataColumnTable();
		}
		
		/// <summary>
		/// The static constructor fills the column fields before any static use, so DataColumnBase
		/// members such as ColumnName can be read without creating a table instance.
		/// </summary>
		static tblMahalAmvalTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Constructor for tblMahalAmvalTableBase which operates on an existing DataTable.
		/// </summary>
		protected tblMahalAmvalTableBase(DataTable dt)
			: base(dt)
		{
			// This path wraps a table that already exists. It refreshes the static column fields
			// but never calls AddDataColumnTable, so it adds no columns, sets no key and never
			// runs CustomizeTable.
			InitDataColumns();
		}

		#endregion

		#region Operators

		/// <summary>
		/// Casts a DataTable to a tblMahalAmvalTableBase
		/// </summary>
		/// <param name="dt">The System.Data.DataTable to cast</param>
		public static explicit operator tblMahalAmvalTableBase (DataTable dt)
		{
			// Every cast creates a new wrapper around the given DataTable, so two casts of the
			// same table give two different wrapper objects.
			return new tblMahalAmvalTableBase (dt);
		}

		/// <summary>
		/// Casts a tblMahalAmvalTableBase to a System.Data.DataTable
		/// </summary>
		/// <param name="dt">The tblMahalAmvalTableBase to cast</param>
		public static explicit operator DataTable (tblMahalAmvalTableBase dt)
		{
			// Casting a null wrapper throws NullReferenceException here, because the operator
			// reads a member without checking for null.
			return dt.ADODataTable;
		}

		#endregion

		/// <summary>
		/// Initializes each of the DataColumns
		/// </summary>
		private static void InitDataColumns()
		{
			// The first argument matches AllowNull in the column docs above. The last flag is
			// false for all three columns in this table.
			CodeSherkat = DataTableBase.AddDataColumn(false, "CodeSherkat", typeof(System.Int32), null, 4, false);
            CodeMahal = DataTableBase.AddDataColumn(false, "CodeMahal", typeof(System.Int32), null, 2, false);
			SHarhMahal = DataTableBase.AddDataColumn(true, "SHarhMahal", typeof(System.String), null, 40, false);
        }

		/// <summary>
		/// Adds the DataColumns for the tblMahalAmvalTableBase to the internal data table
		/// </summary>
		private void AddDataColumnTable()
		{
			// Add the columns to the table.
			Columns.Add(CodeSherkat);
			// The order of the Columns.Add calls sets the column order of the table, so it must
			// stay in step with InitDataColumns and the row properties.
			Columns.Add(CodeMahal);
			Columns.Add(SHarhMahal);
			// Define the primary key
			PrimaryKey =
				new MGS.Data.DataColumnBase[] {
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
		/// Returns a new row of type tblMahalAmval.tblMahalAmvalRow
		/// </summary>
		public tblMahalAmvalTableBase.tblMahalAmvalDataRowBase NewRow()
		{
			// The base row is cast to DataRow and wrapped in the typed row. The new row belongs to
			// this table's schema.
			return new tblMahalAmvalTableBase.tblMahalAmvalDataRowBase((DataRow)(base.NewRow()));
		}

		/// <summary>
		/// The data table name in the data store.  This is not necessarily the same
		/// name as the class but is the same name used to instantiate datatable.
		/// </summary>
		public static string DataTableName {
			get {
				// The name comes from the EntityDescriptor attribute on this class, not from the
				// class name. Renaming the class leaves the table name unchanged.
				return DescriptorManager.GetEntityDescriptor(typeof(tblMahalAmvalTableBase)).TableName;
			}
		}

		#region Inner Class tblMahalAmvalRow
		/// <summary>
		/// The typed row reads and writes values by column name through the static column fields,
		/// so the property names here may differ from the table's column names.
		/// </summary>
		public class tblMahalAmvalDataRowBase : DataRowBase
		{
			#region Constructor
			/// <summary>
			/// Constructor for a row.  Should be constructed only through the tblMahalAmvalTable.NewRow() method.
			/// </summary>
			public tblMahalAmvalDataRowBase(System.Data.DataRow ownerDataRow)
				: base (ownerDataRow)	// base will allocate a new row (which is our owner)
			{
			}
			#endregion

			/// <summary><DataColumn Name(CodeSherkat */
			public System.Int32 CodeSherkat {
				// The unboxing cast throws InvalidCastException if the stored value is not a boxed
				// Int32, for example a DBNull or an Int64.
				get { return (System.Int32)this[tblMahalAmvalTableBase.CodeSherkat.ColumnName]; }
				set { this[tblMahalAmvalTableBase.CodeSherkat.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(CodeMahal */
			public System.Int32 CodeMahal {
				get { return (System.Int32)this[tblMahalAmvalTableBase.CodeMahal.ColumnName]; }
				set { this[tblMahalAmvalTableBase.CodeMahal.ColumnName] = value; }
			}

			/// <summary><DataColumn Name(SHarhMahal */
			public System.String SHarhMahal {
				// SHarhMahal is declared nullable, yet this cast to String throws if the stored
				// value is DBNull rather than a null reference.
				get { return (System.String)this[tblMahalAmvalTableBase.SHarhMahal.ColumnName]; }
				set { this[tblMahalAmvalTableBase.SHarhMahal.ColumnName] = value; }
			}

		}
		#endregion	// inner class tblMahalAmvalTableBase
	}
}
