/*
 * Declares the fifteen-column ClinikKpercents entity as a DataTableBase subclass keyed only on
 * KpercentId, and wraps its rows in a typed class. Its ClinikKMasterId column has the same name
 * and Int64 type as the key of ClinikKMasterTableBase. InitDataColumns fills the shared static
 * column fields from the static constructor and from each instance constructor. Only the
 * parameterless constructor then adds the columns, sets the key and calls CustomizeTable; the
 * explicit cast from DataTable wraps an existing table without adding schema. Row properties unbox
 * each cell to its column type, which is mostly Decimal, with two Int64 prices, a DateTime and a
 * String.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikKpercents entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikKpercents", "ClinikKpercents",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikKpercentsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These fields are static, so every table instance and every row wrapper share one set,
		/// and each construction overwrites the whole set.
		/// </summary>
		public static DataColumnBase KpercentId;
		public static DataColumnBase ClinikKMasterId;
		public static DataColumnBase KAnesthesiaPercentCountAfter;
		public static DataColumnBase KAnesthesiaPercentPrice;
		public static DataColumnBase KAnesthesiaPercentPriceAfter;
		public static DataColumnBase KDiscountDoctorCountAfter;
		public static DataColumnBase KDiscountDoctorPrice;
		public static DataColumnBase KDiscountDoctorPriceAfter;
		public static DataColumnBase KDoctorAsistantPercent;
		public static DataColumnBase KDoctorAsistantPrice;
		public static DataColumnBase KDoctorPercentCountAfter;
		public static DataColumnBase KDoctorPercentPrice;
		public static DataColumnBase KDoctorPercentPriceAfter;
		public static DataColumnBase KpercentDate;
		public static DataColumnBase KpercentDescription;
		#endregion
		#region Methods
		/// <summary>
		/// InitDataColumns must run before AddDataColumnTable, which adds whatever the static
		/// fields hold at that moment.
		/// </summary>
		public ClinikKpercentsTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		/// <summary>
		/// Fills the fields before the type is first used, so row properties and DataTableName work
		/// even before any table has been built.
		/// </summary>
		static ClinikKpercentsTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Wraps dt without calling AddDataColumnTable. This class adds no columns, key or
		/// CustomizeTable step, and the row lookups use whatever columns dt already has under these
		/// names.
		/// </summary>
		protected ClinikKpercentsTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikKpercentsTableBase(System.Data.DataTable dt)
		{
			return new ClinikKpercentsTableBase(dt);
		}
		/// <summary>
		/// Dereferences dt without a check, so casting a null reference throws
		/// NullReferenceException.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikKpercentsTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// Only the key gets false first and true last; every other column gets true first and
			// false last. The fifth argument follows the type: 8 for Int64 and DateTime, 9 for
			// Decimal, 250 for String.
			KpercentId = MGS.Data.DataTableBase.AddDataColumn(false, "KpercentId", typeof(Int64), null, 8, true);
			// Has the same name and Int64 type as the key column of ClinikKMasterTableBase, but
			// nothing in this class enforces a link between the two tables.
			ClinikKMasterId = MGS.Data.DataTableBase.AddDataColumn(true, "ClinikKMasterId", typeof(Int64), null, 8, false);
			KAnesthesiaPercentCountAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaPercentCountAfter", typeof(Decimal), null, 9, false);
			KAnesthesiaPercentPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaPercentPrice", typeof(Decimal), null, 9, false);
			KAnesthesiaPercentPriceAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KAnesthesiaPercentPriceAfter", typeof(Decimal), null, 9, false);
			KDiscountDoctorCountAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KDiscountDoctorCountAfter", typeof(Decimal), null, 9, false);
			// KDiscountDoctorPrice and KDoctorAsistantPrice are Int64, while the other amount
			// columns, including KDiscountDoctorPriceAfter and KDoctorPercentPrice, are Decimal.
			// Copying a Decimal into them needs an explicit cast, and (long) truncates the
			// fraction, so 1500.75 becomes 1500.
			KDiscountDoctorPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDiscountDoctorPrice", typeof(Int64), null, 8, false);
			KDiscountDoctorPriceAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KDiscountDoctorPriceAfter", typeof(Decimal), null, 9, false);
			// KDoctorAsistantPercent has no CountAfter or PriceAfter partner, unlike the
			// anesthesia, discount and doctor-percent groups.
			KDoctorAsistantPercent = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistantPercent", typeof(Decimal), null, 9, false);
			KDoctorAsistantPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorAsistantPrice", typeof(Int64), null, 8, false);
			KDoctorPercentCountAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPercentCountAfter", typeof(Decimal), null, 9, false);
			KDoctorPercentPrice = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPercentPrice", typeof(Decimal), null, 9, false);
			KDoctorPercentPriceAfter = MGS.Data.DataTableBase.AddDataColumn(true, "KDoctorPercentPriceAfter", typeof(Decimal), null, 9, false);
			// KpercentDate is the only DateTime column.
			KpercentDate = MGS.Data.DataTableBase.AddDataColumn(true, "KpercentDate", typeof(DateTime), null, 8, false);
			KpercentDescription = MGS.Data.DataTableBase.AddDataColumn(true, "KpercentDescription", typeof(String), null, 250, false);
		}
		/// <summary>
		/// Adds the columns in creation order: the key first, then the rest in ordinal alphabetical
		/// order from ClinikKMasterId to KpercentDescription. A new column must be declared,
		/// created and added here, or the table will not hold it.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(KpercentId);
			this.Columns.Add(ClinikKMasterId);
			this.Columns.Add(KAnesthesiaPercentCountAfter);
			this.Columns.Add(KAnesthesiaPercentPrice);
			this.Columns.Add(KAnesthesiaPercentPriceAfter);
			this.Columns.Add(KDiscountDoctorCountAfter);
			this.Columns.Add(KDiscountDoctorPrice);
			this.Columns.Add(KDiscountDoctorPriceAfter);
			this.Columns.Add(KDoctorAsistantPercent);
			this.Columns.Add(KDoctorAsistantPrice);
			this.Columns.Add(KDoctorPercentCountAfter);
			this.Columns.Add(KDoctorPercentPrice);
			this.Columns.Add(KDoctorPercentPriceAfter);
			this.Columns.Add(KpercentDate);
			this.Columns.Add(KpercentDescription);
			// Set after every column is in the collection, so the key refers to columns the table
			// holds. KpercentId alone forms the key, and this class adds no uniqueness rule for
			// ClinikKMasterId.
			this.PrimaryKey = new DataColumnBase[]{KpercentId};
			// Runs last, so an override sees the full schema and key; the base body is empty.
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikKpercentsDataRowBase NewRow()
		{
			return new ClinikKpercentsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKpercentsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikKpercentsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikKpercentsDataRowBase
		public class ClinikKpercentsDataRowBase : MGS.Data.DataRowBase
		{
			/// <summary>
			/// Holds the given row. The properties below look cells up by name through the base
			/// indexer, so they depend on column names rather than on which column objects a table
			/// holds.
			/// </summary>
			public ClinikKpercentsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 KpercentId
			{
				get
				{
					return (Int64)base[ClinikKpercentsTableBase.KpercentId.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KpercentId.ColumnName] = value;
				}
			}
			public Int64 ClinikKMasterId
			{
				get
				{
					// Unboxes to exactly Int64. A DBNull or a boxed Int32 throws
					// InvalidCastException, and a null throws NullReferenceException.
					return (Int64)base[ClinikKpercentsTableBase.ClinikKMasterId.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.ClinikKMasterId.ColumnName] = value;
				}
			}
			public Decimal KAnesthesiaPercentCountAfter
			{
				get
				{
					// Decimal unboxing fails the same way for a stored Double or Int64, even when
					// the number is whole.
					return (Decimal)base[ClinikKpercentsTableBase.KAnesthesiaPercentCountAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KAnesthesiaPercentCountAfter.ColumnName] = value;
				}
			}
			public Decimal KAnesthesiaPercentPrice
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KAnesthesiaPercentPrice.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KAnesthesiaPercentPrice.ColumnName] = value;
				}
			}
			public Decimal KAnesthesiaPercentPriceAfter
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KAnesthesiaPercentPriceAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KAnesthesiaPercentPriceAfter.ColumnName] = value;
				}
			}
			public Decimal KDiscountDoctorCountAfter
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDiscountDoctorCountAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDiscountDoctorCountAfter.ColumnName] = value;
				}
			}
			public Int64 KDiscountDoctorPrice
			{
				get
				{
					// Reads as Int64 although its neighbours are Decimal. Assigning it to
					// KDiscountDoctorPriceAfter converts implicitly from long to decimal, while
					// the reverse needs an explicit cast.
					return (Int64)base[ClinikKpercentsTableBase.KDiscountDoctorPrice.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDiscountDoctorPrice.ColumnName] = value;
				}
			}
			public Decimal KDiscountDoctorPriceAfter
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDiscountDoctorPriceAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDiscountDoctorPriceAfter.ColumnName] = value;
				}
			}
			public Decimal KDoctorAsistantPercent
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDoctorAsistantPercent.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDoctorAsistantPercent.ColumnName] = value;
				}
			}
			public Int64 KDoctorAsistantPrice
			{
				get
				{
					return (Int64)base[ClinikKpercentsTableBase.KDoctorAsistantPrice.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDoctorAsistantPrice.ColumnName] = value;
				}
			}
			public Decimal KDoctorPercentCountAfter
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDoctorPercentCountAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDoctorPercentCountAfter.ColumnName] = value;
				}
			}
			public Decimal KDoctorPercentPrice
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDoctorPercentPrice.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDoctorPercentPrice.ColumnName] = value;
				}
			}
			public Decimal KDoctorPercentPriceAfter
			{
				get
				{
					return (Decimal)base[ClinikKpercentsTableBase.KDoctorPercentPriceAfter.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KDoctorPercentPriceAfter.ColumnName] = value;
				}
			}
			public DateTime KpercentDate
			{
				get
				{
					// A stored DBNull throws InvalidCastException here rather than giving a
					// default DateTime.
					return (DateTime)base[ClinikKpercentsTableBase.KpercentDate.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KpercentDate.ColumnName] = value;
				}
			}
			public String KpercentDescription
			{
				get
				{
					// A String cast returns null for a stored null but throws InvalidCastException
					// for DBNull.
					return (String)base[ClinikKpercentsTableBase.KpercentDescription.ColumnName];
				}
				set
				{
					base[ClinikKpercentsTableBase.KpercentDescription.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
