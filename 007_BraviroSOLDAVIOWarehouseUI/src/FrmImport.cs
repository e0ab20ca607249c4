/*
 * Adapts a shared import control to warehouse data. The constructor hands the control the
 * application's current connection string and branch, and the control then calls back into this
 * form through the three handlers wired in InitializeComponent. InitGrid and InitDetailGrid
 * rebuild the header and detail grid columns for whichever source table the control names,
 * matching five fixed table names and leaving the grid with no columns for any other name.
 * AfterInitParam supplies the current warehouse period for one named parameter on non-Fill
 * queries, and otherwise rethrows any exception the control passes in. A button shows two fixed
 * informational messages.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLDAVIO.Data;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Messages;
using MGS.Infra.Common.Utils;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class FrmImport : WarehouseUI.Base_Form.BaseForm
    {
        public FrmImport()
        {
            InitializeComponent();
            // These two assignments must follow InitializeComponent, which creates
            // generalImportData1 and sets ConnString to an empty string and BranchID to zero.
            // Placed earlier, they would dereference a null field, and the designer defaults would
            // then overwrite them.
            generalImportData1.ConnString = WarehouseUI.App.CurrentConnectionString;
            generalImportData1.BranchID = WarehouseUI.App.CurrentBranchID;
        }

        /// <summary>
        /// Called by the import control with its header grid and the name of a source table. Each
        /// branch adds columns in display order. Every column pairs a Key with a DataMember naming
        /// the same field, and a Caption for the header text where one is set.
        /// </summary>
        private void generalImportData1_InitGrid(UltraGrid grd, string tableName)
        {
            // Clearing first means a repeated call, for example for a different table, starts from
            // an empty column set rather than appending to the previous table's columns.
            grd.Columns.Clear();
            // tableName is compared with exact, case-sensitive string equality, so a name that
            // differs in case or spacing falls through every branch.
            if (tableName == "WareExitRequest")
            {
                #region  گريد هدر

                

                // col is reused as a variable, but a new UltraGridColumn is created before every
                // Add, so no column object is added to the grid twice.
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "WareExitRequestID";
                col.DataMember = "WareExitRequestID";
                col.Visible = true;
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WareExitRequestCode";
                col.DataMember = "WareExitRequestCode";
                col.Caption = "شماره سند درخواست خروج کالا";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WareExitRequestConfirmDate";
                col.DataMember = "WareExitRequestConfirmDate";
                col.Caption = "تاريخ درخواست خروج کالا";
                // EditType.SHDate is set on the date column in every header branch except
                // ProdSheetReportH, which defines no date column.
                col.EditType = EditType.SHDate;
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WareExitRequestName";
                col.DataMember = "WareExitRequestName";
                col.Caption = "نام درخواست کننده";
                grd.Columns.Add(col);

                #endregion
            }
            else if (tableName == "SupplierOrders")
            {
                #region  گريد هدر

                

                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "SupplierOrderID";
                col.DataMember = "SupplierOrderID";
                col.Caption = "مشخصه درخواست خريد";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "SupplierOrderCode";
                col.DataMember = "SupplierOrderCode";
                col.Caption = "شماره سند درخواست خريد";
                grd.Columns.Add(col);


                col = new UltraGridColumn();
                col.Key = "SupplierOrderName";
                col.DataMember = "SupplierOrderName";
                col.Caption = "نام درخواست کننده";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = " SupplierOrderNeedDate";
                col.DataMember = "SupplierOrderNeedDate";
                col.Caption = "تاريخ نياز درخواست خريد کالا";
                col.EditType = EditType.SHDate;
                grd.Columns.Add(col);

                #endregion
            }
            else if (tableName == "WareDocs")
            {
                #region  گريد هدر

                

                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "WHDocID";
                col.DataMember = "WHDocID";
                // The document ID is bound but hidden, so the key field stays on the grid while
                // the user sees only the type, warehouse, number and date columns.
                col.Visible = false;
                grd.Columns.Add(col);
                
                col = new UltraGridColumn();
                col.Key = "WMinnorDocsName";
                col.DataMember = "WMinnorDocsName";
                col.Caption = "نوع سند";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHName";
                col.DataMember = "WHName";
                col.Caption = "نام انبار";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHDocNo";
                col.DataMember = "WHDocNo";
                col.Caption = "ش سند";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHDocDate";
                col.DataMember = "WHDocDate";
                col.Caption = "تاریخ سند";
                col.EditType = EditType.SHDate;
                grd.Columns.Add(col);
                #endregion
            }
            else if (tableName == "ProdPackageReportH")
            {
                #region  گريد هدر

                

                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "ProdPackageReportHID";
                col.DataMember = "ProdPackageReportHID";
                col.Caption = "مشخصه گزارش تولید کارتن";
                // The caption set above is not shown while the column stays hidden; it only
                // appears if Visible is later turned on.
                col.Visible = false;
                grd.Columns.Add(col);


                col = new UltraGridColumn();
                col.Key = "ProdPackageReportHNo";
                col.DataMember = "ProdPackageReportHNo";
                col.Caption = "شماره گزارش تولید کارتن";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdPackageReportHPackageQty";
                col.DataMember = "ProdPackageReportHPackageQty";
                col.Caption = "تعداد توليد بسته بندي شده";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = " ProdPackageReportHDate";
                col.DataMember = "ProdPackageReportHDate";
                col.Caption = "تاریخ گزارش تولید کارتن";
                col.EditType = EditType.SHDate;
                grd.Columns.Add(col);
                #endregion
            }
            else if (tableName == "ProdSheetReportH")
            {
                #region  گريد هدر

               

                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "ProdSheetRptHID";
                col.DataMember = "ProdSheetRptHID";
                col.Caption = "مشخصه گزارش تولید ورق";
                col.Visible = false;
                grd.Columns.Add(col);


                col = new UltraGridColumn();
                col.Key = "ProdSheetRptHNo";
                col.DataMember = "ProdSheetRptHNo";
                col.Caption = "شماره گزارش تولید ورق";
                grd.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdSheetRPTHLayerCount";
                col.DataMember = "ProdSheetRPTHLayerCount";
                col.Caption = "تعداد لایه ها";
                grd.Columns.Add(col);
                #endregion
            }
        }

        /// <summary>
        /// Follows the same pattern as the header handler, but for the detail grid the control
        /// passes in. The table name is the same one the header handler receives, so each branch
        /// here pairs with the header branch of the same name.
        /// </summary>
        private void generalImportData1_InitDetailGrid(UltraGrid grdDetail, string tableName)
        {
            // Cleared for the same reason as the header grid, so an unrecognized tableName leaves
            // the detail grid with no columns.
            grdDetail.Columns.Clear();
            #region  گريد دتيل
            if (tableName == "WareExitRequest")
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "WareExitRequestAID";
                col.DataMember = "WareExitRequestAID";
                grdDetail.Columns.Add(col);


                col = new UltraGridColumn();
                col.Key = "WareExitRequestARow";
                col.Caption = "رديف";
                col.DataMember = "WareExitRequestARow";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "  WareExitRequestValue";
                col.DataMember = "WareExitRequestValue";
                col.Caption = "مقدار اصلي درخواست خروج کالا";
                grdDetail.Columns.Add(col);


                col = new UltraGridColumn();
                col.Key = "  WareExitRequestValueConfirm";
                col.DataMember = "WareExitRequestValueConfirm";
                col.Caption = "مقدار تاييد شده درخواست خروج کالا";
                grdDetail.Columns.Add(col);
            }
            else if (tableName == "SupplierOrders")
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "SupplierOrderASequence";
                col.DataMember = "SupplierOrderASequence";
                col.Caption = "رديف";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "SupplierOrderQty";
                col.DataMember = "SupplierOrderQty";
                col.Caption = "تعداد کالای درخواستی";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "SupplierOrderValue";
                col.DataMember = "SupplierOrderValue";
                col.Caption = "مقدار اصلی درخواست خريد کالا";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "SupplierOrderValueConfirm";
                col.DataMember = "SupplierOrderValueConfirm";
                col.Caption = "مقدار تاييد درخواست خريد کالا";
                grdDetail.Columns.Add(col);
            }
            else if (tableName == "WareDocs")
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "WHCardexID";
                col.DataMember = "WHCardexID";
                col.Visible = false;
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHArticleNameCode";
                col.DataMember = "WHArticleNameCode";
                col.Caption = "کالا";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHCardexValueEnter";
                col.DataMember = "WHCardexValueEnter";
                col.Caption = "مقدار وارده";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "WHCardexValueExit";
                col.DataMember = "WHCardexValueExit";
                col.Caption = "مقدار صادره";
                grdDetail.Columns.Add(col);
            }
            else if (tableName == "ProdPackageReportH")
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "ProdPackageReportAID";
                col.DataMember = "ProdPackageReportAID";
                col.Visible = false;
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                // WHArticleNameCode also appears in the WareDocs detail branch. Because the grid
                // is cleared before each rebuild, the two never share one column set.
                col.Key = "WHArticleNameCode";
                col.DataMember = "WHArticleNameCode";
                col.Caption = "کالا";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdPackageReportAUsageValue";
                col.DataMember = "ProdPackageReportAUsageValue";
                // The UsageValue and UsageRate captions, like ProdSheetRptDQty below, are the
                // field names themselves rather than translated header text.
                col.Caption = "UsageValue";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdPackageReportAUsageRate"; 
                col.DataMember = "ProdPackageReportAUsageRate";
                col.Caption = "UsageRate";
                grdDetail.Columns.Add(col);
            }
            else if (tableName == "ProdSheetReportH")
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Key = "ProdSheetRptDID";
                col.DataMember = "ProdSheetRptDID";
                col.Visible = false;
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdOrderNo";
                col.DataMember = "ProdOrderNo";
                col.Caption = "شماره سفارش تولید";
                grdDetail.Columns.Add(col);

                col = new UltraGridColumn();
                col.Key = "ProdSheetRptDQty";
                col.DataMember = "ProdSheetRptDQty";
                col.Caption = "ProdSheetRptDQty";
                grdDetail.Columns.Add(col);
            }
            #endregion
        }

        /// <summary>
        /// Called by the control after it prepares a query parameter, with the query kind in
        /// queryType and any exception from that step in ex. paramValue is passed by ref, so
        /// assigning it replaces the value the control goes on to use.
        /// </summary>
        private void generalImportData1_AfterInitParam(Exception ex, ImportExportCommon.QueryTypes queryType, string tableName, string paramName, ref string paramValue)
        {
            // Fill queries are excluded, so during a Fill the period parameter keeps whatever
            // value the control assigned itself.
            if (queryType != ImportExportCommon.QueryTypes.Fill )
            {
                // The match is on the WarePeriodID column name from WarePeriodsInfoTableBase. Only
                // a parameter with exactly that name is overridden; all other parameters pass
                // through untouched.
                if (paramName == WarePeriodsInfoTableBase.WarePeriodID.ColumnName)
                {
                    // The period ID is converted to text. For example, with
                    // App.CurrentWarePeriodID equal to 12, paramValue becomes "12".
                    paramValue = WarehouseUI.App.CurrentWarePeriodID.ToString();
                    // Returning here skips the rethrow below, so an exception passed in alongside
                    // a substituted period parameter is not raised.
                    return;
                }
            }
            // For every other parameter, and for any parameter during a Fill, a non-null ex is
            // thrown back to the control that raised the event. When ex is null, the handler
            // returns with paramValue unchanged.
            if (ex != null) 
                throw ex;
        }

        /// <summary>
        /// Shows two fixed messages one after the other, both under the same title. No data is read
        /// or changed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string s = "اطلاعات تغييرات دوم در تاريخ 90/06/29 براي حذف اطلاعات اضافي";
            MGS.Infra.UI.Messages.MessageBox.ShowMessage(s, "انتقال اطلاعات");

            s = "اخرين تاريخ ساخته شده ";
            MGS.Infra.UI.Messages.MessageBox.ShowMessage(s, "انتقال اطلاعات");
        }
    }
}
