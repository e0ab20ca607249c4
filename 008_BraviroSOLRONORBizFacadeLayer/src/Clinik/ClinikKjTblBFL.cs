using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity KjTbl, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikKjTblTableBase))]
    public class ClinikKjTblBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikKjTblBFL()
        { }
        #endregion
    }
}
