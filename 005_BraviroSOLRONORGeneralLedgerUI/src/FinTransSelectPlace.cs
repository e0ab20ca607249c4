/*
 * Shows the vouchers of one day so the caller can place a voucher before one of them. Load queries
 * the voucher headers of the current period dated on selectedDate, which the caller sets
 * beforehand, sorted by voucher number. OK or a double-click stores the selected voucher's header
 * id in insertBeforeTransID, or -1 when no row is current, and closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Lists the vouchers of the chosen day in the current period; OK places the voucher before
    /// the selected one (insertBeforeTransID, -1 when the day has none).
    /// </summary>
    public class FinTransSelectPlace : Form
    {
        private readonly UltraGrid gridTrans = new UltraGrid();

        /// <summary>
        /// Only the date part is used; it must be set before the form loads.
        /// </summary>
        public DateTime selectedDate;
        public long insertBeforeTransID = -1;

        public FinTransSelectPlace()
        {
            Text = "انتخاب محل سند";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(480, 360);
            Font = new Font("Tahoma", 8.25F);

            Label lblDesc = new Label();
            lblDesc.Text = "سند جديد قبل از سند انتخاب شده قرار مي گيرد :";
            lblDesc.Dock = DockStyle.Top;
            gridTrans.Dock = DockStyle.Fill;
            AddColumn(FinTransactionsHTableBase.FinTransactionsNo.ColumnName, "شماره سند", 90);
            AddColumn(FinTransactionsHTableBase.FinTransactionsHTitle.ColumnName, "شرح سند", 340);
            // A double-click reuses the OK handler, so both paths store the same result.
            gridTrans.RowDoubleClick += (s, e) => btnOK_Click(s, e);

            Button btnOK = new Button();
            btnOK.Text = "تاييد";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.Click += btnOK_Click;
            Controls.Add(gridTrans);
            Controls.Add(lblDesc);
            Controls.Add(btnOK);
            Load += FinTransSelectPlace_Load;
        }

        private void AddColumn(string member, string caption, int width)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Key = member;
            col.DataMember = member;
            col.Caption = caption;
            col.Width = width;
            col.EditType = EditType.NoEdit;
            gridTrans.Columns.Add(col);
        }

        private void FinTransSelectPlace_Load(object sender, EventArgs e)
        {
            // The day is taken as the range [date, date+1): a voucher at 14:00 on that day
            // matches, while midnight of the next day does not, so time parts never matter.
            Criteria c = Criteria.AndCriteria(
                Criteria.EqualCriteria(FinTransactionsHTableBase.FinPeriodID.ColumnName, App.finAccSysInfo.CurrentFinPeriodID),
                Criteria.GreaterThanOrEqualCriteria(FinTransactionsHTableBase.FinTransactionsDate.ColumnName, selectedDate.Date),
                Criteria.LessThanCriteria(FinTransactionsHTableBase.FinTransactionsDate.ColumnName, selectedDate.Date.AddDays(1)));
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinTransactionsHTableBase.FinTransactionsNo.ColumnName, OrderingType.Ascending));
            gridTrans.SetDataSource((DataTable)new FinTransactionsHBFL().GetByCriteria(c, order));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            insertBeforeTransID = gridTrans.RowCount > 0 && gridTrans.GetRow() != null
                ? Convert.ToInt64(((DataRowView)gridTrans.GetRow().DataRow).Row[FinTransactionsHTableBase.FinTransactionsHID.ColumnName]) : -1;
            // There is no cancel button; closing the window some other way leaves the result other
            // than OK.
            DialogResult = DialogResult.OK;
        }
    }
}
