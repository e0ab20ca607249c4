/*
 * Describes a two-column table, TypeSystemID and TypeSystemName, with typed row access.
 * InitDataColumns refills the static column fields from both the static and the instance
 * constructors. The parameterless constructor adds those columns to Columns, sets an empty primary
 * key and calls CustomizeTable. The nested row class reads and writes cells by ColumnName, and
 * explicit operators wrap or unwrap a plain DataTable.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    [global::MGS.Data.EntityDescriptor("ITMTypeSystem", "ITMTypeSystem", "Braviro.SOLDAVIO")]
    public class ITMTypeSystemTableBase : global::MGS.Data.DataTableBase
    {
        #region Fields

        public static global::MGS.Data.DataColumnBase TypeSystemID;
        
        public static global::MGS.Data.DataColumnBase TypeSystemName;
        #endregion
		#region Constructors

		public ITMTypeSystemTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


        static ITMTypeSystemTableBase()
        {
            InitDataColumns();
        }


        /// <summary>
        /// Wrapping an existing DataTable only refreshes the static columns. No columns or key are
        /// added and CustomizeTable is not called.
        /// </summary>
        protected ITMTypeSystemTableBase(System.Data.DataTable dt)
            : base(dt)
        {
		    InitDataColumns();
		}
		#endregion Constructors


		//============================ converting operators =================================
		#region Converting Operators

		public static explicit operator ITMTypeSystemTableBase(System.Data.DataTable dt)
		{
			return new ITMTypeSystemTableBase(dt);
		}

		public static explicit operator System.Data.DataTable(ITMTypeSystemTableBase dt)
		{
			return dt.ADODataTable;
		}
		#endregion Converting Operators

		#region Private methods, properties

        private static void InitDataColumns()
        {
            // Both columns pass false as the first argument. The TypeSystemName column of
            // ITMContractHdrTableBase passes true.
            TypeSystemID = AddDataColumn(false, "TypeSystemID", typeof(long), null, 8, false);
            TypeSystemName = AddDataColumn(false, "TypeSystemName", typeof(string), null, 50, false);
        }


        private void AddDataColumnTable()
        {
            Columns.Add(TypeSystemID);
            Columns.Add(TypeSystemName);

            // No primary key is declared, so no key set here rejects duplicate TypeSystemID
            // values.
            PrimaryKey = new global::MGS.Data.DataColumnBase[0];

            CustomizeTable();
        }


        protected virtual void CustomizeTable()
        { }


        /// <summary>
        /// Hides rather than overrides the base NewRow. Callers must hold this static type to get
        /// the typed row.
        /// </summary>
        public ITMTypeSystemDataRowBase NewRow()
        {
		    return new ITMTypeSystemDataRowBase((System.Data.DataRow)base.NewRow());
		}


	    public static string DataTableName
	    {
		    get
		    {
			    return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ITMTypeSystemTableBase)).TableName;
		    }
	    }

        
		#endregion

        public class ITMTypeSystemDataRowBase : global::MGS.Data.DataRowBase
        {

			public ITMTypeSystemDataRowBase(System.Data.DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}


            public long TypeSystemID
            {
                // Unboxing cast: any value other than a boxed long, such as a database null,
                // throws.
                get { return (long)this[ITMTypeSystemTableBase.TypeSystemID.ColumnName]; }
                set { this[ITMTypeSystemTableBase.TypeSystemID.ColumnName] = value; }
            }

            public string TypeSystemName
            {
                // Casting DBNull or any other non-string value to string throws; a null reference
                // comes back as null.
                get { return (string)this[ITMTypeSystemTableBase.TypeSystemName.ColumnName]; }
                set { this[ITMTypeSystemTableBase.TypeSystemName.ColumnName] = value; }
            }
        }
    }


}
