/*
 * Defines a three-column Int64 table keyed by WHUserAccessID, where each row pairs a WHID with a
 * UserID, plus a typed row wrapper. InitDataColumns fills the shared static column fields from the
 * static constructor and from each instance constructor. The public constructor adds the columns,
 * sets the key and calls CustomizeTable.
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
		"WarehouseUserAccess",
		"WarehouseUserAccess",
		"Braviro.SOLDAVIO", 
		SequenceName="AutoIncrement"
	)
]
#endregion
public class WarehouseUserAccessTableBase : MGS.Data.DataTableBase 
{
	
	#region SpecifyDataColumns
	
	public static MGS.Data.DataColumnBase WHUserAccessID;
	public static MGS.Data.DataColumnBase WHID;
	public static MGS.Data.DataColumnBase UserID;
	#endregion 

	#region Constructors
	public WarehouseUserAccessTableBase()
    {
		InitDataColumns();
		AddDataColumnTable();
    }
	static WarehouseUserAccessTableBase()
	{
		InitDataColumns();
	}
	protected WarehouseUserAccessTableBase( System.Data.DataTable dt ) : base( dt ) 
	{
		InitDataColumns();
	}
	/// <summary>
	/// Wraps an existing DataTable through the protected constructor, which skips adding the
	/// columns and the key.
	/// </summary>
	public static explicit operator WarehouseUserAccessTableBase(System.Data.DataTable dt)
	{	
		return new WarehouseUserAccessTableBase(dt);
	}
	public static explicit operator System.Data.DataTable(WarehouseUserAccessTableBase dt)
	{
		return dt.ADODataTable;
	}
	#endregion
		
	#region InitDataColumns	
	
	private static void InitDataColumns()
	{
		// The key column is the only one that passes true as the last argument.
		WHUserAccessID = MGS.Data.DataTableBase.AddDataColumn(false, "WHUserAccessID", typeof(Int64), null, 8, true);
		WHID = MGS.Data.DataTableBase.AddDataColumn(false, "WHID", typeof(Int64), null, 8, false);
		UserID = MGS.Data.DataTableBase.AddDataColumn(false, "UserID", typeof(Int64), null, 8, false);
	}
	#endregion


	#region Data Table
	private void AddDataColumnTable()
	{
		Columns.Add(WHUserAccessID);
		Columns.Add(WHID);
		Columns.Add(UserID);
		// This class adds no constraint on the WHID and UserID pair; only the key is set.
		this.PrimaryKey = new DataColumnBase[]{WHUserAccessID};
		
		CustomizeTable();
	}	

	
	
	
	protected virtual void CustomizeTable()
	{}
	
	
	#endregion


	#region Data Row
	public WarehouseUserAccessDataRowBase NewRow() { return new WarehouseUserAccessDataRowBase((System.Data.DataRow)base.NewRow()); }
	public class WarehouseUserAccessDataRowBase  : MGS.Data.DataRowBase
	{ 
		public WarehouseUserAccessDataRowBase(System.Data.DataRow ownerDataRow) :base(ownerDataRow)
		{}

		
		/// <summary>
		/// The getter unboxes to long, matching the Int64 column type. The property names mirror
		/// the static fields, so the static field is reached through the class name.
		/// </summary>
		public long WHUserAccessID
		{
			get{ return (long)base[WarehouseUserAccessTableBase.WHUserAccessID.ColumnName];}
			set{ base[WarehouseUserAccessTableBase.WHUserAccessID.ColumnName] = value;}
		}
		
		public long WHID
		{
			get{ return (long)base[WarehouseUserAccessTableBase.WHID.ColumnName];}
			set{ base[WarehouseUserAccessTableBase.WHID.ColumnName] = value;}
		}
		
		public long UserID
		{
			get{ return (long)base[WarehouseUserAccessTableBase.UserID.ColumnName];}
			set{ base[WarehouseUserAccessTableBase.UserID.ColumnName] = value;}
		}
		

	}
	#endregion
	
	
	public static string DataTableName 
	{
		get
		{
			// Looks up this type's EntityDescriptor on each call and returns its TableName.
			return MGS.Data.DescriptorManager.GetEntityDescriptor(typeof(WarehouseUserAccessTableBase)).TableName;
		}
	}


}

}
