using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over GeneralTable of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(GeneralTableTable))]
    public class GeneralTableBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public GeneralTableBFL()
        { }
        #endregion
    }
}
