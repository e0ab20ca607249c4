/*
 * Describes a five-column table with a float ID, type and code, plus a name and a description, and
 * wraps its rows in typed properties. The static constructor creates the shared columns. The
 * public constructor recreates them, adds them in declaration order, keys the table on GeneralID
 * and calls CustomizeTable. The protected constructor, reached through the explicit cast from
 * DataTable, wraps an existing table without adding columns.
 */
using System.Data;
using MGS.Data;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralTable' Table . 
	/// </summary>
	[EntityDescriptor( "GeneralTable", "GeneralTable", "Braviro.SOLRONOR" )]
	public class GeneralTableTableBase : DataTableBase
	{
		/// <summary>
		/// Shared column definitions. The row properties use only their ColumnName, so these names
		/// must match the column names of any wrapped table.
		/// </summary>
		public static DataColumnBase GeneralID;
		public static DataColumnBase GeneralType;
		public static DataColumnBase GeneralCode;
		public static DataColumnBase GeneralName;
		public static DataColumnBase GeneralDesc;

		/// <summary>
		/// This Default Ctor Creates a new 'GeneralTableDataTable'
		/// And Adds DataColumns To It's DataColumns . 
		/// This DataTable  Has 5 Columns.
		/// </summary>
		public GeneralTableTableBase() : base()
		{
			// InitDataColumns runs before AddDataColumnTable because AddDataColumnTable adds
			// whatever the static fields hold at that moment.
			InitDataColumns();
			AddDataColumnTable();
		}
	
		static  GeneralTableTableBase()
		{
			InitDataColumns();
		}

		protected GeneralTableTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralTableTableBase( System.Data.DataTable dt )
		{
			return new GeneralTableTableBase( dt );
		}
		
		public static explicit operator System.Data.DataTable( GeneralTableTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{	// Init DataColumns
			// The three float columns all pass a size argument of 9. GeneralDesc is the only
			// column here created with true as its first argument.
			GeneralID = AddDataColumn(false, "GeneralID", typeof(float), null, 9, false);
			GeneralType = AddDataColumn(false, "GeneralType", typeof(float), null, 9, false);
			GeneralCode = AddDataColumn(false, "GeneralCode", typeof(float), null, 9, false);
			GeneralName = AddDataColumn(false, "GeneralName", typeof(string), null, 50, false);
			GeneralDesc = AddDataColumn(true, "GeneralDesc", typeof(string), null, 255, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(GeneralID);
			base.Columns.Add(GeneralType);
			base.Columns.Add(GeneralCode);
			base.Columns.Add(GeneralName);
			base.Columns.Add(GeneralDesc);
			// Only GeneralID forms the key; GeneralType and GeneralCode are not part of it.
			base.PrimaryKey = new DataColumnBase[]{GeneralID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public GeneralTableDataRowBase NewRow()
		{			
		    // Returns a typed wrapper around the base row. It has the same name and parameters as
		    // the base method, so it hides that method for callers using this type.
		    return new GeneralTableDataRowBase(base.NewRow());
		}
		
		public class GeneralTableDataRowBase : DataRowBase
		{

			public GeneralTableDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}

			public float GeneralID
			{
				get{ return (float)base[GeneralTableTableBase.GeneralID.ColumnName]; }
				set{ base[GeneralTableTableBase.GeneralID.ColumnName] = value; }
			}
			public float GeneralType
			{
				// Unboxing to float is exact. If the cell held a boxed double such as 3.0, this
				// getter would throw rather than convert.
				get{ return (float)base[GeneralTableTableBase.GeneralType.ColumnName]; }
				set{ base[GeneralTableTableBase.GeneralType.ColumnName] = value; }
			}
			public float GeneralCode
			{
				get{ return (float)base[GeneralTableTableBase.GeneralCode.ColumnName]; }
				set{ base[GeneralTableTableBase.GeneralCode.ColumnName] = value; }
			}
			public string GeneralName
			{
				get{ return (string)base[GeneralTableTableBase.GeneralName.ColumnName]; }
				set{ base[GeneralTableTableBase.GeneralName.ColumnName] = value; }
			}
			public string GeneralDesc
			{
				get{ return (string)base[GeneralTableTableBase.GeneralDesc.ColumnName]; }
				set{ base[GeneralTableTableBase.GeneralDesc.ColumnName] = value; }
			}
		}
		
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralTableTableBase ) ).TableName ;}
		}
    }
}
