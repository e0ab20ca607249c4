/*
 * Builds the item lists for warehouse movements of one package report, keyed by its header id.
 * Most methods first look up the package report row for that header. They pass its
 * ProdPackageReportID to a static helper on another facade, or return null when no row exists. Two
 * methods instead call ProdPackageReportHBFL directly with the header id. The wastage methods
 * extend the returned table with a ProdWastageArticleID column filled row by row through
 * GetWastageArticleID.
 */
using MGS.Data;
using MGS.Data.Helper;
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
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdPackageReportTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdPackageReportTable))]
    #endregion
    public class ProdPackageReportBFL : BusinessFacadeLayerBase, IProdPackageReportBFL
    {

        #region Constructors
        public ProdPackageReportBFL()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Only the first matching report row is used; further rows sharing the header id are
        /// ignored. Returns null when the header has no report row.
        /// </summary>
        public DataTable GetExitItemsFormCutPrinToPackagingWareHouse(long ProdPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportTable.ProdPackageReportHID.ColumnName, ProdPackageReportHID);

            DataTable dtbl = (DataTable)base.GetByCriteria(cr);
            if (dtbl.Rows.Count > 0)
            {


                return ProdSheetMaterialCutPrintBFL.GetExitItemsToPackagingWareHouse(dtbl.Rows[0][ProdPackageReportTable.ProdPackageReportID.ColumnName]);
            
            }
            else return null;
        }

        /// <summary>
        /// Uses the header id directly, without the report-row lookup that the exit methods
        /// perform.
        /// </summary>
        public DataTable GetEnterItemFromCutPrintToPackagingWareHouse(long ProdPackageReportHID)
        {




            return ProdPackageReportHBFL.GetEnterItemsToPackaging(ProdPackageReportHID);
        
        
        
        }



        /// <summary>
        /// Same lookup as the cut-print exit, but hands the report id to
        /// ProdsheetMaterialPackagingBFL for the product package warehouse.
        /// </summary>
        public DataTable GetExitFromPackageingToProductPackageWarehouse(long prodPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportTable.ProdPackageReportHID.ColumnName, prodPackageReportHID);

            DataTable dtbl = (DataTable)base.GetByCriteria(cr);
            if (dtbl.Rows.Count > 0)
            {


                return ProdsheetMaterialPackagingBFL.GetExitItemsToProductPackageWarehouse(dtbl.Rows[0][ProdPackageReportTable.ProdPackageReportID.ColumnName]);

            }
            else return null;
            
        
        
        }



        /// <summary>
        /// Looks up each returned item's wastage article by WHArticleID and writes it into the
        /// added column. If any single item has no wastage setting, the method returns null instead
        /// of a partial table. For example, with three items where the second has no setting, null
        /// is returned after the first row was already filled.
        /// </summary>
        public DataTable GetEnterItemsFromCutPrintToWastageWareHouse(long prodPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportTable.ProdPackageReportHID.ColumnName, prodPackageReportHID);

            DataTable dtbl = (DataTable)base.GetByCriteria(cr);
            if (dtbl.Rows.Count > 0)
            {


                DataTable dtblResult= ProdSheetPaperUsageBFL.GetEnterItemsFromCutPrintToWastageWareHouse(dtbl.Rows[0][ProdPackageReportTable.ProdPackageReportID.ColumnName]);

                // The column is added before the loop so each row can be assigned. It is typed
                // long and starts as DBNull.
                dtblResult.Columns.Add(ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName, typeof(long));
                for (int i = 0; i < dtblResult.Rows.Count; i++)
                {
                    DataTable dtblReafernc= GetWastageArticleID(dtblResult.Rows[i][ProdPackageReportHTable.WHArticleID.ColumnName]);
                    if (dtblReafernc == null) return null ;
                    dtblResult.Rows[i][ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName]=dtblReafernc.Rows[0][ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName];
                }
                return dtblResult;
            }
            else return null;
        }

        /// <summary>
        /// Mirrors the cut-print wastage method, but reads each item's article id through
        /// ProdSheetPaperUsageTable's WHArticleID column name.
        /// </summary>
        public DataTable GetEnterItemsFromPacagingToWastageWareHouse(long prodPackageReportHID)
        {
            Criteria cr = Criteria.EqualCriteria(ProdPackageReportTable.ProdPackageReportHID.ColumnName, prodPackageReportHID);

            DataTable dtbl = (DataTable)base.GetByCriteria(cr);
            if (dtbl.Rows.Count > 0)
            {


                DataTable dtblResult = ProdSheetPaperUsageBFL.GetEnterItemsFromPacagingToWastageWareHouse(dtbl.Rows[0][ProdPackageReportTable.ProdPackageReportID.ColumnName]);
                dtblResult.Columns.Add(ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName, typeof(long));
                for (int i = 0; i < dtblResult.Rows.Count; i++)
                {
                    DataTable dtblReafernc = GetWastageArticleID(dtblResult.Rows[i][ProdSheetPaperUsageTable.WHArticleID.ColumnName]);
                    if (dtblReafernc == null) return null;
                    dtblResult.Rows[i][ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName] = dtblReafernc.Rows[0][ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName];
                }
                return dtblResult;
            }
            else return null;
        }

        /// <summary>
        /// Selects only ProdWastageArticleID from the wastage settings for one warehouse article.
        /// It returns null rather than an empty table when nothing matches, and callers read only
        /// the first row.
        /// </summary>
        DataTable GetWastageArticleID(object WHArticleID)
        {
            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdPaperWestageSettingsTable.ProdWastageArticleID.ColumnName);
            paramCollection.Add(param);

            Criteria cr = Criteria.EqualCriteria(ProdPaperWestageSettingsTable.WHArticleID.ColumnName, WHArticleID);
            Query query = Query.SelectQuery(ProdPaperWestageSettingsTable.DataTableName , paramCollection , cr);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);
            if (dtbl.Rows.Count > 0) return dtbl;
            else return null;
        
        }


        /// <summary>
        /// Forwards the header id unchanged to
        /// ProdPackageReportHBFL.GetEnterItemsToProductPackaging.
        /// </summary>
        public DataTable GetEnterFromPackagingToProductPackaging(long ProdPackageReportHID)
        {




            return ProdPackageReportHBFL.GetEnterItemsToProductPackaging(ProdPackageReportHID);



        
        }
        #endregion
    }
}
