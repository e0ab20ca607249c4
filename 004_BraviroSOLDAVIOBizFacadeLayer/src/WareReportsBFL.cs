/*
 * Report reads for the warehouse screens; each method builds its request from scratch, and no
 * state is shared between calls. Most methods read one report view: they select every column, pass
 * the caller's Criteria through unchanged, add an OrderBy where row order matters, and run the
 * Query through QueryBFL.ExecuteDataTable. Methods that take params object[] instead call a stored
 * procedure through Helper.ExecuteDataset, using the connection string from Services, and return
 * only the first result table. The static tree methods select a few fixed columns under fixed sort
 * orders, and GetCountries hands off to the countries facade.
 */
namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
    using Braviro.SOLDAVIO.BizLogicLayer;
    using Braviro.SOLDAVIO.Data;
    using Braviro.SOLDAVIO.Data.Base;
    using MGS.Data;
    using MGS.Data.Helper;
    using MGS.Infra.Tiers;
    using MGS.Infra.Tiers.Interfaces;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// The attribute names the warehouse info table, yet no method here uses the inherited table
    /// access; each one reads a report view, a stored procedure or another facade instead.
    /// </summary>
    [DataTableType("Braviro.SOLDAVIO.Data.WarehouseInfoTable, Braviro.SOLDAVIO.Data")]
    public class WareReportsBFL : BusinessFacadeLayerBase
    {
        

        /// <summary>
        /// Reads all rows and columns of the warehouse info report view with no filter and no sort,
        /// so row order is whatever the database returns.
        /// </summary>
        public DataTable GetWHInfo()
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_WareHouseInfo", queryParameterCollection);
            QueryBFL qbfl = new QueryBFL();
            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Delegates to the countries facade and returns the full table through its inherited
        /// GetAll.
        /// </summary>
        public DataTable GetCountries()
        {
            GenCountriesBFL genCountryBFL = new GenCountriesBFL();
            return (DataTable)genCountryBFL.GetAll();
        }

        /// <summary>
        /// Same unfiltered, unsorted read as GetWHInfo, here on the measurement units report view.
        /// </summary>
        public DataTable GetMeasurementUnits()
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_GenMeasurementUnits", queryParameterCollection);
            QueryBFL qbfl = new QueryBFL();
            return (DataTable)qbfl.ExecuteDataTable(query);
        }



        /// <summary>
        /// Returns contact report rows matching cr. The criteria goes into the view query
        /// unchanged, so its column names must be ones the view exposes.
        /// </summary>
        public DataTable GetContacts(Criteria cr)
        {

            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_WareContactInfo", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));

        }

        /// <summary>
        /// Returns supplier report rows matching cr. Like the other view reads without an OrderBy,
        /// row order is not fixed.
        /// </summary>
        public DataTable GetSuppliers(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_SupplierInfo", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Returns staff report rows matching cr, unsorted; callers that need an order must sort
        /// the returned table.
        /// </summary>
        public DataTable GetStaffs(Criteria cr)
        {

            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_StaffsInfo", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Returns exit request view rows matching cr, unsorted; GetExitReq reads the same view but
        /// sorts it by request row.
        /// </summary>
        public DataTable GetExitReqArticles(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_WareExitRequest", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Builds exactly the same query as GetExitReqArticles, so both return the same rows for
        /// the same cr. Any warehouse restriction has to come from the criteria the caller passes.
        /// </summary>
        public DataTable GetExitReqAriclesWH(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_WareExitRequest", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));

        }

        /// <summary>
        /// Returns exit request view rows sorted ascending by the request-row column. That column
        /// name comes from WareExitRequestArticlesTable, so the view must expose a column with that
        /// name or the ORDER BY fails.
        /// </summary>
        public DataTable GetExitReq(Criteria cr)
        {
            OrderBy orderBy = new OrderBy();

            OrderByItem item = new OrderByItem(WareExitRequestArticlesTable.WareExitRequestARow.ColumnName, OrderingType.Ascending);
            orderBy.Add(item);

            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item1 = new QueryParameter("*");
            queryParameterCollection.Add(item1);
            Query query = Query.SelectQuery("v_rpt_WareExitRequest", queryParameterCollection, cr, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Returns supplier orders view rows matching cr, unsorted.
        /// </summary>
        public DataTable GetSupplierOrderArticles(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_SupplierOrders", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Same query as GetSupplierOrderArticles; any difference in the result lies only in the cr
        /// the caller builds.
        /// </summary>
        public DataTable GetSupplierOrderArticlesWH(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_SupplierOrders", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Returns city report rows matching cr, unsorted.
        /// </summary>
        public DataTable GetCities(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_GenCities", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Returns sales customer report rows matching cr, unsorted.
        /// </summary>
        public DataTable GetSalesCustomers(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            Query query = Query.SelectQuery("v_rpt_SalesCustomerInfo", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();
            return ((DataTable)qbfl.ExecuteDataTable(query));
        }

        /// <summary>
        /// Returns supplier orders view rows sorted ascending by SupplierOrderASequence, a column
        /// name taken from the supplier order articles table class. For example, sequences 3, 1, 2
        /// come back as 1, 2, 3.
        /// </summary>
        public DataTable GetSupplierOrders(Criteria cr)
        {
            OrderBy orderBy = new OrderBy();

            OrderByItem item = new OrderByItem(SupplierOrderArticlesTable.SupplierOrderASequence.ColumnName, OrderingType.Ascending);
            orderBy.Add(item);

            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item1 = new QueryParameter("*");
            queryParameterCollection.Add(item1);
            Query query = Query.SelectQuery("v_rpt_SupplierOrders", queryParameterCollection, cr, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Runs the cardex stored procedure, forwarding parameters unchanged to
        /// Helper.ExecuteDataset. Only the first result set is returned, any further ones are
        /// dropped, and Tables[0] throws if the procedure returns no result set.
        /// </summary>
        public DataTable GetCardex(params object[] parameters)
        {

            string storedProcedure = "PRC_RPT_Cardex";

            DataSet cardexDataSet = new DataSet();

            cardexDataSet = Helper.ExecuteDataset(Services.GetConnectionString(),
                   storedProcedure, parameters);

            return cardexDataSet.Tables[0];
        }

        /// <summary>
        /// Same pattern as GetCardex, for the enter and exit documents list procedure; only its
        /// first result table is returned.
        /// </summary>
        public DataTable GetListOfWareArticleFromEnterDocsAndExitDocsForWarehouse (params object[] parameters)
        {
            string storedProcedure = "PRC_RPT_ListOfWareArticleFromEnterDocsAndExitDocsForWarehouse";

            DataSet ListOfWareArticleDataSet = new DataSet();

            ListOfWareArticleDataSet = Helper.ExecuteDataset(Services.GetConnectionString(),
                   storedProcedure, parameters);

            return ListOfWareArticleDataSet.Tables[0];
        }

        /// <summary>
        /// Same pattern as GetCardex, for the articles ledger procedure; only its first result
        /// table is returned.
        /// </summary>
        public DataTable GetArticleLedgerForWarehouse(params object[] parameters)
        {
            string storedProcedure = "PRC_RPT_ArticlesLedger";

            DataSet ArticleLedgerDataSet = new DataSet();

            ArticleLedgerDataSet = Helper.ExecuteDataset(Services.GetConnectionString(),
                   storedProcedure, parameters);

            return ArticleLedgerDataSet.Tables[0];
        }

        /// <summary>
        /// Static, so callers need no instance. Selects only WHName and WHID from the ledger report
        /// view, sorted by article code, then article name, then warehouse name; the sort columns
        /// are not in the select list.
        /// </summary>
        public static DataTable GetTreeForArticleLeger(Criteria criteria)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter val1 = new QueryParameter("WHName");
            QueryParameter val2 = new QueryParameter(WarehouseCardexTable.WHID.ColumnName);
            queryParameterCollection.Add(val1);
            queryParameterCollection.Add(val2);
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WareArticlesInfoTable.GenArticleCode.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WareArticlesInfoTable.WHArticleName.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseInfoTable.WHName.ColumnName, OrderingType.Ascending));
            Query query = Query.SelectQuery("v_rpt_ArticleLedger", queryParameterCollection, orderBy);
            QueryBFL qbfl = new QueryBFL();
            return (DataTable)qbfl.ExecuteDataTable(query);
        }




        /// <summary>
        /// Returns cardex view rows matching cr, sorted by document number and then cardex
        /// sequence, so one document's lines stay together in sequence order. Example: (doc 10, seq
        /// 2), (doc 9, seq 5), (doc 10, seq 1) come back as 9/5, 10/1, 10/2.
        /// </summary>
        public DataTable GetWareDocsInfo(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            OrderBy orderBy = new OrderBy();

            OrderByItem item1 = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Ascending);
            orderBy.Add(item1);
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName, OrderingType.Ascending));

            // The view name comes from WarehouseCardexTable.ViewName rather than a literal.
            Query query = Query.SelectQuery(Braviro.SOLDAVIO.Data.WarehouseCardexTable.ViewName, queryParameterCollection, cr, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }
        /// <summary>
        /// Uses the same filter and sort as GetWareDocsInfo, but on the v_rpt_cardex view named
        /// here as a literal. That may or may not be the view GetWareDocsInfo reads, since its name
        /// comes from WarehouseCardexTable.ViewName.
        /// </summary>
        public DataTable GetWareDocsInfoForPrint(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);
            OrderBy orderBy = new OrderBy();

            OrderByItem item1 = new OrderByItem(WareDocsTable.WHDocNo.ColumnName, OrderingType.Ascending);
            orderBy.Add(item1);
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName, OrderingType.Ascending));

            Query query = Query.SelectQuery("v_rpt_cardex", queryParameterCollection, cr, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Returns production resource view rows matching cr, unsorted.
        /// </summary>
        public DataTable GetProductionResourceManagement(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);

            Query query = Query.SelectQuery("v_ProductionResourceManagement", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }
        /// <summary>
        /// Returns rows of v_rpt_ProdSheetReportH matching cr, unsorted.
        /// </summary>
        public DataTable GetProdSheetReportH(Criteria cr)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter("*");
            queryParameterCollection.Add(item);

            Query query = Query.SelectQuery("v_rpt_ProdSheetReportH", queryParameterCollection, cr);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Static cardex tree source with four columns. The first is a computed value returned
        /// under the article name column's name, followed by the article id, warehouse name and
        /// warehouse id.
        /// </summary>
        public static DataTable GetCardexTree(Criteria criteria)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();

            // Builds the raw select expression code + ' - ' + name AS WHArticleName, so the
            // result's article name column holds the joined text. For example, code A12 and name
            // Bolt give "A12 - Bolt". Under SQL Server's default settings, a NULL code or name
            // makes the whole value NULL.
            QueryParameter val1 =
                   new QueryParameter(string.Format("{0}+ ' - ' +{1} AS {2}",
                   WareArticlesInfoTable.GenArticleCode.ColumnName,
                   WareArticlesInfoTable.WHArticleName.ColumnName,
                   WareArticlesInfoTable.WHArticleName.ColumnName));

            QueryParameter val2 = new QueryParameter(WareArticlesInfoTable.WHArticleID.ColumnName);
            queryParameterCollection.Add(val1);
            queryParameterCollection.Add(val2);

            queryParameterCollection.Add(new QueryParameter(WarehouseCardexTable.WHName.ColumnName));
            queryParameterCollection.Add(new QueryParameter(WarehouseCardexTable.WHID.ColumnName));

            // Sorts by article code, then effective date, document sequence and cardex sequence.
            // This puts each article's movements in date order, with ties broken by document and
            // then line sequence.
            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WareArticlesInfoTable.GenArticleCode.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexEffectiveDate.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WareDocsTable.WHDocSequence.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName, OrderingType.Ascending));


            Query query = Query.SelectQuery("v_rpt_Cardex", queryParameterCollection, criteria, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Static; selects only warehouse name and id from the enter and exit list report view,
        /// filtered by criteria and sorted in the same four-key order as GetCardexTree.
        /// </summary>
        public static DataTable GetCardexTreeForListOfEnterAndExitArticles(Criteria criteria)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();

            QueryParameter val1 = new QueryParameter("WHName");

            QueryParameter val2 = new QueryParameter(WarehouseCardexTable.WHID.ColumnName);

            queryParameterCollection.Add(val1);
            queryParameterCollection.Add(val2);

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WareArticlesInfoTable.GenArticleCode.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexEffectiveDate.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WareDocsTable.WHDocSequence.ColumnName, OrderingType.Ascending));
            orderBy.Add(new OrderByItem(WarehouseCardexTable.WHCardexSequence.ColumnName, OrderingType.Ascending));


            Query query = Query.SelectQuery("v_rpt_ListOfWareArticleFromEnterDocsAndExitDocsForWarehouse", queryParameterCollection, criteria, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }

        /// <summary>
        /// Same pattern as GetCardex, for the stock-and-order list procedure; only its first result
        /// table is returned.
        /// </summary>
        public DataTable GetListOfArticleFormWarehouseStockAndOrder(params object[] parameters)
        {
            string storedProcedure = "PRC_RPT_ListOfArticleFormWarehouse_StockAndOrder";

            DataSet ListOfArticleFormWarehouseStockAndOrderDataSet = new DataSet();

            ListOfArticleFormWarehouseStockAndOrderDataSet = Helper.ExecuteDataset(Services.GetConnectionString(),
                   storedProcedure, parameters);

            return ListOfArticleFormWarehouseStockAndOrderDataSet.Tables[0];
        }

        /// <summary>
        /// Static; selects warehouse name and id from the stock-and-order report view, sorted by
        /// warehouse name alone.
        /// </summary>
        public static DataTable GetTreeForListOfArticleFormWarehouseStockAndOrder(Criteria criteria)
        {
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter val1 = new QueryParameter("WHName");

            QueryParameter val2 = new QueryParameter(WarehouseCardexTable.WHID.ColumnName);

            queryParameterCollection.Add(val1);
            queryParameterCollection.Add(val2);

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(WarehouseInfoTable.WHName.ColumnName, OrderingType.Ascending));


            Query query = Query.SelectQuery("v_rpt_ListOfArticleFormWarehouse_StockAndOrder", queryParameterCollection, orderBy);
            QueryBFL qbfl = new QueryBFL();

            return (DataTable)qbfl.ExecuteDataTable(query);
        }
    }
}
