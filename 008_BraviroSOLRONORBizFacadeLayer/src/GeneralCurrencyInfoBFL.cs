using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over GeneralCurrencyInfo of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(GeneralCurrencyInfoTable))]
    public class GeneralCurrencyInfoBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public GeneralCurrencyInfoBFL()
        { }
        #endregion
    }
}
