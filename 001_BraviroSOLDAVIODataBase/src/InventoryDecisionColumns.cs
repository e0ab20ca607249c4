using System;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.Data.Base
{
	/// <summary>
	/// Columns of the inventory decision list (result of SP_InventoryGetTagsForDecision) that are
	/// not columns of the InventoryInfo table: the form adds MakeDecision itself and fills the
	/// surplus/shortage quantities and prices per row. They are never added to the table.
	/// </summary>
	public partial class InventoryInfoTableBase
	{
		public static DataColumnBase	MakeDecision = DataTableBase.AddDataColumn(true, "MakeDecision", typeof(bool), null, 1, false);
		public static DataColumnBase	PositiveQty = DataTableBase.AddDataColumn(true, "PositiveQty", typeof(double), null, 8, false);
		public static DataColumnBase	PositiveQtyPrice = DataTableBase.AddDataColumn(true, "PositiveQtyPrice", typeof(double), null, 8, false);
		public static DataColumnBase	NegativeQty = DataTableBase.AddDataColumn(true, "NegativeQty", typeof(double), null, 8, false);
		public static DataColumnBase	NegativeQtyPrice = DataTableBase.AddDataColumn(true, "NegativeQtyPrice", typeof(double), null, 8, false);
	}

	/// <summary>
	/// The three counting rounds of a tag as SP_InventoryGetTagsForDecision returns them, one
	/// column per InventoryEnumrationLevel of InventoryEnumrations.
	/// </summary>
	public class InventoryEnumrationTableBase : DataTableBase
	{
		public static DataColumnBase InventoryEnumrationQty1 = AddDataColumn(true, "InventoryEnumrationQty1", typeof(decimal), null, 8, false);
		public static DataColumnBase InventoryEnumrationQty2 = AddDataColumn(true, "InventoryEnumrationQty2", typeof(decimal), null, 8, false);
		public static DataColumnBase InventoryEnumrationQty3 = AddDataColumn(true, "InventoryEnumrationQty3", typeof(decimal), null, 8, false);
	}
}
