/*
 * Business facade bound to FinPeriodInfoTable through the DataTableType attribute; it declares
 * only an empty constructor and inherits everything else from BusinessFacadeLayerBase.
 */
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(FinPeriodInfoTable))]
    public class FinPeriodInfoBFL : BusinessFacadeLayerBase, IFinPeriodInfoBFL
    {
        #region Constructor
        public FinPeriodInfoBFL()
        { }
        #endregion

    }
}
