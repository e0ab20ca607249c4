/*
 * Facade over the paper settings table. Its single method returns the first row, which other
 * facades also read through GetAll().Rows[0] for WHWaterArticleID.
 */
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using MGS.Data;

using System.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPaperSettingsTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPaperSettingsTable))]
    #endregion
    public class ProdPaperSettingsBFL : BusinessFacadeLayerBase, IProdPaperSettingsBFL
    {
        #region Constructors
        public ProdPaperSettingsBFL()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Loads the whole table and returns the first row, or null when the table is empty. Any
        /// further rows are ignored.
        /// </summary>
        public DataRow GetDefTitle()
        {
            DataTable dtbl = (DataTable)this.GetAll();
            DataRow dRow = null;
            if (dtbl.Rows.Count > 0) dRow = dtbl.Rows[0];
            return dRow;
        }
        #endregion




    }
}
