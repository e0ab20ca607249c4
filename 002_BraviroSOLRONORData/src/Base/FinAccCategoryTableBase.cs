using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the FinAccCategory entity; DataTableName reads the table name from this
	/// descriptor.
	/// </summary>
	[EntityDescriptor("FinAccCategory", "FinAccCategory",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class FinAccCategoryTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Field : کد طبقه
		/// </summary>
		public static DataColumnBase FinAccCategoryID;
		/// <summary>
		/// Field : نام فارسی طبقه
		/// </summary>
		public static DataColumnBase CategoryPersianName;
		/// <summary>
		/// Field : نام انگلیسی طبقه
		/// </summary>
		public static DataColumnBase CategoryEnglishName;
		#endregion		
		#region Methods

		/// <summary>
		/// آماده سازی اولیه جدول ایجاد ستونهای جدول
		/// </summary>
		public FinAccCategoryTableBase()
		{
			// Descriptors are rebuilt first because a column object can belong to only one table
			// at a time.
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// آماده سازی اولیه جدول ایجاد ستونهای جدول
		/// </summary>
		static FinAccCategoryTableBase()
		{
			// Fills the static fields once so they are usable before any instance is created.
			InitDataColumns();
		}
		protected FinAccCategoryTableBase(System.Data.DataTable dt):base(dt)
		{
			// The wrapped table keeps its own columns; only the shared static descriptors are
			// replaced.
			InitDataColumns();
		}
		/// <summary>
		/// تبدیل شی به  شیء مورد نظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator FinAccCategoryTableBase(System.Data.DataTable dt)
		{
			return new FinAccCategoryTableBase(dt);
		}


		/// <summary>
		/// تبدیل شی به  شیء مورد نظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator System.Data.DataTable(FinAccCategoryTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// مشخص کردن ستونهای جدول
		/// </summary>
		private static void InitDataColumns()
		{
			// The category key is stored as a Single with size 9, so large codes lose precision;
			// e.g. 16777217 is held as 16777216.
			FinAccCategoryID = MGS.Data.DataTableBase.AddDataColumn(false, "FinAccCategoryID", typeof(Single), null, 9, true);
			CategoryPersianName = MGS.Data.DataTableBase.AddDataColumn(false, "CategoryPersianName", typeof(String), null, 100);
			// Only the English name is created with a true first argument; the other two columns
			// are not.
			CategoryEnglishName = MGS.Data.DataTableBase.AddDataColumn(true, "CategoryEnglishName", typeof(String), null, 100);
		}
		/// <summary>
		/// تخصیص ستونه هائی که از نوع
		///	 DataColumnBase
		///  هستند
		///  به
		///  ستونهای
		/// DataTable
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(FinAccCategoryID);
			this.Columns.Add(CategoryPersianName);
			this.Columns.Add(CategoryEnglishName);
			// The category id alone is the primary key; a duplicate id is rejected when added.
			this.PrimaryKey = new DataColumnBase[]{FinAccCategoryID};
			// Called last so an override sees all columns and the key already in place.
			CustomizeTable();
		}
        /// <summary>
        /// جهت سفارشی سازی کلاسها با استفاده از پارشال کلاسها
        /// این متد را به همراه متد زیر فراخوانی نموده و در کلاسهایی که
        /// بعنوان مثال مشتق شده از این کلاس می باشند برنامه نویس
        /// می تواند با عملیاتی خاص جدول یا فیلد فعلی را سفارشی سازی کنند
        /// </summary>
        protected virtual void CustomizeTable()
        {
        }        
		
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// ایجاد یک سطر جدید از روی یک جدول
		/// </summary>
		/// <returns></returns>
		public FinAccCategoryDataRowBase NewRow()
		{
			// The returned row is detached; it must be added to the table's rows to be kept.
			return new FinAccCategoryDataRowBase(base.NewRow());
		}
		
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// برگشت دادن نام جدول بر اساس الگوی نامگذاری موجود
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(FinAccCategoryTableBase)).TableName;
			}
		}
		#endregion

		#region class FinAccCategoryDataRow
		public class FinAccCategoryDataRowBase : MGS.Data.DataRowBase
		{
			public FinAccCategoryDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Single FinAccCategoryID
			{
				get
				{
					// The stored value must already be a Single; a null or another numeric type
					// makes the cast throw.
					return (Single)base[FinAccCategoryTableBase.FinAccCategoryID.ColumnName];
				}
				set
				{
					base[FinAccCategoryTableBase.FinAccCategoryID.ColumnName] = value;
				}
			}
			public String CategoryPersianName
			{
				get
				{
					return (String)base[FinAccCategoryTableBase.CategoryPersianName.ColumnName];
				}
				set
				{
					base[FinAccCategoryTableBase.CategoryPersianName.ColumnName] = value;
				}
			}
			public String CategoryEnglishName
			{
				get
				{
					// The cast of a null name can fail, and the base accessor decides what a null
					// becomes.
					return (String)base[FinAccCategoryTableBase.CategoryEnglishName.ColumnName];
				}
				set
				{
					base[FinAccCategoryTableBase.CategoryEnglishName.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
