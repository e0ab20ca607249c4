using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfoTemplateItems: the voucher lines of a template; only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoTemplateItemsTable))]
    public class FinEntityInfoTemplateItemsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoTemplateItemsBFL()
        { }
        #endregion
    }
}
