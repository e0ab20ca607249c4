/*
 * Sends the documents of a chosen date range to Tineh through WareExtraBFL.ExportToTineh and shows
 * the table it returns in the result grid. Load sets the default range, Browse fills the path box
 * from a folder dialog, and Export checks the path, then runs the transfer with the OLE DB
 * connection string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// انتقال اطلاعات به تینه: exports the documents of a date range to the Tineh system through
    /// its export procedure (WareExtraBFL.ExportToTineh, over the OLE DB connection), into the
    /// given file path, and shows what the procedure returns.
    /// </summary>
    public partial class FrmExportToTineh : BaseForm
    {
        public FrmExportToTineh()
        {
            InitializeComponent();
        }

        private void FrmExportToTineh_Load(object sender, EventArgs e)
        {
            // The range starts at the current period's start date when one is set (later than
            // DateTime.MinValue); otherwise both ends default to today.
            dtpFrom.GregorianValue = App.CurrentPeriodStartDate > DateTime.MinValue ? App.CurrentPeriodStartDate : DateTime.Today;
            dtpTo.GregorianValue = DateTime.Today;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                // The dialog opens at the folder already typed, and on Cancel the box keeps its
                // old text.
                dlg.SelectedPath = txtExportFilePath.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtExportFilePath.Text = dlg.SelectedPath;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only path stops here before any call is made, and the trimmed
            // path is what gets passed on.
            if (txtExportFilePath.Text.Trim() == string.Empty)
            {
                MessageBox.ShowMessage("لطفا مسیر فایل را وارد کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                DataTable dt = new WareExtraBFL().ExportToTineh(App.OleDBConnectionString, dtpFrom.GregorianValue, dtpTo.GregorianValue, txtExportFilePath.Text.Trim());
                grdResult.DataSource = dt;
                MessageBox.ShowMessage("انتقال اطلاعات انجام شد");
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
            }
            finally
            {
                // This is in finally so the wait cursor is cleared whether the export succeeds or
                // throws.
                Cursor = Cursors.Default;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
