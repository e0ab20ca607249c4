using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity BasePaymentPrice, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikBasePaymentPriceTable))]
    public class ClinikBasePaymentPriceBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikBasePaymentPriceBFL()
        { }
        #endregion
    }
}
