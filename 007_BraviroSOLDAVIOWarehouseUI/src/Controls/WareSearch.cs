using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.SOLDAVIO.WarehouseUI.Controls
{
    /// <summary>
    /// Called after the search has built its criteria and before it reads the rows, so the owner
    /// can narrow the search further.
    /// </summary>
    public delegate void WareSearchCriteriaEventHandler(ref Criteria criteria);

    /// <summary>
    /// A search list over one business facade: a search box, the field it searches, and a grid of
    /// the found records with the columns Code, Name and IDKEY.
    /// </summary>
    public class WareSearch : UserControl
    {
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.ComboBox cmbSearchField;
        private UltraGrid grdCodes;
        private DataTable _gridDatasurce;

        /// <summary>Raised when a found record is double-clicked.</summary>
        public event RowActionEventHandler WareSearchDoubleClick;
        public event WareSearchCriteriaEventHandler AfterCreateCriteria;

        public WareSearch()
        {
            txtSearch = new System.Windows.Forms.TextBox();
            cmbSearchField = new System.Windows.Forms.ComboBox();
            grdCodes = new UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(grdCodes)).BeginInit();
            SuspendLayout();
            cmbSearchField.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSearchField.Dock = DockStyle.Right;
            cmbSearchField.Width = 70;
            txtSearch.Dock = DockStyle.Fill;
            Panel pnlTop = new Panel();
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 22;
            pnlTop.Controls.Add(txtSearch);
            pnlTop.Controls.Add(cmbSearchField);
            grdCodes.Dock = DockStyle.Fill;
            grdCodes.GroupByBoxVisible = false;
            grdCodes.AllowEdit = InheritableBoolean.False;
            grdCodes.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            Controls.Add(grdCodes);
            Controls.Add(pnlTop);
            RightToLeft = RightToLeft.Yes;
            Size = new System.Drawing.Size(300, 200);
            txtSearch.TextChanged += delegate { FillGridByCriteria(); };
            cmbSearchField.SelectedIndexChanged += delegate { if (txtSearch.Text.Trim().Length > 0) FillGridByCriteria(); };
            grdCodes.RowDoubleClick += delegate(object sender, RowActionEventArgs e)
            {
                if (WareSearchDoubleClick != null && e.Row != null && e.Row.RowType == RowType.Record)
                    WareSearchDoubleClick(this, e);
            };
            ((System.ComponentModel.ISupportInitialize)(grdCodes)).EndInit();
            ResumeLayout(false);
        }

        /// <summary>The business facade the records are read from; its Criteria is always applied.</summary>
        public IBusinessFacadeLayerBase Service { get; set; }
        public string CodeItem { get; set; }
        public string NameItem { get; set; }
        public string IDItem { get; set; }
        /// <summary>True lists every record at once; otherwise records are listed once something is typed.</summary>
        public bool FullRecord { get; set; }

        /// <summary>The rows the grid shows, with all the columns the service returned.</summary>
        public DataTable gridDatasurce
        {
            get { return _gridDatasurce ?? (_gridDatasurce = new DataTable()); }
        }

        public GridEX getgridCodes
        {
            get { return grdCodes; }
        }

        public GridEXSelectedItemCollection SelectedItems
        {
            get { return grdCodes.SelectedItems; }
        }

        /// <summary>The IDs of the selected records.</summary>
        public ArrayList SelectedIDs
        {
            get
            {
                ArrayList ids = new ArrayList();
                foreach (GridEXSelectedItem item in grdCodes.SelectedItems)
                {
                    GridEXRow row = item.GetRow();
                    if (row != null && row.RowType == RowType.Record && row.Cells["IDKEY"].Value != null && row.Cells["IDKEY"].Value != DBNull.Value)
                        ids.Add(row.Cells["IDKEY"].Value);
                }
                return ids;
            }
        }

        public void MoveNext()
        {
            grdCodes.MoveNext();
        }

        /// <summary>Builds the Code, Name and IDKEY columns from the item names.</summary>
        public void InitGrid()
        {
            grdCodes.Columns.Clear();
            UltraGridColumn column = new UltraGridColumn();
            column.Key = "Code";
            column.Caption = "کد";
            column.DataMember = CodeItem;
            column.Width = 80;
            column.Visible = !string.IsNullOrEmpty(CodeItem);
            grdCodes.Columns.Add(column);
            column = new UltraGridColumn();
            column.Key = "Name";
            column.Caption = "نام";
            column.DataMember = NameItem;
            column.Width = 200;
            grdCodes.Columns.Add(column);
            column = new UltraGridColumn();
            column.Key = "IDKEY";
            column.DataMember = IDItem;
            column.Visible = false;
            grdCodes.Columns.Add(column);
        }

        /// <summary>Offers the fields the box searches in, then lists the records when FullRecord is set.</summary>
        public void FillComboes()
        {
            cmbSearchField.Items.Clear();
            cmbSearchField.Items.Add("نام");
            if (!string.IsNullOrEmpty(CodeItem))
                cmbSearchField.Items.Add("کد");
            cmbSearchField.SelectedIndex = 0;
            if (FullRecord)
                FillGridByCriteria();
        }

        /// <summary>Reads the records that match the service criteria, the typed text and the owner's criteria.</summary>
        public void FillGridByCriteria()
        {
            if (Service == null)
                return;
            string text = txtSearch.Text.Trim();
            if (text.Length == 0 && !FullRecord)
            {
                _gridDatasurce = null;
                grdCodes.SetDataSource(gridDatasurce);
                return;
            }
            Criteria cr = Service.Criteria;
            if (text.Length > 0)
            {
                string field = cmbSearchField.SelectedIndex == 1 ? CodeItem : NameItem;
                cr = Criteria.AndCriteria(cr, Criteria.LikeCriteria(field, "%" + text + "%"));
            }
            if (AfterCreateCriteria != null)
                AfterCreateCriteria(ref cr);
            _gridDatasurce = (DataTable)Service.GetByCriteria(cr);
            grdCodes.SetDataSource(_gridDatasurce);
        }
    }
}
