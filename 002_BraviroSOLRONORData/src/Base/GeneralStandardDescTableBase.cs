/*
 * Maps a three-column table with a single float key into typed columns and a typed row class.
 * Construction follows a fixed order. The static constructor creates the shared columns. The
 * public constructor recreates them, adds them, sets GeneralStandardDescID as the key and runs
 * CustomizeTable. The descriptor attribute names a sequence, and the key column is the only one
 * created with true as its last argument.
 */
using System.Data;
using MGS.Data;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralStandardDesc' Table . 
	/// </summary>
	[EntityDescriptor( "GeneralStandardDesc", "GeneralStandardDesc", "Braviro.SOLRONOR", SequenceName="AutoIncrement")]
	public class GeneralStandardDescTableBase : DataTableBase
	{
		/// <summary>
		/// Shared by all instances and replaced whenever any instance constructor runs, so these
		/// fields always hold the most recently created column objects.
		/// </summary>
		public static DataColumnBase GeneralStandardDescID;
		public static DataColumnBase GeneralStandardDescription;
		public static DataColumnBase GeneralStandardType;

		/// <summary>
		/// This Default Ctor Creates a new 'GeneralStandardDescDataTable'
		/// And Adds DataColumns To It's DataColumns . 
		/// This DataTable  Has 3 Columns.
		/// </summary>
		public GeneralStandardDescTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
	
		static  GeneralStandardDescTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Used by the explicit cast from DataTable. The given table keeps its own columns, which
		/// the row accessors later find by name.
		/// </summary>
		protected GeneralStandardDescTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralStandardDescTableBase( System.Data.DataTable dt )
		{
			return new GeneralStandardDescTableBase( dt );
		}
		
		public static explicit operator System.Data.DataTable( GeneralStandardDescTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{	// Init DataColumns
			GeneralStandardDescID = AddDataColumn(false, "GeneralStandardDescID", typeof(float), null, 9, true);
			GeneralStandardDescription = AddDataColumn(false, "GeneralStandardDescription", typeof(string), null, 255, false);
			GeneralStandardType = AddDataColumn(false, "GeneralStandardType", typeof(int), null, 2, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(GeneralStandardDescID);
			base.Columns.Add(GeneralStandardDescription);
			base.Columns.Add(GeneralStandardType);
			// The key is assigned after the columns are added, so it refers to columns already
			// present in the table.
			base.PrimaryKey = new DataColumnBase[]{GeneralStandardDescID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public GeneralStandardDescDataRowBase NewRow()
		{			
		    // Wraps the row produced by the base NewRow in the typed row class, so callers get
		    // typed properties.
		    return new GeneralStandardDescDataRowBase(base.NewRow());
		}
		
		public class GeneralStandardDescDataRowBase : DataRowBase
		{

			public GeneralStandardDescDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}

			public float GeneralStandardDescID
			{
				// The key is stored as float, so reading it unboxes to float exactly. A cell
				// holding a boxed int or double, for example 5 stored as int, throws instead of
				// converting.
				get{ return (float)base[GeneralStandardDescTableBase.GeneralStandardDescID.ColumnName]; }
				set{ base[GeneralStandardDescTableBase.GeneralStandardDescID.ColumnName] = value; }
			}
			public string GeneralStandardDescription
			{
				get{ return (string)base[GeneralStandardDescTableBase.GeneralStandardDescription.ColumnName]; }
				set{ base[GeneralStandardDescTableBase.GeneralStandardDescription.ColumnName] = value; }
			}
			public int GeneralStandardType
			{
				get{ return (int)base[GeneralStandardDescTableBase.GeneralStandardType.ColumnName]; }
				set{ base[GeneralStandardDescTableBase.GeneralStandardType.ColumnName] = value; }
			}
		}
		
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralStandardDescTableBase ) ).TableName ;}
		}
    }
}
