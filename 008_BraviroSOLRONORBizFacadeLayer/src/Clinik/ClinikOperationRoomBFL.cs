using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity OperationRoom, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOperationRoomTable))]
    public class ClinikOperationRoomBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOperationRoomBFL()
        { }
        #endregion
    }
}
