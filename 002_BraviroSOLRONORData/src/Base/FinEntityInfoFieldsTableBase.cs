/*
 * Describes a six-column table of named, typed fields that belong to an entity and optionally to
 * an item, with FinEntityFieldID as the only primary key. Unlike the account tables, the first
 * name in its attribute carries a database prefix while the second name does not. The column
 * objects live in static fields that the static constructor sets and every instance constructor
 * reassigns. Only the parameterless constructor adds them to a table and sets the key.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoFields' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfoFields", "FinEntityInfoFields", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoFieldsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityFieldID;
		public static DataColumnBase FinEntityID;
		public static DataColumnBase FinEntityItemID;
		public static DataColumnBase FinEntityFieldName;
		public static DataColumnBase FinEntityFieldDesc;
		public static DataColumnBase FinEntityFieldType;

		public FinEntityInfoFieldsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoFieldsTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoFieldsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoFieldsTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoFieldsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoFieldsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityFieldID = AddDataColumn(false, "FinEntityFieldID", typeof(long), null, 8, true);
			FinEntityID = AddDataColumn(false, "FinEntityID", typeof(long), null, 8, false);
			// FinEntityItemID passes true as the first argument where FinEntityID passes false,
			// and that flag is the only difference between the two link columns.
			FinEntityItemID = AddDataColumn(true, "FinEntityItemID", typeof(long), null, 8, false);
			FinEntityFieldName = AddDataColumn(false, "FinEntityFieldName", typeof(string), null, 100, false);
			FinEntityFieldDesc = AddDataColumn(true, "FinEntityFieldDesc", typeof(string), null, 255, false);
			// FinEntityFieldType is an int of size 4, the only numeric column here that is not a
			// long.
			FinEntityFieldType = AddDataColumn(false, "FinEntityFieldType", typeof(int), null, 4, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityFieldID);
			base.Columns.Add(FinEntityID);
			base.Columns.Add(FinEntityItemID);
			base.Columns.Add(FinEntityFieldName);
			base.Columns.Add(FinEntityFieldDesc);
			base.Columns.Add(FinEntityFieldType);
			base.PrimaryKey = new DataColumnBase[]{FinEntityFieldID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoFieldsDataRowBase NewRow()
		{
		    return new FinEntityInfoFieldsDataRowBase(base.NewRow());
		}

		public class FinEntityInfoFieldsDataRowBase : DataRowBase
		{

			public FinEntityInfoFieldsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		/// <summary>
		/// The descriptor for this type is looked up on every call instead of the name being
		/// cached.
		/// </summary>
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoFieldsTableBase ) ).TableName ;}
		}
	}
}
