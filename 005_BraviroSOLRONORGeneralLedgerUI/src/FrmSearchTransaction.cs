/*
 * Builds a criteria group and a result grid. btnSearch_Click appends one parameterised condition
 * to a WHERE clause for each filled field and always adds the current period. It runs the query
 * through Helper.ExecuteDataset and binds the first table to the grid. Double-clicking a row or
 * pressing the bottom button passes that row's voucher id to the shared App.fintransactiondlg
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MySqlConnector;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Voucher search of the current period: by number and date range, a text in the voucher or
    /// row descriptions, an account code (and the accounts under it) and a row amount. A found
    /// voucher opens in the voucher screen.
    /// </summary>
    public class FrmSearchTransaction : Form
    {
        private GroupBox grpCriteria;
        private MGS.Infra.UI.Controls.TextBox txtFromNo;
        private MGS.Infra.UI.Controls.TextBox txtToNo;
        private MGS.Infra.UI.Controls.DateTimePicker dtFromDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtToDate;
        private MGS.Infra.UI.Controls.TextBox txtDesc;
        private MGS.Infra.UI.Controls.TextBox txtAccCode;
        private MGS.Infra.UI.Controls.TextBox txtAmount;
        private Button btnSearch;
        private Button btnShowTrans;
        private UltraGrid gridTrans;

        public FrmSearchTransaction()
        {
            InitializeComponent();
            // The date range starts out as the whole current period, so a search with no other
            // input lists every voucher of the period.
            dtFromDate.GregorianValue = App.finAccSysInfo.CurrentFinPeriodStartDate;
            dtToDate.GregorianValue = App.finAccSysInfo.CurrentFinPeriodEndDate;
        }

        private void InitializeComponent()
        {
            grpCriteria = new GroupBox();
            txtFromNo = new MGS.Infra.UI.Controls.TextBox();
            txtToNo = new MGS.Infra.UI.Controls.TextBox();
            dtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            dtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            txtDesc = new MGS.Infra.UI.Controls.TextBox();
            txtAccCode = new MGS.Infra.UI.Controls.TextBox();
            txtAmount = new MGS.Infra.UI.Controls.TextBox();
            btnSearch = new Button();
            btnShowTrans = new Button();
            gridTrans = new UltraGrid();
            grpCriteria.SuspendLayout();
            SuspendLayout();

            grpCriteria.Dock = DockStyle.Top;
            grpCriteria.Height = 110;
            grpCriteria.Text = "شرايط جستجو";
            AddField("از شماره سند :", txtFromNo, "txtFromNo", 560, 20, 80);
            AddField("تا شماره سند :", txtToNo, "txtToNo", 370, 20, 80);
            AddField("از تاريخ :", dtFromDate, "dtFromDate", 560, 48, 90);
            AddField("تا تاريخ :", dtToDate, "dtToDate", 370, 48, 90);
            AddField("شرح :", txtDesc, "txtDesc", 160, 20, 110);
            AddField("کد حساب :", txtAccCode, "txtAccCode", 160, 48, 110);
            AddField("مبلغ :", txtAmount, "txtAmount", 160, 76, 110);
            btnSearch.Name = "btnSearch";
            btnSearch.Text = "جستجو";
            btnSearch.SetBounds(370, 76, 90, 25);
            btnSearch.Click += btnSearch_Click;
            grpCriteria.Controls.Add(btnSearch);

            gridTrans.Name = "gridTrans";
            gridTrans.Dock = DockStyle.Fill;
            gridTrans.RowDoubleClick += (s, e) => ShowTransaction();
            AddColumn("FinTransactionsNo", "شماره سند", 80, EditType.NoEdit);
            AddColumn("FinTransactionsDate", "تاريخ سند", 90, EditType.PersianDate);
            AddColumn("FinTransactionsHTitle", "شرح سند", 330, EditType.NoEdit);
            UltraGridColumn sum = AddColumn("SumDebitPrice", "جمع مبلغ", 120, EditType.NoEdit);
            sum.FormatString = App.finAccSysInfo.PriceValFormat;

            btnShowTrans.Name = "btnShowTrans";
            btnShowTrans.Text = "نمايش سند";
            btnShowTrans.Dock = DockStyle.Bottom;
            btnShowTrans.Click += (s, e) => ShowTransaction();

            AcceptButton = btnSearch;
            ClientSize = new Size(720, 460);
            Controls.Add(gridTrans);
            Controls.Add(btnShowTrans);
            Controls.Add(grpCriteria);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            Name = "FrmSearchTransaction";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Text = "جستجوي اسناد";
            grpCriteria.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Puts the caption to the right of its box, as the right-to-left form expects. For
        /// example, txtFromNo at left 560 and width 80 gets its label at x 645.
        /// </summary>
        private void AddField(string caption, Control box, string name, int left, int top, int width)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            lbl.SetBounds(left + width + 5, top + 3, 90, 20);
            box.Name = name;
            box.SetBounds(left, top, width, 21);
            grpCriteria.Controls.Add(lbl);
            grpCriteria.Controls.Add(box);
        }

        /// <summary>
        /// Key and DataMember are both the result column name, so these four names must match the
        /// aliases in btnSearch_Click's SELECT.
        /// </summary>
        private UltraGridColumn AddColumn(string member, string caption, int width, EditType editType)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Key = member;
            col.DataMember = member;
            col.Caption = caption;
            col.Width = width;
            col.EditType = editType;
            gridTrans.Columns.Add(col);
            return col;
        }

        /// <summary>The vouchers matching every filled condition, in number order.</summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            List<MySqlParameter> pars = new List<MySqlParameter>();
            pars.Add(new MySqlParameter("@Period", App.finAccSysInfo.CurrentFinPeriodID));
            // The period condition is always present, so every other condition can start with "
            // AND".
            string where = "h.FinPeriodID = @Period";
            long number;
            // An empty or unparsable number adds no bound, so text such as "12a" is ignored
            // without a message.
            if (long.TryParse(txtFromNo.Text.Trim(), out number))
            {
                where += " AND h.FinTransactionsNo >= @FromNo";
                pars.Add(new MySqlParameter("@FromNo", number));
            }
            if (long.TryParse(txtToNo.Text.Trim(), out number))
            {
                where += " AND h.FinTransactionsNo <= @ToNo";
                pars.Add(new MySqlParameter("@ToNo", number));
            }
            // DateTime.MinValue is treated as an empty picker, and no bound is added.
            if (dtFromDate.GregorianValue != DateTime.MinValue)
            {
                where += " AND h.FinTransactionsDate >= @FromDate";
                pars.Add(new MySqlParameter("@FromDate", dtFromDate.GregorianValue.Date));
            }
            if (dtToDate.GregorianValue != DateTime.MinValue)
            {
                where += " AND h.FinTransactionsDate < @ToDate";
                // The end bound is the start of the next day, taken as exclusive, so vouchers at
                // any time on the end day are still included.
                pars.Add(new MySqlParameter("@ToDate", dtToDate.GregorianValue.Date.AddDays(1)));
            }
            if (txtDesc.Text.Trim() != "")
            {
                where += " AND (h.FinTransactionsHTitle LIKE @Desc OR EXISTS (SELECT 1 FROM FinTransactionRow x " +
                         "WHERE x.FinTransactionsHID = h.FinTransactionsHID AND x.FinTransactionsDDesc LIKE @Desc))";
                // Wildcards on both sides give a substring match against the voucher title or any
                // of its row descriptions.
                pars.Add(new MySqlParameter("@Desc", "%" + txtDesc.Text.Trim() + "%"));
            }
            if (txtAccCode.Text.Trim() != "")
            {
                where += " AND EXISTS (SELECT 1 FROM FinTransactionRow x JOIN FinAccCodes a ON a.FinAccID = x.FinAccID " +
                         "WHERE x.FinTransactionsHID = h.FinTransactionsHID AND a.FinAccCompleteCode LIKE @Code)";
                // Dashes are removed and a trailing wildcard is added, so "1-01" becomes "101%".
                // This matches that account and every account whose complete code starts with it.
                pars.Add(new MySqlParameter("@Code", txtAccCode.Text.Trim().Replace("-", "") + "%"));
            }
            decimal amount;
            // Thousands separators are stripped, so "1,500,000" parses to 1500000. A voucher
            // matches when any row's debit or credit equals it exactly.
            if (decimal.TryParse(txtAmount.Text.Trim().Replace(",", ""), out amount))
            {
                where += " AND EXISTS (SELECT 1 FROM FinTransactionRow x WHERE x.FinTransactionsHID = h.FinTransactionsHID " +
                         "AND (x.FinTransactionsDDebitPrice = @Amount OR x.FinTransactionsDCreditPrice = @Amount))";
                pars.Add(new MySqlParameter("@Amount", amount));
            }
            // IFNULL makes the sum 0 for a voucher with no rows instead of leaving it empty.
            string sql = "SELECT h.FinTransactionsHID, h.FinTransactionsNo, h.FinTransactionsDate, h.FinTransactionsHTitle, " +
                         "(SELECT IFNULL(SUM(r.FinTransactionsDDebitPrice), 0) FROM FinTransactionRow r WHERE r.FinTransactionsHID = h.FinTransactionsHID) AS SumDebitPrice " +
                         "FROM FinTransactionsH h WHERE " + where + " ORDER BY h.FinTransactionsNo";
            gridTrans.SetDataSource(MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), CommandType.Text, sql, pars.ToArray()).Tables[0]);
            if (gridTrans.RowCount == 0)
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("سندي با اين شرايط يافت نشد.");
        }

        /// <summary>Opens the selected voucher in the voucher screen (opening the screen if needed).</summary>
        private void ShowTransaction()
        {
            // Nothing happens when the grid is empty or has no current row.
            if (gridTrans.RowCount == 0 || gridTrans.GetRow() == null)
                return;
            // The id comes from FinTransactionsHID in the bound row; that column is selected but
            // never shown in the grid.
            long transID = Convert.ToInt64(((DataRowView)gridTrans.GetRow().DataRow).Row["FinTransactionsHID"]);
            // A closed voucher screen is disposed, so it is created again under this form's MDI
            // parent.
            if (App.fintransactiondlg == null || App.fintransactiondlg.IsDisposed)
            {
                App.fintransactiondlg = new FinTransaction();
                App.fintransactiondlg.MdiParent = MdiParent;
            }
            App.fintransactiondlg.Show();
            App.fintransactiondlg.Activate();
            // Loads after Show and Activate, so the voucher appears in a window already visible.
            App.fintransactiondlg.LoadTransaction(transID);
        }
    }
}
