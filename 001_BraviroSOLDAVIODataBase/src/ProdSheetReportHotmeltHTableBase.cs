/*
 * Wraps a DataTableBase around a header table of thirteen columns keyed by ProdSheetRptHID, with a
 * nested row class for typed access. InitDataColumns fills shared static fields in the static
 * constructor and again in each instance constructor. The parameterless constructor adds those
 * objects to Columns, sets the key and calls CustomizeTable. Row accessors look values up by the
 * ColumnName of the same fields, and explicit casts convert to and from System.Data.DataTable.
 */
using System.Data;
using System;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Represents the entity class for the 'ProdSheetReportHotmeltH' data table.
    /// </summary>
    [EntityDescriptor("ProdSheetReportHotmeltH", "ProdSheetReportHotmeltH", "Braviro.SOLDAVIO", ViewName="v_ProdSheetReportHotmeltH", SequenceName="AutoIncrement")]
    public class ProdSheetReportHotmeltHTableBase : DataTableBase
    {

	    #region Class Constructors

        public ProdSheetReportHotmeltHTableBase() : base()
        {
            // InitDataColumns must come before AddDataColumnTable, which adds whatever the static
            // fields hold at that moment. The static fields end up holding the values from the
            // latest constructor run.
            InitDataColumns();
			AddDataColumnTable();
        }
        
        static ProdSheetReportHotmeltHTableBase()
        {
            // Assigns the static fields before any static member is first used, so accessor name
            // lookups work without an instance.
            InitDataColumns();
        }
        
        /// <summary>
        /// Initialize a data table object from a System.Data.DataTable instance.
        /// </summary>
        protected ProdSheetReportHotmeltHTableBase(DataTable dt) : base(dt)
        {
            // Adds no columns, sets no key and skips CustomizeTable. The wrapped table keeps its
            // own schema, and accessors rely on its column names matching.
            InitDataColumns();
        }
        
        public static explicit operator ProdSheetReportHotmeltHTableBase(DataTable dt)
        {
            // Every cast builds a new wrapper object through the protected constructor.
            return new ProdSheetReportHotmeltHTableBase(dt);
        }

        public static explicit operator DataTable(ProdSheetReportHotmeltHTableBase dt)
        {
            // A null wrapper throws NullReferenceException when ADODataTable is read.
            return dt.ADODataTable;
        }

    	#endregion

    	#region Init Data Columns

    	/// <summary>
    	/// Only ProdSheetRptHID has the last argument true, and it is the column made primary key.
    	/// WHArticleID1 takes false as its first argument, while WHArticleID2 to WHArticleID5 take
    	/// true.
    	/// </summary>
    	private static void InitDataColumns()
        {
            ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(long), null, 8, true);
            StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(long), null, 8, false);
            WHArticleID1 = AddDataColumn(false, "WHArticleID1", typeof(long), null, 8, false);
            WHArticleID2 = AddDataColumn(true, "WHArticleID2", typeof(long), null, 8, false);
            WHArticleID3 = AddDataColumn(true, "WHArticleID3", typeof(long), null, 8, false);
            WHArticleID4 = AddDataColumn(true, "WHArticleID4", typeof(long), null, 8, false);
            WHArticleID5 = AddDataColumn(true, "WHArticleID5", typeof(long), null, 8, false);
            ProdSheetRptHNo = AddDataColumn(false, "ProdSheetRptHNo", typeof(string), null, 20, false);
            ProdSheetRptHPrepareDate = AddDataColumn(false, "ProdSheetRptHPrepareDate", typeof(DateTime), null, 8, false);
            ProdSheetRptHDate = AddDataColumn(false, "ProdSheetRptHDate", typeof(DateTime), null, 8, false);
            ProdSheetRptHComments = AddDataColumn(true, "ProdSheetRptHComments", typeof(string), null, 255, false);
            // This count is stored as a float, which holds whole numbers exactly only up to
            // 16777216; 16777217 reads back as 16777216.
            ProdSheetRPTHLayerCount = AddDataColumn(false, "ProdSheetRPTHLayerCount", typeof(float), null, 9, false);
            WarePeriodID = AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
        }

    	#endregion

		/// <summary>
		/// Here the Columns order matches InitDataColumns: ProdSheetRptHID is column 0 and
		/// WarePeriodID is column 12.
		/// </summary>
		private void AddDataColumnTable()
        {        
            Columns.Add(ProdSheetRptHID);
            Columns.Add(StaffShiftID);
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
            Columns.Add(WarePeriodID);
            
            // The single-column key on ProdSheetRptHID is set after all thirteen columns are
            // added.
            this.PrimaryKey = new DataColumnBase[]{ProdSheetRptHID};
		    
			// Called last, so an override sees the full schema and key. Being virtual, it runs
			// before any derived constructor body.
			CustomizeTable();
        }

        #region Customizing Methods

        /// <summary>
        /// Add your customization here
        /// </summary>        
        protected virtual void CustomizeTable() 
        {        
        }

        #endregion

		#region Operator Overloading

	    public ProdSheetReportHotmeltHDataRowBase NewRow()
        {
            // Wraps the base row so callers get typed accessors.
            return new ProdSheetReportHotmeltHDataRowBase(base.NewRow());
        }

	    #endregion

		#region Data Columns

	    /// <summary>
	    /// Shared by all instances and reassigned on each construction.
	    /// </summary>
	    public static DataColumnBase ProdSheetRptHID;
		public static DataColumnBase StaffShiftID;
		public static DataColumnBase WHArticleID1;
		public static DataColumnBase WHArticleID2;
		public static DataColumnBase WHArticleID3;
		public static DataColumnBase WHArticleID4;
		public static DataColumnBase WHArticleID5;
		public static DataColumnBase ProdSheetRptHNo;
		public static DataColumnBase ProdSheetRptHPrepareDate;
		public static DataColumnBase ProdSheetRptHDate;
		public static DataColumnBase ProdSheetRptHComments;
		public static DataColumnBase ProdSheetRPTHLayerCount;
		public static DataColumnBase WarePeriodID;

		#endregion
		
		#region Public Properties
		
		public static string DataTableName
		{
			get
			{
				// On each access, reads the table name from this class's EntityDescriptor
				// attribute via DescriptorManager.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHotmeltHTableBase)).TableName;
			}
		}
        public static string ViewName
		{
			get
			{
				// Uses the same lookup as DataTableName, returning the view name.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHotmeltHTableBase)).ViewName;
			}
		}
		#endregion

    	#region Class ProdSheetReportHotmeltHDataRowBase

        /// <summary>
        /// Wraps one DataRow and reaches each value by the outer class's static field names.
        /// </summary>
        public class ProdSheetReportHotmeltHDataRowBase : DataRowBase
		{
			
		    public ProdSheetReportHotmeltHDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
		    {
            }

			#region Public Properties

            // Exposes a strongly typed column accessor for each column. 
            
			public long ProdSheetRptHID
			{
				get
                {
					// Casts the stored value to long; DBNull throws InvalidCastException.
					return (long)this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName];
				}
				set
				{
					// Writes by column name through the row indexer.
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName] = value;
				}
			}
			
			public long StaffShiftID
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltHTableBase.StaffShiftID.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.StaffShiftID.ColumnName] = value;
				}
			}
			
			public long WHArticleID1
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltHTableBase.WHArticleID1.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WHArticleID1.ColumnName] = value;
				}
			}
			
			public long WHArticleID2
			{
				get
                {
					// WHArticleID2 takes true as its first argument, unlike WHArticleID1, but
					// reading DBNull here still throws.
					return (long)this[ProdSheetReportHotmeltHTableBase.WHArticleID2.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WHArticleID2.ColumnName] = value;
				}
			}
			
			public long WHArticleID3
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltHTableBase.WHArticleID3.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WHArticleID3.ColumnName] = value;
				}
			}
			
			public long WHArticleID4
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltHTableBase.WHArticleID4.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WHArticleID4.ColumnName] = value;
				}
			}
			
			public long WHArticleID5
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltHTableBase.WHArticleID5.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WHArticleID5.ColumnName] = value;
				}
			}
			
			public string ProdSheetRptHNo
			{
				get
                {
					// The string cast throws on DBNull rather than giving null.
					return (string)this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHNo.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHNo.ColumnName] = value;
				}
			}
			
			public DateTime ProdSheetRptHPrepareDate
			{
				get
                {
					// Casts to DateTime; DBNull fails the cast.
					return (DateTime)this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHPrepareDate.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHPrepareDate.ColumnName] = value;
				}
			}
			
			public DateTime ProdSheetRptHDate
			{
				get
                {
					return (DateTime)this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName] = value;
				}
			}
			
			public string ProdSheetRptHComments
			{
				get
                {
					return (string)this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHComments.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRptHComments.ColumnName] = value;
				}
			}
			
			public float ProdSheetRPTHLayerCount
			{
				get
                {
					// The name ProdSheetRPTHLayerCount must match the outer field and column name
					// exactly.
					return (float)this[ProdSheetReportHotmeltHTableBase.ProdSheetRPTHLayerCount.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.ProdSheetRPTHLayerCount.ColumnName] = value;
				}
			}
			
			public long WarePeriodID
			{
				get
                {
					// WarePeriodID is the last column by position, index 12.
					return (long)this[ProdSheetReportHotmeltHTableBase.WarePeriodID.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltHTableBase.WarePeriodID.ColumnName] = value;
				}
			}
			#endregion
        }

    	#endregion
    }
}
