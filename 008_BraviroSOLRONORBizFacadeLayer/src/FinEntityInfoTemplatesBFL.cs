using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfoTemplates: the templates by which an entity's documents become temporary vouchers; only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoTemplatesTable))]
    public class FinEntityInfoTemplatesBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoTemplatesBFL()
        { }
        #endregion
    }
}
