using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Parts, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikPartsTable))]
    public class ClinikPartsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikPartsBFL()
        { }
        #endregion
    }
}
