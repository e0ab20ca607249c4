/*
 * Binds SuppliersInfoTable to the facade base class through the DataTableType attribute and adds
 * no members, so all behavior is inherited.
 */
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.SuppliersInfoTable, Braviro.SOLDAVIO.Data")]
    public class SuppliersInfoBFL : BusinessFacadeLayerBase, ISuppliersInfoBFL
    {
        public SuppliersInfoBFL()
        {
        }

    }
}
