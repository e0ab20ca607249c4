using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity DeviceDetail, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDeviceDetailTableBase))]
    public class ClinikDeviceDetailBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDeviceDetailBFL()
        { }
        #endregion
    }
}
