using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// نقش نگهداری شده که کار اصلی آن درج حالت هاي مجاز عملیات حاصله از عمل یک کاربر در یک وضعیت سند است
    /// </summary>
    [MGS.Data.DataTableType(typeof(GenDocTypeTable))]
    public class GenDocTypeBFL : BusinessFacadeLayerBase, IGenDocTypeBFL
    {
        #region Constructor
        /// <summary>
        /// Facade over document types. It adds nothing beyond the base class.
        /// </summary>
        public GenDocTypeBFL()
        { }
        #endregion
    }
}
