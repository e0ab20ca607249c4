/*
 * Business facade bound to FinAccCentersTable through the DataTableType attribute; it adds no
 * members, so all of its behavior comes from BusinessFacadeLayerBase.
 */
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(FinAccCentersTable))]
    public class FinAccCentersBFL : BusinessFacadeLayerBase, IFinAccCentersBFL
    {
        #region Constructor
        public FinAccCentersBFL()
        { }
        #endregion
    }
}
