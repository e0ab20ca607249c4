using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinEntityInfo' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinEntityInfo", "FinEntityInfo", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinEntityInfoTableBase : DataTableBase
	{
		public static DataColumnBase FinEntityID;

		public FinEntityInfoTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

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
			FinEntityID = AddDataColumn(false, "FinEntityID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinEntityID);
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
