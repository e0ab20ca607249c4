/*
 * Describes a fourteen-column table and gives typed access to its rows. The columns are static
 * objects that every instance shares. The static constructor and each instance constructor call
 * InitDataColumns, which reassigns all fourteen static fields. The parameterless constructor then
 * adds those columns to Columns, sets an empty primary key and calls the CustomizeTable hook. Rows
 * from NewRow come wrapped in the nested row class, whose properties read and write cells by each
 * static column's ColumnName. Explicit operators convert to and from a plain
 * System.Data.DataTable.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    /// <summary>
    /// DataTableName and ViewName pass this class's type to DescriptorManager.GetEntityDescriptor.
    /// The names declared in this attribute are the ones those lookups are keyed on.
    /// </summary>
    [global::MGS.Data.EntityDescriptor("ITMContractHdr", "ITMContractHdr", "Braviro.SOLDAVIO", ViewName = "v_ITMContractHdr")]
    public class ITMContractHdrTableBase : global::MGS.Data.DataTableBase
    {
        #region Fields

        /// <summary>
        /// These fields are static, so every table instance and the nested row class share one set
        /// of column objects. Each call to InitDataColumns replaces all of them.
        /// </summary>
        public static global::MGS.Data.DataColumnBase SerialHdr;
        
        public static global::MGS.Data.DataColumnBase CustomerID;
        
        public static global::MGS.Data.DataColumnBase TrialDate;
        
        public static global::MGS.Data.DataColumnBase ContractDate;
        
        public static global::MGS.Data.DataColumnBase ContractNo;
        
        public static global::MGS.Data.DataColumnBase ContractItmID;
        
        public static global::MGS.Data.DataColumnBase SoftWarePrice;
        
        public static global::MGS.Data.DataColumnBase HardWarePrice;
        
        public static global::MGS.Data.DataColumnBase TotalPrice;
        
        public static global::MGS.Data.DataColumnBase ContractConditions;
        
        public static global::MGS.Data.DataColumnBase SystemTypeId;
        
        public static global::MGS.Data.DataColumnBase TypeSystemName;
        
        public static global::MGS.Data.DataColumnBase CustomerCode;
        
        public static global::MGS.Data.DataColumnBase CustomerName;
        #endregion
		#region Constructors

		/// <summary>
		/// InitDataColumns runs before AddDataColumnTable. That way Columns receives the column
		/// objects just created, not the ones left by the static constructor or an earlier
		/// instance.
		/// </summary>
		public ITMContractHdrTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


        /// <summary>
        /// Fills the static fields once for the type, before any table exists. The nested row class
        /// reads ColumnName from these fields, so they must not be null.
        /// </summary>
        static ITMContractHdrTableBase()
        {
            InitDataColumns();
        }


        /// <summary>
        /// Wraps an existing DataTable. It refreshes the static columns but skips
        /// AddDataColumnTable, so no columns are added, no primary key is set and CustomizeTable is
        /// not called for the wrapped table.
        /// </summary>
        protected ITMContractHdrTableBase(System.Data.DataTable dt)
            : base(dt)
        {
		    InitDataColumns();
		}
		#endregion Constructors


		//============================ converting operators =================================
		#region Converting Operators

		public static explicit operator ITMContractHdrTableBase(System.Data.DataTable dt)
		{
			// Each cast builds a new wrapper, so casting the same DataTable twice gives two
			// distinct objects.
			return new ITMContractHdrTableBase(dt);
		}

		public static explicit operator System.Data.DataTable(ITMContractHdrTableBase dt)
		{
			// Returns the underlying table held by the base class. Casting a null wrapper throws
			// NullReferenceException here, because the property is read on a null reference.
			return dt.ADODataTable;
		}
		#endregion Converting Operators

		#region Private methods, properties

        /// <summary>
        /// Every call passes null as the fourth argument and false as the last. The first argument
        /// is false for SerialHdr, CustomerID, ContractNo and SystemTypeId, and true for the other
        /// ten columns.
        /// </summary>
        private static void InitDataColumns()
        {
            SerialHdr = AddDataColumn(false, "SerialHdr", typeof(long), null, 8, false);
            CustomerID = AddDataColumn(false, "CustomerID", typeof(long), null, 8, false);
            TrialDate = AddDataColumn(true, "TrialDate", typeof(System.DateTime), null, 8, false);
            ContractDate = AddDataColumn(true, "ContractDate", typeof(System.DateTime), null, 8, false);
            ContractNo = AddDataColumn(false, "ContractNo", typeof(int), null, 4, false);
            ContractItmID = AddDataColumn(true, "ContractItmID", typeof(int), null, 4, false);
            SoftWarePrice = AddDataColumn(true, "SoftWarePrice", typeof(float), null, 8, false);
            HardWarePrice = AddDataColumn(true, "HardWarePrice", typeof(float), null, 8, false);
            // Nothing in this class derives TotalPrice from SoftWarePrice and HardWarePrice. It is
            // stored and read like any other column.
            TotalPrice = AddDataColumn(true, "TotalPrice", typeof(float), null, 8, false);
            ContractConditions = AddDataColumn(true, "ContractConditions", typeof(string), null, 500, false);
            SystemTypeId = AddDataColumn(false, "SystemTypeId", typeof(long), null, 8, false);
            TypeSystemName = AddDataColumn(true, "TypeSystemName", typeof(string), null, 50, false);
            CustomerCode = AddDataColumn(true, "CustomerCode", typeof(string), null, 20, false);
            CustomerName = AddDataColumn(true, "CustomerName", typeof(string), null, 100, false);
        }


        /// <summary>
        /// Columns are added in the order the fields are declared: SerialHdr first, CustomerName
        /// fourteenth.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(SerialHdr);
            Columns.Add(CustomerID);
            Columns.Add(TrialDate);
            Columns.Add(ContractDate);
            Columns.Add(ContractNo);
            Columns.Add(ContractItmID);
            Columns.Add(SoftWarePrice);
            Columns.Add(HardWarePrice);
            Columns.Add(TotalPrice);
            Columns.Add(ContractConditions);
            Columns.Add(SystemTypeId);
            Columns.Add(TypeSystemName);
            Columns.Add(CustomerCode);
            Columns.Add(CustomerName);

            // An empty key array, so this table declares no primary key. Nothing set here rejects
            // two rows with the same SerialHdr.
            PrimaryKey = new global::MGS.Data.DataColumnBase[0];

            // Called last, so an override sees all fourteen columns and the key already in place.
            CustomizeTable();
        }


        /// <summary>
        /// Empty hook for derived classes. It runs only on the parameterless-constructor path.
        /// </summary>
        protected virtual void CustomizeTable()
        { }


        /// <summary>
        /// Not an override: it hides the base NewRow and wraps the row that the base returns. A
        /// caller holding a reference of the base type gets the base result, not this typed row.
        /// </summary>
        public ITMContractHdrDataRowBase NewRow()
        {
		    return new ITMContractHdrDataRowBase((System.Data.DataRow)base.NewRow());
		}


	    /// <summary>
	    /// Looked up on every read, not cached.
	    /// </summary>
	    public static string DataTableName
	    {
		    get
		    {
			    return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ITMContractHdrTableBase)).TableName;
		    }
	    }


        /// <summary>
        /// Reads the view name from the descriptor; the attribute on this class gives it as
        /// v_ITMContractHdr.
        /// </summary>
        public static string ViewName
        {
            get
            {
                return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ITMContractHdrTableBase)).ViewName;
            }
        }        

        
		#endregion

        /// <summary>
        /// Typed view over one DataRow. Every property goes through the base indexer using the
        /// column name string, so it works no matter which InitDataColumns call last filled the
        /// static fields.
        /// </summary>
        public class ITMContractHdrDataRowBase : global::MGS.Data.DataRowBase
        {

			public ITMContractHdrDataRowBase(System.Data.DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}


            public long SerialHdr
            {
                // This is an unboxing cast. It throws if the cell holds anything other than a
                // boxed long, a database null included.
                get { return (long)this[ITMContractHdrTableBase.SerialHdr.ColumnName]; }
                set { this[ITMContractHdrTableBase.SerialHdr.ColumnName] = value; }
            }

            public long CustomerID
            {
                get { return (long)this[ITMContractHdrTableBase.CustomerID.ColumnName]; }
                set { this[ITMContractHdrTableBase.CustomerID.ColumnName] = value; }
            }

            public System.DateTime TrialDate
            {
                // A cell holding anything other than a boxed DateTime makes this cast throw.
                get { return (System.DateTime)this[ITMContractHdrTableBase.TrialDate.ColumnName]; }
                set { this[ITMContractHdrTableBase.TrialDate.ColumnName] = value; }
            }

            public System.DateTime ContractDate
            {
                get { return (System.DateTime)this[ITMContractHdrTableBase.ContractDate.ColumnName]; }
                set { this[ITMContractHdrTableBase.ContractDate.ColumnName] = value; }
            }

            public int ContractNo
            {
                get { return (int)this[ITMContractHdrTableBase.ContractNo.ColumnName]; }
                set { this[ITMContractHdrTableBase.ContractNo.ColumnName] = value; }
            }

            public int ContractItmID
            {
                get { return (int)this[ITMContractHdrTableBase.ContractItmID.ColumnName]; }
                set { this[ITMContractHdrTableBase.ContractItmID.ColumnName] = value; }
            }

            public float SoftWarePrice
            {
                // The unboxing needs exactly a boxed float. A boxed double throws even when its
                // value would fit.
                get { return (float)this[ITMContractHdrTableBase.SoftWarePrice.ColumnName]; }
                set { this[ITMContractHdrTableBase.SoftWarePrice.ColumnName] = value; }
            }

            public float HardWarePrice
            {
                get { return (float)this[ITMContractHdrTableBase.HardWarePrice.ColumnName]; }
                set { this[ITMContractHdrTableBase.HardWarePrice.ColumnName] = value; }
            }

            public float TotalPrice
            {
                get { return (float)this[ITMContractHdrTableBase.TotalPrice.ColumnName]; }
                set { this[ITMContractHdrTableBase.TotalPrice.ColumnName] = value; }
            }

            public string ContractConditions
            {
                // A null reference passes the string cast unchanged, but DBNull or any other
                // non-string value throws InvalidCastException.
                get { return (string)this[ITMContractHdrTableBase.ContractConditions.ColumnName]; }
                set { this[ITMContractHdrTableBase.ContractConditions.ColumnName] = value; }
            }

            public long SystemTypeId
            {
                get { return (long)this[ITMContractHdrTableBase.SystemTypeId.ColumnName]; }
                set { this[ITMContractHdrTableBase.SystemTypeId.ColumnName] = value; }
            }

            public string TypeSystemName
            {
                get { return (string)this[ITMContractHdrTableBase.TypeSystemName.ColumnName]; }
                set { this[ITMContractHdrTableBase.TypeSystemName.ColumnName] = value; }
            }

            public string CustomerCode
            {
                get { return (string)this[ITMContractHdrTableBase.CustomerCode.ColumnName]; }
                set { this[ITMContractHdrTableBase.CustomerCode.ColumnName] = value; }
            }

            public string CustomerName
            {
                get { return (string)this[ITMContractHdrTableBase.CustomerName.ColumnName]; }
                set { this[ITMContractHdrTableBase.CustomerName.ColumnName] = value; }
            }
        }
    }


}
