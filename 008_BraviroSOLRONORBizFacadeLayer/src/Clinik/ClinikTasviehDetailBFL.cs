using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity TasviehDetail, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikTasviehDetailTableBase))]
    public class ClinikTasviehDetailBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikTasviehDetailBFL()
        { }
        #endregion
    }
}
