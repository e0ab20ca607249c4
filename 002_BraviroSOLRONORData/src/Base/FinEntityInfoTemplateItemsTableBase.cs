using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplateItems' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfoTemplateItems", "FinEntityInfoTemplateItems", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplateItemsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateItemID;

		public FinEntityInfoTemplateItemsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoTemplateItemsTableBase()
		{
			InitDataColumns();
		}

		protected FinEntityInfoTemplateItemsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinEntityInfoTemplateItemsTableBase( System.Data.DataTable dt )
		{
			return new FinEntityInfoTemplateItemsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinEntityInfoTemplateItemsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinEntityInfoTemplateItemID = AddDataColumn(false, "FinEntityInfoTemplateItemID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityInfoTemplateItemID);
			base.PrimaryKey = new DataColumnBase[]{FinEntityInfoTemplateItemID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinEntityInfoTemplateItemsDataRowBase NewRow()
		{
		    return new FinEntityInfoTemplateItemsDataRowBase(base.NewRow());
		}

		public class FinEntityInfoTemplateItemsDataRowBase : DataRowBase
		{

			public FinEntityInfoTemplateItemsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTemplateItemsTableBase ) ).TableName ;}
		}
	}
}
