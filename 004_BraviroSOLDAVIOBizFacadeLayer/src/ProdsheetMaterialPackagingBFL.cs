/*
 * Reads, for one packaging report, the material lines of the packaging view. The static method
 * selects article ID, name, general code and two amounts, the useful material and the production
 * wastage, so each row carries both values for its article. The rows come back exactly as
 * QueryBFL.ExecuteDataTable returns them.
 */
using System.Data;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdsheetMaterialPackagingTable))]
    public class ProdsheetMaterialPackagingBFL : BusinessFacadeLayerBase, IProdsheetMaterialPackagingBFL
    {
        #region Constructors
        public ProdsheetMaterialPackagingBFL() { }
        #endregion

        /// <summary>
        /// The untyped argument is put directly into an equality test on ProdPackageReportID, so
        /// its type must match that column. No state is kept between calls.
        /// </summary>
        internal static DataTable GetExitItemsToProductPackageWarehouse(object p)
		{
             Criteria c = Criteria.EqualCriteria
                (Data.Base.ProdsheetMaterialPackagingTableBase.ProdPackageReportID.ColumnName, p);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdsheetMaterialPackagingTableBase.WHArticleID.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdsheetMaterialPackagingTableBase.WHArticleName.ColumnName);
            QueryParameter qp3 = new QueryParameter(Data.Base.ProdsheetMaterialPackagingTableBase.GenArticleCode.ColumnName);
            QueryParameter qp4 = new QueryParameter(Data.Base.ProdsheetMaterialPackagingTableBase.PackagingUseFullMaterial.ColumnName);
            QueryParameter qp5 = new QueryParameter(Data.Base.ProdsheetMaterialPackagingTableBase.PackagingWastageproductionMaterial.ColumnName);
            parameters.Add(qp1);
            parameters.Add(qp2);
            parameters.Add(qp3);
            parameters.Add(qp4);
            parameters.Add(qp5);
            Query q = Query.SelectQuery(Data.Base.ProdsheetMaterialPackagingTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();

            return (DataTable)qBFL.ExecuteDataTable(q);
        }

    }
}
