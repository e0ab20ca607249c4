/*
 * Wraps a one-column table whose only column, FinAccCodeCategoryID, is also its primary key, using
 * the same static-field pattern as the other tables. The static constructor sets the field once,
 * and each new instance resets it and adds it to its own column set before CustomizeTable runs.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinAccCodeCategory' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinAccCodeCategory", "FinAccCodeCategory", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinAccCodeCategoryTableBase : DataTableBase
	{
		public static DataColumnBase FinAccCodeCategoryID;

		public FinAccCodeCategoryTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinAccCodeCategoryTableBase()
		{
			InitDataColumns();
		}

		protected FinAccCodeCategoryTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinAccCodeCategoryTableBase( System.Data.DataTable dt )
		{
			return new FinAccCodeCategoryTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinAccCodeCategoryTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinAccCodeCategoryID = AddDataColumn(false, "FinAccCodeCategoryID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinAccCodeCategoryID);
			base.PrimaryKey = new DataColumnBase[]{FinAccCodeCategoryID};
			CustomizeTable();
		}

		/// <summary>
		/// It is called last, after the key is set, so an override sees the finished schema. It
		/// runs inside this base constructor, before any derived constructor body.
		/// </summary>
		protected virtual void CustomizeTable(){}

		public FinAccCodeCategoryDataRowBase NewRow()
		{
		    return new FinAccCodeCategoryDataRowBase(base.NewRow());
		}

		public class FinAccCodeCategoryDataRowBase : DataRowBase
		{

			public FinAccCodeCategoryDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinAccCodeCategoryTableBase ) ).TableName ;}
		}
	}
}
