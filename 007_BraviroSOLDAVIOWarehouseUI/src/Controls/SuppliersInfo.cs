/*
 * Builds a two-column panel of captions and text boxes plus Save and Close buttons in the
 * constructor. The host sets ViewMode and SelectedID, then calls Initialize, which loads or
 * creates the supplier row and copies it into the boxes. Save copies the boxes back, inserts a new
 * row or updates an existing one, and switches to EditMode with the row's ID; Close only raises
 * SupplierClose for the host to handle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// Edits one supplier (SuppliersInfo): a new one in NewMode, SelectedID in EditMode, read only
    /// in OnlyView. Close raises SupplierClose.
    /// </summary>
    public class SuppliersInfo : UserControl
    {
        public delegate void SupplierCloseHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised only by the Close button, with this control as sender.
        /// </summary>
        public event SupplierCloseHandler SupplierClose;

        private readonly TextBox txtCode = new TextBox();
        private readonly TextBox txtName = new TextBox();
        private readonly TextBox txtTel = new TextBox();
        private readonly TextBox txtAddress = new TextBox();
        private readonly Button btnSave = new Button();
        private readonly Button btnClose = new Button();
        private readonly SuppliersInfoBFL _Service = new SuppliersInfoBFL();
        /// <summary>
        /// Table that SupplierRow belongs to; set by Initialize, which must run before Save.
        /// </summary>
        private DataTable _Data;

        public SuppliersInfo()
        {
            RightToLeft = RightToLeft.Yes;
            Font = new Font("Tahoma", 8.25F);
            TableLayoutPanel pnl = new TableLayoutPanel();
            pnl.Dock = DockStyle.Fill;
            pnl.ColumnCount = 2;
            AddRow(pnl, "کد تامین کننده", txtCode);
            AddRow(pnl, "نام تامین کننده", txtName);
            AddRow(pnl, "تلفن", txtTel);
            AddRow(pnl, "آدرس", txtAddress);
            btnSave.Text = "ذخيره";
            btnClose.Text = "بستن";
            btnSave.Click += btnSave_Click;
            btnClose.Click += delegate(object sender, EventArgs e) { if (SupplierClose != null) SupplierClose(this, e); };
            pnl.Controls.Add(btnSave);
            pnl.Controls.Add(btnClose);
            Controls.Add(pnl);
        }

        public FormViewMode ViewMode { get; set; }
        public object SelectedID { get; set; }
        /// <summary>
        /// Set by Initialize; the text boxes are copied into it only on Save.
        /// </summary>
        public DataRow SupplierRow { get; set; }

        private static void AddRow(TableLayoutPanel pnl, string caption, TextBox box)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            lbl.AutoSize = true;
            box.Width = 300;
            pnl.Controls.Add(lbl);
            // The panel has two columns, so each caption and its box share a row, and the two
            // buttons added after them take the next row.
            pnl.Controls.Add(box);
        }

        /// <summary>Loads the supplier to edit (or a new row) according to ViewMode.</summary>
        public void Initialize()
        {
            // A new row is detached until the first save; CityID 0 and not blocked are its
            // defaults.
            if (ViewMode == FormViewMode.NewMode || SelectedID == null)
            {
                _Data = (DataTable)_Service.CreateData();
                SupplierRow = _Data.NewRow();
                SupplierRow[SuppliersInfoTableBase.CityID.ColumnName] = 0;
                SupplierRow[SuppliersInfoTableBase.SupplierIsBlock.ColumnName] = false;
            }
            else
            {
                // An ID that matches no supplier leaves the table empty, and Rows[0] then throws.
                _Data = (DataTable)_Service.GetByCriteria(Criteria.EqualCriteria(SuppliersInfoTableBase.SupplierID.ColumnName, SelectedID));
                SupplierRow = _Data.Rows[0];
            }
            // Convert.ToString turns DBNull columns into empty boxes.
            txtCode.Text = Convert.ToString(SupplierRow[SuppliersInfoTableBase.SupplierCode.ColumnName]);
            txtName.Text = Convert.ToString(SupplierRow[SuppliersInfoTableBase.SupplierName.ColumnName]);
            txtTel.Text = Convert.ToString(SupplierRow[SuppliersInfoTableBase.SupplierTel.ColumnName]);
            txtAddress.Text = Convert.ToString(SupplierRow[SuppliersInfoTableBase.SupplierAddress.ColumnName]);
            bool readOnly = ViewMode == FormViewMode.OnlyView;
            // Only OnlyView locks the boxes and Save; NewMode and EditMode both allow editing.
            txtCode.ReadOnly = txtName.ReadOnly = txtTel.ReadOnly = txtAddress.ReadOnly = readOnly;
            btnSave.Enabled = !readOnly;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SupplierRow[SuppliersInfoTableBase.SupplierCode.ColumnName] = txtCode.Text;
            SupplierRow[SuppliersInfoTableBase.SupplierName.ColumnName] = txtName.Text;
            SupplierRow[SuppliersInfoTableBase.SupplierTel.ColumnName] = txtTel.Text;
            SupplierRow[SuppliersInfoTableBase.SupplierAddress.ColumnName] = txtAddress.Text;
            // A row still detached was created by Initialize and never saved: it is added to _Data
            // and inserted. After that it is no longer detached, so a second save of the same
            // supplier calls Update instead.
            if (SupplierRow.RowState == DataRowState.Detached)
            {
                _Data.Rows.Add(SupplierRow);
                _Service.Insert(SupplierRow);
            }
            else
                _Service.Update(SupplierRow);
            // The ID is read back from the row after the save, so a later Initialize in EditMode
            // reloads this supplier instead of creating a blank row.
            SelectedID = SupplierRow[SuppliersInfoTableBase.SupplierID.ColumnName];
            ViewMode = FormViewMode.EditMode;
        }
    }
}
