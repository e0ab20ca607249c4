/*
 * Gives a three-column key/value table a typed schema and typed row access. The static constructor
 * sets the shared column fields. The public constructor rebuilds and adds them, keys the table on
 * SystemInfoKey and then calls CustomizeTable. The protected constructor only wraps an existing
 * DataTable for the explicit casts. Row properties look up cells by each static column's
 * ColumnName.
 */
using System.Data;
using MGS.Data;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralSystemInfo' Table . 
	/// </summary>
	[EntityDescriptor( "GeneralSystemInfo", "GeneralSystemInfo", "Braviro.SOLRONOR" )]
	public class GeneralSystemInfoTableBase : DataTableBase
	{
		public static DataColumnBase SystemInfoKey;
		public static DataColumnBase SystemInfoValue;
		public static DataColumnBase SystemInfoDesc;

		/// <summary>
		/// This Default Ctor Creates a new 'GeneralSystemInfoDataTable'
		/// And Adds DataColumns To It's DataColumns . 
		/// This DataTable  Has 3 Columns.
		/// </summary>
		public GeneralSystemInfoTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
	
		static  GeneralSystemInfoTableBase()
		{
			InitDataColumns();
		}

		protected GeneralSystemInfoTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralSystemInfoTableBase( System.Data.DataTable dt )
		{
			return new GeneralSystemInfoTableBase( dt );
		}
		
		public static explicit operator System.Data.DataTable( GeneralSystemInfoTableBase dt )
		{
			// Gives back the underlying DataTable that the base class exposes through
			// ADODataTable.
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{	// Init DataColumns
			SystemInfoKey = AddDataColumn(false, "SystemInfoKey", typeof(float), null, 9, false);
			SystemInfoValue = AddDataColumn(false, "SystemInfoValue", typeof(string), null, 512, false);
			// SystemInfoDesc is the only column here created with true as its first argument; the
			// other two pass false.
			SystemInfoDesc = AddDataColumn(true, "SystemInfoDesc", typeof(string), null, 512, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(SystemInfoKey);
			base.Columns.Add(SystemInfoValue);
			base.Columns.Add(SystemInfoDesc);
			// SystemInfoKey alone forms the key. As a float it cannot represent every whole number
			// above 16,777,216, so a value of 16,777,217 is stored as 16,777,216.
			base.PrimaryKey = new DataColumnBase[]{SystemInfoKey};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public GeneralSystemInfoDataRowBase NewRow()
		{			
		    return new GeneralSystemInfoDataRowBase(base.NewRow());
		}
		
		public class GeneralSystemInfoDataRowBase : DataRowBase
		{

			public GeneralSystemInfoDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}

			public float SystemInfoKey
			{
				// Reads unbox to float exactly, so the cell must hold a float and not, for
				// example, a boxed double.
				get{ return (float)base[GeneralSystemInfoTableBase.SystemInfoKey.ColumnName]; }
				set{ base[GeneralSystemInfoTableBase.SystemInfoKey.ColumnName] = value; }
			}
			public string SystemInfoValue
			{
				get{ return (string)base[GeneralSystemInfoTableBase.SystemInfoValue.ColumnName]; }
				set{ base[GeneralSystemInfoTableBase.SystemInfoValue.ColumnName] = value; }
			}
			public string SystemInfoDesc
			{
				get{ return (string)base[GeneralSystemInfoTableBase.SystemInfoDesc.ColumnName]; }
				set{ base[GeneralSystemInfoTableBase.SystemInfoDesc.ColumnName] = value; }
			}
		}
		
		public static string DataTableName
		{
		    // Reads the table name from the EntityDescriptor attribute on this type through
		    // DescriptorManager, so changing the attribute changes this value.
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralSystemInfoTableBase ) ).TableName ;}
		}
    }
}
