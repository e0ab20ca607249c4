/*
 * Shows a filter dialog for production reports and holds static routines that load report data and
 * open it in a report viewer window. The constructor fixes a ReportTypes value. On Load,
 * SetControlsVisibility picks either a multi-filter layout driven by the Show* properties or a
 * single date-and-shift layout. SetShiftCombo binds the shift list, and ArrangeGroupBoxes stacks
 * the visible group boxes and sizes the form. Print checks the date and shift, then hands them to
 * one of four static Print* methods. Each of these queries business-layer objects for the shift
 * record, its report rows and their detail tables, then passes the DataTables and an .rdlc name to
 * frmReportViewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI;
using Microsoft.Reporting.WinForms;
using MGS.Data.Helper;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Messages;
using MGS.Infra.Tiers;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Dialog whose layout depends on the ReportTypes value and the Show* flags. Both are read only
    /// in the Load handler, so callers must set them before the form is shown.
    /// </summary>
    public class FrmRptFilterProd : Base_Form.BaseForm
    {
        #region Constants and fields

        #region ReportTypes enum
        /// <summary>
        /// Only DailySheet, DailyPackage, DailyUsageSheet and ControlUsage get a title and a print
        /// path in this form. For the other values the form keeps its configurable layout and the
        /// Print button calls nothing.
        /// </summary>
        public enum ReportTypes
        {
            DailySheet,
            DailyPackage,
            DailyUsageSheet,
            DailyUsagePackage,
            ControlUsage,
            DailyStatusSheet,
            DailyStatusPackage,
            DailySumSheet,
            DailySumPackage,
            DailySumSheetByProduct
        }
        #endregion
        /// <summary>
        /// Read once during Load to pick the layout and again on each Print click to pick the
        /// report routine.
        /// </summary>
        private ReportTypes _ReportType;
        /// <summary>
        /// The Show* flags all default to true, so every filter group is visible unless a caller
        /// turns it off before Load.
        /// </summary>
        private bool _ShowReportDateRange = true;
        private bool _ShowReportNoRange = true;
        private bool _ShowOrderNoRange = true;
        private bool _ShowShiftFilter = true;
        private bool _ShowPrintDate = true;
        /// <summary>
        /// SetControlsVisibility sets this to true for the four printable report types, and a
        /// caller may also set it. Once true, it overrides every Show* flag and makes Print require
        /// a date and a shift.
        /// </summary>
        private bool _OnlySelectSpecifiedShift = false;
        private Button btnCancel;
        private Button btnPrint;
        private System.Windows.Forms.Label rdDateRange2;
        private MGS.Infra.UI.Controls.DateTimePicker dttTo;
        private MGS.Infra.UI.Controls.DateTimePicker dttFrom;
        private GroupBox grpDateRange;
        private System.Windows.Forms.Label label1;
        private CheckBox chkDateRange;
        private GroupBox grpRepNoRange;
        private CheckBox chkRepNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Janus.Windows.GridEX.EditControls.NumericEditBox txtRepNoTo;
        private Janus.Windows.GridEX.EditControls.NumericEditBox txtRepNoFrom;
        private GroupBox grpOrderNo;
        private Janus.Windows.GridEX.EditControls.NumericEditBox txtOrderNoTo;
        private CheckBox chkOrderNo;
        private Janus.Windows.GridEX.EditControls.NumericEditBox txtOrderNoFrom;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private GroupBox grpOthers;
        private CheckBox chkDatePrint;
        private MGS.Infra.UI.Controls.Label lblWarePeriodNO;
        private MGS.Infra.UI.Controls.ComboBox cmbShift;
        private MGS.Infra.UI.Controls.DateTimePicker dttOnlySelectOneShift;
        private System.Windows.Forms.Label lblOnlySelectOneShift;
        /// <summary>
        /// Stays null here, which is why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null; 
        #endregion

        #region C'tor

        /// <summary>
        /// InitializeComponent must run first so the controls exist. No data is loaded and no
        /// layout is decided until the Load event.
        /// </summary>
        public FrmRptFilterProd(ReportTypes reportType)
        {
            InitializeComponent();
            _ReportType = reportType;
        }

        #endregion

        #region OnLoad

        /// <summary>
        /// The order matters. SetControlsVisibility decides which groups are visible, and
        /// ArrangeGroupBoxes then positions only the groups it finds visible.
        /// </summary>
        private void FrmRptFilterProd_Load(object sender, EventArgs e)
        {
            SetControlsVisibility();

            // The shift combo needs its data source both in the multi-filter layout, when the
            // shift filter is shown, and in single-shift mode.
            if (ShowShiftFilter || OnlySelectSpecifiedShift)
                SetShiftCombo();

            ArrangeGroupBoxes();
        }
        /// <summary>
        /// Sets the window title and single-shift mode for the four printable types. It then shows
        /// or hides the filter groups, either from the Show* flags or from the fixed single-shift
        /// layout.
        /// </summary>
        private void SetControlsVisibility()
        {
            if (_ReportType == ReportTypes.DailySheet)
            {
                OnlySelectSpecifiedShift = true;
                this.Text = "گزارش تولید ورقسازی";
            }
            if (_ReportType == ReportTypes.DailyPackage)
            {
                OnlySelectSpecifiedShift = true;
                this.Text = "گزارش تولید کارتن سازی";
            }
            if (_ReportType == ReportTypes.DailyUsageSheet)
            {
                OnlySelectSpecifiedShift = true;
                this.Text = "گزارش روزانه مصرف و ضایعات کاغذ در ورقسازی";
            }
            if (_ReportType == ReportTypes.ControlUsage)
            {
                OnlySelectSpecifiedShift = true;
                this.Text = "گزارش کنترل مصرف کاغذ";
            }

            // In the multi-filter layout, grpOthers is shown if either of its two controls, the
            // shift combo or the print-date checkbox, is wanted.
            if (!OnlySelectSpecifiedShift)
            {
                grpDateRange.Visible = ShowReportDateRange;
                grpOrderNo.Visible = ShowOrderNoRange;
                grpOthers.Visible = ShowShiftFilter || ShowPrintDate;
                grpRepNoRange.Visible = ShowReportNoRange;
                cmbShift.Visible = ShowShiftFilter;
                chkDatePrint.Visible = ShowPrintDate;
            }
            else
            {
                // Single-shift layout: only grpOthers stays visible. It gains the date picker and
                // its label, which the designer created hidden on the form itself.
                grpDateRange.Visible = false;
                grpOrderNo.Visible = false;
                grpRepNoRange.Visible = false;
                chkDatePrint.Visible = false;
                grpOthers.Visible = true;
                cmbShift.Visible = true;
                lblOnlySelectOneShift.Visible = true;
                dttOnlySelectOneShift.Visible = true;
                lblOnlySelectOneShift.Top = cmbShift.Top;
                // Right-aligns the label with chkOrderNo's right edge. The two group boxes have
                // the same width, so their inner coordinates line up. With the designer sizes, 355
                // + 15 - 46 gives Left 324, and the picker then gets 324 - 84 - 5 = 235.
                lblOnlySelectOneShift.Left = chkOrderNo.Left+ chkOrderNo.Width - lblOnlySelectOneShift.Width;
                dttOnlySelectOneShift.Top = cmbShift.Top;
                dttOnlySelectOneShift.Left = lblOnlySelectOneShift.Left - dttOnlySelectOneShift.Width -5;
                // The date is entered first, then the shift, and the date picker takes the initial
                // focus.
                dttOnlySelectOneShift.TabIndex = 0;
                cmbShift.TabIndex = 1;
                dttOnlySelectOneShift.Focus();
                grpOthers.Text = "انتخاب شیفت";
                // Adding the controls to grpOthers moves them out of the form. Their Top and Left
                // are then read relative to the group and follow it when ArrangeGroupBoxes moves
                // it.
                grpOthers.Controls.Add(lblOnlySelectOneShift);
                grpOthers.Controls.Add(dttOnlySelectOneShift);
            }
        }
        /// <summary>
        /// SelectedShiftID later reads the StaffShiftID value member set here. The shift names come
        /// from the StaffShiftsInfoBFL service.
        /// </summary>
        private void SetShiftCombo()
        {
            cmbShift.ValueMember = StaffShiftsInfoTableBase.StaffShiftID.ColumnName;
            cmbShift.DisplayMember = StaffShiftsInfoTableBase.StaffShiftName.ColumnName;
            cmbShift.Service = new StaffShiftsInfoBFL();
        }
        /// <summary>
        /// Stacks the visible groups from the top with 5-pixel gaps, then sets the form height to
        /// fit the buttons plus a 45-pixel bottom margin. With only grpOthers visible, it goes at
        /// 5, y becomes 55 and Height becomes 55 + 26 + 45 = 126. With all four groups visible, the
        /// tops are 5, 55, 105 and 155, and Height is 276.
        /// </summary>
        private void ArrangeGroupBoxes()
        {
            int topMargin = 5;
            int bottomMargin = 45;
            int y = topMargin;

            if (grpDateRange.Visible)
            {
                grpDateRange.Top = y;
                y += grpDateRange.Height + topMargin;
            }

            if (grpRepNoRange.Visible)
            {
                grpRepNoRange.Top = y;
                y += grpRepNoRange.Height + topMargin;
            }

            if (grpOrderNo.Visible)
            {
                grpOrderNo.Top = y;
                y += grpOrderNo.Height + topMargin;
            }

            if (grpOthers.Visible)
            {
                grpOthers.Top = y;
                y += grpOthers.Height + topMargin;
            }

            // The buttons are anchored Bottom|Left, so they follow the new bottom edge instead of
            // being placed explicitly.
            this.Height = y + btnPrint.Height + bottomMargin;
        }

        #endregion

        #region UI Events

        /// <summary>
        /// The designer sets KeyPreview, so these keys work whichever control has focus. Escape and
        /// Ctrl+P reuse the button handlers.
        /// </summary>
        private void FrmRptFilterProd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnCancel_Click(btnCancel, EventArgs.Empty);

            else if (e.KeyCode == Keys.P && e.Control)
                btnPrint_Click(btnPrint, EventArgs.Empty);
        }

        #endregion

        #region Report

        /// <summary>
        /// In single-shift mode, a missing date or a shift ID of 0 or less only shows a warning.
        /// The four dispatched types are exactly the ones put into single-shift mode, so
        /// SelectedDate.Value has passed the null check. The dialog stays open after printing.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (OnlySelectSpecifiedShift && (SelectedDate == null || SelectedShiftID <= 0))
            {
                MessageBox.ShowMessage("لطفا تاریخ و شیفت را انتخاب کنید", "توجه",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (_ReportType == ReportTypes.DailySheet)
                {
                    PrintDailyProdSheetReport(SelectedDate.Value, SelectedShiftID, this.MdiParent);
                }
                if (_ReportType == ReportTypes.DailyPackage)
                {
                    PrintDailyProdPackageReport(SelectedDate.Value, SelectedShiftID, this.MdiParent);
                }
                if (_ReportType == ReportTypes.DailyUsageSheet)
                {
                    PrintDailyUsageSheetReport(SelectedDate.Value, SelectedShiftID, this.MdiParent);
                }
                if (_ReportType == ReportTypes.ControlUsage)
                {
                    PrintControlUsageReport(SelectedDate.Value, SelectedShiftID,this.MdiParent);
                }
            }
        }
        /// <summary>
        /// Static routine. A null or DBNull ID returns quietly. Otherwise the ID is converted to
        /// Int32, the business layer returns one DataTable, and a viewer opens, as an MDI child
        /// when a parent form is given.
        /// </summary>
        public static void PrintDailyProdSheetReportChop(DateTime dttDate, object ChopID,
            Form frmMdiParent)
        {
            if (ChopID == DBNull.Value || ChopID == null)
                return;

            ProdSheetReportChopBFL bfl = new ProdSheetReportChopBFL();
            DataTable dt;
            dt = bfl.Sp_Rpt_ProdSheetReportChop_GetResult(Convert.ToInt32(ChopID));
            frmReportViewer frmReportViewer = new frmReportViewer();
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            frmReportViewer.ReportName = "ProdSheetReportChop.rdlc";
            frmReportViewer.ReportDataSources.Add("ProdSheetReportChop", dt);
            frmReportViewer.Show();
        }

        /// <summary>
        /// Follows the same pattern as the Chop routine but uses the Laminet business object,
        /// data-source name and .rdlc file.
        /// </summary>
        public static void PrintDailyProdSheetReportLaminet(DateTime dttDate, object LaminetID,
            Form frmMdiParent)
        {
            if (LaminetID == DBNull.Value || LaminetID == null)
                return;

            ProdSheetReportLaminetHBFL bfl = new ProdSheetReportLaminetHBFL();
            DataTable dt;
            dt = bfl.Sp_Rpt_ProdSheetReportLaminet_GetResult(Convert.ToInt32(LaminetID));
            frmReportViewer frmReportViewer = new frmReportViewer();
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            frmReportViewer.ReportName = "ProdSheetReportLaminet.rdlc";
            frmReportViewer.ReportDataSources.Add("ProdSheetReportLaminet", dt);
            frmReportViewer.Show();
        }

        /// <summary>
        /// Follows the same pattern, with one added report parameter whose value is the inverse of
        /// chknowestage: true sends "False" and false sends "True".
        /// </summary>
        public static void PrintDailyProdSheetReportSliter(DateTime dateTime, object SliterID,
            Form frmMdiParent,bool chknowestage)
        {
            if (SliterID == DBNull.Value || SliterID == null)
                return;

            ProdSheetReportSliterBFL bfl = new ProdSheetReportSliterBFL();
            DataTable dt;
            dt = bfl.Sp_Rpt_ProdSheetReportSliter_GetResult(Convert.ToInt32(SliterID));
            frmReportViewer frmReportViewer = new frmReportViewer();
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            if(chknowestage==true)
            frmReportViewer.ReportParams.Add(new ReportParameter("ParamRportNoWastage", "False"));
            else
            frmReportViewer.ReportParams.Add(new ReportParameter("ParamRportNoWastage", "True"));

            frmReportViewer.ReportName = "ProdSheetReportSliter.rdlc";
            frmReportViewer.ReportDataSources.Add("ProdSheetReportSliter", dt);
            frmReportViewer.Show();
        }

        /// <summary>
        /// Finds the shift record for the date and shift, loads its sheet reports, then loads
        /// paper, glue and production-order detail rows for all those reports. The main table and
        /// the three detail tables go to the viewer.
        /// </summary>
        public static void PrintDailyProdSheetReport(DateTime dttDate, object staffShiftID,
            Form frmMdiParent)
        {
            ProdSheetStaffShiftsInfoBFL bflStaffShifInfo = new ProdSheetStaffShiftsInfoBFL();

            if (staffShiftID == DBNull.Value || staffShiftID == null)
                return;

            // The date is sent as the current culture's short date string rather than as a
            // DateTime.
            DataTable dt = ((DataTable)bflStaffShifInfo.GetByCriteria(
                                Criteria.AndCriteria(
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName,
                                        Convert.ToInt32(staffShiftID)),
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName,
                                        dttDate.ToShortDateString()))));
            // With no shift record, the user sees a message and no viewer opens.
            if (dt.Rows.Count == 0)
            {
                MessageBox.ShowMessage("اطلاعات گزارش توليد ورق براي اين شيفت يافت نشد!");
                return;
            }

            // Reports are ordered ascending by ProdSheetRptHID.
            OrderBy sorderby = new OrderBy();
            sorderby.Add(new OrderByItem(ProdSheetReportTableBase.ProdSheetRptHID.ColumnName, OrderingType.Ascending));

            //دريافت گزارشات
            ProdSheetReportBFL bflProdSheetReport = new ProdSheetReportBFL();
            // Only the first matching shift-info row is used to find the reports.
            DataTable dtProdSheetReports =
                ((DataTable)bflProdSheetReport.GetByCriteria(
                                Criteria.EqualCriteria(
                                    ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName,
                                    dt.Rows[0][ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName]),
                                sorderby));

            // With no reports, this returns without any message, unlike the package routine.
            if (dtProdSheetReports.Rows.Count == 0)
            {
                return;
            }

            // Collects every report ID for the In criteria of the three detail queries. The check
            // above guarantees the list is not empty.
            object[] ReportIDs = new object[dtProdSheetReports.Rows.Count];
            for (int i = 0; i < dtProdSheetReports.Rows.Count; i++)
            {
                ReportIDs[i] = dtProdSheetReports.Rows[i][ProdSheetReportTableBase.ProdSheetReportID.ColumnName];
            }

            //دريافت مصرف کاغذ
            ProdSheetPaperUsageBFL bflProdSheetPaperUsage = new ProdSheetPaperUsageBFL();
            DataTable dtProdSheetPaperUsages =
                (DataTable)bflProdSheetPaperUsage.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdSheetPaperUsageTableBase.ProdSheetReportID.ColumnName,
                                    ReportIDs));

            //دريافت مصرف چسب
            ProdSheetGlueUsageBFL bflProdSheetGlueUsage = new ProdSheetGlueUsageBFL();
            DataTable dtProdSheetGlueUsages =
                (DataTable)bflProdSheetGlueUsage.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdSheetGlueUsageTableBase.ProdSheetReportID.ColumnName,
                                    ReportIDs));

            //دريافت اطلاعات سفارشات توليدي
            ProdSheetProductionOrderBFL bflProdSheetProductionOrder = new ProdSheetProductionOrderBFL();
            DataTable dtProdSheetProductionOrders =
                (DataTable)bflProdSheetProductionOrder.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdSheetProductionOrderTableBase.ProdSheetReportID.ColumnName,
                                    ReportIDs));

            // The main table and the sub-report tables are registered under each table's own
            // TableName.
            frmReportViewer frmReportViewer = new frmReportViewer();
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            frmReportViewer.ReportName = "ProdSheetReports.rdlc";
            //Main Data
            frmReportViewer.ReportDataSources.Add(dtProdSheetReports.TableName, dtProdSheetReports);
            //SubReports Data
            frmReportViewer.SubReportDataSources.Add(dtProdSheetPaperUsages.TableName, dtProdSheetPaperUsages);
            frmReportViewer.SubReportDataSources.Add(dtProdSheetGlueUsages.TableName, dtProdSheetGlueUsages);
            frmReportViewer.SubReportDataSources.Add(dtProdSheetProductionOrders.TableName, dtProdSheetProductionOrders);

            frmReportViewer.Show();
        }

        /// <summary>
        /// Follows the same flow as the sheet report, using package reports ordered by
        /// ProdPackageReportID. It shows a warning both when the shift record is missing and when
        /// there are no package reports.
        /// </summary>
        public static void PrintDailyProdPackageReport(DateTime dttDate, object staffShiftID,
           Form frmMdiParent)
        {
            ProdSheetStaffShiftsInfoBFL bflStaffShifInfo = new ProdSheetStaffShiftsInfoBFL();

            if (staffShiftID == DBNull.Value || staffShiftID == null)
                return;

            DataTable dt = ((DataTable)bflStaffShifInfo.GetByCriteria(
                                Criteria.AndCriteria(
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName,
                                        Convert.ToInt32(staffShiftID)),
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName,
                                        dttDate.ToShortDateString()))));
            if (dt.Rows.Count == 0)
            {
                MessageBox.ShowMessage("اطلاعات کارکرد پرسنل براي اين شيفت يافت نشد!", "اخطار",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            //دريافت گزارشات کارتن سازي
            ProdPackageReportBFL bflProdPackageReport = new ProdPackageReportBFL();
            OrderBy sorderby = new OrderBy();
            sorderby.Add(new OrderByItem(ProdPackageReportTableBase.ProdPackageReportID.ColumnName, OrderingType.Ascending));
            DataTable dtProdPackageReports =
                (DataTable)bflProdPackageReport.GetByCriteria(
                Criteria.EqualCriteria(
                                ProdPackageReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName,
                                dt.Rows[0][ProdPackageReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName]), sorderby);

            if (dtProdPackageReports.Rows.Count == 0)
            {
                MessageBox.ShowMessage("اطلاعات گزارش توليد کارتن براي اين شيفت يافت نشد!", "اخطار",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            object[] ReportIDs = new object[dtProdPackageReports.Rows.Count];
            for (int i = 0; i < dtProdPackageReports.Rows.Count; i++)
            {
                ReportIDs[i] = dtProdPackageReports.Rows[i][ProdPackageReportTableBase.ProdPackageReportID.ColumnName];
            }

            //دريافت کاغذهاي قالب بندي
            ProdSheetMaterialCutPrintBFL bflProdSheetMaterialCut = new ProdSheetMaterialCutPrintBFL();
            DataTable dtProdSheetMaterialCuts =
                (DataTable)bflProdSheetMaterialCut.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdSheetMaterialCutPrintTableBase.ProdPackageReportID.ColumnName,
                                    ReportIDs));

            //دريافت اطلاعات بسته بندي
            ProdsheetMaterialPackagingBFL bflProdsheetMaterialPackaging = new ProdsheetMaterialPackagingBFL();
            DataTable dtProdsheetMaterialPackagings =
                (DataTable)bflProdsheetMaterialPackaging.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdsheetMaterialPackagingTableBase.ProdPackageReportID.ColumnName,
                                    ReportIDs));

            //دريافت مصرف کاغذها
            ProdSheetPaperUsageBFL bflProdSheetPaperUsage = new ProdSheetPaperUsageBFL();
            // Paper usage here is filtered by its ProdPackageReportID column, not by
            // ProdSheetReportID as in the sheet report.
            DataTable dtProdSheetPaperUsages =
                (DataTable)bflProdSheetPaperUsage.GetByCriteria(
                                Criteria.InCriteria(
                                    ProdSheetPaperUsageTableBase.ProdPackageReportID.ColumnName,
                                    ReportIDs));

            frmReportViewer frmReportViewer = new frmReportViewer();
            frmReportViewer.ReportName = "ProdPackageReports.rdlc";
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            //Main Data
            frmReportViewer.ReportDataSources.Add(dtProdPackageReports.TableName, dtProdPackageReports);
            //SubReports Data
            frmReportViewer.SubReportDataSources.Add(dtProdSheetMaterialCuts.TableName, dtProdSheetMaterialCuts);
            frmReportViewer.SubReportDataSources.Add(dtProdsheetMaterialPackagings.TableName, dtProdsheetMaterialPackagings);
            frmReportViewer.SubReportDataSources.Add(dtProdSheetPaperUsages.TableName, dtProdSheetPaperUsages);

            frmReportViewer.Show();
        }

        /// <summary>
        /// Builds a header from the shift name and the solar date. It checks that the shift record
        /// and its sheet reports exist, then calls two stored procedures with the shift ID as Int64
        /// and the date, and shows their results.
        /// </summary>
        public static void PrintDailyUsageSheetReport(DateTime dttDate, object staffShiftID,
          Form frmMdiParent)
        {
            //دريافت اطلاعات خام
            DataTable dtStaffShiftsInfo = ((DataTable)new StaffShiftsInfoBFL().GetByCriteria(Criteria.EqualCriteria(StaffShiftsInfoTableBase.StaffShiftID.ColumnName, staffShiftID)));
            string shiftName = Utility.GetTableCellString(dtStaffShiftsInfo, StaffShiftsInfoTableBase.StaffShiftName.ColumnName, 0);
            // Header text: a fixed prefix, the solar form of dttDate, a space, then the shift
            // name.
            string shiftData = "تاریخ     " + Utility.ConvertToSolarDate(dttDate) + " " + shiftName;
            ProdSheetStaffShiftsInfoBFL bflStaffShifInfo = new ProdSheetStaffShiftsInfoBFL();

            if (staffShiftID == DBNull.Value || staffShiftID == null)
                return;

            DataTable dt = ((DataTable)bflStaffShifInfo.GetByCriteria(
                                Criteria.AndCriteria(
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.StaffShiftID.ColumnName,
                                        Convert.ToInt32(staffShiftID)),
                                    Criteria.EqualCriteria(
                                        ProdSheetStaffShiftsInfoTableBase.ProdSheetStaffShiftsInfoDate.ColumnName,
                                        dttDate.ToShortDateString()))));
            if (dt.Rows.Count == 0)
            {
                MessageBox.ShowMessage("هیچ اطلاعاتی یافت نشد!");
                return;
            }

            //دريافت گزارشات
            ProdSheetReportBFL bflProdSheetReport = new ProdSheetReportBFL();
            // These report rows serve only as an existence check; an empty result stops the
            // routine without a message.
            DataTable dtProdSheetReports =
                ((DataTable)bflProdSheetReport.GetByCriteria(
                                Criteria.EqualCriteria(
                                    ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName,
                                    dt.Rows[0][ProdSheetReportTableBase.ProdSheetStaffShiftsInfoID.ColumnName])));

            if (dtProdSheetReports.Rows.Count == 0)
            {
                return;
            }

            object[] prm = new object[2];
            prm[0] = Convert.ToInt64(staffShiftID);
            prm[1] = dttDate;

            DataTable dtRptSumOfProdSheetPaper = Helper.ExecuteDataset(Services.GetConnectionString(),
            "PRC_rpt_SumOfProdSheetPaper", prm).Tables[0];

            DataTable dtRptSumOfProdSheetGlue = Helper.ExecuteDataset(Services.GetConnectionString(),
           "PRC_rpt_SumOfProdSheetGlue", prm).Tables[0];

            DataSet dsProdReports = new DataSet("dsProdReports");
            dtRptSumOfProdSheetPaper.TableName = "dsProdReports_SumOfProdSheetPaper";
            dtRptSumOfProdSheetGlue.TableName = "dsProdReports_SumOfProdSheetGlue";

            dsProdReports.Tables.Add(dtRptSumOfProdSheetPaper.Copy());
            dsProdReports.Tables.Add(dtRptSumOfProdSheetGlue.Copy());

            // Both summary tables must have rows. Otherwise nothing is shown and no message
            // appears.
            if (dtRptSumOfProdSheetGlue.Rows.Count == 0 || dtRptSumOfProdSheetPaper.Rows.Count == 0)
                return;
            frmReportViewer frmReportViewer = new frmReportViewer();
            frmReportViewer.MdiParent = frmMdiParent;
            frmReportViewer.ReportParams.Add(new ReportParameter("ParamShift", shiftData));
            frmReportViewer.ReportName = "SumOfProdSheetReport.rdlc";
            frmReportViewer.ReportDataSources.Add(dtRptSumOfProdSheetPaper.TableName, dtRptSumOfProdSheetPaper);
            frmReportViewer.ReportDataSources.Add(dtRptSumOfProdSheetGlue.TableName, dtRptSumOfProdSheetGlue);

            frmReportViewer.Show();
        }

        /// <summary>
        /// Opens the viewer with no existence checks. The title parameter joins fixed text with the
        /// shift name, the date parameter is the solar date, and the single data source comes from
        /// GetProdSheetControlUsage, with the shift ID converted to long.
        /// </summary>
        public static void PrintControlUsageReport(DateTime dttDate, object staffShiftID,
         Form frmMdiParent)
        {
            DataTable dtStaffShiftsInfo = ((DataTable)new StaffShiftsInfoBFL().GetByCriteria(Criteria.EqualCriteria(StaffShiftsInfoTableBase.StaffShiftID.ColumnName, staffShiftID)));

            string shiftName = Utility.GetTableCellString(dtStaffShiftsInfo, StaffShiftsInfoTableBase.StaffShiftName.ColumnName, 0);
            string reportTitle = "گزارش کنترل مصرف کاغذ     "+ shiftName;

            frmReportViewer frmReportViewer = new frmReportViewer();
            if (frmMdiParent != null)
                frmReportViewer.MdiParent = frmMdiParent;
            frmReportViewer.ReportParams.Add(new ReportParameter("ParamRportTitle", reportTitle));
            frmReportViewer.ReportParams.Add(new ReportParameter("ParamRportDate", Utility.ConvertToSolarDate(dttDate)));

            frmReportViewer.ReportName = "ProdSheetControlUsage.rdlc";
            frmReportViewer.ReportDataSources.Add("dsData", new ProdSheetPaperUsageDBFL().GetProdSheetControlUsage(Utility.ConvertObjectToLong( staffShiftID), dttDate));
            frmReportViewer.Show();
        }

        #endregion

        #region Other UI Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The designer starts both pickers disabled and the box unchecked, so the range getters
        /// return null until it is checked.
        /// </summary>
        private void chkDateRange_CheckedChanged(object sender, EventArgs e)
        {
            dttFrom.Enabled = chkDateRange.Checked;
            dttTo.Enabled = chkDateRange.Checked;
        }

        /// <summary>
        /// Same pattern as the date range: unchecked means the report-number getters return 0.
        /// </summary>
        private void chkRepNo_CheckedChanged(object sender, EventArgs e)
        {
            txtRepNoFrom.Enabled = chkRepNo.Checked;
            txtRepNoTo.Enabled = chkRepNo.Checked;
        }

        /// <summary>
        /// Same pattern for order numbers.
        /// </summary>
        private void chkOrderNo_CheckedChanged(object sender, EventArgs e)
        {
            txtOrderNoFrom.Enabled = chkOrderNo.Checked;
            txtOrderNoTo.Enabled = chkOrderNo.Checked;
        } 
        #endregion

        #region Public Properties
        /// <summary>
        /// Changing this after Load changes which routine Print calls, but the layout and title are
        /// not redone.
        /// </summary>
        public ReportTypes ReportType
        {
            get { return _ReportType; }
            set { _ReportType = value; }
        }
        /// <summary>
        /// This and the other Show* flags are read only in SetControlsVisibility and are ignored in
        /// single-shift mode.
        /// </summary>
        public bool ShowReportDateRange
        {
            get { return _ShowReportDateRange; }
            set { _ShowReportDateRange = value; }
        }
        public bool ShowReportNoRange
        {
            get { return _ShowReportNoRange; }
            set { _ShowReportNoRange = value; }
        }
        public bool ShowOrderNoRange
        {
            get { return _ShowOrderNoRange; }
            set { _ShowOrderNoRange = value; }
        }
        public bool ShowShiftFilter
        {
            get { return _ShowShiftFilter; }
            set { _ShowShiftFilter = value; }
        }
        public bool ShowPrintDate
        {
            get { return _ShowPrintDate; }
            set { _ShowPrintDate = value; }
        }
        /// <summary>
        /// Load only ever sets this to true, so a caller's true is never cleared.
        /// </summary>
        public bool OnlySelectSpecifiedShift
        {
            get { return _OnlySelectSpecifiedShift; }
            set { _OnlySelectSpecifiedShift = value; }
        }
        /// <summary>
        /// Null whenever the date-range box is unchecked; otherwise the picker's Gregorian value.
        /// </summary>
        public DateTime? SelectedDateRangeFrom
        {
            get
            {
                return chkDateRange.Checked ? dttFrom.GregorianValue : (DateTime?)null;
            }
        }
        public DateTime? SelectedDateRangeTo
        {
            get
            {
                return chkDateRange.Checked ? dttTo.GregorianValue : (DateTime?)null;
            }
        }
        /// <summary>
        /// Returns 0 when the box is unchecked, so an entered 0 and "no filter" look the same. The
        /// boxes hold UInt32 values, and Convert.ToInt32 throws OverflowException above
        /// Int32.MaxValue.
        /// </summary>
        public int SelectedReportNoFrom
        {
            get { return chkRepNo.Checked ? Convert.ToInt32(txtRepNoFrom.Value) : 0; }
        }
        public int SelectedReportNoTo
        {
            get { return chkRepNo.Checked ? Convert.ToInt32(txtRepNoTo.Value) : 0; }
        }
        public int SelectedOrderNoFrom
        {
            get { return chkOrderNo.Checked ? Convert.ToInt32(txtOrderNoFrom.Value) : 0; }
        }
        public int SelectedOrderNoTo
        {
            get { return chkOrderNo.Checked ? Convert.ToInt32(txtOrderNoTo.Value) : 0; }
        }
        /// <summary>
        /// Checked by default in the designer.
        /// </summary>
        public bool SelectedDatePrint
        {
            get { return chkDatePrint.Checked; }
        }
        /// <summary>
        /// A null or DBNull selection gives 0, which Print rejects in single-shift mode.
        /// </summary>
        public long SelectedShiftID
        {
            get
            {
                return cmbShift.SelectedValue != null &&
                        cmbShift.SelectedValue != DBNull.Value
                        ? Convert.ToInt64(cmbShift.SelectedValue)
                        : 0;
            }
        }
        /// <summary>
        /// Non-null only when the single-shift date picker is visible, that is, in single-shift
        /// mode.
        /// </summary>
        public DateTime? SelectedDate
        {
            get
            {
                return dttOnlySelectOneShift.Visible ? dttOnlySelectOneShift.GregorianValue : (DateTime?)null;
            }
        }
        #endregion

        #region Designer Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Designer layout. The group positions and the form size set here are replaced by
        /// ArrangeGroupBoxes on Load. The one-shift date picker and its label start hidden on the
        /// form and are moved into grpOthers only in single-shift mode.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmRptFilterProd));
            this.btnCancel = new Button();
            this.btnPrint = new Button();
            this.rdDateRange2 = new System.Windows.Forms.Label();
            this.dttTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.dttFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.grpDateRange = new GroupBox();
            this.chkDateRange = new CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpRepNoRange = new GroupBox();
            this.txtRepNoTo = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.chkRepNo = new CheckBox();
            this.txtRepNoFrom = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.grpOrderNo = new GroupBox();
            this.txtOrderNoTo = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.chkOrderNo = new CheckBox();
            this.txtOrderNoFrom = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.grpOthers = new GroupBox();
            this.lblWarePeriodNO = new MGS.Infra.UI.Controls.Label();
            this.cmbShift = new MGS.Infra.UI.Controls.ComboBox();
            this.chkDatePrint = new CheckBox();
            this.dttOnlySelectOneShift = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblOnlySelectOneShift = new System.Windows.Forms.Label();
            this.grpDateRange.SuspendLayout();
            this.grpRepNoRange.SuspendLayout();
            this.grpOrderNo.SuspendLayout();
            this.grpOthers.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnCancel.FlatStyle = FlatStyle.Popup;
            this.btnCancel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.ImageAlign = ContentAlignment.MiddleRight;
            this.btnCancel.ImageIndex = 3;
            this.btnCancel.Location = new Point(5, 206);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(68, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnPrint.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrint.FlatStyle = FlatStyle.Popup;
            this.btnPrint.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 8;
            this.btnPrint.Location = new Point(77, 206);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(68, 26);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // rdDateRange2
            // 
            this.rdDateRange2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.rdDateRange2.Location = new Point(105, 23);
            this.rdDateRange2.Name = "rdDateRange2";
            this.rdDateRange2.Size = new Size(46, 19);
            this.rdDateRange2.TabIndex = 71;
            this.rdDateRange2.Text = "تا تاريخ :";
            // 
            // dttTo
            // 
            this.dttTo.AllowPromptAsInput = true;
            this.dttTo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.dttTo.AsciiOnly = false;
            this.dttTo.BackColor = SystemColors.Control;
            this.dttTo.BeepOnError = false;
            this.dttTo.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.dttTo.DataMember = "";
            this.dttTo.Enabled = false;
            this.dttTo.FarsiName = "";
            this.dttTo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Empty;
            this.dttTo.HidePromptOnLeave = false;
            this.dttTo.InsertKeyMode = InsertKeyMode.Default;
            this.dttTo.Location = new Point(7, 20);
            this.dttTo.Mask = "1000/00/00";
            this.dttTo.Name = "dttTo";
            this.dttTo.PromptChar = '_';
            this.dttTo.RejectInputOnFirstFailure = false;
            this.dttTo.Required = false;
            this.dttTo.Resetable = true;
            this.dttTo.ResetOnPrompt = true;
            this.dttTo.ResetOnSpace = true;
            this.dttTo.RightToLeft = RightToLeft.No;
            this.dttTo.Size = new Size(84, 21);
            this.dttTo.SkipLiterals = true;
            this.dttTo.SolarValue = false;
            this.dttTo.TabIndex = 2;
            this.dttTo.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.dttTo.TimeControlEnable = false;
            // 
            // dttFrom
            // 
            this.dttFrom.AllowPromptAsInput = true;
            this.dttFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.dttFrom.AsciiOnly = false;
            this.dttFrom.BackColor = SystemColors.Control;
            this.dttFrom.BeepOnError = false;
            this.dttFrom.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.dttFrom.DataMember = "";
            this.dttFrom.Enabled = false;
            this.dttFrom.FarsiName = "";
            this.dttFrom.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Empty;
            this.dttFrom.HidePromptOnLeave = false;
            this.dttFrom.InsertKeyMode = InsertKeyMode.Default;
            this.dttFrom.Location = new Point(204, 20);
            this.dttFrom.Mask = "1000/00/00";
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.PromptChar = '_';
            this.dttFrom.RejectInputOnFirstFailure = false;
            this.dttFrom.Required = false;
            this.dttFrom.Resetable = true;
            this.dttFrom.ResetOnPrompt = true;
            this.dttFrom.ResetOnSpace = true;
            this.dttFrom.RightToLeft = RightToLeft.No;
            this.dttFrom.Size = new Size(84, 21);
            this.dttFrom.SkipLiterals = true;
            this.dttFrom.SolarValue = false;
            this.dttFrom.TabIndex = 1;
            this.dttFrom.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.dttFrom.TimeControlEnable = false;
            // 
            // grpDateRange
            // 
            this.grpDateRange.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpDateRange.Controls.Add(this.chkDateRange);
            this.grpDateRange.Controls.Add(this.label1);
            this.grpDateRange.Controls.Add(this.dttTo);
            this.grpDateRange.Controls.Add(this.dttFrom);
            this.grpDateRange.Controls.Add(this.rdDateRange2);
            this.grpDateRange.Location = new Point(5, 5);
            this.grpDateRange.Name = "grpDateRange";
            this.grpDateRange.Size = new Size(376, 45);
            this.grpDateRange.TabIndex = 0;
            this.grpDateRange.TabStop = false;
            this.grpDateRange.Tag = "0";
            this.grpDateRange.Text = "انتخاب تاریخ";
            // 
            // chkDateRange
            // 
            this.chkDateRange.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkDateRange.AutoSize = true;
            this.chkDateRange.Location = new Point(355, 23);
            this.chkDateRange.Name = "chkDateRange";
            this.chkDateRange.Size = new Size(15, 14);
            this.chkDateRange.TabIndex = 0;
            this.chkDateRange.UseVisualStyleBackColor = true;
            this.chkDateRange.CheckedChanged += new EventHandler(this.chkDateRange_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.Location = new Point(304, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(46, 19);
            this.label1.TabIndex = 72;
            this.label1.Text = "از تاريخ :";
            // 
            // grpRepNoRange
            // 
            this.grpRepNoRange.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpRepNoRange.Controls.Add(this.txtRepNoTo);
            this.grpRepNoRange.Controls.Add(this.chkRepNo);
            this.grpRepNoRange.Controls.Add(this.txtRepNoFrom);
            this.grpRepNoRange.Controls.Add(this.label2);
            this.grpRepNoRange.Controls.Add(this.label3);
            this.grpRepNoRange.Location = new Point(5, 55);
            this.grpRepNoRange.Name = "grpRepNoRange";
            this.grpRepNoRange.Size = new Size(376, 45);
            this.grpRepNoRange.TabIndex = 1;
            this.grpRepNoRange.TabStop = false;
            this.grpRepNoRange.Tag = "1";
            this.grpRepNoRange.Text = "انتخاب شماره گزارش";
            // 
            // txtRepNoTo
            // 
            this.txtRepNoTo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtRepNoTo.AutoScrollMargin = new Size(0, 0);
            this.txtRepNoTo.AutoScrollMinSize = new Size(0, 0);
            this.txtRepNoTo.Enabled = false;
            this.txtRepNoTo.Location = new Point(23, 19);
            this.txtRepNoTo.Name = "txtRepNoTo";
            this.txtRepNoTo.Size = new Size(68, 21);
            this.txtRepNoTo.TabIndex = 2;
            this.txtRepNoTo.Text = "0";
            this.txtRepNoTo.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.txtRepNoTo.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            // 
            // chkRepNo
            // 
            this.chkRepNo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkRepNo.AutoSize = true;
            this.chkRepNo.Location = new Point(355, 23);
            this.chkRepNo.Name = "chkRepNo";
            this.chkRepNo.Size = new Size(15, 14);
            this.chkRepNo.TabIndex = 0;
            this.chkRepNo.UseVisualStyleBackColor = true;
            this.chkRepNo.CheckedChanged += new EventHandler(this.chkRepNo_CheckedChanged);
            // 
            // txtRepNoFrom
            // 
            this.txtRepNoFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtRepNoFrom.AutoScrollMargin = new Size(0, 0);
            this.txtRepNoFrom.AutoScrollMinSize = new Size(0, 0);
            this.txtRepNoFrom.Enabled = false;
            this.txtRepNoFrom.Location = new Point(220, 19);
            this.txtRepNoFrom.Name = "txtRepNoFrom";
            this.txtRepNoFrom.Size = new Size(68, 21);
            this.txtRepNoFrom.TabIndex = 1;
            this.txtRepNoFrom.Text = "0";
            this.txtRepNoFrom.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.txtRepNoFrom.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.Location = new Point(294, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 19);
            this.label2.TabIndex = 72;
            this.label2.Text = "از شماره :";
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label3.Location = new Point(98, 23);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 19);
            this.label3.TabIndex = 71;
            this.label3.Text = "تا شماره :";
            // 
            // grpOrderNo
            // 
            this.grpOrderNo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpOrderNo.Controls.Add(this.txtOrderNoTo);
            this.grpOrderNo.Controls.Add(this.chkOrderNo);
            this.grpOrderNo.Controls.Add(this.txtOrderNoFrom);
            this.grpOrderNo.Controls.Add(this.label4);
            this.grpOrderNo.Controls.Add(this.label5);
            this.grpOrderNo.Location = new Point(6, 104);
            this.grpOrderNo.Name = "grpOrderNo";
            this.grpOrderNo.Size = new Size(376, 45);
            this.grpOrderNo.TabIndex = 2;
            this.grpOrderNo.TabStop = false;
            this.grpOrderNo.Tag = "2";
            this.grpOrderNo.Text = "انتخاب شماره سفارش";
            // 
            // txtOrderNoTo
            // 
            this.txtOrderNoTo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtOrderNoTo.AutoScrollMargin = new Size(0, 0);
            this.txtOrderNoTo.AutoScrollMinSize = new Size(0, 0);
            this.txtOrderNoTo.Enabled = false;
            this.txtOrderNoTo.Location = new Point(23, 19);
            this.txtOrderNoTo.Name = "txtOrderNoTo";
            this.txtOrderNoTo.Size = new Size(68, 21);
            this.txtOrderNoTo.TabIndex = 2;
            this.txtOrderNoTo.Text = "0";
            this.txtOrderNoTo.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.txtOrderNoTo.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            // 
            // chkOrderNo
            // 
            this.chkOrderNo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkOrderNo.AutoSize = true;
            this.chkOrderNo.Location = new Point(355, 23);
            this.chkOrderNo.Name = "chkOrderNo";
            this.chkOrderNo.Size = new Size(15, 14);
            this.chkOrderNo.TabIndex = 0;
            this.chkOrderNo.UseVisualStyleBackColor = true;
            this.chkOrderNo.CheckedChanged += new EventHandler(this.chkOrderNo_CheckedChanged);
            // 
            // txtOrderNoFrom
            // 
            this.txtOrderNoFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtOrderNoFrom.AutoScrollMargin = new Size(0, 0);
            this.txtOrderNoFrom.AutoScrollMinSize = new Size(0, 0);
            this.txtOrderNoFrom.Enabled = false;
            this.txtOrderNoFrom.Location = new Point(220, 19);
            this.txtOrderNoFrom.Name = "txtOrderNoFrom";
            this.txtOrderNoFrom.Size = new Size(68, 21);
            this.txtOrderNoFrom.TabIndex = 1;
            this.txtOrderNoFrom.Text = "0";
            this.txtOrderNoFrom.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.txtOrderNoFrom.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt32;
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label4.Location = new Point(294, 21);
            this.label4.Name = "label4";
            this.label4.Size = new Size(56, 19);
            this.label4.TabIndex = 72;
            this.label4.Text = "از شماره :";
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label5.Location = new Point(97, 23);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 19);
            this.label5.TabIndex = 71;
            this.label5.Text = "تا شماره :";
            // 
            // grpOthers
            // 
            this.grpOthers.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.grpOthers.Controls.Add(this.lblWarePeriodNO);
            this.grpOthers.Controls.Add(this.cmbShift);
            this.grpOthers.Controls.Add(this.chkDatePrint);
            this.grpOthers.Location = new Point(5, 155);
            this.grpOthers.Name = "grpOthers";
            this.grpOthers.Size = new Size(376, 45);
            this.grpOthers.TabIndex = 3;
            this.grpOthers.TabStop = false;
            this.grpOthers.Tag = "3";
            this.grpOthers.Text = "انتخاب سایر شرایط";
            // 
            // lblWarePeriodNO
            // 
            this.lblWarePeriodNO.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblWarePeriodNO.AutoSize = true;
            this.lblWarePeriodNO.BackColor = SystemColors.Control;
            this.lblWarePeriodNO.DataMember = "";
            this.lblWarePeriodNO.DefaultValue = "";
            this.lblWarePeriodNO.FarsiName = "";
            this.lblWarePeriodNO.Location = new Point(148, 22);
            this.lblWarePeriodNO.Name = "lblWarePeriodNO";
            this.lblWarePeriodNO.Resetable = false;
            this.lblWarePeriodNO.Size = new Size(45, 13);
            this.lblWarePeriodNO.TabIndex = 76;
            this.lblWarePeriodNO.Text = "شیفت :";
            // 
            // cmbShift
            // 
            this.cmbShift.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbShift.Criteria = null;
            this.cmbShift.DataMember = "";
            this.cmbShift.DefaultValue = resources.GetObject("cmbShift.DefaultValue");
            this.cmbShift.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbShift.FarsiName = "";
            this.cmbShift.FormattingEnabled = true;
            this.cmbShift.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbShift.Location = new Point(7, 18);
            this.cmbShift.Name = "cmbShift";
            this.cmbShift.NullDisplayText = "< همه شیفتها >";
            this.cmbShift.Required = false;
            this.cmbShift.Resetable = false;
            this.cmbShift.Service = null;
            this.cmbShift.ShowNull = true;
            this.cmbShift.Size = new Size(141, 21);
            this.cmbShift.TabIndex = 1;
            // 
            // chkDatePrint
            // 
            this.chkDatePrint.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkDatePrint.AutoSize = true;
            this.chkDatePrint.Checked = true;
            this.chkDatePrint.CheckState = CheckState.Checked;
            this.chkDatePrint.Location = new Point(268, 24);
            this.chkDatePrint.Name = "chkDatePrint";
            this.chkDatePrint.Size = new Size(102, 17);
            this.chkDatePrint.TabIndex = 0;
            this.chkDatePrint.Text = "چاپ تاریخ گزارش";
            this.chkDatePrint.UseVisualStyleBackColor = true;
            // 
            // dttOnlySelectOneShift
            // 
            this.dttOnlySelectOneShift.AllowPromptAsInput = true;
            this.dttOnlySelectOneShift.Anchor = ((AnchorStyles)((AnchorStyles.None)));
            this.dttOnlySelectOneShift.AsciiOnly = false;
            this.dttOnlySelectOneShift.BackColor = SystemColors.Control;
            this.dttOnlySelectOneShift.BeepOnError = false;
            this.dttOnlySelectOneShift.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.dttOnlySelectOneShift.DataMember = "";
            this.dttOnlySelectOneShift.FarsiName = "";
            this.dttOnlySelectOneShift.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Empty;
            this.dttOnlySelectOneShift.HidePromptOnLeave = false;
            this.dttOnlySelectOneShift.InsertKeyMode = InsertKeyMode.Default;
            this.dttOnlySelectOneShift.Location = new Point(259, 210);
            this.dttOnlySelectOneShift.Mask = "1000/00/00";
            this.dttOnlySelectOneShift.Name = "dttOnlySelectOneShift";
            this.dttOnlySelectOneShift.PromptChar = '_';
            this.dttOnlySelectOneShift.RejectInputOnFirstFailure = false;
            this.dttOnlySelectOneShift.Required = false;
            this.dttOnlySelectOneShift.Resetable = true;
            this.dttOnlySelectOneShift.ResetOnPrompt = true;
            this.dttOnlySelectOneShift.ResetOnSpace = true;
            this.dttOnlySelectOneShift.RightToLeft = RightToLeft.No;
            this.dttOnlySelectOneShift.Size = new Size(84, 21);
            this.dttOnlySelectOneShift.SkipLiterals = true;
            this.dttOnlySelectOneShift.SolarValue = false;
            this.dttOnlySelectOneShift.TabIndex = 6;
            this.dttOnlySelectOneShift.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.dttOnlySelectOneShift.TimeControlEnable = false;
            this.dttOnlySelectOneShift.Visible = false;
            // 
            // lblOnlySelectOneShift
            // 
            this.lblOnlySelectOneShift.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblOnlySelectOneShift.Location = new Point(332, 212);
            this.lblOnlySelectOneShift.Name = "lblOnlySelectOneShift";
            this.lblOnlySelectOneShift.Size = new Size(46, 19);
            this.lblOnlySelectOneShift.TabIndex = 72;
            this.lblOnlySelectOneShift.Text = "تاريخ :";
            this.lblOnlySelectOneShift.Visible = false;
            // 
            // FrmRptFilterProd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(388, 240);
            this.ControlBox = false;
            this.Controls.Add(this.dttOnlySelectOneShift);
            this.Controls.Add(this.lblOnlySelectOneShift);
            this.Controls.Add(this.grpOthers);
            this.Controls.Add(this.grpOrderNo);
            this.Controls.Add(this.grpRepNoRange);
            this.Controls.Add(this.grpDateRange);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmRptFilterProd";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "انتخاب شرایط گزارش";
            this.Load += new EventHandler(this.FrmRptFilterProd_Load);
            this.KeyDown += new KeyEventHandler(this.FrmRptFilterProd_KeyDown);
            this.grpDateRange.ResumeLayout(false);
            this.grpDateRange.PerformLayout();
            this.grpRepNoRange.ResumeLayout(false);
            this.grpRepNoRange.PerformLayout();
            this.grpOrderNo.ResumeLayout(false);
            this.grpOrderNo.PerformLayout();
            this.grpOthers.ResumeLayout(false);
            this.grpOthers.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
