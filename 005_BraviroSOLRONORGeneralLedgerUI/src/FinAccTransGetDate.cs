/*
 * Shows a date picker and two choices for a voucher's date. The picker starts on today, or on the
 * current period's end date when today lies outside the period. OK accepts only a date inside the
 * current period; it stores that date without its time in dtTransSelectDate and closes. After OK
 * the caller reads dtTransSelectDate and IsLastTransOfDay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Asks the date of a new or moved voucher (within the current period) and whether it goes
    /// after the last voucher of that day or at a place chosen next.
    /// </summary>
    public class FinAccTransGetDate : Form
    {
        private readonly MGS.Infra.UI.Controls.DateTimePicker dtDate = new MGS.Infra.UI.Controls.DateTimePicker();
        private readonly RadioButton rdoLast = new RadioButton();
        private readonly RadioButton rdoPlace = new RadioButton();

        public DateTime dtTransSelectDate;

        public FinAccTransGetDate()
        {
            Text = "تاريخ سند";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 140);
            Font = new Font("Tahoma", 8.25F);

            Label lblDate = new Label();
            lblDate.Text = "تاريخ سند :";
            lblDate.Location = new Point(200, 15);
            lblDate.AutoSize = true;
            dtDate.Location = new Point(80, 12);
            dtDate.Size = new Size(110, 21);
            DateTime today = DateTime.Today;
            // If today is outside the period and the end date is set, the picker opens on the end
            // date. If the end date has zero ticks, i.e. the default DateTime, today is kept.
            dtDate.GregorianValue = FinPeriodHelper.IsDateValidInCurrentPeriod(today) || App.finAccSysInfo.CurrentFinPeriodEndDate.Ticks == 0
                ? today : App.finAccSysInfo.CurrentFinPeriodEndDate;
            rdoLast.Text = "آخرين سند روز";
            rdoLast.Location = new Point(20, 45);
            rdoLast.Size = new Size(260, 20);
            // "Last voucher of the day" is the preselected choice.
            rdoLast.Checked = true;
            rdoPlace.Text = "انتخاب محل سند در روز";
            rdoPlace.Location = new Point(20, 70);
            rdoPlace.Size = new Size(260, 20);

            Button btnOK = new Button();
            btnOK.Text = "تاييد";
            btnOK.Location = new Point(160, 105);
            btnOK.Click += btnOK_Click;
            Button btnCancel = new Button();
            btnCancel.Text = "انصراف";
            btnCancel.Location = new Point(60, 105);
            // Cancel closes without setting dtTransSelectDate.
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblDate, dtDate, rdoLast, rdoPlace, btnOK, btnCancel });
        }

        public bool IsLastTransOfDay
        {
            // False when the second choice, a place within the day, is selected.
            get { return rdoLast.Checked; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An out-of-period date shows the message and keeps the dialog open for another try.
            if (!FinPeriodHelper.IsDateValidInCurrentPeriod(dtDate.GregorianValue))
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("تاريخ وارد شده در محدوده دوره مالي نميباشد.");
                return;
            }
            // .Date drops the time part, so the stored value is midnight of the chosen day.
            dtTransSelectDate = dtDate.GregorianValue.Date;
            DialogResult = DialogResult.OK;
        }
    }
}
