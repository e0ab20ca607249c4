/*
 * Defines a typed wrapper for the ProdSheetLaminetAUsageH table. Seventeen columns are held in
 * static DataColumnBase fields, the names come from the EntityDescriptor attribute, and a nested
 * row class has one typed property per column. Thirteen of the columns are created with the first
 * AddDataColumn flag true. Four are created with it false, among them the primary key
 * ProdSheetLaminetAUsageHID. Construction follows the same sequence as
 * ProdSheetLaminetAUsageDTableBase: the static constructor fills the fields, and the public
 * constructor fills them again, adds them, sets the key and calls CustomizeTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// Only the entity names differ from the detail table's attribute. The view name and
	/// SequenceName use the same arguments.
	/// </summary>
	[EntityDescriptor("ProdSheetLaminetAUsageH", "ProdSheetLaminetAUsageH", "Braviro.SOLDAVIO", ViewName="v_ProdSheetLaminetAUsageH", SequenceName = "AutoIncrement")]
	public class ProdSheetLaminetAUsageHTableBase: DataTableBase
	{
		#region + static members

		#region + DataTable related

		public static string DataTableName
		{
			// Looked up on every access and keyed by this exact type, so a subclass still gets the
			// names from this class's attribute.
			get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetLaminetAUsageHTableBase)).TableName; }
		}

		public static string ViewName
		{
			get { return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetLaminetAUsageHTableBase)).ViewName; }
		}

		#endregion

		#region + DataColumn related
		
		/// <summary>
		/// These static fields are shared by all instances and by the nested row class. Each run of
		/// InitDataColumns replaces them.
		/// </summary>
		public static DataColumnBase ProdSheetRptHID;
		public static DataColumnBase StaffShiftID;
		public static DataColumnBase WHArticleProductID;
		public static DataColumnBase WHArticleID1;
		/// <summary>
		/// WHArticleID1 to WHArticleID5 are five separate long columns, each with its own row
		/// property. Adding another one requires a field, an InitDataColumns line, a Columns.Add
		/// line and a property.
		/// </summary>
		public static DataColumnBase WHArticleID2;
		public static DataColumnBase WHArticleID3;
		public static DataColumnBase WHArticleID4;
		public static DataColumnBase WHArticleID5;
		public static DataColumnBase ProdSheetRptHNo;
		public static DataColumnBase ProdSheetRptHPrepareDate;
		public static DataColumnBase ProdSheetRptHDate;
		public static DataColumnBase ProdSheetRptHComments;
		public static DataColumnBase ProdSheetRPTHLayerCount;
		public static DataColumnBase ProdSheetLaminetAUsageHID;
		public static DataColumnBase ProdSheetLaminetAUsageNo;
		public static DataColumnBase ProdSheetLaminetAUsagePrepareDate;
		public static DataColumnBase WarePeriodID;

		#endregion

		#endregion
	
		#region + Constractors

		public ProdSheetLaminetAUsageHTableBase()
		{
			InitDataColumns();

			AddDataColumnTable();			
		}


		/// <summary>
		/// Runs once before the type is first used, so ColumnName lookups in the row properties
		/// work even when no table instance was built by the public constructor.
		/// </summary>
		static ProdSheetLaminetAUsageHTableBase()
		{
			InitDataColumns();			
		}

		/// <summary>
		/// Used by the explicit cast from DataTable. It refreshes only the static fields: it adds
		/// no columns, sets no primary key and does not call CustomizeTable, so dt must already
		/// carry the expected columns.
		/// </summary>
		protected ProdSheetLaminetAUsageHTableBase(DataTable dt): base(dt)
		{
			InitDataColumns();
		}

		public static explicit operator ProdSheetLaminetAUsageHTableBase(DataTable dt)
		{
			return new ProdSheetLaminetAUsageHTableBase(dt);
		}

		public static explicit operator DataTable(ProdSheetLaminetAUsageHTableBase dt)
		{
			// Hands back the wrapped table itself. A null argument throws NullReferenceException
			// at the member access.
			return dt.ADODataTable;
		}
 
		#endregion

		#region + Data Columns

		#region + private static void InitDataColumns()

		/// <summary>
		/// The fourth argument is 0 for most non-string columns but 8 for the three non-string
		/// columns among the last four. The string columns get 20 or 255. The row getters cast to
		/// the types declared here.
		/// </summary>
		private static void InitDataColumns()
		{
			
			ProdSheetRptHID = AddDataColumn(true, "ProdSheetRptHID", typeof(long), null, 0, false);
			StaffShiftID = AddDataColumn(true, "StaffShiftID", typeof(long), null, 0, false);
			WHArticleProductID = AddDataColumn(true, "WHArticleProductID", typeof(long), null, 0, false);
			WHArticleID1 = AddDataColumn(true, "WHArticleID1", typeof(long), null, 0, false);
			WHArticleID2 = AddDataColumn(true, "WHArticleID2", typeof(long), null, 0, false);
			WHArticleID3 = AddDataColumn(true, "WHArticleID3", typeof(long), null, 0, false);
			WHArticleID4 = AddDataColumn(true, "WHArticleID4", typeof(long), null, 0, false);
			WHArticleID5 = AddDataColumn(true, "WHArticleID5", typeof(long), null, 0, false);
			ProdSheetRptHNo = AddDataColumn(true, "ProdSheetRptHNo", typeof(string), null, 20, false);
			ProdSheetRptHPrepareDate = AddDataColumn(true, "ProdSheetRptHPrepareDate", typeof(DateTime), null, 0, false);
			ProdSheetRptHDate = AddDataColumn(true, "ProdSheetRptHDate", typeof(DateTime), null, 0, false);
			ProdSheetRptHComments = AddDataColumn(true, "ProdSheetRptHComments", typeof(string), null, 255, false);
			ProdSheetRPTHLayerCount = AddDataColumn(true, "ProdSheetRPTHLayerCount", typeof(float), null, 0, false);
			// This is the only column created with the last flag true, and it is the one
			// AddDataColumnTable sets as PrimaryKey.
			ProdSheetLaminetAUsageHID = AddDataColumn(false, "ProdSheetLaminetAUsageHID", typeof(long), null, 8, true);
			ProdSheetLaminetAUsageNo = AddDataColumn(false, "ProdSheetLaminetAUsageNo", typeof(string), null, 20, false);
			ProdSheetLaminetAUsagePrepareDate = AddDataColumn(false, "ProdSheetLaminetAUsagePrepareDate", typeof(DateTime), null, 8, false);
			WarePeriodID = AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
		}

		#endregion		

		#region + private void AddDataColumnTable()

		/// <summary>
		/// Adds the columns in their declaration order. A column created in InitDataColumns but not
		/// added here would not be part of a table built by the public constructor.
		/// </summary>
		private void AddDataColumnTable()
		{			
			Columns.Add(ProdSheetRptHID);
			Columns.Add(StaffShiftID);
			Columns.Add(WHArticleProductID);
			Columns.Add(WHArticleID1);
			Columns.Add(WHArticleID2);
			Columns.Add(WHArticleID3);
			Columns.Add(WHArticleID4);
			Columns.Add(WHArticleID5);
			Columns.Add(ProdSheetRptHNo);
			Columns.Add(ProdSheetRptHPrepareDate);
			Columns.Add(ProdSheetRptHDate);
			Columns.Add(ProdSheetRptHComments);
			Columns.Add(ProdSheetRPTHLayerCount);
			Columns.Add(ProdSheetLaminetAUsageHID);
			Columns.Add(ProdSheetLaminetAUsageNo);
			Columns.Add(ProdSheetLaminetAUsagePrepareDate);
			Columns.Add(WarePeriodID);	
			// The key is assigned only after its column has been added, and before CustomizeTable,
			// so overrides can rely on the key being in place.
			PrimaryKey = new DataColumnBase[] {ProdSheetLaminetAUsageHID};

			CustomizeTable();
		}

		#endregion
		
		#endregion
		
		#region + protected virtual void CustomizeTable();

		/// <summary>
		/// Empty hook called at the end of the public constructor. Because it runs from the base
		/// constructor, an override executes before the derived constructor body.
		/// </summary>
		protected virtual void CustomizeTable()
		{						
		}

		#endregion

	

		#region + DataRow

		#region + public ProdSheetLaminetAUsageHDataRowBase NewRow()

		public ProdSheetLaminetAUsageHDataRowBase NewRow()
		{
			// Wraps the base NewRow result in the typed row class. Adding the row to the table is
			// left to the caller.
			return new ProdSheetLaminetAUsageHDataRowBase((DataRow)base.NewRow());
		}

		#endregion

		#region + public class ProdSheetLaminetAUsageHDataRowBase: DataRowBase

		public class ProdSheetLaminetAUsageHDataRowBase: DataRowBase
		{
			#region + public ProdSheetLaminetAUsageHDataRowBase(DataRow ownerDataRow): base(ownerDataRow)

			public ProdSheetLaminetAUsageHDataRowBase(DataRow ownerDataRow): base(ownerDataRow)
			{
				
			}

			#endregion

			#region + public long ProdSheetRptHID

			public  long ProdSheetRptHID
			{
				// Each getter casts the indexer result directly, so the stored object must be
				// exactly a long. Any other type makes the cast throw.
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long StaffShiftID

			public  long StaffShiftID
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.StaffShiftID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.StaffShiftID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleProductID

			public  long WHArticleProductID
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleProductID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleProductID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID1

			public  long WHArticleID1
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleID1.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleID1.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID2

			public  long WHArticleID2
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleID2.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleID2.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID3

			public  long WHArticleID3
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleID3.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleID3.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID4

			public  long WHArticleID4
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleID4.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleID4.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WHArticleID5

			public  long WHArticleID5
			{
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WHArticleID5.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WHArticleID5.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string ProdSheetRptHNo

			public  string ProdSheetRptHNo
			{
				get { return (string)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHNo.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHNo.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public DateTime ProdSheetRptHPrepareDate

			public  DateTime ProdSheetRptHPrepareDate
			{
				// DateTime is a value type, so this getter can never return null. A stored object
				// that is not a DateTime makes the cast throw.
				get { return (DateTime)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHPrepareDate.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHPrepareDate.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public DateTime ProdSheetRptHDate

			public  DateTime ProdSheetRptHDate
			{
				get { return (DateTime)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHDate.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHDate.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string ProdSheetRptHComments

			public  string ProdSheetRptHComments
			{
				get { return (string)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHComments.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRptHComments.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public float ProdSheetRPTHLayerCount

			public  float ProdSheetRPTHLayerCount
			{
				// Declared as float, so the stored object must be a float. For example, a boxed
				// double 2.0 fails this unboxing cast even though it converts to 2f numerically.
				get { return (float)this[ProdSheetLaminetAUsageHTableBase.ProdSheetRPTHLayerCount.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetRPTHLayerCount.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long ProdSheetLaminetAUsageHID

			public  long ProdSheetLaminetAUsageHID
			{
				// The key of this table. The detail table's ProdSheetLaminetHID property reads a
				// column with this same name and type.
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public string ProdSheetLaminetAUsageNo

			public  string ProdSheetLaminetAUsageNo
			{
				get { return (string)this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public DateTime ProdSheetLaminetAUsagePrepareDate

			public  DateTime ProdSheetLaminetAUsagePrepareDate
			{
				get { return (DateTime)this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsagePrepareDate.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsagePrepareDate.ColumnName] = value; }
			}					
			 
			#endregion		

			#region + public long WarePeriodID

			public  long WarePeriodID
			{
				// Last column in both InitDataColumns and AddDataColumnTable. Like the other
				// getters, it requires the stored value to be a long.
				get { return (long)this[ProdSheetLaminetAUsageHTableBase.WarePeriodID.ColumnName]; }
				set { this[ProdSheetLaminetAUsageHTableBase.WarePeriodID.ColumnName] = value; }
			}					
			 
			#endregion		
		}

		#endregion

		#endregion
	}
}
