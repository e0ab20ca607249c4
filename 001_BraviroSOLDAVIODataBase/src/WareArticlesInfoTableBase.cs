namespace Braviro.SOLDAVIO.Data.Base
{
	using MGS.Data;
	using System.Data;
	using System.Data.SqlTypes;

	/// <summary>
	/// The entity descriptor supplies the name returned by DataTableName.
	/// </summary>
	[EntityDescriptor("WareArticlesInfo", "WareArticlesInfo", "Braviro.SOLDAVIO", SequenceName="AutoIncrement")]
	public class WareArticlesInfoTableBase: MGS.Data.DataTableBase
	{
		#region Data Columns
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleID) Name WHArticleID
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleID;
		/// <summary>
		/// Table Column (WareArticlesInfo.GenArticleCode) Name GenArticleCode
		/// </summary>
		public static MGS.Data.DataColumnBase GenArticleCode;
		/// <summary>
		/// Table Column (WareArticlesInfo.FinAccIndependentID) Name FinAccIndependentID
		/// </summary>
		public static MGS.Data.DataColumnBase FinAccIndependentID;
		/// <summary>
		/// Table Column (WareArticlesInfo.GenMeasureUnitID) Name GenMeasureUnitID
		/// </summary>
		public static MGS.Data.DataColumnBase GenMeasureUnitID;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleName) Name WHArticleName
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleName;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleEnglishName) Name WHArticleEnglishName
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleEnglishName;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleTechnicCode) Name WHArticleTechnicCode
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleTechnicCode;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleNegativeAccept) Name WHArticleNegativeAccept
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleNegativeAccept;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleMaxOrderPoint) Name WHArticleMaxOrderPoint
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleMaxOrderPoint;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleMinOrderPoint) Name WHArticleMinOrderPoint
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleMinOrderPoint;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleOrderPoint) Name WHArticleOrderPoint
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleOrderPoint;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleMinQTY) Name WHArticleMinQTY
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleMinQTY;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleMaxQTY) Name WHArticleMaxQTY
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleMaxQTY;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleForAllWarehouse) Name WHArticleForAllWarehouse
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleForAllWarehouse;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleLength) Name WHArticleLength
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleLength;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleWidth) Name WHArticleWidth
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleWidth;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleHeight) Name WHArticleHeight
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleHeight;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHMinorCode) Name WHMinorCode
		/// </summary>
		public static MGS.Data.DataColumnBase WHMinorCode;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleArticleIsBlock) Name WHArticleArticleIsBlock
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleArticleIsBlock;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleInfo1) Name WHArticleInfo1
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleInfo1;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleInfo2) Name WHArticleInfo2
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleInfo2;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleInfo3) Name WHArticleInfo3
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleInfo3;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleInfo4) Name WHArticleInfo4
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleInfo4;
		/// <summary>
		/// Table Column (WareArticlesInfo.FinAccID) Name FinAccID
		/// </summary>
		public static MGS.Data.DataColumnBase FinAccID;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHArticleType) Name WHArticleType
		/// </summary>
		public static MGS.Data.DataColumnBase WHArticleType;
		/// <summary>
		/// Table Column (WareArticlesInfo.WHIsSaleable) Name WHIsSaleable
		/// </summary>
		public static MGS.Data.DataColumnBase WHIsSaleable;
		#endregion
		/// <summary>
		/// Initialize a new Instance of Table
		/// </summary>
		public WareArticlesInfoTableBase() : 
				base()
		{
			// InitDataColumns must run before AddDataColumnTable, which adds the static fields
			// assigned here, together with their two unique constraints. Each instance replaces
			// the static fields, so they name the latest table's columns.
			InitDataColumns();
			AddDataColumnTable();
		}


		/// <summary>
		/// Assigns the static columns on first use of the type, so their names are readable before
		/// any table is built.
		/// </summary>
		static WareArticlesInfoTableBase ()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initialize a new Instance of Table Based On a DataTable
		/// </summary>
		/// <param name="dt">
		/// The DataTable to create Instance Based on
		/// </param>
		protected WareArticlesInfoTableBase(System.Data.DataTable dt) : 
				base(dt)
		{
			// Wraps an existing table. Columns, key, unique constraints and CustomizeTable are not
			// applied, so the passed table must already match.
			InitDataColumns();
		}
		public static explicit operator WareArticlesInfoTableBase(System.Data.DataTable dt)
		{
			WareArticlesInfoTableBase typedTable;
			
			typedTable = new WareArticlesInfoTableBase(dt);
			
			return typedTable;
		}
		public static explicit operator System.Data.DataTable(WareArticlesInfoTableBase  dt)
		{
			return dt.ADODataTable;
		}
		static void InitDataColumns()
		{
			WHArticleID = DataTableBase.AddDataColumn(false, "WHArticleID", typeof(long), null, 8, true);
			GenArticleCode = DataTableBase.AddDataColumn(false, "GenArticleCode", typeof(string), null, 30, false);
			FinAccIndependentID = DataTableBase.AddDataColumn(true, "FinAccIndependentID", typeof(long), null, 8, false);
			GenMeasureUnitID = DataTableBase.AddDataColumn(false, "GenMeasureUnitID", typeof(long), null, 8, false);
			WHArticleName = DataTableBase.AddDataColumn(false, "WHArticleName", typeof(string), null, 100, false);
			WHArticleEnglishName = DataTableBase.AddDataColumn(true, "WHArticleEnglishName", typeof(string), null, 100, false);
			WHArticleTechnicCode = DataTableBase.AddDataColumn(true, "WHArticleTechnicCode", typeof(string), null, 30, false);
			// The boolean columns here pass 0 or 1 as the fourth argument, while WHIsSaleable
			// passes null. Keep this in mind when a new row is filled without setting every flag.
			WHArticleNegativeAccept = DataTableBase.AddDataColumn(false, "WHArticleNegativeAccept", typeof(bool), 0, 1, false);
			WHArticleMaxOrderPoint = DataTableBase.AddDataColumn(true, "WHArticleMaxOrderPoint", typeof(decimal), null, 9, false);
			WHArticleMinOrderPoint = DataTableBase.AddDataColumn(true, "WHArticleMinOrderPoint", typeof(decimal), null, 9, false);
			WHArticleOrderPoint = DataTableBase.AddDataColumn(true, "WHArticleOrderPoint", typeof(int), null, 4, false);
			WHArticleMinQTY = DataTableBase.AddDataColumn(true, "WHArticleMinQTY", typeof(int), null, 4, false);
			WHArticleMaxQTY = DataTableBase.AddDataColumn(true, "WHArticleMaxQTY", typeof(int), null, 4, false);
			WHArticleForAllWarehouse = DataTableBase.AddDataColumn(false, "WHArticleForAllWarehouse", typeof(bool), 1, 1, false);
			WHArticleLength = DataTableBase.AddDataColumn(true, "WHArticleLength", typeof(decimal), null, 9, false);
			WHArticleWidth = DataTableBase.AddDataColumn(true, "WHArticleWidth", typeof(decimal), null, 9, false);
			WHArticleHeight = DataTableBase.AddDataColumn(true, "WHArticleHeight", typeof(decimal), null, 9, false);
			WHMinorCode = DataTableBase.AddDataColumn(true, "WHMinorCode", typeof(string), null, 30, false);
			WHArticleArticleIsBlock = DataTableBase.AddDataColumn(false, "WHArticleArticleIsBlock", typeof(bool), 0, 1, false);
			WHArticleInfo1 = DataTableBase.AddDataColumn(true, "WHArticleInfo1", typeof(string), null, 255, false);
			WHArticleInfo2 = DataTableBase.AddDataColumn(true, "WHArticleInfo2", typeof(string), null, 255, false);
			WHArticleInfo3 = DataTableBase.AddDataColumn(true, "WHArticleInfo3", typeof(string), null, 255, false);
			WHArticleInfo4 = DataTableBase.AddDataColumn(true, "WHArticleInfo4", typeof(string), null, 255, false);
			// WHArticleType is declared as float. Its row property casts to float, so the column
			// type and the accessor must change together.
			FinAccID = DataTableBase.AddDataColumn(true, "FinAccID", typeof(long), null, 8, false);
			WHArticleType = DataTableBase.AddDataColumn(true, "WHArticleType", typeof(float), null, 9, false);
			WHIsSaleable = DataTableBase.AddDataColumn(false, "WHIsSaleable", typeof(bool), null, 1, false);
		}
		void AddDataColumnTable()
		{
			this.Columns.Add(WHArticleID);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(FinAccIndependentID);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(WHArticleEnglishName);
			this.Columns.Add(WHArticleTechnicCode);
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
			this.Columns.Add(FinAccID);
			this.Columns.Add(WHArticleType);
			this.Columns.Add(WHIsSaleable);
			// WHArticleID is the only key column. Article code and name get their own uniqueness
			// below.
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {
					WHArticleID};
			// Adding or changing a row whose GenArticleCode matches another row throws
			// ConstraintException.
			this.Constraints.Add(new UniqueConstraint(new DataColumn[] {GenArticleCode}));
			// WHArticleName must also be unique. Two articles sharing a name cannot both be in the
			// table.
			this.Constraints.Add(new UniqueConstraint(new DataColumn[] {WHArticleName}));
			// Runs after the key and both constraints exist, so an override sees the full schema.
			this.CustomizeTable();
		}
		protected virtual void CustomizeTable()
		{
		}

		public new WareArticlesInfoDataRowBase NewRow()
		{
			// Detached row: the uniqueness checks only run once it is added to the table.
			return new WareArticlesInfoDataRowBase((DataRow)base.NewRow());
		}

		public static new string DataTableName
		{
			get
			{
				return DescriptorManager.GetEntityDescriptor(typeof(WareArticlesInfoTableBase)).TableName;
			}
		}

		public class WareArticlesInfoDataRowBase : MGS.Data.DataRowBase
		{

			public WareArticlesInfoDataRowBase(DataRow ownerDataRow) : 
					base(ownerDataRow)
			{
			}
			#region Data Columns properties by names
			/// <summary>
			/// (WareArticlesInfo.WHArticleID) Name WHArticleID
			/// </summary>
			public long WHArticleID
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesInfoTableBase.WHArticleID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.GenArticleCode) Name GenArticleCode
			/// </summary>
			public string GenArticleCode
			{
				set
				{
					this[WareArticlesInfoTableBase.GenArticleCode.ColumnName] = value;
				}
				get
				{
					// Casting DBNull.Value to string throws InvalidCastException, so a null cell
					// in a string column fails on read rather than returning null.
					return (string)this[WareArticlesInfoTableBase.GenArticleCode.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.FinAccIndependentID) Name FinAccIndependentID
			/// </summary>
			public long FinAccIndependentID
			{
				set
				{
					this[WareArticlesInfoTableBase.FinAccIndependentID.ColumnName] = (long)value;
				}
				get
				{
					// A DBNull.Value cell makes this cast throw InvalidCastException. Check for
					// null before reading any value-typed column that can hold none.
					return (long)this[WareArticlesInfoTableBase.FinAccIndependentID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.GenMeasureUnitID) Name GenMeasureUnitID
			/// </summary>
			public long GenMeasureUnitID
			{
				set
				{
					this[WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleName) Name WHArticleName
			/// </summary>
			public string WHArticleName
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleName.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleName.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleEnglishName) Name WHArticleEnglishName
			/// </summary>
			public string WHArticleEnglishName
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleEnglishName.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleEnglishName.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleTechnicCode) Name WHArticleTechnicCode
			/// </summary>
			public string WHArticleTechnicCode
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleTechnicCode.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleTechnicCode.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleNegativeAccept) Name WHArticleNegativeAccept
			/// </summary>
			public bool WHArticleNegativeAccept
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleNegativeAccept.ColumnName] = (bool)value;
				}
				get
				{
					return (bool)this[WareArticlesInfoTableBase.WHArticleNegativeAccept.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleMaxOrderPoint) Name WHArticleMaxOrderPoint
			/// </summary>
			public decimal WHArticleMaxOrderPoint
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleMaxOrderPoint.ColumnName] = (decimal)value;
				}
				get
				{
					// The stored value must be a boxed decimal. Unboxing a value of any other
					// numeric type throws InvalidCastException.
					return (decimal)this[WareArticlesInfoTableBase.WHArticleMaxOrderPoint.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleMinOrderPoint) Name WHArticleMinOrderPoint
			/// </summary>
			public decimal WHArticleMinOrderPoint
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleMinOrderPoint.ColumnName] = (decimal)value;
				}
				get
				{
					return (decimal)this[WareArticlesInfoTableBase.WHArticleMinOrderPoint.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleOrderPoint) Name WHArticleOrderPoint
			/// </summary>
			public int WHArticleOrderPoint
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName] = (int)value;
				}
				get
				{
					// Unboxing requires the cell to hold exactly an int. A long or decimal value
					// throws even when it would fit.
					return (int)this[WareArticlesInfoTableBase.WHArticleOrderPoint.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleMinQTY) Name WHArticleMinQTY
			/// </summary>
			public int WHArticleMinQTY
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName] = (int)value;
				}
				get
				{
					return (int)this[WareArticlesInfoTableBase.WHArticleMinQTY.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleMaxQTY) Name WHArticleMaxQTY
			/// </summary>
			public int WHArticleMaxQTY
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName] = (int)value;
				}
				get
				{
					return (int)this[WareArticlesInfoTableBase.WHArticleMaxQTY.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleForAllWarehouse) Name WHArticleForAllWarehouse
			/// </summary>
			public bool WHArticleForAllWarehouse
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = (bool)value;
				}
				get
				{
					return (bool)this[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleLength) Name WHArticleLength
			/// </summary>
			public decimal WHArticleLength
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleLength.ColumnName] = (decimal)value;
				}
				get
				{
					return (decimal)this[WareArticlesInfoTableBase.WHArticleLength.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleWidth) Name WHArticleWidth
			/// </summary>
			public decimal WHArticleWidth
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleWidth.ColumnName] = (decimal)value;
				}
				get
				{
					return (decimal)this[WareArticlesInfoTableBase.WHArticleWidth.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleHeight) Name WHArticleHeight
			/// </summary>
			public decimal WHArticleHeight
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleHeight.ColumnName] = (decimal)value;
				}
				get
				{
					return (decimal)this[WareArticlesInfoTableBase.WHArticleHeight.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHMinorCode) Name WHMinorCode
			/// </summary>
			public string WHMinorCode
			{
				set
				{
					this[WareArticlesInfoTableBase.WHMinorCode.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHMinorCode.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleArticleIsBlock) Name WHArticleArticleIsBlock
			/// </summary>
			public bool WHArticleArticleIsBlock
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleArticleIsBlock.ColumnName] = (bool)value;
				}
				get
				{
					return (bool)this[WareArticlesInfoTableBase.WHArticleArticleIsBlock.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleInfo1) Name WHArticleInfo1
			/// </summary>
			public string WHArticleInfo1
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleInfo1.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleInfo1.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleInfo2) Name WHArticleInfo2
			/// </summary>
			public string WHArticleInfo2
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleInfo2.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleInfo2.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleInfo3) Name WHArticleInfo3
			/// </summary>
			public string WHArticleInfo3
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleInfo3.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleInfo3.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleInfo4) Name WHArticleInfo4
			/// </summary>
			public string WHArticleInfo4
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleInfo4.ColumnName] = value;
				}
				get
				{
					return (string)this[WareArticlesInfoTableBase.WHArticleInfo4.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.FinAccID) Name FinAccID
			/// </summary>
			public long FinAccID
			{
				set
				{
					this[WareArticlesInfoTableBase.FinAccID.ColumnName] = (long)value;
				}
				get
				{
					return (long)this[WareArticlesInfoTableBase.FinAccID.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHArticleType) Name WHArticleType
			/// </summary>
			public float WHArticleType
			{
				set
				{
					this[WareArticlesInfoTableBase.WHArticleType.ColumnName] = (float)value;
				}
				get
				{
					return (float)this[WareArticlesInfoTableBase.WHArticleType.ColumnName];
				}
			}
			/// <summary>
			/// (WareArticlesInfo.WHIsSaleable) Name WHIsSaleable
			/// </summary>
			public bool WHIsSaleable
			{
				set
				{
					this[WareArticlesInfoTableBase.WHIsSaleable.ColumnName] = (bool)value;
				}
				get
				{
					return (bool)this[WareArticlesInfoTableBase.WHIsSaleable.ColumnName];
				}
			}
			#endregion

		}
	}
}
