using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplates' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfoTemplates", "FinEntityInfoTemplates", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplatesTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateID;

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
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityInfoTemplateID);
			base.PrimaryKey = new DataColumnBase[]{FinEntityInfoTemplateID};
			CustomizeTable();
		}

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
