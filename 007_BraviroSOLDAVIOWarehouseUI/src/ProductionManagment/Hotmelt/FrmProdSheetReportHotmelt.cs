/*
 * Edits hotmelt production shift reports: one header row bound control by control through a
 * DataBindManager, with a grid of detail rows for the production orders of that shift. On load the
 * order combo is prepared, then Initialize builds the manager, wires its events, binds the header
 * controls, limits the service to the current warehouse period, links the grid as detail rows,
 * attaches the navigator and opens the last report. Only after that are the five paper pickers
 * given the production warehouse. While a report is edited, the layer count decides which pickers
 * are used, and added orders take their length and width from the order. Commands in closed
 * periods are refused, and saving checks the grid rows first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Controls;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Hotmelt
{
    /// <summary>
    /// گزارش تولید هات ملت: a shift report (ProdSheetReportHotmeltH) with the papers of its layers
    /// and, in the grid, the production orders made in it (ProdSheetReportHotmeltD).
    /// </summary>
    public partial class FrmProdSheetReportHotmelt : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        /// <summary>
        /// Setting HasGrid and adding gridRows to FormsGrid lets the base form treat gridRows as
        /// this form's grid, whose columns InitGrid builds.
        /// </summary>
        public FrmProdSheetReportHotmelt()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void FrmProdSheetReportHotmelt_Load(object sender, EventArgs e)
        {
            ProdReportForm.InitProdOrderCombo(cmbProdOrder);
            Initialize();
            SetWareArticleControls();
        }

        /// <summary>The paper pickers use the production warehouse of the first paper settings row.</summary>
        private void SetWareArticleControls()
        {
            Warehouse warehouse = ProdReportForm.ProductionWarehouse();
            // With no production warehouse the pickers keep their current warehouse setting and
            // loading goes on.
            if (warehouse == null)
                return;
            foreach (WareArticles article in PaperPickers())
                article.WarehouseControl = warehouse;
        }

        private WareArticles[] PaperPickers()
        {
            // Array order is layer order: index 0 is the paper of layer 1, which the layer count
            // handler relies on to open the first N pickers.
            return new WareArticles[] { WHArticleID1, WHArticleID2, WHArticleID3, WHArticleID4, WHArticleID5 };
        }

        private void Initialize()
        {
            // The layer count handler checks this field for null, since the combo can raise its
            // event before the manager exists.
            _BindManager = new DataBindManager();

            // Each DataMember names the header column its control reads and writes; the serial
            // number box shows the ProdSheetRptHID key itself.
            txtProdSheetRptNo.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRptHNo.ColumnName;
            txtProdSheetRptSerialNo.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName;
            dtProdSheetRptHDate.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName;
            dtProdSheetRptHPrepareDate.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRptHPrepareDate.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportHotmeltHTableBase.StaffShiftID.ColumnName;
            cmbLayerCount.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRPTHLayerCount.ColumnName;
            WHArticleID1.DataMember = ProdSheetReportHotmeltHTableBase.WHArticleID1.ColumnName;
            WHArticleID2.DataMember = ProdSheetReportHotmeltHTableBase.WHArticleID2.ColumnName;
            WHArticleID3.DataMember = ProdSheetReportHotmeltHTableBase.WHArticleID3.ColumnName;
            WHArticleID4.DataMember = ProdSheetReportHotmeltHTableBase.WHArticleID4.ColumnName;
            WHArticleID5.DataMember = ProdSheetReportHotmeltHTableBase.WHArticleID5.ColumnName;
            txtProdSheetRptHComments.DataMember = ProdSheetReportHotmeltHTableBase.ProdSheetRptHComments.ColumnName;

            // Display and value columns are set here, before the combo services are assigned in
            // FillComboes.
            InitComboes();

            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtProdSheetRptNo);
            _BindManager.Controls.Add(txtProdSheetRptSerialNo);
            _BindManager.Controls.Add(dtProdSheetRptHDate);
            _BindManager.Controls.Add(dtProdSheetRptHPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(WHArticleID1);
            _BindManager.Controls.Add(WHArticleID2);
            _BindManager.Controls.Add(WHArticleID3);
            _BindManager.Controls.Add(WHArticleID4);
            _BindManager.Controls.Add(WHArticleID5);
            _BindManager.Controls.Add(txtProdSheetRptHComments);

            // Only the reports of the current warehouse period are loaded and paged.
            _BindManager.Service = new ProdSheetReportHotmeltHBFL();
            // New rows get the same WarePeriodID in _BindManager_AfterCommandExec, so they stay
            // inside this criteria.
            _BindManager.Service.Criteria = Criteria.EqualCriteria(ProdSheetReportHotmeltHTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);

            FillComboes();

            // Detail rows are tied to the header through ProdSheetRptHID, so the grid follows the
            // current report.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdSheetReportHotmeltDBFL(), ProdSheetReportHotmeltDTableBase.ProdSheetRptHID);

            _BindManager.Navigator = ultraNavigator1;

            // The form opens on the last report as ordered by ProdSheetRptHID.
            ProdReportForm.LoadLast(_BindManager, ProdSheetReportHotmeltHTableBase.ProdSheetRptHID);
        }

        #region Comboes
        private void InitComboes()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbLayerCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
        }

        private void FillComboes()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // Layer count choices are the GeneralTable rows whose GeneralType is 113; their
            // GeneralCode is the number the change handler converts to a layer count.
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// The layer count decides how many paper pickers are used: 1 to 5 open that many, in order,
        /// and the others are emptied.
        /// </summary>
        private void cmbLayerCount_SelectedValueChanged(object sender, EventArgs e)
        {
            // An empty selection counts as 0 layers, which disables every picker and makes none
            // required.
            int layers = 0;
            if (cmbLayerCount.SelectedValue != null && cmbLayerCount.SelectedValue != DBNull.Value)
                layers = Convert.ToInt32(cmbLayerCount.SelectedValue);
            WareArticles[] pickers = PaperPickers();
            for (int i = 0; i < pickers.Length; i++)
            {
                bool used = i < layers;
                // Example: a value of 3 enables and requires pickers 1 to 3, while pickers 4 and 5
                // are disabled and not required.
                pickers[i].Enabled = pickers[i].Required = used;
                // Values are cleared only while adding or editing, so browsing a saved report
                // never changes its stored papers.
                if (!used && _BindManager != null && _BindManager.EditMode != EditModeStyle.None)
                    pickers[i].SetValue(null);
            }
        }

        /// <summary>
        /// Adding an order puts it in the grid once, with the length and width the order sets.
        /// </summary>
        private void btnAddProdOrder_Click(object sender, EventArgs e)
        {
            // Orders are added only in add or edit mode and only when an order is chosen.
            if (_BindManager.EditMode == EditModeStyle.None || cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            long prodOrderID = Convert.ToInt64(cmbProdOrder.Value);
            DataTable gridDT = gridRows.GetDataSource();
            DataRow row = ProdReportForm.NewOrderRow(gridDT, prodOrderID);
            // A null row leaves the grid unchanged.
            if (row == null)
                return;
            // When the order has defaults, its ProdOrderLenght fills the row's length and its
            // ProdOrderWidth fills the height column, captioned as useful width; without defaults
            // both stay empty.
            DataRow defaults = new ProdSheetReportHotmeltHBFL().GetForDefult(prodOrderID);
            if (defaults != null)
            {
                row[ProdSheetReportHotmeltDTableBase.ProdSheetRptDLength.ColumnName] = defaults["ProdOrderLenght"];
                row[ProdSheetReportHotmeltDTableBase.ProdSheetRptDHeight.ColumnName] = defaults["ProdOrderWidth"];
            }
            gridDT.Rows.Add(row);
            // The table is set back as the data source so the grid shows the new row, and the
            // selection then moves to it as the last row.
            gridRows.SetDataSource(gridDT);
            gridRows.Row = gridRows.RowCount - 1;
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            gridRows.Columns.Clear();
            // Order fields are read-only, and ProdOrderID gets width 0; length, production
            // quantity, metraj and both wastage columns are editable UFloat cells.
            ProdReportForm.AddColumn(gridRows, "مشخصه سفارش", "ProdOrderID", ProdSheetReportHotmeltDTableBase.ProdOrderID.ColumnName, 0, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "شماره سفارش تولید", "ProdOrderNo", ProdSheetReportHotmeltDTableBase.ProdOrderNo.ColumnName, 13, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "شماره کالا", "ProductCode", ProdSheetReportHotmeltDTableBase.ProductCode.ColumnName, 12, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "مقدار سفارش", "ProdOrderQty", ProdSheetReportHotmeltDTableBase.ProdOrderQty.ColumnName, 11, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "طول", "ProdSheetRptDLength", ProdSheetReportHotmeltDTableBase.ProdSheetRptDLength.ColumnName, 10, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "عرض مفيد", "ProdSheetRptDHeight", ProdSheetReportHotmeltDTableBase.ProdSheetRptDHeight.ColumnName, 10, EditType.UFloat, false);
            ProdReportForm.AddColumn(gridRows, "مقدار توليد", "ProdSheetRptDQty", ProdSheetReportHotmeltDTableBase.ProdSheetRptDQty.ColumnName, 11, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "متراژ توليد", "ProdSheetRptDMetraj", ProdSheetReportHotmeltDTableBase.ProdSheetRptDMetraj.ColumnName, 11, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "تعداد ضايعات", "ProdSheetRptDWastageQty", ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageQty.ColumnName, 10, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "وزن ضايعات", "ProdSheetRptDWastageWeight", ProdSheetReportHotmeltDTableBase.ProdSheetRptDWastageWeight.ColumnName, 10, EditType.UFloat, true);
        }
        #endregion

        #region BindManager Events
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Defaults apply only to a new header row, not to rows added through another service:
            // the key starts at -1, the period is the current one and the prepare date is today
            // without a time part.
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                e.Row[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName] = -1;
                e.Row[ProdSheetReportHotmeltHTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                e.Row[ProdSheetReportHotmeltHTableBase.ProdSheetRptHPrepareDate.ColumnName] = DateTime.Now.Date;
            }
            // After every command the order picker and add button follow edit mode, so orders can
            // be added only while a report is being changed.
            bool editing = _BindManager.EditMode != EditModeStyle.None;
            cmbProdOrder.Enabled = btnAddProdOrder.Enabled = editing;
        }

        /// <summary>A report of a closed warehouse period can't be changed or deleted.</summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            ProdReportForm.RefuseInClosedPeriod(_BindManager, e, ProdSheetReportHotmeltHTableBase.WarePeriodID);
        }

        /// <summary>A report needs at least one order, each with its production and wastage figures.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // These detail columns are required; height is not among them, so an order without
            // width defaults can still be saved.
            ProdReportForm.ValidateOrderRows(gridRows, e, new string[] { "ProdSheetRptDLength", "ProdSheetRptDQty", "ProdSheetRptDMetraj", "ProdSheetRptDWastageQty", "ProdSheetRptDWastageWeight" });
        }
        #endregion

        #region Buttons
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing the form drops any pending changes together with the bind manager.
            this.Close();
        }
        #endregion
    }
}
