/*
 * Ties WareArticlesCatTable to the facade base class via DataTableType; no members beyond
 * inherited behavior.
 */
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticlesCatTable, Braviro.SOLDAVIO.Data")]
    public class WareArticlesCatBFL : BusinessFacadeLayerBase, IWareArticlesCatBFL
    {
        public WareArticlesCatBFL()
        { 
        }

    }
}
