/*
 * Gives production order headers the same typed-table pattern: static column fields, a table that
 * adds them and keys on ProdOrderID, and a nested row class with typed properties over the owner
 * row. The static constructor and both instance constructors run InitDataColumns, so the shared
 * static fields are reassigned on each construction. A new table adds its columns, sets the
 * primary key and then calls CustomizeTable; wrapping an existing DataTable only refreshes the
 * static fields. The columns are added in a different order from the one in which they are
 * declared and initialized.
 */
using System;
using System.Data;

using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// The view named here is v_ProductionOrders2. DataTableName and ViewName return whatever the
	/// descriptor lookup gives for this type.
	/// </summary>
	[EntityDescriptor("ProductionOrders2","ProductionOrders2","Braviro.SOLDAVIO",
		ViewName="v_ProductionOrders2",
		SequenceName="AutoIncrement")]
	public class ProductionOrders2TableBase : DataTableBase
	{
		/// <summary>
		/// Shared by all instances. Row properties read through these fields' ColumnName, so the
		/// fields must be assigned before rows are used.
		/// </summary>
		public static DataColumnBase ProdOrderID;
		public static DataColumnBase WHArticleID;
		public static DataColumnBase WHContactID;
		public static DataColumnBase ProductCode;
		public static DataColumnBase ProdOrderNo;
		public static DataColumnBase ProdOrderDate;
		public static DataColumnBase ProdOrderQty;
		public static DataColumnBase ProdOrderSpacePhotocell;
		public static DataColumnBase ProdOrderLayerCount;
		public static DataColumnBase ProdOrderCutLenght;
		public static DataColumnBase ProdOrderTotalCutLenght;
		public static DataColumnBase ContractCode;
		public static DataColumnBase ProdOrderName;
		public static DataColumnBase CustomerName;
		/// <summary>
		/// GenMeasureUnitID is a Single column here, while the column of the same name in
		/// ProductionOrderArticlesTableBase is Int64. Moving a value from this table to that one
		/// needs an explicit cast.
		/// </summary>
		public static DataColumnBase GenMeasureUnitID;

		/// <summary>
		/// InitDataColumns has to come first so the columns added and keyed are the ones this call
		/// just assigned.
		/// </summary>
		public ProductionOrders2TableBase()
		{
			InitDataColumns();
			AddDataColumnTable();
		}

		static ProductionOrders2TableBase()
		{
			InitDataColumns();
		}
		
		/// <summary>
		/// The wrapping constructor adds no columns, sets no key and skips CustomizeTable.
		/// </summary>
		protected ProductionOrders2TableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}

		/// <summary>
		/// Builds a new wrapper on every cast, even for the same DataTable.
		/// </summary>
		public static explicit operator ProductionOrders2TableBase(DataTable dt)
		{
			return new ProductionOrders2TableBase(dt);
		}

		/// <summary>
		/// Dereferences dt, so a null wrapper throws NullReferenceException.
		/// </summary>
		public static explicit operator DataTable(ProductionOrders2TableBase dt)
		{
			return dt.ADODataTable;
		}
        
        public static string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrders2TableBase)).TableName;
			}
		}
		public static string ViewName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(ProductionOrders2TableBase)).ViewName;
			}
		}
		
		/// <summary>
		/// ProdOrderID is the only column whose last argument is true, and it becomes the primary
		/// key. The first argument is true only for WHArticleID, WHContactID, ProductCode and
		/// ProdOrderNo. ProdOrderLayerCount is initialized before ProdOrderSpacePhotocell, the
		/// reverse of their field declarations.
		/// </summary>
		private static void InitDataColumns()
		{
			ProdOrderID = AddDataColumn(false, "ProdOrderID", typeof(System.Int64), null, 8, true);
			WHArticleID = AddDataColumn(true, "WHArticleID", typeof(System.Int64), null, 8, false);
			WHContactID = AddDataColumn(true, "WHContactID", typeof(System.Int64), null, 8, false);
			// ProductCode is an Int64 column, not a string, and its row property returns Int64.
			ProductCode = AddDataColumn(true, "ProductCode", typeof(System.Int64), null, 8, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(System.String), null, 20, false);
			ProdOrderDate = AddDataColumn(false, "ProdOrderDate", typeof(System.DateTime), null, 8, false);
			ProdOrderQty = AddDataColumn(false, "ProdOrderQty", typeof(System.Single), null, 9, false);
            ProdOrderLayerCount = AddDataColumn(false, "ProdOrderLayerCount", typeof(System.Single), null, 9, false);
			ProdOrderSpacePhotocell = AddDataColumn(false, "ProdOrderSpacePhotocell", typeof(System.Single), null, 9, false);
            ProdOrderCutLenght = AddDataColumn(false, "ProdOrderCutLenght", typeof(System.Single), null, 9, false);
            ProdOrderTotalCutLenght = AddDataColumn(false, "ProdOrderTotalCutLenght", typeof(System.Single), null, 9, false);
           
            ContractCode = AddDataColumn(false, "ContractCode", typeof(System.String), null, 20, false);
			ProdOrderName = AddDataColumn(false, "ProdOrderName", typeof(System.String), null, 100, false);
			CustomerName = AddDataColumn(false, "CustomerName", typeof(System.String), null, 100, false);
			GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(System.Single), null, 9, false);
		}

		/// <summary>
		/// In the order of the Columns.Add calls, ProdOrderSpacePhotocell is the 12th of 15
		/// columns. It comes after ContractCode instead of near the other Single measures, so any
		/// code that relies on column positions must follow this list, not InitDataColumns.
		/// </summary>
		private void AddDataColumnTable()
		{	
			Columns.Add(ProdOrderID);
			Columns.Add(WHArticleID);
			Columns.Add(WHContactID);
			Columns.Add(ProductCode);
			Columns.Add(ProdOrderNo);
			Columns.Add(ProdOrderDate);
			Columns.Add(ProdOrderQty);
            Columns.Add(ProdOrderLayerCount);
            Columns.Add(ProdOrderCutLenght);
			Columns.Add(ProdOrderTotalCutLenght);
           
            Columns.Add(ContractCode);
            Columns.Add(ProdOrderSpacePhotocell);
			Columns.Add(ProdOrderName);
			Columns.Add(CustomerName);
			Columns.Add(GenMeasureUnitID);

            // The key is set only after all 15 columns are added, and CustomizeTable runs after
            // it.
            this.PrimaryKey = new DataColumnBase[]{ProdOrderID};
			
			// Runs inside the base constructor, so a derived override executes before the derived
			// constructor body.
			CustomizeTable();
		}

		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Hides the base NewRow and wraps its result, cast to DataRow, in the typed row class.
		/// </summary>
		public ProductionOrders2DataRowBase NewRow()
		{
			return new ProductionOrders2DataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Properties use the same by-name unboxing as the article rows. A DBNull cell, or a value
		/// boxed as a different type, makes a getter throw InvalidCastException.
		/// </summary>
		public class ProductionOrders2DataRowBase : DataRowBase						
		{
			public ProductionOrders2DataRowBase(DataRow ownerDataRow): base(ownerDataRow)
			{
			}

			public System.Int64 ProdOrderID
			{
				get
				{
					return (System.Int64)this[ProductionOrders2TableBase.ProdOrderID.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderID.ColumnName]=value;
				}
			}
		
			public System.Int64 WHArticleID
			{
				get
				{
					return (System.Int64)this[ProductionOrders2TableBase.WHArticleID.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.WHArticleID.ColumnName]=value;
				}
			}
		
			public System.Int64 WHContactID
			{
				get
				{
					return (System.Int64)this[ProductionOrders2TableBase.WHContactID.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.WHContactID.ColumnName]=value;
				}
			}
		
			public System.Int64 ProductCode
			{
				get
				{
					return (System.Int64)this[ProductionOrders2TableBase.ProductCode.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProductCode.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderNo
			{
				get
				{
					return (System.String)this[ProductionOrders2TableBase.ProdOrderNo.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderNo.ColumnName]=value;
				}
			}
		
			public System.DateTime ProdOrderDate
			{
				get
				{
					return (System.DateTime)this[ProductionOrders2TableBase.ProdOrderDate.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderDate.ColumnName]=value;
				}
			}
		
			public System.Single ProdOrderQty
			{
				get
				{
					return (System.Single)this[ProductionOrders2TableBase.ProdOrderQty.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderQty.ColumnName]=value;
				}
			}

            /// <summary>
            /// The layer count is stored and returned as Single, not as an integer type, matching
            /// its column declaration.
            /// </summary>
            public System.Single ProdOrderLayerCount
            {
                get
                {
                    return (System.Single)this[ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName];
                }
                set
                {
                    this[ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName] = value;
                }
            }

			public System.Single ProdOrderSpacePhotocell
			{
				get
				{
					return (System.Single)this[ProductionOrders2TableBase.ProdOrderSpacePhotocell.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderSpacePhotocell.ColumnName]=value;
				}
			}

            public System.Single ProdOrderCutLenght
            {
                get
                {
                    return (System.Single)this[ProductionOrders2TableBase.ProdOrderCutLenght.ColumnName];
                }
                set
                {
                    this[ProductionOrders2TableBase.ProdOrderCutLenght.ColumnName] = value;
                }
            }

            public System.Single ProdOrderTotalCutLenght
            {
                get
                {
                    return (System.Single)this[ProductionOrders2TableBase.ProdOrderTotalCutLenght.ColumnName];
                }
                set
                {
                    this[ProductionOrders2TableBase.ProdOrderTotalCutLenght.ColumnName] = value;
                }
            }
		
			/// <summary>
			/// Reference cast: a null reference comes back as null, but a DBNull cell throws.
			/// </summary>
			public System.String ContractCode
			{
				get
				{
					return (System.String)this[ProductionOrders2TableBase.ContractCode.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ContractCode.ColumnName]=value;
				}
			}
		
			public System.String ProdOrderName
			{
				get
				{
					return (System.String)this[ProductionOrders2TableBase.ProdOrderName.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.ProdOrderName.ColumnName]=value;
				}
			}
		
			public System.String CustomerName
			{
				get
				{
					return (System.String)this[ProductionOrders2TableBase.CustomerName.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.CustomerName.ColumnName]=value;
				}
			}
		
			/// <summary>
			/// Returns Single to match this table's GenMeasureUnitID column, so assigning it to an
			/// Int64 needs an explicit cast.
			/// </summary>
			public System.Single GenMeasureUnitID
			{
				get
				{
					return (System.Single)this[ProductionOrders2TableBase.GenMeasureUnitID.ColumnName];
				}
				set
				{
					this[ProductionOrders2TableBase.GenMeasureUnitID.ColumnName]=value;
				}
			}
		
		}
	}
}
