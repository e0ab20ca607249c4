using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity DragGroups, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDragGroupsTableBase))]
    public class ClinikDragGroupsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDragGroupsBFL()
        { }
        #endregion
    }
}
