using System;
using System.Data;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the dated currency rates.
    /// </summary>
    [MGS.Data.DataTableType(typeof(GeneralCurrencyRateTable))]
    public class GeneralCurrencyRateBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public GeneralCurrencyRateBFL()
        { }
        #endregion

        /// <summary>The currency's rate of the latest rate date up to today; 0 when it has none.</summary>
        public decimal GetLastRate(object currencyID)
        {
            if (currencyID == null || currencyID == DBNull.Value || currencyID.ToString().Trim() == "")
                return 0;
            object rate = SolronorDb.Scalar(
                "SELECT CurrencyRatePrice FROM GeneralCurrencyRate WHERE CurrencyID = @CurrencyID AND CueerncyRateDate <= NOW() " +
                "ORDER BY CueerncyRateDate DESC, CurrencyRateID DESC LIMIT 1",
                "@CurrencyID", currencyID);
            return rate == null || rate == DBNull.Value ? 0 : Convert.ToDecimal(rate);
        }
    }
}
