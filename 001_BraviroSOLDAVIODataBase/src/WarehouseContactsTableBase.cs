/*
 * Defines a three-column table of Int64 values and a typed row wrapper over it. WarehouseContactID
 * is the key; WHID and WHContactID are plain columns. InitDataColumns fills the shared static
 * column fields and runs from the static constructor and again from every instance constructor.
 * Only the public constructor adds the columns, sets the key and calls CustomizeTable.
 */
#pragma warning disable 1591

using System;
using System.Data;
using MGS.Data;



namespace Braviro.SOLDAVIO.Data.Base
{ 
#region MGS.Data.Database Descriptor

// Maps this table class to the "WarehouseContacts" entity in "Braviro.SOLDAVIO"; the SequenceName
// names the sequence used for generated keys.
[
	EntityDescriptor(
		"WarehouseContacts",
		"WarehouseContacts",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarehouseContactsTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	public static MGS.Data.DataColumnBase WarehouseContactID;
	public static MGS.Data.DataColumnBase WHID;
	public static MGS.Data.DataColumnBase WHContactID;
	#endregion 

	#region Constructors
	public WarehouseContactsTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarehouseContactsTableBase()
	{
		InitDataColumns();
	}
	protected WarehouseContactsTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	/// <summary>
	/// Builds the wrapper through the protected constructor, which adds no columns. The given table
	/// therefore needs columns named as in InitDataColumns for the row properties' name lookups to
	/// match.
	/// </summary>
	public static explicit operator WarehouseContactsTableBase(System.Data.DataTable dt)
	{	
		return new WarehouseContactsTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarehouseContactsTableBase dt)
	{
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		// All three columns are Int64 with 8 as the fifth argument. Only WarehouseContactID passes
		// true as the last argument, matching its role as primary key.
		WarehouseContactID = MGS.Data.DataTableBase.AddDataColumn(false, "WarehouseContactID", typeof(Int64), null, 8, true);
		WHID = MGS.Data.DataTableBase.AddDataColumn(false, "WHID", typeof(Int64), null, 8, false);
		WHContactID = MGS.Data.DataTableBase.AddDataColumn(false, "WHContactID", typeof(Int64), null, 8, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WarehouseContactID);
		Columns.Add(WHID);
		Columns.Add(WHContactID);
		this.PrimaryKey = new DataColumnBase[]{WarehouseContactID};
		
		// Called last, after the columns and key are in place.
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	public WarehouseContactsDataRowBase NewRow() { return new WarehouseContactsDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarehouseContactsDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarehouseContactsDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		/// <summary>
		/// Unboxes to long, which matches the Int64 type given to the column.
		/// </summary>
		public long WarehouseContactID
		{
			get{ return (long)base[WarehouseContactsTableBase.WarehouseContactID.ColumnName];}
			set{ base[WarehouseContactsTableBase.WarehouseContactID.ColumnName] = value;}
		}
		
		public long WHID
		{
			get{ return (long)base[WarehouseContactsTableBase.WHID.ColumnName];}
			set{ base[WarehouseContactsTableBase.WHID.ColumnName] = value;}
		}
		
		public long WHContactID
		{
			get{ return (long)base[WarehouseContactsTableBase.WHContactID.ColumnName];}
			set{ base[WarehouseContactsTableBase.WHContactID.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	public static string DataTableName 
	{
		get
		{
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarehouseContactsTableBase)).TableName;
		}
	}


}

}
