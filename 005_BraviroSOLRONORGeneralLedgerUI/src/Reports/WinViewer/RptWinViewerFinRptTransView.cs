/*
 * Overrides the report title, the grid layout, the data query and the jump to a voucher of the
 * viewer base class. GetData joins voucher rows to their headers and, by left join, to their
 * accounts, then appends optional parameterised filters and returns the result table's default
 * view. InitGrid adds optional columns according to SelectedOptionsKey, while the query always
 * returns every column; grid columns find their data through DataMember. The hidden TransID and
 * TransRowID columns carry the ids GoToTransaction needs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MySqlConnector;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    /// <summary>
    /// Lists voucher rows of a period: those of a voucher number and date range (the voucher list
    /// and the voucher printout) or, given accounts, the rows of those accounts (the ledger a
    /// balance drills into). A row opens its voucher.
    /// </summary>
    public class RptWinViewerFinRptTransView : RptTransBaseWinViewer
    {
        public RptWinViewerFinRptTransView()
        {
            ReportTitle = "نمايش ريز اسناد";
            HavePrintMenu = true;
            AllowUserSorting = true;
        }

        public override void SetReportTitle()
        {
            // Levels is zero-based, so account level 1 reads Levels[0]. A level of 0 or less keeps
            // the title set in the constructor.
            if (FinAccLevel > 0)
                ReportTitle = " نمايش دفتر " + App.finAccSysInfo.Levels[FinAccLevel - 1].LevelName;
        }

        public override void InitGrid(UltraGrid gr)
        {
            // Has no data member; it shows the row number only.
            AddColumn(gr, "GRIDROW", "", "رديف", 4).EditType = EditType.RowNumberColumn;
            // Hidden but bound to the ids the query returns under these aliases, so a selected row
            // can open its voucher.
            AddColumn(gr, "TransID", "TransID", "", 0).Visible = false;
            AddColumn(gr, "TransRowID", "TransRowID", "", 0).Visible = false;
            AddColumn(gr, "TransNo", "FinTransactionsNo", "شماره سند", 6);
            AddColumn(gr, "TransDate", "FinTransactionsDate", "تاريخ سند", 8).EditType = EditType.PersianDate;
            AddColumn(gr, "FinAccCode", "FinAccCompleteCode", "کد حساب", 10).LeftReadingOrder = true;
            AddColumn(gr, "FinAccPersianName", "FinAccPersianName", "شرح حساب", 16);
            // The query always returns FinAccCenterCode; only showing it depends on the option.
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetHaveCenterColInfo().strKey))
                AddColumn(gr, "FinAccCenterCode", "FinAccCenterCode", "مرکز", 6);
            AddColumn(gr, "RowDesc", "FinTransactionsDDesc", "شرح", 22);
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowDocColumns().strKey))
            {
                AddColumn(gr, "DocNo", "FinTransactionsDDocNo", "شماره مدرک", 6);
                AddColumn(gr, "DocDate", "FinTransactionsDDate", "تاريخ مدرک", 8).EditType = EditType.PersianDate;
            }
            AddPriceColumn(gr, "DebitPrice", "FinTransactionsDDebitPrice", "بدهکار");
            AddPriceColumn(gr, "CreditPrice", "FinTransactionsDCreditPrice", "بستانکار");
        }

        private static UltraGridColumn AddColumn(UltraGrid gr, string key, string dataMember, string caption, int widthPercent)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Key = key;
            col.DataMember = dataMember;
            col.Caption = caption;
            // Widths are percentages of the grid's current width, by integer division. A grid 1000
            // wide gives the 16% account-name column 160.
            col.Width = gr.Width * widthPercent / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gr.Columns.Add(col);
            return col;
        }

        private static void AddPriceColumn(UltraGrid gr, string key, string dataMember, string caption)
        {
            UltraGridColumn col = AddColumn(gr, key, dataMember, caption, 10);
            col.FormatString = App.finAccSysInfo.PriceValFormat;
            // Debit and credit are summed in the total row with the same price format as the
            // cells.
            col.AggregateFunction = AggregateFunction.Sum;
            col.TotalFormatString = App.finAccSysInfo.PriceValFormat;
        }

        /// <summary>
        /// The rows of the period in the voucher number range (an end of 0 or less leaves it
        /// open) and, when given, the date range, the accounts (with the last-level accounts under
        /// them), the centres and the voucher types (kept with IncludeTransType, left out without).
        /// </summary>
        public override DataView GetData(ArrayList FinCodes, ArrayList FinCenters, long PeriodID, long StartTransNo, long EndTransNo, ArrayList FinTransTypes, bool IncludeTransType, DateTime StartTransDate, DateTime EndTransDate)
        {
            // The base call's return value is discarded; only the view built below is returned.
            base.GetData(FinCodes, FinCenters, PeriodID, StartTransNo, EndTransNo, FinTransTypes, IncludeTransType, StartTransDate, EndTransDate);
            List<MySqlParameter> pars = new List<MySqlParameter>();
            pars.Add(new MySqlParameter("@Period", PeriodID));
            // The start number is always applied, so passing 0 begins from the first voucher of
            // the period.
            pars.Add(new MySqlParameter("@StartNo", StartTransNo));
            string sql =
                "SELECT h.FinTransactionsHID AS TransID, r.FinTransactionsDID AS TransRowID, h.FinTransactionsNo, h.FinTransactionsDate, " +
                "h.FinTransactionsHTitle, r.FinTransactionsDRow, a.FinAccCompleteCode, a.FinAccPersianName, r.FinAccCenterCode, " +
                "r.FinTransactionsDDesc, r.FinTransactionsDDocNo, r.FinTransactionsDDate, " +
                "IFNULL(r.FinTransactionsDDebitPrice, 0) AS FinTransactionsDDebitPrice, IFNULL(r.FinTransactionsDCreditPrice, 0) AS FinTransactionsDCreditPrice " +
                "FROM FinTransactionRow r JOIN FinTransactionsH h ON h.FinTransactionsHID = r.FinTransactionsHID " +
                "LEFT JOIN FinAccCodes a ON a.FinAccID = r.FinAccID " +
                "WHERE h.FinPeriodID = @Period AND h.FinTransactionsNo >= @StartNo";
            // An end number of 0 or less leaves the range open at the top.
            if (EndTransNo > 0)
            {
                sql += " AND h.FinTransactionsNo <= @EndNo";
                pars.Add(new MySqlParameter("@EndNo", EndTransNo));
            }
            // A date with zero ticks is default(DateTime), which is read as no start date.
            if (StartTransDate.Ticks != 0)
            {
                sql += " AND h.FinTransactionsDate >= @StartDate";
                pars.Add(new MySqlParameter("@StartDate", StartTransDate.Date));
            }
            if (EndTransDate.Ticks != 0)
            {
                sql += " AND h.FinTransactionsDate < @EndDate";
                // The exclusive bound at the start of the next day keeps every row dated on the
                // end day.
                pars.Add(new MySqlParameter("@EndDate", EndTransDate.Date.AddDays(1)));
            }
            if (FinCodes != null && FinCodes.Count > 0)
                sql += InList("r.FinAccID", GetSelectedFinCodesLastLevel(FinCodes), "@Acc", pars, true);
            if (FinCenters != null && FinCenters.Count > 0)
                sql += InList("r.FinAccCenterID", FinCenters, "@Center", pars, true);
            if (FinTransTypes != null && FinTransTypes.Count > 0)
                sql += InList("h.FinTransactionType", FinTransTypes, "@Type", pars, IncludeTransType);
            // Vouchers in number order, with each voucher's rows in their row order.
            sql += " ORDER BY h.FinTransactionsNo, r.FinTransactionsDRow";
            DataTable dt = MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), CommandType.Text, sql, pars.ToArray()).Tables[0];
            return dt.DefaultView;
        }

        private static string InList(string column, ArrayList values, string prefix, List<MySqlParameter> pars, bool include)
        {
            if (values.Count == 0)
                return include ? " AND 1 = 0" : "";
            List<string> names = new List<string>();
            for (int i = 0; i < values.Count; i++)
            {
                names.Add(prefix + i);
                pars.Add(new MySqlParameter(prefix + i, values[i]));
            }
            return " AND " + column + (include ? " IN (" : " NOT IN (") + string.Join(", ", names) + ")";
        }

        /// <summary>Opens the voucher in the voucher screen, on the given row.</summary>
        public override void GoToTransaction(long transID, long transRowID, Form frmParent)
        {
            // The shared voucher screen is created again if it was never opened or has been
            // closed, parented to the calling form.
            if (App.fintransactiondlg == null || App.fintransactiondlg.IsDisposed)
            {
                App.fintransactiondlg = new FinTransaction();
                App.fintransactiondlg.MdiParent = frmParent;
            }
            App.fintransactiondlg.Show();
            App.fintransactiondlg.Activate();
            // The voucher is loaded before its row is selected, so that row is already on the
            // screen.
            App.fintransactiondlg.LoadTransaction(transID);
            App.fintransactiondlg.SelectThisTransRow(transRowID);
        }
    }
}
