using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// Represents the table name: <see cref="ProdSheetPaperUsageH " />
	/// The base class <see cref="ProdSheetPaperUsageHTableBase" /> provides the class members associated with the data
	/// columns defined in the data table.
	/// <p>For a complete reference of the properties included in <see cref="ProdSheetPaperUsageH " />, please refer to the <see cref="MGS.DataColumnCollection" /> class, available as a property of the table:
    /// <see cref="ProdSheetPaperUsageHTableBase.Columns" />.</p>
    /// <p>Refer to the static members of this class for a complete list of table property names:
	/// <see cref="ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID" /> <see cref="ProdSheetPaperUsageHTableBase.StaffShiftID" /> <see cref="ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo" /> <see cref="ProdSheetPaperUsageHTableBase.ProdSheetPaperUsagePrepareDate" /> <see cref="ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate" /> <see cref="ProdSheetPaperUsageHTableBase.SingleFaceWastage" /> <see cref="ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageComments" />.</p>
    /// </summary>
    /// <remarks>
	/// The BLL class: <see cref="Braviro.SOLDAVIO.BLL.ProdSheetPaperUsageH " />Inherits from the DAL class: <see cref="Braviro.SOLDAVIO.Data.ProdSheetPaperUsageH " />, which inherits from this base class. All table columns are inherited
    /// by those classes.
    /// </remarks>
	[EntityDescriptor("ProdSheetPaperUsageH", "ProdSheetPaperUsageH", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class ProdSheetPaperUsageHTableBase : DataTableBase
	{
		#region Static Fields, construction and deconstruction

        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageID from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageID;
        /// <summary>
		/// Represents the static data column named StaffShiftID from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase StaffShiftID;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageNo from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageNo;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsagePrepareDate from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsagePrepareDate;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageDate from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageDate;
        /// <summary>
		/// Represents the static data column named SingleFaceWastage from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase SingleFaceWastage;
        /// <summary>
		/// Represents the static data column named ProdSheetPaperUsageComments from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
        /// </summary>
		public static DataColumnBase ProdSheetPaperUsageComments;
        

        /// <summary>
        /// Default constructor. Initializes the data columns and adds them to the parent data table.
        /// </summary>
        public ProdSheetPaperUsageHTableBase() 
        {
			// Initializes relevant columns
			InitDataColumns();
			
			// Add the columns to the data table
			AddDataColumnTable();
        }

        /// <summary>
        /// Static constructor. Initializes any static members of the class. 
        /// </summary>
        static ProdSheetPaperUsageHTableBase()
        {
			// Static constructor
            InitDataColumns();
        }

        /// <summary>
        /// Creates a new table object based on data taken from a DataTable object.
        /// </summary>
        /// <param name="dt">The source to copy data from.</param>
        protected ProdSheetPaperUsageHTableBase(DataTable dt) : base(dt) 
		{
			// Initializes relevant columns
			InitDataColumns();
        }

        /// <summary>
        /// Converts a System.Data.DataTable to a typed data table object (i.e.: ProdSheetPaperUsageHTable).
        /// </summary>
        /// <param name="dt">The source to copy data from.</param>
        public static explicit operator ProdSheetPaperUsageHTableBase(DataTable dt)
        {
            // Wraps the given DataTable without adding columns, a primary key or CustomizeTable,
            // so the source must already hold columns with the names used by the row properties.
            return new ProdSheetPaperUsageHTableBase(dt);
        }
        
        /// <summary>
        /// Converts a typed data table object (i.e.: ProdSheetPaperUsageHTable) to a System.Data.DataTable.
        /// </summary>
        /// <param name="dt">The typed data table object to convert.</param>
        public static explicit operator DataTable(ProdSheetPaperUsageHTableBase dt)
        {
            // Returns the table's ADODataTable itself, so edits through the returned DataTable and
            // through this wrapper affect the same data.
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
            /// Represents the static data column named ProdSheetPaperUsageID from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageID = AddDataColumn(false, "ProdSheetPaperUsageID", typeof (Int64), null, 8, true);
            ///<summary>
            /// Represents the static data column named StaffShiftID from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof (Int64), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageNo from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageNo = AddDataColumn(false, "ProdSheetPaperUsageNo", typeof (String), null, 20, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsagePrepareDate from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            ProdSheetPaperUsagePrepareDate = AddDataColumn(false, "ProdSheetPaperUsagePrepareDate", typeof (DateTime), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageDate from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageDate = AddDataColumn(false, "ProdSheetPaperUsageDate", typeof (DateTime), null, 8, false);
            ///<summary>
            /// Represents the static data column named SingleFaceWastage from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            SingleFaceWastage = AddDataColumn(false, "SingleFaceWastage", typeof (Single), null, 8, false);
            ///<summary>
            /// Represents the static data column named ProdSheetPaperUsageComments from the table <see cref="ProdSheetPaperUsageH" /> in the database. 
            ///</summary>
            ProdSheetPaperUsageComments = AddDataColumn(true, "ProdSheetPaperUsageComments", typeof (String), null, 255, false);
        }

        /// <summary>
        /// Adds the data columns to the parent data table.
        /// </summary>
		private void AddDataColumnTable()
        {
            // These are the shared static column objects most recently assigned by
            // InitDataColumns, reused across every instance of this table.
            this.Columns.Add(ProdSheetPaperUsageID);
            this.Columns.Add(StaffShiftID);
            // The sheet number is limited to 20 characters and is not flagged nullable like the
            // comments column.
            this.Columns.Add(ProdSheetPaperUsageNo);
            this.Columns.Add(ProdSheetPaperUsagePrepareDate);
            this.Columns.Add(ProdSheetPaperUsageDate);
            this.Columns.Add(SingleFaceWastage);
            this.Columns.Add(ProdSheetPaperUsageComments);

			// ProdSheetPaperUsageID is the header key and is the column the detail table repeats
			// as ProdSheetPaperUsageID, so header and detail rows are matched on this value.
			PrimaryKey = new DataColumnBase[] { ProdSheetPaperUsageID };
			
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
        public new ProdSheetPaperUsageHDataRowBase NewRow()
        {
            // Wraps a fresh row from the base table in the typed row class; the row still has to
            // be added to the table separately.
            return new ProdSheetPaperUsageHDataRowBase((DataRow)base.NewRow());
        }
        #endregion
       	/// <summary>
		/// Represents the name of the table in the database.
		/// </summary>
		public static string DataTableName 
		{
			get 
			{
				// Returns the table name given in the EntityDescriptor attribute; this header
				// entity declares no separate view name, unlike the detail table.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetPaperUsageHTableBase)).TableName;
			}
        }

        #region DataRow
        /// <summary>
        /// The row containing the values for the instance of the table.
        /// </summary>
        public class ProdSheetPaperUsageHDataRowBase : DataRowBase
        {
            public ProdSheetPaperUsageHDataRowBase(DataRow ownerDataRow)
                : base(ownerDataRow)
            {
            }

            #region Columns

            #region Int64
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageID
	        /// </summary>
	        ///
			public Int64 ProdSheetPaperUsageID
            {
                get
                {
                    // Unboxes straight to Int64, so reading the key of a new row before it is
                    // assigned throws rather than returning zero.
                    return (Int64)this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column StaffShiftID
	        /// </summary>
	        ///
			public Int64 StaffShiftID
            {
                get
                {
                    return (Int64)this[ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName] = value;
                }
            }
            #endregion //End of Int64

            #region String
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageNo
	        /// </summary>
	        ///
			public string ProdSheetPaperUsageNo
            {
                get
                {
                    return (string)this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageComments
	        /// </summary>
	        ///
			public string ProdSheetPaperUsageComments
            {
                get
                {
                    // Comments is the only column here flagged true in InitDataColumns, so it may
                    // be DBNull, and casting DBNull to string throws instead of giving null.
                    return (string)this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageComments.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageComments.ColumnName] = value;
                }
            }
            #endregion //End of String

            #region DateTime
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsagePrepareDate
	        /// </summary>
	        ///
			public DateTime ProdSheetPaperUsagePrepareDate
            {
                get
                {
                    // Both the prepare date and the usage date are separate DateTime columns; a
                    // DBNull in either makes this unboxing cast throw.
                    return (DateTime)this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsagePrepareDate.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsagePrepareDate.ColumnName] = value;
                }
            }
	        /// <summary>
	        /// Represents the Property Column ProdSheetPaperUsageDate
	        /// </summary>
	        ///
			public DateTime ProdSheetPaperUsageDate
            {
                get
                {
                    return (DateTime)this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName] = value;
                }
            }
            #endregion //End of DateTime

            #region Single
	        /// <summary>
	        /// Represents the Property Column SingleFaceWastage
	        /// </summary>
	        ///
			public Single SingleFaceWastage
            {
                get
                {
                    // SingleFaceWastage is a Single at header level, apart from the per-article
                    // first and end wastage kept on the detail rows.
                    return (Single)this[ProdSheetPaperUsageHTableBase.SingleFaceWastage.ColumnName];
                }
                set
                {
                    this[ProdSheetPaperUsageHTableBase.SingleFaceWastage.ColumnName] = value;
                }
            }
            #endregion //End of Single

            #endregion //End of Columns 
        }
		#endregion

    }
}
