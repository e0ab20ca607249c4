/*
 * Proforma article lookups. One method reads the V_ShowProforma view for one proforma. Two others
 * build nested select queries that return proforma IDs reached through contract articles or
 * through invoice articles. The query builders return an unexecuted Query, which callers can use
 * as a subquery or run themselves.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(ProformaArticlesTable))]
    public class ProformaArticlesBFL : BusinessFacadeLayerBase, IProformaArticlesBFL
    {
        #region Constructor
        public ProformaArticlesBFL()
        { }
        #endregion

        /// <summary>
        /// Selects all columns of V_ShowProforma for the given ProformaID and runs the query
        /// through QueryBFL.
        /// </summary>
        public DataTable GetByProformaID(Int64 _ProformaID)
        {
            Criteria cr;
            cr = MGS.Data.Criteria.EqualCriteria(ProformaArticlesTableBase.ProformaID.ColumnName, _ProformaID);
            QueryParameterCollection qpc = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter("*");
            qpc.Add(qp);
            Query qry;
            qry = MGS.Data.Query.SelectQuery("V_ShowProforma", qpc, cr); ;
            QueryBFL qb = new QueryBFL();
            return (DataTable)qb.ExecuteDataTable(qry);
        }

        /// <summary>
        /// Inner query: the ProformaArticlesIDs of contract articles matching the caller's column
        /// and value. Outer query: the ProformaIDs of proforma articles whose ID is in that set.
        /// </summary>
        public MGS.Data.Query GetProformaIDsByContractInfo(string contractArticlesTableColName, Object val)
        {
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ContractArticlesTableBase.ProformaArticlesID.ColumnName));
            Query qry = Query.SelectQuery(ContractArticlesTableBase.ViewName, qpc, Criteria.EqualCriteria(contractArticlesTableColName, val));
            qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ProformaArticlesTableBase.ProformaID.ColumnName));
            return Query.SelectQuery(ProformaArticlesTableBase.DataTableName, qpc
                , Criteria.InCriteria(ProformaArticlesTableBase.ProformaArticlesID.ColumnName, qry));
        }

        /// <summary>
        /// Same two-level shape as the contract version, except that the inner select reads the
        /// invoice articles view.
        /// </summary>
        public MGS.Data.Query GetProformaIDsByInvoiceInfo(string invoiceArticlesTableColName, Object val)
        {
            QueryParameterCollection qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(InvoiceArticlesTableBase.ProformaArticlesID.ColumnName));
            Query qry = Query.SelectQuery(InvoiceArticlesTableBase.ViewName, qpc, Criteria.EqualCriteria(invoiceArticlesTableColName, val));
            qpc = new QueryParameterCollection();
            qpc.Add(new QueryParameter(ProformaArticlesTableBase.ProformaID.ColumnName));
            return Query.SelectQuery(ProformaArticlesTableBase.DataTableName, qpc
                , Criteria.InCriteria(ProformaArticlesTableBase.ProformaArticlesID.ColumnName, qry));
        }
    }
}
