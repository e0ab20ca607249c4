using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Admission, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikAdmissionTable))]
    public class ClinikAdmissionBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikAdmissionBFL()
        { }
        #endregion
    }
}
