/*
 * Facade for ProdPaperWestageSettingsTable that declares no members of its own.
 * ProdPackageReportBFL queries the same table directly to map warehouse articles to wastage
 * articles.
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
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPaperWestageSettingsTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPaperWestageSettingsTable))]
    #endregion
    public class ProdPaperWestageSettingsBFL : BusinessFacadeLayerBase, IProdPaperWestageSettingsBFL
    {
        #region Constructors
        public ProdPaperWestageSettingsBFL()
        {
        }
        #endregion
    }
}
