using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity TasviehHeader, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikTasviehHeaderTable))]
    public class ClinikTasviehHeaderBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikTasviehHeaderBFL()
        { }
        #endregion
    }
}
