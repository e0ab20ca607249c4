using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity CustomersInfo, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikCustomersInfoTable))]
    public class ClinikCustomersInfoBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikCustomersInfoBFL()
        { }
        #endregion
    }
}
