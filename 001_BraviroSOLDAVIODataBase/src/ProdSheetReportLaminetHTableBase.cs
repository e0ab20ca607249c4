using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// Represents the structure of the table "ProdSheetReportLaminetH".
	/// </summary>
	[EntityDescriptor("ProdSheetReportLaminetH", "ProdSheetReportLaminetH", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportLaminetH", SequenceName = "AutoIncrement")]
	public class ProdSheetReportLaminetHTableBase : DataTableBase
	{
		/// <summary>
		/// Indicates the column named "ProdSheetRptHID" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptHID;
		/// <summary>
		/// Indicates the column named "StaffShiftID" in the structure of this table.
		/// </summary>
		public static DataColumnBase StaffShiftID;
		/// <summary>
		/// Indicates the column named "WHArticleID1" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID1;
		/// <summary>
		/// Indicates the column named "WHArticleID2" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID2;
		/// <summary>
		/// Indicates the column named "WHArticleID3" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID3;
		/// <summary>
		/// Indicates the column named "WHArticleID4" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID4;
		/// <summary>
		/// Indicates the column named "WHArticleID5" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID5;
		/// <summary>
		/// Indicates the column named "ProdSheetRptHNo" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptHNo;
		/// <summary>
		/// Indicates the column named "ProductionOrderStatus" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProductionOrderStatus;
		/// <summary>
		/// Indicates the column named "ProdSheetRptHPrepareDate" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptHPrepareDate;
		/// <summary>
		/// Indicates the column named "ProdSheetRptHDate" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptHDate;
		/// <summary>
		/// Indicates the column named "ProdSheetRptHComments" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptHComments;
		/// <summary>
		/// Indicates the column named "ProdSheetRPTHLayerCount" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRPTHLayerCount;
		/// <summary>
		/// Indicates the column named "WHArticleProductID" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleProductID;
		/// <summary>
		/// Indicates the column named "ProdSheetRptLaminetGUIDEnter" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptLaminetGUIDEnter;
		/// <summary>
		/// Indicates the column named "ProdSheetRptLaminetGUIDExit" in the structure of this table.
		/// </summary>
		public static DataColumnBase ProdSheetRptLaminetGUIDExit;
		/// <summary>
		/// Indicates the column named "StopTime1" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime1;
		/// <summary>
		/// Indicates the column named "StopTime2" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime2;
		/// <summary>
		/// Indicates the column named "StopTime3" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime3;
		/// <summary>
		/// Indicates the column named "StopTime4" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime4;
		/// <summary>
		/// Indicates the column named "StopTime5" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime5;
		/// <summary>
		/// Indicates the column named "StopTime6" in the structure of this table.
		/// </summary>
		public static DataColumnBase StopTime6;
		/// <summary>
		/// Indicates the column named "WarePeriodID" in the structure of this table.
		/// </summary>
		public static DataColumnBase WarePeriodID;
		/// <summary>
		/// Indicates the column named "WHArticleProductLaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleProductLaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleProductLaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleProductLaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleProductWastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleProductWastageQty;
		/// <summary>
		/// Indicates the column named "WHArticleID1LaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID1LaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleID1LaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID1LaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleID1WastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID1WastageQty;
		/// <summary>
		/// Indicates the column named "WHArticleID2LaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID2LaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleID2LaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID2LaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleID2WastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID2WastageQty;
		/// <summary>
		/// Indicates the column named "WHArticleID3LaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID3LaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleID3LaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID3LaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleID3WastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID3WastageQty;
		/// <summary>
		/// Indicates the column named "WHArticleID4LaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID4LaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleID4LaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID4LaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleID4WastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID4WastageQty;
		/// <summary>
		/// Indicates the column named "WHArticleID5LaminateEndRoleQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID5LaminateEndRoleQty;
		/// <summary>
		/// Indicates the column named "WHArticleID5LaminateQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID5LaminateQty;
		/// <summary>
		/// Indicates the column named "WHArticleID5WastageQty" in the structure of this table.
		/// </summary>
		public static DataColumnBase WHArticleID5WastageQty;

		/// <summary>
		/// Initializes a new instance of the ProdSheetReportLaminetHTableBase class.
		/// </summary>
		public ProdSheetReportLaminetHTableBase() : base()
		{
			// Creates fresh column objects for this table, replacing the shared static fields.
			// Each instance then adds its own instances, and the static fields always point at the
			// columns of the most recently constructed table. Column names never change, so
			// lookups by ColumnName still work on older tables.
			InitDataColumns();
			// Must run after InitDataColumns, because it adds the static fields as they stand at
			// that moment. Reversing the two calls would add the columns left by an earlier
			// construction.
			AddDataColumnTable();
		}

		/// <summary>
		/// Builds the shared column definitions once, so the static fields and DataTableName can be
		/// used before any table instance exists.
		/// </summary>
		static ProdSheetReportLaminetHTableBase()
		{
			InitDataColumns();
		}

		/// <summary>
		/// Initializes a new instance of the ProdSheetReportLaminetHTableBase class.
		/// </summary>
		protected ProdSheetReportLaminetHTableBase(DataTable dt) : base(dt)
		{
			// Wraps a table that already has its columns, so the columns are not added again and
			// no primary key is set here. The static fields are still rebuilt, which keeps their
			// names in step with the row accessors.
			InitDataColumns();
		}

		/// <summary>
		/// Performs an explicit conversion from DataTable to ProdSheetReportLaminetHTableBase.
		/// </summary>
		public static explicit operator ProdSheetReportLaminetHTableBase(DataTable dt)
		{
			// The given table is not checked. Its column names must match the ones defined here,
			// or the typed row accessors fail when they look up a column by name.
			return new ProdSheetReportLaminetHTableBase(dt);
		}

		/// <summary>
		/// Performs an explicit conversion from ProdSheetReportLaminetHTableBase to DataTable.
		/// </summary>
		public static explicit operator DataTable(ProdSheetReportLaminetHTableBase dt)
		{
			// Throws NullReferenceException when dt is null, because the operator reads
			// ADODataTable directly.
			return dt.ADODataTable;
		}
		
		/// <summary>
		/// Specifies the structure of the columns of ProdSheetReportLaminetHTableBase.
		/// </summary>
		private static void InitDataColumns()
		{
			// The last argument is true only for this column, which is also the only column used
			// as the primary key below. The SequenceName in the class attribute names the sequence
			// for this table.
			ProdSheetRptHID = DataTableBase.AddDataColumn(false, "ProdSheetRptHID", typeof(long), null, 8, true);
			StaffShiftID = DataTableBase.AddDataColumn(false, "StaffShiftID", typeof(long), null, 8, false);
			// The first argument is false for the first article slot and true for slots two to
			// five, so only the first input article is required when a sheet is saved.
			WHArticleID1 = DataTableBase.AddDataColumn(false, "WHArticleID1", typeof(long), null, 8, false);
			WHArticleID2 = DataTableBase.AddDataColumn(true, "WHArticleID2", typeof(long), null, 8, false);
			WHArticleID3 = DataTableBase.AddDataColumn(true, "WHArticleID3", typeof(long), null, 8, false);
			WHArticleID4 = DataTableBase.AddDataColumn(true, "WHArticleID4", typeof(long), null, 8, false);
			WHArticleID5 = DataTableBase.AddDataColumn(true, "WHArticleID5", typeof(long), null, 8, false);
			// The report number is a string with a size of 20, the only fixed-length text column
			// besides the 255-size comments.
			ProdSheetRptHNo = DataTableBase.AddDataColumn(false, "ProdSheetRptHNo", typeof(string), null, 20, false);
			ProductionOrderStatus = DataTableBase.AddDataColumn(false, "ProductionOrderStatus", typeof(long), null, 8, false);
			ProdSheetRptHPrepareDate = DataTableBase.AddDataColumn(false, "ProdSheetRptHPrepareDate", typeof(DateTime), null, 8, false);
			ProdSheetRptHDate = DataTableBase.AddDataColumn(false, "ProdSheetRptHDate", typeof(DateTime), null, 8, false);
			ProdSheetRptHComments = DataTableBase.AddDataColumn(true, "ProdSheetRptHComments", typeof(string), null, 255, false);
			// The layer count is stored as float, so whole counts are exact only up to 16777216.
			// For example, 16777217 reads back as 16777216.
			ProdSheetRPTHLayerCount = DataTableBase.AddDataColumn(false, "ProdSheetRPTHLayerCount", typeof(float), null, 9, false);
			WHArticleProductID = DataTableBase.AddDataColumn(true, "WHArticleProductID", typeof(long), null, 8, false);
			// The entry and exit GUID columns are typed as object with a size of 16. Their
			// accessors therefore return the raw cell value, including DBNull, without a cast.
			ProdSheetRptLaminetGUIDEnter = DataTableBase.AddDataColumn(true, "ProdSheetRptLaminetGUIDEnter", typeof(object), null, 16, false);
			ProdSheetRptLaminetGUIDExit = DataTableBase.AddDataColumn(true, "ProdSheetRptLaminetGUIDExit", typeof(object), null, 16, false);
			// The six stop-time columns are optional ints. A row that never had them set holds
			// DBNull, not zero.
			StopTime1 = DataTableBase.AddDataColumn(true, "StopTime1", typeof(int), null, 4, false);
			StopTime2 = DataTableBase.AddDataColumn(true, "StopTime2", typeof(int), null, 4, false);
			StopTime3 = DataTableBase.AddDataColumn(true, "StopTime3", typeof(int), null, 4, false);
			StopTime4 = DataTableBase.AddDataColumn(true, "StopTime4", typeof(int), null, 4, false);
			StopTime5 = DataTableBase.AddDataColumn(true, "StopTime5", typeof(int), null, 4, false);
			StopTime6 = DataTableBase.AddDataColumn(true, "StopTime6", typeof(int), null, 4, false);
			WarePeriodID = DataTableBase.AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
			// Each of the five article slots and the product has three matching float quantities:
			// end roll, laminated and wastage. Here they are defined grouped by kind, and they are
			// added in the same grouping below.
			WHArticleID1LaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleID1LaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleID2LaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleID2LaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleID3LaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleID3LaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleID4LaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleID4LaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleID5LaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleID5LaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleProductLaminateEndRoleQty = DataTableBase.AddDataColumn(true, "WHArticleProductLaminateEndRoleQty", typeof(float), null, 9, false);
			WHArticleID1LaminateQty = DataTableBase.AddDataColumn(true, "WHArticleID1LaminateQty", typeof(float), null, 9, false);
			WHArticleID2LaminateQty = DataTableBase.AddDataColumn(true, "WHArticleID2LaminateQty", typeof(float), null, 9, false);
			WHArticleID3LaminateQty = DataTableBase.AddDataColumn(true, "WHArticleID3LaminateQty", typeof(float), null, 9, false);
			WHArticleID4LaminateQty = DataTableBase.AddDataColumn(true, "WHArticleID4LaminateQty", typeof(float), null, 9, false);
			WHArticleID5LaminateQty = DataTableBase.AddDataColumn(true, "WHArticleID5LaminateQty", typeof(float), null, 9, false);
			WHArticleProductLaminateQty = DataTableBase.AddDataColumn(true, "WHArticleProductLaminateQty", typeof(float), null, 9, false);
			WHArticleID1WastageQty = DataTableBase.AddDataColumn(true, "WHArticleID1WastageQty", typeof(float), null, 9, false);
			WHArticleID2WastageQty = DataTableBase.AddDataColumn(true, "WHArticleID2WastageQty", typeof(float), null, 9, false);
			WHArticleID3WastageQty = DataTableBase.AddDataColumn(true, "WHArticleID3WastageQty", typeof(float), null, 9, false);
			WHArticleID4WastageQty = DataTableBase.AddDataColumn(true, "WHArticleID4WastageQty", typeof(float), null, 9, false);
			WHArticleID5WastageQty = DataTableBase.AddDataColumn(true, "WHArticleID5WastageQty", typeof(float), null, 9, false);
			WHArticleProductWastageQty = DataTableBase.AddDataColumn(true, "WHArticleProductWastageQty", typeof(float), null, 9, false);
		}

		/// <summary>
		/// Adds the columns in this order, which sets their ordinal positions. This order is not
		/// the same as in InitDataColumns: ProductionOrderStatus comes third here. Code that reads
		/// columns by index depends on the order used here.
		/// </summary>
		private void AddDataColumnTable()
		{
			this.Columns.Add(ProdSheetRptHID);
			this.Columns.Add(StaffShiftID);
			this.Columns.Add(ProductionOrderStatus);
			this.Columns.Add(WHArticleID1);
			this.Columns.Add(WHArticleID2);
			this.Columns.Add(WHArticleID3);
			this.Columns.Add(WHArticleID4);
			this.Columns.Add(WHArticleID5);
			this.Columns.Add(ProdSheetRptHNo);
			this.Columns.Add(ProdSheetRptHPrepareDate);
			this.Columns.Add(ProdSheetRptHDate);
			this.Columns.Add(ProdSheetRptHComments);
			this.Columns.Add(ProdSheetRPTHLayerCount);
			this.Columns.Add(WHArticleProductID);
			this.Columns.Add(ProdSheetRptLaminetGUIDEnter);
			this.Columns.Add(ProdSheetRptLaminetGUIDExit);
			this.Columns.Add(StopTime1);
			this.Columns.Add(StopTime2);
			this.Columns.Add(StopTime3);
			this.Columns.Add(StopTime4);
			this.Columns.Add(StopTime5);
			this.Columns.Add(StopTime6);
			this.Columns.Add(WarePeriodID);
			this.Columns.Add(WHArticleID1LaminateEndRoleQty);
			this.Columns.Add(WHArticleID2LaminateEndRoleQty);
			this.Columns.Add(WHArticleID3LaminateEndRoleQty);
			this.Columns.Add(WHArticleID4LaminateEndRoleQty);
			this.Columns.Add(WHArticleID5LaminateEndRoleQty);
			this.Columns.Add(WHArticleProductLaminateEndRoleQty);
			this.Columns.Add(WHArticleID1LaminateQty);
			this.Columns.Add(WHArticleID2LaminateQty);
			this.Columns.Add(WHArticleID3LaminateQty);
			this.Columns.Add(WHArticleID4LaminateQty);
			this.Columns.Add(WHArticleID5LaminateQty);
			this.Columns.Add(WHArticleProductLaminateQty);
			this.Columns.Add(WHArticleID1WastageQty);
			this.Columns.Add(WHArticleID2WastageQty);
			this.Columns.Add(WHArticleID3WastageQty);
			this.Columns.Add(WHArticleID4WastageQty);
			this.Columns.Add(WHArticleID5WastageQty);
			this.Columns.Add(WHArticleProductWastageQty);
			// The key can only be set after its column is in Columns. It must therefore stay below
			// the Add calls.
			this.PrimaryKey = new DataColumnBase[] { ProdSheetRptHID };

			// Runs last, so an override sees every column and the primary key already in place. An
			// override that adds or removes columns changes the ordinals fixed above.
			CustomizeTable();
		}

		/// <summary>
		/// Performs and additional customization to the structure of this table.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		/// <summary>
		/// Returns a detached row that follows this table's schema. It is not in Rows until the
		/// caller adds the underlying DataRow. Its non-nullable typed properties throw until they
		/// are assigned.
		/// </summary>
		public ProdSheetReportLaminetHDataRowBase NewRow()
		{
			return new ProdSheetReportLaminetHDataRowBase((DataRow)base.NewRow());
		}

		/// <summary>
		/// Returns the name of the structure that represents this table.
		/// </summary>
		public static string DataTableName
		{
			get
			{
				// Read from the EntityDescriptor attribute on this class, so it gives
				// "ProdSheetReportLaminetH" as declared there. It does not depend on any instance.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportLaminetHTableBase)).TableName;
			}
		}

		/// <summary>
		/// Returns the name of the structure that represents the dataview of this table.
		/// </summary>
		public static string ViewName
		{
			get
			{
				// Also read from the attribute, giving "v_ProdSheetReportLaminetH". Reads are
				// expected to go through this view, while writes use the table name.
				return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportLaminetHTableBase)).ViewName;
			}
		}
		
		/// <summary>
		/// Represents the physical data row to which ProdSheetReportLaminetHTableBase refers.
		/// </summary>
		public class ProdSheetReportLaminetHDataRowBase : DataRowBase
		{
			/// <summary>
			/// Wraps an existing DataRow rather than copying its values. A property set writes
			/// straight into the owner row and its DataTable.
			/// </summary>
			public ProdSheetReportLaminetHDataRowBase(System.Data.DataRow ownerDataRow) : base(ownerDataRow)
			{
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptHID" of current data row.
			/// </summary>
			public long ProdSheetRptHID
			{
				get
				{
					// The unboxing cast requires the stored value to be exactly long. DBNull or
					// another numeric type throws InvalidCastException.
					return (long)this[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StaffShiftID" of current data row.
			/// </summary>
			public long StaffShiftID
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID1" of current data row.
			/// </summary>
			public long WHArticleID1
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID2" of current data row.
			/// </summary>
			public long WHArticleID2
			{
				get
				{
					// WHArticleID2 to WHArticleID5 are optional columns. On a row where the slot
					// is empty, these getters throw instead of returning zero, so check the cell
					// for DBNull before reading.
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleID2.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID2.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID3" of current data row.
			/// </summary>
			public long WHArticleID3
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleID3.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID3.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID4" of current data row.
			/// </summary>
			public long WHArticleID4
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleID4.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID4.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID5" of current data row.
			/// </summary>
			public long WHArticleID5
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleID5.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID5.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptHNo" of current data row.
			/// </summary>
			public string ProdSheetRptHNo
			{
				get
				{
					// Casting DBNull to string throws, so an unset value does not come back as
					// null.
					return (string)this[ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProductionOrderStatus" of current data row.
			/// </summary>
			public long ProductionOrderStatus
			{
				get
				{
					return (long)this[ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName];
				}
				set
				{
					this[ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptHPrepareDate" of current data row.
			/// </summary>
			public DateTime ProdSheetRptHPrepareDate
			{
				get
				{
					return (DateTime)this[ProdSheetReportLaminetHTableBase.ProdSheetRptHPrepareDate.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptHPrepareDate.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptHDate" of current data row.
			/// </summary>
			public DateTime ProdSheetRptHDate
			{
				get
				{
					return (DateTime)this[ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptHComments" of current data row.
			/// </summary>
			public string ProdSheetRptHComments
			{
				get
				{
					// The comments column is optional. When it is DBNull, this getter throws
					// rather than returning null.
					return (string)this[ProdSheetReportLaminetHTableBase.ProdSheetRptHComments.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptHComments.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRPTHLayerCount" of current data row.
			/// </summary>
			public float ProdSheetRPTHLayerCount
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.ProdSheetRPTHLayerCount.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRPTHLayerCount.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleProductID" of current data row.
			/// </summary>
			public long WHArticleProductID
			{
				get
				{
					// WHArticleProductID is optional, so the getter throws on rows without a
					// product, for the same reason as the optional article slots.
					return (long)this[ProdSheetReportLaminetHTableBase.WHArticleProductID.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleProductID.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptLaminetGUIDEnter" of current data row.
			/// </summary>
			public object ProdSheetRptLaminetGUIDEnter
			{
				get
				{
					// No cast is applied here. Callers receive whatever the cell holds, which can
					// be DBNull, a Guid or a byte array, depending on how the row was filled.
					return this[ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "ProdSheetRptLaminetGUIDExit" of current data row.
			/// </summary>
			public object ProdSheetRptLaminetGUIDExit
			{
				get
				{
					return this[ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime1" of current data row.
			/// </summary>
			public int StopTime1
			{
				get
				{
					// The stored value must be an int. An unset stop time (DBNull) throws here, so
					// read the cell first when the value is optional.
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime1.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime1.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime2" of current data row.
			/// </summary>
			public int StopTime2
			{
				get
				{
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime2.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime2.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime3" of current data row.
			/// </summary>
			public int StopTime3
			{
				get
				{
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime3.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime3.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime4" of current data row.
			/// </summary>
			public int StopTime4
			{
				get
				{
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime4.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime4.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime5" of current data row.
			/// </summary>
			public int StopTime5
			{
				get
				{
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime5.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime5.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "StopTime6" of current data row.
			/// </summary>
			public int StopTime6
			{
				get
				{
					return (int)this[ProdSheetReportLaminetHTableBase.StopTime6.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.StopTime6.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WarePeriodID" of current data row.
			/// </summary>
			public long WarePeriodID
			{
				get
				{
					return (long)this[ProdSheetReportLaminetHTableBase.WarePeriodID.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WarePeriodID.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID1LaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleID1LaminateEndRoleQty
			{
				get
				{
					// All quantity getters unbox to float. A value of another numeric type, such
					// as a double loaded from the database, throws InvalidCastException just as
					// DBNull does.
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID1LaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID1LaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID2LaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleID2LaminateEndRoleQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID2LaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID2LaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID3LaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleID3LaminateEndRoleQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID3LaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID3LaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID4LaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleID4LaminateEndRoleQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID4LaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID4LaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID5LaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleID5LaminateEndRoleQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID5LaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID5LaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleProductLaminateEndRoleQty" of current data row.
			/// </summary>
			public float WHArticleProductLaminateEndRoleQty
			{
				get
				{
					// The product totals sit beside the five per-article slots. Nothing in this
					// class keeps them equal to the sum of the slot values.
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleProductLaminateEndRoleQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleProductLaminateEndRoleQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID1LaminateQty" of current data row.
			/// </summary>
			public float WHArticleID1LaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID1LaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID1LaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID2LaminateQty" of current data row.
			/// </summary>
			public float WHArticleID2LaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID2LaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID2LaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID3LaminateQty" of current data row.
			/// </summary>
			public float WHArticleID3LaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID3LaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID3LaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID4LaminateQty" of current data row.
			/// </summary>
			public float WHArticleID4LaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID4LaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID4LaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID5LaminateQty" of current data row.
			/// </summary>
			public float WHArticleID5LaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID5LaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID5LaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleProductLaminateQty" of current data row.
			/// </summary>
			public float WHArticleProductLaminateQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleProductLaminateQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleProductLaminateQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleProductWastageQty" of current data row.
			/// </summary>
			public float WHArticleProductWastageQty
			{
				get
				{
					// Declared here before the per-article wastage properties, unlike the other
					// product totals. Property order has no effect on the column ordinals, which
					// come from AddDataColumnTable.
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleProductWastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleProductWastageQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID1WastageQty" of current data row.
			/// </summary>
			public float WHArticleID1WastageQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID1WastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID1WastageQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID2WastageQty" of current data row.
			/// </summary>
			public float WHArticleID2WastageQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID2WastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID2WastageQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID3WastageQty" of current data row.
			/// </summary>
			public float WHArticleID3WastageQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID3WastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID3WastageQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID4WastageQty" of current data row.
			/// </summary>
			public float WHArticleID4WastageQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID4WastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID4WastageQty.ColumnName] = value;
				}
			}

			/// <summary>
			/// Returns/Sets the value of the column named "WHArticleID5WastageQty" of current data row.
			/// </summary>
			public float WHArticleID5WastageQty
			{
				get
				{
					return (float)this[ProdSheetReportLaminetHTableBase.WHArticleID5WastageQty.ColumnName];
				}
				set
				{
					this[ProdSheetReportLaminetHTableBase.WHArticleID5WastageQty.ColumnName] = value;
				}
			}
		}
	}
}
