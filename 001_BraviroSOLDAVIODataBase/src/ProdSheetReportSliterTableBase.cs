/*
 * Defines a typed table over the ProdSheetReportSliter entity. It has three parts: a set of static
 * column descriptors, a table class that builds its column list and single-column primary key from
 * them, and a nested row wrapper with one typed property per column. The static constructor and
 * every instance constructor run InitDataColumns, which reassigns all the shared column fields.
 * Only the parameterless constructor then adds those columns to the table, sets the key and calls
 * the CustomizeTable hook. Rows made by NewRow read and write values by column name through the
 * static descriptors, and the table and view names are read from the EntityDescriptor attribute at
 * run time.
 */
using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// The attribute carries the names that DataTableName and ViewName read back through
	/// DescriptorManager, so changing its arguments changes what those properties return.
	/// </summary>
	[EntityDescriptor("ProdSheetReportSliter", "ProdSheetReportSliter", "Braviro.SOLDAVIO", ViewName = "v_ProdSheetReportSliter", SequenceName = "AutoIncrement")]
	public class ProdSheetReportSliterTableBase : DataTableBase
	{

		#region " CONSTRUCTOR "


		/// <summary>
		/// Builds a fresh, populated table. Columns must be initialised first because
		/// AddDataColumnTable adds whatever the static fields hold at that moment.
		/// </summary>
		public ProdSheetReportSliterTableBase()
		{
			// Reassigns the shared static column fields, so the columns added next are the values
			// returned by this call's AddDataColumn calls rather than those left by the static
			// constructor or another instance.
			InitDataColumns();
			// Adds the columns, sets the primary key and runs CustomizeTable. It must follow
			// InitDataColumns or it would add the fields' previous values.
			AddDataColumnTable();
		}


		/// <summary>
		/// Runs once per type before first use, so the static column fields are set even when code
		/// touches only static members such as the column descriptors without constructing a table.
		/// </summary>
		static ProdSheetReportSliterTableBase()
		{
			InitDataColumns();
		}


		/// <summary>
		/// Wraps an existing ADO.NET table handed to the base constructor. It reassigns the static
		/// column fields but, unlike the public constructor, does not add columns, set the key or
		/// call CustomizeTable, so the wrapped table keeps whatever schema it already had.
		/// </summary>
		protected ProdSheetReportSliterTableBase(DataTable dt) : base(dt)
		{
			InitDataColumns();
		}


		/// <summary>
		/// Lets callers write (ProdSheetReportSliterTableBase)someDataTable. Each cast builds a new
		/// wrapper through the protected constructor, which also reassigns every static column
		/// field.
		/// </summary>
		public static explicit operator ProdSheetReportSliterTableBase(DataTable dt)
		{
			return new ProdSheetReportSliterTableBase(dt);
		}


		/// <summary>
		/// Returns the underlying ADO.NET table from ADODataTable. A null operand throws
		/// NullReferenceException because the member is accessed without a check.
		/// </summary>
		public static explicit operator DataTable(ProdSheetReportSliterTableBase dt)
		{
			return dt.ADODataTable;
		}


		#endregion


		#region " INIT DATA COLUMNS "


		/// <summary>
		/// Creates each column descriptor by calling the inherited AddDataColumn with a flag, the
		/// column name, its CLR type, a null argument, a size and a final flag, and stores it in
		/// the matching static field. It is called from all three constructors, so every field is
		/// overwritten each time a table is constructed or wrapped, and code still holding an
		/// earlier descriptor object keeps that older object.
		/// </summary>
		private static void InitDataColumns()
		{
			// Only this column passes true as the last argument, and it is the one made the
			// primary key in AddDataColumnTable.
			ProdSheetReportSliterID = AddDataColumn(false, "ProdSheetReportSliterID", typeof(long), null, 8, true);
			// This column passes true as the first argument, as do ProdOrderID and every column
			// from ProdSheetReportSliterWasteageDescription onward except WarePeriodID. All other
			// columns pass false.
			WArticleUsageInChoperID = AddDataColumn(true, "WArticleUsageInChoperID", typeof(long), null, 8, false);
			StaffShiftID = AddDataColumn(false, "StaffShiftID", typeof(long), null, 8, false);
			ProdOrderID = AddDataColumn(true, "ProdOrderID", typeof(long), null, 8, false);
			TurnDirectionID = AddDataColumn(false, "TurnDirectionID", typeof(long), null, 8, false);
			ProductionOrderStatus = AddDataColumn(false, "ProductionOrderStatus", typeof(long), null, 8, false);
			ProdSheetReportSliterNo = AddDataColumn(false, "ProdSheetReportSliterNo", typeof(string), null, 20, false);
			ProdSheetReportSliterDate = AddDataColumn(false, "ProdSheetReportSliterDate", typeof(DateTime), null, 8, false);
			ProdSheetReportSliterPrepareDate = AddDataColumn(false, "ProdSheetReportSliterPrepareDate", typeof(DateTime), null, 8, false);
			ProdSheetReportSliterLayerCount = AddDataColumn(false, "ProdSheetReportSliterLayerCount", typeof(long), null, 8, false);
			// These five production quantity columns pass 9 as the size, while the float waste
			// columns pass 8.
			ProdSheetReportSliterQtyTolid = AddDataColumn(false, "ProdSheetReportSliterQtyTolid", typeof(float), null, 9, false);
			ProdSheetReportSliterMtrTolid = AddDataColumn(false, "ProdSheetReportSliterMtrTolid", typeof(float), null, 9, false);
			ProdSheetReportSliterQtyRollPerPalet = AddDataColumn(false, "ProdSheetReportSliterQtyRollPerPalet", typeof(float), null, 9, false);
			ProdSheetReportSliterHeight = AddDataColumn(false, "ProdSheetReportSliterHeight", typeof(float), null, 9, false);
			ProdSheetReportSliterQtyRoll = AddDataColumn(false, "ProdSheetReportSliterQtyRoll", typeof(float), null, 9, false);
			ProdSheetReportSliterWasteageTolid = AddDataColumn(false, "ProdSheetReportSliterWasteageTolid", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageTrim = AddDataColumn(false, "ProdSheetReportSliterWasteageTrim", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageOther = AddDataColumn(false, "ProdSheetReportSliterWasteageOther", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageDescription = AddDataColumn(true, "ProdSheetReportSliterWasteageDescription", typeof(string), null, 255, false);
			ProdSheetReportSliterWasteageComments = AddDataColumn(true, "ProdSheetReportSliterWasteageComments", typeof(string), null, 255, false);
			// ProductCode, ProdOrderDate and ProdOrderQty pass a size of 0, unlike the 8 given to
			// the other long and DateTime columns.
			ProductCode = AddDataColumn(true, "ProductCode", typeof(long), null, 0, false);
			ProdOrderNo = AddDataColumn(true, "ProdOrderNo", typeof(string), null, 20, false);
			ProdOrderDate = AddDataColumn(true, "ProdOrderDate", typeof(DateTime), null, 0, false);
			ProdOrderQty = AddDataColumn(true, "ProdOrderQty", typeof(float), null, 0, false);
			GenArticleCode = AddDataColumn(true, "GenArticleCode", typeof(string), null, 30, false);
			WHArticleName = AddDataColumn(true, "WHArticleName", typeof(string), null, 100, false);
			// The two GUID columns are typed object rather than Guid and given size 16, so the row
			// properties expose them as object and callers must cast the value themselves.
			ProdSheetReportSliterGUIDEnter = AddDataColumn(true, "ProdSheetReportSliterGUIDEnter", typeof(object), null, 16, false);
			ProdSheetReportSliterGUIDExit = AddDataColumn(true, "ProdSheetReportSliterGUIDExit", typeof(object), null, 16, false);
			// The six stop-time columns are the only int columns, and their row getters cast to
			// int, not long.
			StopTime1 = AddDataColumn(true, "StopTime1", typeof(int), null, 4, false);
			StopTime2 = AddDataColumn(true, "StopTime2", typeof(int), null, 4, false);
			StopTime3 = AddDataColumn(true, "StopTime3", typeof(int), null, 4, false);
			StopTime4 = AddDataColumn(true, "StopTime4", typeof(int), null, 4, false);
			StopTime5 = AddDataColumn(true, "StopTime5", typeof(int), null, 4, false);
			StopTime6 = AddDataColumn(true, "StopTime6", typeof(int), null, 4, false);
			ProdSheetReportSliterWasteageLaminet = AddDataColumn(true, "ProdSheetReportSliterWasteageLaminet", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageChop = AddDataColumn(true, "ProdSheetReportSliterWasteageChop", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageHotmelt = AddDataColumn(true, "ProdSheetReportSliterWasteageHotmelt", typeof(float), null, 8, false);
			ProdSheetReportSliterWasteageSliter = AddDataColumn(true, "ProdSheetReportSliterWasteageSliter", typeof(float), null, 8, false);
			WarePeriodID = AddDataColumn(false, "WarePeriodID", typeof(long), null, 8, false);
		}


		#endregion


		#region " DATACOLUMNS "


		/// <summary>
		/// Static fields shared by every instance of the table and read by the row wrapper for
		/// column names. Any constructor reassigns them, so they always hold the descriptors from
		/// the most recent InitDataColumns run.
		/// </summary>
		public static DataColumnBase ProdSheetReportSliterID;
		public static DataColumnBase WArticleUsageInChoperID;
		public static DataColumnBase StaffShiftID;
		public static DataColumnBase ProdOrderID;
		public static DataColumnBase TurnDirectionID;
		public static DataColumnBase ProductionOrderStatus;
		public static DataColumnBase ProdSheetReportSliterNo;
		public static DataColumnBase ProdSheetReportSliterDate;
		public static DataColumnBase ProdSheetReportSliterPrepareDate;
		public static DataColumnBase ProdSheetReportSliterLayerCount;
		public static DataColumnBase ProdSheetReportSliterQtyTolid;
		public static DataColumnBase ProdSheetReportSliterMtrTolid;
		public static DataColumnBase ProdSheetReportSliterQtyRollPerPalet;
		public static DataColumnBase ProdSheetReportSliterHeight;
		public static DataColumnBase ProdSheetReportSliterQtyRoll;
		public static DataColumnBase ProdSheetReportSliterWasteageTolid;
		public static DataColumnBase ProdSheetReportSliterWasteageTrim;
		public static DataColumnBase ProdSheetReportSliterWasteageOther;
		public static DataColumnBase ProdSheetReportSliterWasteageDescription;
		public static DataColumnBase ProdSheetReportSliterWasteageComments;
		public static DataColumnBase ProductCode;
		public static DataColumnBase ProdOrderNo;
		public static DataColumnBase ProdOrderDate;
		public static DataColumnBase ProdOrderQty;
		public static DataColumnBase GenArticleCode;
		public static DataColumnBase WHArticleName;
		public static DataColumnBase ProdSheetReportSliterGUIDEnter;
		public static DataColumnBase ProdSheetReportSliterGUIDExit;
		public static DataColumnBase StopTime1;
		public static DataColumnBase StopTime2;
		public static DataColumnBase StopTime3;
		public static DataColumnBase StopTime4;
		public static DataColumnBase StopTime5;
		public static DataColumnBase StopTime6;
		public static DataColumnBase ProdSheetReportSliterWasteageLaminet;
		public static DataColumnBase ProdSheetReportSliterWasteageChop;
		public static DataColumnBase ProdSheetReportSliterWasteageHotmelt;
		public static DataColumnBase ProdSheetReportSliterWasteageSliter;
		public static DataColumnBase WarePeriodID;


		#endregion


		#region " ADD DATACOLUMN TABLE "


		/// <summary>
		/// Adds every column descriptor to this table's column collection in the same order as
		/// InitDataColumns. It then declares the single-column primary key and calls the
		/// customisation hook last, so an override sees the complete schema and key.
		/// </summary>
		private void AddDataColumnTable()
		{
			// ProdSheetReportSliter
			Columns.Add(ProdSheetReportSliterID);
			Columns.Add(WArticleUsageInChoperID);
			Columns.Add(StaffShiftID);
			Columns.Add(ProdOrderID);
			Columns.Add(TurnDirectionID);
			Columns.Add(ProductionOrderStatus);
			Columns.Add(ProdSheetReportSliterNo);
			Columns.Add(ProdSheetReportSliterDate);
			Columns.Add(ProdSheetReportSliterPrepareDate);
			Columns.Add(ProdSheetReportSliterLayerCount);
			Columns.Add(ProdSheetReportSliterQtyTolid);
			Columns.Add(ProdSheetReportSliterMtrTolid);
			Columns.Add(ProdSheetReportSliterQtyRollPerPalet);
			Columns.Add(ProdSheetReportSliterHeight);
			Columns.Add(ProdSheetReportSliterQtyRoll);
			Columns.Add(ProdSheetReportSliterWasteageTolid);
			Columns.Add(ProdSheetReportSliterWasteageTrim);
			Columns.Add(ProdSheetReportSliterWasteageOther);
			Columns.Add(ProdSheetReportSliterWasteageDescription);
			Columns.Add(ProdSheetReportSliterWasteageComments);
			Columns.Add(ProductCode);
			Columns.Add(ProdOrderNo);
			Columns.Add(ProdOrderDate);
			Columns.Add(ProdOrderQty);
			Columns.Add(GenArticleCode);
			Columns.Add(WHArticleName);
			Columns.Add(ProdSheetReportSliterGUIDEnter);
			Columns.Add(ProdSheetReportSliterGUIDExit);
			Columns.Add(StopTime1);
			Columns.Add(StopTime2);
			Columns.Add(StopTime3);
			Columns.Add(StopTime4);
			Columns.Add(StopTime5);
			Columns.Add(StopTime6);
			Columns.Add(ProdSheetReportSliterWasteageLaminet);
			Columns.Add(ProdSheetReportSliterWasteageChop);
			Columns.Add(ProdSheetReportSliterWasteageHotmelt);
			Columns.Add(ProdSheetReportSliterWasteageSliter);
			Columns.Add(WarePeriodID);


			// The key is ProdSheetReportSliterID alone, the only column created with true as its
			// last AddDataColumn argument.
			PrimaryKey = (new DataColumnBase[]{
				ProdSheetReportSliterID
				});

			// Called only from here, so the hook runs for tables built by the parameterless
			// constructor but not for tables wrapped from a DataTable.
			CustomizeTable();
		}

		/// <summary>
		/// Empty hook for subclasses to alter the table once the columns and key are in place. It
		/// runs during the base constructor, before the subclass's constructor body, so an override
		/// cannot rely on state that body sets.
		/// </summary>
		protected virtual void CustomizeTable()
		{
		}

		#endregion


		#region " ADD DATAROW "


	/// <summary>
	/// Creates a row from the base table and wraps it in the typed row class. The explicit cast to
	/// DataRow throws InvalidCastException if the base result is not one.
	/// </summary>
	public ProdSheetReportSliterDataRowBase NewRow()
	{
		return new ProdSheetReportSliterDataRowBase((DataRow)base.NewRow());
	}
		#endregion


	#region " DATA TABLE NAME "


	/// <summary>
	/// Looks the descriptor up on every access rather than caching it, and reads the table name
	/// from the EntityDescriptor attribute on this class.
	/// </summary>
	public static string DataTableName
	{
		get
		{
			return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportSliterTableBase)).TableName;
		}
	}


	#endregion

	#region " VIEW NAME "


	/// <summary>
	/// Uses the same lookup as DataTableName but returns the view name, which the attribute sets to
	/// v_ProdSheetReportSliter.
	/// </summary>
	public static string ViewName
	{
		get
		{
			return DescriptorManager.GetEntityDescriptor(typeof(ProdSheetReportSliterTableBase)).ViewName;
		}
	}

		#endregion

	/// <summary>
	/// Typed wrapper over one DataRow. Each property reads and writes through the inherited indexer
	/// using the ColumnName of the matching static descriptor, so column names are defined once in
	/// InitDataColumns and not repeated here.
	/// </summary>
	public class ProdSheetReportSliterDataRowBase : DataRowBase
	{
		/// <summary>
		/// Keeps no state of its own; all values live in the wrapped row handed to the base class.
		/// </summary>
		public ProdSheetReportSliterDataRowBase(DataRow ownerDataRow) : base(ownerDataRow)
		{
		}

		/// <summary>
		/// شماره
		/// </summary>
		public long ProdSheetReportSliterID
		{
			// Getters cast the indexer's result directly to the property type. For value-type
			// properties, a null or a value of another boxed type makes the cast throw instead of
			// returning a default.
			get{ return (long)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName];}
			// Setters box the value and pass it to the indexer, with no range or null checks here.
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName] = value;}
		}

		/// <summary>
		/// کد مصرف مواد اولیه چاپ
		/// </summary>
		public long WArticleUsageInChoperID
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName] = value;}
		}

		/// <summary>
		/// شماره شیف پرسنل
		/// </summary>
		public long StaffShiftID
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.StaffShiftID.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StaffShiftID.ColumnName] = value;}
		}

		/// <summary>
		/// شماره سفارش تولید
		/// </summary>
		public long ProdOrderID
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.ProdOrderID.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdOrderID.ColumnName] = value;}
		}

		/// <summary>
		/// کد جهت پرینت
		/// </summary>
		public long TurnDirectionID
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.TurnDirectionID.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.TurnDirectionID.ColumnName] = value;}
		}

		/// <summary>
		/// کد وضعیت سفارش تولید
		/// </summary>
		public long ProductionOrderStatus
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName] = value;}
		}

		/// <summary>
		/// شماره
		/// </summary>
		public string ProdSheetReportSliterNo
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName] = value;}
		}

		/// <summary>
		/// تاریخ
		/// </summary>
		public DateTime ProdSheetReportSliterDate
		{
			get{ return (DateTime)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName] = value;}
		}

		/// <summary>
		/// تاریخ
		/// </summary>
		public DateTime ProdSheetReportSliterPrepareDate
		{
			get{ return (DateTime)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterPrepareDate.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterPrepareDate.ColumnName] = value;}
		}

		/// <summary>
		/// تعداد لایه
		/// </summary>
		public long ProdSheetReportSliterLayerCount
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterLayerCount.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterLayerCount.ColumnName] = value;}
		}

		/// <summary>
		/// تولید - کیلوگرم
		/// </summary>
		public float ProdSheetReportSliterQtyTolid
		{
			// Float properties unbox straight to float, so a column holding a boxed double would
			// fail the cast even though the value is numeric.
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName] = value;}
		}

		/// <summary>
		/// تولید - متر
		/// </summary>
		public float ProdSheetReportSliterMtrTolid
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterMtrTolid.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterMtrTolid.ColumnName] = value;}
		}

		/// <summary>
		/// تعداد رول در پالت
		/// </summary>
		public float ProdSheetReportSliterQtyRollPerPalet
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRollPerPalet.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRollPerPalet.ColumnName] = value;}
		}

		/// <summary>
		/// ارتفاع
		/// </summary>
		public float ProdSheetReportSliterHeight
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterHeight.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterHeight.ColumnName] = value;}
		}

		/// <summary>
		/// تعداد رول تولیدی
		/// </summary>
		public float ProdSheetReportSliterQtyRoll
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRoll.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRoll.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات تولید
		/// </summary>
		public float ProdSheetReportSliterWasteageTolid
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTolid.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTolid.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات تریم
		/// </summary>
		public float ProdSheetReportSliterWasteageTrim
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات متفرقه
		/// </summary>
		public float ProdSheetReportSliterWasteageOther
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName] = value;}
		}

		/// <summary>
		/// توضیحات ضایعات متفرقه
		/// </summary>
		public string ProdSheetReportSliterWasteageDescription
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageDescription.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageDescription.ColumnName] = value;}
		}

		/// <summary>
		/// توضیحات
		/// </summary>
		public string ProdSheetReportSliterWasteageComments
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageComments.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageComments.ColumnName] = value;}
		}

		/// <summary>
		/// کد نوع محصول
		/// </summary>
		public long ProductCode
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.ProductCode.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProductCode.ColumnName] = value;}
		}

		/// <summary>
		/// شماره سفارش تولید
		/// </summary>
		public string ProdOrderNo
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName] = value;}
		}

		/// <summary>
		/// تاریخ سفارش تولید
		/// </summary>
		public DateTime ProdOrderDate
		{
			get{ return (DateTime)this[ProdSheetReportSliterTableBase.ProdOrderDate.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdOrderDate.ColumnName] = value;}
		}

		/// <summary>
		/// تعداد سفارش تولید
		/// </summary>
		public float ProdOrderQty
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdOrderQty.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdOrderQty.ColumnName] = value;}
		}

		/// <summary>
		/// کد عمومی مواد اولیه
		/// </summary>
		public string GenArticleCode
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.GenArticleCode.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.GenArticleCode.ColumnName] = value;}
		}

		/// <summary>
		/// نام لفاف خام
		/// </summary>
		public string WHArticleName
		{
			get{ return (string)this[ProdSheetReportSliterTableBase.WHArticleName.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.WHArticleName.ColumnName] = value;}
		}

		/// <summary>
		/// شماره تجمیع ورود
		/// </summary>
		public object ProdSheetReportSliterGUIDEnter
		{
			// The getter only casts to object, so whatever the row holds is returned as is and the
			// caller decides how to interpret it.
			get{ return (object)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName] = value;}
		}

		/// <summary>
		/// شماره تجمیع خروج
		/// </summary>
		public object ProdSheetReportSliterGUIDExit
		{
			get{ return (object)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName] = value;}
		}

		/// <summary>
		/// دقایق توقف دستگاه1
		/// </summary>
		public int StopTime1
		{
			// Each stop-time property is int, so assigning a long or float from calling code needs
			// an explicit conversion in C#.
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime1.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime1.ColumnName] = value;}
		}

		/// <summary>
		/// دقایق توقف دستگاه2
		/// </summary>
		public int StopTime2
		{
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime2.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime2.ColumnName] = value;}
		}

		/// <summary>
		/// StopTime3 and StopTime4 map to their int columns in the same way as the other stop-time
		/// properties.
		/// </summary>
		public int StopTime3
		{
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime3.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime3.ColumnName] = value;}
		}

		public int StopTime4
		{
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime4.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime4.ColumnName] = value;}
		}

		/// <summary>
		/// دقایق توقف دستگاه 5
		/// </summary>
		public int StopTime5
		{
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime5.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime5.ColumnName] = value;}
		}

		/// <summary>
		/// دقایق توقف دستگاه6
		/// </summary>
		public int StopTime6
		{
			get{ return (int)this[ProdSheetReportSliterTableBase.StopTime6.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.StopTime6.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات لمینت
		/// </summary>
		public float ProdSheetReportSliterWasteageLaminet
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات چاپ
		/// </summary>
		public float ProdSheetReportSliterWasteageChop
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات هات ملت
		/// </summary>
		public float ProdSheetReportSliterWasteageHotmelt
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName] = value;}
		}

		/// <summary>
		/// ضایعات اسلایتر
		/// </summary>
		public float ProdSheetReportSliterWasteageSliter
		{
			get{ return (float)this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName] = value;}
		}

		/// <summary>
		/// WarePeriodID is last in both InitDataColumns and AddDataColumnTable. A new column needs
		/// a static field, an InitDataColumns entry, a Columns.Add call and a property here before
		/// it can be used through this wrapper.
		/// </summary>
		public long WarePeriodID
		{
			get{ return (long)this[ProdSheetReportSliterTableBase.WarePeriodID.ColumnName];}
			set{ this[ProdSheetReportSliterTableBase.WarePeriodID.ColumnName] = value;}
		}

	}
	}
}
