/*
 * Gathers static contact and article-statistics helpers. Contact insert and update hand their two
 * rows and a byte argument to a new WareContactsInfoBLL on each call. The enter and exit figures
 * build nested queries with the Criteria and Query builders and run them through QueryBFL. Amounts
 * sum one article's cardex values over one period's documents. Counts tally rows of the documents
 * view for a period and a fixed WMainDocID that contain the article. Supplier statistics come from
 * a stored procedure.
 */
using System;
using System.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareContactsInfoTable, Braviro.SOLDAVIO.Data")]
    public class WareContactsInfoBFL : BusinessFacadeLayerBase, IWareContactsInfoBFL
    {
        public WareContactsInfoBFL()
        {
        }


        /// <summary>
        /// The new identity comes back through id from the logic layer's InsertConatacts, and the
        /// long result is returned unchanged.
        /// </summary>
        public static long InsertContacts(DataRow dataRow, DataRow ContactRow, byte p, out Identity id)
        {
            WareContactsInfoBLL wseContactInfoBll = new WareContactsInfoBLL();
            return wseContactInfoBll.InsertConatacts(dataRow, ContactRow, p, out id);
        }


        /// <summary>
        /// Forwards to UpdateConatacts on a new logic instance and returns its long result as is.
        /// </summary>
        public static long UpdateContacs(DataRow dataRow, DataRow ContactRow, byte p)
        {
            WareContactsInfoBLL wseContactInfoBll = new WareContactsInfoBLL();
            return wseContactInfoBll.UpdateConatacts(dataRow, ContactRow, p);
        }

        public static double GetFirstAmount(object WarePeriodID, object articleID)
        {
            return (double)0;
        }

        public static double GetFirstPrice(object WarePeriodID, object articleID)
        {
            return (double)0;
        }

        public static double GetEnterAmount(object WarePeriodID, object articleID)
        {
            // Inner query: the WHDocID of every document row in the given period.
            QueryParameterCollection p = new QueryParameterCollection();

            p.Add(new QueryParameter(
                WareDocsTableBase.WHDocID.ColumnName));
            Query q1 = Query.SelectQuery(WareDocsTableBase.DataTableName, p,
                Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName, WarePeriodID));


             Criteria c1= Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, 
                 articleID);

             // Cardex rows are kept when they belong to this article and their document ID is in
             // the period subquery. The IN test replaces a join.
             c1 = Criteria.AndCriteria(c1,Criteria.InCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, q1));


             p = new QueryParameterCollection();


             // The selected column is a raw SUM(...) expression; with no matching rows SQL SUM
             // yields NULL, which arrives as DBNull.
             p.Add(new QueryParameter(string.Format(@"SUM({0})", WarehouseCardexTableBase.WHCardexValueEnter.ColumnName)));

             Query q2 = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, p, c1);

            QueryBFL qBFL= new QueryBFL();
            DataTable dataTable = (DataTable)qBFL.ExecuteDataTable(q2);

            // Null or DBNull falls through to 0. Two matching cardex rows entering 10 and 15.5
            // give 25.5.
            if ( dataTable!= null)
                if (dataTable.Rows.Count > 0)
                    if (dataTable.Rows[0][0] != null && dataTable.Rows[0][0]!= DBNull.Value  )
                        return Convert.ToDouble( dataTable.Rows[0][0]);
                        

            return (double)0;
        }




        public static int GetEnterCount(object WarePeriodID, object articleID)
        {

          

            // The nesting is reversed compared with GetEnterAmount: the inner query lists
            // documents that have a cardex row for the article, and the outer filter works on the
            // document side.
            QueryParameterCollection p = new QueryParameterCollection();

            p.Add(new QueryParameter(
                WarehouseCardexTableBase.WHDocID.ColumnName));
            Query q1 = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, p,
                Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, articleID));



            Criteria c1 = Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName,
                WarePeriodID);


            // Only documents whose WMainDocID equals 1 are counted; GetExitCount uses 2 instead.
            c1 = Criteria.AndCriteria(c1, Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,
                   1));


            // Because IN only tests membership, an article that appears on several lines of one
            // document does not multiply that document in the count.
            c1 = Criteria.AndCriteria(c1, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q1));


            p = new QueryParameterCollection();


            p.Add(new QueryParameter("COUNT(*)"));

            // The counts read the documents view (ViewName), while the amount methods filter on
            // the documents table itself.
            Query q2 = Query.SelectQuery(WareDocsTableBase.ViewName, p, c1);

            QueryBFL qBFL = new QueryBFL();
            DataTable dataTable = (DataTable)qBFL.ExecuteDataTable(q2);

            // COUNT(*) yields a number even when nothing matches, so the 0 below only covers a
            // missing table or row.
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                    if (dataTable.Rows[0][0] != null && dataTable.Rows[0][0] != DBNull.Value)
                        return Convert.ToInt32(dataTable.Rows[0][0]);


            return (int)0;

        }





        /// <summary>
        /// Mirrors GetEnterAmount but sums WHCardexValueExit, with the same period subquery and the
        /// same fallback to 0.
        /// </summary>
        public static double GetExitAmount(object WarePeriodID, object articleID)
        {

            QueryParameterCollection p = new QueryParameterCollection();

            p.Add(new QueryParameter(
                WareDocsTableBase.WHDocID.ColumnName));
            Query q1 = Query.SelectQuery(WareDocsTableBase.DataTableName, p,
                Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName, WarePeriodID));


            Criteria c1 = Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName,
                articleID);

            c1 = Criteria.AndCriteria(c1, Criteria.InCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, q1));


            p = new QueryParameterCollection();


            p.Add(new QueryParameter(string.Format(@"SUM({0})", WarehouseCardexTableBase.WHCardexValueExit.ColumnName)));

            Query q2 = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, p, c1);

            QueryBFL qBFL = new QueryBFL();
            DataTable dataTable = (DataTable)qBFL.ExecuteDataTable(q2);

            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                    if (dataTable.Rows[0][0] != null && dataTable.Rows[0][0] != DBNull.Value)
                        return Convert.ToDouble(dataTable.Rows[0][0]);


            return (double)0;


        }

        /// <summary>
        /// Mirrors GetEnterCount with WMainDocID equal to 2.
        /// </summary>
        public static int GetExitCount(object WarePeriodID, object articleID)
        {



            QueryParameterCollection p = new QueryParameterCollection();

            p.Add(new QueryParameter(
                WarehouseCardexTableBase.WHDocID.ColumnName));
            Query q1 = Query.SelectQuery(WarehouseCardexTableBase.DataTableName, p,
                Criteria.EqualCriteria(WarehouseCardexTableBase.WHArticleID.ColumnName, articleID));



            Criteria c1 = Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName,
                WarePeriodID);


            c1 = Criteria.AndCriteria(c1, Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName,
                   2));


            c1 = Criteria.AndCriteria(c1, Criteria.InCriteria(WareDocsTableBase.WHDocID.ColumnName, q1));


            p = new QueryParameterCollection();


            p.Add(new QueryParameter("COUNT(*)"));

            Query q2 = Query.SelectQuery(WareDocsTableBase.ViewName, p, c1);

            QueryBFL qBFL = new QueryBFL();
            DataTable dataTable = (DataTable)qBFL.ExecuteDataTable(q2);

            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                    if (dataTable.Rows[0][0] != null && dataTable.Rows[0][0] != DBNull.Value)
                        return Convert.ToInt32(dataTable.Rows[0][0]);


            return (int)0;


        }

        public static DataTable GetSuppliersEnterStatistics(object WarePeriodID, object articleID)
        {
           DataSet ds = new DataSet();

            String spName = "PRC_GetSuppliersEnterStatistics";


            // Bound by position: the period first, then the article.
            object[] parameters = { WarePeriodID,articleID };
            try
            {
                ds = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), spName, parameters);
                return ds.Tables[0];

            }
            catch (Exception ex)
            {
                // Any failure lands here, including Tables[0] throwing when the procedure returns
                // no table. The empty table below is reached only if this call returns instead of
                // throwing.
                ThrowBusinessFacadeLayerException(ex);
            }

            return new DataTable();
        }
  

    }
}
