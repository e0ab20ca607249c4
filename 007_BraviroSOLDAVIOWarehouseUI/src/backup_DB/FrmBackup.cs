/*
 * Backs up the database named in the application's connection string by running the mariadb-dump
 * tool into a file the user picks. On load the form proposes the user's documents folder and a
 * file name built from the database name and the current solar date and time. The backup button
 * checks the folder and name, then calls BackupDataBase. BackupDataBase parses the same connection
 * string, runs the dump process and returns null on success or an error text, which the button
 * shows.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI.backup_DB
{
    /// <summary>
    /// پشتیبان گیری از اطلاعات: writes a full backup of the warehouse database to a file in the
    /// chosen folder. The database is MariaDB, so the backup is its dump (mariadb-dump) of the
    /// database the program's connection string names.
    /// </summary>
    public partial class FrmBackup : BaseForm
    {
        public FrmBackup()
        {
            InitializeComponent();
        }

        private void FrmBackup_Load(object sender, EventArgs e)
        {
            // Parsed only for its Database key; a missing key gives null, which Convert.ToString
            // turns into an empty name prefix.
            DbConnectionStringBuilder cs = ConnectionParts();
            txtPath.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            txtFileName.Text = GetDefualtBackupFileName(Convert.ToString(Part(cs, "Database")));
        }

        private static DbConnectionStringBuilder ConnectionParts()
        {
            DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
            cs.ConnectionString = App.CurrentConnectionString;
            return cs;
        }

        private static object Part(DbConnectionStringBuilder cs, string name)
        {
            object value;
            // Returns null instead of throwing when the key is absent; the builder matches keys
            // case-insensitively.
            return cs.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>The database name with the solar date and time, e.g. SOLDAVIOFullBackup1404-09-24_13-05.sql.</summary>
        public static string GetDefualtBackupFileName(string dbName)
        {
            // With dbName "Stock" at 9:04 on day 5 of month 7 of solar year 1403, this gives
            // StockFullBackup1403-07-05_09-04.sql. Padding keeps two-digit fields, and seconds are
            // left out, so a second backup in the same minute gets the same name and is refused.
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;
            return dbName + "FullBackup" + pc.GetYear(now) + "-" + pc.GetMonth(now).ToString().PadLeft(2, '0') + "-"
                + pc.GetDayOfMonth(now).ToString().PadLeft(2, '0') + "_" + pc.GetHour(now).ToString().PadLeft(2, '0') + "-"
                + pc.GetMinute(now).ToString().PadLeft(2, '0') + ".sql";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                // Opens at the current path text; only an OK result replaces that text.
                dlg.SelectedPath = txtPath.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtPath.Text = dlg.SelectedPath;
            }
        }

        /// <summary>
        /// Runs the dump into the file and reports the result; an existing file is not overwritten.
        /// Returns the error text, or null when the backup was written.
        /// </summary>
        public static string BackupDataBase(string connectionString, string fullFilePath)
        {
            DbConnectionStringBuilder cs = new DbConnectionStringBuilder();
            cs.ConnectionString = connectionString;
            // Checked before the process starts, so --result-file never writes over an existing
            // file.
            if (File.Exists(fullFilePath))
                return "فایلی با این نام وجود دارد";

            ProcessStartInfo psi = new ProcessStartInfo("mariadb-dump");
            psi.Arguments = string.Format("--host={0} --port={1} --user={2} --single-transaction --routines --result-file=\"{3}\" {4}",
                Part(cs, "Server") ?? "127.0.0.1", Part(cs, "Port") ?? "3306", Part(cs, "Uid") ?? Part(cs, "User Id"), fullFilePath, Part(cs, "Database"));
            // The password goes through the environment, not the command line.
            psi.EnvironmentVariables["MYSQL_PWD"] = Convert.ToString(Part(cs, "Pwd") ?? Part(cs, "Password"));
            // Must be false for the environment variable and the stderr redirect to take effect.
            psi.UseShellExecute = false;
            psi.RedirectStandardError = true;
            psi.CreateNoWindow = true;
            try
            {
                using (Process p = Process.Start(psi))
                {
                    // Reads all of stderr before WaitForExit, since waiting first could block once
                    // the tool fills the pipe buffer. Both calls block the UI thread until the
                    // dump ends.
                    string error = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    // Exit code 0 means success, and any stderr text is then discarded.
                    return p.ExitCode == 0 ? null : error;
                }
            }
            catch (Exception ex)
            {
                // Start failures, such as the tool not being found, come back as the message text
                // instead of propagating.
                return ex.Message;
            }
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Rejects blank fields and a folder that does not exist; the same trimmed values are
            // combined below.
            if (txtPath.Text.Trim() == string.Empty || txtFileName.Text.Trim() == string.Empty || !Directory.Exists(txtPath.Text.Trim()))
            {
                MessageBox.ShowMessage("لطفا مسیر و نام فایل پشتیبان را درست وارد کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string file = Path.Combine(txtPath.Text.Trim(), txtFileName.Text.Trim());
            // The dump runs synchronously; finally restores the cursor even if the call throws.
            Cursor = Cursors.WaitCursor;
            string error;
            try
            {
                error = BackupDataBase(App.CurrentConnectionString, file);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            if (error == null)
                MessageBox.ShowMessage("پشتیبان گیری با موفقیت انجام شد" + Environment.NewLine + file);
            else
                MessageBox.ShowMessage("پشتیبان گیری انجام نشد" + Environment.NewLine + error, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
