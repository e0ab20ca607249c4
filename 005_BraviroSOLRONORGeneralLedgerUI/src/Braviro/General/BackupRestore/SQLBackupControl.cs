/*
 * A WinForms panel collects a database name, a target folder, a file name and a
 * full-or-differential choice, passes them to Backup.BackupDataBase, and reports the outcome in a
 * message box. Backup.GetDefualtBackupFileName regenerates the file name whenever the database
 * name or the backup kind changes, so a hand-typed name is overwritten by either change.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Braviro.General.BackupAndRestore;

namespace Braviro.General.BackupRestore
{
    /// <summary>
    /// Backup panel of FinBackup: the database, folder, file name and kind (full or differential)
    /// of a backup, run by Backup.BackupDataBase on the SQL Server connection string
    /// "BackupConnectionString" (a SQL Server backup script, so it needs a SQL Server).
    /// </summary>
    public class SQLBackupControl : UserControl
    {
        private readonly TextBox txtDataBase = new TextBox();
        private readonly TextBox txtFolder = new TextBox();
        private readonly TextBox txtFileName = new TextBox();
        private readonly RadioButton rdoFull = new RadioButton();
        private readonly RadioButton rdoDifferential = new RadioButton();

        public SQLBackupControl()
        {
            // Each row puts its caption to the right of its text box. The top values 10, 40 and 70
            // stack the three rows 30 pixels apart.
            AddRow("نام بانک اطلاعاتي :", txtDataBase, 10);
            AddRow("مسير پشتيبان :", txtFolder, 40);
            AddRow("نام فايل :", txtFileName, 70);
            txtDataBase.Text = "SOLRONOR";
            rdoFull.Text = "کامل";
            rdoFull.Checked = true;
            rdoFull.SetBounds(260, 100, 100, 20);
            rdoDifferential.Text = "تفاضلي";
            rdoDifferential.SetBounds(140, 100, 100, 20);
            // Only rdoFull is watched because the two radio buttons share a parent: choosing
            // either one flips rdoFull.Checked and fires this handler.
            rdoFull.CheckedChanged += (s, e) => SetFileName();
            txtDataBase.TextChanged += (s, e) => SetFileName();
            Button btnFolder = new Button();
            btnFolder.Text = "...";
            btnFolder.SetBounds(10, 40, 30, 21);
            btnFolder.Click += btnFolder_Click;
            Button btnBackup = new Button();
            btnBackup.Text = "ايجاد فايل پشتيبان";
            btnBackup.SetBounds(10, 140, 150, 28);
            btnBackup.Click += btnBackup_Click;
            Controls.AddRange(new Control[] { rdoFull, rdoDifferential, btnFolder, btnBackup });
            // The database text was set before its TextChanged handler was attached, so the first
            // default file name has to be produced here explicitly.
            SetFileName();
        }

        private void AddRow(string caption, TextBox box, int top)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            lbl.SetBounds(370, top + 3, 125, 20);
            box.SetBounds(45, top, 320, 21);
            Controls.Add(lbl);
            Controls.Add(box);
        }

        private BackupTypes BackupType
        {
            // The kind is read from rdoFull alone, so anything other than a full backup counts as
            // differential.
            get { return rdoFull.Checked ? BackupTypes.Full : BackupTypes.Differential; }
        }

        private void SetFileName()
        {
            txtFileName.Text = Backup.GetDefualtBackupFileName(txtDataBase.Text.Trim(), BackupType);
        }

        private void btnFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
                if (dlg.ShowDialog() == DialogResult.OK)
                    txtFolder.Text = dlg.SelectedPath;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            bool done;
            try
            {
                // The server name passed on is the DataSource of the "ConnectionString" app
                // setting. A malformed connection string makes the SqlConnection constructor throw
                // ArgumentException.
                SqlConnection connection = new SqlConnection(ConfigurationManager.AppSettings["ConnectionString"]);
                done = new Backup().BackupDataBase(txtDataBase.Text.Trim(), connection.DataSource, txtFolder.Text.Trim(), txtFileName.Text.Trim(), BackupType, connection);
            }
            catch (ArgumentException)
            {
                // Only ArgumentException is turned into the failure message. Any other exception
                // from the backup call leaves this handler.
                done = false;
            }
            MessageBox.Show(done ? "فايل پشتيبان ايجاد شد." : "ايجاد فايل پشتيبان انجام نشد.", "پشتيبان گيري");
        }
    }
}
