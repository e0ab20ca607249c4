/*
 * Types the WareArticlesWarehouse table: a long key, two long reference columns, two float columns
 * and one int column, each exposed as a property on the nested row class. InitDataColumns builds
 * the column objects into static fields when the type loads and again on each construction. The
 * public constructor adds them, makes WareArticlesWarehouseID the primary key and calls
 * CustomizeTable. The DataTable constructor and the casts only wrap or unwrap an existing table.
 * Typed rows come from NewRow and read and write their values by column name.
 */
namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	using System.Data;
	using System.Data.SqlTypes;

	/// <summary>
	/// DataTableName looks up this attribute through DescriptorManager, so the table name reported
	/// for the type comes from here.
	/// </summary>
	[EntityDescriptor("WareArticlesWarehouse", "WareArticlesWarehouse", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class WareArticlesWarehouseTableBase: MGS.Data.DataTableBase
	{
		#region Data Columns
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WareArticlesWarehouseID) Name WareArticlesWarehouseID
		/// </summary>
		public static MGS.Data.DataColumnBase WareArticlesWarehouseID;
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WHID) Name WHID
		/// </summary>
		public static MGS.Data.DataColumnBase WHID;
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WHArticleID) Name WHArticleID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleID;
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WHArticlePriceType) Name WHArticlePriceType
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticlePriceType;
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WHArticleExitType) Name WHArticleExitType
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleExitType;
		/// <summary>
		/// Table Column (WareArticlesWarehouse.WHArticleBatchQtyType) Name WHArticleBatchQtyType
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleBatchQtyType;
		#endregion
		/// <summary>
		/// Initialize a new Instance of Table
		/// </summary>
		public WareArticlesWarehouseTableBase() : 
				base()
		{
			InitDataColumns();
			AddDataColumnTable();
		}


		/// <summary>
		/// Makes sure the static column fields are set before any row property reads a ColumnName,
		/// even if no table instance has been built yet.
		/// </summary>
		static WareArticlesWarehouseTableBase ()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initialize a new Instance of Table Based On a DataTable
		/// </summary>
		/// <param name="dt">
		/// The DataTable to create Instance Based on
		/// </param>
		protected WareArticlesWarehouseTableBase(System.Data.DataTable dt) : 
				base(dt)
		{
			// Unlike the public constructor, this path adds no columns, sets no key and does not
			// call CustomizeTable. It only reassigns the static fields, which all tables of this
			// type share.
			InitDataColumns();
		}
		public static explicit operator WareArticlesWarehouseTableBase(System.Data.DataTable dt)
		{
			WareArticlesWarehouseTableBase typedTable;
			
			typedTable = new WareArticlesWarehouseTableBase(dt);
			
			return typedTable;
		}
		public static explicit operator System.Data.DataTable(WareArticlesWarehouseTableBase  dt)
		{
			return dt.ADODataTable;
		}
		static void InitDataColumns()
		{
			WareArticlesWarehouseID = DataTableBase.AddDataColumn(false, "WareArticlesWarehouseID", typeof(long), null, 8, true);
			WHID = DataTableBase.AddDataColumn(false, "WHID", typeof(long), null, 8, false);
			WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
			// Both float columns and the int column below pass 2 as the fourth argument, while the
			// long columns pass null.
			WHArticlePriceType = DataTableBase.AddDataColumn(false, "WHArticlePriceType", typeof(float), 2, 9, false);
			WHArticleExitType = DataTableBase.AddDataColumn(false, "WHArticleExitType", typeof(float), 2, 9, false);
			WHArticleBatchQtyType = DataTableBase.AddDataColumn(false, "WHArticleBatchQtyType", typeof(int), 2, 2, false);
		}
		void AddDataColumnTable()
		{
			this.Columns.Add(WareArticlesWarehouseID);
			this.Columns.Add(WHID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(WHArticlePriceType);
			this.Columns.Add(WHArticleExitType);
			this.Columns.Add(WHArticleBatchQtyType);
			// Only WareArticlesWarehouseID is in the key, and no unique constraint is placed on
			// the WHID and WHArticleID pair, so the table itself accepts the same pair twice.
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
					WareArticlesWarehouseID};
			this.CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Hides rather than overrides the base NewRow, so only calls made on this type or a
		/// subclass return the typed wrapper.
		/// </summary>
		public new WareArticlesWarehouseDataRowBase NewRow()
		{
			return new WareArticlesWarehouseDataRowBase((DataRow)base.NewRow());
		}

		public static new string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(WareArticlesWarehouseTableBase)).TableName;
			}
		}

		public class WareArticlesWarehouseDataRowBase : MGS.Data.DataRowBase
		{

			public WareArticlesWarehouseDataRowBase(DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}
			#region Data Columns properties by names
			/// <summary>
			/// (WareArticlesWarehouse.WareArticlesWarehouseID) Name WareArticlesWarehouseID
			/// </summary>
			public long WareArticlesWarehouseID
			{
				set
				{
					// Writes through the DataRowBase indexer by name, so it also works on a
					// wrapped table as long as a column with that name exists.
					this[WareArticlesWarehouseTableBase.WareArticlesWarehouseID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesWarehouseTableBase.WareArticlesWarehouseID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesWarehouse.WHID) Name WHID
			/// </summary>
			public long WHID
			{
				set
				{
					this[WareArticlesWarehouseTableBase.WHID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesWarehouseTableBase.WHID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesWarehouse.WHArticleID) Name WHArticleID
			/// </summary>
			public long WHArticleID
			{
				set
				{
					this[WareArticlesWarehouseTableBase.WHArticleID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesWarehouseTableBase.WHArticleID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesWarehouse.WHArticlePriceType) Name WHArticlePriceType
			/// </summary>
			public float WHArticlePriceType
			{
				set
				{
					this[WareArticlesWarehouseTableBase.WHArticlePriceType.ColumnName] = (float)value;
				}
				get
				{
					// Unboxes directly to float, so a value stored as a boxed double or int makes
					// this cast throw rather than convert.
					return (float)this[WareArticlesWarehouseTableBase.WHArticlePriceType.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesWarehouse.WHArticleExitType) Name WHArticleExitType
			/// </summary>
			public float WHArticleExitType
			{
				set
				{
					this[WareArticlesWarehouseTableBase.WHArticleExitType.ColumnName] = (float)value;
				}
				get
				{
					return (float)this[WareArticlesWarehouseTableBase.WHArticleExitType.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesWarehouse.WHArticleBatchQtyType) Name WHArticleBatchQtyType
			/// </summary>
			public int WHArticleBatchQtyType
			{
				set
				{
					// Only int values can be assigned, and the getter unboxes to int, which
					// matches the typeof(int) column declared in InitDataColumns.
					this[WareArticlesWarehouseTableBase.WHArticleBatchQtyType.ColumnName] = (int)value;
				}
				get
				{
					return (int)this[WareArticlesWarehouseTableBase.WHArticleBatchQtyType.ColumnName];
				}
			}
			#endregion

		}
	}
}
