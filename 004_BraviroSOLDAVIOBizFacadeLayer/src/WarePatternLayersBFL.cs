/*
 * Looks up the articles linked to one warehouse pattern. GetArticlesBYPattern builds a subquery
 * over the article-code layer table and hands an IN filter built from it to WareArticlesInfoBFL,
 * which runs the query. The pattern table itself is never read. Matching is done only through
 * GenArticleCode values.
 */
using MGS.Infra.Tiers;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableTypeAttribute("Braviro.SOLDAVIO.Data.WarePatternLayersTable, Braviro.SOLDAVIO.Data")]
    public class WarePatternLayersBFL : MGS.Infra.Tiers.BusinessFacadeLayerBase, IWarePatternLayersBFL
    {
        public WarePatternLayersBFL()
        {
        }
        /// <summary>
        /// Equivalent to selecting from WareArticlesInfo where GenArticleCode is IN (select
        /// GenArticleCode from the layer table where WHPatternID = SelectdPatternID). A pattern
        /// with no layer rows gives an empty subquery, so no articles match.
        /// </summary>
        public System.Data.DataTable GetArticlesBYPattern(long SelectdPatternID)
        {
            Query q;
            WareArticlesInfoBFL bflArticles = new WareArticlesInfoBFL();

            System.Data.DataTable Dt = new System.Data.DataTable();
            Criteria c = Criteria.EqualCriteria(WareArticleCodeLayerTable.WHPatternID.ColumnName, SelectdPatternID);
            QueryParameter qp = new QueryParameter(WareArticleCodeLayerTable.GenArticleCode.ColumnName);          
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(qp);
            // The subquery selects only GenArticleCode, because an IN comparison needs a single
            // column.
            q = Query.SelectQuery(WareArticleCodeLayerTable.DataTableName, qpc, c);
            Criteria c1 = Criteria.InCriteria(WareArticlesInfoTable.GenArticleCode.ColumnName, q);
            // The table returned by the article facade replaces the empty one created above.
            Dt = (System.Data.DataTable)bflArticles.GetByCriteria(c1);
          
            return Dt;

        }
    }
}
