/*
 * Defines the typed schema for warehouse cardex rows: sixty-seven shared static column
 * descriptors, a table class that builds them into an MGS DataTableBase keyed on WHCardexID, and a
 * nested row class whose properties read and write those columns by name. InitDataColumns creates
 * the column objects and stores them in the static fields. The public constructor then calls
 * AddDataColumnTable to attach them, set the key and run the CustomizeTable hook. A plain ADO.NET
 * DataTable can instead be wrapped through the explicit conversion, which adds no columns. Row
 * getters unbox each cell to the declared type, so stored values must match those types exactly.
 */
#pragma warning disable
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// DataTableName and ViewName below get their strings from DescriptorManager for this type, not
	/// from constants written in this class.
	/// </summary>
	[MGS.Data.EntityDescriptor("WarehouseCardex", "WarehouseCardex", "Braviro.SOLDAVIO", ViewName="v_WarehouseCardex", SequenceName="AutoIncrement")]
	public class WarehouseCardexTableBase : MGS.Data.DataTableBase
	{

		/// <summary>
		/// These fields are static, so every table instance and every row accessor shares one set
		/// of column references. Each constructor call reassigns all of them through
		/// InitDataColumns, so they point at the columns made by the most recent call.
		/// </summary>
		public static MGS.Data.DataColumnBase WHCardexID;
		public static MGS.Data.DataColumnBase WHArticleID;
		public static MGS.Data.DataColumnBase WareExitRequestAID;
		public static MGS.Data.DataColumnBase FinAccCenterID;
		public static MGS.Data.DataColumnBase SupplierOrderAID;
		public static MGS.Data.DataColumnBase GenMeasureUnitID;
		public static MGS.Data.DataColumnBase WHDocID;
		public static MGS.Data.DataColumnBase WHCardexBatchNo;
		/// <summary>
		/// The quantity, value, price and cost columns use float, which is single precision.
		/// WHCardexStore is the only decimal column, and WHDocGUID is the only one typed object.
		/// </summary>
		public static MGS.Data.DataColumnBase WHCardexQty;
		public static MGS.Data.DataColumnBase WHCardexDeclareValue;
		public static MGS.Data.DataColumnBase WHCardexValueEnter;
		public static MGS.Data.DataColumnBase WHCardexValueExit;
		public static MGS.Data.DataColumnBase WHCardexEffectiveDate;
		public static MGS.Data.DataColumnBase WHCardexSequence;
		public static MGS.Data.DataColumnBase GenMeasureUnitName;
		public static MGS.Data.DataColumnBase GenMeasureSymbol;
		public static MGS.Data.DataColumnBase WareExitRequestID;
		public static MGS.Data.DataColumnBase GenArticleCode;
		public static MGS.Data.DataColumnBase WHArticleName;
		public static MGS.Data.DataColumnBase FinAccCenterCode;
		public static MGS.Data.DataColumnBase FinAccCenterPersianName;
		public static MGS.Data.DataColumnBase SupplierOrderID;
		public static MGS.Data.DataColumnBase SupplierOrderCode;
		public static MGS.Data.DataColumnBase WareExitRequestCode;
		public static MGS.Data.DataColumnBase WHArticleNameCode;
		public static MGS.Data.DataColumnBase WHCardexStore;
		public static MGS.Data.DataColumnBase WHDocNo;
		public static MGS.Data.DataColumnBase WHContactID;
		public static MGS.Data.DataColumnBase WHDocContactName;
		public static MGS.Data.DataColumnBase WarePeriodID;
		public static MGS.Data.DataColumnBase WHDocDate;
		public static MGS.Data.DataColumnBase WHID;
		public static MGS.Data.DataColumnBase WMinnorDocsID;
		public static MGS.Data.DataColumnBase WMainDocID;
		public static MGS.Data.DataColumnBase WHParentDocsNo;
		public static MGS.Data.DataColumnBase WHParentDocsID;
		public static MGS.Data.DataColumnBase WHParentCardexID;
		public static MGS.Data.DataColumnBase WHCardexComment;
		public static MGS.Data.DataColumnBase ProductCode;
		public static MGS.Data.DataColumnBase ProdOrderNo;
		public static MGS.Data.DataColumnBase ProdOrderDate;
		public static MGS.Data.DataColumnBase ContractCode;
		public static MGS.Data.DataColumnBase ProdOrderID;
		public static MGS.Data.DataColumnBase WHCode;
		public static MGS.Data.DataColumnBase WHName;
		public static MGS.Data.DataColumnBase WHContactCode;
		public static MGS.Data.DataColumnBase WHContactName;
		public static MGS.Data.DataColumnBase WMinnorDocsCode;
		public static MGS.Data.DataColumnBase WMainDocCode;
		public static MGS.Data.DataColumnBase WMainDocName;
		public static MGS.Data.DataColumnBase WHCardexPriceEnter;
		public static MGS.Data.DataColumnBase WhAccCardexCurrentPrice;
		public static MGS.Data.DataColumnBase WhAccCardexCurrentPriceTotal;
		public static MGS.Data.DataColumnBase ParentWHDocDate;
		public static MGS.Data.DataColumnBase WHCardexTransportCost;
		public static MGS.Data.DataColumnBase WHCardexOtherCost;
		public static MGS.Data.DataColumnBase WHCardexPriceEnterCalc;
		public static MGS.Data.DataColumnBase WHCardexPriceEnterFactor;
		public static MGS.Data.DataColumnBase WHDocsStatus;
		public static MGS.Data.DataColumnBase WMinnorDocsName;
		public static MGS.Data.DataColumnBase ProdOrderQty;
		public static MGS.Data.DataColumnBase WHDocCargoCode;
		public static MGS.Data.DataColumnBase WHDocTruckCode;
		public static MGS.Data.DataColumnBase ParentIsFirstStore;
		public static MGS.Data.DataColumnBase WHDocGUID;
		public static MGS.Data.DataColumnBase WhArticleTypeDesc;
		public static MGS.Data.DataColumnBase WHArticleType;
		#region Constructors

		/// <summary>Constructor</summary>		
		public WarehouseCardexTableBase() {
			// InitDataColumns must run before AddDataColumnTable, because AddDataColumnTable adds
			// whatever objects the static fields hold at that moment. This order hands the table
			// the objects that this call's InitDataColumns returned.
			InitDataColumns();
			AddDataColumnTable();
		}

		/// <summary>Constructor</summary>		
		static WarehouseCardexTableBase() {
			// Runs once before the type is first used. The static fields are therefore set even
			// when no instance exists, for example when a row property reads a column's ColumnName
			// before any table has been constructed.
			InitDataColumns();
		}

		/// <summary>Constructor</summary>		
		protected WarehouseCardexTableBase(System.Data.DataTable dt) : 
				base(dt) {
			// Wraps an existing ADO.NET table by passing dt to the base and refreshing only the
			// static fields. AddDataColumnTable is not called, so no columns are added, no primary
			// key is set here and CustomizeTable does not run. Row accessors then depend on dt
			// having columns with the same names and types.
			InitDataColumns();
		}

		/// <summary>
		///  Convert an ADO.NET DataTable to the MGS typed data table
		/// </summary>
		public static explicit operator WarehouseCardexTableBase(System.Data.DataTable dt) {
			// Builds a new wrapper around dt through the protected constructor, so each cast also
			// reruns InitDataColumns and reassigns the shared static fields.
			return new WarehouseCardexTableBase(dt);
		}

		/// <summary>
		///  Convert the MGS Data table to an ADO.NET DataTable
		/// </summary>
		public static explicit operator System.Data.DataTable(WarehouseCardexTableBase dt) {
			// Returns the wrapped ADODataTable. A null dt makes the member access throw
			// NullReferenceException.
			return dt.ADODataTable;
		}

		#endregion
		#region Internal Methods		


		/// <summary>
		/// Builds all sixty-seven columns in the same order AddDataColumnTable adds them. The
		/// fourth argument is null in every call. The first argument is false for WHCardexID,
		/// WHArticleID, GenMeasureUnitID, WHDocID, WHCardexDeclareValue, WHCardexValueEnter,
		/// WHCardexValueExit, WHCardexEffectiveDate and WHCardexSequence, and true for all others.
		/// The last argument is true only for WHCardexID, the column later used as primary key.
		/// </summary>
		private static void InitDataColumns() {
			// Each typeof here must match the cast in the row property of the same name, because
			// those getters unbox the stored object directly. If this type changed while
			// WHCardexID's getter still cast to long, reads would throw InvalidCastException once
			// values of the new type were stored.
			WHCardexID = AddDataColumn(false, "WHCardexID", typeof(long), null, 8, true);
			WHArticleID = AddDataColumn(false, "WHArticleID", typeof(long), null, 8, false);
			WareExitRequestAID = AddDataColumn(true, "WareExitRequestAID", typeof(long), null, 8, false);
			FinAccCenterID = AddDataColumn(true, "FinAccCenterID", typeof(long), null, 8, false);
			SupplierOrderAID = AddDataColumn(true, "SupplierOrderAID", typeof(long), null, 8, false);
			GenMeasureUnitID = AddDataColumn(false, "GenMeasureUnitID", typeof(long), null, 8, false);
			WHDocID = AddDataColumn(false, "WHDocID", typeof(long), null, 8, false);
			WHCardexBatchNo = AddDataColumn(true, "WHCardexBatchNo", typeof(string), null, 30, false);
			// Quantities are single precision: whole numbers above 16,777,216 are not all exact,
			// so 16,777,217 is stored as 16,777,216.
			WHCardexQty = AddDataColumn(true, "WHCardexQty", typeof(float), null, 8, false);
			WHCardexDeclareValue = AddDataColumn(false, "WHCardexDeclareValue", typeof(float), null, 8, false);
			WHCardexValueEnter = AddDataColumn(false, "WHCardexValueEnter", typeof(float), null, 8, false);
			WHCardexValueExit = AddDataColumn(false, "WHCardexValueExit", typeof(float), null, 8, false);
			WHCardexEffectiveDate = AddDataColumn(false, "WHCardexEffectiveDate", typeof(System.DateTime), null, 8, false);
			WHCardexSequence = AddDataColumn(false, "WHCardexSequence", typeof(float), null, 8, false);
			GenMeasureUnitName = AddDataColumn(true, "GenMeasureUnitName", typeof(string), null, 100, false);
			GenMeasureSymbol = AddDataColumn(true, "GenMeasureSymbol", typeof(string), null, 5, false);
			// From here on, many columns pass 0 as the fifth argument, where the identifier
			// columns above pass 8. String columns pass values from 5 (GenMeasureSymbol) up to
			// 4000 (WHArticleNameCode). None of the row properties read this number.
			WareExitRequestID = AddDataColumn(true, "WareExitRequestID", typeof(long), null, 0, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			FinAccCenterCode = AddDataColumn(true, "FinAccCenterCode", typeof(string), null, 10, false);
			FinAccCenterPersianName = AddDataColumn(true, "FinAccCenterPersianName", typeof(string), null, 100, false);
			SupplierOrderID = AddDataColumn(true, "SupplierOrderID", typeof(long), null, 0, false);
			SupplierOrderCode = AddDataColumn(true, "SupplierOrderCode", typeof(string), null, 20, false);
			WareExitRequestCode = AddDataColumn(true, "WareExitRequestCode", typeof(string), null, 10, false);
			WHArticleNameCode = AddDataColumn(true, "WHArticleNameCode", typeof(string), null, 4000, false);
			// Declared decimal, so its row property unboxes to decimal rather than float like the
			// other amount columns.
			WHCardexStore = AddDataColumn(true, "WHCardexStore", typeof(decimal), null, 0, false);
			WHDocNo = AddDataColumn(true, "WHDocNo", typeof(long), null, 0, false);
			WHContactID = AddDataColumn(true, "WHContactID", typeof(long), null, 0, false);
			WHDocContactName = AddDataColumn(true, "WHDocContactName", typeof(string), null, 50, false);
			WarePeriodID = AddDataColumn(true, "WarePeriodID", typeof(long), null, 0, false);
			WHDocDate = AddDataColumn(true, "WHDocDate", typeof(System.DateTime), null, 0, false);
			WHID = AddDataColumn(true, "WHID", typeof(long), null, 0, false);
			WMinnorDocsID = AddDataColumn(true, "WMinnorDocsID", typeof(long), null, 0, false);
			WMainDocID = AddDataColumn(true, "WMainDocID", typeof(long), null, 0, false);
			WHParentDocsNo = AddDataColumn(true, "WHParentDocsNo", typeof(long), null, 0, false);
			WHParentDocsID = AddDataColumn(true, "WHParentDocsID", typeof(long), null, 0, false);
			WHParentCardexID = AddDataColumn(true, "WHParentCardexID", typeof(long), null, 8, false);
			WHCardexComment = AddDataColumn(true, "WHCardexComment", typeof(string), null, 255, false);
			ProductCode = AddDataColumn(true, "ProductCode", typeof(long), null, 0, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(string), null, 20, false);
			ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(System.DateTime), null, 0, false);
			ContractCode = AddDataColumn(true, "ContractCode", typeof(string), null, 20, false);
			ProdOrderID = AddDataColumn(true, "ProdOrderID", typeof(long), null, 8, false);
			WHCode = AddDataColumn(true, "WHCode", typeof(string), null, 10, false);
			WHName = AddDataColumn(true, "WHName", typeof(string), null, 100, false);
			WHContactCode = AddDataColumn(true, "WHContactCode", typeof(string), null, 20, false);
			WHContactName = AddDataColumn(true, "WHContactName", typeof(string), null, 50, false);
			WMinnorDocsCode = AddDataColumn(true, "WMinnorDocsCode", typeof(string), null, 10, false);
			WMainDocCode = AddDataColumn(true, "WMainDocCode", typeof(string), null, 10, false);
			WMainDocName = AddDataColumn(true, "WMainDocName", typeof(string), null, 30, false);
			WHCardexPriceEnter = AddDataColumn(true, "WHCardexPriceEnter", typeof(float), null, 8, false);
			WhAccCardexCurrentPrice = AddDataColumn(true, "WhAccCardexCurrentPrice", typeof(float), null, 0, false);
			WhAccCardexCurrentPriceTotal = AddDataColumn(true, "WhAccCardexCurrentPriceTotal", typeof(float), null, 0, false);
			ParentWHDocDate = AddDataColumn(true, "ParentWHDocDate", typeof(System.DateTime), null, 0, false);
			WHCardexTransportCost = AddDataColumn(true, "WHCardexTransportCost", typeof(float), null, 8, false);
			WHCardexOtherCost = AddDataColumn(true, "WHCardexOtherCost", typeof(float), null, 8, false);
			WHCardexPriceEnterCalc = AddDataColumn(true, "WHCardexPriceEnterCalc", typeof(float), null, 0, false);
			WHCardexPriceEnterFactor = AddDataColumn(true, "WHCardexPriceEnterFactor", typeof(float), null, 8, false);
			WHDocsStatus = AddDataColumn(true, "WHDocsStatus", typeof(float), null, 0, false);
			WMinnorDocsName = AddDataColumn(true, "WMinnorDocsName", typeof(string), null, 30, false);
			ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(float), null, 0, false);
			WHDocCargoCode = AddDataColumn(true, "WHDocCargoCode", typeof(string), null, 20, false);
			WHDocTruckCode = AddDataColumn(true, "WHDocTruckCode", typeof(string), null, 20, false);
			ParentIsFirstStore = AddDataColumn(true, "ParentIsFirstStore", typeof(bool), null, 0, false);
			// typeof(object) leaves the column type open, which is why the matching row property
			// returns the cell without a cast.
			WHDocGUID = AddDataColumn(true, "WHDocGUID", typeof(object), null, 0, false);
			WhArticleTypeDesc = AddDataColumn(true, "WhArticleTypeDesc", typeof(string), null, 255, false);
			WHArticleType = AddDataColumn(true, "WHArticleType", typeof(float), null, 0, false);
		}


		/// <summary>
		/// Adds the sixty-seven static columns one by one in declaration order. It is called only
		/// from the public parameterless constructor, after InitDataColumns has filled the fields.
		/// </summary>
		private void AddDataColumnTable() {
			this.Columns.Add(WHCardexID);
			this.Columns.Add(WHArticleID);
			this.Columns.Add(WareExitRequestAID);
			this.Columns.Add(FinAccCenterID);
			this.Columns.Add(SupplierOrderAID);
			this.Columns.Add(GenMeasureUnitID);
			this.Columns.Add(WHDocID);
			this.Columns.Add(WHCardexBatchNo);
			this.Columns.Add(WHCardexQty);
			this.Columns.Add(WHCardexDeclareValue);
			this.Columns.Add(WHCardexValueEnter);
			this.Columns.Add(WHCardexValueExit);
			this.Columns.Add(WHCardexEffectiveDate);
			this.Columns.Add(WHCardexSequence);
			this.Columns.Add(GenMeasureUnitName);
			this.Columns.Add(GenMeasureSymbol);
			this.Columns.Add(WareExitRequestID);
			this.Columns.Add(GenArticleCode);
			this.Columns.Add(WHArticleName);
			this.Columns.Add(FinAccCenterCode);
			this.Columns.Add(FinAccCenterPersianName);
			this.Columns.Add(SupplierOrderID);
			this.Columns.Add(SupplierOrderCode);
			this.Columns.Add(WareExitRequestCode);
			this.Columns.Add(WHArticleNameCode);
			this.Columns.Add(WHCardexStore);
			this.Columns.Add(WHDocNo);
			this.Columns.Add(WHContactID);
			this.Columns.Add(WHDocContactName);
			this.Columns.Add(WarePeriodID);
			this.Columns.Add(WHDocDate);
			this.Columns.Add(WHID);
			this.Columns.Add(WMinnorDocsID);
			this.Columns.Add(WMainDocID);
			this.Columns.Add(WHParentDocsNo);
			this.Columns.Add(WHParentDocsID);
			this.Columns.Add(WHParentCardexID);
			this.Columns.Add(WHCardexComment);
			this.Columns.Add(ProductCode);
			this.Columns.Add(ProdOrderNo);
			this.Columns.Add(ProdOrderDate);
			this.Columns.Add(ContractCode);
			this.Columns.Add(ProdOrderID);
			this.Columns.Add(WHCode);
			this.Columns.Add(WHName);
			this.Columns.Add(WHContactCode);
			this.Columns.Add(WHContactName);
			this.Columns.Add(WMinnorDocsCode);
			this.Columns.Add(WMainDocCode);
			this.Columns.Add(WMainDocName);
			this.Columns.Add(WHCardexPriceEnter);
			this.Columns.Add(WhAccCardexCurrentPrice);
			this.Columns.Add(WhAccCardexCurrentPriceTotal);
			this.Columns.Add(ParentWHDocDate);
			this.Columns.Add(WHCardexTransportCost);
			this.Columns.Add(WHCardexOtherCost);
			this.Columns.Add(WHCardexPriceEnterCalc);
			this.Columns.Add(WHCardexPriceEnterFactor);
			this.Columns.Add(WHDocsStatus);
			this.Columns.Add(WMinnorDocsName);
			this.Columns.Add(ProdOrderQty);
			this.Columns.Add(WHDocCargoCode);
			this.Columns.Add(WHDocTruckCode);
			this.Columns.Add(ParentIsFirstStore);
			this.Columns.Add(WHDocGUID);
			this.Columns.Add(WhArticleTypeDesc);
			this.Columns.Add(WHArticleType);
			// The key is set only after all columns are added, so WHCardexID is already in Columns
			// when the key refers to it. The key array holds just this one column.
			this.PrimaryKey = new MGS.Data.DataColumnBase[] {WHCardexID};

			// CustomizeTable runs last, so an override sees the full column set and the primary
			// key. Because it runs inside the base constructor, an override in a derived class
			// executes before that class's own constructor body, so it must not rely on fields set
			// in that body.
			CustomizeTable();

		}


		/// <summary>
		/// Empty hook. Only the public parameterless constructor reaches it, so tables wrapped from
		/// an existing DataTable never call it.
		/// </summary>
		protected virtual void CustomizeTable() {

		}

		/// <summary>
		///  Creates a new typed row 
		/// </summary>
		public WarehouseCardexDataRowBase NewRow() {
			// The inherited method is called through base so that this method does not call
			// itself. Its result is cast to System.Data.DataRow and wrapped in the typed row
			// class.
			return new WarehouseCardexDataRowBase((System.Data.DataRow)base.NewRow());
		}


		#endregion
		#region Public Properties

		///<summary>
		/// Returns table name
		///</summary>
		public static string DataTableName {
			get {
				// Looked up through DescriptorManager on every read; nothing is cached in this
				// class. The type argument is fixed to this base class, so a derived class reading
				// the property still gets this type's descriptor.
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarehouseCardexTableBase)).TableName;
			}
		}

		///<summary>
		/// Returns the name used in the database
		///</summary>
		///<remarks>This can refer to a table or a view</remarks>
		public static string ViewName {
			get {
				// Same lookup as DataTableName; only the descriptor property read differs.
				return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarehouseCardexTableBase)).ViewName;
			}
		}
		#endregion

		/// <summary>
		/// Each property converts between a typed value and the base indexer, keyed by the
		/// ColumnName string of the matching static column. Lookups therefore go by name rather
		/// than by column object, and depend only on the underlying table having columns with those
		/// names.
		/// </summary>
		public class WarehouseCardexDataRowBase : MGS.Data.DataRowBase
		{

			#region Constructors

			/// <summary>
			///  Constructor
			/// </summary>
			public WarehouseCardexDataRowBase(System.Data.DataRow ownerDataRow) : 
				base(ownerDataRow)
			{
			}

			#endregion
			#region Public Properties

			public long WHCardexID {
				get {
					// The cast is an unboxing conversion, so the cell must hold exactly a boxed
					// long. A boxed int or DBNull.Value throws InvalidCastException, and a null
					// reference throws NullReferenceException. The same holds for every cast
					// getter below with its own type.
					return (long)this[WarehouseCardexTableBase.WHCardexID.ColumnName];
				}
				set {
					// The setter boxes value as the property's type and passes it to the indexer.
					// Assigning through a value-typed property like this one can never store
					// DBNull, so clearing such a cell needs the base indexer directly.
					this[WarehouseCardexTableBase.WHCardexID.ColumnName] = value;
				}
			}

			public long WHArticleID {
				get {
					return (long)this[WarehouseCardexTableBase.WHArticleID.ColumnName];
				}
				set {
					// value is already a long, so assigning an int such as 5 is converted to 5L
					// before boxing, and the getter can later unbox it cleanly.
					this[WarehouseCardexTableBase.WHArticleID.ColumnName] = value;
				}
			}

			/// <summary>
			/// This column passes true as the first argument in InitDataColumns, unlike
			/// WHArticleID. Its getter still casts to long the same way, so any cell holding a
			/// non-long value makes the getter throw.
			/// </summary>
			public long WareExitRequestAID {
				get {
					return (long)this[WarehouseCardexTableBase.WareExitRequestAID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WareExitRequestAID.ColumnName] = value;
				}
			}

			public long FinAccCenterID {
				get {
					return (long)this[WarehouseCardexTableBase.FinAccCenterID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.FinAccCenterID.ColumnName] = value;
				}
			}

			public long SupplierOrderAID {
				get {
					return (long)this[WarehouseCardexTableBase.SupplierOrderAID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.SupplierOrderAID.ColumnName] = value;
				}
			}

			public long GenMeasureUnitID {
				get {
					return (long)this[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = value;
				}
			}

			public long WHDocID {
				get {
					return (long)this[WarehouseCardexTableBase.WHDocID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocID.ColumnName] = value;
				}
			}

			public string WHCardexBatchNo {
				get {
					// Casting to string is a reference conversion: a null cell returns null, while
					// DBNull.Value still throws InvalidCastException. The same applies to every
					// string property in this class.
					return (string)this[WarehouseCardexTableBase.WHCardexBatchNo.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexBatchNo.ColumnName] = value;
				}
			}

			public float WHCardexQty {
				get {
					// The cell must hold a boxed System.Single. A boxed double or decimal will not
					// unbox to float and throws InvalidCastException, even when the number would
					// fit.
					return (float)this[WarehouseCardexTableBase.WHCardexQty.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexQty.ColumnName] = value;
				}
			}

			public float WHCardexDeclareValue {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = value;
				}
			}

			public float WHCardexValueEnter {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = value;
				}
			}

			public float WHCardexValueExit {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexValueExit.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = value;
				}
			}

			public System.DateTime WHCardexEffectiveDate {
				get {
					// DateTime is a value type, so a DBNull.Value cell throws here rather than
					// producing a default date.
					return (System.DateTime)this[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = value;
				}
			}

			/// <summary>
			/// WHCardexSequence is declared float in InitDataColumns, so sequence values read back
			/// as float and follow the same exactness limit as quantities.
			/// </summary>
			public float WHCardexSequence {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexSequence.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = value;
				}
			}

			public string GenMeasureUnitName {
				get {
					return (string)this[WarehouseCardexTableBase.GenMeasureUnitName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.GenMeasureUnitName.ColumnName] = value;
				}
			}

			public string GenMeasureSymbol {
				get {
					return (string)this[WarehouseCardexTableBase.GenMeasureSymbol.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.GenMeasureSymbol.ColumnName] = value;
				}
			}

			public long WareExitRequestID {
				get {
					return (long)this[WarehouseCardexTableBase.WareExitRequestID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WareExitRequestID.ColumnName] = value;
				}
			}

			public string GenArticleCode {
				get {
					return (string)this[WarehouseCardexTableBase.GenArticleCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.GenArticleCode.ColumnName] = value;
				}
			}

			public string WHArticleName {
				get {
					return (string)this[WarehouseCardexTableBase.WHArticleName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHArticleName.ColumnName] = value;
				}
			}

			public string FinAccCenterCode {
				get {
					return (string)this[WarehouseCardexTableBase.FinAccCenterCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.FinAccCenterCode.ColumnName] = value;
				}
			}

			public string FinAccCenterPersianName {
				get {
					return (string)this[WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.FinAccCenterPersianName.ColumnName] = value;
				}
			}

			public long SupplierOrderID {
				get {
					return (long)this[WarehouseCardexTableBase.SupplierOrderID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.SupplierOrderID.ColumnName] = value;
				}
			}

			public string SupplierOrderCode {
				get {
					return (string)this[WarehouseCardexTableBase.SupplierOrderCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.SupplierOrderCode.ColumnName] = value;
				}
			}

			public string WareExitRequestCode {
				get {
					return (string)this[WarehouseCardexTableBase.WareExitRequestCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WareExitRequestCode.ColumnName] = value;
				}
			}

			public string WHArticleNameCode {
				get {
					return (string)this[WarehouseCardexTableBase.WHArticleNameCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHArticleNameCode.ColumnName] = value;
				}
			}

			public decimal WHCardexStore {
				get {
					// The only decimal property; the cell must hold a boxed decimal, matching
					// typeof(decimal) for this column in InitDataColumns.
					return (decimal)this[WarehouseCardexTableBase.WHCardexStore.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexStore.ColumnName] = value;
				}
			}

			public long WHDocNo {
				get {
					return (long)this[WarehouseCardexTableBase.WHDocNo.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocNo.ColumnName] = value;
				}
			}

			public long WHContactID {
				get {
					return (long)this[WarehouseCardexTableBase.WHContactID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHContactID.ColumnName] = value;
				}
			}

			public string WHDocContactName {
				get {
					return (string)this[WarehouseCardexTableBase.WHDocContactName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocContactName.ColumnName] = value;
				}
			}

			public long WarePeriodID {
				get {
					return (long)this[WarehouseCardexTableBase.WarePeriodID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WarePeriodID.ColumnName] = value;
				}
			}

			public System.DateTime WHDocDate {
				get {
					return (System.DateTime)this[WarehouseCardexTableBase.WHDocDate.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocDate.ColumnName] = value;
				}
			}

			public long WHID {
				get {
					return (long)this[WarehouseCardexTableBase.WHID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHID.ColumnName] = value;
				}
			}

			public long WMinnorDocsID {
				get {
					return (long)this[WarehouseCardexTableBase.WMinnorDocsID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMinnorDocsID.ColumnName] = value;
				}
			}

			public long WMainDocID {
				get {
					return (long)this[WarehouseCardexTableBase.WMainDocID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMainDocID.ColumnName] = value;
				}
			}

			public long WHParentDocsNo {
				get {
					return (long)this[WarehouseCardexTableBase.WHParentDocsNo.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHParentDocsNo.ColumnName] = value;
				}
			}

			public long WHParentDocsID {
				get {
					return (long)this[WarehouseCardexTableBase.WHParentDocsID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHParentDocsID.ColumnName] = value;
				}
			}

			public long WHParentCardexID {
				get {
					return (long)this[WarehouseCardexTableBase.WHParentCardexID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHParentCardexID.ColumnName] = value;
				}
			}

			public string WHCardexComment {
				get {
					return (string)this[WarehouseCardexTableBase.WHCardexComment.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexComment.ColumnName] = value;
				}
			}

			public long ProductCode {
				get {
					return (long)this[WarehouseCardexTableBase.ProductCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ProductCode.ColumnName] = value;
				}
			}

			public string ProdOrderNo {
				get {
					return (string)this[WarehouseCardexTableBase.ProdOrderNo.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ProdOrderNo.ColumnName] = value;
				}
			}

			public System.DateTime ProdOrderDate {
				get {
					return (System.DateTime)this[WarehouseCardexTableBase.ProdOrderDate.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ProdOrderDate.ColumnName] = value;
				}
			}

			public string ContractCode {
				get {
					return (string)this[WarehouseCardexTableBase.ContractCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ContractCode.ColumnName] = value;
				}
			}

			public long ProdOrderID {
				get {
					return (long)this[WarehouseCardexTableBase.ProdOrderID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ProdOrderID.ColumnName] = value;
				}
			}

			public string WHCode {
				get {
					return (string)this[WarehouseCardexTableBase.WHCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCode.ColumnName] = value;
				}
			}

			public string WHName {
				get {
					return (string)this[WarehouseCardexTableBase.WHName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHName.ColumnName] = value;
				}
			}

			public string WHContactCode {
				get {
					return (string)this[WarehouseCardexTableBase.WHContactCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHContactCode.ColumnName] = value;
				}
			}

			public string WHContactName {
				get {
					return (string)this[WarehouseCardexTableBase.WHContactName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHContactName.ColumnName] = value;
				}
			}

			public string WMinnorDocsCode {
				get {
					return (string)this[WarehouseCardexTableBase.WMinnorDocsCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMinnorDocsCode.ColumnName] = value;
				}
			}

			public string WMainDocCode {
				get {
					return (string)this[WarehouseCardexTableBase.WMainDocCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMainDocCode.ColumnName] = value;
				}
			}

			public string WMainDocName {
				get {
					return (string)this[WarehouseCardexTableBase.WMainDocName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMainDocName.ColumnName] = value;
				}
			}

			public float WHCardexPriceEnter {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexPriceEnter.ColumnName] = value;
				}
			}

			public float WhAccCardexCurrentPrice {
				get {
					return (float)this[WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WhAccCardexCurrentPrice.ColumnName] = value;
				}
			}

			public float WhAccCardexCurrentPriceTotal {
				get {
					return (float)this[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WhAccCardexCurrentPriceTotal.ColumnName] = value;
				}
			}

			public System.DateTime ParentWHDocDate {
				get {
					return (System.DateTime)this[WarehouseCardexTableBase.ParentWHDocDate.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ParentWHDocDate.ColumnName] = value;
				}
			}

			public float WHCardexTransportCost {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexTransportCost.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexTransportCost.ColumnName] = value;
				}
			}

			public float WHCardexOtherCost {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexOtherCost.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexOtherCost.ColumnName] = value;
				}
			}

			public float WHCardexPriceEnterCalc {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexPriceEnterCalc.ColumnName] = value;
				}
			}

			public float WHCardexPriceEnterFactor {
				get {
					return (float)this[WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHCardexPriceEnterFactor.ColumnName] = value;
				}
			}

			public float WHDocsStatus {
				get {
					return (float)this[WarehouseCardexTableBase.WHDocsStatus.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocsStatus.ColumnName] = value;
				}
			}

			public string WMinnorDocsName {
				get {
					return (string)this[WarehouseCardexTableBase.WMinnorDocsName.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WMinnorDocsName.ColumnName] = value;
				}
			}

			public float ProdOrderQty {
				get {
					return (float)this[WarehouseCardexTableBase.ProdOrderQty.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ProdOrderQty.ColumnName] = value;
				}
			}

			public string WHDocCargoCode {
				get {
					return (string)this[WarehouseCardexTableBase.WHDocCargoCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocCargoCode.ColumnName] = value;
				}
			}

			public string WHDocTruckCode {
				get {
					return (string)this[WarehouseCardexTableBase.WHDocTruckCode.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocTruckCode.ColumnName] = value;
				}
			}

			public bool ParentIsFirstStore {
				get {
					// Unboxes to bool; a DBNull.Value cell throws instead of reading as false.
					return (bool)this[WarehouseCardexTableBase.ParentIsFirstStore.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.ParentIsFirstStore.ColumnName] = value;
				}
			}

			public object WHDocGUID {
				get {
					// No cast here: the raw cell object is returned whatever its runtime type, so
					// callers must check its type before using it.
					return this[WarehouseCardexTableBase.WHDocGUID.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WHDocGUID.ColumnName] = value;
				}
			}

			public string WhArticleTypeDesc {
				get {
					return (string)this[WarehouseCardexTableBase.WhArticleTypeDesc.ColumnName];
				}
				set {
					this[WarehouseCardexTableBase.WhArticleTypeDesc.ColumnName] = value;
				}
			}

			public float WHArticleType {
				get {
					// Whole numbers up to 16,777,216 are exact in float, so integral values in
					// that range compare equal after a round trip through this property.
					return (float)this[WarehouseCardexTableBase.WHArticleType.ColumnName];
				}
				set {
					// The setter parameter is float, so assigning an int literal converts it to
					// float before boxing, and the stored object is always a boxed float.
					this[WarehouseCardexTableBase.WHArticleType.ColumnName] = value;
				}
			}
			#endregion
		}
	}
}
