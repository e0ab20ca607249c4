/*
 * Holds the six columns of an entity-item table as static column objects. These are the item key
 * FinEntityItemID, its owning FinEntityID, two descriptive texts, the name of a foreign-key field,
 * and a details select text. The parameterless constructor reassigns the static fields, adds the
 * columns in order and makes FinEntityItemID the key. The DataTable constructor and cast only
 * reassign the fields and wrap the given table.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoItems' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfoItems", "FinEntityInfoItems", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoItemsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityItemID;
		public static DataColumnBase FinEntityID;
		public static DataColumnBase FinEntityItemName;
		public static DataColumnBase FinEntityItemDesc;
		public static DataColumnBase FinEntityItemFkIDField;
		public static DataColumnBase FinEntityItemSelectBaseTableDetails;

		public FinEntityInfoItemsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoItemsTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoItemsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		/// <summary>
		/// Each cast creates a new wrapper, so two casts of the same DataTable give two distinct
		/// wrapper objects.
		/// </summary>
		public static explicit operator FinEntityInfoItemsTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoItemsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoItemsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityItemID = AddDataColumn(false, "FinEntityItemID", typeof(long), null, 8, true);
			FinEntityID = AddDataColumn(false, "FinEntityID", typeof(long), null, 8, false);
			FinEntityItemName = AddDataColumn(true, "FinEntityItemName", typeof(string), null, 255, false);
			FinEntityItemDesc = AddDataColumn(true, "FinEntityItemDesc", typeof(string), null, 255, false);
			FinEntityItemFkIDField = AddDataColumn(true, "FinEntityItemFkIDField", typeof(string), null, 100, false);
			// Size 0 is passed here, as it is for the long text columns of the entity table, while
			// the other strings here have lengths of 100 or 255.
			FinEntityItemSelectBaseTableDetails = AddDataColumn(true, "FinEntityItemSelectBaseTableDetails", typeof(string), null, 0, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityItemID);
			base.Columns.Add(FinEntityID);
			base.Columns.Add(FinEntityItemName);
			base.Columns.Add(FinEntityItemDesc);
			base.Columns.Add(FinEntityItemFkIDField);
			base.Columns.Add(FinEntityItemSelectBaseTableDetails);
			base.PrimaryKey = new DataColumnBase[]{FinEntityItemID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoItemsDataRowBase NewRow()
		{
		    return new FinEntityInfoItemsDataRowBase(base.NewRow());
		}

		public class FinEntityInfoItemsDataRowBase : DataRowBase
		{

			public FinEntityInfoItemsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoItemsTableBase ) ).TableName ;}
		}
	}
}
