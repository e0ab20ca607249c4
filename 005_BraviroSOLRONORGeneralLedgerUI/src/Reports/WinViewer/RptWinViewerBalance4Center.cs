/*
 * Shows a four-amount balance of accounting centers in a grid: debit and credit turnover, then
 * debit and credit remainder for each center. InitGrid lays out the columns bound by name to the
 * table that GetData loads through the business layer. GetData then narrows that table with a row
 * filter built from the remainder type and the selected options. SetReportTitle names the report
 * after the chosen account level. GoInnerLevel opens a separate viewer with a detailed four-amount
 * balance split by center, passing on the current period, transaction range, dates and type
 * selection.
 */
#region using

using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

using Braviro.SOLRONOR.GeneralLedgerUI.Reports;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;

#endregion

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    /// <summary>
    /// Create Gui View for Show Balance Information
    /// </summary>
    public class RptWinViewerBalance4Center : RptBalanceWinViewer
    {
        public RptWinViewerBalance4Center()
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
            // The row number column has an empty DataMember, so it reads no data field and gets
            // its value from the RowNumberColumn edit type.
            objColumn.EditType = EditType.RowNumberColumn;
            objColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.OwnerDraw;
            // Widths are integer percentages of the grid width and truncate: 5 + 15 + 40 + 4 × 10
            // = 100 percent in all. A 990-pixel grid gives this column 4950 / 100 = 49 pixels and
            // each amount column 99.
            objColumn.Width = (gr.Width * 5 / 100);
            objColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            objColumn.DataMember = "";
            objColumn.Key = "GRIDROW";
            gr.Columns.Add(objColumn);

            // Add HidenId "ID مرکز" column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "ID مرکز";
            // The hidden zero-width column carries each row's center ID without showing it.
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
            // Only the name column is marked OwnerDrawCell, so its cells are left to owner drawing
            // while the other data columns use the grid's default painting.
            objColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.OwnerDrawCell;
            gr.Columns.Add(objColumn);
            
            //add  debitPrice column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بدهکار";
            objColumn.Width = (gr.Width * 10 / 100);
            // The first debit and credit pair binds the turnover sums. The second pair below binds
            // the remainders with the same captions, so the pairs differ only by position and
            // bound field.
            objColumn.DataMember = "SumDebitPrice";
            objColumn.FormatMode = Janus.Windows.GridEX.FormatMode.UseIndex;
            objColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            // The Sum aggregate adds a totals row for this column, formatted like the cells with
            // PriceValFormat.
            objColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            objColumn.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(objColumn);

            //add credit Price and 
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بستانکار";
            objColumn.Width = (gr.Width * 10 / 100);
            objColumn.DataMember = "SumCreditPrice";
            objColumn.FormatMode = Janus.Windows.GridEX.FormatMode.UseIndex;
            objColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            objColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
            objColumn.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(objColumn);

            //add  debitPrice column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بدهکار";
            objColumn.Width = (gr.Width * 10 / 100);
            objColumn.DataMember = "SumDebitRemainder";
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
            // The base version runs first with every argument and its result is discarded. The
            // view returned comes from GetBalance4CenterInfo, which receives the center and
            // transaction-type lists through GetCodesList but not FinCodes or the dates.
            base.GetData(FinCodes, FinCenters, PeriodID, StartTransNo, EndTransNo, FinTransTypes, IncudeTransType, StartDate, EndDate);

            FinReportsBFL bfl = new FinReportsBFL();
            //Load data for objectively deference with balance report 
            tblResult = bfl.GetBalance4CenterInfo(GetCodesList(FinCenters), PeriodID, StartTransNo, EndTransNo, GetCodesList(FinTransTypes), IncudeTransType);
            
            DataView dvResult = new DataView();
            // The filter is applied to the table's default view, so filtered-out rows stay in
            // tblResult and are only hidden.
            dvResult = tblResult.DefaultView;
            //Set Filter For dataView
            //اعمال فيلتر
            string strTempFilter = dvResult.RowFilter.Trim();
            // An existing filter is kept and joined with AND, so each condition added below
            // narrows the rows further.
            if (strTempFilter != "")
                strTempFilter += " AND ";

            // Value 1 keeps centers with a positive debit or credit remainder, 2 only a positive
            // debit remainder, and 3 only a positive credit remainder; other values add no
            // remainder condition.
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
            // When SelectedOptionsKey lacks the GetAccWithoutTransactionInfo key, centers with
            // zero debit and zero credit turnover are hidden. The Trim check adds AND only when a
            // condition precedes it. Example: type 1 with an empty starting filter gives
            // "(SumCreditRemainder > 0 OR SumDebitRemainder > 0) AND (SumDebitPrice <> 0 OR
            // SumCreditPrice <> 0)".
            if (!SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccWithoutTransactionInfo().strKey))
            {
                if (strTempFilter.Trim() != "")
                    strTempFilter += " AND ";
                strTempFilter += "(SumDebitPrice <> 0 OR SumCreditPrice <> 0)";
            }

            dvResult.RowFilter = strTempFilter;

            // The wait cursor set at the start is reset only here, after the filter has been
            // applied.
            Cursor.Current = Cursors.Default;
            return dvResult;
        }

        /// <summary>
        /// configuring the report title
        /// </summary>
        public override void SetReportTitle()
        {
            // Levels is indexed from 0 and FinAccLevel from 1, so level 3 reads Levels[2]. The
            // guard leaves the title unchanged for a level of zero or below.
            if (this.FinAccLevel > 0)
                ReportTitle = " نمايش گزارش تراز مراکز" + App.finAccSysInfo.Levels[this.FinAccLevel - 1].LevelName + " چهار ستوني ";
        }

        /// <summary>
        /// Drill-down for a double-clicked row: it opens a new viewer window holding a four-amount
        /// balance report split by center, and always returns true.
        /// </summary>
        public override bool GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo,
                                          long EndTransNo, Form frmParent, ArrayList SelectedFinTransTypes, bool IncludeFinTypes,
                                          DateTime StartTransDate, DateTime EndTransDate)
        {
            // The selected codes are handed to AppointmentFinAccLastLevel before the detail report
            // is created.
            AppointmentFinAccLastLevel(SelectedFinCodes);


            FinRptBalance4 rpt = new FinRptBalance4();
            FinReportViewerWin frmReportViewer = new FinReportViewerWin();
         
            rpt.winViewer.SelectedOptionsKey = SelectedOptionsKey;
            // The detail viewer takes this viewer's option keys plus the GetAccByCentersInfo key,
            // and SeprateForEveryCenterAcc is set so its results are separated per center.
            rpt.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetAccByCentersInfo().strKey);
            rpt.winViewer.SeprateForEveryCenterAcc = true;


            rpt.ReportKey = "Balance4_Center_Detail_" + rpt.FinAccLevel.ToString().Trim();            
            // The window becomes an MDI child of frmParent. Show returns at once, so this method
            // does not wait for the user to close it.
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
            // Both transaction dates are passed on from the arguments unchanged.
            frmReportViewer.StartTransDate = StartTransDate;
            frmReportViewer.EndTransDate = EndTransDate;
            frmReportViewer.Show();
            return true;
        }
    }
}
