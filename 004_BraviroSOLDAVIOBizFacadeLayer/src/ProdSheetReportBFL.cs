/*
 * Turns one sheet-report header into the item tables used for warehouse documents: consumed paper
 * and glue, produced items, and wastage items. Each public method first loads, through the
 * inherited GetByCriteria, the report rows whose ProdSheetRptHID equals the given header ID, and
 * returns null when none exist; after that only the first row is used. The work is then handed to
 * ProdSheetPaperUsageBFL, ProdSheetGlueUsageBFL and ProdSheetReportDBFL, whose result columns are
 * read here by name. The wastage path also looks up wastage settings per paper article. Null is
 * returned for missing data at several points.
 */
using System;
using System.Collections;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizLogicLayer;
namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetReportTable))]
    public class ProdSheetReportBFL : BusinessFacadeLayerBase , IProdSheetReportBFL
    {

        #region Constructors

        public ProdSheetReportBFL() { }

        #endregion

        #region getItemsForWareDocUsageArticle
        /// <summary>
        /// Reads ProdSheetReportID from the first report row and passes it to both the paper and
        /// glue queries, then merges the glue rows into the paper table. A null glue table makes
        /// the whole result null, even when paper rows exist.
        /// </summary>
        public DataTable GetItemsForWareDocUsageArticle(long ProdSheetReportHID)
        {
            ArrayList al = new ArrayList();
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetReportTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);
            DataTable dt = (DataTable)base.GetByCriteria(c1);
            if (dt.Rows.Count > 0)
            {
                DataRow drUsedWastedEnteredResults = dt.Rows[0];

                DataTable dtPaper = new ProdSheetPaperUsageBFL().GetExitPapersByProdSheetReportID
                                       (drUsedWastedEnteredResults[Data.Base.ProdSheetReportTableBase.ProdSheetReportID.ColumnName]);
                DataTable dtGlue = new ProdSheetGlueUsageBFL().GetExitGlueMaterialByProdSheetReportID
                            (drUsedWastedEnteredResults[Data.Base.ProdSheetReportTableBase.ProdSheetReportID.ColumnName]);
                if(dtGlue == null)
                {
                    return null;
                }
                DataTable dtMergeTable = MergeTable(dtPaper, dtGlue);
                return dtMergeTable;
            }
            else
                return null;
        }

        /// <summary>
        /// Appends every row of dt2 to dt1 and returns dt1 itself, so the paper table passed in is
        /// changed in place; with 3 paper rows and 2 glue rows the result has 5 rows. dt2 must have
        /// WHArticleID, WHArticleName and GenArticleCode columns, and dt1 must have those plus
        /// SumUsedMaterialPaper.
        /// </summary>
        private DataTable MergeTable(DataTable dt1, DataTable dt2)
        {
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                DataRow dr = dt1.NewRow();
                dr[Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName] = dt2.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName];
                // The quantity is read by position, not by name: whatever sits at column index 3
                // of the glue table becomes the used amount, so that column order must hold.
                dr[Data.Base.ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName] = dt2.Rows[i][3];
                dr[Data.Base.ProdSheetPaperUsageTableBase.WHArticleName.ColumnName] = dt2.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.WHArticleName.ColumnName];
                dr[Data.Base.ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName] = dt2.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName];

                dt1.Rows.Add(dr);
            }
            // The paper query returns ID, quantity, name, code; these calls move the quantity to
            // the end, giving ID, name, code, quantity.
            dt1.Columns[Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName].SetOrdinal(0);
            dt1.Columns[Data.Base.ProdSheetPaperUsageTableBase.WHArticleName.ColumnName].SetOrdinal(1);
            dt1.Columns[Data.Base.ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName].SetOrdinal(2);
            dt1.Columns[Data.Base.ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].SetOrdinal(3);
            return dt1;
        }
        
        #endregion

        #region getItemsForWareDocProdOrder
        /// <summary>
        /// The header rows only decide whether to go on. When a report exists, the produced lines
        /// are fetched by the same header ID from ProdSheetReportDBFL, returning product code,
        /// quantity and production order ID.
        /// </summary>
        public DataTable GetItemsForWareDocProdOrder(long ProdSheetReportHID)
            {
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetReportTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);

            DataTable dt = (DataTable)base.GetByCriteria(c1);

            if (dt.Rows.Count > 0)
            {
                DataRow drProducedResults = dt.Rows[0];

                DataTable dtProduced = new ProdSheetReportDBFL().GetEnterProduceByProdSheetReprotHID
                                            (ProdSheetReportHID);
                return dtProduced;
            }
            else
                return null;
        }
        #endregion

        #region GetEnterItemsToWastageWarehouse
        /// <summary>
        /// Builds a two-column table of wastage article and weight. Each paper row of the report
        /// yields four rows, one per wastage kind (delivery, pouring, first, end), each pairing the
        /// wastage article configured for that paper with the matching layer value. Two paper
        /// articles therefore give eight rows.
        /// </summary>
        public DataTable GetEnterItemsToWastageWarehouse(long ProdSheetReportHID)
        {
            Criteria c1 = Criteria.EqualCriteria(Data.Base.ProdSheetReportTableBase.ProdSheetRptHID.ColumnName, ProdSheetReportHID);

            DataTable dt = (DataTable)base.GetByCriteria(c1);

            if (dt.Rows.Count == 0)
                return null;
            DataTable table = new DataTable();
            table.Columns.Add("WastageArticleID", typeof(long));
            table.Columns.Add("WastageValue", typeof(Single));

            // The paper wastage query is keyed by the ProdSheetReportID taken from the first
            // report row, not by the header ID.
            DataTable dtLayerUsedPapersAndWastages = ProdSheetPaperUsageBFL.
                                                GetEnterItemsFormProdSheetReportToWastageWareHouse
                                                (dt.Rows[0][Data.Base.ProdSheetReportTableBase.ProdSheetReportID.ColumnName]);
            if (dtLayerUsedPapersAndWastages == null)
                return null;
            if (dtLayerUsedPapersAndWastages.Rows.Count == 0)
                return null;
            for (int i = 0; i < dtLayerUsedPapersAndWastages.Rows.Count; i++)
            {
                DataTable dtWastageArticlesID = GetWastageArticlesID(dtLayerUsedPapersAndWastages.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.WHArticleID.ColumnName]);
                // A single paper article without a wastage settings row makes the whole method
                // return null, dropping the rows already built for earlier papers.
                if (dtWastageArticlesID == null)
                    return null;

                DataRow drWastageArticle = table.NewRow();
                // Only the first settings row is used if several exist for the same paper article.
                drWastageArticle["WastageArticleID"] = dtWastageArticlesID.Rows[0][Data.Base.ProdPaperWestageSettingsTableBase.DelivaryWastagePaperArticle.ColumnName];
                drWastageArticle["WastageValue"] = dtLayerUsedPapersAndWastages.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.LayerDelivaryWastagePaper.ColumnName];
                table.Rows.Add(drWastageArticle);

                drWastageArticle = table.NewRow();
                drWastageArticle["WastageArticleID"] = dtWastageArticlesID.Rows[0][Data.Base.ProdPaperWestageSettingsTableBase.PouringWastagePaperArticle.ColumnName];
                drWastageArticle["WastageValue"] = dtLayerUsedPapersAndWastages.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.LayerPouringWastagePaper.ColumnName];
                table.Rows.Add(drWastageArticle);

                drWastageArticle = table.NewRow();
                drWastageArticle["WastageArticleID"] = dtWastageArticlesID.Rows[0][Data.Base.ProdPaperWestageSettingsTableBase.FirstWastagePaperArticle.ColumnName];
                drWastageArticle["WastageValue"] = dtLayerUsedPapersAndWastages.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.LayerFirstWastagePaper.ColumnName];
                table.Rows.Add(drWastageArticle);

                drWastageArticle = table.NewRow();
                drWastageArticle["WastageArticleID"] = dtWastageArticlesID.Rows[0][Data.Base.ProdPaperWestageSettingsTableBase.EndWastagePaperArticle.ColumnName];
                drWastageArticle["WastageValue"] = dtLayerUsedPapersAndWastages.Rows[i][Data.Base.ProdSheetPaperUsageTableBase.LayerEndWastagePaper.ColumnName];
                table.Rows.Add(drWastageArticle);
            }
            return table;
             
        }

        /// <summary>
        /// Returns the four wastage article IDs configured for a paper article, selected from the
        /// settings table named by DataTableName rather than from a view. An empty result is turned
        /// into null so the caller can test a single value.
        /// </summary>
        private DataTable GetWastageArticlesID(object WHArticleID)
        {
            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdPaperWestageSettingsTableBase.DelivaryWastagePaperArticle.ColumnName);
            QueryParameter qp3 = new QueryParameter(Data.Base.ProdPaperWestageSettingsTableBase.PouringWastagePaperArticle.ColumnName);
            QueryParameter qp4 = new QueryParameter(Data.Base.ProdPaperWestageSettingsTableBase.FirstWastagePaperArticle.ColumnName);
            QueryParameter qp5 = new QueryParameter(Data.Base.ProdPaperWestageSettingsTableBase.EndWastagePaperArticle.ColumnName);

            parameters.Add(qp2);
            parameters.Add(qp3);
            parameters.Add(qp4);
            parameters.Add(qp5);

            Criteria c = Criteria.EqualCriteria(Data.Base.ProdPaperWestageSettingsTableBase.WHArticleID.ColumnName, WHArticleID);

            Query q = Query.SelectQuery
                         (Data.Base.ProdPaperWestageSettingsTableBase.DataTableName, parameters, c);
            QueryBFL qBFL = new QueryBFL();

            DataTable dt = (DataTable)qBFL.ExecuteDataTable(q);

           
            if (dt.Rows.Count > 0)
                return dt;
            else
                return null;

        }
        #endregion
    }
}
