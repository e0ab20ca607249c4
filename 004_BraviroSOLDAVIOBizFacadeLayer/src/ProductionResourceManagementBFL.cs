using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of ProductionResourceManagementTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.ProductionResourceManagementTable, Braviro.SOLDAVIO.Data")]
	public class ProductionResourceManagementBFL : BusinessFacadeLayerBase, IProductionResourceManagementBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of ProductionResourceManagementBFL.
		/// </summary>		
		public ProductionResourceManagementBFL()
		{
		}
		#endregion
	}
}
