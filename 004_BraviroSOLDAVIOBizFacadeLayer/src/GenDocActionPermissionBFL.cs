using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// جدول اصلی که اطلاعات شرایط مجاز بودن عملیات حاصله از عمل یک کاربر را در خود نگهداری میکند
    /// </summary>
    [MGS.Data.DataTableType(typeof(GenDocActionPermissionTable))]
    public class GenDocActionPermissionBFL : BusinessFacadeLayerBase, IGenDocActionPermissionBFL
    {
        #region Constructor
        /// <summary>
        /// Facade for document action permission rows. It adds nothing beyond the base class.
        /// </summary>
        public GenDocActionPermissionBFL()
        { }
        #endregion
    }
}
