/*
 * Reads contract-article data and builds nested select queries that map proforma or invoice
 * article values to contract IDs. Lookups that run at once either use the inherited GetByCriteria
 * or build a Query and execute it with a new QueryBFL. The two GetContractIDsBy methods only
 * return an unexecuted Query, which a caller can execute or nest, for example inside an
 * InCriteria. No state is shared between calls.
 */
using System;
using System.Data;

using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    /// <summary>
    /// BizFacade Layer Class For "ContractArticles" Object
    /// </summary>
    [DataTableType(typeof(ContractArticlesTable))]
    public class ContractArticlesBFL : BusinessFacadeLayerBase, IContractArticlesBFL
    {

        #region Constructor
        /// <summary>
        /// Constructor of BFL Object
        /// </summary>
        public ContractArticlesBFL()
            : base()
        {
        }
        #endregion

        public DataTable GetByContractID(long _ContractID)
        { 
            Criteria cr = Criteria.EqualCriteria(ContractArticlesTableBase.ContractID.ColumnName, _ContractID);
            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter("*");
            coll.Add(qp);
            // The filter uses the ContractArticles ContractID column name against the
            // V_ShowContract view, so the view must expose a column with that exact name.
            Query qr = Query.SelectQuery("V_ShowContract", coll, cr);
            QueryBFL qbFl = new QueryBFL();
            return (DataTable)qbFl.ExecuteDataTable(qr);
        }

      
        public string GetByProformaArticleID(object ProformaArticleID)
        {
            Criteria cr = Criteria.EqualCriteria(ContractArticlesTableBase.ProformaArticlesID.ColumnName, ProformaArticleID);
            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter(ContractArticlesTableBase.ContractID.ColumnName);
            coll.Add(qp);
            Query qr = Query.SelectQuery(ContractArticlesTableBase.DataTableName, coll, cr);
            QueryBFL qbFl = new QueryBFL();
            DataTable dt = (DataTable)qbFl.ExecuteDataTable(qr);
            // Only the first matching row is read, in no set order; with no match the method
            // returns the string "0", and a DBNull ContractID comes back as an empty string.
            if (dt.Rows.Count > 0)
                return dt.Rows[0][ContractArticlesTableBase.ContractID.ColumnName].ToString();
            else return "0";
           
        }

        public bool ProfEditable(object _ProformaID)
        {
            
            QueryParameterCollection coll = new QueryParameterCollection();
            QueryParameter qp = new QueryParameter(ProformaArticlesTableBase.ProformaArticlesID.ColumnName);
            coll.Add(qp);
            Criteria cr = Criteria.EqualCriteria(ProformaTableBase.ProformaID.ColumnName, _ProformaID);
            // Subquery of the IDs of every proforma article whose ProformaID column equals
            // _ProformaID; it is built before cr is reassigned, so reusing the variable does not
            // change it.
            Query qr = Query.SelectQuery(ProformaArticlesTableBase.DataTableName, coll, cr);

            cr = Criteria.InCriteria(ContractArticlesTableBase.ProformaArticlesID.ColumnName, qr);
           
            int count = GetByCriteria(cr).Rows.Count;
            // Editable only when no contract article refers to any article of this proforma: for a
            // proforma whose articles are 11 and 12, a single contract row with ProformaArticlesID
            // 12 gives count 1 and so false.
            return count <= 0;
        }

        public Query GetContractIDsByInvoiceInfo(string invoiceArticlesTableColName,object val)
        {
            
            QueryParameterCollection coll = new QueryParameterCollection();
            coll.Add(new QueryParameter(InvoiceArticlesTableBase.ContractArticlesID.ColumnName));

            // Inner query: ContractArticlesIDs from the invoice articles view where the
            // caller-named column equals val; that name must be a column of the view.
            Query qr = Query.SelectQuery(InvoiceArticlesTableBase.ViewName, coll
                                , Criteria.EqualCriteria(invoiceArticlesTableColName, val));
            
            QueryParameterCollection coll1 = new QueryParameterCollection();
            coll1.Add(new QueryParameter(ContractArticlesTableBase.ContractID.ColumnName));

            Query qr1 = Query.SelectQuery(ContractArticlesTableBase.DataTableName
                                          , coll1
                                          , Criteria.InCriteria(ContractArticlesTableBase.ContractArticlesID.ColumnName, qr));


            // Returned unexecuted; it yields one ContractID per matching contract article, so a
            // contract repeats when several of its articles match.
            return qr1;
        }

        public Query GetContractIDsByProformaInfo(string proformaArticlesTableColName,object val)
        {           
            QueryParameterCollection coll = new QueryParameterCollection();
            coll.Add(new QueryParameter(ProformaArticlesTableBase.ProformaArticlesID.ColumnName));

            Query qr = Query.SelectQuery(ProformaArticlesTableBase.ViewName, coll
                                , Criteria.EqualCriteria(proformaArticlesTableColName, val));

            QueryParameterCollection coll1 = new QueryParameterCollection();
            coll1.Add(new QueryParameter(ContractArticlesTableBase.ContractID.ColumnName));

            Query qr1 = Query.SelectQuery(ContractArticlesTableBase.DataTableName
                                          , coll1
                                          , Criteria.InCriteria(ContractArticlesTableBase.ProformaArticlesID.ColumnName, qr));
 

            return qr1;
        }
    } //End of class ContractArticlesBFL
} //End of namspace Braviro.SOLDAVIO.BizFacadeLayer
