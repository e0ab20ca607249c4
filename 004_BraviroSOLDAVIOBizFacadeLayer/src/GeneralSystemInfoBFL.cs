/*
 * Business facade bound to GeneralSystemInfoTable through the DataTableType attribute; it declares
 * no members beyond an empty constructor over BusinessFacadeLayerBase.
 */
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(GeneralSystemInfoTable))]
    public class GeneralSystemInfoBFL : BusinessFacadeLayerBase, IGeneralSystemInfoBFL
    {
        #region Constructor
        public GeneralSystemInfoBFL()
        { }
        #endregion
    }
}
