using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over tblGorohamval of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(tblGorohamvalTable))]
    public class tblGorohamvalBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public tblGorohamvalBFL()
        { }
        #endregion
    }
}
