using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfo: the ledger's financial entities (the warehouse document kinds sent to it); only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoTable))]
    public class FinEntityInfoBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoBFL()
        { }
        #endregion
    }
}
