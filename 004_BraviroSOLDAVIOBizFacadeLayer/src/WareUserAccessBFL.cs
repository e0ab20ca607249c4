/*
 * Facade for warehouse user access. It declares only an empty constructor, so all its behaviour is
 * inherited from BusinessFacadeLayerBase.
 */
using MGS.Infra.Tiers;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLDAVIO.Data.WareUserAccessTable, Braviro.SOLDAVIO.Data")]
    public class WareUserAccessBFL : MGS.Infra.Tiers.BusinessFacadeLayerBase, IWareUserAccessBFL
    {
        public WareUserAccessBFL()
        {
        }
    }
}
