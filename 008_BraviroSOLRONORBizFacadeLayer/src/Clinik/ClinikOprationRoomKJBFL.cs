using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity OprationRoomKJ, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOprationRoomKJTableBase))]
    public class ClinikOprationRoomKJBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOprationRoomKJBFL()
        { }
        #endregion
    }
}
