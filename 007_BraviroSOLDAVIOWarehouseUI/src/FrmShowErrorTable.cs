/*
 * Builds a right-to-left dialog, centred on its parent, that shows the caller's message in a label
 * above a read-only grid bound to the given table.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>Shows a message above the rows of a result table (e.g. the orders an update rejected).</summary>
    public class FrmShowErrorTable : Form
    {
        public FrmShowErrorTable(DataTable dt, string message)
        {
            Text = "نتيجه عمليات";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(600, 420);
            Font = new Font("Tahoma", 8.25F);
            Label lbl = new Label();
            lbl.Text = message;
            lbl.Dock = DockStyle.Top;
            lbl.Height = 40;
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.DataSource = dt;
            // The grid must be added before the label, because docking runs from the last-added
            // control: the label takes the top 40 pixels first, and the filled grid gets only the
            // space left.
            Controls.Add(grid);
            Controls.Add(lbl);
        }
    }
}
