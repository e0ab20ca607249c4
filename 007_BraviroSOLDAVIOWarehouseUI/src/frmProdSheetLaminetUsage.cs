/*
 * Edits usage sheets as header records with detail rows. A DataBindManager binds the header fields
 * and, through a FacadeRelation on the header ID, the detail grid, and it loads only headers of
 * the current ware period. Load runs Initialize and then configures the search combo, whose
 * Changed event moves the bind manager to the chosen header. Detail rows carry a fractional
 * sequence in the GRIDROW column, and missing values are computed as the midpoint of neighbouring
 * sequences, so a row can be slotted between others without renumbering. Before a save, validation
 * rejects any article chosen twice, and the search box is disabled while a header is edited or
 * added.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MGS.Data;
using MGS.Infra.UI;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Janus.Windows.GridEX;
using UltraGridColumn = MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class frmProdSheetLaminetUsage : BaseForm
    {
        #region Private Variables
        /// <summary>
        /// Right-to-left context menu attached to gridRows; InitialContextMenu fills it with the
        /// delete and insert items.
        /// </summary>
        private ContextMenu ctMenu;
        /// <summary>
        /// Created in Initialize on load. It owns header binding, the detail relation, navigation
        /// and edit mode, and the row operations below read its EditMode or CurrentRow, so none of
        /// them can run before load.
        /// </summary>
        private DataBindManager _BindManager;
        private MGS.Infra.UI.Controls.DateTimePicker dtProdSheetLaminetPrepareDate;
        private MGS.Infra.UI.Controls.Label lblProdSheetGlueHPrepareDate;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetLaminetUsageNo;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridRows;
        private MGS.Infra.UI.Controls.LookupCombo cmbSearchProdSheetLaminetNo;
        private MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.Label label4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.GroupBox grpProdSheetPaperUsage;
        private MGS.Infra.UI.Controls.TextBox txtProdSheetLaminetSerialNo;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.Label lblProdSheetPaperUsageNo;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// InitialContextMenu uses gridRows, so it must follow InitializeComponent. HasGrid and
        /// FormsGrid hand gridRows to BaseForm.
        /// </summary>
        public frmProdSheetLaminetUsage() {
            InitializeComponent();
            InitialContextMenu();
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        #endregion

        #region Events

        /// <summary>
        /// Initialize must come first, because it creates _BindManager, which
        /// cmbSearchProdSheetLaminetNo_Changed navigates with once the combo has its Service.
        /// </summary>
        private void frmProdSheetLaminetUsage_Load(object sender, System.EventArgs e) {
            Initialize();
            InitcmbSearchProdSheetLaminetNo();
            FillcmdSearchProdSheetLaminetNo();
        }

        #endregion

        #region Methods

        private void Initialize() {
            _BindManager = new DataBindManager();
            txtProdSheetLaminetUsageNo.DataMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName;
            dtProdSheetLaminetPrepareDate.DataMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsagePrepareDate.ColumnName;
            // The disabled serial box shows the header ID itself, not the usage number.
            txtProdSheetLaminetSerialNo.DataMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName;
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);

            _BindManager.Service = new ProdSheetLaminetAUsageHBFL();
            _BindManager.Controls.Add(txtProdSheetLaminetSerialNo);
            _BindManager.Controls.Add(txtProdSheetLaminetUsageNo);
            _BindManager.Controls.Add(dtProdSheetLaminetPrepareDate);
            // This needs the grid column keyed ProdSheetLaminetAUsageArticleType, which InitGrid
            // adds, to exist already.
            FillWArticleTypeVlaueList();
            Type iType = Type.GetType("System.Int32");
            MGS.Data.Criteria currentcrit;
            currentcrit = MGS.Data.Criteria.EqualCriteria(ProdSheetLaminetAUsageHTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);
            ProdSheetLaminetAUsageDBFL dtlFacade = new ProdSheetLaminetAUsageDBFL();
            // The relation ties detail rows to the header through their Int32
            // ProdSheetLaminetAUsageHID column. The same relation object is given to gridRows, so
            // the grid shows the current header's rows.
            FacadeRelation relation = new FacadeRelation(dtlFacade, new Identity(new 
                DataColumn(ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName, iType)));
     
            _BindManager.Service.Relations.Add(relation);
            _BindManager.Service.Criteria = currentcrit;
            gridRows.Relation = relation;
            _BindManager.Grids.Add(gridRows);
            _BindManager.Navigator = ultraNavigator1;
            _BindManager.EditModeChanged += new MGS.Infra.UI.Utils.EditModeChangedEventHandler(_BindManager_EditModeChanged);
            _BindManager.BeforeValidateData += new MGS.Infra.UI.Utils.ValidateDataEventHandler(_Bindmanager_BeforeValidateData);
            // After loading, jump to the last header when there is one; with no data CurrentRow is
            // null and the move is skipped.
            _BindManager.LoadData(null,null);
            if (_BindManager.CurrentRow != null)
                _BindManager.MoveLast();
        }

        /// <summary>
        /// Builds the grid's right-click menu: one item deletes the selected rows and the other
        /// inserts a row at the cursor. Both do nothing unless the bind manager is in an edit mode.
        /// </summary>
        private void InitialContextMenu() {
            ctMenu = new ContextMenu();
            ctMenu.RightToLeft = RightToLeft.Yes;
            gridRows.ContextMenu = ctMenu;
            System.Windows.Forms.MenuItem menuDeleteSelectedRows;
            menuDeleteSelectedRows = new System.Windows.Forms.MenuItem();
            menuDeleteSelectedRows.Text = "حذف رديفهاي انتخاب شده";
            menuDeleteSelectedRows.Click += new System.EventHandler(this.menuDeleteSelectedRows_Click);
            ctMenu.MenuItems.Add(menuDeleteSelectedRows);

            System.Windows.Forms.MenuItem menuInsertRows;
            menuInsertRows = new System.Windows.Forms.MenuItem();
            menuInsertRows.Text = "درج رديف";
            menuInsertRows.Click += new System.EventHandler(this.menuInsertRows_Click);
            ctMenu.MenuItems.Add(menuInsertRows);
        }
        /// <summary>
        /// Rebuilds the detail columns. Visible widths are percentages of the grid width in integer
        /// math; for example, a 767-pixel grid gives 53, 92 and 191 pixels for the 7%, 12% and 25%
        /// columns. The keys set here are the names every other method uses to reach cells.
        /// </summary>
        protected override void InitGrid()
        {
            gridRows.Columns.Clear();
            UltraGridColumn col;

            col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Width = gridRows.Width * 7 / 100;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Text;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Header;
            col.HeaderAlignment = TextAlignment.Center;
            // GRIDROW is bound to the sequence column and holds the fractional values produced by
            // GetGridRowVal and InsertNewRows.
            col.Key = "GRIDROW";
            col.DataMember = ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageSequence.ColumnName;
            col.Selectable = false;
            gridRows.Columns.Add(col);

           
            col = new UltraGridColumn();
            col.Caption = "مشخصه رديف";
            col.Width = 0;
            col.Visible = false;
            col.DataMember = ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageID.ColumnName;
            col.Key = "ProdSheetLaminetAUsageID";
            gridRows.Columns.Add(col);



            col = new UltraGridColumn();
            col.Caption = "نوع ماده اولیه";
            col.Width = gridRows.Width * 12 / 100;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.List;
            col.DataMember = ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageArticleType.ColumnName;
            col.Key = "ProdSheetLaminetAUsageArticleType";
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            // Custom edit: gridRows_InitCustomEdit supplies an article picker, and
            // gridRows_EndCustomEdit writes its code-and-name text into this cell.
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Custom;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.Header;
            col.HeaderAlignment = TextAlignment.Center;
            col.LookupCodeDataMember = ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName;
            col.DataMember = ProdSheetLaminetAUsageDTableBase.WHArticleNameCode.ColumnName;
            col.Width = this.gridRows.Width * 25 / 100;
            col.Required = true;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "اطلاعات کالا";
            col.Width = 0;
            col.Visible = false;
            // Unbound hidden cache of the article DataRow picked in the custom editor, used to
            // seed the editor the next time it opens.
            col.Key = "WHArticleInfo";
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            // Hidden article ID; IsRepeat compares rows on this value.
            col.DataMember = WareArticlesInfoTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "میزان مواد مصرفی";
            col.Key = "ProdSheetLaminetAUsageValue";
            col.DataMember = ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageValue.ColumnName;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Real;
            col.FormatString = "###.########";
            col.MaxLength = 12;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نرخ مصرف";
            col.Key = "ProdSheetLaminetAUsageRate";
            col.DataMember = ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageRate.ColumnName;
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Real;
            col.FormatString = "###.#########";
            col.MaxLength = 12;
            gridRows.Columns.Add(col);
        }
        /// <summary>
        /// The combo stores the header ID as its value, and it shows and searches the usage number
        /// with a Contains match.
        /// </summary>
        private void InitcmbSearchProdSheetLaminetNo()
        {
               cmbSearchProdSheetLaminetNo.DataMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName;
                cmbSearchProdSheetLaminetNo.ValueMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName;
                cmbSearchProdSheetLaminetNo.CodeMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName;
                cmbSearchProdSheetLaminetNo.TextMember = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName;
                cmbSearchProdSheetLaminetNo.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor
                    (ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageNo.ColumnName, "شماره سریال", 100,
                    HorizontalAlignment.Center,MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
           
        }
        private void FillcmdSearchProdSheetLaminetNo()
        {

                // The combo looks up headers through the same facade type that the bind manager
                // uses.
                cmbSearchProdSheetLaminetNo.Service = new ProdSheetLaminetAUsageHBFL();
        }
        /// <summary>
        /// Fills the article-type column's drop-down from GetArticelTypeValue. Each row's general
        /// code becomes the stored value and its general name becomes the shown text.
        /// </summary>
        private void FillWArticleTypeVlaueList()
        {
            GeneralTableBFL dataFacade = new GeneralTableBFL();
            DataTable dataCurrencyCode = new DataTable();
            dataCurrencyCode = dataFacade.GetArticelTypeValue();
            GridEXValueListItemCollection valueListArticleType = this.gridRows.RootTable.Columns["ProdSheetLaminetAUsageArticleType"].ValueList;
            for (Int32 j = 0; j < dataCurrencyCode.Rows.Count; j++)
            {
                DataRow row = dataCurrencyCode.Rows[j];
                valueListArticleType.Add(new GridEXValueListItem(row[GeneralTableTableBase.GeneralCode.ColumnName]
                  , (string)row[GeneralTableTableBase.GeneralName.ColumnName]));
            }
        }

        private void gridRows_LayoutLoad(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Before focus leaves the grid, each row with an empty GRIDROW gets a sequence midway
        /// between its neighbours. Rows are handled top-down, so a row filled earlier already
        /// counts as the previous value: sequences 1, empty, 2 give the middle row 1.5. The event
        /// is never cancelled.
        /// </summary>
        private void gridRows_Validating(object sender, System.ComponentModel.CancelEventArgs e)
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

        private void gridRows_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
        }

        /// <summary>
        /// Builds the article picker for the code-and-name column only. The warehouse comes from
        /// the first ProdPaperSettings row's WareProdRowArticle value; when there are no settings
        /// rows, the picker gets no warehouse control.
        /// </summary>
        private void gridRows_InitCustomEdit(object sender, Janus.Windows.GridEX.InitCustomEditEventArgs e)
        {
            if (e.Column.Key == "WareAricleCode")
            {
                Controls.WareArticles ctlWareAricle;
                ctlWareAricle = new Braviro.SOLDAVIO.WarehouseUI.Controls.WareArticles();

                //---- set warehouse field
                System.Data.DataTable dt;
                System.Data.DataRow row;
                BizFacadeLayer.ProdPaperSettingsBFL pdBFL;
                pdBFL = new ProdPaperSettingsBFL();
                dt = (DataTable)pdBFL.GetAll();
                if (dt.Rows.Count > 0)
                {
                    row = dt.Rows[0];
                    WarehouseUI.Controls.Warehouse wh;
                    wh = new Controls.Warehouse();
                    Object whObj = row[ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName];
                    wh.SetValue(whObj);

                    ctlWareAricle.WarehouseControl = wh;
                }
                
                //---- set warehouse field
                ctlWareAricle.Width = e.Column.Width;

                // Seed the picker from the cached article row when one exists, otherwise from the
                // stored article ID. A non-record row that has a cached article row gets no seed.
                row = (DataRow)e.Row.Cells["WHArticleInfo"].Value;
                if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record || row == null)
                {
                    if (row == null)
                        ctlWareAricle.SetValue(e.Row.Cells["WHArticleID"].Value);
                    else ctlWareAricle.CurrentArticleRow = row;
                }
                e.EditControl = ctlWareAricle;
            }
        }

        /// <summary>
        /// Copies the picker's result back: its ID goes into the hidden WHArticleID, its article
        /// row into the WHArticleInfo cache, and its code-and-name text becomes the edited cell
        /// value.
        /// </summary>
        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {

            if (e.Column.Key == "WareAricleCode")
            {
                WarehouseUI.Controls.WareArticles ctlWareAricle;
                ctlWareAricle = new WarehouseUI.Controls.WareArticles();
                ctlWareAricle = (WarehouseUI.Controls.WareArticles)e.EditControl;
                e.Row.Cells["WHArticleID"].Value = ctlWareAricle.ID;
                e.Row.Cells["WHArticleInfo"].Value = ctlWareAricle.CurrentArticleRow;
                e.Value = ctlWareAricle.CodeName;
            }
        }

        /// <summary>
        /// Averages the nearest filled GRIDROW above and below, after clamping the index into the
        /// grid's rows. With no filled row above, the previous value is 0; with none below, the
        /// next value is taken as previous + 2, so the result is previous + 1. For example, a last
        /// row after 3 gets 4, a row between 3 and 4 gets 3.5, and an empty grid gives 1.
        /// </summary>
        private double GetGridRowVal(int row)
        {
            double prevval = 0;
            double nextval = 0;

            if (row >= gridRows.RowCount)
                row = gridRows.RowCount - 1;

            if (row < 0 && gridRows.RowCount > 0)
                row = 0;

            prevval = GetPrevGridRowVal(row);
            nextval = GetNextGridRowVal(row);

            if (nextval == -1)
                nextval = prevval + 2;

            return (prevval + nextval) / 2;

        }

        private double GetPrevGridRowVal(int row)
        {
            row--;
            while (row >= 0)
            {
                GridEXRow gridrow = gridRows.GetRow(row);
                if (gridrow.Cells["GRIDROW"].Value != DBNull.Value)
                {
                    return Convert.ToDouble(gridrow.Cells["GRIDROW"].Value);
                }
                row--;
            }
            return 0;
        }

        /// <summary>
        /// Scans downward from the row below for the first GRIDROW that is neither DBNull nor null.
        /// It returns -1 when there is none, which GetGridRowVal reads as having no next row.
        /// </summary>
        private double GetNextGridRowVal(int row)
        {
            row++;
            while (row < gridRows.RowCount)
            {
                GridEXRow gridrow = gridRows.GetRow(row);
                if (gridrow.Cells["GRIDROW"].Value != DBNull.Value && gridrow.Cells["GRIDROW"].Value != null)
                {
                    return Convert.ToDouble(gridrow.Cells["GRIDROW"].Value);
                }
                row++;
            }
            return -1;

        }

        private void menuInsertRows_Click(object sender, System.EventArgs e)
        {

            InsertNewRows();
        }

        private void menuDeleteSelectedRows_Click(object sender, System.EventArgs e)
        {
            DeleteSelectedRows();
        }

        /// <summary>
        /// Inserts a detail row at the cursor with a sequence between its neighbours, and only in
        /// an edit mode. On a record row the value is the midpoint of the previous and current
        /// sequences, so 2 and 3 give 2.5; on the first row the previous is next - 1, floored at 0,
        /// so 1 gives 0.5. On a non-record row, such as the new-row line, it uses the ceiling of
        /// the row above plus one, so 3.5 gives 5; at the top it gives 0.
        /// </summary>
        private void InsertNewRows()
        {
            if (_BindManager.EditMode == EditModeStyle.None)
                return;


            int curRow = gridRows.Row;
            DataTable dt = gridRows.GetDataSource();

            double next;
            double prev;
            if (gridRows.GetRow(gridRows.Row).RowType == Janus.Windows.GridEX.RowType.Record)
            {
                next = GetRowSequence(gridRows.Row);
                if (gridRows.Row >= 1)
                    prev = GetRowSequence(gridRows.Row - 1);
                else prev = next - 1;
            }
            else
            {
                if (gridRows.Row > 0)
                {
                    next = Math.Ceiling(GetRowSequence(gridRows.Row - 1)) + 1;
                    prev = next;
                }
                else
                    next = prev = 0;
            }

            if (prev < 0)
                prev = 0;

            double val = (prev + next) / 2;

            DataRow dr;
            dr = dt.NewRow();

            dr[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageSequence.ColumnName] = val;
            // The new row takes the current header's ID, so the relation keeps it under that
            // header.
            dr[ProdSheetLaminetAUsageDTableBase.ProdSheetLaminetAUsageHID.ColumnName] =
                _BindManager.CurrentRow[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName];

            // The row is inserted into the data table at the cursor index, then the grid is
            // rebound and moved back to that index so the new row is current.
            dt.Rows.InsertAt(dr, curRow);
            gridRows.SetDataSource(dt);
            gridRows.MoveTo(curRow);


        }

        /// <summary>
        /// Returns a row's stored GRIDROW, or a computed midpoint when the cell is empty.
        /// </summary>
        private double GetRowSequence(int row)
        {
            object val = gridRows.GetRow(row).Cells["GRIDROW"].Value;
            if (val == null || val == DBNull.Value)
                return GetGridRowVal(row);
            return Convert.ToDouble(val);
        }

        /// <summary>
        /// Like insertion, deletion is ignored outside an edit mode.
        /// </summary>
        private void DeleteSelectedRows()
        {
            if (_BindManager.EditMode == EditModeStyle.None)
                return;

            gridRows.Delete();
        }

        /// <summary>
        /// Moves the bind manager to the header whose ID the combo holds, using an Identity built
        /// on the header ID column with that column's own type. A cleared combo does nothing.
        /// </summary>
        private void cmbSearchProdSheetLaminetNo_Changed(object sender, System.EventArgs e) {
            if  (cmbSearchProdSheetLaminetNo.Value == null) 
                return ; 

            System.Type iType = ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.DataType; 
            Identity currentId = new Identity(new DataColumn(ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName ,iType)); 
            currentId.Columns[0].Value = cmbSearchProdSheetLaminetNo.Value; 
             
            _BindManager.MoveByID(currentId); 
        }

        #endregion

        #region Bind Manager Events

        /// <summary>
        /// Disables the search box while a header is being edited or added, so a search cannot move
        /// off it; any other mode enables it.
        /// </summary>
        private void _BindManager_EditModeChanged(object sender, MGS.Infra.UI.Utils.EditModeChangedEventArgs e)
        {
            if (e.EditMode == EditModeStyle.Editing || e.EditMode == EditModeStyle.New)
                grpSearch.Enabled = false;
            else
                grpSearch.Enabled = true;



        }

        /// <summary>
        /// IsRepeat returns false when it finds a duplicate, so a false result blocks the save and
        /// shows its message.
        /// </summary>
        private void _Bindmanager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            string repeat = "";
            if (!IsRepeat(ref repeat))
            {
                e.IsValid = false;
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(repeat);
            }
        }

        /// <summary>
        /// When Add creates a new header row, its ID is set to -1 and its ware period to
        /// App.CurrentWarePeriodID, the period Initialize filters headers by. Detail tables and
        /// other commands are left untouched.
        /// </summary>
        private void _BindManager_AfterCommandExec(object sender, MGS.Infra.UI.Utils.CommandExecEventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.New)
            {
                if (e.Command == CommandExecTypes.Add)
                {
                    if (e.Service.Data.TableName == ProdSheetLaminetAUsageHTableBase.DataTableName)
                    {

                        e.Row[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName] = -1;
                        e.Row[ProdSheetLaminetAUsageHTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                    }
                }
            }
        }

        #endregion

        #region Utils

        /// <summary>
        /// Compares every pair of grid rows by their trimmed WHArticleID text. It skips pairs whose
        /// first row is not a record or where either value is null. On the first match it puts the
        /// first row's code-and-name text into message and returns false; otherwise it returns
        /// true. The cost grows with the square of the row count.
        /// </summary>
        private bool IsRepeat(ref string message)
        {
            for (int i = 0;i < gridRows.RowCount; i++)
            {
                for (int j = i + 1;j < gridRows.RowCount; j++)
                {
                    if (gridRows.GetRow(i).RowType == Janus.Windows.GridEX.RowType.Record)
                    {
                        if (gridRows.GetRow(i).Cells["WHArticleID"].Value != null
                            && gridRows.GetRow(j).Cells["WHArticleID"].Value != null)
                        {
                            if (gridRows.GetRow(i).Cells["WHArticleID"].Value.ToString().Trim() == gridRows.GetRow(j).Cells["WHArticleID"].Value.ToString().Trim())
                            {
                                message = "کالای زیر بیش از یک بار انتخاب شده است " + System.Environment.NewLine
                                    + gridRows.GetRow(i).Cells["WareAricleCode"].Value.ToString().Trim();
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        #endregion

        #region Windows Form Designer geneFrateD code

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Closes the form; InitializeComponent wires btnExit's Click event to this handler.
        /// </summary>
        private void btnExit_Click_1(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Disposes the designer components, which include the button image list, before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid starts with AllowEdit False and EditLock true, and its
        /// custom-edit, validating and cell-updated events are wired here. The navigator's add,
        /// edit and delete actions carry permission names, and the exit button is a Cancel dialog
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridRows_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Braviro.SOLDAVIO.WarehouseUI.frmProdSheetLaminetUsage));
            this.dtProdSheetLaminetPrepareDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblProdSheetGlueHPrepareDate = new MGS.Infra.UI.Controls.Label();
            this.txtProdSheetLaminetUsageNo = new MGS.Infra.UI.Controls.TextBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.cmbSearchProdSheetLaminetNo = new MGS.Infra.UI.Controls.LookupCombo();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.grpProdSheetPaperUsage = new MGS.Infra.UI.Controls.GroupBox();
            this.txtProdSheetLaminetSerialNo = new MGS.Infra.UI.Controls.TextBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.lblProdSheetPaperUsageNo = new MGS.Infra.UI.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridRows)).BeginInit();
            this.grpProdSheetPaperUsage.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtProdSheetLaminetPrepareDate
            // 
            this.dtProdSheetLaminetPrepareDate.AllowPromptAsInput = true;
            this.dtProdSheetLaminetPrepareDate.AsciiOnly = false;
            this.dtProdSheetLaminetPrepareDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdSheetLaminetPrepareDate.BeepOnError = false;
            this.dtProdSheetLaminetPrepareDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetLaminetPrepareDate.DataMember = "";
            this.dtProdSheetLaminetPrepareDate.FarsiName = "";
            this.dtProdSheetLaminetPrepareDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Single;
            this.dtProdSheetLaminetPrepareDate.HidePromptOnLeave = false;
            this.dtProdSheetLaminetPrepareDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
            this.dtProdSheetLaminetPrepareDate.Location = new System.Drawing.Point(28, 57);
            this.dtProdSheetLaminetPrepareDate.Mask = "1000/00/00";
            this.dtProdSheetLaminetPrepareDate.Name = "dtProdSheetLaminetPrepareDate";
            this.dtProdSheetLaminetPrepareDate.PromptChar = '_';
            this.dtProdSheetLaminetPrepareDate.RejectInputOnFirstFailure = false;
            this.dtProdSheetLaminetPrepareDate.Required = true;
            this.dtProdSheetLaminetPrepareDate.Resetable = true;
            this.dtProdSheetLaminetPrepareDate.ResetOnPrompt = true;
            this.dtProdSheetLaminetPrepareDate.ResetOnSpace = true;
            this.dtProdSheetLaminetPrepareDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdSheetLaminetPrepareDate.Size = new System.Drawing.Size(171, 21);
            this.dtProdSheetLaminetPrepareDate.SkipLiterals = true;
            this.dtProdSheetLaminetPrepareDate.SolarValue = false;
            this.dtProdSheetLaminetPrepareDate.TabIndex = 77;
            this.dtProdSheetLaminetPrepareDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdSheetLaminetPrepareDate.TimeControlEnable = false;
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
            // txtProdSheetLaminetUsageNo
            // 
            this.txtProdSheetLaminetUsageNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdSheetLaminetUsageNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetLaminetUsageNo.DataMember = "";
            this.txtProdSheetLaminetUsageNo.DataType = MGS.Infra.UI.Controls.ExType.Numeric;
            this.txtProdSheetLaminetUsageNo.DefaultValue = "";
            this.txtProdSheetLaminetUsageNo.FarsiName = "";
            this.txtProdSheetLaminetUsageNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtProdSheetLaminetUsageNo.Location = new System.Drawing.Point(527, 61);
            this.txtProdSheetLaminetUsageNo.Name = "txtProdSheetLaminetUsageNo";
            this.txtProdSheetLaminetUsageNo.Required = true;
            this.txtProdSheetLaminetUsageNo.Resetable = true;
            this.txtProdSheetLaminetUsageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetLaminetUsageNo.Size = new System.Drawing.Size(110, 21);
            this.txtProdSheetLaminetUsageNo.TabIndex = 73;
            // 
            // gridRows
            // 
            this.gridRows.AddPermissionName = "";
            this.gridRows.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRows.AlternatingColors = true;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
                " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDat" +
                "a>";
            this.gridRows.DeletePermissionName = "";
            gridRows_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
                "otTable></GridEXLayoutData>";
            this.gridRows.DesignTimeLayout = gridRows_DesignTimeLayout;
            this.gridRows.EditLock = true;
            this.gridRows.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextCell;
            this.gridRows.GroupByBoxVisible = false;
            this.gridRows.Location = new System.Drawing.Point(28, 116);
            this.gridRows.Name = "gridRows";
            this.gridRows.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRows.Relation = null;
            this.gridRows.SelfSecuritySupport = false;
            this.gridRows.Size = new System.Drawing.Size(767, 195);
            this.gridRows.TabIndex = 4;
            this.gridRows.TabKeyBehavior = Janus.Windows.GridEX.TabKeyBehavior.NextCell;
            this.gridRows.UpdatePermissionName = "";
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            // 
            // cmbSearchProdSheetLaminetNo
            // 
            this.cmbSearchProdSheetLaminetNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSearchProdSheetLaminetNo.BorderStyle = MGS.Infra.UI.Controls.Enumeration.AppearanceStyle.Flat;
            this.cmbSearchProdSheetLaminetNo.CodeMember = null;
            this.cmbSearchProdSheetLaminetNo.CodeValue = null;
            this.cmbSearchProdSheetLaminetNo.CodeWidth = 0;
            this.cmbSearchProdSheetLaminetNo.Criteria = null;
            this.cmbSearchProdSheetLaminetNo.DataMember = "";
            this.cmbSearchProdSheetLaminetNo.DefaultValue = ((object)(resources.GetObject("cmbSearchProdSheetLaminetNo.DefaultValue")));
            this.cmbSearchProdSheetLaminetNo.FarsiName = "";
            this.cmbSearchProdSheetLaminetNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.cmbSearchProdSheetLaminetNo.Location = new System.Drawing.Point(499, 13);
            this.cmbSearchProdSheetLaminetNo.LookupHieght = 307;
            this.cmbSearchProdSheetLaminetNo.LookupWidth = 340;
            this.cmbSearchProdSheetLaminetNo.LovStyle = MGS.Infra.UI.Controls.Enumeration.LovStyle.Complex;
            this.cmbSearchProdSheetLaminetNo.Name = "cmbSearchProdSheetLaminetNo";
            this.cmbSearchProdSheetLaminetNo.NullDisplayText = "--- اين فيلد مقدار ندارد ---";
            this.cmbSearchProdSheetLaminetNo.Query = null;
            this.cmbSearchProdSheetLaminetNo.Required = false;
            this.cmbSearchProdSheetLaminetNo.Resetable = false;
            this.cmbSearchProdSheetLaminetNo.SelfSupport = true;
            this.cmbSearchProdSheetLaminetNo.Service = null;
            this.cmbSearchProdSheetLaminetNo.Size = new System.Drawing.Size(159, 21);
            this.cmbSearchProdSheetLaminetNo.TabIndex = 85;
            this.cmbSearchProdSheetLaminetNo.TextMember = null;
            this.cmbSearchProdSheetLaminetNo.TextValue = null;
            this.cmbSearchProdSheetLaminetNo.TextWidth = 159;
            this.cmbSearchProdSheetLaminetNo.Value = null;
            this.cmbSearchProdSheetLaminetNo.ValueMember = null;
            this.cmbSearchProdSheetLaminetNo.Changed += new System.EventHandler(this.cmbSearchProdSheetLaminetNo_Changed);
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
            this.ultraNavigator1.TabIndex = 35;
            this.ultraNavigator1.UpdatePermissionName = "SOLDAVIO_PRODUCTION_PRODSHEETPAPERUSAGE_EDIT";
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
            this.btnExit.TabIndex = 36;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click_1);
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
            // grpProdSheetPaperUsage
            // 
            this.grpProdSheetPaperUsage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpProdSheetPaperUsage.BackColor = System.Drawing.Color.Gray;
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetLaminetSerialNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.label1);
            this.grpProdSheetPaperUsage.Controls.Add(this.grpSearch);
            this.grpProdSheetPaperUsage.Controls.Add(this.dtProdSheetLaminetPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetGlueHPrepareDate);
            this.grpProdSheetPaperUsage.Controls.Add(this.txtProdSheetLaminetUsageNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.lblProdSheetPaperUsageNo);
            this.grpProdSheetPaperUsage.Controls.Add(this.gridRows);
            this.grpProdSheetPaperUsage.DataMember = "";
            this.grpProdSheetPaperUsage.DefaultValue = "";
            this.grpProdSheetPaperUsage.FarsiName = "";
            this.grpProdSheetPaperUsage.Location = new System.Drawing.Point(13, 14);
            this.grpProdSheetPaperUsage.Name = "grpProdSheetPaperUsage";
            this.grpProdSheetPaperUsage.Resetable = false;
            this.grpProdSheetPaperUsage.Size = new System.Drawing.Size(823, 317);
            this.grpProdSheetPaperUsage.TabIndex = 34;
            this.grpProdSheetPaperUsage.TabStop = false;
            // 
            // txtProdSheetLaminetSerialNo
            // 
            this.txtProdSheetLaminetSerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProdSheetLaminetSerialNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtProdSheetLaminetSerialNo.DataFormat = null;
            this.txtProdSheetLaminetSerialNo.DataMember = "";
            this.txtProdSheetLaminetSerialNo.DefaultValue = "";
            this.txtProdSheetLaminetSerialNo.Enabled = false;
            this.txtProdSheetLaminetSerialNo.FarsiName = "";
            this.txtProdSheetLaminetSerialNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtProdSheetLaminetSerialNo.Location = new System.Drawing.Point(527, 86);
            this.txtProdSheetLaminetSerialNo.MaxLength = 20;
            this.txtProdSheetLaminetSerialNo.Name = "txtProdSheetLaminetSerialNo";
            this.txtProdSheetLaminetSerialNo.Resetable = true;
            this.txtProdSheetLaminetSerialNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtProdSheetLaminetSerialNo.Size = new System.Drawing.Size(110, 21);
            this.txtProdSheetLaminetSerialNo.TabIndex = 87;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(674, 90);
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
            this.grpSearch.Controls.Add(this.cmbSearchProdSheetLaminetNo);
            this.grpSearch.Controls.Add(this.label4);
            this.grpSearch.Location = new System.Drawing.Point(28, 11);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(767, 40);
            this.grpSearch.TabIndex = 81;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "جستجو";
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
            this.lblProdSheetPaperUsageNo.Size = new System.Drawing.Size(140, 13);
            this.lblProdSheetPaperUsageNo.TabIndex = 74;
            this.lblProdSheetPaperUsageNo.Text = "شماره سریال گزارش لمينت :";
            // 
            // frmProdSheetLaminetUsage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(849, 379);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpProdSheetPaperUsage);
            this.Name = "frmProdSheetLaminetUsage";
            this.Text = "فرم ورود اطلاعات مصرف لمينت";
            this.Load += new System.EventHandler(this.frmProdSheetLaminetUsage_Load);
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
