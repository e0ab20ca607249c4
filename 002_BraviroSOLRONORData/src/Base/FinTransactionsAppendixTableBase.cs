/*
 * Describes a table holding only a long key, FinTransactionsAppendixID, as a typed data table. The
 * static and instance constructors fill the column field; the public constructor also adds the
 * column and sets it as the primary key. Two explicit casts move between this wrapper and a plain
 * DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinTransactionsAppendix' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinTransactionsAppendix", "FinTransactionsAppendix", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinTransactionsAppendixTableBase : DataTableBase
	{
		public static DataColumnBase FinTransactionsAppendixID;

		public FinTransactionsAppendixTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinTransactionsAppendixTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Only assigns the static field; the given table keeps whatever columns it already has.
		/// </summary>
		protected FinTransactionsAppendixTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinTransactionsAppendixTableBase( System.Data.DataTable dt )
		{
			return new FinTransactionsAppendixTableBase( dt );
		}

		/// <summary>
		/// Returns the wrapped table through ADODataTable; a null argument throws a
		/// NullReferenceException.
		/// </summary>
		public static explicit operator System.Data.DataTable( FinTransactionsAppendixTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinTransactionsAppendixID = AddDataColumn(false, "FinTransactionsAppendixID", typeof(long), null, 8, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinTransactionsAppendixID);
			base.PrimaryKey = new DataColumnBase[]{FinTransactionsAppendixID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Each call wraps a fresh row from the base NewRow in the typed row class.
		/// </summary>
		public FinTransactionsAppendixDataRowBase NewRow()
		{
		    return new FinTransactionsAppendixDataRowBase(base.NewRow());
		}

		public class FinTransactionsAppendixDataRowBase : DataRowBase
		{

			public FinTransactionsAppendixDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinTransactionsAppendixTableBase ) ).TableName ;}
		}
	}
}
