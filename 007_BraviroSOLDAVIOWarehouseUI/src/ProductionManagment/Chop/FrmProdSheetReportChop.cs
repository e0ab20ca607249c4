/*
 * Runs the data-entry form for print-production reports: a header record whose controls are bound
 * column by column through one DataBindManager, plus a grid of article-usage rows tied to the
 * header by ProdSheetReportChopID. On load, the production-order combo is filled first, then
 * Initialize binds the controls, hooks the manager's events, limits the service to the current
 * warehouse period, builds the grid and opens the last report, and finally the article pickers get
 * the production warehouse. The manager's events stamp new headers, switch grid adding and the
 * search box with the edit mode, refuse deletes in closed periods and validate usage rows. The
 * shared ProdReportForm helpers reach _BindManager either through the property or through a
 * lambda.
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

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment.Chop
{
    /// <summary>
    /// گزارش تولید چاپ: one report per production order and shift (ProdSheetReportChop), with the
    /// articles used in printing (ProdSheetReportChopArticleUsage) in the grid.
    /// </summary>
    public partial class FrmProdSheetReportChop : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public FrmProdSheetReportChop()
        {
            InitializeComponent();
            // A lambda is passed, not the manager, because _BindManager stays null until
            // Initialize runs in the Load handler; the menu reads it when it is used.
            ProdReportForm.AddDeleteRowsMenu(gridRows, () => _BindManager);
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void FrmProdSheetReportChop_Load(object sender, EventArgs e)
        {
            ProdReportForm.InitProdOrderCombo(cmbProdOrder);
            // Initialize needs the production-order combo already set up, because it binds
            // cmbProdOrder to the ProdOrderID column.
            Initialize();
            // Runs after Initialize, so the pickers get their warehouse only once the last report
            // is loaded.
            SetWareArticleControls();
        }

        /// <summary>
        /// The paper and product pickers use the production warehouse of the first paper settings
        /// row, like the laminate report.
        /// </summary>
        private void SetWareArticleControls()
        {
            Warehouse warehouse = ProdReportForm.ProductionWarehouse();
            // With no production warehouse both pickers keep the warehouse the designer gave them,
            // and so does the grid's article editor, which reads WArticleUppaperID.
            if (warehouse == null)
                return;
            WArticleUppaperID.WarehouseControl = warehouse;
            WArticleProductCodeID.WarehouseControl = warehouse;
        }

        private void Initialize()
        {
            // Each call builds a fresh manager, and the handlers below are attached to that
            // instance only.
            _BindManager = new DataBindManager();

            // DataMember names the header column a control shows; a control is bound only after it
            // is added to _BindManager.Controls below.
            txtProdSheetReportChopNo.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName;
            txtProdSheetReportChopID.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName;
            dtProdSheetReportChopDate.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName;
            dtProdSheetReportChopPrepareDate.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopPrepareDate.ColumnName;
            cmbProdOrder.DataMember = ProdSheetReportChopTableBase.ProdOrderID.ColumnName;
            WArticleUppaperID.DataMember = ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName;
            WArticleProductCodeID.DataMember = ProdSheetReportChopTableBase.WArticleProductCodeID.ColumnName;
            txtProdSheetReportChopHeight.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopHeight.ColumnName;
            txtProdSheetReportChopWidth.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWidth.ColumnName;
            txtProdSheetReportChopQtyPrint.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName;
            txtProdSheetReportChopTotalPackage.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopTotalPackage.ColumnName;
            txtMoisture.DataMember = ProdSheetReportChopTableBase.Moisture.ColumnName;
            txtProdSheetReportChopWasteageCut.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName;
            txtProdSheetReportChopWasteage.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName;
            txtProdSheetReportChopWasteageOther.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName;
            txtProdSheetReportChopWasteageDescription.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWasteageDescription.ColumnName;
            txtProdSheetReportChopWasteageComments.DataMember = ProdSheetReportChopTableBase.ProdSheetReportChopWasteageComments.ColumnName;
            txtStopTime1.DataMember = ProdSheetReportChopTableBase.StopTime1.ColumnName;
            txtStopTime2.DataMember = ProdSheetReportChopTableBase.StopTime2.ColumnName;
            txtStopTime3.DataMember = ProdSheetReportChopTableBase.StopTime3.ColumnName;
            txtStopTime4.DataMember = ProdSheetReportChopTableBase.StopTime4.ColumnName;
            txtStopTime5.DataMember = ProdSheetReportChopTableBase.StopTime5.ColumnName;
            txtStopTime6.DataMember = ProdSheetReportChopTableBase.StopTime6.ColumnName;

            // The three combos get their DataMember here, before they are added to the manager
            // along with the text boxes.
            InitComboes();

            // The handlers are attached before the service is set and the last record is loaded,
            // so they are in place for every command the manager runs from then on.
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtProdSheetReportChopNo);
            _BindManager.Controls.Add(txtProdSheetReportChopID);
            _BindManager.Controls.Add(dtProdSheetReportChopDate);
            _BindManager.Controls.Add(dtProdSheetReportChopPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbProdOrder);
            _BindManager.Controls.Add(WArticleUppaperID);
            _BindManager.Controls.Add(WArticleProductCodeID);
            _BindManager.Controls.Add(cmbTurnDirectionID);
            _BindManager.Controls.Add(cmbProductionOrderStatus);
            _BindManager.Controls.Add(txtProdSheetReportChopHeight);
            _BindManager.Controls.Add(txtProdSheetReportChopWidth);
            _BindManager.Controls.Add(txtProdSheetReportChopQtyPrint);
            _BindManager.Controls.Add(txtProdSheetReportChopTotalPackage);
            _BindManager.Controls.Add(txtMoisture);
            _BindManager.Controls.Add(txtProdSheetReportChopWasteageCut);
            _BindManager.Controls.Add(txtProdSheetReportChopWasteage);
            _BindManager.Controls.Add(txtProdSheetReportChopWasteageOther);
            _BindManager.Controls.Add(txtProdSheetReportChopWasteageDescription);
            _BindManager.Controls.Add(txtProdSheetReportChopWasteageComments);
            _BindManager.Controls.Add(txtStopTime1);
            _BindManager.Controls.Add(txtStopTime2);
            _BindManager.Controls.Add(txtStopTime3);
            _BindManager.Controls.Add(txtStopTime4);
            _BindManager.Controls.Add(txtStopTime5);
            _BindManager.Controls.Add(txtStopTime6);

            // Only the reports of the current warehouse period are loaded and paged.
            _BindManager.Service = new ProdSheetReportChopBFL();
            // A report of another warehouse period is never loaded, searched by the navigator or
            // paged to here.
            _BindManager.Service.Criteria = Criteria.EqualCriteria(ProdSheetReportChopTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID);

            // The combos get their services only after the header service is set.
            FillComboes();

            // Links the usage-row service to the header through the ProdSheetReportChopID column,
            // so the grid follows the current header.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdSheetReportChopArticleUsageBFL(), ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID);

            _BindManager.Navigator = ultraNavigator1;

            // The form opens on a loaded record instead of an empty one; the ID column tells the
            // helper how to find the last report.
            ProdReportForm.LoadLast(_BindManager, ProdSheetReportChopTableBase.ProdSheetReportChopID);
        }

        #region Comboes
        private void InitComboes()
        {
            // The shift name is shown, while the StaffShiftID value is stored in the report's
            // StaffShiftID column.
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdSheetReportChopTableBase.StaffShiftID.ColumnName;

            // The status combo stores GeneralCode, not a row ID, in ProductionOrderStatus.
            cmbProductionOrderStatus.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
            cmbProductionOrderStatus.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProductionOrderStatus.DataMember = ProdSheetReportChopTableBase.ProductionOrderStatus.ColumnName;

            cmbTurnDirectionID.DataMember = ProdSheetReportChopTableBase.TurnDirectionID.ColumnName;
            // Fixed items whose values 1 and 2 are stored in TurnDirectionID, with the two turn
            // directions as their texts.
            cmbTurnDirectionID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("راستگرد", 1));
            cmbTurnDirectionID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("چپگرد", 2));
        }

        private void FillComboes()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // Same status list as the laminate report (general type 190).
            cmbProductionOrderStatus.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 190);
            cmbProductionOrderStatus.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// Choosing the order of a new report takes the order's article as the product; the user
        /// can still change it.
        /// </summary>
        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            // Only a new report is filled; changing the order of a saved report keeps its product.
            // The null check covers changes raised while the combo is set up in Load, before
            // Initialize exists.
            if (_BindManager == null || _BindManager.EditMode != EditModeStyle.Add)
                return;
            // No chosen order (null or DBNull) leaves the product as it is.
            if (cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            // The combo value is converted to a long order ID; when no order row is found, dr is
            // null and nothing is set.
            DataRow dr = new ProductionOrders2BFL().GetProdOrderRec(Convert.ToInt64(cmbProdOrder.Value));
            // An order without an article leaves the product picker untouched, and never clears
            // it.
            if (dr != null && dr[ProductionOrders2TableBase.WHArticleID.ColumnName] != DBNull.Value)
                WArticleProductCodeID.SetValue(dr[ProductionOrders2TableBase.WHArticleID.ColumnName]);
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            // Clearing first keeps repeated InitGrid calls from adding the columns twice.
            gridRows.Columns.Clear();
            // The columns are the sequence, the article name and code, the article ID, the article
            // type, the usage value and the usage rate.
            ProdReportForm.AddUsageColumns(gridRows, ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence,
                ProdSheetReportChopArticleUsageTableBase.WHArticleNameCode, ProdSheetReportChopArticleUsageTableBase.WHArticleID,
                ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAArticleType, ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue,
                ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageRate);
        }

        /// <summary>The article cell is edited with an article picker of the production warehouse.</summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            // Both pickers got the same warehouse in SetWareArticleControls, so reading the paper
            // picker gives the production warehouse.
            ProdReportForm.InitArticleEdit(e, WArticleUppaperID.WarehouseControl);
        }

        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            ProdReportForm.EndArticleEdit(e, true);
        }

        /// <summary>Rows without a sequence get the next one after the rows above them.</summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {
            // For example, rows numbered 1 and 2 above a row with no sequence give that row 3 when
            // the grid loses focus.
            ProdReportForm.NumberRows(gridRows);
        }
        #endregion

        #region BindManager Events
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            // The Service check limits the stamping to a new header; an AddNew of a usage row goes
            // through the grid's own service.
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                // A new header starts with ID -1 and the current warehouse period, so it matches
                // the service criteria. Its prepare date is today with no time part.
                e.Row[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName] = -1;
                e.Row[ProdSheetReportChopTableBase.WarePeriodID.ColumnName] = App.CurrentWarePeriodID;
                e.Row[ProdSheetReportChopTableBase.ProdSheetReportChopPrepareDate.ColumnName] = DateTime.Now.Date;
            }

            // Rows can be added to the grid only while a report is being added or edited.
            gridRows.AllowAddNew = _BindManager.EditMode == EditModeStyle.None ? InheritableBoolean.False : InheritableBoolean.True;
            // Search is disabled during editing, so it cannot move the manager off a record that
            // is not yet saved.
            grpSearch.Enabled = _BindManager.EditMode == EditModeStyle.None;
        }

        /// <summary>A report of a closed warehouse period can't be deleted.</summary>
        private void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            // Runs before every command; the helper reads the row's period from the WarePeriodID
            // column.
            ProdReportForm.RefuseInClosedPeriod(_BindManager, e, ProdSheetReportChopTableBase.WarePeriodID);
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
            // Only an OK result moves the manager to the selected report ID; a cancel keeps the
            // current record.
            frmProdSheetReportChopSearch docList = new frmProdSheetReportChopSearch(this);
            if (docList.ShowDialog() == DialogResult.OK)
                ProdReportForm.MoveTo(_BindManager, ProdSheetReportChopTableBase.ProdSheetReportChopID, docList.SelectedDocID);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission check comes first, so a user without print permission gets nothing,
            // even when a record is loaded.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODSHEETREPORT_PRINT", true))
                return;
            // With no loaded report there is no ID to print, so the button does nothing.
            if (_BindManager.CurrentRow == null)
                return;
            // The report gets the Gregorian value of the production date and the current header's
            // ID, and the MDI parent is passed so the report can open inside the main window.
            FrmRptFilterProd.PrintDailyProdSheetReportChop(dtProdSheetReportChopDate.GregorianValue,
                _BindManager.CurrentRow[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName], this.MdiParent);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes the form.
            this.Close();
        }
        #endregion
    }
}
