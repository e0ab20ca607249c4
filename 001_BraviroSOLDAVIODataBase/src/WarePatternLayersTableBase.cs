/*
 * Defines a typed table with four integer columns and a nested row class that reads and writes
 * them by column name. InitDataColumns puts the column objects in static fields. It runs from the
 * static constructor and again from each instance constructor. The public constructor then adds
 * those columns to the table, makes WHPtrnLayerID the primary key and calls the CustomizeTable
 * hook. Explicit casts wrap a plain ADO.NET DataTable in this class or return the underlying one.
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
		"WarePatternLayers",
		"WarePatternLayers",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarePatternLayersTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	/// <summary>
	/// These fields are static, so every instance shares them. Each constructor reassigns them, so
	/// they refer to the column objects made by the most recent construction.
	/// </summary>
	public static MGS.Data.DataColumnBase WHPtrnLayerID;
	public static MGS.Data.DataColumnBase WHPatternID;
	public static MGS.Data.DataColumnBase WHPtrnTblID;
	public static MGS.Data.DataColumnBase WHPtrnLayerSequence;
	#endregion 

	#region Constructors
	public WarePatternLayersTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarePatternLayersTableBase()
	{
		InitDataColumns();
	}
	/// <summary>
	/// Wraps an existing DataTable. It only refreshes the static column fields. It adds no columns,
	/// sets no key and does not call CustomizeTable, so the wrapped table keeps the schema it
	/// already has.
	/// </summary>
	protected WarePatternLayersTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	public static explicit operator WarePatternLayersTableBase(System.Data.DataTable dt)
	{	
		return new WarePatternLayersTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarePatternLayersTableBase dt)
	{
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		// Only this column passes true as the last argument, and it is the column later made the
		// primary key.
		WHPtrnLayerID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnLayerID", typeof(Int64), null, 8, true);
		WHPatternID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPatternID", typeof(Int64), null, 8, false);
		WHPtrnTblID = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnTblID", typeof(Int64), null, 8, false);
		WHPtrnLayerSequence = MGS.Data.DataTableBase.AddDataColumn(false, "WHPtrnLayerSequence", typeof(Int32), null, 4, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WHPtrnLayerID);
		Columns.Add(WHPatternID);
		Columns.Add(WHPtrnTblID);
		Columns.Add(WHPtrnLayerSequence);
		this.PrimaryKey = new DataColumnBase[]{WHPtrnLayerID};
		
		// Runs last, so an override sees all four columns and the key. Because it is a virtual
		// call made from the constructor, it runs before the body of any derived constructor.
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	public WarePatternLayersDataRowBase NewRow() { return new WarePatternLayersDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarePatternLayersDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarePatternLayersDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		public long WHPtrnLayerID
		{
			get{ return (long)base[WarePatternLayersTableBase.WHPtrnLayerID.ColumnName];}
			set{ base[WarePatternLayersTableBase.WHPtrnLayerID.ColumnName] = value;}
		}
		
		public long WHPatternID
		{
			get{ return (long)base[WarePatternLayersTableBase.WHPatternID.ColumnName];}
			set{ base[WarePatternLayersTableBase.WHPatternID.ColumnName] = value;}
		}
		
		public long WHPtrnTblID
		{
			get{ return (long)base[WarePatternLayersTableBase.WHPtrnTblID.ColumnName];}
			set{ base[WarePatternLayersTableBase.WHPtrnTblID.ColumnName] = value;}
		}
		
		public int WHPtrnLayerSequence
		{
			get{ return (int)base[WarePatternLayersTableBase.WHPtrnLayerSequence.ColumnName];}
			set{ base[WarePatternLayersTableBase.WHPtrnLayerSequence.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	public static string DataTableName 
	{
		get
		{
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarePatternLayersTableBase)).TableName;
		}
	}


}

}
