/*
 * Edits slitting production reports through one DataBindManager, with header controls bound to
 * columns of the report table and a grid of article-usage rows linked to each report by its ID. On
 * load, the production order combo is prepared first. Initialize then wires the column bindings,
 * the bind-manager events, a service limited to the current warehouse period, the lookup combos,
 * the child grid and the navigator, and ends with ProdReportForm.LoadLast. The event handlers
 * stamp new headers, switch the grid and search box with the edit mode, refuse commands in closed
 * periods and validate usage rows before saving.
 */
using System;
using System.ComponentModel;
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

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Sliter
{
    /// <summary>
    /// گزارش تولید برش (اسلیتر): one report per production order and shift (ProdSheetReportSliter),
    /// with the articles used in slitting (ProdSheetReportSliterArticleUsage) in the grid.
    /// </summary>
    public partial class FrmProdSheetReportSliter : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        /// <summary>
        /// The delete-rows menu gets a lambda rather than the property's value because _BindManager
        /// is still null here; it is created only in Initialize from the Load handler, and the
        /// lambda reads it each time it is invoked.
        /// </summary>
        public FrmProdSheetReportSliter()
        {
            InitializeComponent();
            ProdReportForm.AddDeleteRowsMenu(gridRows, () => _BindManager);
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        /// <summary>
        /// Initialize must run before anything that touches _BindManager. SetWareArticleControls
        /// comes last, after the bindings are in place and LoadLast has run.
        /// </summary>
        private void FrmProdSheetReportSliter_Load(object sender, EventArgs e)
        {
            ProdReportForm.InitProdOrderCombo(cmbProdOrder);
            Initialize();
            SetWareArticleControls();
        }

        /// <summary>
        /// The input article picker uses the production warehouse of the first paper settings
        /// row, like the laminate report.
        /// </summary>
        private void SetWareArticleControls()
        {
            Warehouse warehouse = ProdReportForm.ProductionWarehouse();
            // With no production warehouse, the picker keeps whatever WarehouseControl it already
            // had, and the grid's article editor receives that same value.
            if (warehouse == null)
                return;
            WArticleUsageInChoperID.WarehouseControl = warehouse;
        }

        private void Initialize()
        {
            // Created first because every control, event and service below is registered on this
            // instance.
            _BindManager = new DataBindManager();

            // Each DataMember is the report-table column that the control shows and writes; the
            // same controls are added to _BindManager.Controls further down.
            txtProdSheetReportSliterNo.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName;
            txtProdSheetReportSliterID.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName;
            dtProdSheetReportSliterDate.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName;
            dtProdSheetReportSliterPrepareDate.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterPrepareDate.ColumnName;
            cmbProdOrder.DataMember = ProdSheetReportSliterTableBase.ProdOrderID.ColumnName;
            WArticleUsageInChoperID.DataMember = ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName;
            txtProdSheetReportSliterQtyTolid.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName;
            txtProdSheetReportSliterMtrTolid.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterMtrTolid.ColumnName;
            txtProdSheetReportSliterHeight.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterHeight.ColumnName;
            txtProdSheetReportSliterQtyRoll.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRoll.ColumnName;
            txtProdSheetReportSliterQtyRollPerPalet.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRollPerPalet.ColumnName;
            txtProdSheetReportSliterWasteageTolid.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTolid.ColumnName;
            txtProdSheetReportSliterWasteageTrim.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName;
            txtProdSheetReportSliterWasteageOther.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName;
            txtProdSheetReportSliterWasteageChop.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName;
            txtProdSheetReportSliterWasteageLaminet.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName;
            txtProdSheetReportSliterWasteageHotmelt.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName;
            txtProdSheetReportSliterWasteageSliter.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName;
            txtProdSheetReportSliterWasteageDescription.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageDescription.ColumnName;
            txtProdSheetReportSliterWasteageComments.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageComments.ColumnName;
            txtStopTime1.DataMember = ProdSheetReportSliterTableBase.StopTime1.ColumnName;
            txtStopTime2.DataMember = ProdSheetReportSliterTableBase.StopTime2.ColumnName;
            txtStopTime3.DataMember = ProdSheetReportSliterTableBase.StopTime3.ColumnName;
            txtStopTime4.DataMember = ProdSheetReportSliterTableBase.StopTime4.ColumnName;
            txtStopTime5.DataMember = ProdSheetReportSliterTableBase.StopTime5.ColumnName;
            txtStopTime6.DataMember = ProdSheetReportSliterTableBase.StopTime6.ColumnName;

            // The shift, status and layer-count combos get their DataMember and display/value
            // columns in InitComboes, which is why they are missing from the list above. Their
            // lookup services are assigned later, in FillComboes.
            InitComboes();

            // Attached before the service is set and the last report is loaded, so commands issued
            // from then on reach these handlers.
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            // The same controls as the DataMember list, plus the four combos set up in
            // InitComboes.
            _BindManager.Controls.Add(txtProdSheetReportSliterNo);
            _BindManager.Controls.Add(txtProdSheetReportSliterID);
            _BindManager.Controls.Add(dtProdSheetReportSliterDate);
            _BindManager.Controls.Add(dtProdSheetReportSliterPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbProdOrder);
            _BindManager.Controls.Add(WArticleUsageInChoperID);
            _BindManager.Controls.Add(cmbTurnDirectionID);
            _BindManager.Controls.Add(cmbProductionOrderStatus);
            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(txtProdSheetReportSliterQtyTolid);
            _BindManager.Controls.Add(txtProdSheetReportSliterMtrTolid);
            _BindManager.Controls.Add(txtProdSheetReportSliterHeight);
            _BindManager.Controls.Add(txtProdSheetReportSliterQtyRoll);
            _BindManager.Controls.Add(txtProdSheetReportSliterQtyRollPerPalet);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageTolid);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageTrim);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageOther);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageChop);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageLaminet);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageHotmelt);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageSliter);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageDescription);
            _BindManager.Controls.Add(txtProdSheetReportSliterWasteageComments);
            _BindManager.Controls.Add(txtStopTime1);
            _BindManager.Controls.Add(txtStopTime2);
            _BindManager.Controls.Add(txtStopTime3);
            _BindManager.Controls.Add(txtStopTime4);
            _BindManager.Controls.Add(txtStopTime5);
            _BindManager.Controls.Add(txtStopTime6);

            // Only the reports of the current warehouse period are loaded and paged.
            _BindManager.Service = new ProdSheetReportSliterBFL();
            // App.CurrentWarePeriodID is read once, when the criteria are built, so the filter
            // keeps that period for the life of this manager.
            _BindManager.Service.Criteria = Criteria.EqualCriteria(ProdSheetReportSliterTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);

            FillComboes();

            // Usage rows are linked to the header through their ProdSheetReportSliterID column,
            // passed as the last argument.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdSheetReportSliterArticleUsageBFL(), ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID);

            _BindManager.Navigator = ultraNavigator1;

            // Called last, once the service, child grid and navigator are all attached.
            ProdReportForm.LoadLast(_BindManager, ProdSheetReportSliterTableBase.ProdSheetReportSliterID);
        }

        #region Comboes
        private void InitComboes()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportSliterTableBase.StaffShiftID.ColumnName;

            cmbProductionOrderStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProductionOrderStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProductionOrderStatus.DataMember = ProdSheetReportSliterTableBase.ProductionOrderStatus.ColumnName;

            cmbLayerCount.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbLayerCount.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbLayerCount.DataMember = ProdSheetReportSliterTableBase.ProdSheetReportSliterLayerCount.ColumnName;

            cmbTurnDirectionID.DataMember = ProdSheetReportSliterTableBase.TurnDirectionID.ColumnName;
            // Turn direction uses a fixed list with values 1 and 2 instead of a lookup service, so
            // FillComboes gives it no Service.
            cmbTurnDirectionID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("راستگرد", 1));
            cmbTurnDirectionID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("چپگرد", 2));
        }

        private void FillComboes()
        {
            // Runs after InitComboes, so each combo already knows its display and value columns
            // when its service is assigned.
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // Same status list as the laminate report (general type 190).
            cmbProductionOrderStatus.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 190);
            // On both general-table combos, Criteria is set before Service, so each list is
            // filtered by its own GeneralType.
            cmbProductionOrderStatus.Service = new GeneralTableBFL();
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// Choosing the order of a new report takes its layer count as the report's default.
        /// </summary>
        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            // Acts only in Add mode, so editing or browsing an existing report never overwrites
            // its stored layer count. The null check covers changes raised before Initialize has
            // run.
            if (_BindManager == null || _BindManager.EditMode != EditModeStyle.Add)
                return;
            // An empty order, either null or DBNull, fetches nothing and leaves the layer count as
            // it is.
            if (cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            // The order record is read from the service on every change; Convert.ToInt64 expects a
            // numeric combo value.
            DataRow dr = new ProductionOrders2BFL().GetProdOrderRec(Convert.ToInt64(cmbProdOrder.Value));
            // A missing order, or one with no layer count, leaves the combo's current value in
            // place.
            if (dr != null && dr[ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName] != DBNull.Value)
                cmbLayerCount.SetValue(dr[ProductionOrders2TableBase.ProdOrderLayerCount.ColumnName]);
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            // Clearing first keeps a repeated InitGrid call from adding a second set of columns.
            gridRows.Columns.Clear();
            ProdReportForm.AddUsageColumns(gridRows, ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence,
                ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode, ProdSheetReportSliterArticleUsageTableBase.WHArticleID,
                ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAArticleType, ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue,
                ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageRate);
        }

        /// <summary>The article cell is edited with an article picker of the production warehouse.</summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            // The editor takes its warehouse from the header picker, so it follows whatever
            // SetWareArticleControls set.
            ProdReportForm.InitArticleEdit(e, WArticleUsageInChoperID.WarehouseControl);
        }

        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            // Closes the editor that InitArticleEdit opened for the article cell.
            ProdReportForm.EndArticleEdit(e, true);
        }

        /// <summary>Rows without a sequence get the next one after the rows above them.</summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {
            ProdReportForm.NumberRows(gridRows);
        }
        #endregion

        #region BindManager Events
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // Only the header's own AddNew is handled. The e.Service check keeps commands from
            // other services, such as the usage rows, from receiving header defaults.
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                // The new row gets ID -1 and the current period, so the new report matches the
                // same period filter the service uses.
                e.Row[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName] = -1;
                e.Row[ProdSheetReportSliterTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                // The prepare date defaults to today with no time part; the report date is left
                // for the user to enter.
                e.Row[ProdSheetReportSliterTableBase.ProdSheetReportSliterPrepareDate.ColumnName] = DateTime.Now.Date;
            }

            // Runs after every command: while adding or editing, the grid accepts new rows and the
            // search group is disabled, and in browse mode (EditMode None) it is the reverse.
            gridRows.AllowAddNew = _BindManager.EditMode == EditModeStyle.None ? InheritableBoolean.False : InheritableBoolean.True;
            grpSearch.Enabled = _BindManager.EditMode == EditModeStyle.None;
        }

        /// <summary>A report of a closed warehouse period can't be deleted.</summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            ProdReportForm.RefuseInClosedPeriod(_BindManager, e, ProdSheetReportSliterTableBase.WarePeriodID);
        }

        /// <summary>Every usage row needs an article and a quantity, and an article may appear once.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            ProdReportForm.ValidateUsageRows(gridRows, e);
        }
        #endregion

        #region Buttons
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // On Cancel the current record stays; on OK the manager moves to the report whose ID
            // the search form returned.
            frmProdSheetReportSliterSearch docList = new frmProdSheetReportSliterSearch(this);
            if (docList.ShowDialog() == DialogResult.OK)
                ProdReportForm.MoveTo(_BindManager, ProdSheetReportSliterTableBase.ProdSheetReportSliterID, docList.SelectedDocID);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETREPORT_PRINT", true))
                return;
            // With no current record, nothing is printed.
            if (_BindManager.CurrentRow == null)
                return;
            // The report's date and ID identify what to print, and the chkNoWastage state is
            // passed through unchanged.
            FrmRptFilterProd.PrintDailyProdSheetReportSliter(dtProdSheetReportSliterDate.GregorianValue,
                _BindManager.CurrentRow[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName], this.MdiParent, chkNoWastage.Checked);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
