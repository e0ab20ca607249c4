/*
 * Facade for ProdPaperFlutCoffTable that declares no members of its own. Whatever operations it
 * offers are inherited from BusinessFacadeLayerBase for the table named in its DataTableType
 * attribute.
 */
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using MGS.Data;


namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPaperFlutCoffTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPaperFlutCoffTable))]
    #endregion
    public class ProdPaperFlutCoffBFL : BusinessFacadeLayerBase, IProdPaperFlutCoffBFL
    {
        #region Constructors
        public ProdPaperFlutCoffBFL()
        {
        }
        #endregion
    }
}
