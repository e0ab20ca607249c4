/*
 * Handles warehouse exit requests. Saving and deleting create a new WareExitRequestBLL per call
 * and return its bool unchanged. ResetWareExitRequestCodeInEachWarehouse forwards to a static on
 * WareExitRequestBLL, so the numbering setting is shared rather than per instance. Two report
 * methods turn each ArrayList filter into an XML string through SeializeKeys. They pass 11
 * positional parameters to their procedures and return the first result table, or an empty one.
 */
#region Using Derective

using System;
using System.Data;
using System.Collections;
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
    /// BusinessLogicLayer Class for the 'WareExitRequest' Table/View.
	/// </summary>
	[DataTableType("Braviro.SOLDAVIO.Data.WareExitRequestTable, Braviro.SOLDAVIO.Data")]
    public class WareExitRequestBFL : BusinessFacadeLayerBase, IWareExitRequestBFL
    {

        #region Constructors

        public WareExitRequestBFL()
        {
        }

        #endregion

        #region SaveDoc

        /// <summary>
        /// Passes the header row, article detail table and history row to WareExitRequestBLL, and
        /// returns its result unchanged.
        /// </summary>
        public bool SaveWareExitRequest(DataRow drHeader, DataTable dtArticleDetails, DataRow drDocHistory)
        {
            WareExitRequestBLL BLL = new WareExitRequestBLL();
            return BLL.SaveWareExitRequest(drHeader, dtArticleDetails, drDocHistory);
        }

        /// <summary>
        /// Hands the request row, its article rows and its action history to
        /// WareExitRequestBLL.DeleteWareExitRequest, and returns that bool.
        /// </summary>
        public bool DeleteWareExitRequest(DataRow drWareExitRequestCurrentRow, DataTable dtWareExitRequestArticles, 
            DataTable dtGenDocActionHistory)
        {
            WareExitRequestBLL BLL = new WareExitRequestBLL();
            return BLL.DeleteWareExitRequest(drWareExitRequestCurrentRow, dtWareExitRequestArticles, dtGenDocActionHistory);
        }

        #endregion

        // PropertyTag:DocNo
        /// <summary>
        /// Resets the (gets/sets) Auto generating ExitRequestCode in each warehouse by each MainDocCode
        /// <value>Indicates whether setting ExitRequestCode in each warehouse by each MainDocCode is resetable or not.</value>
        /// </summary>
        public static bool ResetWareExitRequestCodeInEachWarehouse
        {
            get
            {
                // Reads the shared static flag on WareExitRequestBLL.
                return WareExitRequestBLL.ResetWareExitRequestCodeInEachWarehouse;
            }
            set
            {
                // Writing here changes the static on WareExitRequestBLL, so it affects every later
                // request numbered through that class.
                WareExitRequestBLL.ResetWareExitRequestCodeInEachWarehouse = value;
            }
        }

        #region customization data reports based av_imdat_report

        /// <summary>
        /// Builds the same XML filter format as in WareDocsBFL. For example, keys {2} with
        /// "Records" and "WHArticleID" give "&lt;Root&gt; &lt;Records WHArticleID=\"2\"/&gt;
        /// &lt;/Root&gt;". A null array returns null, and a null element throws at ToString.
        /// </summary>
        private string SeializeKeys(object[] keys, string xmlTableName, string xmlFieldName)
        {
            if (keys != null)
            {
                string ser = "<Root>";
                for (int i = 0; i < keys.Length; i++)
                {
                    ser = ser + " <" + xmlTableName + " " + xmlFieldName + "=\"" + keys[i].ToString() + "\"/>";
                }
                ser += " </Root>";
                return ser;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A null or empty list gives string.Empty, so an unset filter never reaches the procedure
        /// as XML.
        /// </summary>
        private string SeializeKeys(ArrayList keys, string xmlTableName, string xmlFieldName)
        {
            if (keys == null) return string.Empty;
            if (keys.Count <= 0) return string.Empty;
            return SeializeKeys(keys.ToArray(), xmlTableName, xmlFieldName);
        }

        public DataTable Sp_Rpt_ExitRequestListByArticle_GetResult(ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                  ArrayList warehouses, long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, decimal? noFrom,
                                  decimal? noTo, long exitReqNo)
        {
            // Parameters are positional: five XML filters, then the period, the dates, the number
            // range and exitReqNo. exitReqNo is a non-nullable long, so a value is always sent,
            // even when the caller has no request number to filter on.
            string spName = "Sp_Rpt_WareExitRequestListByArticle";
            object[] pars = new object[11];
            pars[0] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[1] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[2] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[3] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[4] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[5] = WarePeriodID;
            pars[6] = dttFrom;
            pars[7] = dttTo;
            pars[8] = noFrom;
            pars[9] = noTo;
            pars[10] = exitReqNo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            // Returns a column-less empty table when no result set comes back, never null.
            return new DataTable();
        }

        public DataTable Sp_Rpt_WareExitRequestList_GetResult(ArrayList minnorDocTypes, ArrayList contacts, ArrayList articles, ArrayList articleCats,
                                ArrayList warehouses, long WarePeriodID, DateTime? dttFrom, DateTime? dttTo, decimal? noFrom, decimal? noTo, long exitReqNo)
        {
            // Same 11-slot layout as Sp_Rpt_ExitRequestListByArticle_GetResult, but it runs
            // Sp_Rpt_WareExitRequestList. Both procedures must therefore accept the same parameter
            // order.
            string spName = "Sp_Rpt_WareExitRequestList";
            object[] pars = new object[11];
            pars[0] = this.SeializeKeys(minnorDocTypes, "Records", "WMinnorDocsID");
            pars[1] = this.SeializeKeys(contacts, "Records", "WHContactID");
            pars[2] = this.SeializeKeys(articles, "Records", "WHArticleID");
            pars[3] = this.SeializeKeys(articleCats, "Records", "GenCatID");
            pars[4] = this.SeializeKeys(warehouses, "Records", "WHID");
            pars[5] = WarePeriodID;
            pars[6] = dttFrom;
            pars[7] = dttTo;
            pars[8] = noFrom;
            pars[9] = noTo;
            pars[10] = exitReqNo;
            DataSet Result = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, pars);
            if (Result != null)
                if (Result.Tables.Count > 0)
                    return Result.Tables[0];

            // An empty DataTable is returned when the DataSet is null or has no tables.
            return new DataTable();
        }

        #endregion
    }
}
