/*
 * Facade over glue usage header rows whose one query returns the most recently numbered header.
 */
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
    /// Business Facade class for Braviro.SOLDAVIO.Data.ProdSheetGlueUsageHTable
    /// </summary>
    [DataTableType(typeof(Braviro.SOLDAVIO.Data.ProdSheetGlueUsageHTable))]
    #endregion
    public class ProdSheetGlueUsageHBFL : BusinessFacadeLayerBase, IProdSheetGlueUsageHBFL
    {
        #region Constructors
        public ProdSheetGlueUsageHBFL()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Selects all columns ordered by ProdSheetGlueHID descending with no filter, so the whole
        /// table is read. Only the first row, the one with the highest id, is returned, or null
        /// when the table is empty.
        /// </summary>
        public DataRow GetGlueHRemainBefore()
        {
            DataTable dtbl=new DataTable();

            QueryParameterCollection paramCollection = new QueryParameterCollection();
            QueryParameter param = new QueryParameter("*");

            paramCollection.Add(param);


            OrderBy orderBy = new OrderBy();
            OrderByItem item1 = new OrderByItem(ProdSheetGlueUsageHTable.ProdSheetGlueHID.ColumnName, OrderingType.Descending);
            orderBy.Add(item1);


            Query query = Query.SelectQuery(ProdSheetGlueUsageHTable.DataTableName, paramCollection, orderBy);
            QueryBFL BFL = new QueryBFL();
            dtbl = (DataTable)BFL.ExecuteDataTable(query);
            if (dtbl.Rows.Count > 0) return dtbl.Rows[0];
            else return null;
        }

        #endregion
    }
}
