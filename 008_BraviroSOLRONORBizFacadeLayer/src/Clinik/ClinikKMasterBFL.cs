using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity KMaster, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikKMasterTableBase))]
    public class ClinikKMasterBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikKMasterBFL()
        { }
        #endregion
    }
}
