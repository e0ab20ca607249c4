/*
 * A master-detail entry form for hotmelt usage records: a header (usage number, prepare date,
 * serial ID) and a grid of detail rows. Both are bound through one DataBindManager to the header
 * facade, restricted to the current ware period. The detail rows are linked to the header through
 * a facade relation on the header ID column. Each grid row has a fractional sequence in the
 * GRIDROW column, placed midway between its neighbours, so rows can be inserted without
 * renumbering the others. Before data is saved, a duplicate-article check runs. While a record is
 * being added or edited, the search box is disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI;
using MGS.Infra.Tiers;
using MGS.Data;
using MGS.Infra.Common;
using Braviro.SOLDAVIO.BizFacadeLayer;
using System.Data;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// A form that subclasses Base_Form.BaseForm. The constructor tells the base form that it has a
    /// grid and registers that grid, and the base form calls the InitGrid override to build the
    /// grid's columns.
    /// </summary>
    public class frmProdSheetHotmeltUsage : Base_Form.BaseForm
    {
        #region Fields
        private ContextMenu ctMenu;
        /// <summary>
        /// This manager is created in Initialize and shared by every handler. It holds the current
        /// header row, the edit mode, the relation to the detail rows and the navigator.
        /// </summary>
        private DataBindManager _BindManager;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private Button btnExit;
        private MGS.Infra.UI.Controls.GroupBox grpProdSheetPaperUsage;
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.LookupCombo cmbSearchProdSheetHotmeltNo;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetHotmeltPrepareDate;
        private MGS.Infra.UI.Controls.Label lblProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetHotmeltUsageNo;
        private MGS.Infra.UI.Controls.Label lblProdSheetPaperUsageNo;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetHotmeltSerialNo;
        private MGS.Infra.UI.Controls.Label label1;
        private IContainer components = null;
        #endregion Fields
        #region Constructor
        /// <summary>
        /// The context menu is attached here, before Load, so the grid has its insert and delete
        /// items as soon as the form exists.
        /// </summary>
        public frmProdSheetHotmeltUsage()
        {
            InitializeComponent();
            InitialContextMenu();
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }
        #endregion Constructor
        #region Event Handling
        /// <summary>
        /// Binding has to be set up before the search combo, and the combo gets its service last;
        /// the combo's Changed handler relies on _BindManager when it calls MoveByID.
        /// </summary>
        private void frmProdSheetHotmeltUsage_Load(object sender, EventArgs e)
        {
            Initialize();
            InitcmbSearchProdSheetHotmeltNo();
            FillcmdSearchProdSheetHotmeltNo();
        }
        #endregion Event Handling
        #region Methods
        /// <summary>
        /// Wires the header controls, the detail grid and the navigator to one DataBindManager,
        /// then loads the data.
        /// </summary>
        private void Initialize()
        {
            _BindManager = new DataBindManager();
            // Each control's DataMember is set before the control is added to the manager, so the
            // manager knows which header column feeds it.
            txtProdSheetHotmeltUsageNo.DataMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName;
            dtProdSheetHotmeltPrepareDate.DataMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsagePrepareDate.ColumnName;
            txtProdSheetHotmeltSerialNo.DataMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName;

            _BindManager.AfterCommandExec += new MGS.Infra.UI.Utils.CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.Service = new ProdSheetHotmeltAUsageHBFL();
            _BindManager.Controls.Add(txtProdSheetHotmeltSerialNo);
            _BindManager.Controls.Add(txtProdSheetHotmeltUsageNo);
            _BindManager.Controls.Add(dtProdSheetHotmeltPrepareDate);
            // This reads the grid column keyed ProdSheetHotmeltAUsageArticleType, so that column
            // must already exist; InitGrid creates it.
            FillWArticleTypeVlaueList();
            Type lType = System.Type.GetType("System.Int32");
            // Only header rows whose WarePeriodID equals App.CurrentWarePeriodID are loaded. New
            // rows receive the same period in _BindManager_AfterCommandExec.
            Criteria lWarePeriodCri = Criteria.EqualCriteria(ProdSheetHotmeltAUsageHTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
            ProdSheetHotmeltAUsageDBFL lProdSheetPaperUsageDBFL = new ProdSheetHotmeltAUsageDBFL();
            // The detail facade is joined on the header-ID column, typed Int32. The grid gets the
            // same relation object, so it shows only the detail rows of the current header.
            FacadeRelation lProdSheetPaperUsageRelations = new FacadeRelation(lProdSheetPaperUsageDBFL, new Identity(new DataColumn(ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageHID.ColumnName, lType)));
            _BindManager.Service.Relations.Add(lProdSheetPaperUsageRelations);
            _BindManager.Service.Criteria = lWarePeriodCri;
            gridRows.Relation = lProdSheetPaperUsageRelations;
            _BindManager.Grids.Add(gridRows);
            _BindManager.Navigator = ultraNavigator1;
            _BindManager.EditModeChanged += new MGS.Infra.UI.Utils.EditModeChangedEventHandler(_BindManager_EditModeChanged);
            _BindManager.BeforeValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_Bindmanager_BeforeValidateData);
            // Called last, so the criteria, relation, grid, navigator and event handlers are all
            // in place before any row is fetched.
            _BindManager.LoadData();
        }

        /// <summary>
        /// Builds a right-to-left context menu on the grid with two items. The first deletes the
        /// selected rows and the second inserts a row, and both do nothing unless the manager is in
        /// an edit mode.
        /// </summary>
        private void InitialContextMenu()
        {
            ctMenu = new ContextMenu();
            ctMenu.RightToLeft = RightToLeft.Yes;
            this.gridRows.ContextMenu = ctMenu;

            MenuItem mnuInsertRows = new MenuItem();
            mnuInsertRows.Text = "حذف رديفهاي انتخاب شده";
            mnuInsertRows.Click += new System.EventHandler(this.menuDeleteSelectedRows_Click);
            this.ctMenu.MenuItems.Add(mnuInsertRows);

            mnuInsertRows = new MenuItem();
            mnuInsertRows.Text = "درج رديف";
            mnuInsertRows.Click += new System.EventHandler(this.menuInsertRows_Click);
            this.ctMenu.MenuItems.Add(mnuInsertRows);
        }

        /// <summary>
        /// Rebuilds the grid's columns from scratch. Other methods look up these columns by their
        /// Key strings ("GRIDROW", "WareAricleCode", "WHArticleInfo", "WHArticleID",
        /// "ProdSheetHotmeltAUsageArticleType"), so renaming a key breaks them.
        /// </summary>
        protected override void InitGrid()
        {
            gridRows.Columns.Clear();
            //------row
            UltraGridColumn grideHServiceDate = new UltraGridColumn();
            grideHServiceDate.Caption = "ردیف";
            grideHServiceDate.Width = gridRows.Width * 7 / 100;
            grideHServiceDate.EditType = EditType.NUMERIC;
            grideHServiceDate.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            grideHServiceDate.HeaderAlignment = TextAlignment.Center;
            // The key GRIDROW is read and written by every sequence helper below, and the column
            // is bound to the detail Sequence field.
            grideHServiceDate.Key = "GRIDROW";
            grideHServiceDate.DataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageSequence.ColumnName;
            grideHServiceDate.Selectable = false;
            gridRows.Columns.Add(grideHServiceDate);
            //------------------ ProdSheetHotmeltAUsageID
            UltraGridColumn grideProdSheetHotmeltAUsageID = new UltraGridColumn();
            grideProdSheetHotmeltAUsageID.Caption = "مشخصه رديف";
            // A width of zero together with Visible = false keeps the row ID bound but never
            // shown.
            grideProdSheetHotmeltAUsageID.Width = 0;
            grideProdSheetHotmeltAUsageID.Visible = false;
            grideProdSheetHotmeltAUsageID.DataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageID.ColumnName;
            grideProdSheetHotmeltAUsageID.Key = "ProdSheetHotmeltAUsageID";
            gridRows.Columns.Add(grideProdSheetHotmeltAUsageID);
            //------------------ ProdSheetHotmeltAUsageArticleType
            UltraGridColumn gridProdSheetHotmeltAUsageArticleType = new UltraGridColumn();
            gridProdSheetHotmeltAUsageArticleType.Caption = "نوع ماده اولیه";
            gridProdSheetHotmeltAUsageArticleType.Width = gridRows.Width * 12 / 100;
            gridProdSheetHotmeltAUsageArticleType.EditType = EditType.VALUELIST;
            gridProdSheetHotmeltAUsageArticleType.DataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageArticleType.ColumnName;
            gridProdSheetHotmeltAUsageArticleType.Key = "ProdSheetHotmeltAUsageArticleType";
            gridRows.Columns.Add(gridProdSheetHotmeltAUsageArticleType);
            //------------------ ArticleCodeName
            UltraGridColumn gridArticleCodeName = new UltraGridColumn();
            gridArticleCodeName.Caption = "کد و نام کالا";
            // Its editor is the WareArticles control supplied in gridRows_InitCustomEdit, and the
            // displayed value is set in gridRows_EndCustomEdit.
            gridArticleCodeName.Key = "WareAricleCode";
            gridArticleCodeName.EditType = EditType.CUSTOMEDIT;
            gridArticleCodeName.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            gridArticleCodeName.HeaderAlignment = TextAlignment.Center;
            gridArticleCodeName.LookupCodeDataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase.WHArticleNameCode.ColumnName;
            gridArticleCodeName.DataMember = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageDTableBase.WHArticleNameCode.ColumnName;
            gridArticleCodeName.Width = gridRows.Width * 25 / 100;
            gridArticleCodeName.Required = true;
            gridRows.Columns.Add(gridArticleCodeName);
            //----------
            UltraGridColumn gridWHArticleInfo = new UltraGridColumn();
            gridWHArticleInfo.Caption = "اطلاعات کالا";
            gridWHArticleInfo.Width = 0;
            gridWHArticleInfo.Visible = false;
            gridWHArticleInfo.Key = "WHArticleInfo";
            gridRows.Columns.Add(gridWHArticleInfo);
            //------------------ WHArticleID
            UltraGridColumn gridWHArticleID = new UltraGridColumn();
            gridWHArticleID.Caption = "مشخصه کالا";
            gridWHArticleID.Key = "WHArticleID";
            // Bound through WareArticlesInfoTableBase rather than the detail table base. IsRepeat
            // compares this column to find duplicates.
            gridWHArticleID.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            gridWHArticleID.Visible = false;
            gridRows.Columns.Add(gridWHArticleID);
            //------------------ ProdSheetHotmeltAUsageValue
            UltraGridColumn gridProdSheetHotmeltAUsageValue = new UltraGridColumn();
            gridProdSheetHotmeltAUsageValue.Caption = "میزان مواد مصرفی";
            gridProdSheetHotmeltAUsageValue.Key = "ProdSheetHotmeltAUsageValue";
            gridProdSheetHotmeltAUsageValue.DataMember = ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageValue.ColumnName;
            gridProdSheetHotmeltAUsageValue.EditType = EditType.DOUBLE;
            // Accepts doubles up to 12 characters; the format shows at most three integer digits'
            // worth of placeholders and eight decimals.
            gridProdSheetHotmeltAUsageValue.FormatString = "###.########";
            gridProdSheetHotmeltAUsageValue.MaxLength = 12;
            gridRows.Columns.Add(gridProdSheetHotmeltAUsageValue);
            //------------------ ProdSheetHotmeltAUsageRate
            UltraGridColumn gridProdSheetHotmeltAUsageRate = new UltraGridColumn();
            gridProdSheetHotmeltAUsageRate.Caption = "نرخ مصرف";
            gridProdSheetHotmeltAUsageRate.Key = "ProdSheetHotmeltAUsageRate";
            gridProdSheetHotmeltAUsageRate.DataMember = ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageRate.ColumnName;
            gridProdSheetHotmeltAUsageRate.EditType = EditType.DOUBLE;
            gridProdSheetHotmeltAUsageRate.FormatString = "###.#########";
            gridProdSheetHotmeltAUsageRate.MaxLength = 12;
            gridRows.Columns.Add(gridProdSheetHotmeltAUsageRate);
        }

        /// <summary>
        /// Sets the search combo up to store the header ID as its value and to show and search by
        /// the usage number, matching entries that start with the typed text.
        /// </summary>
        private void InitcmbSearchProdSheetHotmeltNo()
        {
            cmbSearchProdSheetHotmeltNo.DataMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName;
            cmbSearchProdSheetHotmeltNo.ValueMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName;
            cmbSearchProdSheetHotmeltNo.CodeMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName;
            cmbSearchProdSheetHotmeltNo.TextMember = ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName;
            cmbSearchProdSheetHotmeltNo.Columns.Add(new ColumnDescriptor(ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageNo.ColumnName, "شماره سریال", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.StartWith));

        }

        private void FillcmdSearchProdSheetHotmeltNo()
        {
            // Setting Service gives the combo its data source; its Changed handler then navigates
            // the form.
            cmbSearchProdSheetHotmeltNo.Service = new ProdSheetHotmeltAUsageHBFL();
        }

        /// <summary>
        /// Fills the article-type column's value list from the general table, pairing each
        /// GeneralCode with its GeneralName. Each call adds items again without clearing the list
        /// first.
        /// </summary>
        private void FillWArticleTypeVlaueList()
        {
            GeneralTableBFL lGeneralTableBFL = new GeneralTableBFL();
            DataTable lTable = new DataTable();
            lTable = lGeneralTableBFL.GetArticelTypeValue();
            GridEXValueListItemCollection lValueList = gridRows.RootTable.Columns["ProdSheetHotmeltAUsageArticleType"].ValueList;
            for (int i = 0; i < lTable.Rows.Count; i++)
            {
                DataRow lRow = lTable.Rows[i];
                // The name cell is cast directly to string, so the cast throws if the name is
                // DBNull.
                lValueList.Add(new GridEXValueListItem(lRow[GeneralTableTableBase.GeneralCode.ColumnName], (string)lRow[GeneralTableTableBase.GeneralName.ColumnName]));
            }
        }

        private void gridRows_LayoutLoad(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Before focus leaves the grid, this gives every row with an empty sequence a value. Rows
        /// are filled from the top, so a later blank sees the values already assigned above it. For
        /// example, with 1, blank, blank, 4, the first blank becomes 2.5 and the second becomes
        /// (2.5+4)/2 = 3.25.
        /// </summary>
        private void gridRows_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridEXRow lRow;
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                lRow = gridRows.GetRow(i);
                if (lRow.Cells["GRIDROW"].Value == System.DBNull.Value)
                {
                    lRow.BeginEdit();
                    // GetGridRowVal takes the midpoint of the nearest filled rows above and below
                    // this one.
                    lRow.Cells["GRIDROW"].Value = this.GetGridRowVal(i);
                    lRow.EndEdit();
                }
            }
            // Validation never blocks leaving the grid; the duplicate check happens in
            // BeforeValidateData instead.
            e.Cancel = false;
        }

        private void gridRows_CellUpdated(object sender, ColumnActionEventArgs e)
        {

        }

        /// <summary>
        /// Supplies a WareArticles picker as the editor for the article code column. Its warehouse
        /// comes from the first row of the paper production settings, and it starts on the row's
        /// current article.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles lWarearticles = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
                ProdPaperSettingsBFL lProdPaperSettingsBFL = new ProdPaperSettingsBFL();
                // If the settings table has no rows, no warehouse control is attached to the
                // picker.
                DataTable lProdPaperSettings = (System.Data.DataTable)lProdPaperSettingsBFL.GetAll();
                DataRow lWarearticle;
                if (lProdPaperSettings.Rows.Count > 0)
                {
                    DataRow lRowProdPaperSetting = lProdPaperSettings.Rows[0];
                    Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse lWarehouse = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
                    Object lWarehouseId = lRowProdPaperSetting[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName];
                    lWarehouse.SetValue(lWarehouseId);
                    lWarearticles.WarehouseControl = lWarehouse;
                }
                lWarearticles.Width = e.Column.Width;
                // The cached row from the hidden WHArticleInfo column is used when present, which
                // avoids looking the article up again by its ID.
                lWarearticle = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
                // With no cached row, the picker is positioned by WHArticleID. A non-record row,
                // such as the new-row line, that has a cached row leaves the picker unpositioned.
                if (e.Row.RowType == RowType.Record || lWarearticle == null)
                {
                    if (lWarearticle == null)
                        lWarearticles.SetValue(e.Row.Cells["WHArticleID"].Value);
                    else
                        lWarearticles.CurrentArticleRow = lWarearticle;
                }
                // The grid takes this control as the cell's editor until EndCustomEdit fires.
                e.EditControl = lWarearticles;
            }
        }

        /// <summary>
        /// Copies the picked article back into the row: its ID goes to WHArticleID, its DataRow to
        /// WHArticleInfo, and its code and name become the displayed cell value.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles lWarearticles = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();
                // The edit control is the one created in gridRows_InitCustomEdit.
                lWarearticles = (Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles)e.EditControl;
                e.Row.Cells["WHArticleID"].Value = lWarearticles.ID;
                e.Row.Cells["WHArticleInfo"].Value = lWarearticles.CurrentArticleRow;
                e.Value = lWarearticles.CodeName;
            }
        }

        /// <summary>
        /// Returns the midpoint between the nearest filled GRIDROW values above and below the given
        /// row. If nothing is filled above, 0 is used; if nothing is filled below, the value above
        /// plus 2 is used. For example, 3 above and 5 below gives 4, 3 above and nothing below
        /// gives (3+5)/2 = 4, and nothing on either side gives 1.
        /// </summary>
        private double GetGridRowVal(int row)
        {
            double lPrevVal = 0;
            double lNextVal = 0;

            // An index past the end is clamped to the last row.
            if (!(row < gridRows.RowCount))
                row = gridRows.RowCount - 1;

            // When the grid is empty, row stays at -1. Both neighbour searches then find nothing
            // and the result is (0+2)/2 = 1.
            if (row < 0 && gridRows.RowCount > 0)
                row = 0;

            lPrevVal = GetPrevGridRowVal(row);
            lNextVal = GetNextGridRowVal(row);
            if (lNextVal == -1)
                lNextVal = lPrevVal + 2;

            return (lPrevVal + lNextVal) / 2;
        }

        /// <summary>
        /// Walks upward from the row above and returns the first GRIDROW value that is not DBNull,
        /// or 0 if there is none.
        /// </summary>
        private double GetPrevGridRowVal(int row)
        {
            row--;

            while (!(row < 0))
            {
                GridEXRow lRow;
                lRow = gridRows.GetRow(row);
                if (lRow.Cells["GRIDROW"].Value != System.DBNull.Value)
                {
                    return Convert.ToDouble(lRow.Cells["GRIDROW"].Value);
                }
                row--;
            }
            return 0;
        }

        /// <summary>
        /// Walks downward from the row below and returns the first GRIDROW value that is neither
        /// null nor DBNull, or -1 as the "none found" signal that GetGridRowVal checks.
        /// </summary>
        private double GetNextGridRowVal(int row)
        {
            row++;
            while (row < gridRows.RowCount)
            {
                GridEXRow lRow = gridRows.GetRow(row);
                if (lRow.Cells["GRIDROW"].Value != System.DBNull.Value && lRow.Cells["GRIDROW"].Value != null)
                {
                    return Convert.ToDouble(lRow.Cells["GRIDROW"].Value);
                }
                row++;
            }
            return -1;
        }

        private void menuInsertRows_Click(object sender, System.EventArgs e)
        {
            this.InsertNewRows();
        }

        private void menuDeleteSelectedRows_Click(object sender, System.EventArgs e)
        {
            this.DeleteSelectedRows();
        }

        /// <summary>
        /// Inserts an empty detail row at the current grid position. Its sequence is chosen to sort
        /// between the current row and the one above, and the row is tied to the current header.
        /// </summary>
        private void InsertNewRows()
        {
            // Rows can be inserted only while the manager is adding or editing.
            if (_BindManager.EditMode == EditModeStyle.None)
                return;
            int lIndex = gridRows.Row;
            DataTable lTable = this.gridRows.GetDataSource();
            DataRow lDataRow;
            Double lGridCell;
            Double lGridCellPrev;
            // On a record row, the new value is the midpoint of the row above and the current row.
            // For example, 2 above and 3 here gives 2.5; on the top row with value 1, the previous
            // value is taken as 0 and the result is 0.5.
            if (gridRows.GetRow(gridRows.Row).RowType == RowType.Record)
            {
                lGridCell = this.GetRowSequence(gridRows.Row);
                if (gridRows.Row >= 1)
                    lGridCellPrev = this.GetRowSequence(gridRows.Row - 1);
                else
                    lGridCellPrev = lGridCell - 1;
            }
            else if (gridRows.Row > 0)
            {
                // On a non-record row, such as the new-row line, the sequence is one more than the
                // ceiling of the row above. For example, 2.5 above gives 4, and both operands are
                // that value, so the midpoint is also 4.
                lGridCell = Math.Ceiling(this.GetRowSequence(gridRows.Row - 1)) + 1.0;
                lGridCellPrev = lGridCell;
            }
            else
                lGridCellPrev = lGridCell = 0;

            // The previous value is held at 0 or above. For example, a top row of 0.5 would give
            // -0.5, which becomes 0, so the new row gets 0.25.
            if (lGridCellPrev < 0) lGridCellPrev = 0;

            Double value = (lGridCellPrev + lGridCell) / 2;

            lDataRow = lTable.NewRow();
            lDataRow[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageSequence.ColumnName] = value;
            // The new row gets the current header's ID so that it belongs to the displayed header
            // through the relation.
            lDataRow[ProdSheetHotmeltAUsageDTableBase.ProdSheetHotmeltAUsageHID.ColumnName] = _BindManager.CurrentRow[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName];
            // The row is inserted into the data source table at the grid index, then the source is
            // reassigned and the cursor moved to the new row.
            lTable.Rows.InsertAt(lDataRow, lIndex);
            gridRows.SetDataSource(lTable);
            gridRows.MoveTo(lIndex);
        }

        /// <summary>
        /// Returns the row's stored GRIDROW value, or works out a midpoint with GetGridRowVal when
        /// the cell is null or DBNull.
        /// </summary>
        private double GetRowSequence(int row)
        {
            object lValue = gridRows.GetRow(row).Cells["GRIDROW"].Value;
            if (lValue == null || lValue == System.DBNull.Value)
                return this.GetGridRowVal(row);
            return Convert.ToDouble(lValue);
        }

        /// <summary>
        /// Deletes the grid's selected rows, but only while in an edit mode.
        /// </summary>
        private void DeleteSelectedRows()
        {
            if (_BindManager.EditMode == EditModeStyle.None)
                return;
            gridRows.Delete();
        }

        /// <summary>
        /// Moves the form to the header that was picked in the search combo, by building a
        /// one-column Identity for the header ID. An empty selection does nothing.
        /// </summary>
        private void cmbSearchProdSheetHotmeltNo_Changed(object sender, System.EventArgs e)
        {
            if (cmbSearchProdSheetHotmeltNo.Value == null)
                return;
            // The column type is taken from the header table base so that the Identity's value
            // matches the key's type.
            Type ltype = Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.DataType;
            Identity lID = new Identity(new DataColumn(Braviro.SOLDAVIO.Data.Base.ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName, ltype));
            lID.Columns[0].Value = cmbSearchProdSheetHotmeltNo.Value;
            _BindManager.MoveByID(lID);
        }

        /// <summary>
        /// Disables the search group while a record is being added or edited, so the combo cannot
        /// call MoveByID in the middle of an edit; it is re-enabled in every other mode.
        /// </summary>
        private void _BindManager_EditModeChanged(object sender, MGS.Infra.UI.Utils.EditModeChangedEventArgs e)
        {
            if (e.EditMode == EditModeStyle.New || e.EditMode == EditModeStyle.Edit)
                grpSearch.Enabled = false;
            else
                grpSearch.Enabled = true;
        }

        /// <summary>
        /// Rejects validation and shows a message when IsRepeat finds the same article chosen on
        /// two rows.
        /// </summary>
        private void _Bindmanager_BeforeValidateData(object sender, MGS.Infra.UI.Utils.ValidateDataEventArgs e)
        {
            String message = "";
            if (!IsRepeat(ref message))
            {
                e.IsValid = false;
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(message);
            }
        }

        /// <summary>
        /// Runs only when a new row was just added to the header table. It gives the row an ID of
        /// -1 and the current ware period, so the row matches the criteria set in Initialize.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.New && e.Command == CommandExecTypes.AddNew && e.Service.Data.TableName == ProdSheetHotmeltAUsageHTableBase.DataTableName)
            {
                e.Row[ProdSheetHotmeltAUsageHTableBase.ProdSheetHotmeltAUsageHID.ColumnName] = -1;
                e.Row[ProdSheetHotmeltAUsageHTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
            }
        }

        /// <summary>
        /// Despite its name, returns true when no duplicates are found. It compares the trimmed
        /// string form of WHArticleID for each pair of rows where the first row is a record. On the
        /// first match it writes the message, including the first row's article code, and returns
        /// false.
        /// </summary>
        private bool IsRepeat(ref String message)
        {
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                for (int j = i + 1; j < gridRows.RowCount; j++)
                {
                    if (gridRows.GetRow(i).RowType == RowType.Record)
                    {
                        if (gridRows.GetRow(i).Cells["WHArticleID"].Value != null && gridRows.GetRow(j).Cells["WHArticleID"].Value != null)
                        {
                            // Values that are null are skipped, and all other values are compared
                            // as trimmed text.
                            if (gridRows.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim() == gridRows.GetRow(j).Cells["WHArticleID"].Value.ToString().Trim())
                            {
                                // The message ends with the article code and name taken from the
                                // first row of the matching pair.
                                message = "کالای زیر بیش از یک بار انتخاب شده است " + System.Environment.NewLine + gridRows.GetRow(i).Cells["WareAricleCode"].Value.ToString().Trim();
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion Methods

        /// <summary>
        /// Closes the form. The button is also set to return DialogResult.Cancel.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the image list, then lets the
        /// base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProdSheetHotmeltUsage));
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpProdSheetPaperUsage = new MGS.Infra.UI.Controls.GroupBox();
            this.txtProdSheetHotmeltSerialNo = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.cmbSearchProdSheetHotmeltNo = new MGS.Infra.UI.Controls.LookupCombo();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetHotmeltPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetHotmeltUsageNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetPaperUsageNo = new MGS.Infra.UI.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpProdSheetPaperUsage.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridRows
            // 
            this.gridRows.AddPermissionName = "";
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت" +
    " گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridRows.DeletePermissionName = "";
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
    "Table></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = true;
            this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.VerticalMoveBehavior;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(28, 116);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.SelfSecuritySupport = false;
            this.gridRows.Size = new System.Drawing.Size(767, 195);
            this.gridRows.TabIndex = 4;
            this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextControl;
            this.gridRows.UpdatePermissionName = "";
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(403, 337);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(432, 27);
            this.ultraNavigator1.TabIndex = 32;
            this.ultraNavigator1.UpdatePermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_EDIT";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(13, 337);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 27);
            this.btnExit.TabIndex = 33;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // grpProdSheetPaperUsage
            // 
            this.grpProdSheetPaperUsage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpProdSheetPaperUsage.BackColor = System.Drawing.Color.Gray;
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetHotmeltSerialNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.label1);
            this.grpProdSheetPaperUsage.Controls.Add(this.grpSearch);
            this.grpProdSheetPaperUsage.Controls.Add(this.dtProdSheetHotmeltPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetGlueHPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetHotmeltUsageNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetPaperUsageNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.gridRows);
            this.grpProdSheetPaperUsage.DataMember = "";
            this.grpProdSheetPaperUsage.DefaultValue = "";
            this.grpProdSheetPaperUsage.FarsiName = "";
            this.grpProdSheetPaperUsage.Location = new System.Drawing.Point(13, 14);
            this.grpProdSheetPaperUsage.Name = "grpProdSheetPaperUsage";
            this.grpProdSheetPaperUsage.Resetable = false;
            this.grpProdSheetPaperUsage.Size = new System.Drawing.Size(823, 317);
            this.grpProdSheetPaperUsage.TabIndex = 31;
            this.grpProdSheetPaperUsage.TabStop = false;
            // 
            // txtProdSheetHotmeltSerialNo
            // 
            this.txtProdSheetHotmeltSerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdSheetHotmeltSerialNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetHotmeltSerialNo.DataFormat = null;
            this.txtProdSheetHotmeltSerialNo.DataMember = "";
            this.txtProdSheetHotmeltSerialNo.DefaultValue = "";
            this.txtProdSheetHotmeltSerialNo.Enabled = false;
            this.txtProdSheetHotmeltSerialNo.FarsiName = "";
            this.txtProdSheetHotmeltSerialNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtProdSheetHotmeltSerialNo.Location = new System.Drawing.Point(527, 86);
            this.txtProdSheetHotmeltSerialNo.MaxLength = 20;
            this.txtProdSheetHotmeltSerialNo.Name = "txtProdSheetHotmeltSerialNo";
            this.txtProdSheetHotmeltSerialNo.Resetable = true;
            this.txtProdSheetHotmeltSerialNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetHotmeltSerialNo.Size = new System.Drawing.Size(110, 21);
            this.txtProdSheetHotmeltSerialNo.TabIndex = 87;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(689, 90);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 86;
            this.label1.Text = "شماره سریال گزارش :";
            // 
            // grpSearch
            // 
            this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Controls.Add(this.cmbSearchProdSheetHotmeltNo);
            this.grpSearch.Controls.Add(this.label4);
            this.grpSearch.Location = new System.Drawing.Point(28, 11);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(767, 40);
            this.grpSearch.TabIndex = 81;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "جستجو";
            // 
            // cmbSearchProdSheetHotmeltNo
            // 
            this.cmbSearchProdSheetHotmeltNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchProdSheetHotmeltNo.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbSearchProdSheetHotmeltNo.CodeMember = null;
            this.cmbSearchProdSheetHotmeltNo.CodeValue = null;
            this.cmbSearchProdSheetHotmeltNo.CodeWidth = 0;
            this.cmbSearchProdSheetHotmeltNo.Criteria = null;
            this.cmbSearchProdSheetHotmeltNo.DataMember = "";
            this.cmbSearchProdSheetHotmeltNo.DefaultValue = ((object)(resources.GetObject("cmbSearchProdSheetHotmeltNo.DefaultValue")));
            this.cmbSearchProdSheetHotmeltNo.FarsiName = "";
            this.cmbSearchProdSheetHotmeltNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.cmbSearchProdSheetHotmeltNo.Location = new System.Drawing.Point(499, 13);
            this.cmbSearchProdSheetHotmeltNo.LookupHieght = 307;
            this.cmbSearchProdSheetHotmeltNo.LookupWidth = 340;
            this.cmbSearchProdSheetHotmeltNo.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.SearchSimpleResult;
            this.cmbSearchProdSheetHotmeltNo.Name = "cmbSearchProdSheetHotmeltNo";
            this.cmbSearchProdSheetHotmeltNo.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbSearchProdSheetHotmeltNo.Query = null;
            this.cmbSearchProdSheetHotmeltNo.Required = false;
            this.cmbSearchProdSheetHotmeltNo.Resetable = false;
            this.cmbSearchProdSheetHotmeltNo.SelfSupport = true;
            this.cmbSearchProdSheetHotmeltNo.Service = null;
            this.cmbSearchProdSheetHotmeltNo.Size = new System.Drawing.Size(159, 21);
            this.cmbSearchProdSheetHotmeltNo.TabIndex = 85;
            this.cmbSearchProdSheetHotmeltNo.TextMember = null;
            this.cmbSearchProdSheetHotmeltNo.TextValue = null;
            this.cmbSearchProdSheetHotmeltNo.TextWidth = 159;
            this.cmbSearchProdSheetHotmeltNo.Value = null;
            this.cmbSearchProdSheetHotmeltNo.ValueMember = null;
            this.cmbSearchProdSheetHotmeltNo.Changed += new System.EventHandler(this.cmbSearchProdSheetHotmeltNo_Changed);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(671, 17);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "شماره سریال:";
            // 
            // dtProdSheetHotmeltPrepareDate
            // 
            this.dtProdSheetHotmeltPrepareDate.AllowPromptAsInput = true;
            this.dtProdSheetHotmeltPrepareDate.AsciiOnly = false;
            this.dtProdSheetHotmeltPrepareDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdSheetHotmeltPrepareDate.BeepOnError = false;
            this.dtProdSheetHotmeltPrepareDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetHotmeltPrepareDate.DataMember = "";
            this.dtProdSheetHotmeltPrepareDate.FarsiName = "";
            this.dtProdSheetHotmeltPrepareDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.MouseClick;
            this.dtProdSheetHotmeltPrepareDate.HidePromptOnLeave = false;
            this.dtProdSheetHotmeltPrepareDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtProdSheetHotmeltPrepareDate.Location = new System.Drawing.Point(28, 57);
            this.dtProdSheetHotmeltPrepareDate.Mask = "1000/00/00";
            this.dtProdSheetHotmeltPrepareDate.Name = "dtProdSheetHotmeltPrepareDate";
            this.dtProdSheetHotmeltPrepareDate.PromptChar = '_';
            this.dtProdSheetHotmeltPrepareDate.RejectInputOnFirstFailure = false;
            this.dtProdSheetHotmeltPrepareDate.Required = true;
            this.dtProdSheetHotmeltPrepareDate.Resetable = true;
            this.dtProdSheetHotmeltPrepareDate.ResetOnPrompt = true;
            this.dtProdSheetHotmeltPrepareDate.ResetOnSpace = true;
            this.dtProdSheetHotmeltPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetHotmeltPrepareDate.Size = new System.Drawing.Size(171, 21);
            this.dtProdSheetHotmeltPrepareDate.SkipLiterals = true;
            this.dtProdSheetHotmeltPrepareDate.SolarValue = false;
            this.dtProdSheetHotmeltPrepareDate.TabIndex = 77;
            this.dtProdSheetHotmeltPrepareDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetHotmeltPrepareDate.TimeControlEnable = false;
            // 
            // lblProdSheetGlueHPrepareDate
            // 
            this.lblProdSheetGlueHPrepareDate.AutoSize = true;
            this.lblProdSheetGlueHPrepareDate.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetGlueHPrepareDate.DataMember = "";
            this.lblProdSheetGlueHPrepareDate.DefaultValue = "";
            this.lblProdSheetGlueHPrepareDate.FarsiName = "";
            this.lblProdSheetGlueHPrepareDate.Location = new System.Drawing.Point(202, 61);
            this.lblProdSheetGlueHPrepareDate.Name = "lblProdSheetGlueHPrepareDate";
            this.lblProdSheetGlueHPrepareDate.Resetable = false;
            this.lblProdSheetGlueHPrepareDate.Size = new System.Drawing.Size(65, 13);
            this.lblProdSheetGlueHPrepareDate.TabIndex = 79;
            this.lblProdSheetGlueHPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // txtProdSheetHotmeltUsageNo
            // 
            this.txtProdSheetHotmeltUsageNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdSheetHotmeltUsageNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetHotmeltUsageNo.DataMember = "";
            this.txtProdSheetHotmeltUsageNo.DataType = MGS.Infra.UI.Controls.ExType.Integer;
            this.txtProdSheetHotmeltUsageNo.DefaultValue = "";
            this.txtProdSheetHotmeltUsageNo.FarsiName = "";
            this.txtProdSheetHotmeltUsageNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtProdSheetHotmeltUsageNo.Location = new System.Drawing.Point(527, 61);
            this.txtProdSheetHotmeltUsageNo.Name = "txtProdSheetHotmeltUsageNo";
            this.txtProdSheetHotmeltUsageNo.Required = true;
            this.txtProdSheetHotmeltUsageNo.Resetable = true;
            this.txtProdSheetHotmeltUsageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetHotmeltUsageNo.Size = new System.Drawing.Size(110, 21);
            this.txtProdSheetHotmeltUsageNo.TabIndex = 73;
            // 
            // lblProdSheetPaperUsageNo
            // 
            this.lblProdSheetPaperUsageNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProdSheetPaperUsageNo.AutoSize = true;
            this.lblProdSheetPaperUsageNo.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetPaperUsageNo.DataMember = "";
            this.lblProdSheetPaperUsageNo.DefaultValue = "";
            this.lblProdSheetPaperUsageNo.FarsiName = "";
            this.lblProdSheetPaperUsageNo.Location = new System.Drawing.Point(643, 65);
            this.lblProdSheetPaperUsageNo.Name = "lblProdSheetPaperUsageNo";
            this.lblProdSheetPaperUsageNo.Resetable = false;
            this.lblProdSheetPaperUsageNo.Size = new System.Drawing.Size(155, 13);
            this.lblProdSheetPaperUsageNo.TabIndex = 74;
            this.lblProdSheetPaperUsageNo.Text = "شماره سریال گزارش هات ملت :";
            // 
            // frmProdSheetHotmeltUsage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(849, 379);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpProdSheetPaperUsage);
            this.Name = "frmProdSheetHotmeltUsage";
            this.Text = "فرم ورود اطلاعات مصرف هات ملت";
            this.Load += new System.EventHandler(this.frmProdSheetHotmeltUsage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.grpProdSheetPaperUsage.ResumeLayout(false);
            this.grpProdSheetPaperUsage.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
