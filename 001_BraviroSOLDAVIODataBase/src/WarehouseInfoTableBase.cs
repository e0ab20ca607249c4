/*
 * Defines the eighteen-column WarehouseInfo table and its typed row wrapper, mixing Int64
 * identifiers, strings, Single values and Boolean flags. InitDataColumns builds the column objects
 * into shared static fields and runs from the static constructor and again from each instance
 * constructor. The public constructor adds every column in declaration order, makes WHID the
 * primary key, adds a unique constraint on WHCode and finally calls the CustomizeTable hook.
 * Explicit conversions wrap an existing ADO.NET DataTable or return the underlying one. Each row
 * property reads or writes its value by the shared column's name.
 */
#pragma warning disable 1591

using System;
using System.Data;
using MGS.Data;



namespace Braviro.SOLDAVIO.Data.Base
{ 
#region MGS.Data.Database Descriptor

[
	EntityDescriptor(
		"WarehouseInfo",
		"WarehouseInfo",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarehouseInfoTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	/// <summary>
	/// These fields are static, so all instances share them. Every constructor reassigns all
	/// eighteen, leaving them pointing at the column objects of the most recent construction.
	/// </summary>
	public static MGS.Data.DataColumnBase WHID;
	public static MGS.Data.DataColumnBase WHPatternID;
	public static MGS.Data.DataColumnBase FinAccIndependentID;
	public static MGS.Data.DataColumnBase WHContactID;
	public static MGS.Data.DataColumnBase WHCode;
	public static MGS.Data.DataColumnBase WHName;
	public static MGS.Data.DataColumnBase WHEnglishName;
	public static MGS.Data.DataColumnBase WHType;
	public static MGS.Data.DataColumnBase WHBatchQtyType;
	public static MGS.Data.DataColumnBase WHPriceType;
	public static MGS.Data.DataColumnBase WHExitType;
	public static MGS.Data.DataColumnBase WHNegativeAccept;
	public static MGS.Data.DataColumnBase WHForcePriceType;
	public static MGS.Data.DataColumnBase WHForceExitType;
	public static MGS.Data.DataColumnBase WHForceBatchType;
	public static MGS.Data.DataColumnBase WHIsActive;
	public static MGS.Data.DataColumnBase WHHasUserSecurity;
	public static MGS.Data.DataColumnBase FinAccID;
	#endregion 

	#region Constructors
	public WarehouseInfoTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarehouseInfoTableBase()
	{
		InitDataColumns();
	}
	/// <summary>
	/// Skips AddDataColumnTable, so a wrapped table gets neither the WHCode unique constraint nor
	/// CustomizeTable.
	/// </summary>
	protected WarehouseInfoTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	public static explicit operator WarehouseInfoTableBase(System.Data.DataTable dt)
	{	
		return new WarehouseInfoTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarehouseInfoTableBase dt)
	{
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		WHID = MGS.Data.DataTableBase.AddDataColumn(false, "WHID", typeof(Int64), null, 8, true);
		// WHPatternID, FinAccIndependentID, WHEnglishName and FinAccID are the four columns that
		// pass true as the first argument; the other fourteen pass false.
		WHPatternID = MGS.Data.DataTableBase.AddDataColumn(true, "WHPatternID", typeof(Int64), null, 8, false);
		FinAccIndependentID = MGS.Data.DataTableBase.AddDataColumn(true, "FinAccIndependentID", typeof(Int64), null, 8, false);
		WHContactID = MGS.Data.DataTableBase.AddDataColumn(false, "WHContactID", typeof(Int64), null, 8, false);
		WHCode = MGS.Data.DataTableBase.AddDataColumn(false, "WHCode", typeof(String), null, 10, false);
		WHName = MGS.Data.DataTableBase.AddDataColumn(false, "WHName", typeof(String), null, 100, false);
		WHEnglishName = MGS.Data.DataTableBase.AddDataColumn(true, "WHEnglishName", typeof(String), null, 100, false);
		// From here, the Single and Boolean columns pass a non-null fourth argument, except WHType
		// and FinAccID. The three other Single columns pass 2, and the flags pass 0 or 1.
		WHType = MGS.Data.DataTableBase.AddDataColumn(false, "WHType", typeof(Single), null, 9, false);
		WHBatchQtyType = MGS.Data.DataTableBase.AddDataColumn(false, "WHBatchQtyType", typeof(Single), 2, 9, false);
		WHPriceType = MGS.Data.DataTableBase.AddDataColumn(false, "WHPriceType", typeof(Single), 2, 9, false);
		WHExitType = MGS.Data.DataTableBase.AddDataColumn(false, "WHExitType", typeof(Single), 2, 9, false);
		// The Boolean flags use 1 as the fifth argument, while the Single columns use 9.
		WHNegativeAccept = MGS.Data.DataTableBase.AddDataColumn(false, "WHNegativeAccept", typeof(Boolean), 0, 1, false);
		WHForcePriceType = MGS.Data.DataTableBase.AddDataColumn(false, "WHForcePriceType", typeof(Boolean), 0, 1, false);
		WHForceExitType = MGS.Data.DataTableBase.AddDataColumn(false, "WHForceExitType", typeof(Boolean), 1, 1, false);
		WHForceBatchType = MGS.Data.DataTableBase.AddDataColumn(false, "WHForceBatchType", typeof(Boolean), 1, 1, false);
		WHIsActive = MGS.Data.DataTableBase.AddDataColumn(false, "WHIsActive", typeof(Boolean), 0, 1, false);
		WHHasUserSecurity = MGS.Data.DataTableBase.AddDataColumn(false, "WHHasUserSecurity", typeof(Boolean), 1, 1, false);
		// FinAccID is declared Single, unlike the Int64 FinAccIndependentID, so its row property
		// exposes a float.
		FinAccID = MGS.Data.DataTableBase.AddDataColumn(true, "FinAccID", typeof(Single), null, 9, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WHID);
		Columns.Add(WHPatternID);
		Columns.Add(FinAccIndependentID);
		Columns.Add(WHContactID);
		Columns.Add(WHCode);
		Columns.Add(WHName);
		Columns.Add(WHEnglishName);
		Columns.Add(WHType);
		Columns.Add(WHBatchQtyType);
		Columns.Add(WHPriceType);
		Columns.Add(WHExitType);
		Columns.Add(WHNegativeAccept);
		Columns.Add(WHForcePriceType);
		Columns.Add(WHForceExitType);
		Columns.Add(WHForceBatchType);
		Columns.Add(WHIsActive);
		Columns.Add(WHHasUserSecurity);
		Columns.Add(FinAccID);
		this.PrimaryKey = new DataColumnBase[]{WHID};
		// WHCode must be unique across rows, in addition to the WHID key. While constraints are
		// enforced, a second row with a WHCode already present is rejected with a
		// ConstraintException. The DataColumnBase is cast to DataColumn because UniqueConstraint
		// takes DataColumn objects.
		Constraints.Add(new UniqueConstraint(new DataColumn[] { (DataColumn)WHCode }));
		// Runs after the key and the unique constraint, so an override sees the finished schema.
		// As a virtual call from the constructor, it runs before the body of a derived
		// constructor.
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	/// <summary>
	/// Returns the row in the typed wrapper, so callers set fields such as WHCode through
	/// properties instead of by name.
	/// </summary>
	public WarehouseInfoDataRowBase NewRow() { return new WarehouseInfoDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarehouseInfoDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarehouseInfoDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		public long WHID
		{
			get{ return (long)base[WarehouseInfoTableBase.WHID.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHID.ColumnName] = value;}
		}
		
		public long WHPatternID
		{
			get{ return (long)base[WarehouseInfoTableBase.WHPatternID.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHPatternID.ColumnName] = value;}
		}
		
		public long FinAccIndependentID
		{
			get{ return (long)base[WarehouseInfoTableBase.FinAccIndependentID.ColumnName];}
			set{ base[WarehouseInfoTableBase.FinAccIndependentID.ColumnName] = value;}
		}
		
		public long WHContactID
		{
			get{ return (long)base[WarehouseInfoTableBase.WHContactID.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHContactID.ColumnName] = value;}
		}
		
		/// <summary>
		/// WHCode is the value the unique constraint checks, so giving a row a code that another
		/// row of the table already uses fails under that constraint.
		/// </summary>
		public string WHCode
		{
			get{ return (string)base[WarehouseInfoTableBase.WHCode.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHCode.ColumnName] = value;}
		}
		
		public string WHName
		{
			get{ return (string)base[WarehouseInfoTableBase.WHName.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHName.ColumnName] = value;}
		}
		
		public string WHEnglishName
		{
			get{ return (string)base[WarehouseInfoTableBase.WHEnglishName.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHEnglishName.ColumnName] = value;}
		}
		
		/// <summary>
		/// The Single columns come back as float. The cast unboxes and succeeds only if the stored
		/// value is a boxed Single, which the column's declared type provides.
		/// </summary>
		public float WHType
		{
			get{ return (float)base[WarehouseInfoTableBase.WHType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHType.ColumnName] = value;}
		}
		
		public float WHBatchQtyType
		{
			get{ return (float)base[WarehouseInfoTableBase.WHBatchQtyType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHBatchQtyType.ColumnName] = value;}
		}
		
		public float WHPriceType
		{
			get{ return (float)base[WarehouseInfoTableBase.WHPriceType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHPriceType.ColumnName] = value;}
		}
		
		public float WHExitType
		{
			get{ return (float)base[WarehouseInfoTableBase.WHExitType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHExitType.ColumnName] = value;}
		}
		
		/// <summary>
		/// The Boolean flags unbox to bool in the same way.
		/// </summary>
		public bool WHNegativeAccept
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHNegativeAccept.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHNegativeAccept.ColumnName] = value;}
		}
		
		public bool WHForcePriceType
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHForcePriceType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHForcePriceType.ColumnName] = value;}
		}
		
		public bool WHForceExitType
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHForceExitType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHForceExitType.ColumnName] = value;}
		}
		
		public bool WHForceBatchType
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHForceBatchType.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHForceBatchType.ColumnName] = value;}
		}
		
		public bool WHIsActive
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHIsActive.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHIsActive.ColumnName] = value;}
		}
		
		public bool WHHasUserSecurity
		{
			get{ return (bool)base[WarehouseInfoTableBase.WHHasUserSecurity.ColumnName];}
			set{ base[WarehouseInfoTableBase.WHHasUserSecurity.ColumnName] = value;}
		}
		
		public float FinAccID
		{
			get{ return (float)base[WarehouseInfoTableBase.FinAccID.ColumnName];}
			set{ base[WarehouseInfoTableBase.FinAccID.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	/// <summary>
	/// Resolved through DescriptorManager from the EntityDescriptor attribute above on each access;
	/// the value is not stored.
	/// </summary>
	public static string DataTableName 
	{
		get
		{
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarehouseInfoTableBase)).TableName;
		}
	}


}

}
