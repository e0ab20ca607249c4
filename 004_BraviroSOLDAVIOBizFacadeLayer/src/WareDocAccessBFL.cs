/*
 * Binds WareDocAccessTable to the facade base class through DataTableType; the class adds nothing
 * beyond inherited behavior.
 */
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareDocAccessTable, Braviro.SOLDAVIO.Data")]
    public class WareDocAccessBFL : BusinessFacadeLayerBase, IWareDocAccessBFL
    {
        public WareDocAccessBFL()
        {
        }



    }
}
