/*
 * Wraps three stored procedures that relate articles to warehouses, each run on the connection
 * string from Services. One reads a table for an article and period. The other two only execute:
 * one links a new article to a single warehouse, the other links an article to every warehouse.
 */
using System;
using System.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using MGS.Data.Helper;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticlesWarehouseTable, Braviro.SOLDAVIO.Data")]
    public class WareArticlesWarehouseBFL : BusinessFacadeLayerBase, IWareArticlesWarehouseBFL
    {
        public WareArticlesWarehouseBFL()
        {
        }

        public DataTable GetWareArticleWarehouse(object WarePeriodID, object WHArticleID)
        {

          string spName = "Sp_GetArticleFirstStore";            //استدعاء الأجراء المخزني لجلب المستودع التي فيه رصيد أول المدة الخاصة بالصنف
            // The article goes to the procedure first and the period second, the reverse of this
            // method's parameter order. Convert.ToInt64 turns null into 0 and throws
            // InvalidCastException on DBNull.
            object[] parameters = { Convert.ToInt64(WHArticleID), Convert.ToInt64(WarePeriodID) };
            DataSet ds = Helper.ExecuteDataset(Services.GetConnectionString(), spName, parameters);

            // Either a null DataSet or one without tables yields an empty DataTable.
            if (ds != null)

                if (ds.Tables.Count > 0)

                    return (ds.Tables[0]);

                else

                    return new DataTable();

            else

                return new DataTable();
        }


        public void SetWareWarehouseForNewArticles(long WHID, long WHArticleID)
        {
            String spName = "";
            // Bound by position: the warehouse ID first, then the article ID.
            object[] parameters = { WHID, WHArticleID };
            spName = "Sp_SetWareWarehouseForNewArticles";
            Helper.ExecuteNonQuery(Services.GetConnectionString(), spName, parameters);



        }
        public void SetArticleForAllWarehouse(long WHArticleID)
        {
            String spName = "";
            object[] parameters = { WHArticleID };
            spName = "Sp_SetArticleForAllWarehouse";
            Helper.ExecuteNonQuery(Services.GetConnectionString(), spName, parameters);

        }
    }
}
