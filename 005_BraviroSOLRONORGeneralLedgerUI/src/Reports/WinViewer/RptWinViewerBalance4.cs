/*
 * Sets up and fills a balance report with four money columns: debit and credit sums, then debit
 * and credit remainders. InitGrid builds the grid's columns and groupings from the option keys in
 * SelectedOptionsKey. GetData picks one GetBalance4Info query mode and filters the rows by
 * remainder and activity. The other overrides set the title, the report template name and the
 * drill-down. The option list is the shared state: SetDefaultOptions adds keys to it, and
 * InitGrid, GetData and GetReportFileName read it, so keys added later only affect calls made
 * after that. GoInnerLevel either opens the general ledger or opens a new viewer one level deeper.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.General;


namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    /// <summary>
    /// Declares no fields of its own; every override works through SelectedOptionsKey, FinAccLevel,
    /// the mode flags and the other members it reads and writes.
    /// </summary>
    public class RptWinViewerBalance4 : RptBalanceWinViewer
    {
        public RptWinViewerBalance4()
        {
        }
       
        
        #region gridData
        /// <summary>
        /// Adds columns to gr in display order: a row column and a hidden account ID, then one of
        /// several account/center layouts chosen by option keys, then the four money columns, then
        /// the optional quantity and currency blocks. Widths are integer percentages of gr.Width: a
        /// grid 800 wide gives 5% = 40 and 40% = 320, and a width of 790 truncates 5% to 39.
        /// Nothing here clears gr first.
        /// </summary>
        public override void InitGrid(UltraGrid gr)
        {
            UltraGridColumn col;

            // Unbound column, because its DataMember is empty; no data field feeds what appears
            // under the GRIDROW key.
            col = new UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = EditType.Numeric;
            col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
            col.Width = gr.Width * 5 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = "";
            col.Key = "GRIDROW";
            gr.Columns.Add(col);

            // Hidden, zero-width column that carries FinAccID under key ROWKEY, so a row's account
            // ID stays reachable without being displayed.
            col = new UltraGridColumn();
            col.Caption = "ID سرفصل";
            col.Width = 0;
            col.Visible = false;
            col.Key = "ROWKEY";
            col.DataMember = "FinAccID";
            gr.Columns.Add(col);

            // With both the per-account and the by-center options, rows are grouped by the hidden
            // FinAccCompleteCode and show the account name, center code and center name. This
            // branch is tested first, so selecting per-account, by-center and independent-account
            // together still gives this center layout.
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey) &&
                SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccByCentersInfo().strKey))
            {
                col = new UltraGridColumn();
                col.Caption = "کد سرفصل";
                col.Visible = false;
                col.Width = 0;
                col.DataMember = "FinAccCompleteCode";
                col.Key = "FinAccCompleteCode";
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                col.LeftReadingOrder = true;
                gr.Columns.Add(col);
                // Grouping on a hidden column gives each distinct FinAccCompleteCode its own group
                // header, with the prefix text in front of it, while the column stays out of the
                // cell area.
                GridEXGroup group = new GridEXGroup(col);
                group.GroupPrefix = "مراکز مرتبط با سرفصل : ";
                gr.Tables[0].Groups.Add(group);


                col = new UltraGridColumn();
                col.Caption = "شرح سرفصل";
                col.Width = gr.Width * 40 / 100;
                col.DataMember = "FinAccPersianName";
                col.Key = "FinAccPersianName";
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.CellDraw;
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد مرکز";
                col.Width = gr.Width * 5 / 100;
                col.DataMember = "FinAccCenterCode";
                col.Key = "FinAccCenterCode";
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شرح مرکز";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "FinAccCenterPersianName";
                col.Key = "FinAccCenterPersianName";
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                col.LeftReadingOrder = true;
                gr.Columns.Add(col);
            }
            else if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey) &&
                    SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryIndepAcc().strKey))
            {
                col = new UltraGridColumn();
                col.Caption = "کد سرفصل پدر";
                col.Width = 0;
                col.Visible = false;
                col.DataMember = "BeforeLevelCode";
                col.Key = "BeforeLevelCode";
                gr.Columns.Add(col);
                GridEXGroup group = new GridEXGroup(col);
                group.GroupPrefix = "زير سرفصلهاي مرتبط با سرفصل : ";
                gr.Tables[0].Groups.Add(group);


                col = new UltraGridColumn();
                col.Caption = "شرح سرفصل";
                col.Width = gr.Width * 40 / 100;
                col.DataMember = "BeforeLevelDesc";
                col.Key = "BeforeLevelDesc";
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.CellDraw;
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد سرفصل مستقل";
                col.Width = gr.Width * 5 / 100;
                col.DataMember = "FinAccCode";
                col.Key = "FinAccCode";
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "سرفصل مستقل";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "FinAccPersianName";
                col.Key = "FinAccPersianName";
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                col.LeftReadingOrder = true;
                gr.Columns.Add(col);
            }
            else
            {
                // Groups by parent code only. The code and name columns then come from the final
                // else below, because independent-account is absent in this case.
                if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey))
                {
                    col = new UltraGridColumn();
                    col.Caption = "کد سرفصل پدر";
                    col.Width = 0;
                    col.Visible = false;
                    col.DataMember = "BeforeLevelCode";
                    col.Key = "BeforeLevelCode";
                    gr.Columns.Add(col);
                    GridEXGroup group = new GridEXGroup(col);
                    group.GroupPrefix = "زير سرفصلهاي مرتبط با سرفصل : ";
                    gr.Tables[0].Groups.Add(group);
                }

                // Adds a hidden center ID under ROWKEYCENTER and a hidden center code used as a
                // group. Rows split per center before any account grouping that is added after it.
                if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccByCentersInfo().strKey))
                {
                    col = new UltraGridColumn();
                    col.Caption = "ID مرکز";
                    col.Width = 0;
                    col.Visible = false;
                    col.Key = "ROWKEYCENTER";
                    col.DataMember = "FinAccCenterID";
                    gr.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "کد مرکز";
                    col.Visible = false;
                    col.Width = 0;
                    col.DataMember = "FinAccCenterCode";
                    col.Key = "FinAccCenterCode";
                    gr.Columns.Add(col);
                    GridEXGroup group = new GridEXGroup(col);
                    group.GroupPrefix = "کد مرکز :";
                    gr.Tables[0].Groups.Add(group);


                    col = new UltraGridColumn();
                    col.Caption = "شرح مرکز";
                    col.Width = gr.Width * 10 / 100;
                    col.DataMember = "FinAccCenterPersianName";
                    col.Key = "FinAccCenterPersianName";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                    col.LeftReadingOrder = true;
                    gr.Columns.Add(col);
                }

                // Independent-account layout: group by FinAccCode, then show the name, parent code
                // and parent description. BeforeLevelCode can be added here without clashing with
                // the group column above, because that group is created only when per-account is
                // set, and per-account cannot hold together with this option in this branch.
                if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryIndepAcc().strKey))
                {
                    col = new UltraGridColumn();
                    col.Caption = "کد سرفصل سطح آخر";
                    col.Visible = false;
                    col.Width = 0;
                    col.DataMember = "FinAccCode";
                    col.Key = "FinAccCode";
                    gr.Columns.Add(col);
                    GridEXGroup group = new GridEXGroup(col);
                    group.GroupPrefix = "سرفصل هاي مرتبط با سرفصل :";
                    gr.Tables[0].Groups.Add(group);


                    col = new UltraGridColumn();
                    col.Caption = "سرفصل مستقل";
                    col.Width = gr.Width * 10 / 100;
                    col.DataMember = "FinAccPersianName";
                    col.Key = "FinAccPersianName";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                    col.LeftReadingOrder = true;
                    gr.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "کد سرفصل";
                    col.Width = gr.Width * 10 / 100;
                    col.DataMember = "BeforeLevelCode";
                    col.Key = "BeforeLevelCode";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                    col.LeftReadingOrder = true;
                    // Uses Count rather than Sum because the column holds codes, so the total row
                    // shows how many rows the group contains.
                    col.AggregateFunction = AggregateFunction.Count;
                    gr.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "شرح سرفصل";
                    col.Width = gr.Width * 40 / 100;
                    col.DataMember = "BeforeLevelDesc";
                    col.Key = "BeforeLevelDesc";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.CellDraw;
                    gr.Columns.Add(col);
                }
                else
                {
                    col = new UltraGridColumn();
                    col.Caption = "کد سرفصل";
                    col.Width = gr.Width * 15 / 100;
                    col.DataMember = "FinAccCompleteCode";
                    col.Key = "FinAccCompleteCode";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.TextDraw;
                    col.LeftReadingOrder = true;
                    gr.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "شرح سرفصل";
                    col.Width = gr.Width * 40 / 100;
                    col.DataMember = "FinAccPersianName";
                    col.Key = "FinAccPersianName";
                    col.OwnerDrawnMode = ColumnOwnerDrawnMode.CellDraw;
                    gr.Columns.Add(col);
                }
            }


            // The money columns are added for every layout. Each uses PriceValFormat for its cells
            // and totals and is summed in the total rows.
            col = new UltraGridColumn();
            col.Caption = "بدهکار";
            col.Width = gr.Width * 10 / 100;
            col.DataMember = "SumDebitPrice";
            col.Key = "SumDebitPrice";
            col.FormatMode = FormatMode.UseIndex;
            col.FormatString = App.finAccSysInfo.PriceValFormat;
            col.AggregateFunction = AggregateFunction.Sum;
            col.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "بستانکار";
            col.Width = gr.Width * 10 / 100;
            col.DataMember = "SumCreditPrice";
            col.Key = "SumCreditPrice";
            col.FormatMode = FormatMode.UseIndex;
            col.FormatString = App.finAccSysInfo.PriceValFormat;
            col.AggregateFunction = AggregateFunction.Sum;
            col.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(col);

            // These two remainder columns set no Key, and neither do the remainder quantity and
            // currency columns below; only their DataMember ties them to the data.
            col = new UltraGridColumn();
            col.Caption = "بدهکار";
            col.Width = gr.Width * 10 / 100;
            col.DataMember = "SumDebitRemainder";
            col.FormatMode = FormatMode.UseIndex;
            col.FormatString = App.finAccSysInfo.PriceValFormat;
            col.AggregateFunction = AggregateFunction.Sum;
            col.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "بستانکار";
            col.Width = gr.Width * 10 / 100;
            col.DataMember = "SumCreditRemainder";
            col.FormatMode = FormatMode.UseIndex;
            col.FormatString = App.finAccSysInfo.PriceValFormat;
            col.AggregateFunction = AggregateFunction.Sum;
            col.TotalFormatString = App.finAccSysInfo.PriceValFormat;
            gr.Columns.Add(col);

            // Optional quantity block, shown only with the count option. The .NET "#" custom
            // format prints whole numbers with no separators and drops insignificant zeros, so
            // 1234.6 shows as 1235 and zero shows as an empty cell.
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowCountColumn().strKey))
            {
                col = new UltraGridColumn();
                col.Caption = "تعداد بدهکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumDebitQty";
                col.Key = "SumDebitQty";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = "#";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "#";
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تعداد بستانکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumCreditQty";
                col.Key = "SumCreditQty";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = "#";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "#";
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مانده بدهکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumDebitRemainderQty";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = "#";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "#";
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مانده بستانکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumCreditRemainderQty";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = "#";
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = "#";
                gr.Columns.Add(col);
            }

            // Optional currency block, shown only with the currency option, formatted with
            // CurrencyFormat instead of PriceValFormat.
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowCurrencyColumn().strKey))
            {
                col = new UltraGridColumn();
                col.Caption = "ارز بدهکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumDebitCurrency";
                col.Key = "SumDebitCurrency";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = App.finAccSysInfo.CurrencyFormat;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = App.finAccSysInfo.CurrencyFormat;
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "ارز بستانکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumCreditCurrency";
                col.Key = "SumCreditCurrency";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = App.finAccSysInfo.CurrencyFormat;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = App.finAccSysInfo.CurrencyFormat;
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مانده ارز بدهکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumDebitRemainderCurrency";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = App.finAccSysInfo.CurrencyFormat;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = App.finAccSysInfo.CurrencyFormat;
                gr.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مانده ارز بستانکار";
                col.Width = gr.Width * 10 / 100;
                col.DataMember = "SumCreditRemainderCurrency";
                col.FormatMode = FormatMode.UseIndex;
                col.FormatString = App.finAccSysInfo.CurrencyFormat;
                col.AggregateFunction = AggregateFunction.Sum;
                col.TotalFormatString = App.finAccSysInfo.CurrencyFormat;
                gr.Columns.Add(col);
            }
        }

        #endregion gridData

        /// <summary>
        /// Returns the default view of the table that GetBalance4Info produces, with a row filter
        /// applied. Codes and centers are turned into lists by GetCodesListForXml and GetCodesList
        /// before the call. StartDate and EndDate reach only base.GetData, not the balance query.
        /// </summary>
        public override DataView GetData(ArrayList FinCodes, ArrayList FinCenters, Int64 PeriodID, Int64 StartTransNo,
            Int64 EndTransNo, ArrayList FinTransTypes, bool IncudeTransType, DateTime StartDate, DateTime EndDate)
        {
            // Each matching option sets all three mode flags, so after any match exactly one of
            // them is true, and the last matching key in the list wins. With AccByBallanceProfit
            // listed before AccByBallanceSheet, only BallanceSheet ends true. When no key matches,
            // the flags keep the values they held before this call.
            foreach (object objOption in SelectedOptionsKey)
            {
                if (objOption.ToString() == "AccByBallanceSheet")
                {
                    BallanceSheet = true;
                    Profit = false;
                    ProfitPeriod = false;
                }
                if (objOption.ToString() == "AccByBallanceProfit")
                {
                    Profit = true;
                    ProfitPeriod = false;
                    BallanceSheet = false;
                }
                if (objOption.ToString() == "AccByBallanceProfitPeriod")
                {
                    ProfitPeriod = true;
                    Profit = false;
                    BallanceSheet = false;
                }
            }
            DataTable FinData = new DataTable();
            // The wait cursor covers the query and the filtering and is set back to default just
            // before the view is returned.
            Cursor.Current = Cursors.WaitCursor;

            // base.GetData runs before the query below reads FinAccLevel and the mode flags.
            base.GetData(FinCodes, FinCenters, PeriodID, StartTransNo, EndTransNo, FinTransTypes, IncudeTransType,
                    StartDate, EndDate);

            // Branches are tried in this order: BallanceSheet, Profit, ProfitPeriod,
            // SeprateForEveryCenterAcc, then the default. The three statement modes pass a fixed
            // mode string where the other two pass the selected transaction types, so
            // FinTransTypes has no effect in those modes. Only the SeprateForEveryCenterAcc call
            // passes true as the first of the three boolean flags.
            FinReportsBFL obj = new FinReportsBFL();
            if (BallanceSheet)
                FinData = obj.GetBalance4Info(GetCodesListForXml(FinCodes), GetCodesList(FinCenters), PeriodID,
                                              StartTransNo, EndTransNo, FinAccLevel, false, false, false,
                                              "BallanceSheet", IncudeTransType);
            else if (Profit)
                FinData = obj.GetBalance4Info(GetCodesListForXml(FinCodes), GetCodesList(FinCenters), PeriodID,
                                              StartTransNo, EndTransNo, FinAccLevel, false, false, false, "Profit",
                                              IncudeTransType);
            else if (ProfitPeriod)
                FinData = obj.GetBalance4Info(GetCodesListForXml(FinCodes), GetCodesList(FinCenters), PeriodID,
                                              StartTransNo, EndTransNo, FinAccLevel, false, false, false,
                                              "ProffitPeriod", IncudeTransType);
            else if (SeprateForEveryCenterAcc)
                FinData = obj.GetBalance4Info(GetCodesListForXml(FinCodes), GetCodesList(FinCenters), PeriodID,
                                              StartTransNo, EndTransNo, FinAccLevel, true, false, false,
                                              GetCodesList(FinTransTypes), IncudeTransType);
            else
                FinData = obj.GetBalance4Info(GetCodesListForXml(FinCodes), GetCodesList(FinCenters), PeriodID,
                                              StartTransNo, EndTransNo, FinAccLevel, false, false, false,
                                              GetCodesList(FinTransTypes), IncudeTransType);

            DataView datView = new DataView();
            datView = FinData.DefaultView;

            // Starts from any filter the view already has and joins further conditions to it with
            // AND.
            string strFilter = datView.RowFilter.Trim();
            if (strFilter != "")
                strFilter += " AND ";

            // RemainderTypeFilter 1 keeps rows where either remainder is positive, 2 keeps only a
            // positive debit remainder, and 3 keeps only a positive credit remainder. Any other
            // value adds no remainder condition. For example, 2 with an empty starting filter
            // gives "SumDebitRemainder > 0".
            switch (Convert.ToInt32(RemainderTypeFilter))
            {
                case 1:
                    strFilter += "(SumCreditRemainder > 0 OR SumDebitRemainder > 0)";
                    break;
                case 2:
                    strFilter += "SumDebitRemainder > 0";
                    break;
                case 3:
                    strFilter += "SumCreditRemainder > 0";
                    break;
            }

            // Unless accounts without transactions are requested, rows whose debit and credit sums
            // are both zero are hidden. With type 2 this produces "SumDebitRemainder > 0 AND
            // (SumDebitPrice <> 0 OR SumCreditPrice <> 0)".
            if (!SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccWithoutTransactionInfo().strKey))
            {
                if (strFilter.Trim() != "")
                    strFilter += " AND ";
                strFilter += "(SumDebitPrice <> 0 OR SumCreditPrice <> 0)";
            }

            // Setting RowFilter only hides rows in this view; FinData itself keeps every row.
            datView.RowFilter = strFilter;

            Cursor.Current = Cursors.Default;
            return datView;
        }

        #region report_header

        /// <summary>
        /// Builds ReportTitle from the level name. Levels is indexed from zero, so FinAccLevel 1
        /// reads Levels[0] and level 3 reads Levels[2]. For FinAccLevel 0 or below the title is
        /// left unchanged.
        /// </summary>
        public override void SetReportTitle()
        {
            if (FinAccLevel > 0)
                ReportTitle = " نمايش گزارش تراز" + App.finAccSysInfo.Levels[FinAccLevel - 1].LevelName + " چهار ستوني ";
        }

        #endregion

        #region go_to_next_level

        /// <summary>
        /// Drill-down from the selected rows. After AppointmentFinAccLastLevel runs on the selected
        /// codes, FinAccLastLevel decides the path. At the last level it opens the general ledger
        /// and returns false; otherwise it opens a new report window one level deeper and returns
        /// true.
        /// </summary>
        public override bool GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, Int64 FinPeriod,
            Int64 StartTransNo, Int64 EndTransNo, Form frmParent, ArrayList SelectedFinTypes, bool IncludeFinTypes,
            DateTime StartTransDate, DateTime EndTransDate)
        {
            
            AppointmentFinAccLastLevel(SelectedFinCodes);

            if (FinAccLastLevel)
            {
                GoGeneralLedger(SelectedFinCodes, SelectedFinCenters, FinPeriod, StartTransNo, EndTransNo, frmParent,
                                SelectedFinTypes, IncludeFinTypes, StartTransDate, EndTransDate);
                return false;
            }
            else
            {
                // The child report gets this viewer's option keys and FinAccLevel + 1, so drilling
                // from level 2 opens level 3. The new MDI child window receives the same codes,
                // centers, period, transaction range, types and dates, so the inner report covers
                // the same selection.
                FinRptBalance4 objInner = new FinRptBalance4();
                FinReportViewerWin ofrm = new FinReportViewerWin();
                        
                objInner.winViewer.SelectedOptionsKey = SelectedOptionsKey;

                ofrm.MdiParent = frmParent;
                objInner.FinAccLevel = FinAccLevel + 1;
                ofrm.rptTrans = objInner;
                ofrm.SelectedFinCenters = SelectedFinCenters;
                ArrayList SelectedFinCodesAll = new ArrayList();
                ofrm.SelectedFinCodes = SelectedFinCodes;
                ofrm.SelectedFinTransType = SelectedFinTypes;
                ofrm.IncludeTransType = IncludeFinTypes;
                ofrm.StartTransNo = StartTransNo;
                ofrm.EndTransNo = EndTransNo;
                ofrm.FinPeriod = FinPeriod;
                ofrm.EndTransDate = EndTransDate;
                ofrm.StartTransDate = StartTransDate;
                // Show is non-modal, so this returns true while the child window stays open inside
                // frmParent.
                ofrm.Show();
                return true;
            }
        }

        #endregion

        #region dynamic_menu

        /// <summary>
        /// Adds option keys from the SeprateForEveryIndepAcc and SeprateForEveryCenterAcc flags.
        /// ArrayList.Add does not check for an existing entry, so repeated calls add duplicates,
        /// but Contains still finds the key either way. Keys added here steer InitGrid's layout and
        /// GetReportFileName.
        /// </summary>
        public override void SetDefaultOptions()
        {
            if (SeprateForEveryIndepAcc)
            {
                SelectedOptionsKey.Add(ReportOptionsInfo.GetShowSeprateForEveryIndepAcc().strKey);
             }

            if (SeprateForEveryCenterAcc)
            {
                SelectedOptionsKey.Add(ReportOptionsInfo.GetAccByCentersInfo().strKey);
            }
        }

        #endregion dynamic_menu

        #region report_viewer

        /// <summary>
        /// Per-account takes priority over by-center: with both keys selected, the per-account
        /// template name is returned. With neither key, an empty name is returned.
        /// </summary>
        public override string GetReportFileName()
        {
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey))
            {
                return "Balance4SeprateAcc.mrt";
            }
            else if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccByCentersInfo().strKey))
            {
                return "Balance4ByCenter.rdlc";
            }
            return "";
        }
      
        #endregion report_viewer
    }
}
