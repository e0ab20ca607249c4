using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity OprationHourPriceHeader, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOprationHourPriceHeaderTableBase))]
    public class ClinikOprationHourPriceHeaderBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOprationHourPriceHeaderBFL()
        { }
        #endregion
    }
}
