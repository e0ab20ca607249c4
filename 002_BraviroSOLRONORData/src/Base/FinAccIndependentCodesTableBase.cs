/*
 * Maps a five-column table of independent codes to shared static column objects, with
 * FinAccIndependentID as the only primary key. The static constructor sets the fields once. The
 * public constructor resets them, adds them to the new table and calls CustomizeTable, while the
 * DataTable constructor only resets them.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinAccIndependentCodes' Table . 
	/// Same columns as its SOLDAVIO twin.
	/// </summary>
	[EntityDescriptor( "FinAccIndependentCodes", "FinAccIndependentCodes", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinAccIndependentCodesTableBase : DataTableBase
	{
		public static DataColumnBase FinAccIndependentID;
		public static DataColumnBase FinInDepCode;
		public static DataColumnBase FinInDepFarsiName;
		public static DataColumnBase FinInDepEnglishName;
		public static DataColumnBase FinInDepIsBlock;

		public FinAccIndependentCodesTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinAccIndependentCodesTableBase()
		{
			InitDataColumns();
		}

		protected FinAccIndependentCodesTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinAccIndependentCodesTableBase( System.Data.DataTable dt )
		{
			return new FinAccIndependentCodesTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinAccIndependentCodesTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// Unlike the float keys of the account tables, this key is a long. Only this column
			// passes true as the last argument.
			FinAccIndependentID = AddDataColumn(false, "FinAccIndependentID", typeof(long), null, 8, true);
			FinInDepCode = AddDataColumn(false, "FinInDepCode", typeof(string), null, 15, false);
			FinInDepFarsiName = AddDataColumn(false, "FinInDepFarsiName", typeof(string), null, 100, false);
			FinInDepEnglishName = AddDataColumn(true, "FinInDepEnglishName", typeof(string), null, 100, false);
			// FinInDepIsBlock gets 0 as the fourth argument and is the only column here not given
			// null.
			FinInDepIsBlock = AddDataColumn(false, "FinInDepIsBlock", typeof(bool), 0, 1, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinAccIndependentID);
			base.Columns.Add(FinInDepCode);
			base.Columns.Add(FinInDepFarsiName);
			base.Columns.Add(FinInDepEnglishName);
			base.Columns.Add(FinInDepIsBlock);
			base.PrimaryKey = new DataColumnBase[]{FinAccIndependentID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		/// <summary>
		/// Wraps the row from base.NewRow in the typed row class, which adds no members of its own.
		/// </summary>
		public FinAccIndependentCodesDataRowBase NewRow()
		{
		    return new FinAccIndependentCodesDataRowBase(base.NewRow());
		}

		public class FinAccIndependentCodesDataRowBase : DataRowBase
		{

			public FinAccIndependentCodesDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinAccIndependentCodesTableBase ) ).TableName ;}
		}
	}
}
