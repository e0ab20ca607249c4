using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Kpercents, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikKpercentsTableBase))]
    public class ClinikKpercentsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikKpercentsBFL()
        { }
        #endregion
    }
}
