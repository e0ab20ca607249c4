/*
 * Defines the typed table for detail rows. Static column objects describe nine columns, the public
 * constructor adds them to a new table with BahrehVaryDetailId as primary key, and the nested row
 * class reads and writes each column by name. The static constructor fills the column fields
 * before any use, and every instance constructor fills them again, so all instances share
 * whichever column objects were made last. Explicit casts convert to and from a plain
 * System.Data.DataTable, and NewRow wraps the base row in the typed row class.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikBahrehVaryDetail entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikBahrehVaryDetail", "ClinikBahrehVaryDetail",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikBahrehVaryDetailTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These fields are static and shared by every instance. Each constructor call replaces
		/// them with new column objects, which is why the row class looks values up by ColumnName
		/// rather than by these objects.
		/// </summary>
		public static DataColumnBase BahrehVaryDetailId;
		/// <summary>
		/// Holds the same Int64 type as the header table's key, but no relation or constraint
		/// between the two tables is set here.
		/// </summary>
		public static DataColumnBase BahrehVaryHeaderId;
		public static DataColumnBase BahrehVaryPercent;
		public static DataColumnBase CustomerId;
		public static DataColumnBase Price;
		public static DataColumnBase ShiftCount;
		public static DataColumnBase TadeelPercent;
		public static DataColumnBase TotalPoint;
		public static DataColumnBase WorkTime;
		#endregion
		#region Methods
		public ClinikBahrehVaryDetailTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikBahrehVaryDetailTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Used by the explicit cast. Unlike the public constructor it adds no columns and no
		/// primary key, so the wrapped table must already carry the columns for the row properties
		/// to work.
		/// </summary>
		protected ClinikBahrehVaryDetailTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikBahrehVaryDetailTableBase(System.Data.DataTable dt)
		{
			return new ClinikBahrehVaryDetailTableBase(dt);
		}
		/// <summary>
		/// Passing null throws NullReferenceException, since ADODataTable is read without a check.
		/// </summary>
		public static explicit operator System.Data.DataTable(ClinikBahrehVaryDetailTableBase dt)
		{
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			// Only the key column is declared with false as the first argument and true as the
			// last; every other column uses the reverse pair.
			BahrehVaryDetailId = MGS.Data.DataTableBase.AddDataColumn(false, "BahrehVaryDetailId", typeof(Int64), null, 8, true);
			BahrehVaryHeaderId = MGS.Data.DataTableBase.AddDataColumn(true, "BahrehVaryHeaderId", typeof(Int64), null, 8, false);
			BahrehVaryPercent = MGS.Data.DataTableBase.AddDataColumn(true, "BahrehVaryPercent", typeof(Decimal), null, 9, false);
			CustomerId = MGS.Data.DataTableBase.AddDataColumn(true, "CustomerId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
			ShiftCount = MGS.Data.DataTableBase.AddDataColumn(true, "ShiftCount", typeof(Int32), null, 4, false);
			TadeelPercent = MGS.Data.DataTableBase.AddDataColumn(true, "TadeelPercent", typeof(Decimal), null, 9, false);
			TotalPoint = MGS.Data.DataTableBase.AddDataColumn(true, "TotalPoint", typeof(Int32), null, 4, false);
			WorkTime = MGS.Data.DataTableBase.AddDataColumn(true, "WorkTime", typeof(String), null, 250, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(BahrehVaryDetailId);
			this.Columns.Add(BahrehVaryHeaderId);
			this.Columns.Add(BahrehVaryPercent);
			this.Columns.Add(CustomerId);
			this.Columns.Add(Price);
			this.Columns.Add(ShiftCount);
			this.Columns.Add(TadeelPercent);
			this.Columns.Add(TotalPoint);
			this.Columns.Add(WorkTime);
			// The key is set after all columns are added, and CustomizeTable runs last, so an
			// override sees the complete schema. Because it is called from the constructor, the
			// override runs before any derived constructor body.
			this.PrimaryKey = new DataColumnBase[]{BahrehVaryDetailId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikBahrehVaryDetailDataRowBase NewRow()
		{
			return new ClinikBahrehVaryDetailDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		/// <summary>
		/// Reads the name from the EntityDescriptor attribute through DescriptorManager on every
		/// access; the attribute passes the same string for both names.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBahrehVaryDetailTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBahrehVaryDetailTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikBahrehVaryDetailDataRowBase
		public class ClinikBahrehVaryDetailDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikBahrehVaryDetailDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 BahrehVaryDetailId
			{
				get
				{
					// If the stored value is DBNull or of another type, the unboxing cast throws
					// InvalidCastException; the same holds for every getter in this class.
					return (Int64)base[ClinikBahrehVaryDetailTableBase.BahrehVaryDetailId.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.BahrehVaryDetailId.ColumnName] = value;
				}
			}
			public Int64 BahrehVaryHeaderId
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryDetailTableBase.BahrehVaryHeaderId.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.BahrehVaryHeaderId.ColumnName] = value;
				}
			}
			public Decimal BahrehVaryPercent
			{
				get
				{
					return (Decimal)base[ClinikBahrehVaryDetailTableBase.BahrehVaryPercent.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.BahrehVaryPercent.ColumnName] = value;
				}
			}
			public Int64 CustomerId
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryDetailTableBase.CustomerId.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.CustomerId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryDetailTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.Price.ColumnName] = value;
				}
			}
			public Int32 ShiftCount
			{
				get
				{
					return (Int32)base[ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.ShiftCount.ColumnName] = value;
				}
			}
			public Decimal TadeelPercent
			{
				get
				{
					return (Decimal)base[ClinikBahrehVaryDetailTableBase.TadeelPercent.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.TadeelPercent.ColumnName] = value;
				}
			}
			public Int32 TotalPoint
			{
				get
				{
					return (Int32)base[ClinikBahrehVaryDetailTableBase.TotalPoint.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.TotalPoint.ColumnName] = value;
				}
			}
			public String WorkTime
			{
				get
				{
					return (String)base[ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryDetailTableBase.WorkTime.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
