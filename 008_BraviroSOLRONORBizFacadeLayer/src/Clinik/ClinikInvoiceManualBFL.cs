using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity InvoiceManual, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikInvoiceManualTable))]
    public class ClinikInvoiceManualBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikInvoiceManualBFL()
        { }
        #endregion
    }
}
