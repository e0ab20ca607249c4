/*
 * Lets the user pick an account from the chart of accounts. Load fills the tree with the top-level
 * accounts, applies the caller's public fields and opens the requested page. Tree nodes keep their
 * DataRow in Tag and load their children only on first expand. Both search pages share one search
 * panel and one result grid, which are moved to whichever page is selected; every text or checkbox
 * change runs a new query. Double-click, the OK button and the tree all end in Choose, which
 * stores the row in returnCode and closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.GeneralLedgerUI.Controls;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Account picker: the chart as a tree, or a search by code or by description (optionally of
    /// last-level accounts only). OK returns the chosen account in returnCode.
    /// </summary>
    public class FinAccSelectAcc : Form
    {
        /// <summary>
        /// The values match the tab indexes 0, 1 and 2 in the order the tabs are added; Load and
        /// Search cast between the two.
        /// </summary>
        public enum PageName
        {
            TreeView,
            SearchCode,
            SearchDesc
        }

        private readonly TabControl tabPages = new TabControl();
        private readonly TreeView tvwAccounts = new TreeView();
        private readonly System.Windows.Forms.TextBox txtSearch = new System.Windows.Forms.TextBox();
        private readonly CheckBox chkLastLevel = new CheckBox();
        private readonly UltraGrid gridFound = new UltraGrid();
        private readonly Panel pnlSearch = new Panel();

        public int LevelType;
        /// <summary>
        /// Used only when the form opens on the code page: the code is put into the search box with
        /// its dashes removed.
        /// </summary>
        public string CompleteCode = "";
        public PageName ActivePage = PageName.TreeView;
        /// <summary>
        /// False hides the checkbox and clears it, so searches then cover accounts of every level.
        /// </summary>
        public bool HasLastLevelSearchOption = true;
        /// <summary>
        /// After OK the caller reads the chosen account row from its FinAccDataRow.
        /// </summary>
        public FinAccCodeInfo returnCode = new FinAccCodeInfo();

        public FinAccSelectAcc()
        {
            Text = "انتخاب سرفصل حساب";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(560, 440);
            Font = new Font("Tahoma", 8.25F);
            KeyPreview = true;

            tabPages.Dock = DockStyle.Fill;
            tabPages.TabPages.Add("TreeView", "درخت حسابها");
            tabPages.TabPages.Add("SearchCode", "جستجو بر اساس کد");
            tabPages.TabPages.Add("SearchDesc", "جستجو بر اساس شرح");
            tvwAccounts.Dock = DockStyle.Fill;
            tvwAccounts.BeforeExpand += tvwAccounts_BeforeExpand;
            tvwAccounts.NodeMouseDoubleClick += (s, e) => Choose();
            tabPages.TabPages[0].Controls.Add(tvwAccounts);

            pnlSearch.Dock = DockStyle.Top;
            pnlSearch.Height = 30;
            txtSearch.Location = new Point(220, 5);
            txtSearch.Width = 320;
            // Every keystroke runs a new database query through Search.
            txtSearch.TextChanged += (s, e) => Search();
            chkLastLevel.Text = "فقط آخرين سطح";
            chkLastLevel.Location = new Point(90, 5);
            // This default is overwritten in Load by HasLastLevelSearchOption.
            chkLastLevel.Checked = true;
            chkLastLevel.CheckedChanged += (s, e) => Search();
            pnlSearch.Controls.Add(txtSearch);
            pnlSearch.Controls.Add(chkLastLevel);
            gridFound.Dock = DockStyle.Fill;
            gridFound.RowDoubleClick += (s, e) => Choose();
            AddColumn("FinAccCompleteCode", "کد حساب", 120);
            AddColumn("FinAccCompleteDesc", "شرح حساب", 360);
            // Switching tabs moves the panel and grid to the new page and searches again.
            tabPages.SelectedIndexChanged += (s, e) => MoveSearchPanel();

            Button btnOK = new Button();
            btnOK.Text = "تاييد";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.Click += (s, e) => Choose();
            Controls.Add(tabPages);
            Controls.Add(btnOK);
            Load += FinAccSelectAcc_Load;
        }

        private void AddColumn(string member, string caption, int width)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Key = member;
            col.DataMember = member;
            col.Caption = caption;
            col.Width = width;
            col.EditType = EditType.NoEdit;
            gridFound.Columns.Add(col);
        }

        private void FinAccSelectAcc_Load(object sender, EventArgs e)
        {
            FinAccCodesBFL bfl = new FinAccCodesBFL();
            // Only level-1 accounts are read at start; deeper levels come in through BeforeExpand.
            foreach (DataRow row in ((DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(FinAccCodesTableBase.FinAccLevel.ColumnName, 1))).Rows)
                tvwAccounts.Nodes.Add(NewNode(row));
            chkLastLevel.Visible = HasLastLevelSearchOption;
            chkLastLevel.Checked = HasLastLevelSearchOption;
            // For example, CompleteCode "12-345" on the code page puts "12345" in the box. Setting
            // Text raises TextChanged and so runs Search.
            txtSearch.Text = ActivePage == PageName.SearchCode ? CompleteCode.Replace("-", "") : "";
            // A change of index raises SelectedIndexChanged. The direct MoveSearchPanel call also
            // places the panel when no change event fires.
            tabPages.SelectedIndex = (int)ActivePage;
            MoveSearchPanel();
        }

        private static TreeNode NewNode(DataRow row)
        {
            TreeNode node = new TreeNode(row[FinAccCodesTableBase.FinAccCompleteCode.ColumnName] + " - " + row[FinAccCodesTableBase.FinAccPersianName.ColumnName]);
            node.Tag = row;
            // An empty child with a null Tag makes the expand arrow appear; BeforeExpand
            // recognizes this placeholder and replaces it.
            node.Nodes.Add(new TreeNode());
            return node;
        }

        private void tvwAccounts_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Only a node whose only child is the null-Tag placeholder loads children, so each
            // node queries once. An account without children shows an empty branch after its first
            // expand.
            if (e.Node.Nodes.Count != 1 || e.Node.Nodes[0].Tag != null)
                return;
            e.Node.Nodes.Clear();
            DataRow row = (DataRow)e.Node.Tag;
            foreach (DataRow child in new FinAccCodesBFL().GetFinAccCodesChild(Convert.ToInt64(row[FinAccCodesTableBase.FinAccID.ColumnName])).Rows)
                e.Node.Nodes.Add(NewNode(child));
        }

        /// <summary>The search panel and result grid sit on whichever search page is shown.</summary>
        private void MoveSearchPanel()
        {
            if (tabPages.SelectedIndex == 0)
                return;
            // Adding a control to a new parent removes it from its old one, so the single panel
            // and grid follow the selected page. The panel is added last so it docks to the top
            // first and the grid fills the rest.
            tabPages.SelectedTab.Controls.Add(gridFound);
            tabPages.SelectedTab.Controls.Add(pnlSearch);
            Search();
            txtSearch.Focus();
        }

        private void Search()
        {
            string text = txtSearch.Text.Trim();
            // Every page but the code page searches descriptions, including the tree page when
            // Search is raised by the text box or the checkbox.
            string column = tabPages.SelectedIndex == (int)PageName.SearchCode
                ? FinAccCodesTableBase.FinAccCompleteCode.ColumnName : FinAccCodesTableBase.FinAccCompleteDesc.ColumnName;
            // A code search is a prefix match and a description search a substring match, with
            // dashes removed in both. For example, "12-3" gives LIKE '123%' on the code page and
            // '%123%' on the description page. Empty text matches every account.
            Criteria c = Criteria.LikeCriteria(column, (column == FinAccCodesTableBase.FinAccCompleteCode.ColumnName ? "" : "%") + text.Replace("-", "") + "%");
            // "Last level" means FinAccLevel equal to the system's LevelCount, and the filter
            // applies only while the checkbox is visible.
            if (chkLastLevel.Visible && chkLastLevel.Checked)
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(FinAccCodesTableBase.FinAccLevel.ColumnName, App.finAccSysInfo.LevelCount));
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinAccCodesTableBase.FinAccCompleteCode.ColumnName, OrderingType.Ascending));
            gridFound.SetDataSource((DataTable)new FinAccCodesBFL().GetByCriteria(c, order));
        }

        /// <summary>Takes the selected tree node or found row and closes with OK.</summary>
        private void Choose()
        {
            DataRow row = null;
            if (tabPages.SelectedIndex == 0)
                row = tvwAccounts.SelectedNode == null ? null : tvwAccounts.SelectedNode.Tag as DataRow;
            else if (gridFound.RowCount > 0 && gridFound.GetRow() != null)
                row = new FinAccCodesBFL().GetFinAccInfoByCompleteCode(Convert.ToString(gridFound.GetRow().Cells["FinAccCompleteCode"].Value));
            // With nothing selected the dialog stays open.
            if (row == null)
                return;
            returnCode.FinAccDataRow = row;
            // Setting DialogResult closes the modal form.
            DialogResult = DialogResult.OK;
        }
    }
}
