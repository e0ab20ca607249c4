/*
 * Lets the user pick a local file and send it through MainForm.Upload, with server, user name and
 * password filled from the app settings on load. Upload checks the inputs, reads the whole file
 * into memory, builds the remote name and reports the bool result.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// پشتیبان گیری روی FTP: sends a file (a backup) to the FTP server named by the FtpServer
    /// setting, with the user name and password of the settings unless changed here.
    /// </summary>
    public partial class frmFtp : BaseForm
    {
        public frmFtp()
        {
            InitializeComponent();
        }

        private void frmFtp_Load(object sender, EventArgs e)
        {
            // A missing setting leaves its box empty, and the user can still type the value.
            txtServer.Text = ConfigurationManager.AppSettings["FtpServer"];
            txtUserName.Text = ConfigurationManager.AppSettings["UserName"];
            txtPassword.Text = ConfigurationManager.AppSettings["Password"];
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
            }
        }

        /// <summary>The file keeps its name on the server: ftp://server/ + file name.</summary>
        public static string RemoteName(string server, string localFile)
        {
            return server.TrimEnd('/') + "/" + Path.GetFileName(localFile);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // A blank file box fails File.Exists, so no read is tried.
            if (string.IsNullOrEmpty(txtServer.Text) || !File.Exists(txtFile.Text))
            {
                MessageBox.ShowMessage("لطفا آدرس سرور و فایل را درست وارد کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor = Cursors.WaitCursor;
            bool sent;
            // The finally restores the cursor even if the read or Upload throws; the exception
            // then leaves this handler with no result message.
            try
            {
                sent = MainForm.Upload(RemoteName(txtServer.Text.Trim(), txtFile.Text), File.ReadAllBytes(txtFile.Text), txtUserName.Text, txtPassword.Text);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            if (sent)
                MessageBox.ShowMessage("فایل با موفقیت ارسال شد");
            else
                MessageBox.ShowMessage("ارسال فایل انجام نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
