/*
 * Reads, for one packaging report, the article lines stored in the cut-and-print view. Its one
 * query method selects four columns (article ID, article name, general article code and usage
 * value) from the view named by ViewName. It keeps the rows whose ProdPackageReportID equals the
 * argument and returns the table that QueryBFL.ExecuteDataTable gives back.
 */
using System.Data;

using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;


namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetMaterialCutPrintTable))]
    public class ProdSheetMaterialCutPrintBFL : BusinessFacadeLayerBase, IProdSheetMaterialCutPrintBFL
    {

        #region Constructors
        public ProdSheetMaterialCutPrintBFL() { }
        #endregion

        #region prodSheetMaterialCutPrintView
        /// <summary>
        /// The argument is untyped and goes straight into the equality criterion, so its type must
        /// match the ProdPackageReportID column. The method keeps no state and creates a fresh
        /// QueryBFL on each call.
        /// </summary>
        internal static DataTable GetExitItemsToPackagingWareHouse(object p)
        {
            Criteria c = Criteria.EqualCriteria
                      (Data.Base.ProdSheetMaterialCutPrintTableBase.ProdPackageReportID.ColumnName, p);

            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryParameter qp1 = new QueryParameter(Data.Base.ProdSheetMaterialCutPrintTableBase.WHArticleID.ColumnName);
            QueryParameter qp2 = new QueryParameter(Data.Base.ProdSheetMaterialCutPrintTableBase.WHArticleName.ColumnName);
            QueryParameter qp3 = new QueryParameter(Data.Base.ProdSheetMaterialCutPrintTableBase.GenArticleCode.ColumnName);
            QueryParameter qp4 = new QueryParameter(Data.Base.ProdSheetMaterialCutPrintTableBase.ProdPackageReportAUsageValue.ColumnName);
            parameters.Add(qp1);
            parameters.Add(qp2);
            parameters.Add(qp3);
            parameters.Add(qp4);
            Query q = Query.SelectQuery(Data.Base.ProdSheetMaterialCutPrintTableBase.ViewName, parameters, c);
            QueryBFL qBFL = new QueryBFL();


            DataTable dt = (DataTable)qBFL.ExecuteDataTable(q);

            return dt;
        } 
        #endregion
    }
}
