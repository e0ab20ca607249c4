using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity WorkDetailAnthethia, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikWorkDetailAnthethiaTableBase))]
    public class ClinikWorkDetailAnthethiaBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikWorkDetailAnthethiaBFL()
        { }
        #endregion
    }
}
