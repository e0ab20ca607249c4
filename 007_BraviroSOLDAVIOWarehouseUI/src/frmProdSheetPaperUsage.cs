/*
 * A data-entry form for one header record (serial number, two dates, a shift, a single-face
 * wastage figure and comments) and its grid of per-article quantity rows. A DataBindManager ties
 * the header controls to ProdSheetPaperUsageHBFL and, through a FacadeRelation on
 * ProdSheetPaperUsageID, ties the grid to ProdSheetPaperUsageDBFL. Grid events recompute the
 * remaining-paper cell from the quantity cells and fill the stock-before cell from
 * WarehouseCardexBFL when an article is chosen. Inserted and unnumbered rows get fractional
 * sequence values placed between their neighbours. Saving is blocked when two rows name the same
 * article, and the search lookup is disabled while a record is being inserted or edited.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;

using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.Tiers;


using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using MGS.Infra.Tiers.Interfaces;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;


namespace Braviro.SOLDAVIO.WarehouseUI
{


    public class frmProdSheetPaperUsage : BaseForm
    {
        #region Private Members
        /// <summary>
        /// Right-click menu for gridRows, built in InitialContextMenu; holds the delete-selected
        /// and insert-row items.
        /// </summary>
        private ContextMenu ctMenu;
        /// <summary>
        /// Owns the binding between the header controls, the detail grid, the navigator and the
        /// facades; created in Initialize, and read later by the row insert, row delete and
        /// edit-mode handlers.
        /// </summary>
        private DataBindManager _BindManager;

        private MGS.Infra.UI.Controls.Label lblProdSheetPaperUsageNo;
        private MGS.Infra.UI.Controls.GroupBox grpProdSheetPaperUsage;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetPaperUsageNo;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetPaperUsageDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.Label lblProdSheetPaperUsageDate;
        private MGS.Infra.UI.Controls.Label lblProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        private MGS.Infra.UI.Controls.Label lblStaffShiftID;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.TextBox txtSingleFaceWastage;
        private MGS.Infra.UI.Controls.Label lblSingleFaceWastage;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetGlueHComments;
        private MGS.Infra.UI.Controls.Label lblProdSheetGlueHComments;
        private MGS.Infra.UI.Controls.Label label8;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.LookupCombo cmbSearchProdSheetPaperNo;
        private MGS.Infra.UI.Controls.Label label4;
        private System.Windows.Forms.ImageList imlButtons;
        private Button btnExit;
        private System.ComponentModel.IContainer components = null;
       

        #endregion

        #region Constructor
        public frmProdSheetPaperUsage()
        {
            // Must run first, because InitialContextMenu attaches the menu to gridRows, which only
            // exists after the designer code has run.
            InitializeComponent();
            InitialContextMenu();
            // Registers gridRows with the base form's grid handling; InitGrid below supplies its
            // columns.
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }
        #endregion

        #region Events
        private void frmProdSheetPaperUsage_Load(object sender, EventArgs e)
        {
            // Initialize creates _BindManager, so the search combo set up next can move records
            // through it once a value is picked.
            Initialize();
            InitcmbSearchProdSheetPaperNo();
            FillcmdSearchProdSheetPaperNo();
        }
        #endregion

        #region Methods
        private void Initialize()
        {
            // Each control's DataMember is set to its header column name before the control is
            // added to the manager, so every bound control already names its column when the
            // manager takes it.
            _BindManager = new DataBindManager();

            txtProdSheetGlueHComments.DataMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageComments.ColumnName;
            txtProdSheetPaperUsageNo.DataMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName;
            txtSingleFaceWastage.DataMember = ProdSheetPaperUsageHTableBase.SingleFaceWastage.ColumnName;
            dtProdSheetPaperUsageDate.DataMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageDate.ColumnName;
            dtProdSheetGlueHPrepareDate.DataMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsagePrepareDate.ColumnName;

            // The shift combo gets its members before it is added to the manager; FillComboes
            // gives it its service after it is added.
            InitComboes();
            _BindManager.Service = new ProdSheetPaperUsageHBFL();
            _BindManager.Controls.Add(txtProdSheetGlueHComments);  
            _BindManager.Controls.Add(txtProdSheetPaperUsageNo);
            _BindManager.Controls.Add(txtSingleFaceWastage);
            _BindManager.Controls.Add(cmbStaffShiftID);            
            _BindManager.Controls.Add(dtProdSheetPaperUsageDate);
            _BindManager.Controls.Add(dtProdSheetGlueHPrepareDate);
            
            FillComboes();

            // The detail key column is declared as Int32 for the relation identity, whereas the
            // search handler takes the header ID column's own DataType.
            Type T = Type.GetType("System.Int32");
            ProdSheetPaperUsageDBFL DetialFacade = new ProdSheetPaperUsageDBFL();
            // Links the detail facade to the header service on ProdSheetPaperUsageID, so the
            // grid's rows follow the header record the manager is on.
            FacadeRelation rel = new FacadeRelation(
                DetialFacade,
                new Identity(new DataColumn(ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID.ColumnName, T)));

          
            // The same relation object is handed to the service and the grid, so both use one link
            // between header and details.
            _BindManager.Service.Relations.Add(rel);
            gridRows.Relation = rel;
            _BindManager.Grids.Add(gridRows);




            _BindManager.Navigator = ultraNavigator1;
            // Handlers are attached before LoadData, so the first load already triggers the
            // edit-mode and validation handlers.
            _BindManager.EditModeChanged += new EditModeChangedEventHandler(_BindManager_EditModeChanged);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_Bindmanager_BeforeValidateData);
            _BindManager.LoadData(null, null);

        }

        private void InitComboes()
        {
            InitcmbStaffShiftID();
          
        }
     
        private void InitcmbStaffShiftID()
        {
            // DataMember and ValueMember come from different tables: the shift table's ID column
            // and the header's StaffShiftID column.
            cmbStaffShiftID.DataMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = ProdSheetPaperUsageHTableBase.StaffShiftID.ColumnName;
        }
           
        private void FillComboes()
        {
            FillcmbStaffShiftID();
          
        }
      
        private void FillcmbStaffShiftID()
        {
          
            // The shift list is read from StaffShiftsInfoBFL and sorted by shift name in ascending
            // order.
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            OrderByItem orderbyitem = new OrderByItem(StaffShiftsInfoTableBase.StaffShiftName.ColumnName,
                OrderingType.Ascending);
            cmbStaffShiftID.Service.OrderBy = new OrderBy();
            cmbStaffShiftID.Service.OrderBy.Add(orderbyitem);
        }
        //Grid Column Settings

        protected override void InitGrid()
        {
            // Columns are cleared first so that a repeated call rebuilds the layout instead of
            // adding duplicates.
            gridRows.Columns.Clear();

            UltraGridColumn ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "ردیف";
            ultraGridCol.Key = "GRIDROW";
            // Widths are percentages of the grid's current width, multiplied before dividing so
            // integer division keeps precision; with the designer width of 569 this column gets
            // 569 * 7 / 100 = 39 pixels.
            ultraGridCol.Width = gridRows.Width * 7 / 100;
            ultraGridCol.EditType = EditType.NoEdit;
            // The row-number column shows the detail sequence value; the user cannot edit it, and
            // InsertNewRows and the Validating handler write it.
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDSequence.ColumnName;
            ultraGridCol.Selectable = false;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            gridRows.Columns.Add(ultraGridCol);




            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "مشخصه ردیف";
            // Hidden zero-width column that carries the detail row's own ID.
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDID.ColumnName;
            ultraGridCol.Visible = false;
            ultraGridCol.Width = 0;
            ultraGridCol.Key = "ProdSheetPaperUsageDID";
            gridRows.Columns.Add(ultraGridCol);




            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "کد و نام کالا";
            ultraGridCol.Key = "WareAricleCode";
            // Edited through the WareArticles control supplied in gridRows_InitCustomEdit; the
            // text shown comes from WHArticleNameCode.
            ultraGridCol.EditType = EditType.CustomEdit;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.LookupTextDataMember = ProdSheetPaperUsageDTableBase.WHArticleNameCode.ColumnName;
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.WHArticleNameCode.ColumnName;
            ultraGridCol.Width = gridRows.Width * 20 / 100;
            ultraGridCol.Required = true;
            gridRows.Columns.Add(ultraGridCol);




            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "مشخصه کالا";
            ultraGridCol.Key = "WHArticleID";
            // Hidden cell holding the chosen article's ID; EndCustomEdit writes it, and the stock
            // lookup and the duplicate check read it.
            ultraGridCol.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            ultraGridCol.Visible = false;
            gridRows.Columns.Add(ultraGridCol);


            ultraGridCol = new UltraGridColumn();
            // Hidden and unbound: it keeps the DataRow returned by the article editor, so the next
            // edit can reopen on that row without looking it up again.
            ultraGridCol.Caption = "اطلاعات کالا";
            ultraGridCol.Width = 0;
            ultraGridCol.Visible = false;
            ultraGridCol.Key = "WHArticleInfo";
            gridRows.Columns.Add(ultraGridCol);


            ultraGridCol = new UltraGridColumn();
            // This and the next four numeric columns default to 0; each change to one of them
            // triggers the LeftPaper recalculation in gridRows_CellUpdated.
            ultraGridCol.Caption = "کل مصرف";
            ultraGridCol.Key = "ProdSheetPaperUsageDTotalUsage";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDTotalUsage.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 15 / 100;
            ultraGridCol.DefaultValue = "0";
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "سر رول";
            ultraGridCol.Key = "ProdSheetPaperUsageDFirstWastage";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDFirstWastage.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 10 / 100;
            ultraGridCol.Selectable = true;
            ultraGridCol.DefaultValue = "0";
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "ته رول";
            ultraGridCol.Key = "ProdSheetPaperUsageDEndWastage";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDEndWastage.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 10 / 100;
            ultraGridCol.Selectable = true;
            ultraGridCol.DefaultValue = "0";
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

            ultraGridCol = new UltraGridColumn();
            // Stock before this record; it is not selectable and is filled from the warehouse
            // lookup when the article changes.
            ultraGridCol.Caption = "موجودی از قبل";
            ultraGridCol.Key = "ProdSheetPaperUsageDRemainBefore";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDRemainBefore.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 16 / 100;
            ultraGridCol.Selectable = false;
            ultraGridCol.DefaultValue = "0";
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

            ultraGridCol = new UltraGridColumn();
            ultraGridCol.Caption = "دریافتی از انبار";
            ultraGridCol.Key = "ProdSheetPaperUsageDGetWarehouse";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDGetWarehouse.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 16 / 100;
            ultraGridCol.Selectable = true;
            ultraGridCol.DefaultValue = "0";
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

            ultraGridCol = new UltraGridColumn();
            // Remaining paper; CellUpdated computes it and the user does not select it, and unlike
            // the other numeric columns it has no default value.
            ultraGridCol.Caption = "باقی مانده";
            ultraGridCol.Key = "LeftPaper";
            ultraGridCol.DataMember = ProdSheetPaperUsageDTableBase.LeftPaper.ColumnName;
            ultraGridCol.HeaderAlignment = TextAlignment.Center;
            ultraGridCol.OwnerDrawnMode = ColumnOwnerDrawnMode.Cell;
            ultraGridCol.EditType = EditType.Numeric;
            ultraGridCol.Width = gridRows.Width * 16 / 100;
            ultraGridCol.Selectable = false;
            ultraGridCol.Required = true;
            ultraGridCol.FormatString = "###,###.###";
            gridRows.Columns.Add(ultraGridCol);

        }
        #endregion
        #region IndusialEvent
        /// <summary>
        /// Runs after a cell is committed. Quantity changes rebuild LeftPaper from the row's
        /// displayed text; article changes reload the stock-before value for the chosen article.
        /// </summary>
        private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            
                // All five quantity keys send control to the same branch, so a change to any of
                // them rewrites LeftPaper for the current row.
                if ((e.Column.Key == "ProdSheetPaperUsageDFirstWastage") || (e.Column.Key == "ProdSheetPaperUsageDEndWastage") || (e.Column.Key == "ProdSheetPaperUsageDTotalUsage") || (e.Column.Key == "ProdSheetPaperUsageDGetWarehouse") || (e.Column.Key== "ProdSheetPaperUsageDRemainBefore"))
                    {
                        string strProdSheetPaperUsageDRemainBefore= gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDRemainBefore"].Text;
                        string strProdSheetPaperUsageDGetWarehouse = gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDGetWarehouse"].Text;

                        // The current LeftPaper text is read here, but CalcRemain has no parameter
                        // for it and computes the value afresh.
                        string strRemainPaper = gridRows.GetRow(gridRows.Row).Cells["LeftPaper"].Text;
                        string strProdSheetPaperUsageDFirstWastage = gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDFirstWastage"].Text;
                        string strProdSheetPaperUsageDEndWastage = gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDEndWastage"].Text;

                        string strTotalUsage = gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDTotalUsage"].Text;

                        // Example: remain before 100, received 50, total usage 120 gives LeftPaper
                        // 100 + 50 - 120 = 30, written back as the string "30".
                        gridRows.GetRow(gridRows.Row).Cells["LeftPaper"].Value =CalcRemain(strProdSheetPaperUsageDRemainBefore, strProdSheetPaperUsageDGetWarehouse, strTotalUsage, strProdSheetPaperUsageDFirstWastage,
                                   strProdSheetPaperUsageDEndWastage);
                    }
                    else if (e.Column.Key == "WareAricleCode")
                    {
                        
                        WarehouseCardexBFL ware = new WarehouseCardexBFL();
                        // When no article ID is set (null or DBNull), the stock-before cell is
                        // cleared and the rest of the handler is skipped.
                        if (gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == null ||
                            gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value == DBNull.Value)
                        {
                            gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDRemainBefore"].Value = null;
                            return;
                        }
                        // Asks WarehouseCardexBFL for the stock of this article, passing null for
                        // the other two arguments; a DBNull answer is shown as "0", and otherwise
                        // the lookup runs again and its result is written to the cell.
                        if (ware.GetWHouseStore(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value, null, null) == DBNull.Value)
                            gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDRemainBefore"].Value = "0";
                        else gridRows.GetRow(gridRows.Row).Cells["ProdSheetPaperUsageDRemainBefore"].Value = ware.GetWHouseStore(gridRows.GetRow(gridRows.Row).Cells["WHArticleID"].Value, null, null);
                    }
                
        }

        private object CalcRemain(string UsageDRemainBefore, string GetWarehouse, string TotalUsage, string FirstWastage,string EndWastage)
        {
            double s = 0;

            double dUsageDRemainBefore = UsageDRemainBefore != "" ? Convert.ToDouble(UsageDRemainBefore) : 0;
            double dGetWarehouse = GetWarehouse != "" ? Convert.ToDouble(GetWarehouse) : 0;
            double dTotalUsage = TotalUsage != "" ? Convert.ToDouble(TotalUsage) : 0;
            double dFirstWastage = FirstWastage != "" ? Convert.ToDouble(FirstWastage) : 0;
            double dEndWastage = EndWastage != "" ? Convert.ToDouble(EndWastage) : 0;
            s = dUsageDRemainBefore + dGetWarehouse - dTotalUsage ;
            return s.ToString();
        }

        private string CalcTotalUsage(string UsageDRemainBefore, string GetWarehouse, string LeftPaper, string FirstWastage, string EndWastage)
        {
            double s = 0;

            double dUsageDRemainBefore = UsageDRemainBefore != "" ? Convert.ToDouble(UsageDRemainBefore) : 0;
            double dGetWarehouse = GetWarehouse != "" ? Convert.ToDouble(GetWarehouse) : 0;
            double dLeftPaper = LeftPaper != "" ? Convert.ToDouble(LeftPaper) : 0;
            double dFirstWastage = FirstWastage != "" ? Convert.ToDouble(FirstWastage) : 0;
            double dEndWastage = EndWastage != "" ? Convert.ToDouble(EndWastage) : 0;
            s = dUsageDRemainBefore + dGetWarehouse - dLeftPaper ;
            return s.ToString();
        }

        /// <summary>
        /// Builds the article picker for the article column each time editing starts. The first row
        /// of the paper settings, if there is one, supplies a WareProdRowArticle value that is set
        /// on a Warehouse control attached to the picker.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                WareArticles ctrl = new WareArticles();
                ProdPaperSettingsBFL paper = new ProdPaperSettingsBFL();
                DataTable dt = (DataTable)paper.GetAll();
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    Warehouse ctrlWH = new Warehouse();
                    object ProdID = row[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName];
                    ctrlWH.SetValue(ProdID);
                    ctrl.WarehouseControl = ctrlWH;
                }
                // The picker is as wide as the column it edits.
                ctrl.Width = e.Column.Width;
                DataRow dr = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
                // A record row, or a row with no cached article DataRow, is preloaded: from
                // WHArticleID when nothing is cached, otherwise from the cached row kept in
                // WHArticleInfo.
                if (e.Row.RowType == RowType.Record || dr == null)
                {
                    if (dr == null)
                        ctrl.SetValue(e.Row.Cells["WHArticleID"].Value);
                    else
                        ctrl.CurrentArticleRow = dr;

                }
                e.EditControl = ctrl;
            }
        }

        /// <summary>
        /// Copies the picker's ID and DataRow into the hidden WHArticleID and WHArticleInfo cells,
        /// and returns its CodeName as the cell's value. The ID written here is what CellUpdated
        /// and IsRepeat read later.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, Janus.Windows.GridEX.EndCustomEditEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                WareArticles ctrl = new WareArticles();
                ctrl = (WareArticles)e.EditControl;
                e.Row.Cells["WHArticleID"].Value = ctrl.ID;
                e.Row.Cells["WHArticleInfo"].Value = ctrl.CurrentArticleRow;
                e.Value = ctrl.CodeName;
            }
        }
                #endregion
        #region ContextMenu
        private void InitialContextMenu()
        {
            ctMenu = new ContextMenu();
            // The menu opens right to left, like the form.
            ctMenu.RightToLeft = RightToLeft.Yes;
            gridRows.ContextMenu = ctMenu;
            MenuItem mnuDelete = new MenuItem();
            mnuDelete.Text = "حذف رديفهاي انتخاب شده";
            mnuDelete.Click += new System.EventHandler(menuDeleteSelectedRows_Click);
            ctMenu.MenuItems.Add(mnuDelete);

            // The variable is reused for the second item, which runs menuInsertRows_Click.
            mnuDelete = new MenuItem();
            mnuDelete.Text = "درج رديف";
            mnuDelete.Click += new System.EventHandler(menuInsertRows_Click);
            ctMenu.MenuItems.Add(mnuDelete);
        }

        private void menuInsertRows_Click(object sender, EventArgs e)
        {

            InsertNewRows();
        }

        private void menuDeleteSelectedRows_Click(object sender, EventArgs e)
        {
            DeleteSelectedRows();
        }

        private void InsertNewRows()
        {
            // Rows are only inserted while the manager is inserting or updating; in
            // EditModeStyle.None the call does nothing.
            if (_BindManager.EditMode == EditModeStyle.None)
                return;
            int newRow = gridRows.Row;
            DataTable dt = gridRows.GetDataSource();
            DataRow dr;
            double up;
            double down;
            double cur;

            // On a record row the new sequence is the midpoint between this row and the one above;
            // on row 0, "down" is the current value minus 1, clamped to 0 below.
            if (gridRows.GetRow(gridRows.Row).RowType == RowType.Record)
            {
                cur = GetRowSequence(gridRows.Row);
                if (gridRows.Row >= 1)
                    down = GetRowSequence(gridRows.Row - 1);
                else
                    down = cur - 1;
            }
            else
            {
                if (gridRows.Row > 0)
                {
                    // On the grid's new-row line the value is the ceiling of the previous row's
                    // sequence plus 1, used for both ends; with a previous value of 4.5 that gives
                    // cur = down = 6, so up = 6.
                    cur = Math.Ceiling(GetRowSequence(gridRows.Row - 1)) + 1;
                    down = cur;
                }
                else
                    cur = down = 0;
            }

            if (down < 0)
                down = 0;

            // Example: current 3, previous 2 gives 2.5, which sorts between them. A first row with
            // sequence 1 gives down = 0 and a new value of 0.5.
            up = (down + cur) / 2;
            dr = dt.NewRow();
            dr[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageDSequence.ColumnName] = up;
            // The new detail row takes the header's ProdSheetPaperUsageID from the manager's
            // current row, so a header record must be current when this runs.
            dr[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID.ColumnName] = _BindManager.CurrentRow[ProdSheetPaperUsageDTableBase.ProdSheetPaperUsageID.ColumnName];
            dt.Rows.InsertAt(dr, newRow);
            // The data source is set again after the insert and the cursor moves to the new row's
            // index, which holds the new row.
            gridRows.SetDataSource(dt);
            gridRows.MoveTo(newRow);
        }

        /// <summary>
        /// Returns the row's stored sequence, or an interpolated value from GetGridRowVal when the
        /// cell is empty.
        /// </summary>
        private double GetRowSequence(int row)
        {
            object val = gridRows.GetRow(row).Cells["GRIDROW"].Value;
            if (val == null || val == DBNull.Value)
                return GetGridRowVal(row);
            return Convert.ToDouble(val);
        }

        private void DeleteSelectedRows()
        {
            // Deleting follows the same rule as inserting: nothing happens unless the manager is
            // in an edit mode.
            if (_BindManager.EditMode == EditModeStyle.None)
                return;
        
            gridRows.Delete();
        }

        /// <summary>
        /// Before the grid loses focus, every row whose sequence is DBNull gets a value. Rows are
        /// filled top to bottom, so an earlier fill becomes the "previous" value for the next:
        /// sequences [1, empty, empty] become [1, 2, 3]. The event is never cancelled.
        /// </summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {
            GridEXRow row;
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                row = gridRows.GetRow(i);
                if (row.Cells["GRIDROW"].Value == DBNull.Value)
                {
                    row.BeginEdit();
                    row.Cells["GRIDROW"].Value = GetGridRowVal(i);
                    row.EndEdit();
                }
            }
            e.Cancel = false;
        }

        /// <summary>
        /// Clamps the index into the grid's range, then returns the midpoint between the nearest
        /// earlier and later non-empty sequence values. With no earlier value it uses 0; with no
        /// later value it uses earlier + 2. Examples: earlier 2, later 3 gives 2.5; earlier 2 with
        /// nothing after gives 3.
        /// </summary>
        private double GetGridRowVal(int row)
        {
            double up = 0;
            double down = 0;

            if (row >= gridRows.RowCount)
                row = gridRows.RowCount - 1;
            if (row < 0 && gridRows.RowCount > 0)
                row = 0;

            up = GetPrevGridRowVal(row);
            down = GetNextGridRowVal(row);
            if (down == -1)
                down = up + 2;
            return (up + down) / 2;
        }

        /// <summary>
        /// Walks up from the row above and returns the first sequence that is not DBNull, or 0 when
        /// none is found.
        /// </summary>
        private double GetPrevGridRowVal(int row)
        {
            int i = row - 1;

            while (i >= 0)
            {
                GridEXRow gridRow = gridRows.GetRow(i);
                if (gridRow.Cells["GRIDROW"].Value != DBNull.Value)
                {
                    return Convert.ToDouble(gridRow.Cells["GRIDROW"].Value);
                }
                i--;
            }
            return 0;
        }


        /// <summary>
        /// Walks down from the row below and returns the first sequence that is neither null nor
        /// DBNull; -1 means none was found, and GetGridRowVal checks for that value.
        /// </summary>
        private double GetNextGridRowVal(int row)
        {
            int i = row + 1;
            while (i < gridRows.RowCount)
            {
                GridEXRow gridRow = gridRows.GetRow(i);
                if (gridRow.Cells["GRIDROW"].Value != DBNull.Value && gridRow.Cells["GRIDROW"].Value != null)
                {
                    return Convert.ToDouble(gridRow.Cells["GRIDROW"].Value);
                }
                i++;
            }
            return -1;
        }
        #endregion

        #region Search
        protected void cmbSearchProdSheetPaperNo_Changed(object sender, EventArgs e)
        {
            // A cleared lookup does nothing, so the bound record stays where it is.
            if (cmbSearchProdSheetPaperNo.Value == null)
                return;
            // The identity column takes the header ID column's own DataType, so the picked value
            // is matched with that type when the manager moves to the record.
            Type T = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.DataType;
            MGS.Data.Identity id = new MGS.Data.Identity(
                new DataColumn(ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.ColumnName, T));

            id.Columns[0].Value = cmbSearchProdSheetPaperNo.Value;

            _BindManager.MoveByID(id);
        }

        private void InitcmbSearchProdSheetPaperNo()
        {
            // The lookup stores and returns the header ID but shows and searches the serial
            // number, using a "contains" match in its single column.
            cmbSearchProdSheetPaperNo.DataMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.ColumnName;
            cmbSearchProdSheetPaperNo.ValueMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageID.ColumnName;
            cmbSearchProdSheetPaperNo.CodeMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName;
            cmbSearchProdSheetPaperNo.TextMember = ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName;
            cmbSearchProdSheetPaperNo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProdSheetPaperUsageHTableBase.ProdSheetPaperUsageNo.ColumnName, "شماره سریال", 100, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
        }

        private void FillcmdSearchProdSheetPaperNo()
        {
            // The lookup reads header records from its own ProdSheetPaperUsageHBFL instance,
            // separate from the one the bind manager uses.
            cmbSearchProdSheetPaperNo.Service = new ProdSheetPaperUsageHBFL();
        }
        #endregion
       
       
     
        #region Events
        protected void _BindManager_EditModeChanged(object sender, EditModeChangedEventArgs e)
        {
            // Search is turned off during Insert and Update and turned on for every other mode, so
            // a lookup cannot move the manager away from a record that is being edited.
            if (e.EditMode == EditModeStyle.Insert || e.EditMode == EditModeStyle.Update)
                grpSearch.Enabled = false;
            else
                grpSearch.Enabled = true;

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridRows_CellValueChanged(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
           
        }

        /// <summary>
        /// Runs before the manager validates data. When IsRepeat returns false, the save is marked
        /// invalid and its message is shown.
        /// </summary>
        protected void _Bindmanager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            string message = "";
            if (!IsRepeat(ref message))
            {
                e.IsValid = false;
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(message);
            }
        }
        /// <summary>
        /// Compares WHArticleID text, trimmed, for every pair of rows (i, j) where j &gt; i and row
        /// i is a record row. At the first match it puts the article code of row i into message and
        /// returns false; with no match it returns true. Pairs where either ID is null are skipped.
        /// </summary>
        private bool IsRepeat(ref string message)
        {

            for (int i = 0; i < gridRows.RowCount; i++)
            {
                for (int j = i + 1; j < gridRows.RowCount; j++)
                {
                    if (gridRows.GetRow(i).RowType == RowType.Record)
                    {
                        if (gridRows.GetRow(i).Cells["WHArticleID"].Value != null &&
                            gridRows.GetRow(j).Cells["WHArticleID"].Value != null)
                        {
                            if (gridRows.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim() ==
                                gridRows.GetRow(j).Cells["WHArticleID"].Value.ToString().Trim())
                            {
                                message = "کالای زیر بیش از یک بار انتخاب شده است " + Environment.NewLine +
                                        gridRows.GetRow(i).Cells["WareAricleCode"].Value.ToString().Trim();
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        #region Dispoes

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit Dispose, then lets
            // the base form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProdSheetPaperUsage));
            Janus.Windows.GridEX.GridEXLayout gridRows_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.lblProdSheetPaperUsageNo = new MGS.Infra.UI.Controls.Label();
            this.grpProdSheetPaperUsage = new MGS.Infra.UI.Controls.GroupBox();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.cmbSearchProdSheetPaperNo = new MGS.Infra.UI.Controls.LookupCombo();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtSingleFaceWastage = new MGS.Infra.UI.Controls.TextBox();
            this.lblSingleFaceWastage = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetGlueHComments = new MGS.Infra.UI.Controls.TextBox();
            this.lblProdSheetGlueHComments = new MGS.Infra.UI.Controls.Label();
            this.dtProdSheetPaperUsageDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.dtProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblProdSheetPaperUsageDate = new MGS.Infra.UI.Controls.Label();
            this.lblProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblStaffShiftID = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetPaperUsageNo = new MGS.Infra.UI.Controls.TextBox();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.grpProdSheetPaperUsage.SuspendLayout();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProdSheetPaperUsageNo
            // 
            this.lblProdSheetPaperUsageNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblProdSheetPaperUsageNo.AutoSize = true;
            this.lblProdSheetPaperUsageNo.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetPaperUsageNo.DataMember = "";
            this.lblProdSheetPaperUsageNo.DefaultValue = "";
            this.lblProdSheetPaperUsageNo.FarsiName = "";
            this.lblProdSheetPaperUsageNo.Location = new System.Drawing.Point(521, 64);
            this.lblProdSheetPaperUsageNo.Name = "lblProdSheetPaperUsageNo";
            this.lblProdSheetPaperUsageNo.Resetable = false;
            this.lblProdSheetPaperUsageNo.Size = new System.Drawing.Size(76, 13);
            this.lblProdSheetPaperUsageNo.TabIndex = 0;
            this.lblProdSheetPaperUsageNo.Text = "شماره سریال :";
            // 
            // grpProdSheetPaperUsage
            // 
            this.grpProdSheetPaperUsage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpProdSheetPaperUsage.BackColor = System.Drawing.Color.Gray;
            this.grpProdSheetPaperUsage.Controls.Add(this.grpSearch);
            this.grpProdSheetPaperUsage.Controls.Add(this.gridRows);
            this.grpProdSheetPaperUsage.Controls.Add(this.label8);
            this.grpProdSheetPaperUsage.Controls.Add(this.txtSingleFaceWastage);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblSingleFaceWastage);
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetGlueHComments);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetGlueHComments);
            this.grpProdSheetPaperUsage.Controls.Add(this.dtProdSheetPaperUsageDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.dtProdSheetGlueHPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetPaperUsageDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetGlueHPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.cmbStaffShiftID);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblStaffShiftID);
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetPaperUsageNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetPaperUsageNo);
            this.grpProdSheetPaperUsage.DataMember = "";
            this.grpProdSheetPaperUsage.DefaultValue = "";
            this.grpProdSheetPaperUsage.FarsiName = "";
            this.grpProdSheetPaperUsage.Location = new System.Drawing.Point(13, 12);
            this.grpProdSheetPaperUsage.Name = "grpProdSheetPaperUsage";
            this.grpProdSheetPaperUsage.Resetable = false;
            this.grpProdSheetPaperUsage.Size = new System.Drawing.Size(625, 473);
            this.grpProdSheetPaperUsage.TabIndex = 1;
            this.grpProdSheetPaperUsage.TabStop = false;
            // 
            // grpSearch
            // 
            this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSearch.BackColor = System.Drawing.Color.Gray;
            this.grpSearch.Controls.Add(this.cmbSearchProdSheetPaperNo);
            this.grpSearch.Controls.Add(this.label4);
            this.grpSearch.Location = new System.Drawing.Point(31, 14);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(566, 40);
            this.grpSearch.TabIndex = 68;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "جستجو";
            // 
            // cmbSearchProdSheetPaperNo
            // 
            this.cmbSearchProdSheetPaperNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSearchProdSheetPaperNo.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Inset;
            this.cmbSearchProdSheetPaperNo.CodeMember = null;
            this.cmbSearchProdSheetPaperNo.CodeValue = null;
            this.cmbSearchProdSheetPaperNo.CodeWidth = 0;
            this.cmbSearchProdSheetPaperNo.Criteria = null;
            this.cmbSearchProdSheetPaperNo.DataMember = "";
            this.cmbSearchProdSheetPaperNo.DefaultValue = resources.GetObject("cmbSearchProdSheetPaperNo.DefaultValue");
            this.cmbSearchProdSheetPaperNo.FarsiName = "";
            this.cmbSearchProdSheetPaperNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Flat;
            this.cmbSearchProdSheetPaperNo.Location = new System.Drawing.Point(298, 13);
            this.cmbSearchProdSheetPaperNo.LookupHieght = 307;
            this.cmbSearchProdSheetPaperNo.LookupWidth = 340;
            this.cmbSearchProdSheetPaperNo.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Lookup;
            this.cmbSearchProdSheetPaperNo.Name = "cmbSearchProdSheetPaperNo";
            this.cmbSearchProdSheetPaperNo.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbSearchProdSheetPaperNo.Query = null;
            this.cmbSearchProdSheetPaperNo.Required = false;
            this.cmbSearchProdSheetPaperNo.Resetable = false;
            this.cmbSearchProdSheetPaperNo.SelfSupport = true;
            this.cmbSearchProdSheetPaperNo.Service = null;
            this.cmbSearchProdSheetPaperNo.Size = new System.Drawing.Size(159, 21);
            this.cmbSearchProdSheetPaperNo.TabIndex = 85;
            this.cmbSearchProdSheetPaperNo.TextMember = null;
            this.cmbSearchProdSheetPaperNo.TextValue = null;
            this.cmbSearchProdSheetPaperNo.TextWidth = 159;
            this.cmbSearchProdSheetPaperNo.Value = null;
            this.cmbSearchProdSheetPaperNo.ValueMember = null;
            this.cmbSearchProdSheetPaperNo.Changed += new System.EventHandler(this.cmbSearchProdSheetPaperNo_Changed);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(470, 17);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 84;
            this.label4.Text = "شماره سریال:";
            // 
            // gridRows
            // 
            this.gridRows.AddPermissionName = "";
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridRows.DeletePermissionName = "";
            gridRows_Layout_0.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></" +
                "RootTable></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_Layout_0;
            this.gridRows.EditLock = true;
            this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(28, 121);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.SelfSecuritySupport = false;
            this.gridRows.Size = new System.Drawing.Size(569, 271);
            this.gridRows.TabIndex = 4;
            this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.gridRows.UpdatePermissionName = "";
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.gridRows.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellValueChanged);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Gray;
            this.label8.DataMember = "";
            this.label8.DefaultValue = "";
            this.label8.FarsiName = "";
            this.label8.Location = new System.Drawing.Point(216, 444);
            this.label8.Name = "label8";
            this.label8.Resetable = false;
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "کیلوگرم";
            // 
            // txtSingleFaceWastage
            // 
            this.txtSingleFaceWastage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txtSingleFaceWastage.BackColor = System.Drawing.SystemColors.Control;
            this.txtSingleFaceWastage.DataMember = "";
            this.txtSingleFaceWastage.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
            this.txtSingleFaceWastage.DefaultValue = "";
            this.txtSingleFaceWastage.FarsiName = "";
            this.txtSingleFaceWastage.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Flat;
            this.txtSingleFaceWastage.Location = new System.Drawing.Point(266, 440);
            this.txtSingleFaceWastage.Name = "txtSingleFaceWastage";
            this.txtSingleFaceWastage.Required = true;
            this.txtSingleFaceWastage.Resetable = true;
            this.txtSingleFaceWastage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSingleFaceWastage.Size = new System.Drawing.Size(159, 21);
            this.txtSingleFaceWastage.TabIndex = 6;
            // 
            // lblSingleFaceWastage
            // 
            this.lblSingleFaceWastage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSingleFaceWastage.AutoSize = true;
            this.lblSingleFaceWastage.BackColor = System.Drawing.Color.Gray;
            this.lblSingleFaceWastage.DataMember = "";
            this.lblSingleFaceWastage.DefaultValue = "";
            this.lblSingleFaceWastage.FarsiName = "";
            this.lblSingleFaceWastage.Location = new System.Drawing.Point(439, 444);
            this.lblSingleFaceWastage.Name = "lblSingleFaceWastage";
            this.lblSingleFaceWastage.Resetable = false;
            this.lblSingleFaceWastage.Size = new System.Drawing.Size(158, 13);
            this.lblSingleFaceWastage.TabIndex = 13;
            this.lblSingleFaceWastage.Text = "ضایعات سینگل فیس و اول وقت :";
            // 
            // txtProdSheetGlueHComments
            // 
            this.txtProdSheetGlueHComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdSheetGlueHComments.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetGlueHComments.DataFormat = null;
            this.txtProdSheetGlueHComments.DataMember = "";
            this.txtProdSheetGlueHComments.DefaultValue = "";
            this.txtProdSheetGlueHComments.FarsiName = "";
            this.txtProdSheetGlueHComments.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Flat;
            this.txtProdSheetGlueHComments.Location = new System.Drawing.Point(19, 407);
            this.txtProdSheetGlueHComments.MaxLength = 255;
            this.txtProdSheetGlueHComments.Name = "txtProdSheetGlueHComments";
            this.txtProdSheetGlueHComments.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetGlueHComments.Size = new System.Drawing.Size(515, 21);
            this.txtProdSheetGlueHComments.TabIndex = 5;
            // 
            // lblProdSheetGlueHComments
            // 
            this.lblProdSheetGlueHComments.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblProdSheetGlueHComments.AutoSize = true;
            this.lblProdSheetGlueHComments.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetGlueHComments.DataMember = "";
            this.lblProdSheetGlueHComments.DefaultValue = "";
            this.lblProdSheetGlueHComments.FarsiName = "";
            this.lblProdSheetGlueHComments.Location = new System.Drawing.Point(543, 411);
            this.lblProdSheetGlueHComments.Name = "lblProdSheetGlueHComments";
            this.lblProdSheetGlueHComments.Resetable = false;
            this.lblProdSheetGlueHComments.Size = new System.Drawing.Size(54, 13);
            this.lblProdSheetGlueHComments.TabIndex = 11;
            this.lblProdSheetGlueHComments.Text = "توضیحات :";
            // 
            // dtProdSheetPaperUsageDate
            // 
            this.dtProdSheetPaperUsageDate.AllowPromptAsInput = true;
            this.dtProdSheetPaperUsageDate.AsciiOnly = false;
            this.dtProdSheetPaperUsageDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdSheetPaperUsageDate.BeepOnError = false;
            this.dtProdSheetPaperUsageDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetPaperUsageDate.DataMember = "";
            this.dtProdSheetPaperUsageDate.FarsiName = "";
            this.dtProdSheetPaperUsageDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Animate;
            this.dtProdSheetPaperUsageDate.HidePromptOnLeave = false;
            this.dtProdSheetPaperUsageDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtProdSheetPaperUsageDate.Location = new System.Drawing.Point(31, 60);
            this.dtProdSheetPaperUsageDate.Mask = "1000/00/00";
            this.dtProdSheetPaperUsageDate.Name = "dtProdSheetPaperUsageDate";
            this.dtProdSheetPaperUsageDate.PromptChar = '_';
            this.dtProdSheetPaperUsageDate.RejectInputOnFirstFailure = false;
            this.dtProdSheetPaperUsageDate.Required = true;
            this.dtProdSheetPaperUsageDate.Resetable = true;
            this.dtProdSheetPaperUsageDate.ResetOnPrompt = true;
            this.dtProdSheetPaperUsageDate.ResetOnSpace = true;
            this.dtProdSheetPaperUsageDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetPaperUsageDate.Size = new System.Drawing.Size(145, 21);
            this.dtProdSheetPaperUsageDate.SkipLiterals = true;
            this.dtProdSheetPaperUsageDate.SolarValue = false;
            this.dtProdSheetPaperUsageDate.TabIndex = 1;
            this.dtProdSheetPaperUsageDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetPaperUsageDate.TimeControlEnable = false;
            // 
            // dtProdSheetGlueHPrepareDate
            // 
            this.dtProdSheetGlueHPrepareDate.AllowPromptAsInput = true;
            this.dtProdSheetGlueHPrepareDate.AsciiOnly = false;
            this.dtProdSheetGlueHPrepareDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdSheetGlueHPrepareDate.BeepOnError = false;
            this.dtProdSheetGlueHPrepareDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetGlueHPrepareDate.DataMember = "";
            this.dtProdSheetGlueHPrepareDate.FarsiName = "";
            this.dtProdSheetGlueHPrepareDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Animate;
            this.dtProdSheetGlueHPrepareDate.HidePromptOnLeave = false;
            this.dtProdSheetGlueHPrepareDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtProdSheetGlueHPrepareDate.Location = new System.Drawing.Point(31, 89);
            this.dtProdSheetGlueHPrepareDate.Mask = "1000/00/00";
            this.dtProdSheetGlueHPrepareDate.Name = "dtProdSheetGlueHPrepareDate";
            this.dtProdSheetGlueHPrepareDate.PromptChar = '_';
            this.dtProdSheetGlueHPrepareDate.RejectInputOnFirstFailure = false;
            this.dtProdSheetGlueHPrepareDate.Required = true;
            this.dtProdSheetGlueHPrepareDate.Resetable = true;
            this.dtProdSheetGlueHPrepareDate.ResetOnPrompt = true;
            this.dtProdSheetGlueHPrepareDate.ResetOnSpace = true;
            this.dtProdSheetGlueHPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetGlueHPrepareDate.Size = new System.Drawing.Size(145, 21);
            this.dtProdSheetGlueHPrepareDate.SkipLiterals = true;
            this.dtProdSheetGlueHPrepareDate.SolarValue = false;
            this.dtProdSheetGlueHPrepareDate.TabIndex = 3;
            this.dtProdSheetGlueHPrepareDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetGlueHPrepareDate.TimeControlEnable = false;
            // 
            // lblProdSheetPaperUsageDate
            // 
            this.lblProdSheetPaperUsageDate.AutoSize = true;
            this.lblProdSheetPaperUsageDate.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetPaperUsageDate.DataMember = "";
            this.lblProdSheetPaperUsageDate.DefaultValue = "";
            this.lblProdSheetPaperUsageDate.FarsiName = "";
            this.lblProdSheetPaperUsageDate.Location = new System.Drawing.Point(211, 64);
            this.lblProdSheetPaperUsageDate.Name = "lblProdSheetPaperUsageDate";
            this.lblProdSheetPaperUsageDate.Resetable = false;
            this.lblProdSheetPaperUsageDate.Size = new System.Drawing.Size(59, 13);
            this.lblProdSheetPaperUsageDate.TabIndex = 7;
            this.lblProdSheetPaperUsageDate.Text = "تاریخ تولید :";
            // 
            // lblProdSheetGlueHPrepareDate
            // 
            this.lblProdSheetGlueHPrepareDate.AutoSize = true;
            this.lblProdSheetGlueHPrepareDate.BackColor = System.Drawing.Color.Gray;
            this.lblProdSheetGlueHPrepareDate.DataMember = "";
            this.lblProdSheetGlueHPrepareDate.DefaultValue = "";
            this.lblProdSheetGlueHPrepareDate.FarsiName = "";
            this.lblProdSheetGlueHPrepareDate.Location = new System.Drawing.Point(205, 93);
            this.lblProdSheetGlueHPrepareDate.Name = "lblProdSheetGlueHPrepareDate";
            this.lblProdSheetGlueHPrepareDate.Resetable = false;
            this.lblProdSheetGlueHPrepareDate.Size = new System.Drawing.Size(65, 13);
            this.lblProdSheetGlueHPrepareDate.TabIndex = 6;
            this.lblProdSheetGlueHPrepareDate.Text = "تاریخ تنظیم :";
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbStaffShiftID.Criteria = null;
            this.cmbStaffShiftID.DataMember = "";
            this.cmbStaffShiftID.DefaultValue = resources.GetObject("cmbStaffShiftID.DefaultValue");
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.FarsiName = "";
            this.cmbStaffShiftID.FormattingEnabled = true;
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.Unknow;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(329, 89);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.Required = true;
            this.cmbStaffShiftID.Resetable = true;
            this.cmbStaffShiftID.Service = null;
            this.cmbStaffShiftID.ShowNull = false;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(159, 21);
            this.cmbStaffShiftID.TabIndex = 2;
            // 
            // lblStaffShiftID
            // 
            this.lblStaffShiftID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblStaffShiftID.AutoSize = true;
            this.lblStaffShiftID.BackColor = System.Drawing.Color.Gray;
            this.lblStaffShiftID.DataMember = "";
            this.lblStaffShiftID.DefaultValue = "";
            this.lblStaffShiftID.FarsiName = "";
            this.lblStaffShiftID.Location = new System.Drawing.Point(552, 93);
            this.lblStaffShiftID.Name = "lblStaffShiftID";
            this.lblStaffShiftID.Resetable = false;
            this.lblStaffShiftID.Size = new System.Drawing.Size(45, 13);
            this.lblStaffShiftID.TabIndex = 4;
            this.lblStaffShiftID.Text = "شیفت :";
            // 
            // txtProdSheetPaperUsageNo
            // 
            this.txtProdSheetPaperUsageNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtProdSheetPaperUsageNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetPaperUsageNo.DataMember = "";
            this.txtProdSheetPaperUsageNo.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
            this.txtProdSheetPaperUsageNo.DefaultValue = "";
            this.txtProdSheetPaperUsageNo.FarsiName = "";
            this.txtProdSheetPaperUsageNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Flat;
            this.txtProdSheetPaperUsageNo.Location = new System.Drawing.Point(329, 60);
            this.txtProdSheetPaperUsageNo.Name = "txtProdSheetPaperUsageNo";
            this.txtProdSheetPaperUsageNo.Required = true;
            this.txtProdSheetPaperUsageNo.Resetable = true;
            this.txtProdSheetPaperUsageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetPaperUsageNo.Size = new System.Drawing.Size(159, 21);
            this.txtProdSheetPaperUsageNo.TabIndex = 0;
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(205, 491);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(432, 27);
            this.ultraNavigator1.TabIndex = 7;
            this.ultraNavigator1.UpdatePermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_EDIT";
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
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(13, 491);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 27);
            this.btnExit.TabIndex = 30;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmProdSheetPaperUsage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(651, 535);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.grpProdSheetPaperUsage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmProdSheetPaperUsage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "فرم ورود اطلاعات مصرف روزانه کاغذ در ورق سازی";
            this.Load += new System.EventHandler(this.frmProdSheetPaperUsage_Load);
            this.grpProdSheetPaperUsage.ResumeLayout(false);
            this.grpProdSheetPaperUsage.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion 
        
    }
}
