/*
 * Production order article lookups tied to contracts. Two methods return a Query or a table rather
 * than a plain value: one builds a nested select of production order IDs reached through contract
 * articles, and another reads the V_ShowProduction view for one order. A third method decides
 * whether a contract may still be edited by checking whether any production order article points
 * at its contract articles.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using System.Data.SqlClient;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(ProductionOrderArticlesTable))]
    public class ProductionOrderArticlesBFL : BusinessFacadeLayerBase, IProductionOrderArticlesBFL
    {
        #region Constructor
        public ProductionOrderArticlesBFL()
        { }
        #endregion

        /// <summary>
        /// Returns a query, not data: the ProdOrderIDs of production order articles whose
        /// ContractArticlesID is among the contract article IDs matching the caller's column and
        /// value. The caller can use it as a subquery.
        /// </summary>
        public Query GetProductionIDsByContractInfo(string contractArticlesTableColName, Object val)
        {
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ContractArticlesTableBase.ContractArticlesID.ColumnName));
            Query qry = Query.SelectQuery(ContractArticlesTableBase.ViewName, qpc, Criteria.EqualCriteria(contractArticlesTableColName, val));
            qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ProductionOrderArticlesTableBase.ProdOrderID.ColumnName));
            return Query.SelectQuery(ProductionOrderArticlesTableBase.DataTableName, qpc
                , Criteria.InCriteria(ProductionOrderArticlesTableBase.ContractArticlesID.ColumnName, qry));
        }

        public DataTable GetByProductionID(Int64 _ProductionID)
        {
            Criteria cr;
            cr = MGS.Data.Criteria.EqualCriteria(ProductionOrderArticlesTableBase.ProdOrderID.ColumnName, _ProductionID);
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter("*");
            qpc.Add(qp);
            Query qry;
            qry = MGS.Data.Query.SelectQuery("V_ShowProduction", qpc, cr); ;
            QueryBFL qb = new QueryBFL();
            return (DataTable)qb.ExecuteDataTable(qry);
        }

        /// <summary>
        /// A contract counts as editable only while none of its contract articles is referenced by
        /// a row of this table.
        /// </summary>
        public bool ContractEditable(object _ContractID)
        {
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter(ContractArticlesTableBase.ContractArticlesID.ColumnName);
            qpc.Add(qp);
            var qry = Query.SelectQuery(ContractArticlesTableBase.DataTableName, qpc, 
                Criteria.EqualCriteria(ContractArticlesTableBase.ContractID.ColumnName, _ContractID));

            var criteria = Criteria.InCriteria(ProductionOrderArticlesTableBase.ContractArticlesID.ColumnName, qry);
            var r = GetByCriteria(criteria);
            // Example: the contract has articles 5 and 7, and one row here has ContractArticlesID
            // 7. Count is then 1, and the method returns false.
            return r.Rows.Count<=0;
        }
    }
}
