/*
 * Describes the FinAccCenterType table through its key column only, with a row wrapper that has no
 * typed properties. The public constructor builds the column, adds it, sets it as key and calls
 * CustomizeTable; the DataTable constructor only refreshes the static column.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinAccCenterType' Table . 
	/// No code reads a column of it yet, so only its key is described.
	/// </summary>
	[EntityDescriptor( "FinAccCenterType", "FinAccCenterType", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinAccCenterTypeTableBase : DataTableBase
	{
		public static DataColumnBase FinAccCenterTypeID;

		public FinAccCenterTypeTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinAccCenterTypeTableBase()
		{
			InitDataColumns();
		}

		protected FinAccCenterTypeTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinAccCenterTypeTableBase( System.Data.DataTable dt )
		{
			return new FinAccCenterTypeTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinAccCenterTypeTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// The key column is declared as float with size 9, and AddDataColumn is reached as the
			// inherited static member.
			FinAccCenterTypeID = AddDataColumn(false, "FinAccCenterTypeID", typeof(float), null, 9, true);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinAccCenterTypeID);
			base.PrimaryKey = new DataColumnBase[]{FinAccCenterTypeID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Passes the base row straight to the wrapper, with no cast to DataRow as the clinic
		/// tables use.
		/// </summary>
		public FinAccCenterTypeDataRowBase NewRow()
		{
		    return new FinAccCenterTypeDataRowBase(base.NewRow());
		}

		public class FinAccCenterTypeDataRowBase : DataRowBase
		{

			public FinAccCenterTypeDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		/// <summary>
		/// Only the table name is exposed; no ViewName property is defined here.
		/// </summary>
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinAccCenterTypeTableBase ) ).TableName ;}
		}
	}
}
