using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Tiers;
using MGS.Data;

namespace Braviro.SOLRONOR.BizFacadeLayer
{
    /// <summary>
    /// Facade over the clinic entity Vacations, using only base-class behaviour.
    /// </summary>
    [MGS.Data.DataTableType(typeof(ClinikVacationsTableBase))]
    public class ClinikVacationsBFL : BusinessFacadeLayerBase
    {
        #region Constructor
        public ClinikVacationsBFL()
        { }
        #endregion
    }
}
