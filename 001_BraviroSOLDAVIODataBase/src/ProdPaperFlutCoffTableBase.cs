/*
 * Defines the schema for the ProdPaperFlutCoff table and a typed row wrapper over it.
 * InitDataColumns refills four static column descriptors from the static constructor and from each
 * constructor. The public constructor adds them, makes ProdPaperFlutID the primary key and calls
 * CustomizeTable. Rows read and write cells by each descriptor's ColumnName.
 */
using System;
using System.Data;
using MGS.Data;
namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	///Operates on records within the <see cref="ProdPaperFlutCoff"/> table.
	///This is a base table class which defines the per-table schema and factory methods.
	///</summary>
	///<remarks>Intended to be subclassed (with extreme care) to adjust table behavior.</remarks>
	[EntityDescriptorAttribute("ProdPaperFlutCoff","ProdPaperFlutCoff","Braviro.SOLDAVIO", SequenceName = "AutoIncrement")]
	public class ProdPaperFlutCoffTableBase : DataTableBase
    {
        /// <summary>
        /// These fields are static and shared by all instances. Each constructor replaces them with
        /// new descriptors, and row accessors use only their ColumnName.
        /// </summary>
        public static DataColumnBase ProdPaperFlutID;
        public static DataColumnBase ProdPaperSettingsID;
        public static DataColumnBase ProdPaperFlutType;
        public static DataColumnBase ProdPaperFlutCoffValue;
        #region Constructors

        public ProdPaperFlutCoffTableBase()		{
			InitDataColumns();
            AddDataColumnTable();
		}

        static ProdPaperFlutCoffTableBase()
        {
            InitDataColumns();
        }

        /// <summary>
        /// Wraps an existing DataTable. It adds no columns, sets no primary key and skips
        /// CustomizeTable, so row properties depend on the wrapped table's own column names.
        /// </summary>
        protected ProdPaperFlutCoffTableBase(DataTable dt)	: base(dt)		{
            InitDataColumns();
		}

		// we want basic type casting so that inherited class can be cast from a table.
		public static explicit operator ProdPaperFlutCoffTableBase(DataTable dt) { return new ProdPaperFlutCoffTableBase(dt); }
		// and we want to see the datatable within
		public static explicit operator DataTable(ProdPaperFlutCoffTableBase dt) { return dt.ADODataTable; }

        /// <summary>
        /// Every column here, including the two Single ones, is created with the first argument
        /// false. Only ProdPaperFlutID has the last argument true, matching the primary key set
        /// below.
        /// </summary>
        private static void InitDataColumns()
        {
                ProdPaperFlutID = AddDataColumn(false, "ProdPaperFlutID", typeof(Int64), null, 8, true);
                ProdPaperSettingsID = AddDataColumn(false, "ProdPaperSettingsID", typeof(Int64), null, 8, false);
                ProdPaperFlutType = AddDataColumn(false, "ProdPaperFlutType", typeof(Single), null, 8, false);
                ProdPaperFlutCoffValue = AddDataColumn(false, "ProdPaperFlutCoffValue", typeof(Single), null, 8, false);
        }

        private void AddDataColumnTable()
        {
            this.Columns.Add(ProdPaperFlutID);
            this.Columns.Add(ProdPaperSettingsID);
            this.Columns.Add(ProdPaperFlutType);
            this.Columns.Add(ProdPaperFlutCoffValue);
            // Set after ProdPaperFlutID is added, and before CustomizeTable, so overrides see the
            // key.
            this.PrimaryKey = new DataColumnBase []{ProdPaperFlutID};
            CustomizeTable();
        }

        protected virtual void CustomizeTable()
        {
        }
        #endregion

        #region Public Properties


        #endregion

        #region Methods

        /// <summary>
        /// Hides the base NewRow rather than overriding it, so only calls made through this type
        /// return the typed wrapper.
        /// </summary>
        public ProdPaperFlutCoffDataRowBase NewRow()	{
            return new ProdPaperFlutCoffDataRowBase( (DataRow) base.NewRow() );
		}
        //Shared / Static Methods

        public static string DataTableName
        {
            get
            {
                return DescriptorManager.GetEntityDescriptor(typeof(ProdPaperFlutCoffTableBase)).TableName;
            }
        }
        #endregion

        #region DataRow class

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProdPaperFlutCoffDataRowBase : DataRowBase
        {

            #region Constructors

            /// <summary>
            /// Accepts any DataRow and adds no columns, so the properties work only when its table
            /// has columns with these names.
            /// </summary>
            public ProdPaperFlutCoffDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)			{
            }

            #endregion //Constructors

            #region Public Properties

            /// <summary>
            /// The getters cast the cell straight to Int64 or Single with no null handling, so an
            /// empty or differently typed cell makes the cast fail. Setting ProdPaperFlutID changes
            /// the row's primary key value.
            /// </summary>
            public Int64 ProdPaperFlutID
			{
				get
				{
					return (Int64) this[ProdPaperFlutCoffTableBase.ProdPaperFlutID.ColumnName];
				}
			
			set
				{
					this[ProdPaperFlutCoffTableBase.ProdPaperFlutID.ColumnName] =  value;
				}
			}

            public Int64 ProdPaperSettingsID
			{
				get
				{
					return (Int64) this[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName];
				}
			
			set
				{
					this[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName] =  value;
				}
			}

            public Single ProdPaperFlutType
			{
				get
				{
					return (Single) this[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName];
				}
			
			set
				{
					this[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName] =  value;
				}
			}

            public Single ProdPaperFlutCoffValue
			{
				get
				{
					return (Single) this[ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName];
				}
			
			set
				{
					this[ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName] =  value;
				}
			}

            #endregion

        }

        #endregion
    }
}
