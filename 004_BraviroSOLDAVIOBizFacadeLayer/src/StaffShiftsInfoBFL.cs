using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of StaffShiftsInfoTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.StaffShiftsInfoTable, Braviro.SOLDAVIO.Data")]
	public class StaffShiftsInfoBFL : BusinessFacadeLayerBase, IStaffShiftsInfoBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of StaffShiftsInfoBFL.
		/// </summary>		
		public StaffShiftsInfoBFL()
		{
		}
		#endregion
	}
}
