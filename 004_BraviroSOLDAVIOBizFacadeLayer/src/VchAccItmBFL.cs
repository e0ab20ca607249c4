/*
 * Business facade bound to VchAccItmTable through the DataTableType attribute; it declares only an
 * empty constructor over BusinessFacadeLayerBase.
 */
using Braviro.SOLDAVIO.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(VchAccItmTable))]
    public class VchAccItmBFL : BusinessFacadeLayerBase, IVchAccItmBFL
    {
        #region Constructor
        public VchAccItmBFL()
        { }
        #endregion
    }
}
