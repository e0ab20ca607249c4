using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity InputOutputTime, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikInputOutputTimeTable))]
    public class ClinikInputOutputTimeBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikInputOutputTimeBFL()
        { }
        #endregion
    }
}
