/*
 * Gives typed access to the ProdSheetReportH table on top of the MGS.Data base classes.
 * InitDataColumns fills one set of static DataColumnBase fields, and every instance shares them.
 * The parameterless constructor refills those fields, adds them to its own Columns, sets
 * ProdSheetRptHID as primary key and then calls the CustomizeTable hook. The DataTable-wrapping
 * constructor refills the fields but adds no columns. Rows come from NewRow wrapped in the nested
 * ProdSheetReportHDataRowBase, whose properties read and write the underlying row by each static
 * field's ColumnName.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using System;
	using System.Data;
	using MGS.Data;

    /// <summary>
    ///Represents the entity ProdSheetReportHTableBase .
    /// </summary>

    [EntityDescriptor("ProdSheetReportH", "ProdSheetReportH", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportH", SequenceName = "AutoIncrement")]
    public class ProdSheetReportHTableBase : DataTableBase
    {    
        #region DataColumns
        
        /// <summary>
        /// Represents the entity ProdSheetRptHID .
        /// </summary>
        public static DataColumnBase ProdSheetRptHID;
        
        /// <summary>
        /// Represents the entity StaffShiftID .
        /// </summary>
        public static DataColumnBase StaffShiftID;
        
        /// <summary>
        /// Represents the entity WHArticleID .
        /// </summary>
        public static DataColumnBase WHArticleID;
        
        /// <summary>
        /// Represents the entity Flut1Paper .
        /// </summary>
        public static DataColumnBase Flut1Paper;
        
        /// <summary>
        /// Represents the entity MidPaper .
        /// </summary>
        public static DataColumnBase MidPaper;
        
        /// <summary>
        /// Represents the entity Flut2Paper .
        /// </summary>
        public static DataColumnBase Flut2Paper;
        
        /// <summary>
        /// Represents the entity UpPaper .
        /// </summary>
        public static DataColumnBase UpPaper;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHNo .
        /// </summary>
        public static DataColumnBase ProdSheetRptHNo;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHPrepareDate .
        /// </summary>
        public static DataColumnBase ProdSheetRptHPrepareDate;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHDate .
        /// </summary>
        public static DataColumnBase ProdSheetRptHDate;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHComments .
        /// </summary>
        public static DataColumnBase ProdSheetRptHComments;
        
        /// <summary>
        /// Represents the entity ProdSheetRPTHLayerCount .
        /// </summary>
        public static DataColumnBase ProdSheetRPTHLayerCount;
        
        /// <summary>
        /// Represents the entity ProdSheetRPTHFlut2 .
        /// </summary>
        public static DataColumnBase ProdSheetRPTHFlut2;
        
        /// <summary>
        /// Represents the entity ProdSheetRPTHFlut1 .
        /// </summary>
        public static DataColumnBase ProdSheetRPTHFlut1;
        
        /// <summary>
        /// Represents the entity ProdPaperFlutCoffValue1 .
        /// </summary>
        public static DataColumnBase ProdPaperFlutCoffValue1;
        
        /// <summary>
        /// Represents the entity ProdPaperFlutCoffValue2 .
        /// </summary>
        public static DataColumnBase ProdPaperFlutCoffValue2;
        
        /// <summary>
        /// Represents the entity AuthorizedWastagePercent .
        /// </summary>
        public static DataColumnBase AuthorizedWastagePercent;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHEnterGUID .
        /// </summary>
        public static DataColumnBase ProdSheetRptHEnterGUID;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHExitGUID .
        /// </summary>
        public static DataColumnBase ProdSheetRptHExitGUID;
        
        /// <summary>
        /// Represents the entity ProdSheetRptHWastageGUID .
        /// </summary>
        public static DataColumnBase ProdSheetRptHWastageGUID;
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the ProdSheetReportHTableBase class.
        /// </summary>
        public ProdSheetReportHTableBase() 
        {
            // The static fields are reassigned here before AddDataColumnTable adds them, so this
            // table's Columns receive the objects from this call rather than those left by the
            // static constructor or an earlier instance.
            InitDataColumns();
            this.AddDataColumnTable();
        }
        
        /// <summary>
        /// Initializes static variables of ProdSheetReportHTableBase table.
        /// </summary>
        static ProdSheetReportHTableBase()
        {
            // Runs once per type before first use, so the static column fields and their
            // ColumnName values can be read before any table instance exists.
            InitDataColumns();
        }
    	
    	/// <summary>
    	/// Wraps an existing table and adds no columns, primary key or CustomizeTable call, so the
    	/// wrapped table keeps its own schema. Row properties still work as long as its column
    	/// names match the ones set in InitDataColumns.
    	/// </summary>
    	protected ProdSheetReportHTableBase(DataTable dt) : base(dt)
    	{
    	    InitDataColumns();
    	}
    	
    	/// <summary>
    	/// Explicit only; each conversion builds a new wrapper around the same DataTable through
    	/// the protected constructor.
    	/// </summary>
    	public static explicit operator ProdSheetReportHTableBase(DataTable dt)
    	{
    		return new ProdSheetReportHTableBase(dt);
    	}
    	
    	/// <summary>
    	/// Hands back the wrapped ADODataTable; converting a null reference throws
    	/// NullReferenceException because dt is dereferenced.
    	/// </summary>
    	public static explicit operator DataTable(ProdSheetReportHTableBase dt)
    	{
    		return dt.ADODataTable;
    	}
    	
    	#endregion
    	
    	#region Methods
    	
    	/// <summary>
    	/// Each call replaces all twenty static fields. The last argument is true only for
    	/// ProdSheetRptHID, the column AddDataColumnTable makes the primary key. Each column type
    	/// matches the cast used by the matching row property, such as long for the ID columns and
    	/// float for the layer, flute and wastage values.
    	/// </summary>
    	private static void InitDataColumns()
        {
        	ProdSheetRptHID = AddDataColumn(false, "ProdSheetRptHID", typeof(long), null, 8, true);
			StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(long), null, 8, false);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), null, 8, false);
			Flut1Paper = AddDataColumn(false, "Flut1Paper", typeof(long), null, 8, false);
			MidPaper = AddDataColumn(true, "MidPaper", typeof(long), null, 8, false);
			Flut2Paper = AddDataColumn(true, "Flut2Paper", typeof(long), null, 8, false);
			UpPaper = AddDataColumn(true, "UpPaper", typeof(long), null, 8, false);
			ProdSheetRptHNo = AddDataColumn(false, "ProdSheetRptHNo", typeof(string), null, 20, false);
			ProdSheetRptHPrepareDate = AddDataColumn(false, "ProdSheetRptHPrepareDate", typeof(DateTime), null, 8, false);
			ProdSheetRptHDate = AddDataColumn(false, "ProdSheetRptHDate", typeof(DateTime), null, 8, false);
			ProdSheetRptHComments = AddDataColumn(true, "ProdSheetRptHComments", typeof(string), null, 255, false);
			ProdSheetRPTHLayerCount = AddDataColumn(false, "ProdSheetRPTHLayerCount", typeof(float), null, 9, false);
			ProdSheetRPTHFlut2 = AddDataColumn(true, "ProdSheetRPTHFlut2", typeof(float), null, 9, false);
			ProdSheetRPTHFlut1 = AddDataColumn(false, "ProdSheetRPTHFlut1", typeof(float), null, 9, false);
			ProdPaperFlutCoffValue1 = AddDataColumn(true, "ProdPaperFlutCoffValue1", typeof(float), null, 0, false);
			ProdPaperFlutCoffValue2 = AddDataColumn(true, "ProdPaperFlutCoffValue2", typeof(float), null, 0, false);
			AuthorizedWastagePercent = AddDataColumn(true, "AuthorizedWastagePercent", typeof(float), null, 0, false);
			// The three GUID columns are declared as object, so the row properties for them return
			// the stored value with no cast or conversion.
			ProdSheetRptHEnterGUID = AddDataColumn(true, "ProdSheetRptHEnterGUID", typeof(object), null, 16, false);
			ProdSheetRptHExitGUID = AddDataColumn(true, "ProdSheetRptHExitGUID", typeof(object), null, 16, false);
			ProdSheetRptHWastageGUID = AddDataColumn(true, "ProdSheetRptHWastageGUID", typeof(object), null, 16, false);
		}

        /// <summary>
        /// Adds the columns in the infrastructure of the current table.
        /// </summary>
        private void AddDataColumnTable()
        {
        	// Adds the columns in the same order as InitDataColumns creates them. A new column
        	// needs a line in both methods and a property in the row class.
        	this.Columns.Add(ProdSheetRptHID);
			this.Columns.Add(StaffShiftID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(Flut1Paper);
			this.Columns.Add(MidPaper);
			this.Columns.Add(Flut2Paper);
			this.Columns.Add(UpPaper);
			this.Columns.Add(ProdSheetRptHNo);
			this.Columns.Add(ProdSheetRptHPrepareDate);
			this.Columns.Add(ProdSheetRptHDate);
			this.Columns.Add(ProdSheetRptHComments);
			this.Columns.Add(ProdSheetRPTHLayerCount);
			this.Columns.Add(ProdSheetRPTHFlut2);
			this.Columns.Add(ProdSheetRPTHFlut1);
			this.Columns.Add(ProdPaperFlutCoffValue1);
			this.Columns.Add(ProdPaperFlutCoffValue2);
			this.Columns.Add(AuthorizedWastagePercent);
			this.Columns.Add(ProdSheetRptHEnterGUID);
			this.Columns.Add(ProdSheetRptHExitGUID);
			this.Columns.Add(ProdSheetRptHWastageGUID);
			
			// Set only after the key column has been added to Columns, and the key holds the
			// single column ProdSheetRptHID.
			this.PrimaryKey = new DataColumnBase[]{ProdSheetRptHID};
			// Called last, so an override sees every column and the primary key already in place.
			this.CustomizeTable();
		}
		
		/// <summary>
		/// Empty hook for derived tables. It is called from within the base constructor, so an
		/// override runs before the derived class's constructor body and must not depend on
		/// anything that body sets.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		
		#region Add new row
		
		/// <summary>
		/// Hides the base NewRow rather than overriding it, so a call through a DataTableBase-typed
		/// reference returns the base result, not this typed wrapper.
		/// </summary>
		public new ProdSheetReportHDataRowBase NewRow()
		{
			return new ProdSheetReportHDataRowBase((DataRow)base.NewRow());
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
				// Resolved through DescriptorManager on every access, with nothing cached; the
				// EntityDescriptor attribute on the class names ProdSheetReportH as the table.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHTableBase)).TableName;
			}
		}
		
		public static string ViewName
		{
			get
			{
				// Looked up the same way; the attribute sets ViewName to v_ProdSheetReportH.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportHTableBase)).ViewName;
			}
		}
		#endregion
		
		#region ProdSheetReportHDataRowBase
		
		/// <summary>
		/// Represents a row of data in ProdSheetReportHTableBase .
		/// </summary>
		public class ProdSheetReportHDataRowBase : DataRowBase
		{
		    #region Constructors
		    		    
		    /// <summary>
		    /// Holds the given DataRow; every property below reads and writes through it by column
		    /// name.
		    /// </summary>
		    public ProdSheetReportHDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
		    {
		    }
		    
		    #endregion
		    		    
		    #region Fields
		    
			/// <summary>
			/// Each property shares its name with a static field of the outer class, so the field
			/// is reached as ProdSheetReportHTableBase.X; an unqualified name would bind to the
			/// property itself. The (long) cast unboxes, so the stored value must be a boxed long:
			/// a boxed int or DBNull throws InvalidCastException.
			/// </summary>
			public long ProdSheetRptHID
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName] = value; 
				}
			}
			public long StaffShiftID
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.StaffShiftID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.StaffShiftID.ColumnName] = value; 
				}
			}
			public long WHArticleID
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.WHArticleID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.WHArticleID.ColumnName] = value; 
				}
			}
			public long Flut1Paper
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.Flut1Paper.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.Flut1Paper.ColumnName] = value; 
				}
			}
			public long MidPaper
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.MidPaper.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.MidPaper.ColumnName] = value; 
				}
			}
			public long Flut2Paper
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.Flut2Paper.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.Flut2Paper.ColumnName] = value; 
				}
			}
			public long UpPaper
			{
				get
				{
					 return (long)this[ProdSheetReportHTableBase.UpPaper.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.UpPaper.ColumnName] = value; 
				}
			}
			/// <summary>
			/// A reference cast: a stored null comes back as null, while DBNull or any non-string
			/// value throws InvalidCastException.
			/// </summary>
			public string ProdSheetRptHNo
			{
				get
				{
					 return (string)this[ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName] = value; 
				}
			}
			/// <summary>
			/// Unboxing to DateTime, so the stored value must be a boxed DateTime; DBNull throws.
			/// </summary>
			public DateTime ProdSheetRptHPrepareDate
			{
				get
				{
					 return (DateTime)this[ProdSheetReportHTableBase.ProdSheetRptHPrepareDate.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHPrepareDate.ColumnName] = value; 
				}
			}
			public DateTime ProdSheetRptHDate
			{
				get
				{
					 return (DateTime)this[ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName] = value; 
				}
			}
			public string ProdSheetRptHComments
			{
				get
				{
					 return (string)this[ProdSheetReportHTableBase.ProdSheetRptHComments.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHComments.ColumnName] = value; 
				}
			}
			/// <summary>
			/// The float getters unbox, so the stored value must be a boxed float. A boxed double,
			/// for example 2.0d, makes the cast throw even though the number fits.
			/// </summary>
			public float ProdSheetRPTHLayerCount
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.ProdSheetRPTHLayerCount.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRPTHLayerCount.ColumnName] = value; 
				}
			}
			public float ProdSheetRPTHFlut2
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.ProdSheetRPTHFlut2.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRPTHFlut2.ColumnName] = value; 
				}
			}
			public float ProdSheetRPTHFlut1
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.ProdSheetRPTHFlut1.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRPTHFlut1.ColumnName] = value; 
				}
			}
			public float ProdPaperFlutCoffValue1
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.ProdPaperFlutCoffValue1.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdPaperFlutCoffValue1.ColumnName] = value; 
				}
			}
			public float ProdPaperFlutCoffValue2
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.ProdPaperFlutCoffValue2.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdPaperFlutCoffValue2.ColumnName] = value; 
				}
			}
			public float AuthorizedWastagePercent
			{
				get
				{
					 return (float)this[ProdSheetReportHTableBase.AuthorizedWastagePercent.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.AuthorizedWastagePercent.ColumnName] = value; 
				}
			}
			/// <summary>
			/// Uncast, so this getter returns whatever the column holds, DBNull included, and the
			/// setter accepts any object.
			/// </summary>
			public object ProdSheetRptHEnterGUID
			{
				get
				{
					 return this[ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName] = value; 
				}
			}
			public object ProdSheetRptHExitGUID
			{
				get
				{
					 return this[ProdSheetReportHTableBase.ProdSheetRptHExitGUID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHExitGUID.ColumnName] = value; 
				}
			}
			public object ProdSheetRptHWastageGUID
			{
				get
				{
					 return this[ProdSheetReportHTableBase.ProdSheetRptHWastageGUID.ColumnName]; 
				}
				set
				{
					 this[ProdSheetReportHTableBase.ProdSheetRptHWastageGUID.ColumnName] = value; 
				}
			}
    		
			#endregion	
	    }
		
		#endregion
	}
}
