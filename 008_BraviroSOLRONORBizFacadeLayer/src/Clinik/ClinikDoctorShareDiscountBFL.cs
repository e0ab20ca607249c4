using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity DoctorShareDiscount, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikDoctorShareDiscountTableBase))]
    public class ClinikDoctorShareDiscountBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikDoctorShareDiscountBFL()
        { }
        #endregion
    }
}
