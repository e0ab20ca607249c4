/*
 * Lets the user issue warehouse entry receipts or exit slips from production reports. The Enter or
 * Exit mode passed to the constructor decides the window title, the default grouping option, the
 * filters on the issuance-type list and how warehouse IDs are looked up. Choosing a report type
 * sets the source warehouse ID and re-filters the issuance types, and choosing an issuance type
 * sets the destination warehouse ID and the warehouse labels. Show builds a new report user
 * control in the lower group box, and OK hands it the warehouse IDs, date and grouping and calls
 * OnOK, so Show has to run before OK does anything.
 */
using System;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmWareDocsFromProdReport : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        /// <summary>
        /// Fixed once in the constructor; every Enter/Exit branch in this form reads it, including
        /// the permission key, the issuance filters and whether warehouses are found with FindWHId
        /// or FindContactsId.
        /// </summary>
        private RegisterDocType DocType;
        /// <summary>
        /// Stays null until Show has passed validation at least once; btnOk_Click returns silently
        /// while it is null, and both combo handlers call ResetGrids only when it is set.
        /// </summary>
        private WareDocFromProdReportBase UcDocsProdReport = null;
        /// <summary>
        /// Set by the report-type handler, either from a warehouse lookup (Exit) or from a fixed ID
        /// (Enter); it keeps its old value if the selected report type matches no case.
        /// </summary>
        private Int64 WHIdSourceID;
        /// <summary>
        /// Set by the issuance-type handler from the pair of selected indexes; it keeps its
        /// previous value when that pair has no case.
        /// </summary>
        private Int64 WHIdDestinationID;
        private ReportType RepType;
        #region Constructor

        /// <summary>
        /// The mode chosen here also sets the default grouping: Enter starts with one document for
        /// all selected reports, and Exit starts with one document per report.
        /// </summary>
        public frmWareDocsFromProdReport(RegisterDocType DocType)
        {
            // Has to run first so that the radio buttons set just below exist.
            InitializeComponent();
            this.DocType = DocType;
            if (DocType == RegisterDocType.Enter)
            {
                // Title reads "issue receipt based on production report".
                this.Text = "صدور رسید بر اساس گزارش تولید";
                rdoOneDocForAllSelectedReports.Checked = true;
            }
            else
            {
                // Any mode other than Enter gets the exit-slip title ("issue slip based on
                // production report") and the per-report default.
                this.Text = "صدور حواله بر اساس گزارش تولید";
                rdoOneDocForEachReport.Checked = true;
            }

        }
        #endregion

        #region Events

        private void frmBetweenWareDocsProdReport_Load(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so the controls are fully created when
            // their services are attached.
            Initialize();

        }

        #endregion

        #region Methods

        /// <summary>
        /// مقدار دهی اولیه به کنترل های فرم
        /// </summary>
        private void Initialize()
        {
            // All column mappings are assigned before any service or criteria is set on the
            // combos.
            InitcmbProdReportType();
            InitcmbIssuanceType();
            InitStaffShiftID();

            // FillcmbIssuanceType depends on DocType, which the constructor has already stored by
            // the time Load fires.
            FillcmbProdReportType();
            FillcmbIssuanceType();
            FillStaffShiftID();
        }

        /// <summary>
        /// مقدار دهی اولیه به کنترل نوع گزارش تولید
        /// </summary>
        private void InitcmbProdReportType()
        {
            // The report type's value column is GeneralCode, so btnShow_Click and the report-type
            // handler compare codes 1 to 4, not row IDs.
            cmbProdReportType.DisplayMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbProdReportType.ValueMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbProdReportType.DataMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralID.ColumnName;
        }

        /// <summary>
        /// مقدار دهی اولیه به کنترل نوع صدور
        /// </summary>
        private void InitcmbIssuanceType()
        {
            cmbIssuanceType.DisplayMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralName.ColumnName;
            cmbIssuanceType.ValueMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralCode.ColumnName;
            cmbIssuanceType.DataMember = Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralID.ColumnName;
        }

        /// <summary>
        /// مقدار دهی اولیه به کنترل شیفت کاری
        /// </summary>
        private void InitStaffShiftID()
        {
            // The shift's value is its StaffShiftID, which btnShow_Click converts to Int64 and
            // passes to the report control.
            cmbStaffShiftID.ValueMember = Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DataMember = Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbStaffShiftID.DisplayMember = Braviro.SOLDAVIO.Data.Base.StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
        }

        /// <summary>
        /// پر کردن کنترل نوع گزارش تولید
        /// </summary>
        private void FillcmbProdReportType()
        {
            cmbProdReportType.Service = new Braviro.SOLDAVIO.BizFacadeLayer.GeneralTableBFL();
            // Only general-table rows of GeneralType 119 are listed as production report types.
            cmbProdReportType.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 119);
        }

        /// <summary>
        /// پر کردن کنترل نوع صدور
        /// </summary>
        private void FillcmbIssuanceType()
        {
            cmbIssuanceType.Service = new Braviro.SOLDAVIO.BizFacadeLayer.GeneralTableBFL();
            // This first filter is replaced by cmbProdReportType_SelectedIndexChanged as soon as a
            // report type is chosen. A DocType that is neither Enter nor Exit leaves the criteria
            // null.
            if (DocType == RegisterDocType.Enter)
                cmbIssuanceType.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 121);

            else if (DocType == RegisterDocType.Exit)
                cmbIssuanceType.Criteria = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 120);
        }

        /// <summary>
        /// پر کردن کنترل شیفت کاری
        /// </summary>
        private void FillStaffShiftID()
        {
            cmbStaffShiftID.Service = new Braviro.SOLDAVIO.BizFacadeLayer.StaffShiftsInfoBFL();
        }

        /// <summary>
        /// متد مربوط به کلیک دکمه نمایش
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // IsValidate checks report type, issuance type and shift in that order and focuses the
            // first combo still showing the null entry.
            if (!IsValidate())
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".لطفا اطلاعات را به طور کامل وارد کنید", "");
                return;
            }
            if (cmbProdReportType.SelectedValue == DBNull.Value)
                return;
            // Maps the report-type code to the ReportType the control works on: 1 is Chop, 2
            // Laminet, 3 Hotmelt, and any other code, for example 4, falls to Sliter. The control
            // class is the same in every branch; only ReportType differs.
            if (Convert.ToInt64(cmbProdReportType.SelectedValue) == 1)
            {
                UcDocsProdReport = new WareDocsFromProdSheetReport();
                UcDocsProdReport.ReportType = ReportType.Chop;
            }
            else if (Convert.ToInt64(cmbProdReportType.SelectedValue) == 2)
            {
                UcDocsProdReport = new WareDocsFromProdSheetReport();
                UcDocsProdReport.ReportType = ReportType.Laminet;
            }
            else if (Convert.ToInt64(cmbProdReportType.SelectedValue) == 3)
            {
                UcDocsProdReport = new WareDocsFromProdSheetReport();
                UcDocsProdReport.ReportType = ReportType.Hotmelt;
            }
            else
            {
                UcDocsProdReport = new WareDocsFromProdSheetReport();
                UcDocsProdReport.ReportType = ReportType.Sliter;
            }
            // The settings are copied from the form into the control at Show time. Date, grouping
            // and the warehouse IDs are set again in btnOk_Click, but shift and issuance type keep
            // the values they had when Show was clicked.
            UcDocsProdReport.RegisterDocType = this.DocType;
            UcDocsProdReport.ProdDate = dtProdReport.GregorianValue;
            UcDocsProdReport.StaffShiftID = Convert.ToInt64(cmbStaffShiftID.SelectedValue);
            UcDocsProdReport.IssuanceType = Convert.ToInt32(cmbIssuanceType.SelectedValue);
            UcDocsProdReport.IsForAllSelectedProdReport = this.rdoOneDocForAllSelectedReports.Checked;
            // The grid is filled before the control is docked and added, using the properties
            // assigned above.
            UcDocsProdReport.OnShowGrid();
            UcDocsProdReport.Dock = DockStyle.Fill;
            // Clearing first means only one report control is hosted at a time, and
            // UcDocsProdReport always refers to the one on screen.
            groupBox2.Controls.Clear();
            groupBox2.Controls.Add(UcDocsProdReport);
        }

        /// <summary>
        /// متد مربوط به صحت سنجی اطلاعات
        /// </summary>
        private bool IsValidate()
        {
            // DBNull.Value is what these combos return while their null entry is selected, so that
            // is the test for "nothing chosen".
            if (cmbProdReportType.SelectedValue == DBNull.Value)
            {
                cmbProdReportType.Focus();
                return false;
            }
            else if (cmbIssuanceType.SelectedValue == DBNull.Value)
            {
                cmbIssuanceType.Focus();
                return false;
            }
            else if (cmbStaffShiftID.SelectedValue == DBNull.Value)
            {
                cmbStaffShiftID.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// کلیک کردن دکمه OK و فراخوانی متد مربوط به صدور سند
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each mode checks its own permission key before anything else, so a user without the
            // key gets nothing done even when a grid is shown.
            if (this.DocType == RegisterDocType.Enter)
            {
                if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSENTERPRODSHEET_OK", true))
                    return;
            }

            else
                if (!App.HaveUserPermition("SOLDAVIO_PRODUCTION_DOCSEXITPRODREPORT_OK", true))
                    return;

            // OK does nothing until Show has created the report control.
            if (UcDocsProdReport == null)
                return;

            // The grouping radio is read again here, so a change made after Show still applies to
            // the documents issued.
            UcDocsProdReport.IsForAllSelectedProdReport = this.rdoOneDocForAllSelectedReports.Checked;
            UcDocsProdReport.WhidSourceID = this.WHIdDestinationID;
            UcDocsProdReport.WhidDestinationID = this.WHIdSourceID;
            // The date is also taken again, so editing it after Show changes the date used by OnOK
            // without refreshing the grid.
            UcDocsProdReport.ProdDate = dtProdReport.GregorianValue;

            // Issuing the documents is left to the report control, using the values copied into it
            // above and at Show time.
            UcDocsProdReport.OnOK();
        }

        /// <summary>
        /// با محض استفاده از این کنترل و تغییر در آن انبار مبدا و مقصد تعیین و بر چسب های مربوط تغییر می کند
        /// </summary>
        private void cmbIssuanceType_SelectedValueChanged(object sender, EventArgs e)
        {
            var Code = new WhDocCodes();
            var WareServ = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseInfoBFL();
            // Any grid already shown is cleared first, even when the issuance type goes back to
            // the null entry, so rows fetched for the old selection cannot be issued under the new
            // one.
            if (UcDocsProdReport != null)
                UcDocsProdReport.ResetGrids();
            if (cmbIssuanceType.SelectedValue == DBNull.Value)
                return;
            // Both branches use the same index table and the same labels. Exit resolves the
            // destination with FindContactsId on the warehouse code prefixed with "12", while
            // Enter uses FindWHId on the bare code.
            if (DocType == RegisterDocType.Exit)
            {
                // Switches on positions, not values, because the issuance list is re-filtered for
                // each report type, so the same issuance index names a different destination under
                // each report type. Index pairs that have no case leave the labels and
                // WHIdDestinationID as they were.
                switch (cmbProdReportType.SelectedIndex)
                {
                    case 1:
                        lblExitWHID.Text = "انبار چاپ";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            // Example: Exit, report type at index 1 and issuance at index 1 give
                            // the label "printing warehouse" as source and "laminate warehouse" as
                            // destination, and WHIdDestinationID becomes FindContactsId("12" +
                            // Code.Laminate).
                            case 1:
                                lblEnterWHID.Text = "انبار لمينت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Laminate);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار هات ملت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.HotMeltContact);
                                break;
                            case 3:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.SliterContact);
                                break;
                            case 4:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool);
                                break;
                            // In this case the wastage label also names the printing warehouse
                            // instead of the wastage warehouse; lblWastageWHID starts hidden in
                            // the designer.
                            case 5:
                                lblEnterWHID.Text = "انبار چاپ";
                                lblWastageWHID.Text = "انبار چاپ";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Chop);
                                break;
                            case 6:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool2);
                                break;
                        }
                        break;
                    case 2:
                        lblExitWHID.Text = "انبار لمينت";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار هات ملت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.HotMeltContact);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.SliterContact);
                                break;
                            case 3:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool);
                                break;
                            case 4:
                                lblEnterWHID.Text = "انبار چاپ";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Chop);
                                break;
                            case 5:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool2);
                                break;
                        }
                        break;
                    case 3:
                        lblExitWHID.Text = "انبار هات ملت";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.SliterContact);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool);
                                break;
                        }
                        break;
                    // Under this report type only two issuance indexes are handled, both of them
                    // product warehouses.
                    case 4:
                        lblExitWHID.Text = "انبار برش";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindContactsId("12" + Code.Mahsool2);
                                break;
                        }
                        break;
                }
            }
            else
            {
                // Enter mirrors the Exit table but looks up destinations by their bare warehouse
                // codes, and under report index 3 it also handles a third issuance index, the
                // second product warehouse.
                switch (cmbProdReportType.SelectedIndex)
                {
                    case 1:
                        lblExitWHID.Text = "انبار چاپ";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار لمينت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Laminate);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار هات ملت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.HotMelt);
                                break;
                            case 3:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Sliter);
                                break;
                            case 4:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool);
                                break;
                            case 5:
                                lblEnterWHID.Text = "انبار چاپ";
                                lblWastageWHID.Text = "انبار چاپ";
                                WHIdDestinationID = WareServ.FindWHId(Code.Chop);
                                break;
                            case 6:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool2);
                                break;
                        }
                        break;
                    case 2:
                        lblExitWHID.Text = "انبار لمينت";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار هات ملت";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.HotMelt);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Sliter);
                                break;
                            case 3:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool);
                                break;
                            case 4:
                                lblEnterWHID.Text = "انبار چاپ";
                                lblWastageWHID.Text = "انبار چاپ";
                                WHIdDestinationID = WareServ.FindWHId(Code.Chop);
                                break;
                            case 5:
                                lblEnterWHID.Text = "2انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool2);
                                break;
                        }
                        break;
                    case 3:
                        lblExitWHID.Text = "انبار هات ملت";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار برش";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Sliter);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool);
                                break;
                            case 3:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool2);
                                break;
                        }
                        break;
                    case 4:
                        lblExitWHID.Text = "انبار برش";
                        switch (cmbIssuanceType.SelectedIndex)
                        {
                            case 1:
                                lblEnterWHID.Text = "انبار محصول";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool);
                                break;
                            case 2:
                                lblEnterWHID.Text = "انبار محصول2";
                                lblWastageWHID.Text = "انبار ضایعات";
                                WHIdDestinationID = WareServ.FindWHId(Code.Mahsool2);
                                break;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// با تغییر در نوع گزارش تولید انبار انبار مبدا و نوع صدور مربوط به خود تعیین و مقدار دهی می شود
        /// </summary>
        private void cmbProdReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid is cleared before the null check, so picking the null entry also empties
            // any rows already shown.
            if (UcDocsProdReport != null)
                UcDocsProdReport.ResetGrids();
            if (cmbProdReportType.SelectedValue == DBNull.Value)
                return;
            // Placeholder criterion that stays in effect when the report-type code is not one of 1
            // to 4.
            MGS.Data.Criteria c = MGS.Data.Criteria.EqualCriteria("1", 1);
            var WareServ = new Braviro.SOLDAVIO.BizFacadeLayer.WarehouseInfoBFL();
            var Code = new WhDocCodes();
            // Unlike the issuance handler, this one switches on the selected value (the
            // GeneralCode), not the position.
            if (DocType == RegisterDocType.Exit)
                switch (Convert.ToInt32(cmbProdReportType.SelectedValue))
                {
                    case 1:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 120);
                            // In Exit mode the source is the warehouse of the chosen production
                            // stage, found by its code.
                            WHIdSourceID = WareServ.FindWHId(Code.Chop);
                            break;
                        }
                    case 2:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 121);
                            WHIdSourceID = WareServ.FindWHId(Code.Laminate);
                            break;
                        }
                    case 3:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 122);
                            WHIdSourceID = WareServ.FindWHId(Code.HotMelt);
                            break;
                        }
                    case 4:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 123);
                            WHIdSourceID = WareServ.FindWHId(Code.Sliter);
                            break;
                        }
                }
            else
                switch (Convert.ToInt32(cmbProdReportType.SelectedValue))
                {
                    case 1:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 124);
                            // In Enter mode the source ID is fixed for each report type and is not
                            // looked up.
                            WHIdSourceID = 7043;
                            break;
                        }
                    case 2:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 125);
                            WHIdSourceID = 7040;
                            break;
                        }
                    case 3:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 126);
                            WHIdSourceID = 7076;
                            break;
                        }
                    case 4:
                        {
                            c = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 127);
                            WHIdSourceID = 7044;
                            break;
                        }
                }
            MGS.Data.Criteria c2 = null;
            // Replaces the issuance combo's criteria that FillcmbIssuanceType set at load, so the
            // issuance list now follows the report type chosen above.
            cmbIssuanceType.Criteria = MGS.Data.Criteria.AndCriteria(c, c2);
            if (DocType == RegisterDocType.Exit)
                c2 = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 119);
            else if (DocType == RegisterDocType.Enter)
                c2 = MGS.Data.Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.GeneralTableTableBase.GeneralType.ColumnName, 118);
        }

        /// <summary>
        /// کلیک کردن دکمه خروج
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes the form. Nothing is issued, and any grid that is shown but was never
            // confirmed with OK is dropped along with it.
            Close();
        }
        #endregion
    }
}
