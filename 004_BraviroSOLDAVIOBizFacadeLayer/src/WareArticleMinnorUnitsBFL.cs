/*
 * Looks up one article's unit row flagged by a negative unit ID. GetMainUnit combines an equality
 * filter on the article ID with a less-than-zero filter on WHArticleMinnorUnitID. It runs the
 * combined filter through the base class's GetByCriteria and returns the first row as a
 * DataRowBase.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizLogicLayer;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using MGS.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [DataTableType("Braviro.SOLDAVIO.Data.WareArticleMinnorUnitsTable, Braviro.SOLDAVIO.Data")]
    public class WareArticleMinnorUnitsBFL : BusinessFacadeLayerBase, IWareArticleMinnorUnitsBFL
    {
        public WareArticleMinnorUnitsBFL()
        {
        }

        public DataRowBase GetMainUnit(object WHArticleID)
        {
            // A null or DBNull article ID returns null before any query is built.
            if ((WHArticleID == null) ||( WHArticleID == DBNull.Value))
                return null;

            Criteria criteria1 = Criteria.EqualCriteria(
                WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName, WHArticleID);
            // Only rows whose WHArticleMinnorUnitID is below zero qualify; the two filters are
            // joined with AND.
            Criteria criteria2 = Criteria.LessThanCriteria(
                WareArticleMinnorUnitsTableBase.WHArticleMinnorUnitID.ColumnName, 0);
            Criteria criteria3 = Criteria.AndCriteria(criteria1, criteria2);
            DataTable dataTable = (DataTable)this.GetByCriteria(criteria3);
            DataRow dr2 = dataTable.Rows[0];
            dataTable.Dispose();
            return (DataRowBase)dr2;

        }
    }
}
