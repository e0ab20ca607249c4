/*
 * Facade over GenDocActionHistoryTable that adds one save method. The method hands the history row
 * and the status code from before the action straight to GenDocActionHistoryBLL and returns that
 * layer's result unchanged.
 */
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizLogicLayer;
using MGS.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// نقش نگهداری شده که کار اصلی آن ثبت تاریخچه فعالیت های مدارک است
    /// </summary>
    [MGS.Data.DataTableType(typeof(GenDocActionHistoryTable))]
    public class GenDocActionHistoryBFL : BusinessFacadeLayerBase, IGenDocActionHistoryBFL
    {
        #region Constructor
        public GenDocActionHistoryBFL()
        { }
        #endregion
        public bool SaveGenDocActionHistory(DataRow drDocHistory,int BeforStatusCode)
        {
            // A new business-logic instance is created on every call, so nothing is kept between
            // saves.
            GenDocActionHistoryBLL bll = new GenDocActionHistoryBLL();
            return bll.SaveGenDocActionHistory(drDocHistory, BeforStatusCode);
        }
    }
}
