/*
 * Lays out the seven-column ClinikKjTbl entity as a DataTableBase subclass keyed on KJ_ID, with
 * three Decimal and three String columns, and wraps its rows in a typed class. Unlike the other
 * Clinik tables here, its EntityDescriptor names no SequenceName. The static constructor and every
 * instance constructor refill the shared static column fields through InitDataColumns. Only the
 * parameterless constructor adds the columns, sets the key and calls CustomizeTable; the explicit
 * cast from DataTable just wraps an existing table. Row properties read and write cells by the
 * ColumnName of the static fields.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikKjTbl entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikKjTbl", "ClinikKjTbl",
		@"Braviro.SOLRONOR")]
	public class ClinikKjTblTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase KJ_ID;
		public static DataColumnBase KJK_TedadK1;
		public static DataColumnBase KJK_TedadK2;
		public static DataColumnBase KJK_TedadK3;
		public static DataColumnBase KJ_MeliNo;
		public static DataColumnBase KJ_Name;
		public static DataColumnBase KJ_NameSearch;
		#endregion
		#region Methods
		/// <summary>
		/// The order matters: AddDataColumnTable adds whatever the static fields hold at that
		/// moment, so InitDataColumns must refresh them first.
		/// </summary>
		public ClinikKjTblTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikKjTblTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Skips AddDataColumnTable, so this class adds no columns or key to dt, and CustomizeTable
		/// is not called.
		/// </summary>
		protected ClinikKjTblTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikKjTblTableBase(System.Data.DataTable dt)
		{
			return new ClinikKjTblTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikKjTblTableBase dt)
		{
			// A null argument throws NullReferenceException, because dt is dereferenced without a
			// check.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// KJ_ID is the only column passed false first and true last; the other six get true
			// first and false last. The fifth argument follows the type: 8 for Int64, 9 for
			// Decimal, 250 for String.
			KJ_ID = MGS.Data.DataTableBase.AddDataColumn(false, "KJ_ID", typeof(Int64), null, 8, true);
			KJK_TedadK1 = MGS.Data.DataTableBase.AddDataColumn(true, "KJK_TedadK1", typeof(Decimal), null, 9, false);
			KJK_TedadK2 = MGS.Data.DataTableBase.AddDataColumn(true, "KJK_TedadK2", typeof(Decimal), null, 9, false);
			KJK_TedadK3 = MGS.Data.DataTableBase.AddDataColumn(true, "KJK_TedadK3", typeof(Decimal), null, 9, false);
			// KJ_MeliNo is a plain String column, and this class checks no format of its own on
			// the text it is given.
			KJ_MeliNo = MGS.Data.DataTableBase.AddDataColumn(true, "KJ_MeliNo", typeof(String), null, 250, false);
			KJ_Name = MGS.Data.DataTableBase.AddDataColumn(true, "KJ_Name", typeof(String), null, 250, false);
			// KJ_NameSearch is a separate column from KJ_Name. Nothing here derives one from the
			// other, so a caller that changes KJ_Name must set KJ_NameSearch itself if it relies
			// on it.
			KJ_NameSearch = MGS.Data.DataTableBase.AddDataColumn(true, "KJ_NameSearch", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(KJ_ID);
			this.Columns.Add(KJK_TedadK1);
			this.Columns.Add(KJK_TedadK2);
			this.Columns.Add(KJK_TedadK3);
			this.Columns.Add(KJ_MeliNo);
			this.Columns.Add(KJ_Name);
			this.Columns.Add(KJ_NameSearch);
			// The key is set only after all seven columns are in the collection, so it names a
			// column the table already holds.
			this.PrimaryKey = new DataColumnBase[]{KJ_ID};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikKjTblDataRowBase NewRow()
		{
			return new ClinikKjTblDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKjTblTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKjTblTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikKjTblDataRowBase
		public class ClinikKjTblDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikKjTblDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 KJ_ID
			{
				get
				{
					// Unboxing needs exactly a boxed Int64. DBNull or a boxed Int32 throws
					// InvalidCastException, and null throws NullReferenceException.
					return (Int64)base[ClinikKjTblTableBase.KJ_ID.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJ_ID.ColumnName] = value;
				}
			}
			public Decimal KJK_TedadK1
			{
				get
				{
					// The same exact-type rule holds for Decimal: a stored Double or Int32 throws
					// InvalidCastException even for a whole number such as 3.
					return (Decimal)base[ClinikKjTblTableBase.KJK_TedadK1.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJK_TedadK1.ColumnName] = value;
				}
			}
			public Decimal KJK_TedadK2
			{
				get
				{
					return (Decimal)base[ClinikKjTblTableBase.KJK_TedadK2.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJK_TedadK2.ColumnName] = value;
				}
			}
			public Decimal KJK_TedadK3
			{
				get
				{
					return (Decimal)base[ClinikKjTblTableBase.KJK_TedadK3.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJK_TedadK3.ColumnName] = value;
				}
			}
			public String KJ_MeliNo
			{
				get
				{
					return (String)base[ClinikKjTblTableBase.KJ_MeliNo.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJ_MeliNo.ColumnName] = value;
				}
			}
			public String KJ_Name
			{
				get
				{
					return (String)base[ClinikKjTblTableBase.KJ_Name.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJ_Name.ColumnName] = value;
				}
			}
			public String KJ_NameSearch
			{
				get
				{
					return (String)base[ClinikKjTblTableBase.KJ_NameSearch.ColumnName];
				}
				set
				{
					base[ClinikKjTblTableBase.KJ_NameSearch.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
