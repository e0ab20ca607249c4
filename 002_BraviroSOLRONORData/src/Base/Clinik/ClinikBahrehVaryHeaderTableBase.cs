/*
 * Defines the typed table for header rows in the same way as the detail table: six static column
 * objects, a public constructor that adds them with BahrehVaryHeaderId as primary key, and a
 * nested row class with one typed property per column. The static constructor fills the column
 * fields first, each instance constructor fills them again, and casts convert to and from a plain
 * System.Data.DataTable.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikBahrehVaryHeader entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikBahrehVaryHeader", "ClinikBahrehVaryHeader",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikBahrehVaryHeaderTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		/// <summary>
		/// Shared by all instances and replaced on each constructor call. The row class reads by
		/// ColumnName, so rows keep working with any instance.
		/// </summary>
		public static DataColumnBase BahrehVaryHeaderId;
		public static DataColumnBase FinPeriodId;
		public static DataColumnBase IsPayment;
		public static DataColumnBase MonthNo;
		public static DataColumnBase TotalPaymentPrice;
		public static DataColumnBase SalNo;
		#endregion
		#region Methods
		public ClinikBahrehVaryHeaderTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikBahrehVaryHeaderTableBase()
		{
			InitDataColumns();
		}
		/// <summary>
		/// Only wraps an existing table. No columns or primary key are added here, so the source
		/// table must already have them for the row properties to work.
		/// </summary>
		protected ClinikBahrehVaryHeaderTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikBahrehVaryHeaderTableBase(System.Data.DataTable dt)
		{
			return new ClinikBahrehVaryHeaderTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikBahrehVaryHeaderTableBase dt)
		{
			return dt.ADODataTable;
		}
		/// <summary>
		/// The key column alone gets false first and true last; the others take the reverse pair.
		/// </summary>
		private static void InitDataColumns()
		{
			BahrehVaryHeaderId = MGS.Data.DataTableBase.AddDataColumn(false, "BahrehVaryHeaderId", typeof(Int64), null, 8, true);
			FinPeriodId = MGS.Data.DataTableBase.AddDataColumn(true, "FinPeriodId", typeof(Int64), null, 8, false);
			IsPayment = MGS.Data.DataTableBase.AddDataColumn(true, "IsPayment", typeof(Boolean), null, 1, false);
			MonthNo = MGS.Data.DataTableBase.AddDataColumn(true, "MonthNo", typeof(Int32), null, 4, false);
			TotalPaymentPrice = MGS.Data.DataTableBase.AddDataColumn(true, "TotalPaymentPrice", typeof(Int64), null, 8, false);
			SalNo = MGS.Data.DataTableBase.AddDataColumn(true, "SalNo", typeof(Int32), null, 4, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(BahrehVaryHeaderId);
			this.Columns.Add(FinPeriodId);
			this.Columns.Add(IsPayment);
			this.Columns.Add(MonthNo);
			this.Columns.Add(TotalPaymentPrice);
			this.Columns.Add(SalNo);
			// CustomizeTable runs after the key is set, so overrides can rely on the full schema.
			this.PrimaryKey = new DataColumnBase[]{BahrehVaryHeaderId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		/// <summary>
		/// The base row is cast to System.Data.DataRow before wrapping; if base.NewRow returns
		/// another type, the cast throws InvalidCastException.
		/// </summary>
		public ClinikBahrehVaryHeaderDataRowBase NewRow()
		{
			return new ClinikBahrehVaryHeaderDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBahrehVaryHeaderTableBase)).TableName;
			}
		}
		/// <summary>
		/// Looks the descriptor up on each access; the attribute gives the same string as both
		/// table and view name.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikBahrehVaryHeaderTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikBahrehVaryHeaderDataRowBase
		public class ClinikBahrehVaryHeaderDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikBahrehVaryHeaderDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 BahrehVaryHeaderId
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryHeaderTableBase.BahrehVaryHeaderId.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.BahrehVaryHeaderId.ColumnName] = value;
				}
			}
			public Int64 FinPeriodId
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryHeaderTableBase.FinPeriodId.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.FinPeriodId.ColumnName] = value;
				}
			}
			public Boolean IsPayment
			{
				get
				{
					// A DBNull in IsPayment makes this unboxing cast throw InvalidCastException
					// rather than return false; the other getters behave the same.
					return (Boolean)base[ClinikBahrehVaryHeaderTableBase.IsPayment.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.IsPayment.ColumnName] = value;
				}
			}
			public Int32 MonthNo
			{
				get
				{
					return (Int32)base[ClinikBahrehVaryHeaderTableBase.MonthNo.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.MonthNo.ColumnName] = value;
				}
			}
			public Int64 TotalPaymentPrice
			{
				get
				{
					return (Int64)base[ClinikBahrehVaryHeaderTableBase.TotalPaymentPrice.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.TotalPaymentPrice.ColumnName] = value;
				}
			}
			public Int32 SalNo
			{
				get
				{
					return (Int32)base[ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName];
				}
				set
				{
					base[ClinikBahrehVaryHeaderTableBase.SalNo.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
