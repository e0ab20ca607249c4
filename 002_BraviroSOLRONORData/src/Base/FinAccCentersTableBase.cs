/*
 * Describes one table's six columns as shared static column objects. For a new table, it adds
 * those columns in a fixed order and makes FinAccCenterID the only primary key. The static
 * constructor fills the fields once, so other code can use the columns without an instance. Each
 * instance constructor calls InitDataColumns again to reassign those shared fields before
 * AddDataColumnTable reads them. Wrapping an existing DataTable skips column setup, and the
 * explicit casts convert between this wrapper and its ADODataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinAccCenters' Table . 
	/// Same columns as its SOLDAVIO twin.
	/// </summary>
	[EntityDescriptor( "FinAccCenters", "FinAccCenters", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinAccCentersTableBase : DataTableBase
	{
		public static DataColumnBase FinAccCenterID;
		public static DataColumnBase FinAccCenterTypeID;
		public static DataColumnBase FinAccCenterCode;
		public static DataColumnBase FinAccCenterPersianName;
		public static DataColumnBase FinAccCenterEnglishName;
		public static DataColumnBase FinAccCenterIsBlock;

		public FinAccCentersTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static FinAccCentersTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Only the static column fields are refreshed on this path. No columns or primary key are
		/// added and CustomizeTable is not called, so the wrapped table keeps the schema it came
		/// with.
		/// </summary>
		protected FinAccCentersTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinAccCentersTableBase( System.Data.DataTable dt )
		{
			return new FinAccCentersTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinAccCentersTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// The key is stored as float, which holds whole numbers exactly only up to 16,777,216.
			// The last argument is true only for this column, which AddDataColumnTable later makes
			// the key.
			FinAccCenterID = AddDataColumn(false, "FinAccCenterID", typeof(float), null, 9, true);
			FinAccCenterTypeID = AddDataColumn(false, "FinAccCenterTypeID", typeof(float), null, 9, false);
			FinAccCenterCode = AddDataColumn(false, "FinAccCenterCode", typeof(string), null, 10, false);
			FinAccCenterPersianName = AddDataColumn(false, "FinAccCenterPersianName", typeof(string), null, 100, false);
			FinAccCenterEnglishName = AddDataColumn(true, "FinAccCenterEnglishName", typeof(string), null, 100, false);
			FinAccCenterIsBlock = AddDataColumn(true, "FinAccCenterIsBlock", typeof(bool), null, 1, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinAccCenterID);
			base.Columns.Add(FinAccCenterTypeID);
			base.Columns.Add(FinAccCenterCode);
			base.Columns.Add(FinAccCenterPersianName);
			base.Columns.Add(FinAccCenterEnglishName);
			base.Columns.Add(FinAccCenterIsBlock);
			base.PrimaryKey = new DataColumnBase[]{FinAccCenterID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinAccCentersDataRowBase NewRow()
		{
		    return new FinAccCentersDataRowBase(base.NewRow());
		}

		public class FinAccCentersDataRowBase : DataRowBase
		{

			public FinAccCentersDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		/// <summary>
		/// The name comes from the entity descriptor looked up for this type rather than from a
		/// literal in this class.
		/// </summary>
		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinAccCentersTableBase ) ).TableName ;}
		}
	}
}
