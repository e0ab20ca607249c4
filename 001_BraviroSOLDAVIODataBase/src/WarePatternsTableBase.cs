/*
 * Defines the two-column WarePatterns table, with an Int64 WHPatternID key and a WHPatternName
 * string, plus a typed row wrapper. InitDataColumns fills the shared static column fields from the
 * static constructor and from each instance constructor. The public constructor adds the columns,
 * sets the key and calls CustomizeTable. The protected constructor wraps an existing DataTable
 * without adding columns.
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
		"WarePatterns",
		"WarePatterns",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarePatternsTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	public static MGS.Data.DataColumnBase WHPatternID;
	public static MGS.Data.DataColumnBase WHPatternName;
	#endregion 

	#region Constructors
	public WarePatternsTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarePatternsTableBase()
	{
		InitDataColumns();
	}
	protected WarePatternsTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	public static explicit operator WarePatternsTableBase(System.Data.DataTable dt)
	{	
		return new WarePatternsTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarePatternsTableBase dt)
	{
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		WHPatternID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPatternID", typeof(Int64), null, 8, true);
		WHPatternName = MGS.Data.DataTableBase.AddDataColumn(false, "WHPatternName", typeof(String), null, 50, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WHPatternID);
		Columns.Add(WHPatternName);
		// The key is set before CustomizeTable, so an override can rely on it.
		this.PrimaryKey = new DataColumnBase[]{WHPatternID};
		
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	public WarePatternsDataRowBase NewRow() { return new WarePatternsDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarePatternsDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarePatternsDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		/// <summary>
		/// Lookups go by ColumnName rather than by the column object, so they work whichever
		/// construction last reset the static fields.
		/// </summary>
		public long WHPatternID
		{
			get{ return (long)base[WarePatternsTableBase.WHPatternID.ColumnName];}
			set{ base[WarePatternsTableBase.WHPatternID.ColumnName] = value;}
		}
		
		public string WHPatternName
		{
			get{ return (string)base[WarePatternsTableBase.WHPatternName.ColumnName];}
			set{ base[WarePatternsTableBase.WHPatternName.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	public static string DataTableName 
	{
		get
		{
			// Reads the table name from the EntityDescriptor attribute on this type, so changing
			// the attribute changes the value returned here.
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarePatternsTableBase)).TableName;
		}
	}


}

}
