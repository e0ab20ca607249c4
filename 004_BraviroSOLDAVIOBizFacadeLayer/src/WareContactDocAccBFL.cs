/*
 * Ties WareContactDocAccTable to the facade base class via DataTableType and adds no members of
 * its own.
 */
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using MGS.Data;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareContactDocAccTable, Braviro.SOLDAVIO.Data")]
    public class WareContactDocAccBFL : BusinessFacadeLayerBase, IWareContactDocAccBFL
    {
        public WareContactDocAccBFL()
        {
        }
    }
}
