/*
 * Defines a typed table of six columns (two Int64 keys, two strings, a DateTime and an Int32) and
 * a nested row class that exposes them as typed properties. InitDataColumns fills the shared
 * static column fields from the static constructor and fills them again in each instance
 * constructor. The public constructor then adds the columns in order, makes WHPtrnDataID the
 * primary key and calls CustomizeTable. Explicit conversions move between this wrapper and a plain
 * ADO.NET DataTable.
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
		"WarePatternsDataInfo",
		"WarePatternsDataInfo",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarePatternsDataInfoTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	public static MGS.Data.DataColumnBase WHPtrnDataID;
	public static MGS.Data.DataColumnBase WHPtrnTblID;
	public static MGS.Data.DataColumnBase WHPtrnDataCode;
	public static MGS.Data.DataColumnBase WHPtrnDataDesc;
	public static MGS.Data.DataColumnBase WHPtrnDataLastModifyDate;
	public static MGS.Data.DataColumnBase WHPtrnDataQtyModify;
	#endregion 

	#region Constructors
	public WarePatternsDataInfoTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarePatternsDataInfoTableBase()
	{
		InitDataColumns();
	}
	/// <summary>
	/// Used by the explicit conversion below. It only refreshes the static column fields, so
	/// columns, primary key and CustomizeTable are left to the supplied table.
	/// </summary>
	protected WarePatternsDataInfoTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	public static explicit operator WarePatternsDataInfoTableBase(System.Data.DataTable dt)
	{	
		return new WarePatternsDataInfoTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarePatternsDataInfoTableBase dt)
	{
		// A null argument throws NullReferenceException, since the operator reads a member of it.
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		WHPtrnDataID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnDataID", typeof(Int64), null, 8, true);
		WHPtrnTblID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnTblID", typeof(Int64), null, 8, false);
		WHPtrnDataCode = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnDataCode", typeof(String), null, 30, false);
		WHPtrnDataDesc = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnDataDesc", typeof(String), null, 100, false);
		// These last two columns are the only ones in this table whose first argument is true; the
		// other four pass false.
		WHPtrnDataLastModifyDate = MGS.Data.DataTableBase.AddDataColumn(true, "WHPtrnDataLastModifyDate", typeof(DateTime), null, 8, false);
		WHPtrnDataQtyModify = MGS.Data.DataTableBase.AddDataColumn(true, "WHPtrnDataQtyModify", typeof(Int32), null, 4, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WHPtrnDataID);
		Columns.Add(WHPtrnTblID);
		Columns.Add(WHPtrnDataCode);
		Columns.Add(WHPtrnDataDesc);
		Columns.Add(WHPtrnDataLastModifyDate);
		Columns.Add(WHPtrnDataQtyModify);
		// WHPtrnDataID, the only column that passes true as the last argument, becomes the
		// single-column primary key.
		this.PrimaryKey = new DataColumnBase[]{WHPtrnDataID};
		
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	/// <summary>
	/// Wraps the row from the base NewRow in the typed row class. The cast to System.Data.DataRow
	/// matches what the wrapper's constructor takes.
	/// </summary>
	public WarePatternsDataInfoDataRowBase NewRow() { return new WarePatternsDataInfoDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarePatternsDataInfoDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarePatternsDataInfoDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		/// <summary>
		/// Each getter unboxes with a cast that must match the type given in InitDataColumns: Int64
		/// to long, String to string, DateTime to DateTime and Int32 to int.
		/// </summary>
		public long WHPtrnDataID
		{
			get{ return (long)base[WarePatternsDataInfoTableBase.WHPtrnDataID.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnDataID.ColumnName] = value;}
		}
		
		public long WHPtrnTblID
		{
			get{ return (long)base[WarePatternsDataInfoTableBase.WHPtrnTblID.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnTblID.ColumnName] = value;}
		}
		
		public string WHPtrnDataCode
		{
			get{ return (string)base[WarePatternsDataInfoTableBase.WHPtrnDataCode.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnDataCode.ColumnName] = value;}
		}
		
		public string WHPtrnDataDesc
		{
			get{ return (string)base[WarePatternsDataInfoTableBase.WHPtrnDataDesc.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnDataDesc.ColumnName] = value;}
		}
		
		public DateTime WHPtrnDataLastModifyDate
		{
			get{ return (DateTime)base[WarePatternsDataInfoTableBase.WHPtrnDataLastModifyDate.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnDataLastModifyDate.ColumnName] = value;}
		}
		
		public int WHPtrnDataQtyModify
		{
			get{ return (int)base[WarePatternsDataInfoTableBase.WHPtrnDataQtyModify.ColumnName];}
			set{ base[WarePatternsDataInfoTableBase.WHPtrnDataQtyModify.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	public static string DataTableName 
	{
		get
		{
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarePatternsDataInfoTableBase)).TableName;
		}
	}


}

}
