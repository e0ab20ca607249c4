using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfoFields' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfoFields", "FinEntityInfoFields", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoFieldsTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityFieldID;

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
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityFieldID);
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

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinEntityInfoFieldsTableBase ) ).TableName ;}
		}
	}
}
