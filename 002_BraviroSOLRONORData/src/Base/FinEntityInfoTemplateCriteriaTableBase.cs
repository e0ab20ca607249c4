/*
 * Maps a seven-column criteria table. Each row ties a template (FinEntityInfoTemplateID) to a
 * field (FinEntityFieldID) and optionally an item, and stores a criteria value, an operation
 * string and a value description. The columns are static fields that every constructor reassigns.
 * Only the parameterless constructor adds them and sets FinEntityInfoTemplateCriteriaID as the key
 * before calling CustomizeTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplateCriteria' Table . 
	/// The ledger database's table, named with its database (SOLRONOR) so the warehouse program,
	/// connected to SOLDAVIO, reads and writes the same rows CLR_InsertToTempDoc_Runner reads.
	/// </summary>
	[EntityDescriptor( "SOLRONOR.FinEntityInfoTemplateCriteria", "FinEntityInfoTemplateCriteria", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplateCriteriaTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateCriteriaID;
		public static DataColumnBase FinEntityInfoTemplateID;
		public static DataColumnBase FinEntityItemID;
		public static DataColumnBase FinEntityFieldID;
		public static DataColumnBase FinEntityFieldCriteriaValue;
		public static DataColumnBase FinEntityFieldCriteriaOperation;
		public static DataColumnBase FinEntityFieldCriteriaValueDesc;

		public FinEntityInfoTemplateCriteriaTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoTemplateCriteriaTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// This constructor is protected, so outside code reaches it only through the explicit cast
		/// or through a subclass.
		/// </summary>
		protected FinEntityInfoTemplateCriteriaTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoTemplateCriteriaTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoTemplateCriteriaTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoTemplateCriteriaTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityInfoTemplateCriteriaID = AddDataColumn(false, "FinEntityInfoTemplateCriteriaID", typeof(long), null, 8, true);
			FinEntityInfoTemplateID = AddDataColumn(false, "FinEntityInfoTemplateID", typeof(long), null, 8, false);
			// FinEntityItemID passes true as the first argument while the template and field IDs
			// pass false, the same as FinEntityItemID in the fields table.
			FinEntityItemID = AddDataColumn(true, "FinEntityItemID", typeof(long), null, 8, false);
			FinEntityFieldID = AddDataColumn(false, "FinEntityFieldID", typeof(long), null, 8, false);
			FinEntityFieldCriteriaValue = AddDataColumn(true, "FinEntityFieldCriteriaValue", typeof(string), null, 255, false);
			// FinEntityFieldCriteriaOperation has a size of 20 and, unlike the value and
			// description columns, passes false as the first argument.
			FinEntityFieldCriteriaOperation = AddDataColumn(false, "FinEntityFieldCriteriaOperation", typeof(string), null, 20, false);
			FinEntityFieldCriteriaValueDesc = AddDataColumn(true, "FinEntityFieldCriteriaValueDesc", typeof(string), null, 255, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityInfoTemplateCriteriaID);
			base.Columns.Add(FinEntityInfoTemplateID);
			base.Columns.Add(FinEntityItemID);
			base.Columns.Add(FinEntityFieldID);
			base.Columns.Add(FinEntityFieldCriteriaValue);
			base.Columns.Add(FinEntityFieldCriteriaOperation);
			base.Columns.Add(FinEntityFieldCriteriaValueDesc);
			base.PrimaryKey = new DataColumnBase[]{FinEntityInfoTemplateCriteriaID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoTemplateCriteriaDataRowBase NewRow()
		{
		    return new FinEntityInfoTemplateCriteriaDataRowBase(base.NewRow());
		}

		public class FinEntityInfoTemplateCriteriaDataRowBase : DataRowBase
		{

			public FinEntityInfoTemplateCriteriaDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		/// <summary>
		/// Because this property is static, the name is available without building a table.
		/// </summary>
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTemplateCriteriaTableBase ) ).TableName ;}
		}
	}
}
