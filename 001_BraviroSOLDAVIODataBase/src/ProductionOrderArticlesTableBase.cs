/*
 * Defines a typed wrapper over a table of production order article lines. It has one static
 * DataColumnBase per column, a table class that builds and keys those columns, and a nested row
 * class whose properties read and write values by column name. The static constructor fills the
 * static column fields, so column names can be looked up before any table exists; each instance
 * constructor fills them again. A new table then adds every column in a fixed order, makes
 * ProdOrderArticleID the single-column primary key, and only then calls the overridable
 * CustomizeTable hook. Wrapping an existing DataTable skips the column and key setup.
 */
using System;
using System.Data;

using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName and ViewName below get their answers from the descriptor DescriptorManager
	/// returns for this type, so edits to this attribute are what those static properties are tied
	/// to.
	/// </summary>
	[EntityDescriptor("ProductionOrderArticles","ProductionOrderArticles","Braviro.SHSLS", 
		ViewName="V_ProductionOrderArticles", 
		SequenceName="AutoIncrement")]
	public class ProductionOrderArticlesTableBase : DataTableBase
	{
		/// <summary>
		/// These fields are static, so every table instance and every row wrapper shares them. The
		/// row properties look up cells through these fields' ColumnName, so each field must be
		/// assigned before any row is read or written.
		/// </summary>
		public static DataColumnBase ProdOrderArticleID;
		public static DataColumnBase ProdOrderID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase ContractArticlesID;
		public static DataColumnBase GenMeasureUnitID;
		public static DataColumnBase ProdOrderQty;
		public static DataColumnBase ProdOrderDeliveryDate;
		public static DataColumnBase ProdOrderDeliveryPlace;
		public static DataColumnBase ProdOrderDescription;
		public static DataColumnBase ProdOrderDescription2;
		public static DataColumnBase ProdOrderArticleDesc;
		public static DataColumnBase WHArticleNameCode;
		public static DataColumnBase GenMeasureUnitName;
		public static DataColumnBase DefultGenMeasuremntUnitName;
		public static DataColumnBase DefultGenMeasuremntUnitID;
		public static DataColumnBase ContractNo;
		public static DataColumnBase ContractQty;
		public static DataColumnBase ContractID;
		public static DataColumnBase CustomerID;
		public static DataColumnBase CustomerCode; 
		public static DataColumnBase CustomerName; 
		public static DataColumnBase WHArticleName; 
		public static DataColumnBase GenArticleCode; 
		public static DataColumnBase ProdOrderNo; 
		public static DataColumnBase ProdOrderDate; 
		public static DataColumnBase ProdOrderStatus; 
		/// <summary>
		/// The three Special columns are Single, like ProdOrderQty. They are initialized last and
		/// added last, so they end the table's column order.
		/// </summary>
		public static DataColumnBase ProdOrderQtySpecial;
		public static DataColumnBase ProdOrderFld1Special;
		public static DataColumnBase ProdOrderFld2Special;

		/// <summary>
		/// InitDataColumns runs first so that AddDataColumnTable adds and keys the column objects
		/// this call just assigned. Each construction reassigns the shared static fields, so after
		/// two tables are built the fields hold what the second round of AddDataColumn calls
		/// returned.
		/// </summary>
		public ProductionOrderArticlesTableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Runs once, before the first static member access or instance creation. This means
		/// ColumnName lookups on the static fields work even when no table has been constructed.
		/// </summary>
		static ProductionOrderArticlesTableBase()
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// Wraps a table that already exists. Only the static fields are refreshed: no columns are
		/// added, no primary key is set and CustomizeTable is not called. The row accessors
		/// therefore depend on the wrapped table already having columns with these names and value
		/// types.
		/// </summary>
		protected ProductionOrderArticlesTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}

		/// <summary>
		/// Every cast builds a new wrapper around the given DataTable, so casting the same table
		/// twice gives two distinct wrapper objects.
		/// </summary>
		public static explicit operator ProductionOrderArticlesTableBase(DataTable dt)
		{
			return new ProductionOrderArticlesTableBase(dt);
		}

		/// <summary>
		/// Hands back the wrapped table through ADODataTable. Because dt is dereferenced, casting a
		/// null wrapper throws NullReferenceException.
		/// </summary>
		public static explicit operator DataTable(ProductionOrderArticlesTableBase dt)
		{
			return dt.ADODataTable;
		}

		/// <summary>
		/// Calls DescriptorManager on every read instead of keeping the result in a field, and
		/// returns the descriptor's TableName.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrderArticlesTableBase)).TableName;
			}
		}
		/// <summary>
		/// Uses the same descriptor lookup as DataTableName but returns its ViewName.
		/// </summary>
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrderArticlesTableBase)).ViewName;
			}
		}

		/// <summary>
		/// Assigns every static column field from AddDataColumn. Three constructors call it, so the
		/// fields are reassigned each time. ProdOrderArticleID is the only column whose last
		/// argument is true, and it is also the column later made the primary key. The first
		/// argument is false only for ProdOrderArticleID, WHArticleID, GenMeasureUnitID and
		/// ProdOrderQty; all other columns pass true.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdOrderArticleID = AddDataColumn(false, "ProdOrderArticleID", typeof(System.Int64), null, 8, true);
			ProdOrderID = AddDataColumn(true, "ProdOrderID", typeof(System.Int64), null, 8, false);
			WHArticleID = AddDataColumn(false, "WHArticleID", typeof(System.Int64), null, 8, false);			
			ContractArticlesID = AddDataColumn(true, "ContractArticlesID", typeof(System.Int64), null, 8, false);
			GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(System.Int64), null, 8, false);
			// The type declared here and the cast in the matching row property must agree.
			// Unboxing a boxed Single as another numeric type throws InvalidCastException.
			ProdOrderQty = AddDataColumn(false, "ProdOrderQty", typeof(System.Single), null, 8, false);
			ProdOrderDeliveryDate = AddDataColumn(true, "ProdOrderDeliveryDate", typeof(System.DateTime), null, 8, false);
			ProdOrderDeliveryPlace = AddDataColumn(true, "ProdOrderDeliveryPlace", typeof(System.String), null, 255, false);
			ProdOrderDescription = AddDataColumn(true, "ProdOrderDescription", typeof(System.String), null, 255, false);
			ProdOrderDescription2 = AddDataColumn(true, "ProdOrderDescription2", typeof(System.String), null, 255, false);
			ProdOrderArticleDesc = AddDataColumn(true, "ProdOrderArticleDesc", typeof(System.String), null, 255, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(System.String), null, 4000, false);
			GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(System.String), null, 100, false);
			DefultGenMeasuremntUnitName = AddDataColumn(true, "DefultGenMeasuremntUnitName", typeof(System.String), null, 100, false);
			DefultGenMeasuremntUnitID = AddDataColumn(true, "DefultGenMeasuremntUnitID", typeof(System.Int64), null, 0, false);
			// ContractNo is declared Single, not String, so its row property returns a float.
			ContractNo = AddDataColumn(true, "ContractNo", typeof(System.Single), null, 0, false);
			ContractQty = AddDataColumn(true, "ContractQty", typeof(System.Single), null, 0, false);
			ContractID = AddDataColumn(true, "ContractID", typeof(System.Int64), null, 0, false);
			CustomerID = AddDataColumn(true, "CustomerID", typeof(System.Int64), null, 0, false); 
			CustomerCode = AddDataColumn(true, "CustomerCode", typeof(System.String), null, 20, false); 
			CustomerName = AddDataColumn(true, "CustomerName", typeof(System.String), null, 100, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(System.String), null, 100, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(System.String), null, 30, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(System.String), null, 20, false);
			ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(System.DateTime), null, 0, false);
			// ProdOrderStatus is the only Int32 column; every other integer column here is Int64.
			// Its row property casts to Int32 to match.
			ProdOrderStatus = AddDataColumn(true, "ProdOrderStatus", typeof(System.Int32), null, 0, false);
			ProdOrderQtySpecial = AddDataColumn(true, "ProdOrderQtySpecial", typeof(System.Single), null, 0, false);
			ProdOrderFld1Special = AddDataColumn(true, "ProdOrderFld1Special", typeof(System.Single), null, 0, false);
			ProdOrderFld2Special = AddDataColumn(true, "ProdOrderFld2Special", typeof(System.Single), null, 0, false);

		}

		/// <summary>
		/// Adds columns in the order InitDataColumns assigns them, for 29 columns in all.
		/// PrimaryKey is set only after ProdOrderArticleID is in Columns. CustomizeTable comes last
		/// so an override sees every column and the key.
		/// </summary>
		private void AddDataColumnTable()
		{	
			Columns.Add(ProdOrderArticleID);
			Columns.Add(ProdOrderID);
			Columns.Add(WHArticleID);
			Columns.Add(ContractArticlesID);
			Columns.Add(GenMeasureUnitID);
			Columns.Add(ProdOrderQty);
			Columns.Add(ProdOrderDeliveryDate);
			Columns.Add(ProdOrderDeliveryPlace);
			Columns.Add(ProdOrderDescription);
			Columns.Add(ProdOrderDescription2);
			Columns.Add(ProdOrderArticleDesc);
			Columns.Add(WHArticleNameCode);
			Columns.Add(GenMeasureUnitName);
			Columns.Add(DefultGenMeasuremntUnitName);
			Columns.Add(DefultGenMeasuremntUnitID);
			Columns.Add(ContractNo);
			Columns.Add(ContractQty);
			Columns.Add(ContractID);
			Columns.Add(CustomerID);
			Columns.Add(CustomerCode);
			Columns.Add(CustomerName);
			Columns.Add(WHArticleName);
			Columns.Add(GenArticleCode);
			Columns.Add(ProdOrderNo);
			Columns.Add(ProdOrderDate);
			Columns.Add(ProdOrderStatus);
			Columns.Add(ProdOrderQtySpecial);
			Columns.Add(ProdOrderFld1Special);
			Columns.Add(ProdOrderFld2Special);

			// The key array refers to the static field, so it uses the column object assigned by
			// the InitDataColumns call that ran just before in the same constructor.
			this.PrimaryKey = new DataColumnBase[]{ProdOrderArticleID};

	
			// This call happens inside the base constructor, so an override runs before the body
			// of any derived-class constructor and cannot rely on fields that body sets.
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook that subclasses can override to adjust the table once its columns and primary
		/// key exist. The DataTable-wrapping constructor never reaches it.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}
		
		/// <summary>
		/// Hides the base NewRow. It casts the base result to DataRow and wraps it in the typed row
		/// class; the cast throws InvalidCastException if the base returns any other type.
		/// </summary>
		public ProductionOrderArticlesDataRowBase NewRow()
		{
			return new ProductionOrderArticlesDataRowBase((DataRow)base.NewRow());
		}
	
		/// <summary>
		/// Typed view of one DataRow. It holds no values of its own: each property goes through the
		/// base indexer, keyed by the static column's ColumnName, on every get and set.
		/// </summary>
		public class ProductionOrderArticlesDataRowBase : DataRowBase						
		{
			public ProductionOrderArticlesDataRowBase(DataRow ownerDataRow): base(ownerDataRow)
			{
			}
			
			/// <summary>
			/// The getter unboxes the stored object to Int64. If the cell holds DBNull or a value
			/// boxed as another type, the cast throws InvalidCastException instead of returning a
			/// default.
			/// </summary>
			public System.Int64 ProdOrderArticleID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.ProdOrderArticleID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderArticleID.ColumnName]=value;
				}
			}
		
			public System.Int64 ProdOrderID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.ProdOrderID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderID.ColumnName]=value;
				}
			}
		
			public System.Int64 WHArticleID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.WHArticleID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.WHArticleID.ColumnName]=value;
				}
			}
		
			public System.Int64 ContractArticlesID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.ContractArticlesID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ContractArticlesID.ColumnName]=value;
				}
			}
		
			public System.Int64 GenMeasureUnitID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.GenMeasureUnitID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.GenMeasureUnitID.ColumnName]=value;
				}
			}
		
			public System.Single ProdOrderQty
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ProdOrderQty.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderQty.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// DateTime is unboxed the same way, so if the cell holds DBNull this getter throws
			/// rather than returning DateTime.MinValue.
			/// </summary>
			public System.DateTime ProdOrderDeliveryDate
			{
				get
				{
					return (System.DateTime)this[ProductionOrderArticlesTableBase.ProdOrderDeliveryDate.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderDeliveryDate.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// String getters use a reference cast. A null reference comes back as null, but a
			/// DBNull value throws InvalidCastException.
			/// </summary>
			public System.String ProdOrderDeliveryPlace
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.ProdOrderDeliveryPlace.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderDeliveryPlace.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderDescription
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.ProdOrderDescription.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderDescription.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderDescription2
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.ProdOrderDescription2.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderDescription2.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderArticleDesc
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.ProdOrderArticleDesc.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderArticleDesc.ColumnName]=value;
				}
			}
		
			public System.String WHArticleNameCode
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.WHArticleNameCode.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.WHArticleNameCode.ColumnName]=value;
				}
			}
		
			public System.String GenMeasureUnitName
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.GenMeasureUnitName.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.GenMeasureUnitName.ColumnName]=value;
				}
			}
		
			public System.String DefultGenMeasuremntUnitName
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.DefultGenMeasuremntUnitName.ColumnName]=value;
				}
			}
		
			public System.Int64 DefultGenMeasuremntUnitID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.DefultGenMeasuremntUnitID.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// Returns Single because the column is declared Single in InitDataColumns. Code that
			/// expects a text contract number has to convert.
			/// </summary>
			public System.Single ContractNo
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ContractNo.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ContractNo.ColumnName]=value;
				}
			}
		
			public System.Single ContractQty
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ContractQty.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ContractQty.ColumnName]=value;
				}
			}
		
			public System.Int64 ContractID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.ContractID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ContractID.ColumnName]=value;
				}
			}
			/// <summary>
			/// Like the other Int64 properties, this reads through ColumnName and unboxes, so a
			/// cell holding DBNull throws.
			/// </summary>
			public System.Int64 CustomerID
			{
				get
				{
					return (System.Int64)this[ProductionOrderArticlesTableBase.CustomerID.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.CustomerID.ColumnName]=value;
				}
			}
			public System.String CustomerCode
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.CustomerCode.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.CustomerCode.ColumnName]=value;
				}
			}
			public System.String CustomerName
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.CustomerName.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.CustomerName.ColumnName]=value;
				}
			}
		
			public System.String WHArticleName
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.WHArticleName.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.WHArticleName.ColumnName]=value;
				}
			}
		
			public System.String GenArticleCode
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.GenArticleCode.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.GenArticleCode.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderNo
			{
				get
				{
					return (System.String)this[ProductionOrderArticlesTableBase.ProdOrderNo.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderNo.ColumnName]=value;
				}
			}
		
			public System.DateTime ProdOrderDate
			{
				get
				{
					return (System.DateTime)this[ProductionOrderArticlesTableBase.ProdOrderDate.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderDate.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// Casts to Int32 to match the Int32 column. A value boxed as Int64, for example 3L,
			/// would fail to unbox here even though it fits.
			/// </summary>
			public System.Int32 ProdOrderStatus
			{
				get
				{
					return (System.Int32)this[ProductionOrderArticlesTableBase.ProdOrderStatus.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderStatus.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// The three Special properties follow the same Single unboxing rule as ProdOrderQty.
			/// </summary>
			public System.Single ProdOrderQtySpecial
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ProdOrderQtySpecial.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderQtySpecial.ColumnName]=value;
				}
			}
		
			public System.Single ProdOrderFld1Special
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ProdOrderFld1Special.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderFld1Special.ColumnName]=value;
				}
			}
		
			public System.Single ProdOrderFld2Special
			{
				get
				{
					return (System.Single)this[ProductionOrderArticlesTableBase.ProdOrderFld2Special.ColumnName];
				}
				set
				{
					this[ProductionOrderArticlesTableBase.ProdOrderFld2Special.ColumnName]=value;
				}
			}
		
		}
	}
}
