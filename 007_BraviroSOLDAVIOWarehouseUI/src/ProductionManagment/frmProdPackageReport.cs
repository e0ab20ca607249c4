/*
 * Records and edits carton production reports: each header row is a ProdPackageReportH record,
 * with its article-usage rows shown in gridRows underneath it. On load, the order combo is
 * prepared first. Initialize then creates the DataBindManager, binds every header control to its
 * column, fills the lookups, ties the rows grid to the header by ProdPackageReportHID and shows
 * the last report. After that, every article picker is pointed at the production warehouse. While
 * a new report is being added, choosing a production order copies its defaults into the header.
 * Each bind-manager command then re-enables or locks the grid and the search box to match the edit
 * mode.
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

namespace Braviro.SOLDAVIO.WarehouseUI.ProductionManagment
{
    /// <summary>
    /// گزارش تولید بسته (کارتن): one report per production order and shift (ProdPackageReportH), with
    /// the articles used in cutting, printing and packaging (ProdPackageReportArticleUsage) in the grid.
    /// </summary>
    public partial class frmProdPackageReport : BaseForm
    {
        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public frmProdPackageReport()
        {
            InitializeComponent();
            // The lambda reads _BindManager each time the menu needs it, not now; the manager is
            // still null here and is only created in Initialize during Load.
            ProdReportForm.AddDeleteRowsMenu(gridRows, () => _BindManager);
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void frmProdPackageReport_Load(object sender, EventArgs e)
        {
            // Runs before Initialize, while _BindManager is still null, so any Changed event this
            // raises is ignored by the null guard in cmbProdOrder_Changed.
            ProdReportForm.InitProdOrderCombo(cmbProdOrder);
            Initialize();
            // Called after Initialize, so the pickers get their warehouse only after the last
            // report has been loaded into them.
            SetWareArticleControls();
        }

        /// <summary>
        /// The sheet, paper and product pickers use the production warehouse of the first paper settings
        /// row, like the laminate report.
        /// </summary>
        private void SetWareArticleControls()
        {
            Warehouse warehouse = ProdReportForm.ProductionWarehouse();
            // With no production warehouse found, every picker keeps whatever warehouse it already
            // had; the grid's article editor inherits the same one through WHArticleID.
            if (warehouse == null)
                return;
            // The header product picker and the six sheet and paper pickers share one warehouse; a
            // new article picker on the form must be added to this array to follow it.
            foreach (WareArticles article in new WareArticles[] { WHArticleID, DailyProdCutPrintSheet, DailyProdPackagePackagingSheet,
                DailyProdPackageFlut1Paper, DailyProdPackageMidPaper, DailyProdPackageFlut2Paper, DailyProdPackageDownPaper })
                article.WarehouseControl = warehouse;
        }

        private void Initialize()
        {
            // A new manager replaces any earlier one, and the delete-rows lambda from the
            // constructor will read this instance from now on.
            _BindManager = new DataBindManager();

            // Each DataMember is the name of a ProdPackageReportH column; it works together with
            // the Controls.Add call below, so a new header field needs both lines.
            txtProdPackageReportHNo.DataMember = ProdPackageReportHTableBase.ProdPackageReportHNo.ColumnName;
            txtProdPackageReportHID.DataMember = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName;
            dtProdPackageReportHDate.DataMember = ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName;
            dtProdPackageReportHPrepareDate.DataMember = ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName;
            cmbProdOrder.DataMember = ProdPackageReportHTableBase.ProdOrderID.ColumnName;
            WHArticleID.DataMember = ProdPackageReportHTableBase.WHArticleID.ColumnName;
            DailyProdCutPrintSheet.DataMember = ProdPackageReportHTableBase.DailyProdCutPrintSheet.ColumnName;
            DailyProdPackagePackagingSheet.DataMember = ProdPackageReportHTableBase.DailyProdPackagePackagingSheet.ColumnName;
            DailyProdPackageFlut1Paper.DataMember = ProdPackageReportHTableBase.DailyProdPackageFlut1Paper.ColumnName;
            DailyProdPackageMidPaper.DataMember = ProdPackageReportHTableBase.DailyProdPackageMidPaper.ColumnName;
            DailyProdPackageFlut2Paper.DataMember = ProdPackageReportHTableBase.DailyProdPackageFlut2Paper.ColumnName;
            DailyProdPackageDownPaper.DataMember = ProdPackageReportHTableBase.DailyProdPackageDownPaper.ColumnName;
            txtProdPackageReportHCutPrintQty.DataMember = ProdPackageReportHTableBase.ProdPackageReportHCutPrintQty.ColumnName;
            txtProdPackageReportHPackageQty.DataMember = ProdPackageReportHTableBase.ProdPackageReportHPackageQty.ColumnName;
            txtProdPackageReportHQtyPerPackage.DataMember = ProdPackageReportHTableBase.ProdPackageReportHQtyPerPackage.ColumnName;
            txtProdPackageReportHLenght.DataMember = ProdPackageReportHTableBase.ProdPackageReportHLenght.ColumnName;
            txtProdPackageReportHWidth.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWidth.ColumnName;
            txtProdPackageReportHHight.DataMember = ProdPackageReportHTableBase.ProdPackageReportHHight.ColumnName;
            txtProdPaperFlutCoffValue1.DataMember = ProdPackageReportHTableBase.ProdPaperFlutCoffValue1.ColumnName;
            txtProdPaperFlutCoffValue2.DataMember = ProdPackageReportHTableBase.ProdPaperFlutCoffValue2.ColumnName;
            txtProdPackageReportHWasteageCut.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageCut.ColumnName;
            txtProdPackageReportHWasteagePrint.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteagePrint.ColumnName;
            txtProdPackageReportHWasteageGlue.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageGlue.ColumnName;
            txtProdPackageReportHWasteageOther.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageOther.ColumnName;
            txtProdPackageReportHWasteageOther1.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageOther1.ColumnName;
            txtProdPackageReportHWasteageOther2.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageOther2.ColumnName;
            txtProdPackageReportHWasteageOther3.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageOther3.ColumnName;
            txtProdPackageReportHWasteageDescription.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageDescription.ColumnName;
            txtProdPackageReportHWasteageComments.DataMember = ProdPackageReportHTableBase.ProdPackageReportHWasteageComments.ColumnName;

            // The shift, layer-count and flute combos get their DataMember inside InitComboes
            // rather than in the list above.
            InitComboes();

            // Both handlers are attached before the service is set and the first record is loaded,
            // so they are already in place for the manager's first commands.
            _BindManager.AfterCommandExec += new CommandExecEventHandler(_BindManager_AfterCommandExec);
            _BindManager.BeforeValidateData += new ValidateDataEventHandler(_BindManager_BeforeValidateData);

            _BindManager.Controls.Add(txtProdPackageReportHNo);
            _BindManager.Controls.Add(txtProdPackageReportHID);
            _BindManager.Controls.Add(dtProdPackageReportHDate);
            _BindManager.Controls.Add(dtProdPackageReportHPrepareDate);
            _BindManager.Controls.Add(cmbStaffShiftID);
            _BindManager.Controls.Add(cmbLayerCount);
            _BindManager.Controls.Add(cmbFlut1);
            _BindManager.Controls.Add(cmbFlut2);
            _BindManager.Controls.Add(cmbProdOrder);
            _BindManager.Controls.Add(WHArticleID);
            _BindManager.Controls.Add(DailyProdCutPrintSheet);
            _BindManager.Controls.Add(DailyProdPackagePackagingSheet);
            _BindManager.Controls.Add(DailyProdPackageFlut1Paper);
            _BindManager.Controls.Add(DailyProdPackageMidPaper);
            _BindManager.Controls.Add(DailyProdPackageFlut2Paper);
            _BindManager.Controls.Add(DailyProdPackageDownPaper);
            _BindManager.Controls.Add(txtProdPackageReportHCutPrintQty);
            _BindManager.Controls.Add(txtProdPackageReportHPackageQty);
            _BindManager.Controls.Add(txtProdPackageReportHQtyPerPackage);
            _BindManager.Controls.Add(txtProdPackageReportHLenght);
            _BindManager.Controls.Add(txtProdPackageReportHWidth);
            _BindManager.Controls.Add(txtProdPackageReportHHight);
            _BindManager.Controls.Add(txtProdPaperFlutCoffValue1);
            _BindManager.Controls.Add(txtProdPaperFlutCoffValue2);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageCut);
            _BindManager.Controls.Add(txtProdPackageReportHWasteagePrint);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageGlue);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageOther);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageOther1);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageOther2);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageOther3);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageDescription);
            _BindManager.Controls.Add(txtProdPackageReportHWasteageComments);

            // Package reports are not kept per warehouse period, so all of them are paged.
            _BindManager.Service = new ProdPackageReportHBFL();

            // Lookups are filled only after the manager has its service; each combo queries its
            // own service, not the report service.
            FillComboes();

            // Usage rows are filtered by ProdPackageReportHID, so the grid always shows the rows
            // of the header row currently on screen.
            ProdReportForm.AddRowsGrid(_BindManager, gridRows, new ProdPackageReportArticleUsageBFL(), ProdPackageReportArticleUsageTableBase.ProdPackageReportHID);

            _BindManager.Navigator = ultraNavigator1;

            // Opens on the most recent report by ProdPackageReportHID instead of an empty form.
            ProdReportForm.LoadLast(_BindManager, ProdPackageReportHTableBase.ProdPackageReportHID);
        }

        #region Comboes
        private void InitComboes()
        {
            // The combo shows shift names but writes StaffShiftID into the report row.
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdPackageReportHTableBase.StaffShiftID.ColumnName;

            cmbLayerCount.DataMember = ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName;
            cmbFlut1.DataMember = ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName;
            cmbFlut2.DataMember = ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName;
            // All three combos read GeneralTable rows: they show GeneralName and store GeneralCode
            // in the report column.
            foreach (MGS.Infra.UI.Controls.ComboBox cmb in new MGS.Infra.UI.Controls.ComboBox[] { cmbLayerCount, cmbFlut1, cmbFlut2 })
            {
                cmb.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
                cmb.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            }
        }

        private void FillComboes()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            // Layer count lists one general type, and both flute combos list the same other type,
            // so the two flutes offer identical choices.
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();
            cmbFlut1.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut1.Service = new GeneralTableBFL();
            cmbFlut2.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut2.Service = new GeneralTableBFL();
        }

        /// <summary>
        /// Choosing the order of a new report fills the product, sizes, layers, flutes and papers
        /// the order and its print report set (V_SetForProdSheetPackage2); the user can still change them.
        /// </summary>
        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            // Defaults apply only while adding. Browsing or editing an existing report never
            // overwrites its stored values, and the null check covers Changed events raised before
            // Initialize has created the manager.
            if (_BindManager == null || _BindManager.EditMode != EditModeStyle.Add)
                return;
            // A cleared order combo leaves every field as it is.
            if (cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            // When no default row comes back for the order, the header keeps what the user has
            // entered.
            DataRow dr = new ProdSheetReportChopBFL().GetForDefult(Convert.ToInt64(cmbProdOrder.Value));
            if (dr == null)
                return;
            // Only product, papers, layers, flutes and sizes are filled; the cut-print and
            // packaging sheet pickers are left for the user. For example, a row whose
            // ProdOrderWidth is DBNull leaves the width box unchanged while the other columns are
            // still copied.
            SetIfValue(WHArticleID, dr, "WHArticleID");
            SetIfValue(DailyProdPackageFlut1Paper, dr, "Flut1Paper");
            SetIfValue(DailyProdPackageMidPaper, dr, "MidPaper");
            SetIfValue(DailyProdPackageFlut2Paper, dr, "Flut2Paper");
            SetIfValue(DailyProdPackageDownPaper, dr, "DownPaper");
            SetIfValue(cmbLayerCount, dr, "ProdOrderLayerCount");
            SetIfValue(cmbFlut1, dr, "ProdOrderFlut1");
            SetIfValue(cmbFlut2, dr, "ProdOrderFlut2");
            SetIfValue(txtProdPackageReportHLenght, dr, "ProdOrderLenght");
            SetIfValue(txtProdPackageReportHWidth, dr, "ProdOrderWidth");
            SetIfValue(txtProdPackageReportHHight, dr, "ProdOrderHeight");
        }

        private static void SetIfValue(MGS.Infra.UI.IControl control, DataRow dr, string column)
        {
            // Contains is checked first because the DataRow indexer throws ArgumentException for
            // an unknown column name, so a default row without one of these columns is simply
            // skipped.
            if (dr.Table.Columns.Contains(column) && dr[column] != DBNull.Value)
                control.SetValue(dr[column]);
        }

        /// <summary>
        /// A chosen flute takes its coefficient from the paper settings (ProdPaperFlutCoff) while
        /// the report is being written.
        /// </summary>
        private void cmbFlut_SelectedValueChanged(object sender, EventArgs e)
        {
            // The cast requires the sender to be a ComboBox; any combo other than cmbFlut1 writes
            // its coefficient into txtProdPaperFlutCoffValue2.
            MGS.Infra.UI.Controls.ComboBox flut = (MGS.Infra.UI.Controls.ComboBox)sender;
            ProdReportForm.SetFlutCoff(_BindManager, flut, flut == cmbFlut1 ? txtProdPaperFlutCoffValue1 : txtProdPaperFlutCoffValue2);
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            // Columns are cleared first, so calling InitGrid again rebuilds the grid instead of
            // adding a second set of usage columns.
            gridRows.Columns.Clear();
            ProdReportForm.AddUsageColumns(gridRows, ProdPackageReportArticleUsageTableBase.ProdPackageReportASequence,
                ProdPackageReportArticleUsageTableBase.WHArticleNameCode, ProdPackageReportArticleUsageTableBase.WHArticleID,
                ProdPackageReportArticleUsageTableBase.ProdPackageReportAArticleType, ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageValue,
                ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate);
        }

        /// <summary>The article cell is edited with an article picker of the production warehouse.</summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            // The editor uses the warehouse that SetWareArticleControls gave the header product
            // picker, so grid articles come from the same warehouse as the header pickers.
            ProdReportForm.InitArticleEdit(e, WHArticleID.WarehouseControl);
        }

        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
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
            // All three tests must hold, so defaults go only into a freshly added header row; rows
            // added through the usage-row service are not touched.
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                e.Row[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName] = -1;
                // Date keeps only the day, so a report added at 14:30 gets midnight of that same
                // day as its prepare date.
                e.Row[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName] = DateTime.Now.Date;
            }

            // This runs after every command: in EditModeStyle.None the grid refuses new rows and
            // search is enabled, and in add or edit mode it is the reverse, so the user cannot
            // jump to another report in the middle of an edit.
            gridRows.AllowAddNew = _BindManager.EditMode == EditModeStyle.None ? InheritableBoolean.False : InheritableBoolean.True;
            grpSearch.Enabled = _BindManager.EditMode == EditModeStyle.None;
        }

        /// <summary>Every usage row needs an article and a quantity, and an article may appear once.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            // The usage-row checks run in BeforeValidateData, before the manager validates the
            // report for saving.
            ProdReportForm.ValidateUsageRows(gridRows, e);
        }
        #endregion

        #region Buttons
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog receives this form; if it closes with anything other than OK, the current
            // report stays on screen.
            frmProdPackageReportSearch docList = new frmProdPackageReportSearch(this);
            if (docList.ShowDialog() == DialogResult.OK)
                ProdReportForm.MoveTo(_BindManager, ProdPackageReportHTableBase.ProdPackageReportHID, docList.SelectedDocID);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The permission check comes first, so a user without the print right gets no output,
            // even when a report is shown.
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_PRINT", true))
                return;
            // With no current row there is no shift to pass, so nothing is printed.
            if (_BindManager.CurrentRow == null)
                return;
            // The package report prints the day and shift of the report on screen.
            FrmRptFilterProd.PrintDailyProdPackageReport(dtProdPackageReportHDate.GregorianValue,
                _BindManager.CurrentRow[ProdPackageReportHTableBase.StaffShiftID.ColumnName], this.MdiParent);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing goes through the normal form close; this handler does nothing with the bind
            // manager first.
            this.Close();
        }
        #endregion
    }
}
