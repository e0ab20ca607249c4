using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Represents the table name: <see cref="ProdSheetPaperUsageD " />
	/// The base class <see cref="ProdSheetPaperUsageDTableBase" /> provides the class members associated with the data
	/// columns defined in the data table.
	/// <p>For a complete reference of the properties included in <see cref="ProdSheetPaperUsageD " />, please refer to the <see cref="MGS.DataColumnCollection" /> class, available as a property of the table:
    /// <see cref="ProdSheetPaperUsageDTableBase.Columns" />.</p>
    /// <p>Refer to the static members of this class for a complete list of table property names:
	/// <see cref="ProdSheetPaperUsageDTableBase.WHArticleID" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDSequence" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDTotalUsage" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDFirstWastage" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDEndWastage" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDRemainBefore" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDGetWarehouse" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDAreaUsage" /> <see cref="ProdSheetPaperUsageDTableBase.GenArticleCode" /> <see cref="ProdSheetPaperUsageDTableBase.WHArticleName" /> <see cref="ProdSheetPaperUsageDTableBase.WHArticleNameCode" /> <see cref="ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID" /> <see cref="ProdSheetPaperUsageDTableBase.LeftPaper" />.</p>
    /// </summary>
    /// <remarks>
	/// The BLL class: <see cref="Braviro.SOLDAVIO.BLL.ProdSheetPaperUsageD " />Inherits from the DAL class: <see cref="Braviro.SOLDAVIO.Data.ProdSheetPaperUsageD " />, which inherits from this base class. All table columns are inherited
    /// by those classes.
    /// </remarks>
	[EntityDescriptor("ProdSheetPaperUsageD", "ProdSheetPaperUsageD", "Braviro.SOLDAVIO", ViewName="v_ProdSheetPaperUsageD", SequenceName="AutoIncrement")]
	public class ProdSheetPaperUsageDTableBase : DataTableBase
	{
		#region Static Fields, construction and deconstruction

        /// <summary>
		/// Represents the static data column named WHArticleID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase WHArticleID;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageID;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDSequence from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDSequence;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDTotalUsage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDTotalUsage;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDFirstWastage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDFirstWastage;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDEndWastage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDEndWastage;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDRemainBefore from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDRemainBefore;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDGetWarehouse from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDGetWarehouse;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDAreaUsage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDAreaUsage;
        /// <summary>
		/// Represents the static data column named GenArticleCode from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase GenArticleCode;
        /// <summary>
		/// Represents the static data column named WHArticleName from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase WHArticleName;
        /// <summary>
		/// Represents the static data column named WHArticleNameCode from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase WHArticleNameCode;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDID;
        /// <summary>
		/// Represents the static data column named LeftPaper from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
        /// </summary>
		public static DataColumnBase LeftPaper;
        

        /// <summary>
        /// Default constructor. Initializes the data columns and adds them to the parent data table.
        /// </summary>
        public ProdSheetPaperUsageDTableBase() 
        {
			// Initializes relevant columns
			InitDataColumns();
			
			// Add the columns to the data table
			AddDataColumnTable();
        }

        /// <summary>
        /// Static constructor. Initializes any static members of the class. 
        /// </summary>
        static ProdSheetPaperUsageDTableBase()
        {
			// Static constructor
            InitDataColumns();
        }

        /// <summary>
        /// Creates a new table object based on data taken from a DataTable object.
        /// </summary>
        /// <param name="dt">The source to copy data from.</param>
        protected ProdSheetPaperUsageDTableBase(DataTable dt) : base(dt) 
		{
			// Initializes relevant columns
			InitDataColumns();
        }

        /// <summary>
        /// Converts a System.Data.DataTable to a typed data table object (i.e.: ProdSheetPaperUsageDTable).
        /// </summary>
        /// <param name="dt">The source to copy data from.</param>
        public static explicit operator ProdSheetPaperUsageDTableBase(DataTable dt)
        {
            // Wraps the given DataTable through the protected constructor, which only re-runs the
            // static column setup; it does not add columns, set a primary key or call
            // CustomizeTable, so the source table must already carry columns with the names the
            // row properties read.
            return new ProdSheetPaperUsageDTableBase(dt);
        }
        
        /// <summary>
        /// Converts a typed data table object (i.e.: ProdSheetPaperUsageDTable) to a System.Data.DataTable.
        /// </summary>
        /// <param name="dt">The typed data table object to convert.</param>
        public static explicit operator DataTable(ProdSheetPaperUsageDTableBase dt)
        {
            // Hands back the table's ADODataTable rather than a copy, so changes made through
            // either the typed wrapper or the returned DataTable show up in both.
            return dt.ADODataTable;
        }
        #endregion

        #region Instance methods: Non-customizable

		/// <summary>
		/// Initializes the static data columns.
		/// </summary>
        private static void InitDataColumns()
        {
            ///<summary>
            /// Represents the static data column named WHArticleID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            WHArticleID = AddDataColumn(false, "WHArticleID", typeof (Int64), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageID = AddDataColumn(false, "ProdSheetPaperUsageID", typeof (Int64), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDSequence from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDSequence = AddDataColumn(false, "ProdSheetPaperUsageDSequence", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDTotalUsage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDTotalUsage = AddDataColumn(false, "ProdSheetPaperUsageDTotalUsage", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDFirstWastage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDFirstWastage = AddDataColumn(false, "ProdSheetPaperUsageDFirstWastage", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDEndWastage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDEndWastage = AddDataColumn(false, "ProdSheetPaperUsageDEndWastage", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDRemainBefore from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDRemainBefore = AddDataColumn(false, "ProdSheetPaperUsageDRemainBefore", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDGetWarehouse from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDGetWarehouse = AddDataColumn(false, "ProdSheetPaperUsageDGetWarehouse", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDAreaUsage from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDAreaUsage = AddDataColumn(true, "ProdSheetPaperUsageDAreaUsage", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named GenArticleCode from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof (String), null, 30, false);
            ///<summary>
            /// Represents the static data column named WHArticleName from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof (String), null, 100, false);
            ///<summary>
            /// Represents the static data column named WHArticleNameCode from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof (String), null, 4000, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDID from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDID = AddDataColumn(false, "ProdSheetPaperUsageDID", typeof (Int64), null, 8, true);
            ///<summary>
            /// Represents the static data column named LeftPaper from the table <see cref="ProdSheetPaperUsageD" /> in the database. 
            ///</summary>
            LeftPaper = AddDataColumn(true, "LeftPaper", typeof (Single), null, 0, false);
        }

        /// <summary>
        /// Adds the data columns to the parent data table.
        /// </summary>
		private void AddDataColumnTable()
        {
            // The columns added here are the shared static instances that InitDataColumns last
            // assigned, so the same column objects are referenced by every table built afterwards
            // and by the static fields themselves.
            this.Columns.Add(WHArticleID);
            this.Columns.Add(ProdSheetPaperUsageID);
            this.Columns.Add(ProdSheetPaperUsageDSequence);
            // Sequence, usage, wastage, remaining, warehouse and area columns are all typed
            // Single, so the row properties cast to float; a stored value of another numeric type
            // would fail the unboxing cast.
            this.Columns.Add(ProdSheetPaperUsageDTotalUsage);
            this.Columns.Add(ProdSheetPaperUsageDFirstWastage);
            this.Columns.Add(ProdSheetPaperUsageDEndWastage);
            this.Columns.Add(ProdSheetPaperUsageDRemainBefore);
            this.Columns.Add(ProdSheetPaperUsageDGetWarehouse);
            // From the area usage column onward the first AddDataColumn argument is true, unlike
            // the ID, sequence and quantity columns before it; code that changes this flag should
            // keep the nullable Single and String properties in mind, since a DBNull read casts
            // badly.
            this.Columns.Add(ProdSheetPaperUsageDAreaUsage);
            this.Columns.Add(GenArticleCode);
            this.Columns.Add(WHArticleName);
            this.Columns.Add(WHArticleNameCode);
            this.Columns.Add(ProdSheetPaperUsageDID);
            // LeftPaper is declared with size 0 while the other Single columns use 8, so any
            // length check that relies on this size will treat it differently.
            this.Columns.Add(LeftPaper);

			// ProdSheetPaperUsageDID is the only column created with the last AddDataColumn
			// argument true and is used alone as the primary key, so two detail rows with the same
			// ID cannot both be held in one table.
			PrimaryKey = new DataColumnBase[] { ProdSheetPaperUsageDID };
			
			// Call CustomizeTable
			CustomizeTable();
        }
        #endregion

        #region Instance methods: Customizable
		/// <summary>
		/// Placeholder that permits developers to add additional customized code dealing with the data columns 
		/// of the current table.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
        
		#endregion
        #region Create New Row

        /// <summary>
        /// Returns an Empty, New Row
        /// </summary>
        public new ProdSheetPaperUsageDDataRowBase NewRow()
        {
            // The plain row from the base table is wrapped in the typed row class; the new row is
            // not added to the table by this call.
            return new ProdSheetPaperUsageDDataRowBase((DataRow)base.NewRow());
        }
        #endregion
       	/// <summary>
		/// Represents the name of the table in the database.
		/// </summary>
		public static string DataTableName 
		{
			get 
			{
				// Reads the first name given in the EntityDescriptor attribute on this class, not
				// the view name v_ProdSheetPaperUsageD, so renaming the attribute's table name
				// changes what this returns.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetPaperUsageDTableBase)).TableName;
			}
        }

        #region DataRow
        /// <summary>
        /// The row containing the values for the instance of the table.
        /// </summary>
        public class ProdSheetPaperUsageDDataRowBase : DataRowBase
        {
            /// <summary>
            /// The typed row holds the given DataRow, so every property below reads and writes that
            /// row's values by column name.
            /// </summary>
            public ProdSheetPaperUsageDDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }

            #region Columns

            #region Int64
	        /// <summary>
	        /// Represents the Property Column WHArticleID
	        /// </summary>
	        ///
			public Int64 WHArticleID
            {
                get
                {
                    // Unboxes straight to Int64; a DBNull in this column throws
                    // InvalidCastException instead of returning zero.
                    return (Int64)this[ProdSheetPaperUsageDTableBase.WHArticleID.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.WHArticleID.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageID
	        /// </summary>
	        ///
			public Int64 ProdSheetPaperUsageID
            {
                get
                {
                    return (Int64)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDID
	        /// </summary>
	        ///
			public Int64 ProdSheetPaperUsageDID
            {
                get
                {
                    // Reads the primary key column; on a new row this fails until a value has been
                    // assigned or the store has supplied one.
                    return (Int64)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID.ColumnName] = value;
                }
            }
            #endregion //End of Int64

            #region Single
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDSequence
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDSequence
            {
                get
                {
                    // The sequence is a Single, so ordering by it compares floats; large whole
                    // numbers lose precision above 16,777,216.
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDSequence.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDSequence.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDTotalUsage
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDTotalUsage
            {
                get
                {
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDTotalUsage.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDTotalUsage.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDFirstWastage
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDFirstWastage
            {
                get
                {
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDFirstWastage.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDFirstWastage.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDEndWastage
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDEndWastage
            {
                get
                {
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDEndWastage.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDEndWastage.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDRemainBefore
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDRemainBefore
            {
                get
                {
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDRemainBefore.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDRemainBefore.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDGetWarehouse
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDGetWarehouse
            {
                get
                {
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDGetWarehouse.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDGetWarehouse.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDAreaUsage
	        /// </summary>
	        ///
			public Single ProdSheetPaperUsageDAreaUsage
            {
                get
                {
                    // AreaUsage is flagged true in InitDataColumns, so it may hold DBNull, and
                    // this cast then throws; check for DBNull before reading when the value can be
                    // absent.
                    return (Single)this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDAreaUsage.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDAreaUsage.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column LeftPaper
	        /// </summary>
	        ///
			public Single LeftPaper
            {
                get
                {
                    // LeftPaper may hold DBNull the same way; reading it through this property
                    // then throws rather than returning zero.
                    return (Single)this[ProdSheetPaperUsageDTableBase.LeftPaper.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.LeftPaper.ColumnName] = value;
                }
            }
            #endregion //End of Single

            #region String
	        /// <summary>
	        /// Represents the Property Column GenArticleCode
	        /// </summary>
	        ///
			public string GenArticleCode
            {
                get
                {
                    // GenArticleCode may hold DBNull, and casting DBNull to string throws, so a
                    // missing code is not returned as null.
                    return (string)this[ProdSheetPaperUsageDTableBase.GenArticleCode.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.GenArticleCode.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column WHArticleName
	        /// </summary>
	        ///
			public string WHArticleName
            {
                get
                {
                    return (string)this[ProdSheetPaperUsageDTableBase.WHArticleName.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.WHArticleName.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column WHArticleNameCode
	        /// </summary>
	        ///
			public string WHArticleNameCode
            {
                get
                {
                    // WHArticleNameCode is declared 4000 characters long, far wider than
                    // GenArticleCode at 30 or WHArticleName at 100; the cast fails on DBNull the
                    // same as the other string columns.
                    return (string)this[ProdSheetPaperUsageDTableBase.WHArticleNameCode.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageDTableBase.WHArticleNameCode.ColumnName] = value;
                }
            }
            #endregion //End of String

            #endregion //End of Columns 
        }
		#endregion

    }
}
