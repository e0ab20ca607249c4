using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of ProdSheetStaffShiftsInfoTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.ProdSheetStaffShiftsInfoTable, Braviro.SOLDAVIO.Data")]
	public class ProdSheetStaffShiftsInfoBFL : BusinessFacadeLayerBase, IProdSheetStaffShiftsInfoBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of ProdSheetStaffShiftsInfoBFL.
		/// </summary>		
		public ProdSheetStaffShiftsInfoBFL()
		{
		}
		#endregion
	}
}
