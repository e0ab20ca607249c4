using Braviro.SOLRONOR.Data;
using MGS.Infra.Tiers;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over FinEntityInfoFields: the fields of a financial entity that its templates group, filter and compute on; only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(FinEntityInfoFieldsTable))]
    public class FinEntityInfoFieldsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public FinEntityInfoFieldsBFL()
        { }
        #endregion
    }
}
