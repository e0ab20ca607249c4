/*
 * Maps a template table with a key, an owning FinEntityID and ten numbered long group fields. The
 * static constructor sets all twelve static column fields before first use, and each instance
 * constructor assigns them again. Only the parameterless constructor adds the columns to a table,
 * sets FinEntityInfoTemplateID as the key and calls CustomizeTable. The explicit casts wrap a
 * plain DataTable or unwrap it to ADODataTable, and NewRow returns rows in the typed wrapper.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplates' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfoTemplates", "FinEntityInfoTemplates", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplatesTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateID;
		public static DataColumnBase FinEntityID;
		/// <summary>
		/// The group fields are numbered 1 to 10 with no collection behind them. Adding an eleventh
		/// field needs a new static field, a new InitDataColumns line and a new Columns.Add line.
		/// </summary>
		public static DataColumnBase FinEntityInfoTemplateGroupField1;
		public static DataColumnBase FinEntityInfoTemplateGroupField2;
		public static DataColumnBase FinEntityInfoTemplateGroupField3;
		public static DataColumnBase FinEntityInfoTemplateGroupField4;
		public static DataColumnBase FinEntityInfoTemplateGroupField5;
		public static DataColumnBase FinEntityInfoTemplateGroupField6;
		public static DataColumnBase FinEntityInfoTemplateGroupField7;
		public static DataColumnBase FinEntityInfoTemplateGroupField8;
		public static DataColumnBase FinEntityInfoTemplateGroupField9;
		public static DataColumnBase FinEntityInfoTemplateGroupField10;

		public FinEntityInfoTemplatesTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoTemplatesTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoTemplatesTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoTemplatesTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoTemplatesTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoTemplatesTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityInfoTemplateID = AddDataColumn(false, "FinEntityInfoTemplateID", typeof(long), null, 8, true);
			FinEntityID = AddDataColumn(false, "FinEntityID", typeof(long), null, 8, false);
			// Each group field is a long of size 8, the same type as FinEntityFieldID in the
			// fields table. Each passes true as the first argument where the key and FinEntityID
			// pass false.
			FinEntityInfoTemplateGroupField1 = AddDataColumn(true, "FinEntityInfoTemplateGroupField1", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField2 = AddDataColumn(true, "FinEntityInfoTemplateGroupField2", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField3 = AddDataColumn(true, "FinEntityInfoTemplateGroupField3", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField4 = AddDataColumn(true, "FinEntityInfoTemplateGroupField4", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField5 = AddDataColumn(true, "FinEntityInfoTemplateGroupField5", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField6 = AddDataColumn(true, "FinEntityInfoTemplateGroupField6", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField7 = AddDataColumn(true, "FinEntityInfoTemplateGroupField7", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField8 = AddDataColumn(true, "FinEntityInfoTemplateGroupField8", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField9 = AddDataColumn(true, "FinEntityInfoTemplateGroupField9", typeof(long), null, 8, false);
			FinEntityInfoTemplateGroupField10 = AddDataColumn(true, "FinEntityInfoTemplateGroupField10", typeof(long), null, 8, false);
		}

		private void AddDataColumnTable()
		{
			// The add order follows the field declarations: the key, then FinEntityID, then group
			// fields 1 through 10.
			base.Columns.Add(FinEntityInfoTemplateID);
			base.Columns.Add(FinEntityID);
			base.Columns.Add(FinEntityInfoTemplateGroupField1);
			base.Columns.Add(FinEntityInfoTemplateGroupField2);
			base.Columns.Add(FinEntityInfoTemplateGroupField3);
			base.Columns.Add(FinEntityInfoTemplateGroupField4);
			base.Columns.Add(FinEntityInfoTemplateGroupField5);
			base.Columns.Add(FinEntityInfoTemplateGroupField6);
			base.Columns.Add(FinEntityInfoTemplateGroupField7);
			base.Columns.Add(FinEntityInfoTemplateGroupField8);
			base.Columns.Add(FinEntityInfoTemplateGroupField9);
			base.Columns.Add(FinEntityInfoTemplateGroupField10);
			// The key is the template ID alone; FinEntityID is not part of it.
			base.PrimaryKey = new DataColumnBase[]{FinEntityInfoTemplateID};
			CustomizeTable();
		}

		/// <summary>
		/// Does nothing by default. An override runs from this base constructor before any derived
		/// constructor body, so it cannot rely on fields that a derived constructor body sets.
		/// </summary>
		protected virtual void CustomizeTable(){}

		public FinEntityInfoTemplatesDataRowBase NewRow()
		{
		    return new FinEntityInfoTemplatesDataRowBase(base.NewRow());
		}

		public class FinEntityInfoTemplatesDataRowBase : DataRowBase
		{

			public FinEntityInfoTemplatesDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTemplatesTableBase ) ).TableName ;}
		}
	}
}
