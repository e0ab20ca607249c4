/*
 * Reads paper-usage rows from a single view, with each method selecting a different set of columns
 * for one report ID. One method filters by the sheet report ID and returns paper consumption per
 * article. The others return wastage columns: two filter by packaging report ID and one by sheet
 * report ID. ProdSheetReportBFL calls the sheet-report methods and relies on the exact column
 * names selected here when it merges and splits these tables. Every method builds a fresh QueryBFL
 * and keeps no state between calls.
 */
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetPaperUsageTable))]
    public class ProdSheetPaperUsageBFL : BusinessFacadeLayerBase , IProdSheetPaperUsageBFL
        {

        #region Constructors

        public ProdSheetPaperUsageBFL() { }
        #endregion

        #region GetExitPapersByProdSheetReportID
        /// <summary>
        /// This is an instance method, unlike the static ones below. ProdSheetReportBFL creates an
        /// instance just to call it, then passes the result to its MergeTable as the table that
        /// glue rows are appended to.
        /// </summary>
        internal DataTable GetExitPapersByProdSheetReportID(object p)
                {
                    Criteria c = Criteria.EqualCriteria
                            (Data.Base.ProdSheetPaperUsageTableBase.ProdSheetReportID.ColumnName, p);

                    QueryParameterCollection parameters = new QueryParameterCollection();
                    // These four columns must stay in the result, because MergeTable writes glue
                    // rows into them by name and then reorders them to ID, name, code, quantity.
                    QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName);
                    QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName);
                    QueryParameter qp3 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.WHArticleName.ColumnName);
                    QueryParameter qp4 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName);
                    parameters.Add(qp1);
                    parameters.Add(qp2);
                    parameters.Add(qp3);
                    parameters.Add(qp4);
                    Query q = Query.SelectQuery(Data.Base.ProdSheetPaperUsageTableBase.ViewName, parameters, c);
                    QueryBFL qBFL = new QueryBFL();


                    return (DataTable)qBFL.ExecuteDataTable(q);
                }
        #endregion

        #region GetEnterItemsFromCutPrintToWastageWareHouse
        /// <summary>
        /// Returns one row per article found for the packaging report, with its cut-and-print
        /// wastage weight. Only two columns are selected, so callers get the article ID and that
        /// single value.
        /// </summary>
        internal static DataTable GetEnterItemsFromCutPrintToWastageWareHouse(object p)
        {
            Criteria c = Criteria.EqualCriteria
                      (Data.Base.ProdSheetPaperUsageTableBase.ProdPackageReportID.ColumnName, p);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.CutPrintWastgeWeightLayer.ColumnName);

            parameters.Add(qp1);
            parameters.Add(qp2);
            Query q = Query.SelectQuery(Data.Base.ProdSheetPaperUsageTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();


            DataTable dt = (DataTable)qBFL.ExecuteDataTable(q);

            return dt;
        } 
        #endregion

        #region GetEnterItemsFromPacagingToWastageWareHouse
        /// <summary>
        /// Has the same shape as the cut-and-print method above, but the value column is the
        /// packaging wastage weight, still keyed on the packaging report ID.
        /// </summary>
        internal static DataTable GetEnterItemsFromPacagingToWastageWareHouse(object p)
        {
            Criteria c = Criteria.EqualCriteria
                      (Data.Base.ProdSheetPaperUsageTableBase.ProdPackageReportID.ColumnName, p);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.PackagingWastageWeightLayer.ColumnName);
            parameters.Add(qp1);
            parameters.Add(qp2);
            Query q = Query.SelectQuery(Data.Base.ProdSheetPaperUsageTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();


            DataTable dt = (DataTable)qBFL.ExecuteDataTable(q);

            return dt;
        } 
        #endregion

        #region GetEnterItemsFormProdSheetReportToWastageWareHouse
        /// <summary>
        /// Unlike the two methods above, this one filters on the sheet report ID.
        /// GetEnterItemsToWastageWarehouse in ProdSheetReportBFL reads all five columns by name and
        /// turns each returned row into four wastage rows, one per wastage kind.
        /// </summary>
        internal static DataTable GetEnterItemsFormProdSheetReportToWastageWareHouse(object p)
        {
            Criteria c = Criteria.EqualCriteria
                      (Data.Base.ProdSheetPaperUsageTableBase.ProdSheetReportID.ColumnName, p);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.LayerDelivaryWastagePaper.ColumnName);
            QueryParameter qp3 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.LayerPouringWastagePaper.ColumnName);
            QueryParameter qp4 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.LayerFirstWastagePaper.ColumnName);
            QueryParameter qp5 = new QueryParameter(Data.Base.ProdSheetPaperUsageTableBase.LayerEndWastagePaper.ColumnName);

            parameters.Add(qp1);
            parameters.Add(qp2);
            parameters.Add(qp3);
            parameters.Add(qp4);
            parameters.Add(qp5);
            Query q = Query.SelectQuery(Data.Base.ProdSheetPaperUsageTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();
            return (DataTable)qBFL.ExecuteDataTable(q);
        } 
        #endregion
    }
}
