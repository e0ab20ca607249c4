/*
 * Fetches article-usage rows of one ProdSheetReportChop record, either through the inherited
 * GetByCriteria filtered by chop ID and article types, or from a view with a criteria the caller
 * builds.
 */
using System;
using System.Data;

using MGS.Data;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ProdSheetReportChopArticleUsage" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportChopArticleUsageTable))]
    public class ProdSheetReportChopArticleUsageBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportChopArticleUsageBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportChopArticleUsageBFL()
            : base()
        {
        }
        #endregion
		

        public  DataTable GetProdSheetMaterial(long p,object[] ArticleType)
        { 
          DataTable mDataTable = new DataTable();

          Criteria cr1 = Criteria.EqualCriteria(ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName, p);
          Criteria cr2 = Criteria.InCriteria(ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAArticleType.ColumnName, ArticleType);
          // Both conditions must hold: with p = 5 and ArticleType {1, 3}, only rows of chop 5
          // whose article type is 1 or 3 are returned.
          Criteria cr = Criteria.AndCriteria(cr1, cr2);
          
          // The empty table created above is replaced by the result of the inherited
          // GetByCriteria.
          mDataTable = (DataTable)this.GetByCriteria(cr);
         

          return mDataTable;
        }


        public DataTable GetProdPackageArticle(Criteria cr)
        {
            QueryParameterCollection coll = new QueryParameterCollection();
           
            QueryParameter qp = new QueryParameter("*");
            coll.Add(qp);
            // Every column named in cr must exist in V_ProdSheetReportChopArticleView, since the
            // criteria is applied to that view unchanged.
            Query qr = Query.SelectQuery("V_ProdSheetReportChopArticleView", coll, cr);
            QueryBFL qbFl = new QueryBFL();
            DataTable dt = (DataTable)qbFl.ExecuteDataTable(qr);
            return dt;
        }
    } //End of class ProdSheetReportChopArticleUsageBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
