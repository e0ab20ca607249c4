/*
 * Describes a price entity as a typed table: DragPriceId as primary key, plus DragId, an Int64
 * DragMoney amount and a DateTime DragPriceDate on each row. The table wrapper builds the four
 * columns through InitDataColumns and AddDataColumnTable. The nested row wrapper exposes each
 * column as a typed property that goes through the base indexer by column name. The key is
 * DragPriceId alone, so this class neither enforces nor prevents several rows sharing one DragId.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// Maps this class to the ClinikDragPrices entity of the clinic database.
	/// </summary>
	[EntityDescriptor("ClinikDragPrices", "ClinikDragPrices",
		@"Braviro.SOLRONOR", SequenceName = "AutoIncrement")]
	public class ClinikDragPricesTableBase : DataTableBase
	{
		#region Entity Descriptor and Initial Fields
		public static DataColumnBase DragPriceId;
		public static DataColumnBase DragId;
		public static DataColumnBase DragMoney;
		public static DataColumnBase DragPriceDate;
		#endregion
		#region Methods
		public ClinikDragPricesTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}
		static ClinikDragPricesTableBase()
		{
			InitDataColumns();
		}
		protected ClinikDragPricesTableBase(System.Data.DataTable dt):base(dt)
		{
			InitDataColumns();
		}
		public static explicit operator ClinikDragPricesTableBase(System.Data.DataTable dt)
		{
			return new ClinikDragPricesTableBase(dt);
		}
		public static explicit operator System.Data.DataTable(ClinikDragPricesTableBase dt)
		{
			// Returns the base's ADODataTable; a null argument throws NullReferenceException on
			// that member access.
			return dt.ADODataTable;
		}
		private static void InitDataColumns()
		{
			DragPriceId = MGS.Data.DataTableBase.AddDataColumn(false, "DragPriceId", typeof(Int64), null, 8, true);
			DragId = MGS.Data.DataTableBase.AddDataColumn(true, "DragId", typeof(Int64), null, 8, false);
			DragMoney = MGS.Data.DataTableBase.AddDataColumn(true, "DragMoney", typeof(Int64), null, 8, false);
			// The date column passes 8 like the Int64 columns, but its type is DateTime.
			DragPriceDate = MGS.Data.DataTableBase.AddDataColumn(true, "DragPriceDate", typeof(DateTime), null, 8, false);
		}
		private void AddDataColumnTable()
		{
			this.Columns.Add(DragPriceId);
			this.Columns.Add(DragId);
			this.Columns.Add(DragMoney);
			this.Columns.Add(DragPriceDate);
			// Single-column key on DragPriceId, set once the four columns are in place.
			this.PrimaryKey = new DataColumnBase[]{DragPriceId};
			CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}
		#endregion
		#region Methods for Call From WinForm & BS Applications
		public ClinikDragPricesDataRowBase NewRow()
		{
			return new ClinikDragPricesDataRowBase((System.Data.DataRow)base.NewRow());
		}
		#endregion
		#region Get Entity Descriptor Property for Client
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragPricesTableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ClinikDragPricesTableBase)).ViewName;
			}
		}
		#endregion
		#region class ClinikDragPricesDataRowBase
		public class ClinikDragPricesDataRowBase : MGS.Data.DataRowBase
		{
			public ClinikDragPricesDataRowBase(System.Data.DataRow ownerDataRow):base(ownerDataRow)
			{
			}
			public Int64 DragPriceId
			{
				get
				{
					return (Int64)base[ClinikDragPricesTableBase.DragPriceId.ColumnName];
				}
				set
				{
					// Setters hand the value to the base indexer as given, with no range or null
					// check.
					base[ClinikDragPricesTableBase.DragPriceId.ColumnName] = value;
				}
			}
			public Int64 DragId
			{
				get
				{
					return (Int64)base[ClinikDragPricesTableBase.DragId.ColumnName];
				}
				set
				{
					base[ClinikDragPricesTableBase.DragId.ColumnName] = value;
				}
			}
			public Int64 DragMoney
			{
				get
				{
					return (Int64)base[ClinikDragPricesTableBase.DragMoney.ColumnName];
				}
				set
				{
					base[ClinikDragPricesTableBase.DragMoney.ColumnName] = value;
				}
			}
			public DateTime DragPriceDate
			{
				get
				{
					// Cast to DateTime; the stored value must be a DateTime for the cast to
					// succeed.
					return (DateTime)base[ClinikDragPricesTableBase.DragPriceDate.ColumnName];
				}
				set
				{
					base[ClinikDragPricesTableBase.DragPriceDate.ColumnName] = value;
				}
			}
		}
		#endregion
	}
}
