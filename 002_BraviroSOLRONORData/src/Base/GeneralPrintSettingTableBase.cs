/*
 * Builds a typed schema for a four-column table and a typed row class that wraps its rows. The
 * static constructor creates the shared column objects. The public constructor creates them again,
 * adds them to the table, sets a two-column key and then calls the CustomizeTable hook. Row
 * properties read and write cells by the ColumnName of the shared fields, and explicit casts
 * convert between this wrapper and a plain DataTable.
 */
using System.Data;
using MGS.Data;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'GeneralPrintSetting' Table . 
	/// </summary>
	[EntityDescriptor( "GeneralPrintSetting", "GeneralPrintSetting", "Braviro.SOLRONOR" )]
	public class GeneralPrintSettingTableBase : DataTableBase
	{
		/// <summary>
		/// The column objects are static, so every instance shares them, and each constructor call
		/// reassigns them through InitDataColumns.
		/// </summary>
		public static DataColumnBase PrintSettingName;
		public static DataColumnBase PrintSettingOrder;
		public static DataColumnBase PrintSettingDesc;
		public static DataColumnBase PrintSettingRdlc;

		/// <summary>
		/// This Default Ctor Creates a new 'GeneralPrintSettingDataTable'
		/// And Adds DataColumns To It's DataColumns . 
		/// This DataTable  Has 4 Columns.
		/// </summary>
		public GeneralPrintSettingTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
	
		/// <summary>
		/// Runs once before first use, so the static column fields are set even when no table has
		/// been constructed yet, for example when code only reads ColumnName.
		/// </summary>
		static  GeneralPrintSettingTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing table. It refreshes the static columns but skips AddDataColumnTable,
		/// so it adds no columns, sets no key and never calls CustomizeTable.
		/// </summary>
		protected GeneralPrintSettingTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator GeneralPrintSettingTableBase( System.Data.DataTable dt )
		{
			return new GeneralPrintSettingTableBase( dt );
		}
		
		public static explicit operator System.Data.DataTable( GeneralPrintSettingTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{	// Init DataColumns
			PrintSettingName = AddDataColumn(false, "PrintSettingName", typeof(string), null, 50, false);
			PrintSettingOrder = AddDataColumn(false, "PrintSettingOrder", typeof(int), null, 2, false);
			PrintSettingDesc = AddDataColumn(false, "PrintSettingDesc", typeof(string), null, 50, false);
			PrintSettingRdlc = AddDataColumn(false, "PrintSettingRdlc", typeof(string), null, 50, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(PrintSettingName);
			base.Columns.Add(PrintSettingOrder);
			base.Columns.Add(PrintSettingDesc);
			base.Columns.Add(PrintSettingRdlc);
			// The key pairs name with order, so two rows may share a PrintSettingName as long as
			// their PrintSettingOrder differs.
			base.PrimaryKey = new DataColumnBase[]{PrintSettingName, PrintSettingOrder};
			CustomizeTable();
		}

		/// <summary>
		/// Hook called last, after all columns and the key are in place, so an override sees the
		/// complete schema.
		/// </summary>
		protected virtual void CustomizeTable(){}

		public GeneralPrintSettingDataRowBase NewRow()
		{			
		    return new GeneralPrintSettingDataRowBase(base.NewRow());
		}
		
		public class GeneralPrintSettingDataRowBase : DataRowBase
		{

			public GeneralPrintSettingDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}

			public string PrintSettingName
			{
				get{ return (string)base[GeneralPrintSettingTableBase.PrintSettingName.ColumnName]; }
				set{ base[GeneralPrintSettingTableBase.PrintSettingName.ColumnName] = value; }
			}
			public int PrintSettingOrder
			{
				// Unboxing needs an exact int. A cell holding a boxed long or short, such as 3L,
				// makes this cast throw InvalidCastException instead of converting.
				get{ return (int)base[GeneralPrintSettingTableBase.PrintSettingOrder.ColumnName]; }
				set{ base[GeneralPrintSettingTableBase.PrintSettingOrder.ColumnName] = value; }
			}
			public string PrintSettingDesc
			{
				get{ return (string)base[GeneralPrintSettingTableBase.PrintSettingDesc.ColumnName]; }
				set{ base[GeneralPrintSettingTableBase.PrintSettingDesc.ColumnName] = value; }
			}
			public string PrintSettingRdlc
			{
				get{ return (string)base[GeneralPrintSettingTableBase.PrintSettingRdlc.ColumnName]; }
				set{ base[GeneralPrintSettingTableBase.PrintSettingRdlc.ColumnName] = value; }
			}
		}
		
		public static string DataTableName
		{
		    // Reads the table name from the EntityDescriptor attribute on this type through
		    // DescriptorManager rather than from a literal.
		    get{return DescriptorManager.GetEntityDescriptor( typeof( GeneralPrintSettingTableBase ) ).TableName ;}
		}
    }
}
