using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity FishHoghooghi, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikFishHoghooghiTableBase))]
    public class ClinikFishHoghooghiBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikFishHoghooghiBFL()
        { }
        #endregion
    }
}
