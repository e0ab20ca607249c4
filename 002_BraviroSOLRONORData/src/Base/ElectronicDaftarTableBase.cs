using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ElectronicDaftar entity; the descriptor is what DataTableName reads
	/// back at run time.
	/// </summary>
	[EntityDescriptor("ElectronicDaftar", "ElectronicDaftar",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ElectronicDaftarTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Field : کد سریال مدارک الکترونیکی
		/// </summary>
		public static DataColumnBase Id;
		/// <summary>
		/// Field : توضیحات دفتر تمدن الکترونیکی
		/// </summary>
		public static DataColumnBase Description;
		/// <summary>
		/// Field : تاریخ شروع دفتر
		/// </summary>
		public static DataColumnBase StartDate;
		/// <summary>
		/// Field : تاریخ پایان دفتر
		/// </summary>
		public static DataColumnBase EndDate;
		/// <summary>
		/// Field : تاریخ ثبت دفتر
		/// </summary>
		public static DataColumnBase CreateDate;
		/// <summary>
		/// Field : آیا دفتر نهایی شده است
		/// </summary>
		public static DataColumnBase IsFinal;
		#endregion		
		#region Methods

		/// <summary>
		/// آماده سازی اولیه جدول ایجاد ستونهای جدول
		/// </summary>
		public ElectronicDaftarTableBase()
		{
			// Fresh descriptors are made before adding them, because a DataColumn can belong to
			// only one table and the static ones may already be in another instance.
			InitDataColumns();
			// Adds the columns, sets the key and then calls the customisation hook, so overrides
			// see a complete table.
			AddDataColumnTable();
		}
		/// <summary>
		/// آماده سازی اولیه جدول ایجاد ستونهای جدول
		/// </summary>
		static ElectronicDaftarTableBase()
		{
			// Fills the static fields once so they can be read before any instance exists, for
			// example by row accessors.
			InitDataColumns();
		}
		protected ElectronicDaftarTableBase(System.Data.DataTable dt):base(dt)
		{
			// The wrapped table keeps its own columns; only the static descriptors are rebuilt,
			// which also replaces those that other instances point to.
			InitDataColumns();
		}
		/// <summary>
		/// تبدیل شی به  شیء مورد نظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator ElectronicDaftarTableBase(System.Data.DataTable dt)
		{
			return new ElectronicDaftarTableBase(dt);
		}


		/// <summary>
		/// تبدیل شی به  شیء مورد نظر
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		public static explicit operator System.Data.DataTable(ElectronicDaftarTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// مشخص کردن ستونهای جدول
		/// </summary>
		private static void InitDataColumns()
		{
			// Id is the only non-nullable column, an 8-byte integer flagged as the key; the last
			// argument appears only on key columns.
			Id = MGS.Data.DataTableBase.AddDataColumn(false, "Id", typeof(Int64), null, 8, true);
			Description = MGS.Data.DataTableBase.AddDataColumn(false, "Description", typeof(String), null, 250);
			StartDate = MGS.Data.DataTableBase.AddDataColumn(false, "StartDate", typeof(DateTime), null, 8);
			EndDate = MGS.Data.DataTableBase.AddDataColumn(false, "EndDate", typeof(DateTime), null, 8);
			CreateDate = MGS.Data.DataTableBase.AddDataColumn(false, "CreateDate", typeof(DateTime), null, 8);
			// IsFinal is the only column created with a true first argument, unlike every other
			// column here.
			IsFinal = MGS.Data.DataTableBase.AddDataColumn(true, "IsFinal", typeof(Boolean), null, 1);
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
			this.Columns.Add(Id);
			this.Columns.Add(Description);
			this.Columns.Add(StartDate);
			this.Columns.Add(EndDate);
			this.Columns.Add(CreateDate);
			this.Columns.Add(IsFinal);
			// Id is the sole primary key, so two rows with the same Id are rejected by the table.
			this.PrimaryKey = new DataColumnBase[]{Id};
			// Must stay last so an override can change the finished columns and key.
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
		public ElectronicDaftarDataRowBase NewRow()
		{
			// The new row is not yet in the table; the caller must add it to the rows itself.
			return new ElectronicDaftarDataRowBase(base.NewRow());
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
				// Resolved through the descriptor, so renaming the table in the attribute changes
				// this value too.
				return DescriptorManager.GetEntityDescriptor(typeof(ElectronicDaftarTableBase)).TableName;
			}
		}
		#endregion

		#region class ElectronicDaftarDataRow
		public class ElectronicDaftarDataRowBase : MGS.Data.DataRowBase
		{
			public ElectronicDaftarDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 Id
			{
				get
				{
					// Lookup is by column name; a null value in the row makes this cast throw.
					return (Int64)base[ElectronicDaftarTableBase.Id.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.Id.ColumnName] = value;
				}
			}
			public String Description
			{
				get
				{
					// A null description makes the cast fail, and the base accessor decides what
					// it returns for it.
					return (String)base[ElectronicDaftarTableBase.Description.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.Description.ColumnName] = value;
				}
			}
			public DateTime StartDate
			{
				get
				{
					return (DateTime)base[ElectronicDaftarTableBase.StartDate.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.StartDate.ColumnName] = value;
				}
			}
			public DateTime EndDate
			{
				get
				{
					return (DateTime)base[ElectronicDaftarTableBase.EndDate.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.EndDate.ColumnName] = value;
				}
			}
			public DateTime CreateDate
			{
				get
				{
					return (DateTime)base[ElectronicDaftarTableBase.CreateDate.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.CreateDate.ColumnName] = value;
				}
			}
			public Boolean IsFinal
			{
				get
				{
					// A row with no IsFinal value cannot be read through this property without the
					// cast failing.
					return (Boolean)base[ElectronicDaftarTableBase.IsFinal.ColumnName];
				}
				set
				{
					base[ElectronicDaftarTableBase.IsFinal.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
