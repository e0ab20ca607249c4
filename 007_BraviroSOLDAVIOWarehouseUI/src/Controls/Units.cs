/*
 * Supplies the measurement-unit rows for a lookup: the three column overrides name the ID, symbol
 * and name columns, and LoadRows picks which units to load. Each setter stores its new value
 * before calling ResetData, so the next load sees it. For an article it gathers unit IDs from the
 * article's info rows and its minor-unit rows and loads those units by ID.
 */
using System.Collections;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// Measurement-unit lookup: the units of ArticleID (its main unit and its minor units), or every
    /// unit when ShowMainUnits is set or no article is given.
    /// </summary>
    public class Units : LookupControl
    {
        private object _ArticleID;
        private bool _ShowMainUnits;

        /// <summary>
        /// The unit symbol serves as the code column.
        /// </summary>
        protected override string IDColumn { get { return GenMeasurementUnitsTableBase.GenMeasureUnitID.ColumnName; } }
        protected override string CodeColumn { get { return GenMeasurementUnitsTableBase.GenMeasureSymbol.ColumnName; } }
        protected override string NameColumn { get { return GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName; } }

        public object ArticleID
        {
            get { return _ArticleID; }
            set { _ArticleID = value; ResetData(); }
        }

        public bool ShowMainUnits
        {
            get { return _ShowMainUnits; }
            set { _ShowMainUnits = value; ResetData(); }
        }

        public DataRow CurrentUnitRow
        {
            get { return CurrentRow; }
            set { CurrentRow = value; }
        }

        public string UnitName
        {
            // Text of the unit-name column in the current row.
            get { return ColumnText(NameColumn); }
        }

        protected override DataTable LoadRows()
        {
            GenMeasurementUnitsBFL bfl = new GenMeasurementUnitsBFL();
            // No article, or ShowMainUnits set, lists every unit.
            if (_ShowMainUnits || _ArticleID == null || _ArticleID == System.DBNull.Value)
                return (DataTable)bfl.GetAll();
            // Main unit IDs first, then minor ones, e.g. main unit 2 with minor units 5 and 7
            // gives units 2, 5 and 7.
            ArrayList unitIDs = new ArrayList();
            foreach (DataRow dr in new WareArticlesInfoBFL().GetByCriteria(Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, _ArticleID)).Rows)
                unitIDs.Add(dr[WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName]);
            foreach (DataRow dr in new WareArticleMinnorUnitsBFL().GetByCriteria(Criteria.EqualCriteria(WareArticleMinnorUnitsTableBase.WHArticleID.ColumnName, _ArticleID)).Rows)
                unitIDs.Add(dr[WareArticleMinnorUnitsTableBase.GenMeasureUnitID.ColumnName]);
            if (unitIDs.Count == 0)
                return (DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(IDColumn, -1));
            return (DataTable)bfl.GetByCriteria(Criteria.InCriteria(IDColumn, unitIDs.ToArray()));
        }
    }
}
