/*
 * Gives supplier orders a facade over SupplierOrdersTable. Saving and deleting pass their rows and
 * tables straight to a new SupplierOrdersBLL, and a static flag is shared with that layer. Two
 * report methods turn five ID lists into small XML strings and add the period, date, number and
 * supplier filters. They run a stored procedure on the connection string from Services and return
 * its first result table, or an empty one. The two reports differ only in the procedure name they
 * call.
 */
using System;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using MGS.Data.Helper;
using System.Collections;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.SupplierOrdersTable, Braviro.SOLDAVIO.Data")]
    public class SupplierOrdersBFL : BusinessFacadeLayerBase, ISupplierOrdersBFL
    {
        public SupplierOrdersBFL()
        { 
        }

        /// <summary>
        /// Holds no state: a fresh SupplierOrdersBLL is built for each call, and its bool result is
        /// returned unchanged.
        /// </summary>
        public bool SaveSupplierOrders(DataRow drHeader, DataTable dtDetails, DataRow drHistory)
        {
            SupplierOrdersBLL sblBLL = new SupplierOrdersBLL();
            return sblBLL.SaveSupplierOrders(drHeader, dtDetails, drHistory);
        }

        /// <summary>
        /// Same pattern as saving: a new logic instance is built per call and its result is passed
        /// back as is.
        /// </summary>
        public bool DeleteSupplierOrders(DataRow drCurrentSupplierOrder, DataTable dtSupplierOrderArticles, DataTable dtGenDocActionHistory)
        {
            SupplierOrdersBLL sblBLL = new SupplierOrdersBLL();
            return sblBLL.DeleteSupplierOrders(drCurrentSupplierOrder, dtSupplierOrderArticles, dtGenDocActionHistory);
		}

        /// <summary>
        /// Static and forwarded to the static flag on SupplierOrdersBLL, so setting it from
        /// anywhere changes it for every facade and logic instance in the process.
        /// </summary>
        public static bool ResetSupplierOrderCodeInEachWarehouse
        {
            get
            {
                return SupplierOrdersBLL.ResetSupplierOrderCodeInEachWarehouse ;
            }
            set 
            {
                SupplierOrdersBLL.ResetSupplierOrderCodeInEachWarehouse =value;
            
            }
        }

		/// <summary>
		/// Writes one self-closing element per key, using each key's ToString as the attribute
		/// value. For keys {5, 7} with "Records" and "WHID" the result is &lt;Root&gt; &lt;Records
		/// WHID="5"/&gt; &lt;Records WHID="7"/&gt; &lt;/Root&gt;. A null array yields null.
		/// </summary>
		private string SeializeKeys(object[] keys,
            string xmlTableName, string xmlFieldName)
        {

            if (keys != null)
            {
                string xmlString = "<Root>";
                for (int i = 0; i < keys.Length; i++)
                {
                    xmlString += " <" + xmlTableName + " " + xmlFieldName +
                        "=\"" + keys[i].ToString() + "\"/>";
                }
                xmlString += " </Root>";
                return xmlString;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The ArrayList overload is the one the reports use. A null or empty list gives
        /// String.Empty rather than null or a bare &lt;Root&gt;, so an unused filter reaches the
        /// procedure as an empty string. Otherwise the list is copied to an array and handed to the
        /// overload above.
        /// </summary>
        private string SeializeKeys(System.Collections.ArrayList keys,
            string xmlTableName, string xmlFieldName)
        {
            if (keys == null)
                return String.Empty;
            if (keys.Count <= 0)
                return String.Empty;
            return SeializeKeys(keys.ToArray(), xmlTableName, xmlFieldName);
        }

		/// <summary>
        ///<Description>التقرير تقرير تفصيلي وتم إضافة البيانات الخاصة بالمجموعات المطلوبة للتقرير ليتمكن المستخدم من البحث وفق معايير معينة</Description>
        /// </summary>
        public DataTable Sp_Rpt_SupplierOrdersListP_GetResult(
            ArrayList minnorDocTypes,
            ArrayList contacts,
            ArrayList articles,
            ArrayList articleCats,
            ArrayList warehouses,
            long WarePeriodID,
            System.Nullable<DateTime> dttFrom,
            System.Nullable<DateTime> dttTo,
            System.Nullable<decimal> noFrom,
            System.Nullable<decimal> noTo,
            long SuppNo
            )
        {
            String spName = "Sp_Rpt_SupplierOrdersListP";
            // The values carry no names, so their order here is what binds them to the procedure's
            // parameters. The five serialized lists come first, then the period, the from/to
            // dates, the from/to numbers and the supplier number.
            object[] parameters = new object[] { 
				SeializeKeys(minnorDocTypes,"Records", "WMinnorDocsID"),
                SeializeKeys(contacts,"Records", "WHContactID"),
                SeializeKeys(articles,"Records", "WHArticleID"),
                SeializeKeys(articleCats,"Records", "GenCatID"),
                SeializeKeys(warehouses,"Records", "WHID"),
                WarePeriodID,
                dttFrom,
                dttTo,
                noFrom,
                noTo,
                SuppNo
			};
            DataSet ds = Helper.ExecuteDataset(
                Services.GetConnectionString(), spName, parameters);
            // A null DataSet and a DataSet with no tables both produce a new empty DataTable, so
            // callers never receive null.
            if (ds != null)
                if (ds.Tables.Count > 0)
                    return (ds.Tables[0]);
            return new DataTable();
        }
	   /// <summary>
        ///<Description>التقرير تقرير محاسبي بدون تفاصيل وتم إضافة البيانات الخاصة بالمجموعات المطلوبة للتقرير ليتمكن المستخدم من البحث وفق معايير معينة</Description>
        /// </summary>
        public DataTable Sp_Rpt_SupplierOrdersList_GetResult(
            ArrayList minnorDocTypes,
            ArrayList contacts,
            ArrayList articles,
            ArrayList articleCats,
            ArrayList warehouses,
            long WarePeriodID,
            System.Nullable<DateTime> dttFrom,
            System.Nullable<DateTime> dttTo,
            System.Nullable<decimal> noFrom,
            System.Nullable<decimal> noTo,
            long SuppNo
            )
        {
            String spName = "Sp_Rpt_SupplierOrdersList";
            // Same parameter list and order as the detailed report above; only the procedure name
            // differs.
            object[] parameters = new object[] { 
				SeializeKeys(minnorDocTypes,"Records", "WMinnorDocsID"),
                SeializeKeys(contacts,"Records", "WHContactID"),
                SeializeKeys(articles,"Records", "WHArticleID"),
                SeializeKeys(articleCats,"Records", "GenCatID"),
                SeializeKeys(warehouses,"Records", "WHID"),
                WarePeriodID,
                dttFrom,
                dttTo,
                noFrom,
                noTo,
                SuppNo
			};
            DataSet ds = Helper.ExecuteDataset(
                Services.GetConnectionString(), spName, parameters);
            if (ds != null)
                if (ds.Tables.Count > 0)
                    return (ds.Tables[0]);
            return new DataTable();
        }

    }
}
