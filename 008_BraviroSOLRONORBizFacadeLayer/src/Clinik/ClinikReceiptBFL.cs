using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Receipt, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikReceiptTableBase))]
    public class ClinikReceiptBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikReceiptBFL()
        { }
        #endregion
    }
}
