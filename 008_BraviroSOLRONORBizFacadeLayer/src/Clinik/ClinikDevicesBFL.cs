using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Devices, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDevicesTableBase))]
    public class ClinikDevicesBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDevicesBFL()
        { }
        #endregion
    }
}
