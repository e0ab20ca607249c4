using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity PartDetails, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikPartDetailsTable))]
    public class ClinikPartDetailsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikPartDetailsBFL()
        { }
        #endregion
    }
}
