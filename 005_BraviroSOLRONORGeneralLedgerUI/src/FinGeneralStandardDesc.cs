/*
 * Lists, adds and deletes rows of GeneralStandardDesc for the one type chosen in GSDescType before
 * the form loads. The list is reloaded from the database on Load and after every add or delete.
 * Choosing a row copies its text into GSText and closes with OK. All SQL runs through two helpers
 * that execute parameterized text commands on the connection string from Services.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MySqlConnector;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// The standard descriptions of voucher headers or voucher rows (GeneralStandardDesc, by
    /// GeneralStandardType): pick one (GSText, "" when none is picked), add or delete one.
    /// </summary>
    public class FinGeneralStandardDesc : Form
    {
        public enum FormShowType
        {
            /// <summary>
            /// These numbers are stored in GeneralStandardType, so existing rows depend on them
            /// staying 1 and 2.
            /// </summary>
            TransHeaderDesc = 1,
            TransDetailDesc = 2
        }

        private readonly ListBox lstDesc = new ListBox();
        private readonly System.Windows.Forms.TextBox txtNew = new System.Windows.Forms.TextBox();

        /// <summary>
        /// Read by every load and insert, so it must be set before the form is shown.
        /// </summary>
        public FormShowType GSDescType = FormShowType.TransHeaderDesc;
        public string GSText = "";

        public FinGeneralStandardDesc()
        {
            Text = "شرح هاي استاندارد";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(420, 360);
            Font = new Font("Tahoma", 8.25F);

            lstDesc.Dock = DockStyle.Fill;
            // The items are DataRowViews of the loaded table; the list shows their description
            // column.
            lstDesc.DisplayMember = "GeneralStandardDescription";
            lstDesc.DoubleClick += (s, e) => Choose();
            Panel pnlNew = new Panel();
            pnlNew.Dock = DockStyle.Top;
            pnlNew.Height = 30;
            txtNew.Location = new Point(110, 5);
            txtNew.Width = 285;
            Button btnAdd = new Button();
            btnAdd.Text = "افزودن";
            btnAdd.Location = new Point(30, 4);
            btnAdd.Click += btnAdd_Click;
            pnlNew.Controls.Add(txtNew);
            pnlNew.Controls.Add(btnAdd);
            Panel pnlButtons = new Panel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 32;
            Button btnOK = new Button();
            btnOK.Text = "انتخاب";
            btnOK.Location = new Point(300, 4);
            btnOK.Click += (s, e) => Choose();
            Button btnDelete = new Button();
            btnDelete.Text = "حذف";
            btnDelete.Location = new Point(210, 4);
            btnDelete.Click += btnDelete_Click;
            pnlButtons.Controls.Add(btnOK);
            pnlButtons.Controls.Add(btnDelete);
            AcceptButton = btnOK;
            Controls.Add(lstDesc);
            Controls.Add(pnlNew);
            Controls.Add(pnlButtons);
            Load += (s, e) => LoadList();
        }

        private static DataTable Run(string sql, params MySqlParameter[] pars)
        {
            // Returns the first table of the result set.
            return MGS.Data.Helper.Helper.ExecuteDataset(Services.GetConnectionString(), CommandType.Text, sql, pars).Tables[0];
        }

        private static void Exec(string sql, params MySqlParameter[] pars)
        {
            MGS.Data.Helper.Helper.ExecuteNonQuery(Services.GetConnectionString(), CommandType.Text, sql, pars);
        }

        private void LoadList()
        {
            // Only rows of the current type, sorted by description text.
            lstDesc.DataSource = Run("SELECT GeneralStandardDescID, GeneralStandardDescription FROM GeneralStandardDesc " +
                "WHERE GeneralStandardType = @Type ORDER BY GeneralStandardDescription",
                new MySqlParameter("@Type", (int)GSDescType));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input is ignored. The text is trimmed before the insert,
            // and the same text can be added more than once.
            if (txtNew.Text.Trim() == "")
                return;
            Exec("INSERT INTO GeneralStandardDesc (GeneralStandardDescription, GeneralStandardType) VALUES (@Desc, @Type)",
                new MySqlParameter("@Desc", txtNew.Text.Trim()), new MySqlParameter("@Type", (int)GSDescType));
            // Clearing the box and reloading puts the new row into its sorted place.
            txtNew.Text = "";
            LoadList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRowView row = lstDesc.SelectedItem as DataRowView;
            if (row == null)
                return;
            // Deletes by ID at once, with no confirmation; with nothing selected nothing happens.
            Exec("DELETE FROM GeneralStandardDesc WHERE GeneralStandardDescID = @ID", new MySqlParameter("@ID", row["GeneralStandardDescID"]));
            LoadList();
        }

        private void Choose()
        {
            DataRowView row = lstDesc.SelectedItem as DataRowView;
            if (row == null)
                return;
            // Only an actual selection sets GSText; otherwise it keeps its "" default.
            GSText = Convert.ToString(row["GeneralStandardDescription"]);
            DialogResult = DialogResult.OK;
        }
    }
}
