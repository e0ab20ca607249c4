/*
 * Read helpers for inventory counting. Rows of the inventory tag and warehouse article tables are
 * fetched by key through those tables' own facades, and a tag row is found by inventory and tag
 * number through a select query built here. A decision check is also offered. Each method creates
 * its own facade or query objects per call, so no state is shared between calls.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;

namespace Braviro.SOLDAVIO.BizFacadeLayer
{
    [MGS.Data.DataTableType(typeof(InventoryEnumrationsTable))]
    public class InventoryEnumrationsBFL : BusinessFacadeLayerBase, IInventoryEnumrationsBFL
    {
        #region Constructor
        public InventoryEnumrationsBFL()
        { }
        #endregion

        /// <summary>
        /// Builds a one-column Identity on InventoryID, puts the given value in it and casts the
        /// GetByID result to DataRow. The lookup runs through InventoryTagBFL, not through this
        /// class's own table.
        /// </summary>
        public DataRow GetInventoryInfo(Int64 InventoyID)
        {
            InventoryTagBFL piv = new InventoryTagBFL();
            DataColumn pdc = new DataColumn(InventoryTagTableBase.InventoryID.ColumnName);
            Identity pi = new Identity(pdc);
            pi.Columns[0].Value = InventoyID;
            Object rowp = piv.GetByID(pi);
            DataRow pd = (DataRow)rowp;
            return pd;
        }

        /// <summary>
        /// Same pattern as the inventory lookup, keyed on WHArticleID and run through
        /// WareArticlesInfoBFL.
        /// </summary>
        public DataRow GetArticleInfo(object WhArticleID)
        {
            WareArticlesInfoBFL war = new WareArticlesInfoBFL();
            Identity wari = new Identity( new DataColumn(WareArticlesInfoTableBase.WHArticleID.ColumnName));
            wari.Columns[0].Value = WhArticleID;
            Object rowwar = war.GetByID(wari);
            DataRow par = (DataRow)rowwar;
            return par;
        }

        /// <summary>
        /// Selects all columns of the inventory tag table where both InventoryID and InventoryTagNo
        /// match. Returns the first such row, or null when nothing matches, so callers must check
        /// for null.
        /// </summary>
        public DataRow GetInventoryTagID(object inventoryID, object inventoryTagNo)
        {
            Criteria cr1 = Criteria.EqualCriteria(InventoryTagTableBase.InventoryID.ColumnName, inventoryID);
            Criteria cr2 = Criteria.EqualCriteria(InventoryTagTableBase.InventoryTagNo.ColumnName, inventoryTagNo);
            Criteria cr3 = Criteria.AndCriteria(cr1, cr2);

            QueryParameterCollection pc = new QueryParameterCollection();
            QueryParameter pqp = new QueryParameter("*");
            pc.Add(pqp);

            Query q = Query.SelectQuery(InventoryTagTableBase.DataTableName, pc, cr3);
            QueryBFL qbfl = new QueryBFL();
            DataTable dt = (DataTable)qbfl.ExecuteDataTable(q);
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true for every inventoryID; the argument is never read.
        /// </summary>
        public bool CanDecision(object inventoryID)
        {
            return true;
        }
    }
}
