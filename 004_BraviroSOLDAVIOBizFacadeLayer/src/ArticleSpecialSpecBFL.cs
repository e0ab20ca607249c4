/*
 * Calls the stored procedure Sp_CalcUnitPrice to compute a unit price from an article
 * specification's layer and flute values, layer count and production order type, and returns it as
 * a double. The class keeps no state of its own; each call opens its work on the connection string
 * from Services.
 */
using System;

using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ArticleSpecialSpec" Object
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ArticleSpecialSpecTable))]
    public class ArticleSpecialSpecBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IArticleSpecialSpecBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ArticleSpecialSpecBFL()
            : base()
        {
        }
        #endregion

        #region Methods
        public double Sp_CalcUnitPrice(object wareUpLayer, object wareFlut1, object wareMidLayer, object wareFlut2, object wareDownLayer, short layerCount, short prodOrderType)
        {

            string SP = "Sp_CalcUnitPrice";
            // Values are passed by position, with no names attached, so this array order must
            // match the procedure's parameter order.
            object[] Params = new object[] { wareUpLayer, wareFlut1, wareMidLayer, wareFlut2, wareDownLayer, layerCount, prodOrderType };

            object result = MGS.Data.Helper.Helper.ExecuteScalar(Services.GetConnectionString(), SP, Params);

            // A null or DBNull scalar becomes 0.00, so a caller cannot tell an empty result from a
            // real zero price.
            if (result != null && result != DBNull.Value)
                return Convert.ToDouble(result);
            else
                return 0.00;
        }
        #endregion
    } //End of class ArticleSpecialSpecBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
