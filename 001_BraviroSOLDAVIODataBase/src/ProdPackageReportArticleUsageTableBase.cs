/*
 * Describes a twelve-column table keyed on ProdPackageReportAID, with typed row access through a
 * nested wrapper class. InitDataColumns refills the static column fields from the static
 * constructor and from each instance constructor. The parameterless constructor adds the columns
 * to Columns, sets a one-column primary key and calls CustomizeTable. The attribute names a view
 * and a sequence as well as the table. Explicit operators wrap or unwrap a plain DataTable.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
    [global::MGS.Data.EntityDescriptor("ProdPackageReportArticleUsage", "ProdPackageReportArticleUsage", "Braviro.SOLDAVIO", ViewName = "V_ProdPackageReportArticle", SequenceName = "AutoIncrement")]
    public class ProdPackageReportArticleUsageTableBase : global::MGS.Data.DataTableBase
    {
        #region Fields

        /// <summary>
        /// The only column in this class created with true as the last AddDataColumn argument. It
        /// is also the sole primary key column.
        /// </summary>
        public static global::MGS.Data.DataColumnBase ProdPackageReportAID;
        
        public static global::MGS.Data.DataColumnBase ProdPackageReportHID;
        
        public static global::MGS.Data.DataColumnBase ProdPackageReportASequence;
        
        public static global::MGS.Data.DataColumnBase ProdPackageReportAUsageValue;
        
        public static global::MGS.Data.DataColumnBase ProdPackageReportAUsageRate;
        
        public static global::MGS.Data.DataColumnBase WHArticleID;
        
        public static global::MGS.Data.DataColumnBase ProdPackageReportAArticleType;
        
        public static global::MGS.Data.DataColumnBase GenArticleCode;
        
        public static global::MGS.Data.DataColumnBase Expr1;
        
        public static global::MGS.Data.DataColumnBase WHArticleName;
        
        public static global::MGS.Data.DataColumnBase WHArticleNameCode;
        
        public static global::MGS.Data.DataColumnBase GeneralName;
        #endregion
		#region Constructors

		/// <summary>
		/// InitDataColumns must run first so that AddDataColumnTable adds, and keys on, the column
		/// objects just created.
		/// </summary>
		public ProdPackageReportArticleUsageTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


        static ProdPackageReportArticleUsageTableBase()
        {
            InitDataColumns();
        }


        /// <summary>
        /// Wrapping an existing DataTable refreshes the static fields only. No columns are added,
        /// the ProdPackageReportAID key is not set and CustomizeTable is not called.
        /// </summary>
        protected ProdPackageReportArticleUsageTableBase(System.Data.DataTable dt)
            : base(dt)
        {
		    InitDataColumns();
		}
		#endregion Constructors


		//============================ converting operators =================================
		#region Converting Operators

		public static explicit operator ProdPackageReportArticleUsageTableBase(System.Data.DataTable dt)
		{
			// Each cast builds a new wrapper around the same DataTable.
			return new ProdPackageReportArticleUsageTableBase(dt);
		}

		public static explicit operator System.Data.DataTable(ProdPackageReportArticleUsageTableBase dt)
		{
			// Casting a null wrapper throws NullReferenceException when ADODataTable is read.
			return dt.ADODataTable;
		}
		#endregion Converting Operators

		#region Private methods, properties

        private static void InitDataColumns()
        {
            ProdPackageReportAID = AddDataColumn(false, "ProdPackageReportAID", typeof(long), null, 8, true);
            ProdPackageReportHID = AddDataColumn(false, "ProdPackageReportHID", typeof(long), null, 8, false);
            ProdPackageReportASequence = AddDataColumn(false, "ProdPackageReportASequence", typeof(float), null, 9, false);
            ProdPackageReportAUsageValue = AddDataColumn(false, "ProdPackageReportAUsageValue", typeof(float), null, 9, false);
            ProdPackageReportAUsageRate = AddDataColumn(true, "ProdPackageReportAUsageRate", typeof(float), null, 8, false);
            WHArticleID = AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
            ProdPackageReportAArticleType = AddDataColumn(false, "ProdPackageReportAArticleType", typeof(float), null, 9, false);
            GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
            // Expr1 is the only column created with 0 as the fifth argument. All the others
            // receive a positive size-like number.
            Expr1 = AddDataColumn(true, "Expr1", typeof(long), null, 0, false);
            WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
            WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000, false);
            GeneralName = AddDataColumn(true, "GeneralName", typeof(string), null, 50, false);
        }


        /// <summary>
        /// Adds the twelve columns in field order: ProdPackageReportAID first, GeneralName twelfth.
        /// </summary>
        private void AddDataColumnTable()
        {
            Columns.Add(ProdPackageReportAID);
            Columns.Add(ProdPackageReportHID);
            Columns.Add(ProdPackageReportASequence);
            Columns.Add(ProdPackageReportAUsageValue);
            Columns.Add(ProdPackageReportAUsageRate);
            Columns.Add(WHArticleID);
            Columns.Add(ProdPackageReportAArticleType);
            Columns.Add(GenArticleCode);
            Columns.Add(Expr1);
            Columns.Add(WHArticleName);
            Columns.Add(WHArticleNameCode);
            Columns.Add(GeneralName);

            // ITMContractHdrTableBase and ITMTypeSystemTableBase pass an empty key array. This
            // table instead keys on ProdPackageReportAID alone.
            PrimaryKey = new global::MGS.Data.DataColumnBase[]
				{ProdPackageReportAID};

            // Runs after the key is set, so an override can rely on both the columns and the
            // primary key.
            CustomizeTable();
        }


        protected virtual void CustomizeTable()
        { }


        /// <summary>
        /// Hides the base NewRow rather than overriding it. The base row is cast to DataRow and
        /// wrapped in the typed row class.
        /// </summary>
        public ProdPackageReportArticleUsageDataRowBase NewRow()
        {
		    return new ProdPackageReportArticleUsageDataRowBase((System.Data.DataRow)base.NewRow());
		}


	    public static string DataTableName
	    {
		    get
		    {
			    // Resolved through DescriptorManager on every read. No ViewName property exists on
			    // this class, although the attribute declares a view.
			    return global::MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(ProdPackageReportArticleUsageTableBase)).TableName;
		    }
	    }

        
		#endregion

        /// <summary>
        /// Typed wrapper over one DataRow. Properties index by ColumnName, so they keep working
        /// after InitDataColumns replaces the static column objects.
        /// </summary>
        public class ProdPackageReportArticleUsageDataRowBase : global::MGS.Data.DataRowBase
        {

			public ProdPackageReportArticleUsageDataRowBase(System.Data.DataRow ownerDataRow)
				: base(ownerDataRow)
			{
			}


            public long ProdPackageReportAID
            {
                // Unboxing cast: a database null or any value other than a boxed long throws.
                get { return (long)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAID.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAID.ColumnName] = value; }
            }

            public long ProdPackageReportHID
            {
                get { return (long)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName] = value; }
            }

            public float ProdPackageReportASequence
            {
                // Needs exactly a boxed float. A boxed double or decimal in this cell throws even
                // if the value fits.
                get { return (float)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportASequence.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportASequence.ColumnName] = value; }
            }

            public float ProdPackageReportAUsageValue
            {
                get { return (float)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageValue.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageValue.ColumnName] = value; }
            }

            public float ProdPackageReportAUsageRate
            {
                get { return (float)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName] = value; }
            }

            public long WHArticleID
            {
                get { return (long)this[ProdPackageReportArticleUsageTableBase.WHArticleID.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.WHArticleID.ColumnName] = value; }
            }

            public float ProdPackageReportAArticleType
            {
                get { return (float)this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAArticleType.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.ProdPackageReportAArticleType.ColumnName] = value; }
            }

            public string GenArticleCode
            {
                get { return (string)this[ProdPackageReportArticleUsageTableBase.GenArticleCode.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.GenArticleCode.ColumnName] = value; }
            }

            public long Expr1
            {
                // Expr1 is also unboxed directly as long, so a null or differently typed value
                // throws.
                get { return (long)this[ProdPackageReportArticleUsageTableBase.Expr1.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.Expr1.ColumnName] = value; }
            }

            public string WHArticleName
            {
                get { return (string)this[ProdPackageReportArticleUsageTableBase.WHArticleName.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.WHArticleName.ColumnName] = value; }
            }

            public string WHArticleNameCode
            {
                // A null reference is returned as null, but DBNull or any other non-string value
                // makes the cast throw.
                get { return (string)this[ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName] = value; }
            }

            public string GeneralName
            {
                get { return (string)this[ProdPackageReportArticleUsageTableBase.GeneralName.ColumnName]; }
                set { this[ProdPackageReportArticleUsageTableBase.GeneralName.ColumnName] = value; }
            }
        }
    }


}
