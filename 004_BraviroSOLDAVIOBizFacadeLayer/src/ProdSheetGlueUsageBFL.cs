/*
 * Reads glue usage for production sheets and totals glue wastage while excluding the water
 * article. That article's id is stored in the first row of the paper settings table. Each method
 * that excludes water loads that row itself through ProdPaperSettingsBFL.GetAll, so the settings
 * table needs at least one row or Rows[0] throws. GetProdSheetGlueDReaminBefor instead reads the
 * newest remaining-after value for an article from the glue usage detail table.
 */
using System;
using System.Collections.Generic;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using System.Data;
using MGS.Data.Helper;
namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdSheetGlueUsageTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetGlueUsageTable))]
    #endregion
    public class ProdSheetGlueUsageBFL : BusinessFacadeLayerBase, IProdSheetGlueUsageBFL
    {
        #region Constructors

        public ProdSheetGlueUsageBFL()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Selects four columns from the glue usage view for one sheet report, then removes the
        /// first row whose article is the water article. Any conversion failure during that scan
        /// returns null instead of the table.
        /// </summary>
        internal DataTable GetExitGlueMaterialByProdSheetReportID(object p)
        {
            Criteria cr = Criteria.EqualCriteria(ProdSheetPaperUsageTable.ProdSheetReportID.ColumnName, p);
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdSheetGlueUsageTable.WHArticleID.ColumnName);
            QueryParameter param1 = new QueryParameter(ProdSheetGlueUsageTable.SumUsedMaterialGlue.ColumnName);
            QueryParameter param2 = new QueryParameter(ProdSheetGlueUsageTable.WHArticleName.ColumnName);
            QueryParameter param3 = new QueryParameter(ProdSheetGlueUsageTable.GenArticleCode.ColumnName);
            paramCollection.Add(param);
            paramCollection.Add(param1);
            paramCollection.Add(param2);


            paramCollection.Add(param3);


            Query query = Query.SelectQuery(ProdSheetGlueUsageTable.ViewName, paramCollection, cr);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);

            ProdPaperSettingsBFL BFL = new ProdPaperSettingsBFL();
            DataRow drf = (DataRow)BFL.GetAll().Rows[0];
            try
            {
                foreach (DataRow r in dtbl.Rows)
                {
                    // Convert.ToInt64 throws on a DBNull article id; the catch below turns that
                    // into a null result.
                    if (Convert.ToInt64(r[ProdSheetGlueUsageTable.WHArticleID.ColumnName]) == Convert.ToInt64(drf[ProdPaperSettingsTable.WHWaterArticleID.ColumnName]))
                    {
                        dtbl.Rows.Remove(r);
                        // Breaking right after Remove is required, because continuing to enumerate
                        // the rows after removing one would throw. Only one water row is removed.
                        break;
                    }
                }
            }
            catch {
                return null;
            }
            return dtbl;
        }

        /// <summary>
        /// Passes shift id and date positionally to PRC_rpt_SumOfProdSheetGlue and sums
        /// SumOfTotalWastageProductionGlue over its first result table, skipping water rows. For
        /// example, rows (glue 7, 2.5), (water, 10) and (glue 8, 1.0) give 3.5. The sum is kept in
        /// float, so large totals lose precision.
        /// </summary>
        public float GetSumOfProdSheetGlueWastage(long staffShiftID, DateTime prodDate)
        {
            ProdPaperSettingsBFL BFL = new ProdPaperSettingsBFL();
            DataRow drD = (DataRow)BFL.GetAll().Rows[0];
            object[] args = new object[2];
            args[0] = staffShiftID;
            args[1] = prodDate;

            DataTable dtbl = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_rpt_SumOfProdSheetGlue" , args).Tables[0];
            float r = 0;
            foreach (DataRow row in dtbl.Rows)
            {
                if (Convert.ToInt64(row["WHArticleID"])!=Convert.ToInt64(drD["WHWaterArticleID"]))
                    r = r + Convert.ToSingle(row["SumOfTotalWastageProductionGlue"]);
            }
            return r;
        }


        /// <summary>
        /// Same water exclusion as the shift total, but for one sheet report. It sums
        /// TotalWastageProductionGlue from the table's own rows rather than calling a procedure.
        /// </summary>
        public float GetProdSheetGlueWastage(long ProdSheetReportID)
        {
            ProdPaperSettingsBFL BFL = new ProdPaperSettingsBFL();
            DataRow drD=(DataRow)BFL.GetAll().Rows[0];
            Criteria cr = Criteria.EqualCriteria(ProdSheetGlueUsageTable.ProdSheetReportID.ColumnName, ProdSheetReportID);
            DataTable dtbl = (DataTable)new ProdSheetGlueUsageBFL().GetByCriteria(cr);
            float result=0;
            foreach (DataRow row in dtbl.Rows)
            {
                if (Convert.ToInt64(row["WHArticleID"]) != Convert.ToInt64(drD["WHWaterArticleID"]))
                result=result + Convert.ToSingle(row[ProdSheetGlueUsageTable.TotalWastageProductionGlue.ColumnName]);
                
            }
            return result;

        }



        /// <summary>
        /// Puts TOP 1 inside the column expression so the descending order by ProdSheetGlueDID
        /// returns only this article's newest detail row. It returns that row's
        /// ProdSheetGlueDRemainAfter, which is DBNull.Value if the stored value is null. When the
        /// article has no detail rows, it returns null.
        /// </summary>
        public  object GetProdSheetGlueDReaminBefor(object WHArticleID)
        {
            QueryParameter param1 = new QueryParameter("Top 1 ProdSheetGlueDRemainAfter");

            QueryParameterCollection paramCollection = new QueryParameterCollection();
            paramCollection.Add(param1);


            OrderBy orderBy = new OrderBy();
            OrderByItem item1 = new OrderByItem(ProdSheetGlueUsageDTable.ProdSheetGlueDID.ColumnName, OrderingType.Descending);
            orderBy.Add(item1);

            Criteria cr = Criteria.EqualCriteria(ProdSheetGlueUsageDTable.WHArticleID.ColumnName, WHArticleID);


            Query query = Query.SelectQuery(ProdSheetGlueUsageDTable.DataTableName, paramCollection, cr, orderBy);
            QueryBFL BFL = new QueryBFL();
            DataTable dtbl = (DataTable)BFL.ExecuteDataTable(query);
            if (dtbl.Rows.Count > 0) return dtbl.Rows[0][0];
            else return null;

        }

        #endregion


    }
}
