using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over tblZirGorohamval of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(tblZirGorohamvalTable))]
    public class tblZirGorohamvalBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public tblZirGorohamvalBFL()
        { }
        #endregion
    }
}
