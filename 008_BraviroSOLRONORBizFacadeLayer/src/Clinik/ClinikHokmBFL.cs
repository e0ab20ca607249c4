using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Hokm, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikHokmTable))]
    public class ClinikHokmBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikHokmBFL()
        { }
        #endregion
    }
}
