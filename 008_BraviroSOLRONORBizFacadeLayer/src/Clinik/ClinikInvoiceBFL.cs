using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Invoice, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikInvoiceTableBase))]
    public class ClinikInvoiceBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikInvoiceBFL()
        { }
        #endregion
    }
}
