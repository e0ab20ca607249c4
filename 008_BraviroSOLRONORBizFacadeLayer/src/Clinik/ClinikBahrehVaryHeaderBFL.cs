using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity BahrehVaryHeader, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikBahrehVaryHeaderTableBase))]
    public class ClinikBahrehVaryHeaderBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikBahrehVaryHeaderBFL()
        { }
        #endregion
    }
}
