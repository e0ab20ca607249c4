/*
 * Edits sheet production reports, with one header record bound field by field through a
 * DataBindManager and a grid of production-order rows loaded through a second service keyed by the
 * header ID. On load the form prepares the order picker, binds the header, attaches the grid and
 * navigator, opens the last report, and then gives the paper pickers a warehouse. Every handler
 * reads the shared _BindManager.EditMode: while browsing, the order picker and add button are off
 * and no field is cleared; while adding or editing, the order picker and add button work and
 * search is off. Layer count and flute choices reshape the header, the add button appends order
 * rows with defaults, and BeforeValidateData checks the grid before a save.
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

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    /// <summary>
    /// گزارش تولید ورق: a corrugator shift report (ProdSheetReportH) with the papers and flutes of
    /// its layers and, in the grid, the production orders made in it (ProdSheetReportD).
    /// </summary>
    public partial class frmProdSheetReportH : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public frmProdSheetReportH()
        {
            // HasGrid and FormsGrid register gridRows with the base form, which builds its columns
            // through the InitGrid override below.
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void frmProdSheetReportH_Load(object sender, EventArgs e)
        {
            // Initialize runs before SetWareArticleControls, so the paper pickers are already
            // bound when they receive their warehouse.
            ProdReportForm.InitProdOrderCombo(cmbProdOrder);
            Initialize();
            SetWareArticleControls();
        }

        /// <summary>The paper pickers use the production warehouse of the first paper settings row.</summary>
        private void SetWareArticleControls()
        {
            Warehouse warehouse = ProdReportForm.ProductionWarehouse();
            // With no production warehouse the pickers keep their designer settings and the form
            // still opens.
            if (warehouse == null)
                return;
            foreach (WareArticles article in PaperPickers())
                article.WarehouseControl = warehouse;
        }

        private WareArticles[] PaperPickers()
        {
            // The order of this array carries meaning: cmbLayerCount_SelectedValueChanged always
            // enables the first three pickers and enables the last two only for five or more
            // layers, so moving an entry changes which paper a layer count requires.
            return new WareArticles[] { UpPaper, Flut1Paper, WHArticleID, Flut2Paper, MidPaper };
        }

        private void Initialize()
        {
            // A new manager is made on every call, and the handlers below test for null because
            // the layer combo can fire before this line runs.
            _BindManager = new DataBindManager();

            // Each DataMember names the header column its control reads and writes, and it is set
            // before the control is added to the manager.
            txtProdSheetRptNo.DataMember = ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName;
            txtProdSheetRptSerialNo.DataMember = ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName;
            dtProdSheetRptHDate.DataMember = ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName;
            dtProdSheetRptHPrepareDate.DataMember = ProdSheetReportHTableBase.ProdSheetRptHPrepareDate.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportHTableBase.StaffShiftID.ColumnName;
            cmbLayerCount.DataMember = ProdSheetReportHTableBase.ProdSheetRPTHLayerCount.ColumnName;
            UpPaper.DataMember = ProdSheetReportHTableBase.UpPaper.ColumnName;
            Flut1Paper.DataMember = ProdSheetReportHTableBase.Flut1Paper.ColumnName;
            MidPaper.DataMember = ProdSheetReportHTableBase.MidPaper.ColumnName;
            Flut2Paper.DataMember = ProdSheetReportHTableBase.Flut2Paper.ColumnName;
            WHArticleID.DataMember = ProdSheetReportHTableBase.WHArticleID.ColumnName;
            cmbFlut1.DataMember = ProdSheetReportHTableBase.ProdSheetRPTHFlut1.ColumnName;
            cmbFlut2.DataMember = ProdSheetReportHTableBase.ProdSheetRPTHFlut2.ColumnName;
            txtProdPaperFlutCoffValue1.DataMember = ProdSheetReportHTableBase.ProdPaperFlutCoffValue1.ColumnName;
            txtProdPaperFlutCoffValue2.DataMember = ProdSheetReportHTableBase.ProdPaperFlutCoffValue2.ColumnName;
            txtAuthorizedWastagePercent.DataMember = ProdSheetReportHTableBase.AuthorizedWastagePercent.ColumnName;
            txtProdSheetRptHComments.DataMember = ProdSheetReportHTableBase.ProdSheetRptHComments.ColumnName;

            // Display and value members are set here, before FillComboes gives the combos their
            // services.
            InitComboes();

            // AfterCommandExec and BeforeValidateData are attached before the service is set, so
            // no command runs without them.
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtProdSheetRptNo);
            _BindManager.Controls.Add(txtProdSheetRptSerialNo);
            _BindManager.Controls.Add(dtProdSheetRptHDate);
            _BindManager.Controls.Add(dtProdSheetRptHPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(UpPaper);
            _BindManager.Controls.Add(Flut1Paper);
            _BindManager.Controls.Add(MidPaper);
            _BindManager.Controls.Add(Flut2Paper);
            _BindManager.Controls.Add(WHArticleID);
            _BindManager.Controls.Add(cmbFlut1);
            _BindManager.Controls.Add(cmbFlut2);
            _BindManager.Controls.Add(txtProdPaperFlutCoffValue1);
            _BindManager.Controls.Add(txtProdPaperFlutCoffValue2);
            _BindManager.Controls.Add(txtAuthorizedWastagePercent);
            _BindManager.Controls.Add(txtProdSheetRptHComments);

            // The sheet reports are not kept per warehouse period, so all of them are paged.
            _BindManager.Service = new ProdSheetReportHBFL();

            FillComboes();

            // Detail rows come from their own service and are linked to the header through
            // ProdSheetRptHID.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdSheetReportDBFL(), ProdSheetReportDTableBase.ProdSheetRptHID);

            _BindManager.Navigator = ultraNavigator1;

            // This runs last, after the grid and navigator are attached, so the loaded report
            // shows together with its order rows.
            ProdReportForm.LoadLast(_BindManager, ProdSheetReportHTableBase.ProdSheetRptHID);
        }

        #region Comboes
        private void InitComboes()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbLayerCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            foreach (MGS.Infra.UI.Controls.ComboBox flut in new MGS.Infra.UI.Controls.ComboBox[] { cmbFlut1, cmbFlut2 })
            {
                flut.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
                flut.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            }
        }

        private void FillComboes()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // Layer count and both flute combos read the same general table, filtered by
            // GeneralType; the two flute combos share a filter and so offer the same list, each
            // with its own service instance.
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();
            cmbFlut1.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut1.Service = new GeneralTableBFL();
            cmbFlut2.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut2.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// A chosen flute takes its coefficient from the paper settings (ProdPaperFlutCoff) while
        /// the report is being written.
        /// </summary>
        private void cmbFlut_SelectedValueChanged(object sender, EventArgs e)
        {
            MGS.Infra.UI.Controls.ComboBox flut = (MGS.Infra.UI.Controls.ComboBox)sender;
            // Both flute combos share this handler, and the sender chooses the target, so any
            // combo other than cmbFlut1 writes into the second coefficient box.
            ProdReportForm.SetFlutCoff(_BindManager, flut, flut == cmbFlut1 ? txtProdPaperFlutCoffValue1 : txtProdPaperFlutCoffValue2);
        }

        /// <summary>
        /// The layer count decides the papers used: a three-layer sheet has the top, first flute and
        /// bottom papers, five and seven layers add the middle paper and the second flute.
        /// </summary>
        private void cmbLayerCount_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null or DBNull selection leaves layers at 0, which disables and unrequires every
            // paper picker.
            int layers = 0;
            if (cmbLayerCount.SelectedValue != null && cmbLayerCount.SelectedValue != DBNull.Value)
                layers = Convert.ToInt32(cmbLayerCount.SelectedValue);
            WareArticles[] pickers = PaperPickers();
            for (int i = 0; i < pickers.Length; i++)
            {
                // Example: with 3 layers, i = 0..2 (UpPaper, Flut1Paper, WHArticleID) are used,
                // and Flut2Paper and MidPaper are not; with 5 or 7 layers all five are used.
                bool used = layers > 0 && (i < 3 || layers >= 5);
                pickers[i].Enabled = pickers[i].Required = used;
                // Values are cleared only while adding or editing, so browsing a saved report
                // never changes its bound row.
                if (!used && _BindManager != null && _BindManager.EditMode != EditModeStyle.None)
                    pickers[i].SetValue(null);
            }
            // The first flute combo is never disabled here; only the second depends on the layer
            // count.
            cmbFlut2.Enabled = layers >= 5;
        }

        /// <summary>
        /// Adding an order puts it in the grid once, with the length and width the order sets.
        /// </summary>
        private void btnAddProdOrder_Click(object sender, EventArgs e)
        {
            // Orders can be added only in add or edit mode and only after one is chosen.
            if (_BindManager.EditMode == EditModeStyle.None || cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            long prodOrderID = Convert.ToInt64(cmbProdOrder.Value);
            DataTable gridDT = gridRows.GetDataSource();
            DataRow row = ProdReportForm.NewOrderRow(gridDT, prodOrderID);
            // When NewOrderRow returns null, nothing is added and the grid stays as it is.
            if (row == null)
                return;
            // When no defaults are found, the row keeps whatever NewOrderRow gave it; the three
            // source column names must match the fields that GetForDefult returns.
            DataRow defaults = new ProdSheetReportHBFL().GetForDefult(prodOrderID);
            if (defaults != null)
            {
                row[ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName] = defaults["ProdOrderLenght"];
                row[ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName] = defaults["ProdOrderWidth"];
                row[ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName] = defaults["ProdOrderQtyPerWidth"];
            }
            gridDT.Rows.Add(row);
            // The table is set again as the grid's data source, and the last grid row is made
            // current so the user can type the production figures.
            gridRows.SetDataSource(gridDT);
            gridRows.Row = gridRows.RowCount - 1;
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            // Columns are cleared first so a second call does not add them twice.
            gridRows.Columns.Clear();
            ProdReportForm.AddColumn(gridRows, "مشخصه سفارش", "ProdOrderID", ProdSheetReportDTableBase.ProdOrderID.ColumnName, 0, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "شماره سفارش تولید", "ProdOrderNo", ProdSheetReportDTableBase.ProdOrderNo.ColumnName, 13, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "شماره کالا", "ProductCode", ProdSheetReportDTableBase.ProductCode.ColumnName, 12, EditType.NoEdit, false);
            ProdReportForm.AddColumn(gridRows, "مقدار سفارش", "ProdOrderQty", ProdSheetReportDTableBase.ProdOrderQty.ColumnName, 11, EditType.NoEdit, false);
            // The columns passed true (length, width, quantity per width, production quantity,
            // wastage weight) are the same five keys that BeforeValidateData checks; keep the two
            // lists in step.
            ProdReportForm.AddColumn(gridRows, "طول", "ProdSheetRptDLength", ProdSheetReportDTableBase.ProdSheetRptDLength.ColumnName, 10, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "عرض", "ProdSheetRptDWidth", ProdSheetReportDTableBase.ProdSheetRptDWidth.ColumnName, 10, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "تعداد در عرض", "ProdSheetRptDQtyPerWidth", ProdSheetReportDTableBase.ProdSheetRptDQtyPerWidth.ColumnName, 11, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "مقدار توليد", "ProdSheetRptDQty", ProdSheetReportDTableBase.ProdSheetRptDQty.ColumnName, 11, EditType.UFloat, true);
            ProdReportForm.AddColumn(gridRows, "تعداد ضايعات", "ProdSheetRptDWastageQty", ProdSheetReportDTableBase.ProdSheetRptDWastageQty.ColumnName, 10, EditType.UFloat, false);
            ProdReportForm.AddColumn(gridRows, "وزن ضايعات", "ProdSheetRptDWastageWeight", ProdSheetReportDTableBase.ProdSheetRptDWastageWeight.ColumnName, 10, EditType.UFloat, true);
        }
        #endregion

        #region BindManager Events
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // The e.Service check limits this to new header rows, not rows added through the
            // detail service.
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                // -1 marks a header not yet saved; the prepare date is today's date with the time
                // removed.
                e.Row[ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName] = -1;
                e.Row[ProdSheetReportHTableBase.ProdSheetRptHPrepareDate.ColumnName] = DateTime.Now.Date;
            }
            // This runs after every command, so the buttons follow the edit mode; search stays off
            // during an edit, so MoveTo cannot leave a record unsaved.
            bool editing = _BindManager.EditMode != EditModeStyle.None;
            cmbProdOrder.Enabled = btnAddProdOrder.Enabled = editing;
            btnSearch.Enabled = !editing;
        }

        /// <summary>A report needs at least one order, each with its production and wastage figures.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // The keys are grid column keys from InitGrid, not table column names, so renaming a
            // column key in InitGrid must be matched here.
            ProdReportForm.ValidateOrderRows(gridRows, e, new string[] { "ProdSheetRptDLength", "ProdSheetRptDWidth", "ProdSheetRptDQtyPerWidth", "ProdSheetRptDQty", "ProdSheetRptDWastageWeight" });
        }
        #endregion

        #region Buttons
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog receives this form, and the form moves only when the dialog closes with
            // OK.
            frmSearchProdSheetReport docList = new frmSearchProdSheetReport(this);
            if (docList.ShowDialog() == DialogResult.OK)
                ProdReportForm.MoveTo(_BindManager, ProdSheetReportHTableBase.ProdSheetRptHID, docList.SelectedDocID);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission check comes before the row check, so a user without permission is
            // refused even when no report is loaded.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETREPORT_PRINT", true))
                return;
            if (_BindManager.CurrentRow == null)
                return;
            Reports.WareRptProdSheetReportH rpt = new Reports.WareRptProdSheetReportH();
            // The report is picked by the number shown in txtProdSheetRptNo, not by the header ID.
            rpt.ProdSheetRptHNo = txtProdSheetRptNo.Text;
            // The viewer opens in the same MDI container as this form.
            rpt.MdiParent = this.MdiParent;
            rpt.ShowReportWinViewer();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
