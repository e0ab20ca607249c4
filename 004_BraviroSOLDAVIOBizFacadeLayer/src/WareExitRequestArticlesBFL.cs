/*
 * Declares the facade for the WareExitRequestArticles table, with only an empty constructor. Its
 * behaviour comes from BusinessFacadeLayerBase, together with the table type named in the
 * DataTableType attribute.
 */
#region Using Derective


using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

#endregion Using Derective

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BusinessLogicLayer Class for the 'WareExitRequestArticles' Table/View.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareExitRequestArticlesTable, Braviro.SOLDAVIO.Data")]
    public class WareExitRequestArticlesBFL : BusinessFacadeLayerBase, IWareExitRequestArticlesBFL
    {

        #region Constructors

        public WareExitRequestArticlesBFL()
        {
        }

        #endregion

    }
}
