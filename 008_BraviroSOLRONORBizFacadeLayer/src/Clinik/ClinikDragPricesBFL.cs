using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity DragPrices, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDragPricesTableBase))]
    public class ClinikDragPricesBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDragPricesBFL()
        { }
        #endregion
    }
}
