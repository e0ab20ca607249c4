using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity DragOfGroups, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDragOfGroupsTableBase))]
    public class ClinikDragOfGroupsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDragOfGroupsBFL()
        { }
        #endregion
    }
}
