namespace Braviro.SOLDAVIO.Data.Base
{
    using System;
    using System.Data;
    using MGS;
    using MGS.Data;
    

    /// <summary>
    /// کلاس مربوط به جدول مدیریت منابع تولید
    /// </summary>
    [EntityDescriptor("ProductionResourceManagement", "ProductionResourceManagement", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
    public class ProductionResourceManagementTableBase : DataTableBase
    {
		#region static columns declaration
		/// <summary>
		/// کد منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceID;
		/// <summary>
		/// کد پرسنل
		/// </summary>
		public static DataColumnBase StaffID;
		/// <summary>
		/// پاسخگوی شماره 5
		/// </summary>
		public static DataColumnBase ProdSheetResponsible5;
		/// <summary>
		/// شیفت پرسنل
		/// </summary>
		public static DataColumnBase StaffShiftID;
		/// <summary>
		/// پاسخگوی شماره 1
		/// </summary>
		public static DataColumnBase ProdSheetResponsible1;
		/// <summary>
		/// پاسخگوی شماره 6
		/// </summary>
		public static DataColumnBase ProdSheetResponsible6;
		/// <summary>
		/// پاسخگوی شماره 4
		/// </summary>
		public static DataColumnBase ProdSheetResponsible4;
		/// <summary>
		/// پاسخگوی شماره 3
		/// </summary>
		public static DataColumnBase ProdSheetResponsible3;
		/// <summary>
		/// پاسخگوی شماره 2
		/// </summary>
		public static DataColumnBase ProdSheetResponsible2;
		/// <summary>
		/// تاریخ منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceDate;
		/// <summary>
		/// واحد منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceUnit;
		/// <summary>
		/// مقدار تعداد حضور منابع
		/// </summary>
		public static DataColumnBase ProdResourceAvailableQty;
		/// <summary>
		/// تعداد نیروی مرخصی منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceVacationQty;
		/// <summary>
		/// تعداد غایبین منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceAbsentQty;
		/// <summary>
		/// تعداد نیروی شب کاری منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceNightQty;
		/// <summary>
		/// تعداد اضافه کاری منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceOverTimeQty;
		/// <summary>
		/// زمان شب کاری منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceNightTime;
		/// <summary>
		/// زمان معمول منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceUsualTime;
		/// <summary>
		/// زمان اضافه کاری منابع تولید
		/// </summary>
		public static DataColumnBase ProdResourceOverTime;
		#endregion

        /// <summary>
        /// سازنده دیفالت کلاس
        /// </summary>
        public ProductionResourceManagementTableBase() :
            base()
        {
            // Reassigns the static column fields, so this instance adds fresh column objects
            // rather than ones already owned by another table.
            InitDataColumns();
            // Must follow InitDataColumns, because it adds whatever the static fields hold at that
            // moment.
            AddDataColumnTable();
        }

        /// <summary>
        /// Sets the static columns once, so row accessors can read column names before any table
        /// instance exists.
        /// </summary>
        static ProductionResourceManagementTableBase()
        {
            // Every later instance constructor overwrites these fields. Do not cache a column
            // object across table creations.
            InitDataColumns();
        }

        /// <summary>
        /// سازنده با مشخص کردن جدول منبع داده
        /// </summary>
        /// <param name="dt">جدول منبع داده</param>
        protected ProductionResourceManagementTableBase(System.Data.DataTable dt) :
            base(dt)
        {
            // Only refreshes the static fields. The wrapped table must already have columns with
            // these exact names, because none are added here.
            InitDataColumns();
        }

        /// <summary>
        /// تبدیل نوع جدول جاری به نوع جدول داده ای
        /// </summary>
        /// <param name="dt">جدول ادو دات نت</param>
        /// <returns>جدول داده برنامه</returns>
        public static explicit operator ProductionResourceManagementTableBase(System.Data.DataTable dt)
        {
            // Wraps the source table instead of copying it. Edits show up on both.
            return new ProductionResourceManagementTableBase(dt);
        }

        /// <summary>
        /// تبدیل نوع جداول داده ای به جدول جاری
        /// </summary>
        /// <param name="dt">جدول داده برنامه</param>
        /// <returns>جدول ادو دات نت</returns>
        public static explicit operator System.Data.DataTable(ProductionResourceManagementTableBase dt)
        {
            // A null argument throws NullReferenceException when ADODataTable is read.
            return dt.ADODataTable;
        }

        /// <summary>
        /// The string names must match the database columns and the lookups in the row class.
        /// ProdResourceID alone has true as the last argument and is the only key column. The class
        /// attribute sets no ViewName, and the class defines no ViewName property, unlike the
        /// production orders table.
        /// </summary>
        private static void InitDataColumns()
        {
			ProdResourceID = AddDataColumn(false, "ProdResourceID", typeof(long), (object)null, 8, true);
			StaffID = AddDataColumn(true, "StaffID", typeof(long), (object)null, 8, false);
			// The responsible columns are declared in the order 5, 1, 6, 4, 3, 2, and are added to
			// the table in that same order. Column positions do not follow the number in the name.
			ProdSheetResponsible5 = AddDataColumn(true, "ProdSheetResponsible5", typeof(long), (object)null, 8, false);
			StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(long), (object)null, 8, false);
			ProdSheetResponsible1 = AddDataColumn(true, "ProdSheetResponsible1", typeof(long), (object)null, 8, false);
			ProdSheetResponsible6 = AddDataColumn(true, "ProdSheetResponsible6", typeof(long), (object)null, 8, false);
			ProdSheetResponsible4 = AddDataColumn(true, "ProdSheetResponsible4", typeof(long), (object)null, 8, false);
			ProdSheetResponsible3 = AddDataColumn(true, "ProdSheetResponsible3", typeof(long), (object)null, 8, false);
			ProdSheetResponsible2 = AddDataColumn(true, "ProdSheetResponsible2", typeof(long), (object)null, 8, false);
			ProdResourceDate = AddDataColumn(false, "ProdResourceDate", typeof(System.DateTime), (object)null, 8, false);
			// ProdResourceUnit and the quantity columns are float, which keeps about 7 significant
			// digits. Staff counts are exact far below that limit.
			ProdResourceUnit = AddDataColumn(false, "ProdResourceUnit", typeof(float), (object)null, 9, false);
			ProdResourceAvailableQty = AddDataColumn(true, "ProdResourceAvailableQty", typeof(float), (object)null, 9, false);
			ProdResourceVacationQty = AddDataColumn(true, "ProdResourceVacationQty", typeof(float), (object)null, 9, false);
			ProdResourceAbsentQty = AddDataColumn(true, "ProdResourceAbsentQty", typeof(float), (object)null, 9, false);
			ProdResourceNightQty = AddDataColumn(true, "ProdResourceNightQty", typeof(float), (object)null, 9, false);
			ProdResourceOverTimeQty = AddDataColumn(true, "ProdResourceOverTimeQty", typeof(float), (object)null, 9, false);
			// The three time columns are DateTime values, not durations. Any elapsed-time
			// arithmetic must handle the date part of each value.
			ProdResourceNightTime = AddDataColumn(true, "ProdResourceNightTime", typeof(System.DateTime), (object)null, 8, false);
			ProdResourceUsualTime = AddDataColumn(true, "ProdResourceUsualTime", typeof(System.DateTime), (object)null, 8, false);
			ProdResourceOverTime = AddDataColumn(true, "ProdResourceOverTime", typeof(System.DateTime), (object)null, 8, false);
        }

        private void AddDataColumnTable()
        {
			// The order of these calls is the column order of the table. Positional readers depend
			// on it.
			Columns.Add(ProdResourceID);
			Columns.Add(StaffID);
			Columns.Add(ProdSheetResponsible5);
			Columns.Add(StaffShiftID);
			Columns.Add(ProdSheetResponsible1);
			Columns.Add(ProdSheetResponsible6);
			Columns.Add(ProdSheetResponsible4);
			Columns.Add(ProdSheetResponsible3);
			Columns.Add(ProdSheetResponsible2);
			Columns.Add(ProdResourceDate);
			Columns.Add(ProdResourceUnit);
			Columns.Add(ProdResourceAvailableQty);
			Columns.Add(ProdResourceVacationQty);
			Columns.Add(ProdResourceAbsentQty);
			Columns.Add(ProdResourceNightQty);
			Columns.Add(ProdResourceOverTimeQty);
			Columns.Add(ProdResourceNightTime);
			Columns.Add(ProdResourceUsualTime);
			Columns.Add(ProdResourceOverTime);
			// Set after the key column has been added, which the table requires.
			PrimaryKey = new DataColumnBase[] { ProdResourceID };
            // Runs last, from within the base constructor, so an override sees every column and
            // the key but not derived-class fields.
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
                // Resolves to "ProductionResourceManagement" from the attribute. Changing the
                // attribute changes the table every query targets.
                return DescriptorManager.GetEntityDescriptor(typeof(ProductionResourceManagementTableBase)).TableName;
            }
        }
        

        /// <summary>
        /// یک سطر جدید مدیریت منابع تولید برمیگرداند
        /// </summary>
        public ProductionResourceManagementDataRowBase NewRow()
        {
            // Creates a detached row that uses this schema. The caller must add it to the table.
            return new ProductionResourceManagementDataRowBase((System.Data.DataRow)base.NewRow());
        }


        /// <summary>
        /// کلاس سطر مدیریت منابع تولید
        /// </summary>
        public class ProductionResourceManagementDataRowBase : DataRowBase
        {
        	#region columns declaration
			/// <summary>
			/// کد منابع تولید
			/// </summary>
			public long ProdResourceID
			{
				get
				{
					// Unboxes to long. A database null or any value that is not a boxed long
					// throws InvalidCastException. Every value-typed getter in this class behaves
					// the same way.
					return (long)this[ProductionResourceManagementTableBase.ProdResourceID.ColumnName];
				}

				set
				{
					// The long-typed setter cannot write null. Use the row indexer to clear a
					// column.
					this[ProductionResourceManagementTableBase.ProdResourceID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// کد پرسنل
			/// </summary>
			public long StaffID
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.StaffID.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.StaffID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 5
			/// </summary>
			public long ProdSheetResponsible5
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible5.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible5.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// شیفت پرسنل
			/// </summary>
			public long StaffShiftID
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.StaffShiftID.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.StaffShiftID.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 1
			/// </summary>
			public long ProdSheetResponsible1
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible1.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible1.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 6
			/// </summary>
			public long ProdSheetResponsible6
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible6.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible6.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 4
			/// </summary>
			public long ProdSheetResponsible4
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible4.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible4.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 3
			/// </summary>
			public long ProdSheetResponsible3
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible3.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible3.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// پاسخگوی شماره 2
			/// </summary>
			public long ProdSheetResponsible2
			{
				get
				{
					return (long)this[ProductionResourceManagementTableBase.ProdSheetResponsible2.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdSheetResponsible2.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تاریخ منابع تولید
			/// </summary>
			public System.DateTime ProdResourceDate
			{
				get
				{
					// An empty date cell throws on unboxing instead of giving a default DateTime.
					return (System.DateTime)this[ProductionResourceManagementTableBase.ProdResourceDate.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceDate.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// واحد منابع تولید
			/// </summary>
			public float ProdResourceUnit
			{
				get
				{
					// The cell must hold a boxed float exactly. A double from another source
					// throws even if the value fits.
					return (float)this[ProductionResourceManagementTableBase.ProdResourceUnit.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceUnit.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// مقدار تعداد حضور منابع
			/// </summary>
			public float ProdResourceAvailableQty
			{
				get
				{
					return (float)this[ProductionResourceManagementTableBase.ProdResourceAvailableQty.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceAvailableQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد نیروی مرخصی منابع تولید
			/// </summary>
			public float ProdResourceVacationQty
			{
				get
				{
					return (float)this[ProductionResourceManagementTableBase.ProdResourceVacationQty.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceVacationQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد غایبین منابع تولید
			/// </summary>
			public float ProdResourceAbsentQty
			{
				get
				{
					return (float)this[ProductionResourceManagementTableBase.ProdResourceAbsentQty.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceAbsentQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد نیروی شب کاری منابع تولید
			/// </summary>
			public float ProdResourceNightQty
			{
				get
				{
					return (float)this[ProductionResourceManagementTableBase.ProdResourceNightQty.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceNightQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// تعداد اضافه کاری منابع تولید
			/// </summary>
			public float ProdResourceOverTimeQty
			{
				get
				{
					return (float)this[ProductionResourceManagementTableBase.ProdResourceOverTimeQty.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceOverTimeQty.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// زمان شب کاری منابع تولید
			/// </summary>
			public System.DateTime ProdResourceNightTime
			{
				get
				{
					// A database null in this time column throws. Check the cell before reading,
					// since a missing time is common here.
					return (System.DateTime)this[ProductionResourceManagementTableBase.ProdResourceNightTime.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceNightTime.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// زمان معمول منابع تولید
			/// </summary>
			public System.DateTime ProdResourceUsualTime
			{
				get
				{
					return (System.DateTime)this[ProductionResourceManagementTableBase.ProdResourceUsualTime.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceUsualTime.ColumnName] = (object)value;
				}
			}

			/// <summary>
			/// زمان اضافه کاری منابع تولید
			/// </summary>
			public System.DateTime ProdResourceOverTime
			{
				get
				{
					return (System.DateTime)this[ProductionResourceManagementTableBase.ProdResourceOverTime.ColumnName];
				}

				set
				{
					this[ProductionResourceManagementTableBase.ProdResourceOverTime.ColumnName] = (object)value;
				}
			}
			#endregion



            /// <summary>
            /// سازنده با مشخص کردن سطر منبع داده
            /// </summary>
            /// <param name="ownerDataRow">ردیف نمایش داده شده</param>
            public ProductionResourceManagementDataRowBase(System.Data.DataRow ownerDataRow) :
                base(ownerDataRow)
            {
            }
        }
    }
}
