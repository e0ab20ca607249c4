using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Banks, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikBanksTableBase))]
    public class ClinikBanksBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikBanksBFL()
        { }
        #endregion
    }
}
