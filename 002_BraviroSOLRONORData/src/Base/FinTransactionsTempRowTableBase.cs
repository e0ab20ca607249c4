/*
 * Describes a table holding only a long key, FinTransactionsTempDID, as a typed data table. Its
 * one static column field is shared by all instances, and the public constructor adds that column
 * and makes it the primary key before calling the overridable CustomizeTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTransactionsTempRow' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinTransactionsTempRow", "FinTransactionsTempRow", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTransactionsTempRowTableBase : DataTableBase
	{
		public static DataColumnBase FinTransactionsTempDID;

		public FinTransactionsTempRowTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTransactionsTempRowTableBase()
		{
			InitDataColumns();
		}

		protected FinTransactionsTempRowTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		/// <summary>
		/// Builds a new wrapper around dt through the protected constructor on every cast, so
		/// casting the same table twice gives two distinct wrapper objects.
		/// </summary>
		public static explicit operator FinTransactionsTempRowTableBase( System.Data.DataTable dt )
		{
			return new FinTransactionsTempRowTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinTransactionsTempRowTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinTransactionsTempDID = AddDataColumn(false, "FinTransactionsTempDID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTransactionsTempDID);
			base.PrimaryKey = new DataColumnBase[]{FinTransactionsTempDID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Wraps the row from the base NewRow; the typed row class adds no members of its own.
		/// </summary>
		public FinTransactionsTempRowDataRowBase NewRow()
		{
		    return new FinTransactionsTempRowDataRowBase(base.NewRow());
		}

		public class FinTransactionsTempRowDataRowBase : DataRowBase
		{

			public FinTransactionsTempRowDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTransactionsTempRowTableBase ) ).TableName ;}
		}
	}
}
