/*
 * Describes a typed table of warehouse article records on top of DataTableBase: twenty-six static
 * column objects, a construction sequence that fills and installs them, and a nested row class
 * with one typed property per column. The static constructor fills the column fields on the type's
 * first use. The public constructor fills them again, adds all of them in declaration order,
 * assigns an empty key array and then calls CustomizeTable. Wrapping an existing DataTable through
 * the protected constructor or the explicit cast only refills the static fields. Typed rows come
 * from NewRow and read or write cells by column name.
 */
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName reads the table name back from this attribute through DescriptorManager, so
	/// the attribute and that property have to stay in step.
	/// </summary>
	[EntityDescriptorAttribute( "Tmp_WareArticlesInfo", "Tmp_WareArticlesInfo", "Braviro.SOLDAVIO" , SequenceName = @"AutoIncrement" )]
	/// <summary>
	/// This object represents the properties and methods of a Tmp_WareArticlesInfo.
	/// </summary>
	public class Tmp_WareArticlesInfoTableBase : DataTableBase
	{
		/// <summary>
		/// These fields are shared by every instance and reassigned each time InitDataColumns runs.
		/// After several tables are built, they refer to the newest table's columns; the row class
		/// only reads their ColumnName, which does not change.
		/// </summary>
		public static DataColumnBase WHArticleID;
		public static DataColumnBase FinAccIndependentID;
		public static DataColumnBase GenMeasureUnitID;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase WHArticleEnglishName;
		public static DataColumnBase WHArticleTechnicCode;
		public static DataColumnBase WHArticlePriceType;
		public static DataColumnBase WHArticleExitType;
		public static DataColumnBase WHArticleBatchQtyType;
		public static DataColumnBase WHArticleNegativeAccept;
		public static DataColumnBase WHArticleMaxOrderPoint;
		public static DataColumnBase WHArticleMinOrderPoint;
		public static DataColumnBase WHArticleOrderPoint;
		public static DataColumnBase WHArticleMinQTY;
		public static DataColumnBase WHArticleMaxQTY;
		public static DataColumnBase WHArticleForAllWarehouse;
		public static DataColumnBase WHArticleLength;
		public static DataColumnBase WHArticleWidth;
		public static DataColumnBase WHArticleHeight;
		public static DataColumnBase WHMinorCode;
		public static DataColumnBase WHArticleArticleIsBlock;
		public static DataColumnBase WHArticleInfo1;
		public static DataColumnBase WHArticleInfo2;
		public static DataColumnBase WHArticleInfo3;
		public static DataColumnBase WHArticleInfo4;



		/// <summary>
		/// Default constructor.
		/// </summary>
		public Tmp_WareArticlesInfoTableBase() 
		{
			// InitDataColumns must run before AddDataColumnTable, so the columns added belong to
			// this construction and not to the static constructor's set or to a previous table.
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>
		/// Makes sure the static fields are non-null before any static member or nested row
		/// property reads them, even if no table instance is ever created.
		/// </summary>
		static Tmp_WareArticlesInfoTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Customer constructor.
		/// </summary>
		/// <param name="dt">The DataTable to build a Tmp_WareArticlesInfoTableBase from.</param>
		protected Tmp_WareArticlesInfoTableBase(DataTable dt) : base(dt)
		{
			// Unlike the public constructor, this path adds no columns, sets no key and skips
			// CustomizeTable, so the object relies on the schema dt already has.
			InitDataColumns();
		}

		/// <summary>
		/// Cast operator. Creates a new Tmp_WareArticlesInfoTableBase from a DataTable.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A new Tmp_WareArticlesInfoTableBase object.</returns>
		public static explicit operator Tmp_WareArticlesInfoTableBase(DataTable dt)
		{
			// A new wrapper is made for each cast, and nothing here compares dt's columns with the
			// twenty-six defined in this class.
			return new Tmp_WareArticlesInfoTableBase(dt);
		}

		/// <summary>
		/// Cast operator. Return Datatable from Tmp_WareArticlesInfoTableBase object.
		/// </summary>
		/// <param name="dt">DataTable to construct from. </param>
		/// <returns>A DataTable object.</returns>
		public static explicit operator DataTable(Tmp_WareArticlesInfoTableBase dt)
		{
			// Returns the underlying table exposed by the base class; a null argument fails on the
			// member access with NullReferenceException.
			return  dt.ADODataTable;
		}

		private static void InitDataColumns()
		{
			// WHArticleID is the only column with true as the last argument. The first argument is
			// false for nine columns: WHArticleID, GenMeasureUnitID, WHArticleName, the three type
			// columns and the three bool columns. It is true for the other seventeen.
			WHArticleID = AddDataColumn(false, "WHArticleID", typeof(long), null, 8, true);
			FinAccIndependentID = AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
			GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), null, 8, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(false, "WHArticleName", typeof(string), null, 100, false);
			WHArticleEnglishName = AddDataColumn(true, "WHArticleEnglishName", typeof(string), null, 100, false);
			WHArticleTechnicCode = AddDataColumn(true, "WHArticleTechnicCode", typeof(string), null, 30, false);
			// The three type columns are int with a size argument of 2, not the 4 given to
			// WHArticleOrderPoint, WHArticleMinQTY and WHArticleMaxQTY. Each also passes 2 as its
			// fourth argument, where most columns pass null.
			WHArticlePriceType = AddDataColumn(false, "WHArticlePriceType", typeof(int), 2, 2, false);
			WHArticleExitType = AddDataColumn(false, "WHArticleExitType", typeof(int), 2, 2, false);
			WHArticleBatchQtyType = AddDataColumn(false, "WHArticleBatchQtyType", typeof(int), 2, 2, false);
			// The bool columns differ in their fourth argument: 0 for WHArticleNegativeAccept and
			// WHArticleArticleIsBlock, and 1 for WHArticleForAllWarehouse.
			WHArticleNegativeAccept = AddDataColumn(false, "WHArticleNegativeAccept", typeof(bool), 0, 1, false);
			// Every decimal column passes 9 as its size: the two order points here and the three
			// dimensions below.
			WHArticleMaxOrderPoint = AddDataColumn(true, "WHArticleMaxOrderPoint", typeof(decimal), null, 9, false);
			WHArticleMinOrderPoint = AddDataColumn(true, "WHArticleMinOrderPoint", typeof(decimal), null, 9, false);
			WHArticleOrderPoint = AddDataColumn(true, "WHArticleOrderPoint", typeof(int), null, 4, false);
			WHArticleMinQTY = AddDataColumn(true, "WHArticleMinQTY", typeof(int), null, 4, false);
			WHArticleMaxQTY = AddDataColumn(true, "WHArticleMaxQTY", typeof(int), null, 4, false);
			WHArticleForAllWarehouse = AddDataColumn(false, "WHArticleForAllWarehouse", typeof(bool), 1, 1, false);
			WHArticleLength = AddDataColumn(true, "WHArticleLength", typeof(decimal), null, 9, false);
			WHArticleWidth = AddDataColumn(true, "WHArticleWidth", typeof(decimal), null, 9, false);
			WHArticleHeight = AddDataColumn(true, "WHArticleHeight", typeof(decimal), null, 9, false);
			WHMinorCode = AddDataColumn(true, "WHMinorCode", typeof(string), null, 30, false);
			WHArticleArticleIsBlock = AddDataColumn(false, "WHArticleArticleIsBlock", typeof(bool), 0, 1, false);
			// The four info strings use size 255, the largest in this table; codes use 30 and
			// names use 100.
			WHArticleInfo1 = AddDataColumn(true, "WHArticleInfo1", typeof(string), null, 255, false);
			WHArticleInfo2 = AddDataColumn(true, "WHArticleInfo2", typeof(string), null, 255, false);
			WHArticleInfo3 = AddDataColumn(true, "WHArticleInfo3", typeof(string), null, 255, false);
			WHArticleInfo4 = AddDataColumn(true, "WHArticleInfo4", typeof(string), null, 255, false);
		}
		/// <summary>
		/// Columns are added one at a time in declaration order. Reordering these calls changes
		/// column positions in the table but not row property access, which goes by name.
		/// </summary>
		private void AddDataColumnTable()
		{
			//add columns
			this.Columns.Add(WHArticleID);
			this.Columns.Add(FinAccIndependentID);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(WHArticleEnglishName);
			this.Columns.Add(WHArticleTechnicCode);
			this.Columns.Add(WHArticlePriceType);
			this.Columns.Add(WHArticleExitType);
			this.Columns.Add(WHArticleBatchQtyType);
			this.Columns.Add(WHArticleNegativeAccept);
			this.Columns.Add(WHArticleMaxOrderPoint);
			this.Columns.Add(WHArticleMinOrderPoint);
			this.Columns.Add(WHArticleOrderPoint);
			this.Columns.Add(WHArticleMinQTY);
			this.Columns.Add(WHArticleMaxQTY);
			this.Columns.Add(WHArticleForAllWarehouse);
			this.Columns.Add(WHArticleLength);
			this.Columns.Add(WHArticleWidth);
			this.Columns.Add(WHArticleHeight);
			this.Columns.Add(WHMinorCode);
			this.Columns.Add(WHArticleArticleIsBlock);
			this.Columns.Add(WHArticleInfo1);
			this.Columns.Add(WHArticleInfo2);
			this.Columns.Add(WHArticleInfo3);
			this.Columns.Add(WHArticleInfo4);
			// set primary key
			this.PrimaryKey = new DataColumnBase[] {};
			// Runs after the columns and the empty key are set, so an override can add constraints
			// or a key that refers to any of the twenty-six columns.
			CustomizeTable();
		}


		/// <summary>
		/// Override to add final column constraints.
		/// </summary>
		protected virtual void CustomizeTable()
		{}

		/// <summary>
		/// Creates a new datarow with this table's schema.
		/// </summary>
		/// <returns>Tmp_WareArticlesInfoDataRowBase</returns>
		public Tmp_WareArticlesInfoDataRowBase NewRow()
		{
			// Only the typed wrapper is new here; the underlying row comes from the base NewRow
			// and is cast to DataRow before it is wrapped.
			return new Tmp_WareArticlesInfoDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Returns the name of this table.
		/// </summary>
		/// <returns>string</returns>
		public static string DataTableName
		{
			get
			{
				// Looked up on every read with the type written into this call, so a subclass
				// still gets the name registered for Tmp_WareArticlesInfoTableBase.
				return DescriptorManager.GetEntityDescriptor(typeof(Tmp_WareArticlesInfoTableBase)).TableName;
			}
		}


		/// <summary>
		/// Every property reaches its cell through the inherited indexer, using the ColumnName of
		/// the matching static field. Touching those fields triggers the table type's static
		/// initialisation, so the row works without a table instance having set them.
		/// </summary>
		public class Tmp_WareArticlesInfoDataRowBase : DataRowBase
		{
			public Tmp_WareArticlesInfoDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
			{
			}
			
			public long WHArticleID
			{
				get
				{
					// Unboxing requires the exact stored type, so this getter throws
					// InvalidCastException unless the cell holds a long.
					return (long)this[Tmp_WareArticlesInfoTableBase.WHArticleID.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleID.ColumnName] = value;
				}
			}
			
			public long FinAccIndependentID
			{
				get
				{
					return (long)this[Tmp_WareArticlesInfoTableBase.FinAccIndependentID.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.FinAccIndependentID.ColumnName] = value;
				}
			}
			
			public long GenMeasureUnitID
			{
				get
				{
					return (long)this[Tmp_WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName] = value;
				}
			}
			
			public string GenArticleCode
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.GenArticleCode.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.GenArticleCode.ColumnName] = value;
				}
			}
			
			public string WHArticleName
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleName.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleName.ColumnName] = value;
				}
			}
			
			public string WHArticleEnglishName
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleEnglishName.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleEnglishName.ColumnName] = value;
				}
			}
			
			public string WHArticleTechnicCode
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleTechnicCode.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleTechnicCode.ColumnName] = value;
				}
			}
			
			public int WHArticlePriceType
			{
				get
				{
					// This cast succeeds only when the cell holds a boxed int; a long or short
					// stored there would throw, even though the value would fit.
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticlePriceType.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticlePriceType.ColumnName] = value;
				}
			}
			
			public int WHArticleExitType
			{
				get
				{
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticleExitType.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleExitType.ColumnName] = value;
				}
			}
			
			public int WHArticleBatchQtyType
			{
				get
				{
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticleBatchQtyType.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleBatchQtyType.ColumnName] = value;
				}
			}
			
			public bool WHArticleNegativeAccept
			{
				get
				{
					return (bool)this[Tmp_WareArticlesInfoTableBase.WHArticleNegativeAccept.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleNegativeAccept.ColumnName] = value;
				}
			}
			
			public decimal WHArticleMaxOrderPoint
			{
				get
				{
					// The decimal getters follow the same rule: a cell holding a double fails this
					// unboxing, even though both types are numeric.
					return (decimal)this[Tmp_WareArticlesInfoTableBase.WHArticleMaxOrderPoint.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleMaxOrderPoint.ColumnName] = value;
				}
			}
			
			public decimal WHArticleMinOrderPoint
			{
				get
				{
					return (decimal)this[Tmp_WareArticlesInfoTableBase.WHArticleMinOrderPoint.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleMinOrderPoint.ColumnName] = value;
				}
			}
			
			public int WHArticleOrderPoint
			{
				get
				{
					// The column behind this property is declared as int, unlike the decimal order
					// points above, so reading it as decimal would fail.
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName] = value;
				}
			}
			
			public int WHArticleMinQTY
			{
				get
				{
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName] = value;
				}
			}
			
			public int WHArticleMaxQTY
			{
				get
				{
					return (int)this[Tmp_WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName] = value;
				}
			}
			
			public bool WHArticleForAllWarehouse
			{
				get
				{
					return (bool)this[Tmp_WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = value;
				}
			}
			
			public decimal WHArticleLength
			{
				get
				{
					return (decimal)this[Tmp_WareArticlesInfoTableBase.WHArticleLength.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleLength.ColumnName] = value;
				}
			}
			
			public decimal WHArticleWidth
			{
				get
				{
					return (decimal)this[Tmp_WareArticlesInfoTableBase.WHArticleWidth.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleWidth.ColumnName] = value;
				}
			}
			
			public decimal WHArticleHeight
			{
				get
				{
					return (decimal)this[Tmp_WareArticlesInfoTableBase.WHArticleHeight.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleHeight.ColumnName] = value;
				}
			}
			
			public string WHMinorCode
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHMinorCode.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHMinorCode.ColumnName] = value;
				}
			}
			
			public bool WHArticleArticleIsBlock
			{
				get
				{
					return (bool)this[Tmp_WareArticlesInfoTableBase.WHArticleArticleIsBlock.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleArticleIsBlock.ColumnName] = value;
				}
			}
			
			public string WHArticleInfo1
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleInfo1.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleInfo1.ColumnName] = value;
				}
			}
			
			public string WHArticleInfo2
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleInfo2.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleInfo2.ColumnName] = value;
				}
			}
			
			public string WHArticleInfo3
			{
				get
				{
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleInfo3.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleInfo3.ColumnName] = value;
				}
			}
			
			public string WHArticleInfo4
			{
				get
				{
					// String getters use a reference cast, so a stored value that is not a string
					// throws InvalidCastException.
					return (string)this[Tmp_WareArticlesInfoTableBase.WHArticleInfo4.ColumnName];
				}
				set
				{
					this[Tmp_WareArticlesInfoTableBase.WHArticleInfo4.ColumnName] = value;
				}
			}
		}
	}
}
