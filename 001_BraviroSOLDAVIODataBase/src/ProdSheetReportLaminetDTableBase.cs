/*
 * Gives typed access to the ProdSheetReportLaminetD table through the same MGS.Data pattern as the
 * header table. InitDataColumns fills the shared static column fields. The parameterless
 * constructor adds those fields to Columns with ProdSheetRptDID as primary key and then calls
 * CustomizeTable. The nested ProdSheetReportLaminetDDataRowBase reads and writes values by column
 * name. The table also carries a ProdSheetRptHID column under the same name as the header table's
 * key, but no relation between the two tables is set up here.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using System;
	using System.Data;
	using MGS.Data;

    /// <summary>
    ///Represents the entity ProdSheetReportLaminetDTableBase .
    /// </summary>

    [EntityDescriptor("ProdSheetReportLaminetD", "ProdSheetReportLaminetD", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportLaminetD", SequenceName = "AutoIncrement")]
    public class ProdSheetReportLaminetDTableBase : DataTableBase
    {    
        #region DataColumns
        
        /// <summary>
        /// Represents the entity WHArticleID .
        /// </summary>
        public static DataColumnBase WHArticleID;
        
        /// <summary>
        /// Represents the entity GenArticleCode .
        /// </summary>
        public static DataColumnBase GenArticleCode;
        
        /// <summary>
        /// Represents the entity WHArticleName .
        /// </summary>
        public static DataColumnBase WHArticleName;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDID .
        /// </summary>
        public static DataColumnBase ProdSheetRptDID;
        
        /// <summary>
        /// Represents the entity ProdOrderID .
        /// </summary>
        public static DataColumnBase ProdOrderID;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHID .
        /// </summary>
        public static DataColumnBase ProdSheetRptHID;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDQty .
        /// </summary>
        public static DataColumnBase ProdSheetRptDQty;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDHeight .
        /// </summary>
        public static DataColumnBase ProdSheetRptDHeight;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDMetraj .
        /// </summary>
        public static DataColumnBase ProdSheetRptDMetraj;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDWastageQty .
        /// </summary>
        public static DataColumnBase ProdSheetRptDWastageQty;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDWastageWeight .
        /// </summary>
        public static DataColumnBase ProdSheetRptDWastageWeight;
        
        /// <summary>
        /// Represents the entity ProductCode .
        /// </summary>
        public static DataColumnBase ProductCode;
        
        /// <summary>
        /// Represents the entity ProdOrderNo .
        /// </summary>
        public static DataColumnBase ProdOrderNo;
        
        /// <summary>
        /// Represents the entity ProdOrderDate .
        /// </summary>
        public static DataColumnBase ProdOrderDate;
        
        /// <summary>
        /// Represents the entity ProdOrderQty .
        /// </summary>
        public static DataColumnBase ProdOrderQty;
        
        /// <summary>
        /// Represents the entity ProdSheetRptDWastageWeightChop .
        /// </summary>
        public static DataColumnBase ProdSheetRptDWastageWeightChop;
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the ProdSheetReportLaminetDTableBase class.
        /// </summary>
        public ProdSheetReportLaminetDTableBase() 
        {
            // InitDataColumns must run before AddDataColumnTable, because the instance adds
            // whatever the static fields hold at that moment and each call replaces them.
            InitDataColumns();
            this.AddDataColumnTable();
        }
        
        /// <summary>
        /// Initializes static variables of ProdSheetReportLaminetDTableBase table.
        /// </summary>
        static ProdSheetReportLaminetDTableBase()
        {
            // Sets the static fields once per type, so ColumnName lookups by the row class work
            // even when no table has been built yet.
            InitDataColumns();
        }
    	
    	/// <summary>
    	/// Keeps the passed table's own columns: no columns, key or CustomizeTable call are added
    	/// on this path.
    	/// </summary>
    	protected ProdSheetReportLaminetDTableBase(DataTable dt) : base(dt)
    	{
    	    InitDataColumns();
    	}
    	
    	/// <summary>
    	/// Each explicit conversion makes a new wrapper over the same DataTable.
    	/// </summary>
    	public static explicit operator ProdSheetReportLaminetDTableBase(DataTable dt)
    	{
    		return new ProdSheetReportLaminetDTableBase(dt);
    	}
    	
    	/// <summary>
    	/// Returns the wrapped ADODataTable; a null argument throws NullReferenceException when
    	/// ADODataTable is read.
    	/// </summary>
    	public static explicit operator DataTable(ProdSheetReportLaminetDTableBase dt)
    	{
    		return dt.ADODataTable;
    	}
    	
    	#endregion
    	
    	#region Methods
    	
    	/// <summary>
    	/// The last argument is true only for ProdSheetRptDID, the column used as primary key.
    	/// ProdSheetRptHID takes false here and is an ordinary column, unlike in the header table.
    	/// </summary>
    	private static void InitDataColumns()
        {
        	WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 0, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			ProdSheetRptDID = AddDataColumn(false, "ProdSheetRptDID", typeof(long), null, 8, true);
			ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(long), null, 8, false);
			// Holds a value under the same name as the header table's key column. Because name
			// lookups are per table, the two static fields do not clash.
			ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(long), null, 8, false);
			ProdSheetRptDQty = AddDataColumn(false, "ProdSheetRptDQty", typeof(float), null, 9, false);
			ProdSheetRptDHeight = AddDataColumn(true, "ProdSheetRptDHeight", typeof(float), null, 9, false);
			ProdSheetRptDMetraj = AddDataColumn(false, "ProdSheetRptDMetraj", typeof(float), null, 9, false);
			ProdSheetRptDWastageQty = AddDataColumn(false, "ProdSheetRptDWastageQty", typeof(float), null, 9, false);
			ProdSheetRptDWastageWeight = AddDataColumn(false, "ProdSheetRptDWastageWeight", typeof(float), null, 9, false);
			ProductCode = AddDataColumn(true, "ProductCode", typeof(long), null, 0, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(string), null, 20, false);
			ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(DateTime), null, 0, false);
			ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(float), null, 0, false);
			ProdSheetRptDWastageWeightChop = AddDataColumn(true, "ProdSheetRptDWastageWeightChop", typeof(float), null, 9, false);
		}

        /// <summary>
        /// Adds the columns in the infrastructure of the current table.
        /// </summary>
        private void AddDataColumnTable()
        {
        	// Same order as InitDataColumns. Adding a column means touching both methods and the
        	// row class together.
        	this.Columns.Add(WHArticleID);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(ProdSheetRptDID);
			this.Columns.Add(ProdOrderID);
			this.Columns.Add(ProdSheetRptHID);
			this.Columns.Add(ProdSheetRptDQty);
			this.Columns.Add(ProdSheetRptDHeight);
			this.Columns.Add(ProdSheetRptDMetraj);
			this.Columns.Add(ProdSheetRptDWastageQty);
			this.Columns.Add(ProdSheetRptDWastageWeight);
			this.Columns.Add(ProductCode);
			this.Columns.Add(ProdOrderNo);
			this.Columns.Add(ProdOrderDate);
			this.Columns.Add(ProdOrderQty);
			this.Columns.Add(ProdSheetRptDWastageWeightChop);
			
			// A single-column key on ProdSheetRptDID, set after that column is in Columns.
			this.PrimaryKey = new DataColumnBase[]{ProdSheetRptDID};
			// Last step, so an override sees the full schema and key.
			this.CustomizeTable();
		}
		
		/// <summary>
		/// Empty hook called from the base constructor, so an override runs before a derived
		/// constructor body has set any state.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		
		#region Add new row
		
		/// <summary>
		/// Hides, not overrides, the base NewRow: only calls typed as this class get the
		/// ProdSheetReportLaminetDDataRowBase wrapper.
		/// </summary>
		public new ProdSheetReportLaminetDDataRowBase NewRow()
		{
			return new ProdSheetReportLaminetDDataRowBase((DataRow)base.NewRow());
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the string name of the table.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				// Looked up through DescriptorManager on each call; the class attribute names
				// ProdSheetReportLaminetD as the table.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportLaminetDTableBase)).TableName;
			}
		}
		
		public static string ViewName
		{
			get
			{
				// Same lookup; the attribute gives the view as v_ProdSheetReportLaminetD.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportLaminetDTableBase)).ViewName;
			}
		}
		#endregion
		
		#region ProdSheetReportLaminetDDataRowBase
		
		/// <summary>
		/// Represents a row of data in ProdSheetReportLaminetDTableBase .
		/// </summary>
		public class ProdSheetReportLaminetDDataRowBase : DataRowBase
		{
		    #region Constructors
		    		    
		    /// <summary>
		    /// Wraps the given DataRow; the properties below all go through its name indexer.
		    /// </summary>
		    public ProdSheetReportLaminetDDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
		    {
		    }
		    
		    #endregion
		    		    
		    #region Fields
		    
			/// <summary>
			/// The outer class name qualifies each field because the property of the same name
			/// would otherwise hide it. The (long) cast unboxes and throws InvalidCastException on
			/// DBNull or on any boxed type other than long.
			/// </summary>
			public long WHArticleID
			{
				get
				{
					 return (long)this[ProdSheetReportLaminetDTableBase.WHArticleID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.WHArticleID.ColumnName] = value; 
				}
			}
			/// <summary>
			/// A reference cast, so null passes through, but DBNull or a non-string value throws
			/// InvalidCastException.
			/// </summary>
			public string GenArticleCode
			{
				get
				{
					 return (string)this[ProdSheetReportLaminetDTableBase.GenArticleCode.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.GenArticleCode.ColumnName] = value; 
				}
			}
			public string WHArticleName
			{
				get
				{
					 return (string)this[ProdSheetReportLaminetDTableBase.WHArticleName.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.WHArticleName.ColumnName] = value; 
				}
			}
			public long ProdSheetRptDID
			{
				get
				{
					 return (long)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDID.ColumnName] = value; 
				}
			}
			public long ProdOrderID
			{
				get
				{
					 return (long)this[ProdSheetReportLaminetDTableBase.ProdOrderID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdOrderID.ColumnName] = value; 
				}
			}
			public long ProdSheetRptHID
			{
				get
				{
					 return (long)this[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptHID.ColumnName] = value; 
				}
			}
			/// <summary>
			/// The float getters unbox and need a boxed float exactly; a boxed double or decimal
			/// throws on read even when the value is small.
			/// </summary>
			public float ProdSheetRptDQty
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDQty.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDQty.ColumnName] = value; 
				}
			}
			public float ProdSheetRptDHeight
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDHeight.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDHeight.ColumnName] = value; 
				}
			}
			public float ProdSheetRptDMetraj
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDMetraj.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDMetraj.ColumnName] = value; 
				}
			}
			public float ProdSheetRptDWastageQty
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageQty.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageQty.ColumnName] = value; 
				}
			}
			public float ProdSheetRptDWastageWeight
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeight.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeight.ColumnName] = value; 
				}
			}
			public long ProductCode
			{
				get
				{
					 return (long)this[ProdSheetReportLaminetDTableBase.ProductCode.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProductCode.ColumnName] = value; 
				}
			}
			public string ProdOrderNo
			{
				get
				{
					 return (string)this[ProdSheetReportLaminetDTableBase.ProdOrderNo.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdOrderNo.ColumnName] = value; 
				}
			}
			/// <summary>
			/// Needs a boxed DateTime; DBNull in this column makes the getter throw.
			/// </summary>
			public DateTime ProdOrderDate
			{
				get
				{
					 return (DateTime)this[ProdSheetReportLaminetDTableBase.ProdOrderDate.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdOrderDate.ColumnName] = value; 
				}
			}
			public float ProdOrderQty
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdOrderQty.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdOrderQty.ColumnName] = value; 
				}
			}
			public float ProdSheetRptDWastageWeightChop
			{
				get
				{
					 return (float)this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeightChop.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportLaminetDTableBase.ProdSheetRptDWastageWeightChop.ColumnName] = value; 
				}
			}
    		
			#endregion	
	    }
		
		#endregion
	}
}
