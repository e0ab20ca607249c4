using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Drags, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDragsTableBase))]
    public class ClinikDragsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDragsBFL()
        { }
        #endregion
    }
}
