using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over tblKHaridAmval of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(tblKHaridAmvalTable))]
    public class tblKHaridAmvalBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public tblKHaridAmvalBFL()
        { }
        #endregion
    }
}
