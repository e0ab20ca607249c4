/*
 * Describes the financial-period table as a typed data table. The static constructor fills the
 * shared column fields. The public constructor adds those columns in a fixed order, makes
 * FinPeriodID the primary key and then calls CustomizeTable. The explicit casts wrap or unwrap a
 * plain DataTable. FinPeriodID has the same name and long type as the FinPeriodID column of the
 * transaction header table.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// This class Maps To 'FinPeriodInfo' Table . 
	/// Same columns as its SOLDAVIO twin.
	/// </summary>
	[EntityDescriptor( "FinPeriodInfo", "FinPeriodInfo", "Braviro.SOLRONOR", SequenceName="AutoIncrement" )]
	public class FinPeriodInfoTableBase : DataTableBase
	{
		/// <summary>
		/// The column fields are static, so every instance shares them, and each constructor
		/// assigns them again through InitDataColumns.
		/// </summary>
		public static DataColumnBase FinPeriodID;
		public static DataColumnBase FinPeriodStartDate;
		public static DataColumnBase FinPeriodEndDate;
		public static DataColumnBase FinPeriodDesc;
		public static DataColumnBase FinPeriodStatus;
		public static DataColumnBase FinPeriodYear;

		public FinPeriodInfoTableBase() : base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs before any static member is first used, so the column fields are set even for
		/// callers that only read a column name and never build a table.
		/// </summary>
		static FinPeriodInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing table without adding columns or a key, so that table must already hold
		/// them; only the static fields are assigned.
		/// </summary>
		protected FinPeriodInfoTableBase( System.Data.DataTable dt ) : base( dt )
		{
			InitDataColumns();
		}

		public static explicit operator FinPeriodInfoTableBase( System.Data.DataTable dt )
		{
			return new FinPeriodInfoTableBase( dt );
		}

		public static explicit operator System.Data.DataTable( FinPeriodInfoTableBase dt )
		{
			return dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			FinPeriodID = AddDataColumn(false, "FinPeriodID", typeof(long), null, 8, true);
			FinPeriodStartDate = AddDataColumn(false, "FinPeriodStartDate", typeof(DateTime), null, 8, false);
			FinPeriodEndDate = AddDataColumn(false, "FinPeriodEndDate", typeof(DateTime), null, 8, false);
			FinPeriodDesc = AddDataColumn(false, "FinPeriodDesc", typeof(string), null, 512, false);
			FinPeriodStatus = AddDataColumn(false, "FinPeriodStatus", typeof(int), null, 2, false);
			FinPeriodYear = AddDataColumn(false, "FinPeriodYear", typeof(int), null, 4, false);
		}

		private void AddDataColumnTable()
		{
			base.Columns.Add(FinPeriodID);
			base.Columns.Add(FinPeriodStartDate);
			base.Columns.Add(FinPeriodEndDate);
			base.Columns.Add(FinPeriodDesc);
			base.Columns.Add(FinPeriodStatus);
			base.Columns.Add(FinPeriodYear);
			base.PrimaryKey = new DataColumnBase[]{FinPeriodID};
			CustomizeTable();
		}

		protected virtual void CustomizeTable(){}

		public FinPeriodInfoDataRowBase NewRow()
		{
		    return new FinPeriodInfoDataRowBase(base.NewRow());
		}

		public class FinPeriodInfoDataRowBase : DataRowBase
		{

			public FinPeriodInfoDataRowBase( DataRow ownerDataRow ) : base( ownerDataRow )
			{
			}
		}

		public static string DataTableName
		{
		    get{return DescriptorManager.GetEntityDescriptor( typeof( FinPeriodInfoTableBase ) ).TableName ;}
		}
	}
}
