/*
 * Shows a balance of accounting centers whose grid holds debit and credit turnover and debit and
 * credit remainder for each center. InitGrid binds the columns by name to the table that GetData
 * loads with GetBalance8CenterInfo. GetData narrows that table with a row filter built from the
 * remainder type and the selected options. SetReportTitle builds the title from the chosen account
 * level. GoInnerLevel opens a separate viewer with a detailed balance split by center, handing
 * over the current period, transaction range, dates and type selection.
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
    /// Center balance viewer overriding the grid, data, title and drill-down steps of
    /// RptBalanceWinViewer.
    /// </summary>
    public class RptWinViewerBalance8Center : RptBalanceWinViewer
    {
        public RptWinViewerBalance8Center()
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
            // An empty DataMember leaves this column unbound, and the RowNumberColumn edit type
            // supplies its numbering.
            objColumn.EditType = EditType.RowNumberColumn;
            objColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.OwnerDraw;
            // Widths are integer percentages of the grid width, adding up to 5 + 15 + 40 + 4 × 10
            // = 100 percent. Division truncates, so a 1010-pixel grid gives this column 5050 / 100
            // = 50 and each amount column 101.
            objColumn.Width = (gr.Width * 5 / 100);
            objColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            objColumn.DataMember = "";
            objColumn.Key = "GRIDROW";
            gr.Columns.Add(objColumn);

            // Add HidenId "ID مرکز" column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "ID مرکز";
            // Invisible and zero-width, this column keeps the center ID on every row.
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
            // This column alone is set to OwnerDrawCell, so its cells rely on owner drawing rather
            // than the default painting used by the other data columns.
            objColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.OwnerDrawCell;
            gr.Columns.Add(objColumn);
            
            //add  debitPrice column
            objColumn = new UltraGridColumn();
            objColumn.Caption = "بدهکار";
            objColumn.Width = (gr.Width * 10 / 100);
            // SumDebitPrice and SumCreditPrice are the turnover pair. The remainder pair added
            // after them reuses the same captions, so the two are told apart only by position and
            // bound field.
            objColumn.DataMember = "SumDebitPrice";
            objColumn.FormatMode = Janus.Windows.GridEX.FormatMode.UseIndex;
            objColumn.FormatString = App.finAccSysInfo.PriceValFormat;
            // The Sum aggregate produces a totals row, formatted with PriceValFormat like the
            // cells.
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
            // The base version runs first and its return value is dropped. The returned view comes
            // from GetBalance8CenterInfo, which receives the center and transaction-type lists
            // through GetCodesList, but not FinCodes or the dates.
            base.GetData(FinCodes, FinCenters, PeriodID, StartTransNo, EndTransNo, FinTransTypes, IncudeTransType, StartDate, EndDate);

            FinReportsBFL bfl = new FinReportsBFL();
            //Load data for objectively deference with balance report 
            tblResult = bfl.GetBalance8CenterInfo(GetCodesList(FinCenters), PeriodID, StartTransNo, EndTransNo,GetCodesList(FinTransTypes), IncudeTransType);

            DataView dvResult = new DataView();
            // RowFilter is set on the table's default view, so rows it rejects stay in tblResult
            // and are only hidden.
            dvResult = tblResult.DefaultView;
            //Set Filter For dataView
            //اعمال فيلتر
            string strTempFilter = dvResult.RowFilter.Trim();
            // An existing filter is preserved and joined with AND, so the conditions appended
            // below only narrow it.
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
            // Without the GetAccWithoutTransactionInfo key in SelectedOptionsKey, centers with
            // zero debit and zero credit turnover are hidden. The Trim check adds AND only when a
            // condition precedes it. Example: type 3 with an empty starting filter yields
            // "SumCreditRemainder > 0 AND (SumDebitPrice <> 0 OR SumCreditPrice <> 0)".
            if (!SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccWithoutTransactionInfo().strKey))
            {
                if (strTempFilter.Trim() != "")
                    strTempFilter += " AND ";
                strTempFilter += "(SumDebitPrice <> 0 OR SumCreditPrice <> 0)";
            }

            dvResult.RowFilter = strTempFilter;

            // The wait cursor is put back only here, once the filter is in place.
            Cursor.Current = Cursors.Default;
            return dvResult;
        }

        /// <summary>
        /// configuring the report title
        /// </summary>
        public override void SetReportTitle()
        {
            // FinAccLevel starts at 1 and Levels at index 0, so level 1 reads Levels[0]. At a
            // level of zero or less the existing title is kept.
            if (this.FinAccLevel > 0)
                ReportTitle = " نمايش گزارش تراز مراکز" + App.finAccSysInfo.Levels[this.FinAccLevel - 1].LevelName + " هشت ستوني ";
        }

        /// <summary>
        /// Drill-down for a double-clicked row: it opens a new viewer window with a detailed
        /// balance report split by center, and always returns true.
        /// </summary>
        public override bool GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo,
                                          long EndTransNo, Form frmParent, ArrayList SelectedFinTransTypes, bool IncludeFinTypes,
                                          DateTime StartTransDate, DateTime EndTransDate)
        {
            // AppointmentFinAccLastLevel receives the selected codes before the detail report is
            // created.
            AppointmentFinAccLastLevel(SelectedFinCodes);

            FinRptBalance8 rpt = new FinRptBalance8();
            FinReportViewerWin frmReportViewer = new FinReportViewerWin();
            
           
            rpt.winViewer.SelectedOptionsKey = SelectedOptionsKey;
            // The detail viewer is given this viewer's option keys plus the GetAccByCentersInfo
            // key, and SeprateForEveryCenterAcc is set so its results are separated per center.
            rpt.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetAccByCentersInfo().strKey);
            rpt.winViewer.SeprateForEveryCenterAcc = true;

            rpt.ReportKey = "Balance8_Center_Detail_" + rpt.FinAccLevel.ToString().Trim();            
            // The window is an MDI child of frmParent. Show does not block, so the method returns
            // while the window stays open.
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
            // The transaction dates are passed through from the arguments unchanged.
            frmReportViewer.StartTransDate = StartTransDate;
            frmReportViewer.EndTransDate = EndTransDate;
            frmReportViewer.Show();
            return true;
        }
    }
}
