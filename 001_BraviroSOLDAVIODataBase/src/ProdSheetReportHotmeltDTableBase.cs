/*
 * Wraps a DataTableBase around a detail table of eighteen columns and gives each row typed
 * property access. The column objects live in static fields that InitDataColumns fills, both in
 * the static constructor and again in every instance constructor. The parameterless constructor
 * then adds those objects to its own Columns, sets the primary key and calls the CustomizeTable
 * hook. The nested row class reads and writes values by the ColumnName of those same static
 * fields, so names must stay in step between InitDataColumns and the accessors. Explicit casts
 * convert to and from a plain System.Data.DataTable.
 */
using System.Data;
using System;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Represents the entity class for the 'ProdSheetReportHotmeltD' data table.
    /// </summary>
    [EntityDescriptor("ProdSheetReportHotmeltD", "ProdSheetReportHotmeltD", "Braviro.SOLDAVIO", ViewName="v_ProdSheetReportHotmeltD", SequenceName="AutoIncrement")]
    public class ProdSheetReportHotmeltDTableBase : DataTableBase
    {

	    #region Class Constructors

        /// <summary>
        /// Order matters here. InitDataColumns first reassigns the shared static column fields, so
        /// AddDataColumnTable adds whatever AddDataColumn returned during this constructor call.
        /// Afterwards the static fields hold the values from the latest constructor run, for every
        /// instance alike.
        /// </summary>
        public ProdSheetReportHotmeltDTableBase() : base()
        {
            InitDataColumns();
			AddDataColumnTable();
        }
        
        /// <summary>
        /// The static constructor assigns the static fields before any static member is first used.
        /// As a result, the row accessors can read ColumnName even if no table has been built with
        /// the parameterless constructor.
        /// </summary>
        static ProdSheetReportHotmeltDTableBase()
        {
            InitDataColumns();
        }
        
        /// <summary>
        /// Initialize a data table object from a System.Data.DataTable instance.
        /// </summary>
        protected ProdSheetReportHotmeltDTableBase(DataTable dt) : base(dt)
        {
            // This path only refreshes the static fields. It adds no columns, sets no primary key
            // and never calls CustomizeTable, so the wrapped table keeps its own schema. The row
            // accessors find its columns only if the names match.
            InitDataColumns();
        }
        
        public static explicit operator ProdSheetReportHotmeltDTableBase(DataTable dt)
        {
            // Each cast goes through the protected constructor and returns a new wrapper object,
            // so casting one table twice gives two distinct wrappers.
            return new ProdSheetReportHotmeltDTableBase(dt);
        }

        public static explicit operator DataTable(ProdSheetReportHotmeltDTableBase dt)
        {
            // Returns the table held in ADODataTable. A null wrapper throws NullReferenceException
            // at the member access.
            return dt.ADODataTable;
        }

    	#endregion

    	#region Init Data Columns

    	/// <summary>
    	/// The first argument is true for some columns and false for others. The last argument is
    	/// true only for ProdSheetRptDID, which AddDataColumnTable makes the primary key. Each
    	/// result replaces the matching static field.
    	/// </summary>
    	private static void InitDataColumns()
        {
            ProductCode = AddDataColumn(true, "ProductCode", typeof(long), null, 0, false);
            ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(long), null, 8, false);
            ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(string), null, 20, false);
            // ProdOrderQty and the other float columns are single precision. For example,
            // 123456.78 is stored as 123456.78125, because floats near 123456 are spaced 0.0078125
            // apart.
            ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(float), null, 0, false);
            ProdOrderWidth = AddDataColumn(true, "ProdOrderWidth", typeof(float), null, 0, false);
            ProdOrderLenght = AddDataColumn(true, "ProdOrderLenght", typeof(float), null, 0, false);
            ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(DateTime), null, 0, false);
            ProdSheetRptDID = AddDataColumn(false, "ProdSheetRptDID", typeof(long), null, 8, true);
            ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(long), null, 8, false);
            ProdSheetRptDQty = AddDataColumn(false, "ProdSheetRptDQty", typeof(float), null, 9, false);
            ProdSheetRptDLength = AddDataColumn(false, "ProdSheetRptDLength", typeof(float), null, 9, false);
            ProdSheetRptDHeight = AddDataColumn(true, "ProdSheetRptDHeight", typeof(float), null, 9, false);
            ProdSheetRptDMetraj = AddDataColumn(false, "ProdSheetRptDMetraj", typeof(float), null, 9, false);
            ProdSheetRptDWastageQty = AddDataColumn(false, "ProdSheetRptDWastageQty", typeof(float), null, 9, false);
            ProdSheetRptDWastageWeight = AddDataColumn(false, "ProdSheetRptDWastageWeight", typeof(float), null, 9, false);
            WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 0, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
        }

    	#endregion

		/// <summary>
		/// Columns go in a different order from InitDataColumns: ProdOrderDate is added last. By
		/// zero-based position it is therefore column 17 of 18, and ProdSheetRptDID is column 6.
		/// Code that reads by index must follow this order.
		/// </summary>
		private void AddDataColumnTable()
        {        
            Columns.Add(ProductCode);
            Columns.Add(ProdOrderID);
            Columns.Add(ProdOrderNo);
            Columns.Add(ProdOrderQty);
            Columns.Add(ProdOrderWidth);
            Columns.Add(ProdOrderLenght);
            Columns.Add(ProdSheetRptDID);
            Columns.Add(ProdSheetRptHID);
            Columns.Add(ProdSheetRptDQty);
            Columns.Add(ProdSheetRptDLength);
            Columns.Add(ProdSheetRptDHeight);
            Columns.Add(ProdSheetRptDMetraj);
            Columns.Add(ProdSheetRptDWastageQty);
            Columns.Add(ProdSheetRptDWastageWeight);
            Columns.Add(WHArticleID);
            Columns.Add(GenArticleCode);
            Columns.Add(WHArticleName);
            Columns.Add(ProdOrderDate);
            
            // The key is the single column ProdSheetRptDID, set once every column has been added.
            // Only this constructor path sets it.
            this.PrimaryKey = new DataColumnBase[]{ProdSheetRptDID};
		    
			// The hook runs last, so an override sees every column and the key already in place.
			// Because it is virtual and called during construction, it runs before any derived
			// constructor body.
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

	    public ProdSheetReportHotmeltDDataRowBase NewRow()
        {
            // The row from base.NewRow() is wrapped so callers get the typed accessors instead of
            // name lookups.
            return new ProdSheetReportHotmeltDDataRowBase(base.NewRow());
        }

	    #endregion

		#region Data Columns

	    /// <summary>
	    /// These fields are static, so all table instances share one set. The static constructor
	    /// and each instance constructor reassign them.
	    /// </summary>
	    public static DataColumnBase ProductCode;
		public static DataColumnBase ProdOrderNo;
		public static DataColumnBase ProdOrderDate;
		public static DataColumnBase ProdOrderQty;
		public static DataColumnBase ProdOrderWidth;
		public static DataColumnBase ProdOrderLenght;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase ProdSheetRptDID;
		public static DataColumnBase ProdOrderID;
		public static DataColumnBase ProdSheetRptHID;
		public static DataColumnBase ProdSheetRptDQty;
		public static DataColumnBase ProdSheetRptDLength;
		public static DataColumnBase ProdSheetRptDHeight;
		public static DataColumnBase ProdSheetRptDMetraj;
		public static DataColumnBase ProdSheetRptDWastageQty;
		public static DataColumnBase ProdSheetRptDWastageWeight;

		#endregion
		
		#region Public Properties
		
		public static string DataTableName
		{
			get
			{
				// On each access, reads the table name from the EntityDescriptor attribute on this
				// class through DescriptorManager; nothing is cached here.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHotmeltDTableBase)).TableName;
			}
		}
        public static string ViewName
		{
			get
			{
				// Uses the same descriptor lookup as DataTableName, returning its ViewName.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHotmeltDTableBase)).ViewName;
			}
		}
		#endregion

    	#region Class ProdSheetReportHotmeltDDataRowBase

        /// <summary>
        /// Wraps one DataRow. Every property reaches the row by the name taken from the matching
        /// static field of the outer class.
        /// </summary>
        public class ProdSheetReportHotmeltDDataRowBase : DataRowBase
		{
			
		    public ProdSheetReportHotmeltDDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
		    {
            }

			#region Public Properties

            // Exposes a strongly typed column accessor for each column. 
            
			public long ProdSheetRptDID
			{
				get
                {
					// Casts the stored value straight to long. A DBNull value throws
					// InvalidCastException instead of giving a default.
					return (long)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDID.ColumnName];
				}
				set
				{
					// Writes through the row indexer by column name, so a renamed column only
					// needs its name changed in InitDataColumns.
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDID.ColumnName] = value;
				}
			}
			
			public long ProdSheetRptHID
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptHID.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptHID.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDQty
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDQty.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDLength
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDLength.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDLength.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDHeight
			{
				get
                {
					// ProdSheetRptDHeight is declared with the first argument true, yet this
					// getter casts it the same way as the others.
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDHeight.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDHeight.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDMetraj
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDMetraj.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDMetraj.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDWastageQty
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageQty.ColumnName] = value;
				}
			}
			
			public float ProdSheetRptDWastageWeight
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageWeight.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageWeight.ColumnName] = value;
				}
			}
			
			public long ProductCode
			{
				get
                {
					// ProductCode is the first column by position but is not part of the key.
					return (long)this[ProdSheetReportHotmeltDTableBase.ProductCode.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProductCode.ColumnName] = value;
				}
			}
			
			public long ProdOrderID
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName] = value;
				}
			}
			
			public string ProdOrderNo
			{
				get
                {
					// Casting to string also throws on DBNull, unlike an as conversion, which
					// would give null.
					return (string)this[ProdSheetReportHotmeltDTableBase.ProdOrderNo.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderNo.ColumnName] = value;
				}
			}
			
			public DateTime ProdOrderDate
			{
				get
                {
					// Casts to DateTime; a DBNull value fails here too.
					return (DateTime)this[ProdSheetReportHotmeltDTableBase.ProdOrderDate.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderDate.ColumnName] = value;
				}
			}
			
			public float ProdOrderQty
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdOrderQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderQty.ColumnName] = value;
				}
			}
			
			public float ProdOrderWidth
			{
				get
                {
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdOrderWidth.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderWidth.ColumnName] = value;
				}
			}
			
			public float ProdOrderLenght
			{
				get
                {
					// The name ProdOrderLenght matches the outer field and column name, so all
					// three must change together.
					return (float)this[ProdSheetReportHotmeltDTableBase.ProdOrderLenght.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.ProdOrderLenght.ColumnName] = value;
				}
			}
			
			public long WHArticleID
			{
				get
                {
					return (long)this[ProdSheetReportHotmeltDTableBase.WHArticleID.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.WHArticleID.ColumnName] = value;
				}
			}
			
			public string GenArticleCode
			{
				get
                {
					return (string)this[ProdSheetReportHotmeltDTableBase.GenArticleCode.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.GenArticleCode.ColumnName] = value;
				}
			}
			
			public string WHArticleName
			{
				get
                {
					// WHArticleName is the last accessor; ProdOrderDate is positionally last in
					// Columns but is read by name, so position does not matter here.
					return (string)this[ProdSheetReportHotmeltDTableBase.WHArticleName.ColumnName];
				}
				set
				{
					this[ProdSheetReportHotmeltDTableBase.WHArticleName.ColumnName] = value;
				}
			}
			#endregion
        }

    	#endregion
    }
}
