using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinAccCenters of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinAccCentersTable))]
    public class FinAccCentersBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinAccCentersBFL()
        { }
        #endregion
    }
}
