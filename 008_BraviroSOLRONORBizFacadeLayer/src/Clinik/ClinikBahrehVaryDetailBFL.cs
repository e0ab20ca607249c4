using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity BahrehVaryDetail, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikBahrehVaryDetailTableBase))]
    public class ClinikBahrehVaryDetailBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikBahrehVaryDetailBFL()
        { }
        #endregion
    }
}
