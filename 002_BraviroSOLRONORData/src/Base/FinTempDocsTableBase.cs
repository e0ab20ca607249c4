/*
 * Describes a table holding only a long key, FinTempDocID, as a typed data table. The static
 * constructor fills the column field so it can be read as a column name at once, and the public
 * constructor adds the column and sets it as the primary key.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTempDocs' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinTempDocs", "FinTempDocs", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTempDocsTableBase : DataTableBase
	{
		public static DataColumnBase FinTempDocID;

		public FinTempDocsTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTempDocsTableBase()
		{
			InitDataColumns();
		}

		protected FinTempDocsTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTempDocsTableBase( System.Data.DataTable dt )
		{
			return new FinTempDocsTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTempDocsTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinTempDocID = AddDataColumn(false, "FinTempDocID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTempDocID);
			base.PrimaryKey = new DataColumnBase[]{FinTempDocID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Hides the base NewRow and wraps the row it returns in the typed row class, whose
		/// constructor only hands the row to DataRowBase.
		/// </summary>
		public FinTempDocsDataRowBase NewRow()
		{
		    return new FinTempDocsDataRowBase(base.NewRow());
		}

		public class FinTempDocsDataRowBase : DataRowBase
		{

			public FinTempDocsDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		/// <summary>
		/// Reads the name from the entity descriptor on every call; the attribute above registers
		/// it.
		/// </summary>
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTempDocsTableBase ) ).TableName ;}
		}
	}
}
