/*
 * Business facade bound to GenDocActionValidTable through the DataTableType attribute; it adds
 * only an empty constructor to what BusinessFacadeLayerBase provides.
 */
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(GenDocActionValidTable))]
    public class GenDocActionValidBFL : BusinessFacadeLayerBase, IGenDocActionValidBFL
    {
        #region Constructor
        public GenDocActionValidBFL()
        { }
        #endregion
    }
}
