/*
 * Shows a two-amount balance of accounting centers in a grid. InitGrid builds the columns, GetData
 * loads per-center totals through the business layer and narrows them with a row filter, and
 * SetReportTitle names the report after the chosen account level. The grid binds to fields of the
 * returned table by name, so the DataMember values and the filter strings must match the table's
 * column names. GoInnerLevel opens a separate viewer window with a detailed balance split by
 * center, and hands it the current period, transaction range, type selection and options.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports;

#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    /// <summary>
    /// Balance viewer whose rows are centers; it overrides the grid, data, title and drill-down
    /// steps of RptBalanceWinViewer.
    /// </summary>
    public class RptWinViewerBalance2Center : RptBalanceWinViewer
    {
        public RptWinViewerBalance2Center()
        {
        }

        /// <summary>
        /// Initial columns of the gridloresen of the report
        /// </summary>
        /// <param name="gr"></param>
        public override void InitGrid(UltraGrid gr)
        {
            //Add bascool colomn for row number
            UltraGridColumn objColumn = new UltraGridColumn();
            objColumn.Caption = "رديف";
            // With an empty DataMember this column is tied to no data field, and its value comes
            // from the RowNumberColumn edit type.
            objColumn.EditType = EditType.RowNumberColumn;
            objColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.OwnerDraw;
            // Widths are percentages of the grid width in integer arithmetic, so they truncate: a
            // 999-pixel grid gives 4995 / 100 = 49. The five visible columns here take 5 + 15 + 40
            // + 10 + 10 = 80 percent of the width.
            objColumn.Width = (gr.Width * 5 / 100);
            objColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            objColumn.DataMember = "";
            objColumn.Key = "GRIDROW";
            gr.Columns.Add(objColumn);

            // Add HidenId "ID حساب" column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "ID مرکز";
            // Zero width and Visible false keep the center ID on every row without showing it.
            objColumn.Width = 0;
            objColumn.Visible = false;
            objColumn.Key = "ROWKEYCENTER";
            objColumn.DataMember = FinAccCentersTableBase.FinAccCenterID.ColumnName;
            gr.Columns.Add(objColumn);
            
            //Add "کد حساب" column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "کد مرکز";
            objColumn.Width = (gr.Width * 15 / 100);
            objColumn.DataMember = FinAccCentersTableBase.FinAccCenterCode.ColumnName;
            objColumn.Key = "FinAccCode";
            gr.Columns.Add(objColumn);

            //Add "شرح داءمي حساب" column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "شرح مرکز";
            objColumn.Width = (gr.Width * 40 / 100);
            objColumn.DataMember = FinAccCentersTableBase.FinAccCenterPersianName.ColumnName;
            objColumn.Key = "FinAccPersianName";
            gr.Columns.Add(objColumn);
            
            //add  debitPrice column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بدهکار";
            objColumn.Width = (gr.Width * 10 / 100);
            objColumn.DataMember = "SumDebitRemainder";
            // UseIndex formatting with a Sum aggregate gives a totals row, formatted with the same
            // price format as the cells.
            objColumn.FormatMode = Janus.Windows.GridEX.FormatMode.UseIndex;
            objColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            objColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            objColumn.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(objColumn);

            //add credit Price and 
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بستانکار";
            objColumn.Width = (gr.Width * 10 / 100);
            objColumn.DataMember = "SumCreditRemainder";
            objColumn.FormatMode = Janus.Windows.GridEX.FormatMode.UseIndex;
            objColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            objColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            objColumn.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(objColumn);
        }

        /// <summary>
        /// get data from database according to specified information 
        /// </summary>
        /// <param name="FinCodes"></param>
        /// <param name="FinCenters"></param>
        /// <param name="PeriodID"></param>
        /// <param name="StartTransNo"></param>
        /// <param name="EndTransNo"></param>
        /// <returns></returns>
        public override DataView GetData(ArrayList FinCodes, ArrayList FinCenters, long PeriodID, long StartTransNo, long EndTransNo,
                                         ArrayList FinTransTypes, bool IncudeTransType, DateTime StartDate, DateTime EndDate)
        {
            DataTable tblResult = new DataTable();
            Cursor.Current = Cursors.WaitCursor;
            // The base version is called with every argument and its return value is discarded.
            // The returned view comes only from GetBalance4CenterInfo, which gets the center and
            // transaction-type lists through GetCodesList but not FinCodes, StartDate or EndDate.
            base.GetData(FinCodes, FinCenters, PeriodID, StartTransNo, EndTransNo, FinTransTypes, IncudeTransType, StartDate, EndDate);            
            FinReportsBFL bfl = new FinReportsBFL();
            
            //Load data for objectively deference with balance report 
            tblResult = bfl.GetBalance4CenterInfo(GetCodesList(FinCenters), PeriodID, StartTransNo, EndTransNo, GetCodesList(FinTransTypes), IncudeTransType);
           
            DataView dvResult = new DataView();
            // The filter is set on the table's default view, so it hides rows without removing
            // them from tblResult.
            dvResult = tblResult.DefaultView;
            //Set Filter For dataView
            //اعمال فيلتر
            string strTempFilter = dvResult.RowFilter.Trim();
            // A filter already on the view is kept and joined with AND, so the conditions below
            // narrow it instead of replacing it.
            if (strTempFilter != "")
                strTempFilter += " AND ";

            // Value 1 keeps centers with any positive remainder, 2 only a positive debit
            // remainder, and 3 only a positive credit remainder; any other value adds no remainder
            // condition.
            switch (Convert.ToInt32(RemainderTypeFilter))
            {
                case 1:        //اعمال فيلتر تراز نرمال
                    strTempFilter += @"(SumCreditRemainder > 0 OR SumDebitRemainder > 0)";
                    break;
                case 2:        //اعمال فيلتر تراز معکوس
                    strTempFilter += @"SumDebitRemainder > 0";
                    break;
                case 3:        //اعمال فيلتر تراز غير تراز دار : فقط حساب هاي بستانکار
                    strTempFilter += @"SumCreditRemainder > 0";
                    break;
            }
            // When the GetAccWithoutTransactionInfo key is absent from SelectedOptionsKey, rows
            // with zero debit and zero credit turnover are dropped, even though this grid shows no
            // turnover columns. Example: type 2 with an empty starting filter gives
            // "SumDebitRemainder > 0 AND (SumDebitPrice <> 0 OR SumCreditPrice <> 0)".
            if (!SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccWithoutTransactionInfo().strKey))
            {
                if (strTempFilter.Trim() != "")
                    strTempFilter += " AND ";
                strTempFilter += "(SumDebitPrice <> 0 OR SumCreditPrice <> 0)";
            }

            dvResult.RowFilter = strTempFilter;

            Cursor.Current = Cursors.Default;
            return dvResult;
        }

        /// <summary>
        /// configuring the report title
        /// </summary>
        public override void SetReportTitle()
        {
            // FinAccLevel counts from 1 while Levels is indexed from 0, so level 2 reads
            // Levels[1]. At level zero or below the title is left as it was.
            if (this.FinAccLevel > 0)
                ReportTitle = " نمايش گزارش تراز مراکز" + App.finAccSysInfo.Levels[this.FinAccLevel - 1].LevelName + " دو ستوني ";
        }

        /// <summary>
        /// left double click in the data row displayed will open the hierarchical structure of the account lower level
        /// </summary>
        public override bool GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo,
                                          long EndTransNo, Form frmParent, ArrayList SelectedFinTransTypes, bool IncludeFinTypes,
                                          DateTime StartTransDate, DateTime EndTransDate)
        {
            // The selected codes go to AppointmentFinAccLastLevel before the detail report is
            // built.
            AppointmentFinAccLastLevel(SelectedFinCodes);

            FinRptBalance2 rpt = new FinRptBalance2();
            FinReportViewerWin frmReportViewer = new FinReportViewerWin();

            rpt.winViewer.SelectedOptionsKey = SelectedOptionsKey;
            // The detail viewer gets this viewer's option keys plus the GetAccByCentersInfo key,
            // and per-center separation is switched on.
            rpt.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetAccByCentersInfo().strKey);
            rpt.winViewer.SeprateForEveryCenterAcc = true;

            rpt.ReportKey = "Balance2_Center_Detail_" + rpt.FinAccLevel.ToString().Trim();
            // The window opens as an MDI child of frmParent. Show does not wait for it to close,
            // so true is returned once it is displayed.
            frmReportViewer.MdiParent = frmParent;
            rpt.FinAccLevel = FinAccLevel;
            frmReportViewer.rptTrans = rpt;
            frmReportViewer.SelectedFinCenters = SelectedFinCenters;
            frmReportViewer.SelectedFinCodes = SelectedFinCodes;
            frmReportViewer.SelectedFinTransType = SelectedFinTransTypes;
            frmReportViewer.IncludeTransType = IncludeFinTypes;
            frmReportViewer.FinPeriod = FinPeriod;
            frmReportViewer.StartTransNo = StartTransNo;
            frmReportViewer.EndTransNo = EndTransNo;
            frmReportViewer.StartTransDate = this.startDate;
            frmReportViewer.EndTransDate = EndTransDate;
            frmReportViewer.Show();
            return true;
        }
    }
}
