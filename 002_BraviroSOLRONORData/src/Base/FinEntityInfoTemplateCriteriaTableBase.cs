using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoTemplateCriteria' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfoTemplateCriteria", "FinEntityInfoTemplateCriteria", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTemplateCriteriaTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityInfoTemplateCriteriaID;

		public FinEntityInfoTemplateCriteriaTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinEntityInfoTemplateCriteriaTableBase()
		{
			InitDataColumns();
		}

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
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityInfoTemplateCriteriaID);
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

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoTemplateCriteriaTableBase ) ).TableName ;}
		}
	}
}
