/*
 * Facade over the inventory tag table. It registers tags through a stored procedure and returns
 * decision data in one of three shapes chosen by a Flag. Saving and completion are handed to
 * InventoryTagBLL, and it computes an inventory's current Flag. GetFlag checks for a matching
 * warehouse document first and only then for saved tag quantities. An inventory that has that
 * document therefore reports OprationDone even when quantities are also set.
 */
using System;

using System.Data;

using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;

using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.BizLogicLayer;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    #region PRAGMA - #EntityInfo
    /// <summary>
    /// Business Facade class for Braviro.SOLDAVIO.Data.InventoryTagTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.InventoryTagTable))]
    #endregion
    public class InventoryTagBFL : BusinessFacadeLayerBase, IInventoryTagBFL
    {
        #region Constructors
        public InventoryTagBFL()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Passes the four ids positionally to dbo.PRC_INS_RegisterTag, so their order must match
        /// the procedure's parameter order. Any exception, including a connection failure, is
        /// swallowed and reported only as false.
        /// </summary>
        public bool RegisterTag(long WHID, long WarePeriodID, long WHContactID, long InventoryID)
        {
            try
            {
                Helper.ExecuteNonQuery(Services.GetConnectionString(), "dbo.PRC_INS_RegisterTag" , WHID, WarePeriodID, WHContactID, InventoryID);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the result by flag. NotDown returns every tag row whose WHID equals the given
        /// WHID and does not use InventoryID. The two LastEnumration flags call
        /// PRC_GetLastEnumration with InventoryID, the literal 1 or 2, and WHID, and keep the first
        /// result table. Any other flag value leaves the result null.
        /// </summary>
        public DataTable ViewDicision(long InventoryID, Flag flag, object WHID)
        {
            DataTable dtResult = null;
            switch (flag)
            {
                case Flag.NotDown:

                    Criteria cr = Criteria.EqualCriteria(InventoryTagTable.WHID.ColumnName, WHID);

                    dtResult = (DataTable)new InventoryTagBFL().GetByCriteria(cr);
                    break;
                case Flag.LastEnumration1:
                    dtResult = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_GetLastEnumration", InventoryID, 1, WHID).Tables[0];
                    break;
                case Flag.LastEnumration2:

                    dtResult = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_GetLastEnumration", InventoryID, 2, WHID).Tables[0];
                    break;
            }
            return dtResult;
        }

        /// <summary>
        /// Hands the whole table to InventoryTagBLL and returns whatever that layer reports.
        /// </summary>
        public bool SaveLastEnumration(DataTable dtInventory)
        {
            InventoryTagBLL bllInventoryTag = new InventoryTagBLL();
            return bllInventoryTag.SaveLastEnumration(dtInventory);
        }

        /// <summary>
        /// Forwards all five values unchanged to InventoryTagBLL.InventoryDone and returns its
        /// result.
        /// </summary>
        public bool InventoryDone(int InventoryType, long WarePeriodID, long InventoryID, long WHContactID, long WHID)
        {
            InventoryTagBLL bllInventoryTag = new InventoryTagBLL();
            bool  result=bllInventoryTag.InventoryDone(InventoryType, WarePeriodID, InventoryID, WHContactID, WHID);
            return result;
        }

        /// <summary>
        /// True when a warehouse document exists with main document code "9" and a document number
        /// equal to this inventory's InventoryDoc. The inventory row must exist: an unknown
        /// InventoryID leaves Rows empty and Rows[0] throws.
        /// </summary>
        private bool IsInventoryDone(long InventoryID)
        {
            Criteria cr=Criteria.EqualCriteria(InventoryInfoTable.InventoryID.ColumnName, InventoryID);
            InventoryInfoBFL bflInventoryInfo = new InventoryInfoBFL();
            DataTable dtbl = (DataTable)bflInventoryInfo.GetByCriteria(cr);
            string InventoryDoc = dtbl.Rows[0][InventoryInfoTable.InventoryDoc.ColumnName].ToString();

            Criteria crWareDocs = Criteria.EqualCriteria(WareDocsTable.WMainDocCode.ColumnName, "9");
            crWareDocs = Criteria.AndCriteria(crWareDocs, Criteria.EqualCriteria(WareDocsTable.WHDocNo.ColumnName, InventoryDoc));
            WareDocsBFL WareDocsBFL=new WareDocsBFL();
            DataTable dtbWareDocs=(DataTable)WareDocsBFL.GetByCriteria(crWareDocs);
            if (dtbWareDocs.Rows.Count > 0) return true;
            else return false;

        }

        /// <summary>
        /// Selects only InventoryTagQtyEntity from this inventory's tag rows where that column is
        /// not null. Any such row counts as saved.
        /// </summary>
        private bool IsInventorySave(long InventoryID)
        {
            Criteria cr=Criteria.IsNullCriteria("InventoryTagQtyEntity");
            cr=Criteria.NotCriteria(cr);
            Criteria cr1=Criteria.EqualCriteria(InventoryTagTable.InventoryID.ColumnName, InventoryID);
            Criteria crResult=Criteria.AndCriteria(cr,cr1);

            QueryParameter param = new QueryParameter("InventoryTagQtyEntity");

            QueryParameterCollection paramCollection = new QueryParameterCollection();
            paramCollection.Add(param);

            Query query = Query.SelectQuery(InventoryTagTable.DataTableName, paramCollection, crResult);
            QueryBFL queryBFL = new QueryBFL();
            DataTable dtbl = (DataTable)queryBFL.ExecuteDataTable(query);
            if (dtbl.Rows.Count > 0) return true;
            else return false;
        }
        
        /// <summary>
        /// Resolves the state in priority order: OprationDone when the warehouse document exists,
        /// otherwise Save when any tag quantity is set, otherwise NotDown. The checks run two
        /// queries when the inventory is done and three otherwise.
        /// </summary>
        public Flag GetFlag(long InventoryID)
        {
            Flag flagResult = Flag.NotDown;

            if (IsInventoryDone(InventoryID)) 
            {

                flagResult = Flag.OprationDone;
            
            }
            else if (IsInventorySave(InventoryID)) 
            {

                flagResult = Flag.Save;

            }

            return flagResult;

        }
        #endregion
    }
}
