/*
 * Facade over the package report article usage table with two read helpers. One filters a report
 * header's rows by a set of article types. The other runs caller-built criteria against the
 * V_ProdPackageReportArticleView view and returns every column.
 */
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using System.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPackageReportArticleUsageTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPackageReportArticleUsageTable))]
    #endregion
    public class ProdPackageReportArticleUsageBFL : BusinessFacadeLayerBase, IProdPackageReportArticleUsageBFL
    {
        #region Constructors
        public ProdPackageReportArticleUsageBFL()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Combines header id p with an IN filter over ArticleType. For example, p = 5 with {0, 2}
        /// yields the rows of header 5 whose article type is 0 or 2. The initial empty table is
        /// replaced by the query result.
        /// </summary>
        public DataTable GetProdSheetMaterial(long p, object[] ArticleType)
        {
            DataTable dtReturn = new DataTable();
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportArticleUsageTable.ProdPackageReportHID.ColumnName, p);
            Criteria crn = Criteria.InCriteria(ProdPackageReportArticleUsageTable.ProdPackageReportAArticleType.ColumnName, ArticleType);
            cr = Criteria.AndCriteria(cr, crn);

            dtReturn = (DataTable)this.GetByCriteria (cr);
            return dtReturn;
        }


        /// <summary>
        /// The caller supplies the whole filter, so the criteria's column names must exist in the
        /// view.
        /// </summary>
        public DataTable GetProdPackageArticle(Criteria  cr)
        {
         

            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter("*");
            paramCollection.Add(param);


            Query query = Query.SelectQuery("V_ProdPackageReportArticleView", paramCollection, cr);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);

            return dtbl;
        }

        
        
        #endregion
    }
}
