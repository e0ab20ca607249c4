using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity InputOutputTimeDetail, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikInputOutputTimeDetailTableBase))]
    public class ClinikInputOutputTimeDetailBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikInputOutputTimeDetailBFL()
        { }
        #endregion
    }
}
