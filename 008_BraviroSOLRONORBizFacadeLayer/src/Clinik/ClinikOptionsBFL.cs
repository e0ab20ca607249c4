using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Options, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOptionsTableBase))]
    public class ClinikOptionsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOptionsBFL()
        { }
        #endregion
    }
}
