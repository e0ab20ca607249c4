/*
 * Facade over package report headers. Two instance methods read headers by date and shift or by
 * header id. Two internal static helpers build column-limited queries that ProdPackageReportBFL
 * uses to list items entering packaging and product packaging. The static helpers create their own
 * QueryBFL per call and use no instance state.
 */
using System;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

using System.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPackageReportHTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPackageReportHTable))]
    #endregion
    public class ProdPackageReportHBFL : BusinessFacadeLayerBase, IProdPackageReportHBFL
    {

        #region Constructors

        public ProdPackageReportHBFL()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// The date is compared as its short date string. The time part is dropped, and the text
        /// follows the current culture's short date format. The initial empty table is replaced by
        /// the query result.
        /// </summary>
        public DataTable GetProdSheetPackageReports(DateTime m_ReportDate, int m_ShiftID)
        {
            DataTable dtInv = new DataTable();
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportHTable.ProdPackageReportHDate.ColumnName, m_ReportDate.ToShortDateString());
            Criteria cr1 = Criteria.EqualCriteria(ProdPackageReportHTable.StaffShiftID.ColumnName, m_ShiftID);
            Criteria crResult = Criteria.AndCriteria(cr, cr1);
            dtInv = (DataTable)this.GetByCriteria(crResult);
            return dtInv;

        }

        /// <summary>
        /// Filters on the header id column ProdPackageReportHID and returns every matching header
        /// row, or an empty table.
        /// </summary>
        public DataTable GetProdPackageReportdbfl(long m_ProdPackageReportID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportHTable.ProdPackageReportHID.ColumnName, m_ProdPackageReportID);
            DataTable dtbl = (DataTable)this.GetByCriteria(cr);
            return dtbl;
        }


        /// <summary>
        /// Reads WHArticleID and CutPrintUseFullMaterila from the cut-print view for this header,
        /// restricted to article type 0.
        /// </summary>
        internal static DataTable GetEnterItemsToPackaging(long ProdPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdSheetMaterialCutPrintTable.ProdPackageReportHID.ColumnName, ProdPackageReportHID);
            Criteria cr1 = Criteria.EqualCriteria(ProdSheetMaterialCutPrintTable.ProdPackageReportAArticleType.ColumnName, 0);
            Criteria crResult = Criteria.AndCriteria(cr, cr1);



            
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdSheetMaterialCutPrintTable.WHArticleID.ColumnName);

            
            QueryParameter param1 = new QueryParameter(ProdSheetMaterialCutPrintTable.CutPrintUseFullMaterila.ColumnName);


            paramCollection.Add(param);
            paramCollection.Add(param1);


            Query query = Query.SelectQuery(ProdSheetMaterialCutPrintTable.ViewName, paramCollection, crResult);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);

            return dtbl;
        }


        /// <summary>
        /// Queries the header view by header id for ProductCode and ProdPackageReportHPackageQty.
        /// The second column name comes from ProdPackageReportTable, so the view must expose it as
        /// well.
        /// </summary>
        internal static DataTable GetEnterItemsToProductPackaging(long ProdPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportHTable.ProdPackageReportHID.ColumnName, ProdPackageReportHID);

            



            
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdPackageReportHTable.ProductCode.ColumnName);


            QueryParameter param1 = new QueryParameter(ProdPackageReportTable.ProdPackageReportHPackageQty.ColumnName);


            paramCollection.Add(param);
            paramCollection.Add(param1);

            Query query = Query.SelectQuery(ProdPackageReportHTable.ViewName, paramCollection, cr);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);

            return dtbl;
        }
        
        #endregion
    }
}
