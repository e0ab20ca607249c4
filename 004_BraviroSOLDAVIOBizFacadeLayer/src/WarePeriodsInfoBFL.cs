/*
 * Facade for warehouse periods. UpdateFirstAmounts sends its arguments to a stored procedure
 * through the data helper. IsActiveWarePeriod hands its check to WarePeriodsInfoBLL.
 */
using MGS.Infra.Tiers;
using MGS.Data;

using MGS.Data.Helper;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLDAVIO.Data.WarePeriodsInfoTable, Braviro.SOLDAVIO.Data")]
    public class WarePeriodsInfoBFL : MGS.Infra.Tiers.BusinessFacadeLayerBase, IWarePeriodsInfoBFL
    {
        public WarePeriodsInfoBFL()
        {
        }
        
        /// <summary>
        /// The array order (period ID, amounts flag, prices flag) must match the parameter order of
        /// Sp_PeriodSetBeginingAmounts, because the values are passed by position. The method has
        /// no path that returns false, so a failure can only reach the caller as an exception.
        /// </summary>
        public bool UpdateFirstAmounts(long WarePeriodID, bool updateAmounts, bool updatePrices)
        {
            object[] paramValues = new object[3];
            paramValues[0] = WarePeriodID;
            paramValues[1] = updateAmounts;
            paramValues[2] = updatePrices;
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), "Sp_PeriodSetBeginingAmounts", paramValues);
            return true;
        }
        public bool IsActiveWarePeriod(string WarePeriodID)
        {
            // A new BLL instance is created on each call, and the ID is passed on as a string
            // without conversion.
            return new WarePeriodsInfoBLL().IsActiveWarePeriod(WarePeriodID);
            
        }
    }
}
