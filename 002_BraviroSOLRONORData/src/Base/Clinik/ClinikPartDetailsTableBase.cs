/*
 * Provides the typed table and row for ClinikPartDetails: six columns keyed by PartDetailsId,
 * holding PartId and DrugId references with an Int32 Count and Int64 Price and UnitPrice. Column
 * descriptors live in static fields, set once by the static constructor and again for each table
 * built. The public constructor adds the columns in order, sets the key and calls CustomizeTable.
 * Typed rows from NewRow read and write each cell by column name, and explicit casts convert to
 * and from a plain DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikPartDetails entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikPartDetails", "ClinikPartDetails",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikPartDetailsTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// These are shared by every table and row instance, and the latest construction decides
		/// which column objects they hold.
		/// </summary>
		public static DataColumnBase PartDetailsId;
		public static DataColumnBase Count;
		public static DataColumnBase DrugId;
		public static DataColumnBase PartId;
		public static DataColumnBase Price;
		public static DataColumnBase UnitPrice;
		#endregion
		#region Methods
		public ClinikPartDetailsTableBase()
		{
			// InitDataColumns runs first, so AddDataColumnTable adds fresh column objects rather
			// than the ones a previous table already holds.
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikPartDetailsTableBase()
		{
			InitDataColumns();
		}
		protected ClinikPartDetailsTableBase(System.Data.DataTable dt):base(dt)
		{
			// AddDataColumnTable is skipped, so the wrapped table's columns and key are left as
			// they are, and CustomizeTable does not run.
			InitDataColumns();
		}
		public static explicit operator ClinikPartDetailsTableBase(System.Data.DataTable dt)
		{
			return new ClinikPartDetailsTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikPartDetailsTableBase dt)
		{
			// The argument is dereferenced, so casting a null wrapper throws
			// NullReferenceException.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			PartDetailsId = MGS.Data.DataTableBase.AddDataColumn(false, "PartDetailsId", typeof(Int64), null, 8, true);
			// Count is the only Int32 column; DrugId, PartId, Price and UnitPrice are Int64 like
			// the key.
			Count = MGS.Data.DataTableBase.AddDataColumn(true, "Count", typeof(Int32), null, 4, false);
			DrugId = MGS.Data.DataTableBase.AddDataColumn(true, "DrugId", typeof(Int64), null, 8, false);
			PartId = MGS.Data.DataTableBase.AddDataColumn(true, "PartId", typeof(Int64), null, 8, false);
			Price = MGS.Data.DataTableBase.AddDataColumn(true, "Price", typeof(Int64), null, 8, false);
			UnitPrice = MGS.Data.DataTableBase.AddDataColumn(true, "UnitPrice", typeof(Int64), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(PartDetailsId);
			this.Columns.Add(Count);
			this.Columns.Add(DrugId);
			this.Columns.Add(PartId);
			this.Columns.Add(Price);
			this.Columns.Add(UnitPrice);
			// The key holds only PartDetailsId; the same PartId and DrugId pair may appear in
			// several rows as far as this table is concerned.
			this.PrimaryKey = new DataColumnBase[]{PartDetailsId};
			CustomizeTable();
		}
		/// <summary>
		/// This is a virtual hook with an empty body; it is called once, last, from
		/// AddDataColumnTable.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikPartDetailsDataRowBase NewRow()
		{
			// The row from base.NewRow is cast to System.Data.DataRow before wrapping, so the
			// typed row works on that ADO.NET row.
			return new ClinikPartDetailsDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				// Reads the EntityDescriptor attribute of this exact class on every call, even
				// when it is called through a subclass.
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikPartDetailsTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikPartDetailsTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikPartDetailsDataRowBase
		public class ClinikPartDetailsDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikPartDetailsDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 PartDetailsId
			{
				get
				{
					return (Int64)base[ClinikPartDetailsTableBase.PartDetailsId.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.PartDetailsId.ColumnName] = value;
				}
			}
			public Int32 Count
			{
				get
				{
					// The unboxing cast requires a boxed Int32; for example, a Count stored as the
					// Int64 value 5 throws InvalidCastException here.
					return (Int32)base[ClinikPartDetailsTableBase.Count.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.Count.ColumnName] = value;
				}
			}
			public Int64 DrugId
			{
				get
				{
					return (Int64)base[ClinikPartDetailsTableBase.DrugId.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.DrugId.ColumnName] = value;
				}
			}
			public Int64 PartId
			{
				get
				{
					return (Int64)base[ClinikPartDetailsTableBase.PartId.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.PartId.ColumnName] = value;
				}
			}
			public Int64 Price
			{
				get
				{
					return (Int64)base[ClinikPartDetailsTableBase.Price.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.Price.ColumnName] = value;
				}
			}
			public Int64 UnitPrice
			{
				get
				{
					return (Int64)base[ClinikPartDetailsTableBase.UnitPrice.ColumnName];
				}
				set
				{
					base[ClinikPartDetailsTableBase.UnitPrice.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
