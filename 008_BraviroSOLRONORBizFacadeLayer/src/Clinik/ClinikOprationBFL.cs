using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Opration, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOprationTableBase))]
    public class ClinikOprationBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOprationBFL()
        { }
        #endregion
    }
}
