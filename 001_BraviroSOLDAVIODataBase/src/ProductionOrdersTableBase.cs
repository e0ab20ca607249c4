namespace Braviro.SOLDAVIO.Data.Base
{
    using System;
    using System.Data;
    using MGS;
    using MGS.Data;
    

    /// <summary>
    /// کلاس مربوط به جدول دستور تولیدها
    /// </summary>
    [EntityDescriptor("ProductionOrders", "ProductionOrders", "Braviro.SOLDAVIO", ViewName = "v_ProductionOrders", SequenceName="AutoIncrement")]
    public class ProductionOrdersTableBase : DataTableBase
    {
		#region static columns declaration
		/// <summary>
		/// شماره دستور تولید
		/// </summary>
		public static DataColumnBase ProdOrderID;
		/// <summary>
		/// کد
		/// </summary>
		public static DataColumnBase WHArticleID;
		/// <summary>
		/// کد تماس
		/// </summary>
		public static DataColumnBase WHContactID;
		/// <summary>
		/// کد محصول
		/// </summary>
		public static DataColumnBase ProductCode;
		/// <summary>
		/// Mid Paper
		/// </summary>
		public static DataColumnBase MidPaper;
		/// <summary>
		/// Down Paper
		/// </summary>
		public static DataColumnBase DownPaper;
		/// <summary>
		/// Flut2 Paper
		/// </summary>
		public static DataColumnBase Flut2Paper;
		/// <summary>
		/// Up Paper
		/// </summary>
		public static DataColumnBase UpPaper;
		/// <summary>
		/// کد دستور تولید
		/// </summary>
		public static DataColumnBase ProdOrderNo;
		/// <summary>
		/// تاریخ دستور تولید
		/// </summary>
		public static DataColumnBase ProdOrderDate;
		/// <summary>
		/// تعداد
		/// </summary>
		public static DataColumnBase ProdOrderQty;
		/// <summary>
		/// عرض جعبه
		/// </summary>
		public static DataColumnBase ProdOrderWidth;
		/// <summary>
		/// میزان بلندی
		/// </summary>
		public static DataColumnBase ProdOrderLenght;
		/// <summary>
		/// ارتفاع جعبه
		/// </summary>
		public static DataColumnBase ProdOrderHeight;
		/// <summary>
		/// تعداد در عرض
		/// </summary>
		public static DataColumnBase ProdOrderQtyPerWidth;
		/// <summary>
		/// تعداد لایه
		/// </summary>
		public static DataColumnBase ProdOrderLayerCount;
		/// <summary>
		/// عملکرد لایه
		/// </summary>
		public static DataColumnBase ProdOrderFlut1;
		/// <summary>
		/// ضریب عملکردی دیگر
		/// </summary>
		public static DataColumnBase ProdOrderFlut2;
		/// <summary>
		/// نوع جعبه
		/// </summary>
		public static DataColumnBase ProdOrderType;
		/// <summary>
		/// میزان برش بلندی صنعتی
		/// </summary>
		public static DataColumnBase ProdOrderIndustLenght;
		/// <summary>
		/// عرض سرقوفس صنعتی
		/// </summary>
		public static DataColumnBase ProdOrderIndustWidth;
		/// <summary>
		/// ردیف قراردا
		/// </summary>
		public static DataColumnBase ContractCode;
		#endregion

        /// <summary>
        /// سازنده دیفالت کلاس
        /// </summary>
        public ProductionOrdersTableBase() :
            base()
        {
            // Reassigns the static column fields, so the columns added next belong to this
            // instance. Each new table therefore gets its own column objects instead of sharing
            // ones already owned by another table.
            InitDataColumns();
            // This must run after InitDataColumns. Otherwise it would add the columns held in the
            // static fields, which may already belong to another table instance.
            AddDataColumnTable();
        }

        /// <summary>
        /// Runs once before first use of the type, so the static column fields are set for code
        /// that reads column names without ever building a table, such as the row accessors.
        /// </summary>
        static ProductionOrdersTableBase()
        {
            // Any later instance constructor replaces these static fields again. Code must not
            // hold on to a column object across constructions.
            InitDataColumns();
        }

        /// <summary>
        /// سازنده با مشخص کردن جدول منبع داده
        /// </summary>
        /// <param name="dt">جدول منبع داده</param>
        protected ProductionOrdersTableBase(System.Data.DataTable dt) :
            base(dt)
        {
            // Only refreshes the static column fields. It adds no columns and sets no primary key,
            // so the wrapped table must already carry the expected columns under these names.
            InitDataColumns();
        }

        /// <summary>
        /// تبدیل نوع جدول جاری به نوع جدول داده ای
        /// </summary>
        /// <param name="dt">جدول ادو دات نت</param>
        /// <returns>جدول داده برنامه</returns>
        public static explicit operator ProductionOrdersTableBase(System.Data.DataTable dt)
        {
            // Wraps the given table rather than copying it. Changes made through the returned
            // object are visible on the source table.
            return new ProductionOrdersTableBase(dt);
        }

        /// <summary>
        /// تبدیل نوع جداول داده ای به جدول جاری
        /// </summary>
        /// <param name="dt">جدول داده برنامه</param>
        /// <returns>جدول ادو دات نت</returns>
        public static explicit operator System.Data.DataTable(ProductionOrdersTableBase dt)
        {
            // If dt is null, reading ADODataTable throws NullReferenceException. No null is
            // returned.
            return dt.ADODataTable;
        }

        /// <summary>
        /// The column name strings must match the database columns exactly, including the spellings
        /// "ProdOrderLenght" and "ProdOrderIndustLenght". The row properties look values up by
        /// these names. ProdOrderID is the only column built with true as the last argument, and it
        /// is the only one used as the primary key.
        /// </summary>
        private static void InitDataColumns()
        {
			ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(long), (object)null, 8, true);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(long), (object)null, 8, false);
			WHContactID = AddDataColumn(true, "WHContactID", typeof(long), (object)null, 8, false);
			ProductCode = AddDataColumn(true, "ProductCode", typeof(long), (object)null, 8, false);
			MidPaper = AddDataColumn(true, "MidPaper", typeof(long), (object)null, 8, false);
			DownPaper = AddDataColumn(true, "DownPaper", typeof(long), (object)null, 8, false);
			Flut2Paper = AddDataColumn(true, "Flut2Paper", typeof(long), (object)null, 8, false);
			UpPaper = AddDataColumn(true, "UpPaper", typeof(long), (object)null, 8, false);
			// ProdOrderNo and ContractCode are text columns declared with size 20. Every other
			// column uses size 8 or 9.
			ProdOrderNo = AddDataColumn(false, "ProdOrderNo", typeof(string), (object)null, 20, false);
			ProdOrderDate = AddDataColumn(false, "ProdOrderDate", typeof(System.DateTime), (object)null, 8, false);
			// ProdOrderQty and the measurement columns below are float. A float keeps about 7
			// significant digits, so 16777217 is stored as 16777216. Large counts or fine
			// fractions can lose precision.
			ProdOrderQty = AddDataColumn(false, "ProdOrderQty", typeof(float), (object)null, 9, false);
			ProdOrderWidth = AddDataColumn(true, "ProdOrderWidth", typeof(float), (object)null, 9, false);
			ProdOrderLenght = AddDataColumn(true, "ProdOrderLenght", typeof(float), (object)null, 9, false);
			ProdOrderHeight = AddDataColumn(true, "ProdOrderHeight", typeof(float), (object)null, 9, false);
			ProdOrderQtyPerWidth = AddDataColumn(true, "ProdOrderQtyPerWidth", typeof(float), (object)null, 9, false);
			ProdOrderLayerCount = AddDataColumn(false, "ProdOrderLayerCount", typeof(float), (object)null, 9, false);
			ProdOrderFlut1 = AddDataColumn(false, "ProdOrderFlut1", typeof(float), (object)null, 9, false);
			ProdOrderFlut2 = AddDataColumn(true, "ProdOrderFlut2", typeof(float), (object)null, 9, false);
			// ProdOrderType is a numeric float column, not text. Any comparison against it is a
			// float comparison.
			ProdOrderType = AddDataColumn(false, "ProdOrderType", typeof(float), (object)null, 9, false);
			ProdOrderIndustLenght = AddDataColumn(false, "ProdOrderIndustLenght", typeof(float), (object)null, 9, false);
			ProdOrderIndustWidth = AddDataColumn(false, "ProdOrderIndustWidth", typeof(float), (object)null, 9, false);
			ContractCode = AddDataColumn(false, "ContractCode", typeof(string), (object)null, 20, false);
        }

        private void AddDataColumnTable()
        {
			// The order of these Add calls fixes the column order in the table. Code that reads
			// columns by position depends on it.
			Columns.Add(ProdOrderID);
			Columns.Add(WHArticleID);
			Columns.Add(WHContactID);
			Columns.Add(ProductCode);
			Columns.Add(MidPaper);
			Columns.Add(DownPaper);
			Columns.Add(Flut2Paper);
			Columns.Add(UpPaper);
			Columns.Add(ProdOrderNo);
			Columns.Add(ProdOrderDate);
			Columns.Add(ProdOrderQty);
			Columns.Add(ProdOrderWidth);
			Columns.Add(ProdOrderLenght);
			Columns.Add(ProdOrderHeight);
			Columns.Add(ProdOrderQtyPerWidth);
			Columns.Add(ProdOrderLayerCount);
			Columns.Add(ProdOrderFlut1);
			Columns.Add(ProdOrderFlut2);
			Columns.Add(ProdOrderType);
			Columns.Add(ProdOrderIndustLenght);
			Columns.Add(ProdOrderIndustWidth);
			Columns.Add(ContractCode);
			// The key is set only after ProdOrderID is added. A key column must already belong to
			// the table's column collection.
			PrimaryKey = new DataColumnBase[] { ProdOrderID };
            // Called last, so an override sees every column and the primary key already in place.
            // It runs inside the base class constructor, before any derived constructor body, so
            // derived fields are not yet initialised.
            CustomizeTable();
        }


        /// <summary>
        /// محل سفارشی کردن جدول
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }

        /// <summary>
        /// نام جدول منبع داده
        /// </summary>
        public static string DataTableName
        {
            get
            {
                // Reads the table name from the EntityDescriptor attribute on this class. Here
                // that name is "ProductionOrders". Renaming the attribute argument changes every
                // query built from this property.
                return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrdersTableBase)).TableName;
            }
        }

        /// <summary>
        /// نام نمای منبع داده
        /// </summary>
        public static string ViewName
        {
            get
            {
                // Returns "v_ProductionOrders" from the same attribute. Reads can go through the
                // view while writes use the table name.
                return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrdersTableBase)).ViewName;
            }
        }
        

        /// <summary>
        /// یک سطر جدید دستور تولیدها برمیگرداند
        /// </summary>
        public ProductionOrdersDataRowBase NewRow()
        {
            // Wraps a row created from this table's schema. The row is not added to the table by
            // this call.
            return new ProductionOrdersDataRowBase((System.Data.DataRow)base.NewRow());
        }


        /// <summary>
        /// کلاس سطر دستور تولیدها
        /// </summary>
        public class ProductionOrdersDataRowBase : DataRowBase
        {
        	#region columns declaration
			/// <summary>
			/// شماره دستور تولید
			/// </summary>
			public long ProdOrderID
			{
				get
				{
					// Unboxes the stored value. If the cell holds anything other than a boxed
					// long, such as a database null, the cast throws InvalidCastException. The
					// same applies to every value-typed getter below.
					return (long)this[ProductionOrdersTableBase.ProdOrderID.ColumnName];
				}

				set
				{
					// This property is typed long, so it can never write a null. Clearing a column
					// needs direct access to the row indexer.
					this[ProductionOrdersTableBase.ProdOrderID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// کد
			/// </summary>
			public long WHArticleID
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.WHArticleID.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.WHArticleID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// کد تماس
			/// </summary>
			public long WHContactID
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.WHContactID.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.WHContactID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// کد محصول
			/// </summary>
			public long ProductCode
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.ProductCode.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProductCode.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// Mid Paper
			/// </summary>
			public long MidPaper
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.MidPaper.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.MidPaper.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// Down Paper
			/// </summary>
			public long DownPaper
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.DownPaper.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.DownPaper.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// Flut2 Paper
			/// </summary>
			public long Flut2Paper
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.Flut2Paper.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.Flut2Paper.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// Up Paper
			/// </summary>
			public long UpPaper
			{
				get
				{
					return (long)this[ProductionOrdersTableBase.UpPaper.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.UpPaper.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// کد دستور تولید
			/// </summary>
			public string ProdOrderNo
			{
				get
				{
					// A reference-type cast. A database null in this column still throws here,
					// because DBNull cannot be cast to string.
					return (string)this[ProductionOrdersTableBase.ProdOrderNo.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderNo.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تاریخ دستور تولید
			/// </summary>
			public System.DateTime ProdOrderDate
			{
				get
				{
					// Unboxes a DateTime. An empty date cell throws instead of returning a default
					// value.
					return (System.DateTime)this[ProductionOrdersTableBase.ProdOrderDate.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderDate.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد
			/// </summary>
			public float ProdOrderQty
			{
				get
				{
					// The unbox must be to float exactly. A cell holding a double or decimal from
					// a differently typed source throws even when the value would fit.
					return (float)this[ProductionOrdersTableBase.ProdOrderQty.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// عرض جعبه
			/// </summary>
			public float ProdOrderWidth
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderWidth.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderWidth.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// میزان بلندی
			/// </summary>
			public float ProdOrderLenght
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderLenght.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderLenght.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// ارتفاع جعبه
			/// </summary>
			public float ProdOrderHeight
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderHeight.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderHeight.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد در عرض
			/// </summary>
			public float ProdOrderQtyPerWidth
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderQtyPerWidth.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderQtyPerWidth.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد لایه
			/// </summary>
			public float ProdOrderLayerCount
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderLayerCount.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderLayerCount.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// عملکرد لایه
			/// </summary>
			public float ProdOrderFlut1
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderFlut1.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderFlut1.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// ضریب عملکردی دیگر
			/// </summary>
			public float ProdOrderFlut2
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderFlut2.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderFlut2.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// نوع جعبه
			/// </summary>
			public float ProdOrderType
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderType.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderType.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// میزان برش بلندی صنعتی
			/// </summary>
			public float ProdOrderIndustLenght
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderIndustLenght.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderIndustLenght.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// عرض سرقوفس صنعتی
			/// </summary>
			public float ProdOrderIndustWidth
			{
				get
				{
					return (float)this[ProductionOrdersTableBase.ProdOrderIndustWidth.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ProdOrderIndustWidth.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// ردیف قراردا
			/// </summary>
			public string ContractCode
			{
				get
				{
					// A string cast like ProdOrderNo's, so the same failure on a database null
					// applies.
					return (string)this[ProductionOrdersTableBase.ContractCode.ColumnName];
				}

				set
				{
					this[ProductionOrdersTableBase.ContractCode.ColumnName] = (object)value;
				}
			}
			#endregion



            /// <summary>
            /// سازنده با مشخص کردن سطر منبع داده
            /// </summary>
            /// <param name="ownerDataRow">ردیف نمایش داده شده</param>
            public ProductionOrdersDataRowBase(System.Data.DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
        }
    }
}
