using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
	/// <summary>
	/// Accuire the facades of WareArticlesCatTypeTable object.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareArticlesCatTypeTable, Braviro.SOLDAVIO.Data")]
	public class WareArticlesCatTypeBFL : BusinessFacadeLayerBase, IWareArticlesCatTypeBFL
	{
		#region CTor
		/// <summary>
		/// Instantiate an object of WareArticlesCatTypeBFL.
		/// </summary>		
		public WareArticlesCatTypeBFL()
		{
		}
		#endregion
	}
}
