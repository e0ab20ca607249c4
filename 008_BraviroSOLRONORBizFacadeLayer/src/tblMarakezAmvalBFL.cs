using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over tblMarakezAmval of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(tblMarakezAmvalTable))]
    public class tblMarakezAmvalBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public tblMarakezAmvalBFL()
        { }
        #endregion
    }
}
