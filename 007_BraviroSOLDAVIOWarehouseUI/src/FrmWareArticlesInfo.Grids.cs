/*
 * Drives the warehouse article form's grids, combos and radio buttons around the binding manager's
 * command cycle. After each command, _BindManager_AfterCommandExec reacts. On Load it refreshes
 * the movement statistics, the supplier grid and the first-store grid for the current article, and
 * points the four section grids at that article's ID. On AddNew it seeds the new row's
 * all-warehouse and saleable flags from the selected warehouse, and afterward it enables or
 * disables controls by edit mode. Choosing a warehouse in ucWHID reloads the bound rows limited to
 * that warehouse's articles, and WhId with IsAddNew let an added article be linked to a warehouse
 * when a later Load arrives.
 */
#region Using
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Infra = MGS.Infra.UI.Messages;
using MGS.Infra.Tiers.Interfaces;
#endregion
#region Area WarehouseUI.FrmWareArticlesInfo.Preserved.Using
#endregion
namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// This class is the FrmWareArticlesInfo form.
    /// </summary>
    /// <remarks>
    /// Class Name:WarehouseUI.FrmWareArticlesInfo
    /// </remarks>
    public partial class FrmWareArticlesInfo : Base_Form.BaseForm
    {
        #region Generated Area WarehouseUI.FrmWareArticlesInfo.AfterCommandExec
        #region Uncorrectable
        /// <summary>
        /// Runs after every binding-manager command: one branch is picked by e.Command, and then
        /// the edit-mode block at the end runs for every command, so control states always follow
        /// the final edit mode.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.Edit)
            {
                // Edit only locks the statistics boxes, which are filled by SetArticleAmountInfo
                // rather than bound to the row.
                LockControls();
            }
            else if (e.Command == CommandExecTypes.Load && _BindManager.CurrentRow != null)
            {
                // The row-based refreshes are skipped when the event carries no row, while the
                // section grids below still follow CurrentRow.
                if (e.Row != null)
                {
                    SetArticleAmountInfo(e.Row[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                    FillGrdArticleSuppliers(e.Row[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                    FillGridFirstStore(e.Row[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                }
                // Each section grid is keyed by the current article's ID as a string, so its list
                // follows the record the binding manager is on.
                sectionGridWHArticleForAllWarehouse.CodeValue = Convert.ToString(_BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                sectionGridWareArticleMinnorUnits.CodeValue = Convert.ToString(_BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                sectionGridWareArticlesCat.CodeValue = Convert.ToString(_BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                sectionGridGenCategoriesTypeTable.CodeValue = Convert.ToString(_BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName]);
                // Copies the row's all-warehouse flag into the radios; the allowed-warehouse grid
                // is then enabled only for an article that is not for all warehouses.
                UpdateWHForAllWarehouseRadio(true, e.Row);
                if (rdoISNOTWHForAllWarehouse.Checked)
                    sectionGridWHArticleForAllWarehouse.Enabled = true;
                else
                    sectionGridWHArticleForAllWarehouse.Enabled = false;
                // Header shows the name, two spaces, then the code; a name "Bolt" with code 1001
                // gives "Bolt  1001".
                txtArticleInfo.Text = _BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleName.ColumnName].ToString() + "  " +
                                       _BindManager.CurrentRow[WareArticlesInfoTableBase.GenArticleCode.ColumnName];

            }
            else if (e.Command == CommandExecTypes.AddNew)
            {
                // The current radio state is written into the new row's all-warehouse flag first,
                // and the block below may then overwrite it.
                UpdateWHForAllWarehouseRadio(false, e.Row);
                if (_BindManager.EditMode == EditModeStyle.AddNew)
                {
                    if (e.Row != null)
                    {
                        // A positive selected warehouse makes the new article warehouse-specific
                        // and saleable. No selection, DBNull, or an ID of zero or less makes it an
                        // all-warehouse, non-saleable article. For example, ID 7 gives false/true
                        // and ID 0 gives true/false.
                        if (ucWHID.ID != null && ucWHID.ID != DBNull.Value && Convert.ToInt64(ucWHID.ID) > 0)
                        {
                            e.Row[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = false;
                            e.Row[WareArticlesInfoTableBase.WHIsSaleable.ColumnName] = true;
                        }
                        else
                        {
                            e.Row[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = true;
                            e.Row[WareArticlesInfoTableBase.WHIsSaleable.ColumnName] = false;
                        }
                    }
                }
                #region Area WH.WarehouseUI.FrmWareArticlesInfo.AfterCommandExec.AddNew.Preserved

                #endregion
            }
            else if (e.Command == CommandExecTypes.Delete)
            {
                #region Area WH.WarehouseUI.FrmWareArticlesInfo.AfterCommandExec.Delete.Preserved
                #endregion
            }
            else if (e.Command == CommandExecTypes.Cancel)
            {
                // After a cancel the radio reverts according to WhId: a positive pending warehouse
                // checks the not-for-all radio, and anything else unchecks it.
                if (WhId > 0)
                    rdoISNOTWHForAllWarehouse.Checked = true;
                else
                    rdoISNOTWHForAllWarehouse.Checked = false;
                #region Area WH.WarehouseUI.FrmWareArticlesInfo.AfterCommandExec.Cancel.Preserved
                #endregion
            }
            // Outside editing, neither radio can be changed.
            if (this._BindManager == null || this._BindManager.EditMode == EditModeStyle.EditOff)
            {
                rdoISWHForAllWarehouse.Enabled = false;
                rdoISNOTWHForAllWarehouse.Enabled = false;
            }
            // While a row is being added, all four section grids are disabled and only the for-all
            // radio is enabled.
            if (_BindManager.EditMode == EditModeStyle.AddNew)
            {
                rdoISWHForAllWarehouse.Enabled = true;
                rdoISNOTWHForAllWarehouse.Enabled = false;
                sectionGridGenCategoriesTypeTable.Enabled = false;
                sectionGridWareArticleMinnorUnits.Enabled = false;
                sectionGridWareArticlesCat.Enabled = false;
                sectionGridWHArticleForAllWarehouse.Enabled = false;
            }
            else if (_BindManager.EditMode == EditModeStyle.EditMode)
            {
                // In edit mode everything is enabled first, and then the allowed-warehouse grid is
                // narrowed again to match the not-for-all radio.
                rdoISWHForAllWarehouse.Enabled = true;
                rdoISNOTWHForAllWarehouse.Enabled = true;
                sectionGridGenCategoriesTypeTable.Enabled = true;
                sectionGridWareArticleMinnorUnits.Enabled = true;
                sectionGridWareArticlesCat.Enabled = true;
                sectionGridWHArticleForAllWarehouse.Enabled = true;
                if (rdoISNOTWHForAllWarehouse.Checked)
                    sectionGridWHArticleForAllWarehouse.Enabled = true;
                else
                    sectionGridWHArticleForAllWarehouse.Enabled = false;
            }

            // When IsAddNew is set and a Load follows, the current row's article ID is passed on
            // to be linked with the pending WhId.
            if (IsAddNew && e.Command == CommandExecTypes.Load)
            {
                SetWareWarehouseForNewArticles(
                    Convert.ToInt64(_BindManager.CurrentRow[WareArticlesInfoTableBase.WHArticleID.ColumnName]));
            }
        }
        #endregion Uncorrectable
        /// <summary>
        /// Links the article to warehouse WhId through the business layer, but only when WhId is
        /// neither 0 nor -1. It then clears IsAddNew, reselects WhId in ucWHID, moves to the last
        /// bound row, and resets WhId to 0. The reset comes after SetValue because SetValue still
        /// needs the ID, and the reset makes the link happen once per pending warehouse.
        /// </summary>
        private void SetWareWarehouseForNewArticles(long WHArticleID)
        {
            if (WhId != 0 && WhId != -1)
            {
                WareArticlesWarehouseBFL articlesWarehouseBFL = new WareArticlesWarehouseBFL();
                articlesWarehouseBFL.SetWareWarehouseForNewArticles(WhId, WHArticleID);
                IsAddNew = false;
                ucWHID.SetValue(WhId);
                _BindManager.MoveLast();
                WhId = 0;
            }
        }

        /// <summary>
        /// Saves only the edited rows of the first-store grid. GetChanges returns null when nothing
        /// changed, and then no call is made. The grid's data source must be a DataTable, as
        /// FillGridFirstStore binds it, or the cast throws.
        /// </summary>
        private void SetFirstStore()

        {
            WarehouseCardexBFL whcardexBFL = new WarehouseCardexBFL();
            DataTable gridsource = (DataTable)gridFirstStore.DataSource;
            DataTable modifiedFirstStoreTable = gridsource.GetChanges();
            if (modifiedFirstStoreTable != null)
                whcardexBFL.SetFirstStore(App.CurrentWarePeriodID, modifiedFirstStoreTable);
            #region Area WH.WarehouseUI.FrmWareArticlesInfo.SaveState.Last.Preserved
            #endregion
        }


        /// <summary>
        /// Loads the per-warehouse rows for the article in the current period; the columns from
        /// InitgridFirstStore bind to WhCode, WHID, WhName, FirstStore and FirstStoreP in this
        /// table.
        /// </summary>
        private void FillGridFirstStore(object WHArticleID)
        {
            WareArticlesWarehouseBFL whArticlesWarehouseBFL = new WareArticlesWarehouseBFL();
            DataTable dt = whArticlesWarehouseBFL.GetWareArticleWarehouse(App.CurrentWarePeriodID, WHArticleID);
            gridFirstStore.SetDataSource(dt);
        }

        /// <summary>
        /// Works in two directions: with updateMode true the row's flag drives the radios, and with
        /// false the radios drive the row's flag. The radios are set as complements, so exactly one
        /// ends up checked in update mode.
        /// </summary>
        private void UpdateWHForAllWarehouseRadio(bool updateMode, DataRow dr)
        {
            if (updateMode)
            {
                rdoISWHForAllWarehouse.Checked =
                    Convert.ToBoolean(dr[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName]);
                rdoISNOTWHForAllWarehouse.Checked =
                    !Convert.ToBoolean(dr[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName]);
            }
            else
            {
                if (rdoISNOTWHForAllWarehouse.Checked)
                    dr[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = false;
                else
                    dr[WareArticlesInfoTableBase.WHArticleForAllWarehouse.ColumnName] = true;
            }
        }

        /// <summary>
        /// The article-type combo shows GeneralName, stores GeneralCode, and writes the choice into
        /// the WHArticleType column of the bound row.
        /// </summary>
        private void InitCmbArticleTypes()
        {
            cmbArticleType.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbArticleType.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbArticleType.DataMember = WareArticlesInfoTableBase.WHArticleType.ColumnName;
        }

        private void FillCmbArticleTypes()
        {
            GeneralTableBFL generalTableBFL = new GeneralTableBFL();
            // Limits the combo's source to general-table rows whose GeneralType equals 185.
            generalTableBFL.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 185);
            cmbArticleType.Service = generalTableBFL;
        }

        /// <summary>
        /// Each helper adds its single column and caption before calling InitGrid, so the grid is
        /// built with that column.
        /// </summary>
        private void InitSectionGrids()
        {
            InitsectionGridWHArticleForAllWarehouse();
            InitsectionGridWareArticleMinnorUnits();
            InitsectionGridWareArticlesCat();
            InitsectionGridGenCategoriesTypeTable();
        }

        /// <summary>
        /// Column widths are integer percentages of the grid's current width. A 400-pixel grid
        /// gives the row-number column 400*15/100 = 60 pixels and the name column 400*40/100 = 160.
        /// </summary>
        private void InitgridFirstStore()
        {
            // Grid Row Numbering Column
            UltraGridColumn column = new UltraGridColumn();
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.Width = gridFirstStore.Width * 15 / 100;
            column.EditType = EditType.RowNumbering;
            column.Selectable = false;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Default;
            gridFirstStore.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "کد انبار";
            column.Key = "WHCode";
            column.EditType = EditType.Numeric;
            column.DataMember = "WhCode";
            column.Width = gridFirstStore.Width * 15 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            column.Selectable = false;
            gridFirstStore.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "مشخصه انبار";
            column.Key = "WHID";
            column.EditType = EditType.Numeric;
            column.DataMember = "WHID";
            column.Width = gridFirstStore.Width * 20 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            // WHID stays in each row but is hidden from the user, so it travels with the changed
            // rows that SetFirstStore sends.
            column.Visible = false;
            gridFirstStore.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "نام انبار";
            column.Key = "WHName";
            column.DataMember = "WhName";
            column.Width = gridFirstStore.Width * 40 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            column.FormatString = "#########.##";
            column.Selectable = false;
            gridFirstStore.Columns.Add(column);

            column = new UltraGridColumn();
            column.Caption = "موجودی اول دوره";
            column.Key = "ّFirstStore";
            column.EditType = EditType.Numeric;
            column.DataMember = "FirstStore";
            column.Width = gridFirstStore.Width * 25 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "###,###,###.##";
            // The first-period amount and price are the only editable data columns, and both are
            // marked required; the code and name columns are made non-selectable.
            column.Required = true;
            gridFirstStore.Columns.Add(column);
            // Rows cannot be added or deleted, so users only edit the per-warehouse rows returned
            // by FillGridFirstStore.
            gridFirstStore.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            gridFirstStore.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;

            column = new UltraGridColumn();
            column.Caption = "فی اول دوره";
            column.Key = "ّFirstStoreP";
            column.EditType = EditType.Numeric;
            column.DataMember = "FirstStoreP";
            column.Width = gridFirstStore.Width * 25 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.FormatString = "###,###,###.##";
            column.Required = true;
            gridFirstStore.Columns.Add(column);
            gridFirstStore.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            gridFirstStore.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
        }

        private void InitsectionGridWHArticleForAllWarehouse()
        {
            ColumnDescriptor column = new ColumnDescriptor();
            column.ColumnName = WarehouseInfoTableBase.WHName.ColumnName;
            column.Caption = "نام انبار";
            sectionGridWHArticleForAllWarehouse.ColumnCollection.Add(column);
            sectionGridWHArticleForAllWarehouse.Caption = "اسامی انبارهای مجاز";
            // InitGrid is called after the column is added so the grid is built with it.
            sectionGridWHArticleForAllWarehouse.InitGrid();
        }

        private void InitsectionGridWareArticleMinnorUnits()
        {
            ColumnDescriptor column = new ColumnDescriptor();
            column.ColumnName = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            column.Caption = "واحد های فرعی";
            sectionGridWareArticleMinnorUnits.ColumnCollection.Add(column);
            sectionGridWareArticleMinnorUnits.Caption = "واحدهای فرعی منتخب";
            sectionGridWareArticleMinnorUnits.InitGrid();
        }

        private void InitsectionGridWareArticlesCat()
        {
            ColumnDescriptor column = new ColumnDescriptor();
            column.ColumnName = GenCategoriesTableBase.GenCatDescription.ColumnName;
            column.Caption = "نام طبقه";
            sectionGridWareArticlesCat.ColumnCollection.Add(column);
            sectionGridWareArticlesCat.Caption = " اسامی طبقات";
            sectionGridWareArticlesCat.InitGrid();
        }

        private void InitsectionGridGenCategoriesTypeTable()
        {
            ColumnDescriptor column = new ColumnDescriptor();
            column.ColumnName = GenCategoriesTypeTableBase.GenCatTypeName.ColumnName;
            column.Caption = "انواع طبقات";
            sectionGridGenCategoriesTypeTable.ColumnCollection.Add(column);
            sectionGridGenCategoriesTypeTable.Caption = "اسامی طبقات";
            sectionGridGenCategoriesTypeTable.InitGrid();
        }

        /// <summary>
        /// The allowed-warehouse grid is enabled only while the for-all radio is unchecked.
        /// </summary>
        private void rdoISNOTWHForAllWarehouse_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoISWHForAllWarehouse.Checked)
                sectionGridWHArticleForAllWarehouse.Enabled = false;
            else
                sectionGridWHArticleForAllWarehouse.Enabled = true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Area WarehouseUI.FrmWareArticlesInfo.Preserved.Code

        /// <summary>
        /// Makes the seven statistics boxes read-only and paints them with the back color of
        /// txtWHArticleMaxOrderPoint. Capturing that color first keeps them looking like the other
        /// fields instead of taking the default read-only shading.
        /// </summary>
        private void LockControls()
        {
            Color g = txtWHArticleMaxOrderPoint.BackColor;

            txtfiStore.ReadOnly = true;
            txtWareDocEnter.ReadOnly = true;
            txtWareDocExit.ReadOnly = true;
            txtStore.ReadOnly = true;
            txtEnterValue.ReadOnly = true;
            txtExitVlaue.ReadOnly = true;
            txtFirstStore.ReadOnly = true;

            txtfiStore.BackColor = g;
            txtWareDocEnter.BackColor = g;
            txtWareDocExit.BackColor = g;
            txtStore.BackColor = g;
            txtEnterValue.BackColor = g;
            txtExitVlaue.BackColor = g;
            txtFirstStore.BackColor = g;
        }
        #endregion
        /// <summary>
        /// The search combo matches rows by article ID and shows name and code columns, each
        /// searched with a starts-with operator.
        /// </summary>
        private void InitcmbSearchWareArticles()
        {
            cmbWareArticle.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbWareArticle.ValueMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            cmbWareArticle.CodeMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            cmbWareArticle.TextMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;

            cmbWareArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.WHArticleName.ColumnName, "نام کالا", 120,
                                                            HorizontalAlignment.Center, SearchOperator.StartWith));
            cmbWareArticle.Columns.Add(new ColumnDescriptor(WareArticlesInfoTableBase.GenArticleCode.ColumnName, "کد کالا",
                                                            100, HorizontalAlignment.Center, SearchOperator.StartWith));
        }

        private void FillcmdSearchWareArticles()
        {
            // Sets the article business object as the combo's data service.
            cmbWareArticle.Service = new WareArticlesInfoBFL();
        }

        /// <summary>
        /// Moves the bound record to the article picked in the search combo; a null value leaves
        /// the position unchanged.
        /// </summary>
        private void cmbWareArticle_Changed(object sender, EventArgs e)
        {
            if (cmbWareArticle.Value == null) return;
            Type t = WareArticlesInfoTableBase.WHArticleID.DataType;
            // The Identity is built from one DataColumn named and typed like WHArticleID, so
            // MoveByID compares against the key with the matching type.
            Identity id = new Identity(new DataColumn(WareArticlesInfoTableBase.WHArticleID.ColumnName, t));
            id.Columns[0].Value = cmbWareArticle.Value;
            _BindManager.MoveByID(id);
        }

        private void sectionGridWareArticlesCat_Load(object sender, EventArgs e)
        {

        }

        private void grpCategories_Resize(object sender, EventArgs e)
        {
            // Splits the categories group into halves: for a 500-pixel group each grid is 240
            // pixels wide and the type grid starts at 250. The other grid's position is left to
            // the designer.
            sectionGridGenCategoriesTypeTable.Width = grpCategories.Width / 2 - 10;
            sectionGridGenCategoriesTypeTable.Left = grpCategories.Width / 2;

            sectionGridWareArticlesCat.Width = grpCategories.Width / 2 - 10;
        }

        #region Movement Statistical Information
        /// <summary>
        /// Fills the statistics boxes for the article in the current period from static business
        /// calls.
        /// </summary>
        private void SetArticleAmountInfo(object articleID)
        {
            txtFirstStore.Text = WareContactsInfoBFL.GetFirstAmount(App.CurrentWarePeriodID, articleID).ToString();
            txtfiStore.Text = WareContactsInfoBFL.GetFirstPrice(App.CurrentWarePeriodID, articleID).ToString();
            txtEnterValue.Text = WareContactsInfoBFL.GetEnterAmount(App.CurrentWarePeriodID, articleID).ToString();
            txtWareDocEnter.Text = WareContactsInfoBFL.GetEnterCount(App.CurrentWarePeriodID, articleID).ToString();
            txtExitVlaue.Text = WareContactsInfoBFL.GetExitAmount(App.CurrentWarePeriodID, articleID).ToString();
            txtWareDocExit.Text = WareContactsInfoBFL.GetExitCount(App.CurrentWarePeriodID, articleID).ToString();
            // Computed from the text just written, so the two boxes above must be filled first:
            // entered minus exited amount, for example 120 in and 45 out gives 75.
            txtStore.Text = (Convert.ToDouble(txtEnterValue.Text) - Convert.ToDouble(txtExitVlaue.Text)).ToString();
        }

        /// <summary>
        /// Rebuilds the supplier statistics grid from scratch. Clearing first keeps repeated calls
        /// from duplicating columns, and the final resize call gives the name column the leftover
        /// width.
        /// </summary>
        private void InitGrdArticleSuppliers()
        {
            grdArticleSuppliers.Columns.Clear();
            UltraGridColumn column = new UltraGridColumn();
            column.Caption = "ردیف";
            column.EditType = EditType.RowNumbering;
            column.Width = 40;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdArticleSuppliers.Columns.Add(column);

            column = new UltraGridColumn();
            column.Key = WareContactsInfoTableBase.WHContactCode.ColumnName;
            column.Caption = "کد تامین کننده";
            column.DataMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            column.Width = 120;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdArticleSuppliers.Columns.Add(column);

            column = new UltraGridColumn();
            column.Key = WareContactsInfoTableBase.WHContactName.ColumnName;
            column.Caption = "نام تامین کننده";
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            column.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            grdArticleSuppliers.Columns.Add(column);

            column = new UltraGridColumn();
            column.Key = "EnterValue";
            column.Caption = "مقدار وارده";
            column.DataMember = "EnterValue";
            column.Width = 80;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdArticleSuppliers.Columns.Add(column);

            column = new UltraGridColumn();
            column.Key = "EnterCount";
            column.Caption = "تعداد رسیدها";
            column.DataMember = "EnterCount";
            column.Width = 80;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdArticleSuppliers.Columns.Add(column);

            column = new UltraGridColumn();
            column.Key = "LastEnterDate";
            column.Caption = "آخرین ورود";
            column.EditType = EditType.PersianDate;
            column.DataMember = "LastEnterDate";
            column.Width = 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdArticleSuppliers.Columns.Add(column);

            grdArticleSuppliers_Resize(grdArticleSuppliers, EventArgs.Empty);
        }

        /// <summary>
        /// Binds supplier entry statistics for the article and current period; the DataMember names
        /// in InitGrdArticleSuppliers must match this result's column names.
        /// </summary>
        private void FillGrdArticleSuppliers(object articleID)
        {
            grdArticleSuppliers.SetDataSource(
                WareContactsInfoBFL.GetSuppliersEnterStatistics(App.CurrentWarePeriodID, articleID));
        }

        /// <summary>
        /// Gives the supplier-name column whatever width the other visible columns leave, minus 5
        /// pixels. With fixed widths of 40+120+80+80+100 = 420 in a 700-pixel grid, the name column
        /// gets 700-420-5 = 275.
        /// </summary>
        private void grdArticleSuppliers_Resize(object sender, EventArgs e)
        {
            int y = 0;
            for (int i = 0; i < grdArticleSuppliers.Columns.Count; i++)
            {
                if (grdArticleSuppliers.Columns.GetColumnInPosition(i).Key != WareContactsInfoTableBase.WHContactName.ColumnName &&
                    grdArticleSuppliers.Columns.GetColumnInPosition(i).Visible)
                {
                    y = y + grdArticleSuppliers.Columns.GetColumnInPosition(i).Width;
                }
            }
            // ThisKeyPosition finds the name column's position, so the width is applied to that
            // column wherever it sits.
            grdArticleSuppliers.Columns.GetColumnInPosition(grdArticleSuppliers.Columns.ThisKeyPosition(WareContactsInfoTableBase.WHContactName.ColumnName)).Width = grdArticleSuppliers.Width - y - 5;
        }
        #endregion Movement Statistical Information

        /// <summary>
        /// Changing the warehouse reloads the bound records for that warehouse.
        /// </summary>
        private void ucWHID_SelectionChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Builds the filter for the binding manager. With a positive warehouse ID, it selects
        /// WHArticleID from the article-warehouse table where WHID matches, and keeps only articles
        /// whose ID is in that subquery. Null, DBNull, or an ID of zero or less leaves the criteria
        /// null, and it is passed to LoadData unchanged.
        /// </summary>
        private void LoadData()
        {
            Criteria crWHArticle = null;
            if (ucWHID.ID != null && ucWHID.ID != DBNull.Value)
            {
                if (Convert.ToInt64(ucWHID.ID) > 0)
                {
                    #region Query
                    QueryParameterCollection qParams = new QueryParameterCollection();
                    qParams.Add(new QueryParameter(WareArticlesWarehouseTableBase.WHArticleID.ColumnName));
                    Query q = Query.SelectQuery(WareArticlesWarehouseTableBase.DataTableName, qParams,
                                                Criteria.EqualCriteria(WareArticlesWarehouseTableBase.WHID.ColumnName, ucWHID.ID));
                    crWHArticle = Criteria.InCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, q);
                    #endregion Query 
                }

            }
            _BindManager.LoadData(crWHArticle);
        }

        /// <summary>
        /// Disposes designer components only on an explicit Dispose(true), then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
#endregion Area WarehouseUI.FrmWareArticlesInfo.Preserved.Code
