using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfoItems: the row sets (items) of a financial entity; only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoItemsTable))]
    public class FinEntityInfoItemsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoItemsBFL()
        { }
        #endregion
    }
}
