/*
 * Supplies the article rows for a lookup and lets callers select an article by code or by name.
 * The warehouse comes from WarehouseControl when one is attached, otherwise from WHID, and
 * changing either calls ResetData after the new value is stored. LoadRows combines the articles
 * linked to that warehouse with the articles flagged for all warehouses.
 */
using System.Collections;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// Article lookup: the articles of the warehouse chosen in WarehouseControl (or WHID) and those
    /// for all warehouses, all articles when no warehouse is set.
    /// </summary>
    public class WareArticles : LookupControl
    {
        private object _WHID;
        private Warehouse _WarehouseControl;

        protected override string IDColumn { get { return WareArticlesInfoTableBase.WHArticleID.ColumnName; } }
        protected override string CodeColumn { get { return WareArticlesInfoTableBase.GenArticleCode.ColumnName; } }
        protected override string NameColumn { get { return WareArticlesInfoTableBase.WHArticleName.ColumnName; } }

        public object WHID
        {
            get { return _WHID; }
            set { _WHID = value; ResetData(); }
        }

        public Warehouse WarehouseControl
        {
            get { return _WarehouseControl; }
            set { _WarehouseControl = value; ResetData(); }
        }

        public DataRow CurrentArticleRow
        {
            get { return CurrentRow; }
            set { CurrentRow = value; }
        }

        public string Code
        {
            get { return ColumnText(CodeColumn); }
            // Selects the first loaded article whose code matches; empty text or no match passes
            // null to SetValue.
            set { SelectBy(CodeColumn, value); }
        }

        public string ArticleName
        {
            get { return ColumnText(NameColumn); }
            set { SelectBy(NameColumn, value); }
        }

        private void SelectBy(string column, string value)
        {
            // Quotes are doubled for the DataTable filter syntax, e.g. A'B becomes 'A''B', so a
            // quote in the value cannot end the literal.
            DataRow[] rows = string.IsNullOrEmpty(value) ? new DataRow[0] : Data.Select(string.Format("{0} = '{1}'", column, value.Replace("'", "''")));
            SetValue(rows.Length > 0 ? rows[0][IDColumn] : null);
        }

        protected override DataTable LoadRows()
        {
            // An attached warehouse control always wins: if its ID is null, WHID is ignored and
            // every article is loaded.
            object whID = _WarehouseControl != null ? _WarehouseControl.ID : _WHID;
            WareArticlesInfoBFL bfl = new WareArticlesInfoBFL();
            if (whID == null || whID == System.DBNull.Value)
                return (DataTable)bfl.GetAll();
            ArrayList articleIDs = new ArrayList();
            // Collects the article IDs linked to the warehouse, e.g. warehouse 5 linked to
            // articles 10 and 12 gives 10 and 12.
            foreach (DataRow dr in new WareArticlesWarehouseBFL().GetByCriteria(Criteria.EqualCriteria(WareArticlesWarehouseTableBase.WHID.ColumnName, whID)).Rows)
                articleIDs.Add(dr[WareArticlesWarehouseTableBase.WHArticleID.ColumnName]);
            Criteria forAll = Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName, true);
            // With no linked articles only the articles flagged for all warehouses are returned.
            if (articleIDs.Count == 0)
                return (DataTable)bfl.GetByCriteria(forAll);
            // Linked articles plus articles flagged for all warehouses, e.g. 10 and 12 along with
            // every flagged article.
            return (DataTable)bfl.GetByCriteria(Criteria.OrCriteria(Criteria.InCriteria(IDColumn, articleIDs.ToArray()), forAll));
        }
    }
}
