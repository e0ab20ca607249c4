/*
 * Shows a right-to-left dialog with a description label above a grid of error rows and a close
 * button below it. ErrorType and ErrorData are read only in the Load handler, so both must be set
 * before the form is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom
{
    /// <summary>
    /// Lists the rows of ErrorData under DescText, in the columns ErrorType lays out.
    /// </summary>
    public class ErrorForm : Form
    {
        private readonly Label lblDesc = new Label();
        private readonly UltraGrid grdErrors = new UltraGrid();

        public ErrorForm()
        {
            Text = "خطا";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(560, 400);
            Font = new Font("Tahoma", 8.25F);
            lblDesc.Dock = DockStyle.Top;
            lblDesc.Height = 36;
            grdErrors.Dock = DockStyle.Fill;
            Button btnClose = new Button();
            btnClose.Text = "بستن";
            btnClose.Dock = DockStyle.Bottom;
            btnClose.DialogResult = DialogResult.OK;
            AcceptButton = btnClose;
            // WinForms docks controls in reverse order of addition, so the label and button take
            // the top and bottom edges first and the grid, added first, fills whatever space is
            // left.
            Controls.Add(grdErrors);
            Controls.Add(btnClose);
            Controls.Add(lblDesc);
            Load += ErrorForm_Load;
        }

        public ErrorFormType ErrorType { get; set; }
        public DataTable ErrorData { get; set; }

        public string DescText
        {
            get { return lblDesc.Text; }
            set { lblDesc.Text = value; }
        }

        private void ErrorForm_Load(object sender, EventArgs e)
        {
            // Column layout runs before binding so the columns are ready when the rows arrive;
            // with a null ErrorType the layout step is skipped and the data is still bound.
            if (ErrorType != null)
                ErrorType.InitGrid(grdErrors);
            grdErrors.SetDataSource(ErrorData);
        }
    }
}
