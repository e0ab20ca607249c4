using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity OprationRoomDrugs, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikOprationRoomDrugsTable))]
    public class ClinikOprationRoomDrugsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikOprationRoomDrugsBFL()
        { }
        #endregion
    }
}
