using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of WareArticleWarehouseArchiveTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareArticleWarehouseArchiveTable, Braviro.SOLDAVIO.Data")]
	public class WareArticleWarehouseArchiveBFL : BusinessFacadeLayerBase, IWareArticleWarehouseArchiveBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of WareArticleWarehouseArchiveBFL.
		/// </summary>		
		public WareArticleWarehouseArchiveBFL()
		{
		}
		#endregion
	}
}
