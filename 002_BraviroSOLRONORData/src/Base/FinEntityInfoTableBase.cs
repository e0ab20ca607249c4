/*
 * Maps an entity-definition table whose eleven columns are mostly text. Besides the key, it holds
 * a name and system name, the FinEntitySelect, FinEntityUpdateBaseTable and
 * FinEntityClearBaseTable texts, the names of ID and date fields, and a base table name with its
 * related column. The static column fields are set when the type is first used and reset by every
 * constructor. The parameterless constructor then adds all eleven columns, makes FinEntityID the
 * key and calls CustomizeTable. The explicit casts move between a plain DataTable and this wrapper
 * without adding columns.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfo' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfo", "FinEntityInfo", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityID;
		public static DataColumnBase FinEntityName;
		public static DataColumnBase FinEntitySysName;
		public static DataColumnBase FinEntitySelect;
		public static DataColumnBase FinEntityIDField;
		public static DataColumnBase FinEntityDateField;
		public static DataColumnBase FinEntityUpdateBaseTable;
		public static DataColumnBase FinEntityClearBaseTable;
		public static DataColumnBase FinEntitySelectBaseTableHeader;
		public static DataColumnBase FinEntityBaseTableName;
		public static DataColumnBase FinEntityBaseTableRelatedColumn;

		public FinEntityInfoTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs once before the type is first used, so the static column fields are assigned even
		/// for code that never constructs a table.
		/// </summary>
		static FinEntityInfoTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// Only the key passes false as the first argument; all ten other columns pass true.
			FinEntityID = AddDataColumn(false, "FinEntityID", typeof(long), null, 8, true);
			FinEntityName = AddDataColumn(true, "FinEntityName", typeof(string), null, 255, false);
			FinEntitySysName = AddDataColumn(true, "FinEntitySysName", typeof(string), null, 100, false);
			// FinEntitySelect, FinEntityUpdateBaseTable, FinEntityClearBaseTable and
			// FinEntitySelectBaseTableHeader are the string columns given size 0, while the names
			// get 255 or 100.
			FinEntitySelect = AddDataColumn(true, "FinEntitySelect", typeof(string), null, 0, false);
			FinEntityIDField = AddDataColumn(true, "FinEntityIDField", typeof(string), null, 100, false);
			FinEntityDateField = AddDataColumn(true, "FinEntityDateField", typeof(string), null, 100, false);
			FinEntityUpdateBaseTable = AddDataColumn(true, "FinEntityUpdateBaseTable", typeof(string), null, 0, false);
			FinEntityClearBaseTable = AddDataColumn(true, "FinEntityClearBaseTable", typeof(string), null, 0, false);
			FinEntitySelectBaseTableHeader = AddDataColumn(true, "FinEntitySelectBaseTableHeader", typeof(string), null, 0, false);
			FinEntityBaseTableName = AddDataColumn(true, "FinEntityBaseTableName", typeof(string), null, 100, false);
			FinEntityBaseTableRelatedColumn = AddDataColumn(true, "FinEntityBaseTableRelatedColumn", typeof(string), null, 100, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityID);
			base.Columns.Add(FinEntityName);
			base.Columns.Add(FinEntitySysName);
			base.Columns.Add(FinEntitySelect);
			base.Columns.Add(FinEntityIDField);
			base.Columns.Add(FinEntityDateField);
			base.Columns.Add(FinEntityUpdateBaseTable);
			base.Columns.Add(FinEntityClearBaseTable);
			base.Columns.Add(FinEntitySelectBaseTableHeader);
			base.Columns.Add(FinEntityBaseTableName);
			base.Columns.Add(FinEntityBaseTableRelatedColumn);
			// FinEntityID is the only key column. The fields, items and templates tables each
			// carry a FinEntityID column of the same long type.
			base.PrimaryKey = new DataColumnBase[]{FinEntityID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoDataRowBase NewRow()
		{
		    return new FinEntityInfoDataRowBase(base.NewRow());
		}

		public class FinEntityInfoDataRowBase : DataRowBase
		{

			public FinEntityInfoDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTableBase ) ).TableName ;}
		}
	}
}
