using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity WorkHeaderAnthethia, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikWorkHeaderAnthethiaTableBase))]
    public class ClinikWorkHeaderAnthethiaBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikWorkHeaderAnthethiaBFL()
        { }
        #endregion
    }
}
