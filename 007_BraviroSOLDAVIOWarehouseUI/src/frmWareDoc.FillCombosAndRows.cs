/*
 * Sets up the warehouse document form's lookup combos and its rows grid, including a right-to-left
 * context menu for inserting and deleting rows. FillComboes attaches data services and filter
 * criteria to the header combos. InsertNewRows places a new cardex row between its neighbours by
 * giving it a fractional sequence value. The InitCustomEdit and EndCustomEdit grid handlers form a
 * pair: the first builds an article or unit picker for the cell being edited, and the second
 * writes the picked ID and cached DataRow back into hidden cells. The next edit of that cell
 * reuses the cached row.
 */
using System;
using MGS.Infra.UI.Utils;
using System.Data;
using MGS.Infra.UI;
using System.Windows.Forms;
using MGS.Infra.UI.Messages;
using MGS.Infra.Contexts;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using MGS.Data;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{ 
    public partial class frmWareDoc : BaseForm
    {
        //===================================================Methods....
        #region Utility....
        private void FillComboes()
        {
            // The contact combo gets its service first; the document-search filter reads ucWHID.ID
            // and wmianDocsType, so both must be set before this runs.
            FillcmbWHContactID();
            FillcmbWDocsType();
            FillcmbWareDocSearch();
        }
        /// <summary>
        /// پر کردن ترکیب واحد عرضه کننده
        /// </summary>
        private void FillcmbWHContactID()
        {
            // Contacts are listed in ascending order of name; the sort is put on the service
            // before the combo receives it.
            WareContactsInfoBFL _wareContactsInfoBFL = new WareContactsInfoBFL();
            OrderByItem Order = new OrderByItem(WareContactsInfoTableBase.WHContactName.ColumnName,OrderingType.Ascending);
            _wareContactsInfoBFL.OrderBy = new OrderBy();
            _wareContactsInfoBFL.OrderBy.Add(Order);
            cmbWHContactID.Service = _wareContactsInfoBFL;
        }
        /// <summary>
        /// پر کردن ترکیب انواع سند
        /// </summary>
        private void FillcmbWMinnorDocsID(object whID)
        {
            // Filters the minor document types on two things: they must belong to the form's main
            // document type, and their IDs must appear in the access rows for the given warehouse.
            WareDocsMinnorTypeBFL _wareDocsMinnorTypeBFL = new WareDocsMinnorTypeBFL();
            cmbWMinnorDocsID.Criteria = Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, (int)wmianDocsType);
            QueryParameterCollection queryParams = new QueryParameterCollection();
            // The subquery selects only the minor-type ID column, because an IN criterion compares
            // against a single column.
            queryParams.Add(new QueryParameter(WareDocAccessTableBase.WMinnorDocsID.ColumnName));
            Query _query = Query.SelectQuery(WareDocAccessTableBase.DataTableName,queryParams);
            _query.Criteria =  Criteria.EqualCriteria(WareDocAccessTableBase.WHID.ColumnName, whID);           
            /// ایجاد معیار جستجو
            cmbWMinnorDocsID.Criteria = Criteria.AndCriteria(cmbWMinnorDocsID.Criteria, Criteria.InCriteria(WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName, _query));
            _wareDocsMinnorTypeBFL.OrderBy = new OrderBy();
            OrderByItem Order = new OrderByItem(WareDocsMinnorTypeTableBase.WMinnorDocsName.ColumnName,OrderingType.Ascending);
            _wareDocsMinnorTypeBFL.OrderBy.Add(Order);
            cmbWMinnorDocsID.Service = _wareDocsMinnorTypeBFL;
        }
        /// <summary>
        /// پر کردن ترکیب نوع سند
        /// </summary>
        private void FillcmbWDocsType()
        {
            // The document-type combo lists general-table entries of one fixed GeneralType. The
            // code gives no meaning for that value.
            GeneralTableBFL _generalTableBFL = new GeneralTableBFL();
            _generalTableBFL.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName,170);
            cmbWDocsType.Service = _generalTableBFL;
        }
        /// <summary>
        /// پر کردن ترکیب سرچ اسناد انبار
        /// </summary>
        private void FillcmbWareDocSearch()
        {
            Criteria criteria = null;
            // When no warehouse is selected, the filter compares WHID with -1 instead of null.
            if (ucWHID.ID == null)
                criteria = Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, -1);
            else
                criteria = Criteria.EqualCriteria(WareDocsTableBase.WHID.ColumnName, ucWHID.ID);
            Criteria criteriaWMianDocsType = Criteria.EqualCriteria(WareDocsTableBase.WMainDocCode.ColumnName, (int)wmianDocsType);
            Criteria finalCriteria = Criteria.AndCriteria(criteria, criteriaWMianDocsType);
            WareDocsBFL wareDocsBFL = new WareDocsBFL();
            wareDocsBFL.Criteria = finalCriteria;
        }
        /// <summary>
        /// عملیات های مورد نظر بر روی گرید
        /// </summary>
        private void InitialContextMenu()
        {
            // The menu is right-to-left and is attached to gridRows. Its items are added in this
            // order: delete selected rows, then insert row.
            ctMenu = new ContextMenu();
            ctMenu.RightToLeft = RightToLeft.Yes;
            gridRows.ContextMenu = ctMenu;
            MenuItem menuItem = new MenuItem();
            menuItem.Text = "حذف رديفهاي انتخاب شده";
            menuItem.Click += new EventHandler(menuDeleteSelectedRows_Click);
            ctMenu.MenuItems.Add(menuItem);
            menuItem = new MenuItem();
            menuItem.Text = "درج رديف";
            menuItem.Click += new EventHandler(menuInsertRows_Click);
            ctMenu.MenuItems.Add(menuItem);            
        }
        private void menuInsertRows_Click(object sender, EventArgs e)
        {
            InsertNewRows();
        }
        private void menuDeleteSelectedRows_Click(object sender, EventArgs e)
        {
            DeleteSelectedRows();
        }
        /// <summary>
        /// اضافه کردن ردیف جدید به گرید همزمان با ردیف جاری
        /// </summary>
        private void InsertNewRows()
        {
            // Nothing is inserted while the bound record is read-only; DeleteSelectedRows makes
            // the same check.
            if (_Bindmanager.EditMode == EditModeStyle.Readonly)
                return;
            // The cursor position is captured first. The new row is inserted at this index, and
            // the grid moves back to it after rebinding.
            int curentRowPosition = gridRows.Row;
            DataTable dataSource = gridRows.GetDataSource();
            double dNextSequenceValue;
            double dPerviousSequenceValue;
            #region کدهای ایجاد شده برای محاسبه سکانس
            // When the cursor is on a record, the new value falls midway between its GRIDROW and
            // the previous row's. For example, GRIDROW 3 with previous 2 gives 2.5. On the first
            // row, GRIDROW 1 gives a previous value of 0 and a result of 0.5.
            if (gridRows.GetRow(gridRows.Row).RowType == RowType.Record)
            {
                dNextSequenceValue = Convert.ToDouble(gridRows.GetRow(gridRows.Row).Cells["GRIDROW"].Value);
                if(gridRows.Row >= 1 )
                    dPerviousSequenceValue = Convert.ToDouble(gridRows.GetRow(gridRows.Row - 1).Cells["GRIDROW"].Value);
                else
                    dPerviousSequenceValue = dNextSequenceValue - 1;
            }
            else if (gridRows.Row > 0)
            {
                // When the cursor is past the last record, the value is the previous row's GRIDROW
                // rounded up, plus 1. Both bounds take that value, so the average equals it: a
                // previous value of 4.5 gives ceil 5, plus 1, which is 6.
                dNextSequenceValue = Math.Ceiling(Convert.ToDouble(gridRows.GetRow(gridRows.Row - 1).Cells["GRIDROW"].Value)) + 1;
                dPerviousSequenceValue = dNextSequenceValue;
            }
            else
            {
                // With no record before the cursor, the sequence is 0.
                dNextSequenceValue = dPerviousSequenceValue = 0;
            }
            // Stops the lower bound going negative: GRIDROW 0.5 on the first row gives a previous
            // value of -0.5, which is clamped to 0, so the result is 0.25.
            if (dPerviousSequenceValue < 0)
                dPerviousSequenceValue = 0;
            double dNewSequence = (dPerviousSequenceValue + dNextSequenceValue) / 2;
            #endregion
            DataRow dataRowWareCardex = dataSource.NewRow();
            
            dataRowWareCardex[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = dNewSequence;
            // The new row inherits the document ID of the header record, so it belongs to the
            // current document.
            dataRowWareCardex[WarehouseCardexTableBase.WHDocID.ColumnName] = _Bindmanager.CurrentRow[WarehouseCardexTableBase.WHDocID.ColumnName];
            dataSource.Rows.InsertAt(dataRowWareCardex, curentRowPosition);
            // The table is bound again so the inserted row appears at its position.
            gridRows.SetDataSource(dataSource);
            gridRows.MoveTo(curentRowPosition);
        }
        /// <summary>
        /// حذف ردیف های انتخاب شده از گرید
        /// </summary>
        private void DeleteSelectedRows()
        {
            if (_Bindmanager.EditMode == EditModeStyle.Readonly)
                return;
            gridRows.Delete();
        }
        #endregion
        /// <summary>
        /// Supplies a custom editor for a cell, depending on the column key. For the
        /// return-reference and production-order columns, it only narrows the column service's
        /// criteria.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            #region فرم کالا
            if (e.Column.Key == "WareAricleCode")
            {
                WareArticles _articles = new WareArticles();

                _articles.WarehouseControl = ucWHID;
                _articles.WHID = ucWHID.ID;
                _articles.Width = e.Column.Width;
                // WHArticleInfo holds the DataRow cached by gridRows_EndCustomEdit. When that is
                // empty, the picker is loaded from WHArticleID instead.
                DataRow articleRow = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
                // On non-record rows that already have a cached article row, the picker is left
                // without a value.
                if (e.Row.RowType == RowType.Record || articleRow == null)
                {
                    if (articleRow == null)
                        _articles.SetValue(e.Row.Cells["WHArticleID"].Value);
                    else
                        _articles.CurrentArticleRow = articleRow;
                }
                e.EditControl = _articles;
            }
            #endregion

            // Return documents choose a parent document. The lookup is filtered by document type,
            // warehouse, contact, article and period.
            if (e.Column.Key == "WHParentDocsNo" &&
                (wmianDocsType == WMianDocsTypes.ReturnFromWare || wmianDocsType == WMianDocsTypes.ReturnToWare) )
            { 
                // Reads the flag from the grid's current row. A parent taken from the
                // start-of-period document disables editing: the editor is cleared and the row
                // edit ends.
                if(Utility.ConvertObjectToBool(gridRows.GetRow().Cells[WarehouseCardexTableBase.ParentIsFirstStore.ColumnName].Value))
                {
                    MessageBox.ShowMessage("نوع مرجوعی ، از سند ابتدای دوره انتخاب شده است");
                    e.EditControl = null;
                    e.Row.EndEdit();
                    return;
                }
                
                // No filter can be built without an article, so the column keeps its default
                // editor and criteria.
                if (e.Row.Cells["WHArticleID"].Value == null || e.Row.Cells["WHArticleID"].Value == DBNull.Value)                
                {
                    return;
                }
                
                if (((UltraGridColumn)e.Column).Service != null)
                {
                    // A contact must be chosen first; focus moves to the contact combo so the user
                    // can pick one.
                    if (cmbWHContactID.Value == null || string.IsNullOrEmpty(cmbWHContactID.Value.ToString()))
                    {
                        MessageBox.ShowMessage("لطفا واحد مورد نظر را انتخاب کنید"); 
                        cmbWHContactID.Focus();
                        return;
                    }
                    WarehouseCardexBFL warehouseCardexBFL = new WarehouseCardexBFL();
                    // The main document type is passed as its integer code in text form. When the
                    // grid has no WarePeriodId column, the current application period is used.
                    Criteria criteria = warehouseCardexBFL.GetCriteriaForWHParentDocsNo(
                        ((int)wmianDocsType).ToString(),
                        ucWHID.ID,  // انبار
                        cmbWHContactID.Value,   // واحد طرف قرارداد
                        e.Row.Cells["WHArticleID"].Value,   // کالا
                        gridRows.Columns.ThisKeyPosition("WarePeriodId")==-1 ? App.CurrentWarePeriodID : e.Row.Cells["WarePeriodId"].Value); // دوره مالی

                    ((UltraGridColumn)e.Column).Service.Criteria = criteria;
                }
            }

            // Runs for every column being edited. It reads the first settings row, so the settings
            // table must hold at least one row.
            ProdPaperSettingsBFL prodPaperSettingsBFL = new ProdPaperSettingsBFL();
            System.Data.DataTable dtProdPaperSetting = (System.Data.DataTable)prodPaperSettingsBFL.GetAll();
            // This applies only to exit documents on the warehouse named in the settings. A null
            // warehouse ID converts to 0 in this comparison.
            if (wmianDocsType == WMianDocsTypes.ExitDocs &&
                Convert.ToInt64(ucWHID.ID) == Convert.ToInt64(dtProdPaperSetting.Rows[0][ProdPaperSettingsTableBase.WareProdPaperProduct.ColumnName]))
            {
                if (e.Column.Key == WarehouseCardexTableBase.ProdOrderNo.ColumnName)
                {
                    // The production-order filter is applied only once the cell already holds a
                    // value.
                    if (
                        e.Row.Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName] == null ||
                        e.Row.Cells[WarehouseCardexTableBase.ProdOrderNo.ColumnName].Value == DBNull.Value)
                        return;

                    if (((UltraGridColumn)e.Column).Service != null)
                    {
                        ProductionOrders2BFL productionOrders2BFL = new ProductionOrders2BFL();
                        // Limits the column to orders that are not complete for this row's article
                        // and the selected contact.
                        Criteria criteria = productionOrders2BFL.GetCriteriaForNonCompletOreder(
                            e.Row.Cells[WarehouseCardexTableBase.WHArticleID.ColumnName].Value,
                            cmbWHContactID.Value);

                        ((UltraGridColumn)e.Column).Service.Criteria = criteria;
                    }
                }
            }
                      
            #region فرم واحد کالا
            if (e.Column.Key == "UnitName")
            {
                Units _units = new Units();
                // The unit picker is scoped to the row's article. As with articles, a cached
                // UnitInfo row is preferred over looking up UnitID.
                _units.ArticleID = e.Row.Cells["WHArticleID"].Value;
                _units.Width = e.Column.Width;
                DataRow unitRow = (DataRow)e.Row.Cells["UnitInfo"].Value;
                if (e.Row.RowType == RowType.Record || unitRow == null)
                {
                    if (unitRow == null)
                        _units.SetValue(e.Row.Cells["UnitID"].Value);
                    else
                        _units.CurrentUnitRow = unitRow;
                }
                e.EditControl = _units;
            }
            #endregion
        }
        /// <summary>
        /// Copies the picker's result back into the row. The cached DataRow lets the next
        /// InitCustomEdit skip the lookup by ID.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            #region فرم کالا
            if (e.Column.Key == "WareAricleCode")
            {
                WareArticles _articles = new WareArticles();
                _articles = (WareArticles)e.EditControl;
                if (_articles != null)
                {
                    // The ID and the cached row are stored in hidden cells, while e.Value sets the
                    // text shown, which is the article's code and name.
                    e.Row.Cells["WHArticleID"].Value = _articles.ID;
                    e.Row.Cells["WHArticleInfo"].Value = _articles.CurrentArticleRow;
                    e.Value = _articles.CodeName;
                }
            }
            #endregion
            

            #region فرم واحد کالا
            if (e.Column.Key == "UnitName")
            {
                Units _units = new Units();
                _units = (Units)e.EditControl;
                // The unit ID and cached row are stored in hidden cells, while e.Value shows the
                // unit name.
                e.Row.Cells["UnitID"].Value = _units.ID;
                e.Row.Cells["UnitInfo"].Value = _units.CurrentUnitRow;
                e.Value = _units.UnitName;
            }
            #endregion
        }
    }
}
