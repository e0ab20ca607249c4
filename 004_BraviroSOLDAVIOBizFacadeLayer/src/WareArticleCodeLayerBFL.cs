/*
 * Ties WareArticleCodeLayerTable to the facade base class through the DataTableType attribute; no
 * members of its own, only inherited behavior.
 */
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticleCodeLayerTable, Braviro.SOLDAVIO.Data")]
    public class WareArticleCodeLayerBFL : BusinessFacadeLayerBase, IWareArticleCodeLayerBFL
    {
        public WareArticleCodeLayerBFL()
        {
        }
    }
}
