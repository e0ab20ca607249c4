using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity OptionDetail, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOptionDetailTableBase))]
    public class ClinikOptionDetailBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOptionDetailBFL()
        { }
        #endregion
    }
}
