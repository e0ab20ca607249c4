/*
 * Facade classes, each tied by its DataTableType attribute to one data table type and getting its
 * data access from BusinessFacadeLayerBase; seven of the ten add nothing more. The others build
 * lookups from MGS.Data parts. A QueryParameterCollection names the selected column, Criteria
 * filter rows, and a Query from Query.SelectQuery is nested as an IN subquery inside the criteria
 * passed to a facade's GetByCriteria. GetArticles nests two such subqueries, GetUnits nests one,
 * and GeneralTableBFL filters its own table by a fixed GeneralType code.
 */
namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    using MGS.Data;
    using MGS.Infra.Tiers;
    using MGS.Infra.Tiers.Interfaces;
    using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
    using Braviro.SOLDAVIO.BizLogicLayer;
    using Braviro.SOLDAVIO.Data;
    using Braviro.SOLDAVIO.Data.Base;
    using System.Data;
    using System.Data.SqlClient;

    [DataTableType("Braviro.SOLDAVIO.Data.GenCategoriesTable, Braviro.SOLDAVIO.Data")]
    public class GenCategoriesBFL : BusinessFacadeLayerBase, IGenCategoriesBFL, IBusinessFacadeLayerBase
    {
        /// <summary>
        /// Returns article info rows that belong to category SelectedCats and are also linked to
        /// warehouse SelectedWarehouse; with no warehouse (null) the category alone decides. It
        /// nests IN subqueries, so no rows come back if a link asked for is missing.
        /// </summary>
        public DataTable GetArticles(long SelectedCats, long? SelectedWarehouse)
        {
            Query query;
            WareArticlesInfoBFL BFL = new WareArticlesInfoBFL();
            DataTable table = new DataTable();
            Criteria criteria = null;

            // Single-column select list shared by both subqueries below. The column name comes
            // from the category table but is also selected from the warehouse link table, so both
            // tables need a column with that name.
            QueryParameterCollection queryParameterCollection = new QueryParameterCollection();
            QueryParameter item = new QueryParameter(Braviro.SOLDAVIO.Data.Base.WareArticlesCatTableBase.WHArticleID.ColumnName);
            queryParameterCollection.Add(item);
            Criteria criteria4;
            // This filter is built even when SelectedWarehouse is null, but the subquery that uses
            // it is only attached when a value is present.
            criteria = Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareArticlesWarehouseTableBase.WHID.ColumnName, SelectedWarehouse);


            query = Query.SelectQuery(Braviro.SOLDAVIO.Data.Base.WareArticlesWarehouseTableBase.DataTableName, queryParameterCollection, criteria);

            Criteria criteria2 = Criteria.InCriteria(Braviro.SOLDAVIO.Data.Base.WareArticlesCatTableBase.WHArticleID.ColumnName, query);
            // Example: SelectedCats 5 and SelectedWarehouse 2 give GenCatID = 5 AND WHArticleID IN
            // (article ids of warehouse link rows with WHID = 2).
            Criteria criteria3 = Criteria.AndCriteria(Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareArticlesCatTableBase.GenCatID.ColumnName, SelectedCats), SelectedWarehouse.HasValue ? criteria2 : null);
            // Middle subquery: ids of articles in the chosen category, restricted to those
            // warehouse ids when a warehouse is given.
            query = Query.SelectQuery(Braviro.SOLDAVIO.Data.Base.WareArticlesCatTableBase.DataTableName, queryParameterCollection, criteria3);
            // Outer filter on the article info table's WHArticleID; both subqueries travel inside
            // this one criteria object.
            criteria4 = Criteria.InCriteria(Braviro.SOLDAVIO.Data.Base.WareArticlesInfoTableBase.WHArticleID.ColumnName, query);
            // Runs through WareArticlesInfoBFL because the rows returned belong to the article
            // info table; the empty table created at the top is replaced by this result.
            table = (DataTable)BFL.GetByCriteria(criteria4);
            return table;
        }
        
    }


    [DataTableType("Braviro.SOLDAVIO.Data.GenCategoriesTypeTable, Braviro.SOLDAVIO.Data")]
    public class GenCategoriesTypeBFL : BusinessFacadeLayerBase, IGenCategoriesTypeBFL, IBusinessFacadeLayerBase
    {
    }

    [DataTableType("Braviro.SOLDAVIO.Data.GenCitiesTable, Braviro.SOLDAVIO.Data")]
    public class GenCitiesBFL : BusinessFacadeLayerBase, IGenCitiesBFL, IBusinessFacadeLayerBase
    {
    }

    [DataTableType("Braviro.SOLDAVIO.Data.GenCountriesTable, Braviro.SOLDAVIO.Data")]
    public class GenCountriesBFL : BusinessFacadeLayerBase, IGenCountriesBFL, IBusinessFacadeLayerBase
    {
    }

    /// <summary>
    /// GeneralTable rows are split by the GeneralType column; each method below returns the rows
    /// for one fixed code through the inherited GetByCriteria.
    /// </summary>
    [DataTableType("Braviro.SOLDAVIO.Data.GeneralTableTable, Braviro.SOLDAVIO.Data")]
    public class GeneralTableBFL : BusinessFacadeLayerBase, IGeneralTableBFL, IBusinessFacadeLayerBase
    {
        public DataTable GetArticelTypeValue()
        {
            DataTable table = new DataTable();
            Criteria criteria = Criteria.EqualCriteria(GeneralTableTable.GeneralType.ColumnName, 0x75);
            table = (DataTable)base.GetByCriteria(criteria);
            return table;
        }

        public DataTable GetFlootType()
        {
            DataTable table = new DataTable();
            // Differs from GetArticelTypeValue only in the code it matches, 0x72 instead of 0x75.
            Criteria criteria = Criteria.EqualCriteria(GeneralTableTable.GeneralType.ColumnName, 0x72);
            table = (DataTable)base.GetByCriteria(criteria);
            return table;
        }
    }

    [DataTableType("Braviro.SOLDAVIO.Data.GenMeasurementUnitsTable, Braviro.SOLDAVIO.Data")]
    public class GenMeasurementUnitsBFL : BusinessFacadeLayerBase, IGenMeasurementUnitsBFL, IBusinessFacadeLayerBase
    {
    }
    
    [DataTableType("Braviro.SOLDAVIO.Data.SalesCustomersInfoTable, Braviro.SOLDAVIO.Data")]
    public class SalesCustomersInfoBFL : BusinessFacadeLayerBase, ISalesCustomersInfoBFL, IBusinessFacadeLayerBase
    {
    }

    
    [DataTableType("Braviro.SOLDAVIO.Data.SC_UserTable, Braviro.SOLDAVIO.Data")]
    public class SC_UserBFL : BusinessFacadeLayerBase, ISC_UserBFL, IBusinessFacadeLayerBase
    {
    }

    [DataTableType("Braviro.SOLDAVIO.Data.StaffsInfoTable, Braviro.SOLDAVIO.Data")]
    public class StaffsInfoBFL : BusinessFacadeLayerBase, IStaffsInfoBFL, IBusinessFacadeLayerBase
    {
    }


    [DataTableType("Braviro.SOLDAVIO.Data.SupplierOrderArticlesTable, Braviro.SOLDAVIO.Data")]
    public class SupplierOrderArticlesBFL : BusinessFacadeLayerBase, ISupplierOrderArticlesBFL, IBusinessFacadeLayerBase
    {
        /// <summary>
        /// Returns measurement unit rows whose GenMeasureUnitID appears among the minor-unit rows
        /// of article WHArticleID. Example: if article 7 has minor-unit rows for units 3 and 4,
        /// units 3 and 4 come back; an article with no such rows gives no units.
        /// </summary>
        public DataTable GetUnits(long WHArticleID)
        {
            GenMeasurementUnitsBFL gmBFL = new GenMeasurementUnitsBFL();

            Criteria cr = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName, WHArticleID);

            Query qry;

            QueryParameterCollection qryParameters = new QueryParameterCollection();

            MGS.Data.QueryParameter qryPar = new QueryParameter(Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName);
            qryParameters.Add(qryPar);

            qry = Query.SelectQuery(Braviro.SOLDAVIO.Data.Base.WareArticleMinnorUnitsTableBase.DataTableName, qryParameters, cr);



            MGS.Data.Criteria cr2;

           cr2 = Criteria.InCriteria(Braviro.SOLDAVIO.Data.Base.GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName, qry);

            DataTable table=new DataTable();

            // Read through the measurement units facade rather than this one, because the rows
            // returned come from that table.
            table = (DataTable)gmBFL.GetByCriteria(cr2);
            return table;
        }
    }
}
