/*
 * Fetches article-usage rows of one ProdSheetReportSliter record, either through the inherited
 * GetByCriteria filtered by sliter ID and article types, or from a view filtered by a criteria the
 * caller builds. Each call builds its own objects and shares no state.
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
    /// BizFacade Layer Class For "ProdSheetReportSliterArticleUsage" Object
    /// </summary>
    [DataTableType(typeof(ProdSheetReportSliterArticleUsageTable))]
    public class ProdSheetReportSliterArticleUsageBFL : BusinessFacadeLayerBase, Braviro.SOLDAVIO.BizFacadeLayer.Interfaces.IProdSheetReportSliterArticleUsageBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ProdSheetReportSliterArticleUsageBFL()
            : base()
        {
        }
        #endregion
		

        public  DataTable GetProdSheetMaterial(long p,object[] ArticleType)
        { 
          DataTable mDataTable = new DataTable();

          Criteria cr1 = Criteria.EqualCriteria(ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName, p);
          Criteria cr2 = Criteria.InCriteria(ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAArticleType.ColumnName, ArticleType);
          // Both conditions must hold: with p = 8 and ArticleType {2, 4}, only rows of sliter 8
          // whose article type is 2 or 4 are returned.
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
            // Every column named in cr must exist in V_ProdSheetReportSliterArticleView, since the
            // criteria is applied to that view unchanged.
            Query qr = Query.SelectQuery("V_ProdSheetReportSliterArticleView", coll, cr);
            QueryBFL qbFl = new QueryBFL();
            DataTable dt = (DataTable)qbFl.ExecuteDataTable(qr);
            return dt;
        }
    } //End of class ProdSheetReportSliterArticleUsageBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
