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
        private ContextMenu ctMenu;

        /// <summary>The base form's function keys read the bind manager through this property.</summary>
        public DataBindManager _BindManager { get; set; }

        public frmProdPackageReport()
        {
            InitializeComponent();
            InitialContextMenu();
            HasGrid = true;
            FormsGrid.Add(gridRows);
        }

        private void frmProdPackageReport_Load(object sender, EventArgs e)
        {
            FillcmbProdOrder();
            Initialize();
            SetWareArticleControls();
        }

        /// <summary>
        /// The sheet, paper and product pickers use the production warehouse of the first paper settings
        /// row, like the laminate report.
        /// </summary>
        private void SetWareArticleControls()
        {
            DataTable dt = (DataTable)new ProdPaperSettingsBFL().GetAll();
            if (dt.Rows.Count == 0)
                return;
            Warehouse warehouse = new Warehouse();
            warehouse.SetValue(dt.Rows[0][ProdPaperSettingsTableBase.WareProdRowArticle.ColumnName]);
            foreach (WareArticles article in new WareArticles[] { WHArticleID, DailyProdCutPrintSheet, DailyProdPackagePackagingSheet,
                DailyProdPackageFlut1Paper, DailyProdPackageMidPaper, DailyProdPackageFlut2Paper, DailyProdPackageDownPaper })
                article.WarehouseControl = warehouse;
        }

        private void Initialize()
        {
            _BindManager = new DataBindManager();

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

            InitComboes();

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

            FillComboes();

            FacadeRelation fR = new FacadeRelation(new ProdPackageReportArticleUsageBFL(),
                new Identity(new DataColumn(ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.ColumnName, ProdPackageReportArticleUsageTableBase.ProdPackageReportHID.DataType)));
            _BindManager.Service.Relations.Add(fR);
            gridRows.Relation = fR;
            _BindManager.Grids.Add(gridRows);

            _BindManager.Navigator = ultraNavigator1;

            OrderBy orderBy = new OrderBy();
            orderBy.Add(new OrderByItem(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName, OrderingType.Ascending));
            _BindManager.LoadData(null, orderBy);
            if (_BindManager.CurrentRow != null)
                _BindManager.MoveLast();
        }

        #region Comboes
        private void InitComboes()
        {
            cmbStaffShiftID.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbStaffShiftID.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = ProdPackageReportHTableBase.StaffShiftID.ColumnName;

            cmbLayerCount.DataMember = ProdPackageReportHTableBase.ProdPackageReportHLayerCount.ColumnName;
            cmbFlut1.DataMember = ProdPackageReportHTableBase.ProdPackageReportHFlut1.ColumnName;
            cmbFlut2.DataMember = ProdPackageReportHTableBase.ProdPackageReportHFlut2.ColumnName;
            foreach (MGS.Infra.UI.Controls.ComboBox cmb in new MGS.Infra.UI.Controls.ComboBox[] { cmbLayerCount, cmbFlut1, cmbFlut2 })
            {
                cmb.DisplayMember = GeneralTableTableBase.GeneralName.ColumnName;
                cmb.ValueMember = GeneralTableTableBase.GeneralCode.ColumnName;
            }
        }

        private void FillComboes()
        {
            cmbStaffShiftID.Service = new StaffShiftsInfoBFL();
            cmbLayerCount.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 113);
            cmbLayerCount.Service = new GeneralTableBFL();
            cmbFlut1.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut1.Service = new GeneralTableBFL();
            cmbFlut2.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 114);
            cmbFlut2.Service = new GeneralTableBFL();
        }

        private void FillcmbProdOrder()
        {
            cmbProdOrder.ValueMember = ProductionOrders2TableBase.ProdOrderID.ColumnName;
            cmbProdOrder.CodeMember = ProductionOrders2TableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.TextMember = ProductionOrders2TableBase.ProdOrderNo.ColumnName;
            cmbProdOrder.Columns.Add(new MGS.Infra.UI.Controls.ColumnDescriptor(ProductionOrders2TableBase.ProdOrderNo.ColumnName,
                "شماره سفارش", 120, HorizontalAlignment.Center, MGS.Infra.UI.Controls.Enumeration.SearchOperator.Contains));
            cmbProdOrder.Service = new ProductionOrders2BFL();
        }

        /// <summary>
        /// Choosing the order of a new report fills the product, sizes, layers, flutes and papers
        /// the order and its print report set (V_SetForProdSheetPackage2); the user can still change them.
        /// </summary>
        private void cmbProdOrder_Changed(object sender, EventArgs e)
        {
            if (_BindManager == null || _BindManager.EditMode != EditModeStyle.Add)
                return;
            if (cmbProdOrder.Value == null || cmbProdOrder.Value == DBNull.Value)
                return;
            DataRow dr = new ProdSheetReportChopBFL().GetForDefult(Convert.ToInt64(cmbProdOrder.Value));
            if (dr == null)
                return;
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
            if (dr.Table.Columns.Contains(column) && dr[column] != DBNull.Value)
                control.SetValue(dr[column]);
        }

        /// <summary>
        /// A chosen flute takes its coefficient from the paper settings (ProdPaperFlutCoff) while
        /// the report is being written.
        /// </summary>
        private void cmbFlut_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_BindManager == null || _BindManager.EditMode == EditModeStyle.None)
                return;
            MGS.Infra.UI.Controls.ComboBox flut = (MGS.Infra.UI.Controls.ComboBox)sender;
            MGS.Infra.UI.Controls.TextBox coff = flut == cmbFlut1 ? txtProdPaperFlutCoffValue1 : txtProdPaperFlutCoffValue2;
            if (flut.SelectedValue == null || flut.SelectedValue == DBNull.Value)
                return;
            DataTable dt = (DataTable)new ProdPaperFlutCoffBFL().GetByCriteria(
                Criteria.EqualCriteria(ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName, flut.SelectedValue));
            if (dt.Rows.Count > 0)
                coff.Text = Convert.ToString(dt.Rows[0][ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName]);
        }
        #endregion

        #region Grid
        protected override void InitGrid()
        {
            gridRows.Columns.Clear();

            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "ردیف";
            col.Key = "GRIDROW";
            col.Width = gridRows.Width * 7 / 100;
            col.EditType = EditType.NoEdit;
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportASequence.ColumnName;
            col.Selectable = false;
            col.HeaderAlignment = TextAlignment.Center;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد و نام کالا";
            col.Key = "WareAricleCode";
            col.EditType = EditType.CustomEdit;
            col.HeaderAlignment = TextAlignment.Center;
            col.LookupTextDataMember = ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.DataMember = ProdPackageReportArticleUsageTableBase.WHArticleNameCode.ColumnName;
            col.Width = gridRows.Width * 40 / 100;
            col.Required = true;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مشخصه کالا";
            col.Key = "WHArticleID";
            col.DataMember = ProdPackageReportArticleUsageTableBase.WHArticleID.ColumnName;
            col.Visible = false;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نوع کالا";
            col.Key = "ArticleType";
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAArticleType.ColumnName;
            col.Visible = false;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مقدار مصرف";
            col.Key = "UsageValue";
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageValue.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.EditType = EditType.UFloat;
            col.Width = gridRows.Width * 20 / 100;
            col.Required = true;
            gridRows.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نرخ مصرف";
            col.Key = "UsageRate";
            col.DataMember = ProdPackageReportArticleUsageTableBase.ProdPackageReportAUsageRate.ColumnName;
            col.HeaderAlignment = TextAlignment.Center;
            col.EditType = EditType.UFloat;
            col.Width = gridRows.Width * 20 / 100;
            gridRows.Columns.Add(col);
        }

        /// <summary>The article cell is edited with an article picker of the production warehouse.</summary>
        private void gridRows_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            if (e.Column.Key != "WareAricleCode")
                return;
            WareArticles ctrl = new WareArticles();
            if (WHArticleID.WarehouseControl != null)
                ctrl.WarehouseControl = WHArticleID.WarehouseControl;
            ctrl.Width = e.Column.Width;
            ctrl.SetValue(e.Row.Cells["WHArticleID"].Value);
            e.EditControl = ctrl;
        }

        private void gridRows_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            if (e.Column.Key != "WareAricleCode")
                return;
            WareArticles ctrl = (WareArticles)e.EditControl;
            e.Row.Cells["WHArticleID"].Value = ctrl.ID;
            if (ctrl.CurrentArticleRow != null)
                e.Row.Cells["ArticleType"].Value = ctrl.CurrentArticleRow[WareArticlesInfoTableBase.WHArticleType.ColumnName];
            e.Value = ctrl.CodeName;
        }

        private void InitialContextMenu()
        {
            ctMenu = new ContextMenu();
            ctMenu.RightToLeft = RightToLeft.Yes;
            gridRows.ContextMenu = ctMenu;
            MenuItem mnuDelete = new MenuItem();
            mnuDelete.Text = "حذف رديفهاي انتخاب شده";
            mnuDelete.Click += new EventHandler(menuDeleteSelectedRows_Click);
            ctMenu.MenuItems.Add(mnuDelete);
        }

        private void menuDeleteSelectedRows_Click(object sender, EventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.None)
                return;
            gridRows.Delete();
        }

        /// <summary>Rows without a sequence get the next one after the rows above them.</summary>
        private void gridRows_Validating(object sender, CancelEventArgs e)
        {
            double last = 0;
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                GridEXRow row = gridRows.GetRow(i);
                if (row.RowType != RowType.Record)
                    continue;
                if (row.Cells["GRIDROW"].Value == null || row.Cells["GRIDROW"].Value == DBNull.Value)
                {
                    row.BeginEdit();
                    row.Cells["GRIDROW"].Value = last + 1;
                    row.EndEdit();
                }
                last = Convert.ToDouble(row.Cells["GRIDROW"].Value);
            }
        }
        #endregion

        #region BindManager Events
        private void _BindManager_AfterCommandExec(object sender, CommandExecEventArgs e)
        {
            if (_BindManager.EditMode == EditModeStyle.Add && e.Command == CommandExecTypes.AddNew &&
                e.Service == _BindManager.Service)
            {
                e.Row[ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName] = -1;
                e.Row[ProdPackageReportHTableBase.ProdPackageReportHPrepareDate.ColumnName] = DateTime.Now.Date;
            }

            gridRows.AllowAddNew = _BindManager.EditMode == EditModeStyle.None ? InheritableBoolean.False : InheritableBoolean.True;
            grpSearch.Enabled = _BindManager.EditMode == EditModeStyle.None;
        }

        /// <summary>Every usage row needs an article and a quantity, and an article may appear once.</summary>
        private void _BindManager_BeforeValidateData(object sender, ValidateDataEventArgs e)
        {
            for (int i = 0; i < gridRows.RowCount; i++)
            {
                GridEXRow row = gridRows.GetRow(i);
                if (row.RowType != RowType.Record)
                    continue;
                object article = row.Cells["WHArticleID"].Value;
                object value = row.Cells["UsageValue"].Value;
                if (article == null || article == DBNull.Value || value == null || value == DBNull.Value)
                {
                    e.IsValid = false;
                    MGS.Infra.UI.Messages.MessageBox.ShowMessage("لطفا کالا و مقدار مصرف همه رديفها را وارد نماييد", "توجه",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                for (int j = i + 1; j < gridRows.RowCount; j++)
                {
                    object other = gridRows.GetRow(j).Cells["WHArticleID"].Value;
                    if (other != null && other.ToString() == article.ToString())
                    {
                        e.IsValid = false;
                        MGS.Infra.UI.Messages.MessageBox.ShowMessage("کالای زیر بیش از یک بار انتخاب شده است " + Environment.NewLine +
                            Convert.ToString(row.Cells["WareAricleCode"].Value));
                        return;
                    }
                }
            }
        }
        #endregion

        #region Buttons
        private void btnSearch_Click(object sender, EventArgs e)
        {
            frmProdPackageReportSearch docList = new frmProdPackageReportSearch(this);
            object docSelectedID = null;
            if (docList.ShowDialog() == DialogResult.OK) docSelectedID = docList.SelectedDocID;
            if (docSelectedID == null)
                return;
            Identity pIdentity = new Identity(new DataColumn(ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName, ProdPackageReportHTableBase.ProdPackageReportHID.DataType));
            pIdentity.Columns[0].Value = Convert.ToInt64(docSelectedID);
            _BindManager.MoveByID(pIdentity);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_PRODPAKAGEREPORT_PRINT", true))
                return;
            if (_BindManager.CurrentRow == null)
                return;
            // The package report prints the day and shift of the report on screen.
            FrmRptFilterProd.PrintDailyProdPackageReport(dtProdPackageReportHDate.GregorianValue,
                _BindManager.CurrentRow[ProdPackageReportHTableBase.StaffShiftID.ColumnName], this.MdiParent);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
