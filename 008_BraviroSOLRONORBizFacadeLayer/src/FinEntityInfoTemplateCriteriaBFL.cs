using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfoTemplateCriteria: the conditions a document (or its rows) must meet for a template; only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoTemplateCriteriaTable))]
    public class FinEntityInfoTemplateCriteriaBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoTemplateCriteriaBFL()
        { }
        #endregion
    }
}
