/*
 * Binds WareArticlesInfoTable to the facade base class via DataTableType and declares nothing
 * else, so everything is inherited.
 */
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticlesInfoTable, Braviro.SOLDAVIO.Data")]
    public class WareArticlesInfoBFL : BusinessFacadeLayerBase, IWareArticlesInfoBFL
    {
        public WareArticlesInfoBFL()
        { 
        }

    }
}
