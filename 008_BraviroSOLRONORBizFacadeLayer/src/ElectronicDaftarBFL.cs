using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over ElectronicDaftar of the ledger database, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ElectronicDaftarTable))]
    public class ElectronicDaftarBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ElectronicDaftarBFL()
        { }
        #endregion
    }
}
