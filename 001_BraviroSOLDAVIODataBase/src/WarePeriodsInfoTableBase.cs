/*
 * Gives a typed wrapper over a period table with six columns: an ID, a second long ID, start and
 * end DateTime values, an int status and a comment. The static constructor fills the shared column
 * fields. The public constructor rebuilds them, adds them to the new table and keys it on
 * WarePeriodID. The nested row class turns typed property access into name-based cell access, and
 * the explicit operators wrap or unwrap an ADO.NET DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName reads from the descriptor that this attribute declares.
	/// </summary>
	[EntityDescriptor("WarePeriodsInfo", "WarePeriodsInfo", "Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class WarePeriodsInfoTableBase : DataTableBase
	{

		#region DataColumn
		/// <summary>
		/// Every instance construction reassigns these shared fields, so the row class below always
		/// sees the latest column objects.
		/// </summary>
		public static DataColumnBase WarePeriodID ;
		public static DataColumnBase FinPeriodID ;
		public static DataColumnBase WarePeriodStartDate ;
		public static DataColumnBase WarePeriodEndDate ;
		public static DataColumnBase WarePeriodStatus ;
		public static DataColumnBase WarePeriodComment ;
		#endregion
		
		#region Constructor
		public WarePeriodsInfoTableBase() : base() 
		{
			// Builds new column objects first, then attaches those same objects to this table.
			InitDataColumns();			
			AddDataColumnTable();
		}

		static WarePeriodsInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Wraps an existing DataTable without adding columns or a key, so that table must already
		/// have the columns the row properties look up by name.
		/// </summary>
		protected WarePeriodsInfoTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}
		#endregion Constructor

		#region operator
		public static explicit operator WarePeriodsInfoTableBase(DataTable dt)
		{
			// A new wrapper is created on every conversion.
			return new WarePeriodsInfoTableBase(dt);
		}

		public static explicit operator DataTable(WarePeriodsInfoTableBase dt)
		{
			return dt.ADODataTable;
		}
		#endregion operator

		#region BuildViewData

		private static void InitDataColumns()
		{
			// The last argument is true only here, on the column that is made primary key.
			WarePeriodID = AddDataColumn(false, "WarePeriodID", typeof(long),null,8,true);
			FinPeriodID = AddDataColumn(false, "FinPeriodID", typeof(long),null,8,false);
			// Both DateTime columns take 8 as their numeric argument, as the long columns do.
			WarePeriodStartDate = AddDataColumn(false, "WarePeriodStartDate", typeof(DateTime),null,8,false);
			WarePeriodEndDate = AddDataColumn(false, "WarePeriodEndDate", typeof(DateTime),null,8,false);
			// The only column whose fourth argument is 0 and not null.
			WarePeriodStatus = AddDataColumn(false, "WarePeriodStatus", typeof(int),0,4,false);
			// The only column whose first argument is true.
			WarePeriodComment = AddDataColumn(true, "WarePeriodComment", typeof(string),null,255,false);


		}

		private void AddDataColumnTable()
		{						
			Columns.Add(WarePeriodID);
			Columns.Add(FinPeriodID);
			Columns.Add(WarePeriodStartDate);
			Columns.Add(WarePeriodEndDate);
			Columns.Add(WarePeriodStatus);
			Columns.Add(WarePeriodComment);

			PrimaryKey = new DataColumnBase[] { WarePeriodID };
			// Called after PrimaryKey is set, so an override can rely on the key.
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{

		}

		#endregion BuildViewData

		#region DataRow

		public WarePeriodsInfoDataRowBase NewRow()
		{
			// Returns a typed view of the base table's new row.
			return new WarePeriodsInfoDataRowBase((DataRow) base.NewRow());
		}

		public class WarePeriodsInfoDataRowBase : DataRowBase
		{
			public WarePeriodsInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			public long WarePeriodID
			{
				get{ return (long) this[WarePeriodsInfoTableBase.WarePeriodID.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.WarePeriodID.ColumnName] = value;}
			}

			public long FinPeriodID
			{
				get{ return (long) this[WarePeriodsInfoTableBase.FinPeriodID.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.FinPeriodID.ColumnName] = value;}
			}

			public DateTime WarePeriodStartDate
			{
				// Casts the stored cell to DateTime, so the cell must hold a value of that type.
				get{ return (DateTime) this[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName] = value;}
			}

			public DateTime WarePeriodEndDate
			{
				get{ return (DateTime) this[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName] = value;}
			}

			public int WarePeriodStatus
			{
				get{ return (int) this[WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName] = value;}
			}

			public string WarePeriodComment
			{
				get{ return (string) this[WarePeriodsInfoTableBase.WarePeriodComment.ColumnName];}
				set{ this[WarePeriodsInfoTableBase.WarePeriodComment.ColumnName] = value;}
			}

		}

		#endregion DataRow

		#region Descriptor
		public static string DataTableName
		{
			// Resolved through DescriptorManager on each read, with no caching in this class.
			get{ return DescriptorManager.GetEntityDescriptor(typeof(WarePeriodsInfoTableBase)).TableName;}
		}
		#endregion Descriptor
	}
}
