using Braviro.SOLRONOR.BizFacadeLayer.Interfaces;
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
    public class ClinikPartsBFL : BusinessFacadeLayerBase, IClinikPartsBFL
    {
        #region Constructor
        public ClinikPartsBFL()
        { }
        #endregion
    }
}
