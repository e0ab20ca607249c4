/*
 * Provides report preview controls that pair a side tree with a result grid, plus subclasses that
 * fill the tree from service rows. A caller sets the member id lists and then calls FillTree. Each
 * FillTree rebuilds the tree from GetMembers, which returns every row when a list is empty and
 * only the listed ids otherwise. The articles variant loads its article rows and category filter
 * before calling the warehouse FillTree, which calls FillWarehouseNode once per warehouse node. A
 * selection is read back as the Tag of the selected node's ancestor at a fixed depth.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Base of the report previews FrmRptPrev hosts: a navigation tree (treeSide) beside the result
    /// grid (grdMain), with Print and Print-all buttons that raise OnClickPrint/OnClickPrintAll.
    /// </summary>
    public class RptPrevBase : UserControl
    {
        public delegate void DlgOnClickPrint(object sender, EventArgs e);
        public delegate void DlgOnClickPrintAll(object sender, EventArgs e);
        /// <summary>
        /// Raised from the buttons' Click handlers, with the button as sender and the click's
        /// EventArgs; when no handler is attached, a click does nothing.
        /// </summary>
        public event DlgOnClickPrint OnClickPrint;
        public event DlgOnClickPrintAll OnClickPrintAll;

        protected SplitContainer splitContainer1;
        protected TreeView treeSide;
        protected UltraGrid grdMain;
        protected Button btnPrint;
        protected Button btnPrintAll;

        public RptPrevBase()
        {
            splitContainer1 = new SplitContainer();
            treeSide = new TreeView();
            grdMain = new UltraGrid();
            btnPrint = new Button();
            btnPrintAll = new Button();
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();

            splitContainer1.Dock = DockStyle.Fill;
            treeSide.Dock = DockStyle.Fill;
            // Keeps the selected node highlighted after focus moves to the grid or buttons, so the
            // row that the Selected*ID properties read stays visible.
            treeSide.HideSelection = false;
            splitContainer1.Panel1.Controls.Add(treeSide);
            grdMain.Dock = DockStyle.Fill;
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 32;
            btnPrint.Text = "چاپ";
            btnPrintAll.Text = "چاپ همه";
            btnPrint.Click += delegate(object sender, EventArgs e) { if (OnClickPrint != null) OnClickPrint(sender, e); };
            btnPrintAll.Click += delegate(object sender, EventArgs e) { if (OnClickPrintAll != null) OnClickPrintAll(sender, e); };
            pnlButtons.Controls.Add(btnPrint);
            pnlButtons.Controls.Add(btnPrintAll);
            splitContainer1.Panel2.Controls.Add(grdMain);
            // pnlButtons is added after the Fill-docked grid, so WinForms docks it first and the
            // grid takes only the space above it; reversing these two Adds would let the grid
            // cover the buttons.
            splitContainer1.Panel2.Controls.Add(pnlButtons);
            Controls.Add(splitContainer1);
            // Set on the container so the tree, grid and buttons inherit right-to-left layout for
            // the right-to-left captions.
            RightToLeft = RightToLeft.Yes;
            Font = new Font("Tahoma", 8.25F);
            Size = new Size(790, 470);
        }

        public TreeView TreeSide
        {
            get { return treeSide; }
        }

        /// <summary>
        /// Does nothing here; subclasses override it to rebuild the tree. The member lists are read
        /// only during this call, so set them before calling it.
        /// </summary>
        public virtual void FillTree()
        {
        }

        /// <summary>Rows of the service, limited to the given ids when the list is not empty.</summary>
        protected static DataTable GetMembers(MGS.Infra.Tiers.BusinessFacadeLayerBase service, string idColumn, ArrayList members)
        {
            // A null or empty list means no restriction, so every row is fetched. For example, ids
            // [3, 7] on the WHID column fetch only the rows whose WHID is 3 or 7.
            if (members == null || members.Count == 0)
                return (DataTable)service.GetAll();
            return (DataTable)service.GetByCriteria(Criteria.InCriteria(idColumn, members.ToArray()));
        }

        /// <summary>Tag of the selected node's ancestor (or itself) at the given level; null above it.</summary>
        protected object SelectedTagAtLevel(int level)
        {
            TreeNode node = treeSide.SelectedNode;
            // Returns null when nothing is selected or the selection is shallower than the
            // requested level, e.g. asking for level 1 while a level-0 node is selected.
            if (node == null || node.Level < level)
                return null;
            // Climbs parents until the requested depth; for a selected level-2 node and level 0 it
            // climbs twice and returns the root's Tag.
            while (node.Level > level)
                node = node.Parent;
            return node.Tag;
        }
    }

    /// <summary>Preview whose tree lists the chosen warehouses (all when none is chosen).</summary>
    public class RptPrevWarehouse : RptPrevBase
    {
        private ArrayList _WareMembers;

        public ArrayList WareMembers
        {
            get
            {
                // Created on first read so callers can Add ids without assigning a list; assigning
                // null makes the next read create a fresh empty list, meaning all warehouses.
                if (_WareMembers == null)
                    _WareMembers = new ArrayList();
                return _WareMembers;
            }
            set { _WareMembers = value; }
        }

        public object SelectedWarehouseID
        {
            // Warehouse nodes sit at level 0, so selecting any node beneath a warehouse still
            // yields that warehouse's id.
            get { return SelectedTagAtLevel(0); }
        }

        public override void FillTree()
        {
            // Cleared first so repeated calls rebuild the tree rather than append to it.
            treeSide.Nodes.Clear();
            foreach (DataRow dr in GetMembers(new WarehouseInfoBFL(), WarehouseInfoTableBase.WHID.ColumnName, WareMembers).Rows)
            {
                // Convert.ToString turns a DBNull name into empty text; Tag keeps the raw WHID
                // value that SelectedWarehouseID returns.
                TreeNode node = new TreeNode(Convert.ToString(dr[WarehouseInfoTableBase.WHName.ColumnName]));
                node.Tag = dr[WarehouseInfoTableBase.WHID.ColumnName];
                treeSide.Nodes.Add(node);
                // Runs after the node is in the tree, once per warehouse row, so subclasses can
                // add children.
                FillWarehouseNode(node);
            }
        }

        protected virtual void FillWarehouseNode(TreeNode warehouseNode)
        {
        }
    }

    /// <summary>
    /// Preview whose tree lists the chosen warehouses and, under each, the chosen articles (by id,
    /// category and type; all when none is chosen).
    /// </summary>
    public class RptPrevWarehouseArticles : RptPrevWarehouse
    {
        private ArrayList _ArticleMembers;
        private ArrayList _CatMembers;
        /// <summary>
        /// Filled by FillTree and read by FillWarehouseNode for every warehouse; _CatArticles holds
        /// the article ids found in the chosen categories' rows.
        /// </summary>
        private DataTable _Articles;
        private ArrayList _CatArticles;

        public ArrayList ArticleMembers
        {
            get
            {
                if (_ArticleMembers == null)
                    _ArticleMembers = new ArrayList();
                return _ArticleMembers;
            }
            set { _ArticleMembers = value; }
        }

        public ArrayList CatMembers
        {
            get
            {
                if (_CatMembers == null)
                    _CatMembers = new ArrayList();
                return _CatMembers;
            }
            set { _CatMembers = value; }
        }

        public int? ArticleType { get; set; }

        public object SelectedArticleID
        {
            // Article nodes sit at level 1, so this is null while a warehouse node is selected.
            get { return SelectedTagAtLevel(1); }
        }

        public override void FillTree()
        {
            // Loaded before base.FillTree because that call invokes FillWarehouseNode, which reads
            // _Articles; reversing the order would leave the table null on the first fill.
            _Articles = GetMembers(new WareArticlesInfoBFL(), WareArticlesInfoTableBase.WHArticleID.ColumnName, ArticleMembers);
            _CatArticles = new ArrayList();
            // Category rows are fetched only when categories are chosen, because GetMembers with
            // an empty list would return every category row.
            if (CatMembers.Count > 0)
                foreach (DataRow dr in GetMembers(new WareArticlesCatBFL(), WareArticlesCatTableBase.GenCatID.ColumnName, CatMembers).Rows)
                    _CatArticles.Add(dr[WareArticlesCatTableBase.WHArticleID.ColumnName]);
            base.FillTree();
        }

        protected override void FillWarehouseNode(TreeNode warehouseNode)
        {
            foreach (DataRow dr in _Articles.Rows)
            {
                // With categories chosen, an article is kept only if its id is among the category
                // rows' article ids; with none chosen, every loaded article is kept. Contains
                // compares boxed values with Equals, so the id columns of both tables must hold
                // the same type.
                if (CatMembers.Count > 0 && !_CatArticles.Contains(dr[WareArticlesInfoTableBase.WHArticleID.ColumnName]))
                    continue;
                TreeNode node = new TreeNode(Convert.ToString(dr[WareArticlesInfoTableBase.WHArticleName.ColumnName]));
                node.Tag = dr[WareArticlesInfoTableBase.WHArticleID.ColumnName];
                warehouseNode.Nodes.Add(node);
            }
        }
    }

    /// <summary>Preview whose tree lists the chosen contacts (all when none is chosen).</summary>
    public class RptPrevContact : RptPrevBase
    {
        private ArrayList _ContactMembers;
        private ArrayList _WareMembers;
        private ArrayList _ArticleMembers;
        private ArrayList _CatMembers;

        public ArrayList ContactMembers
        {
            get { return _ContactMembers ?? (_ContactMembers = new ArrayList()); }
            set { _ContactMembers = value; }
        }

        public ArrayList WareMembers
        {
            get { return _WareMembers ?? (_WareMembers = new ArrayList()); }
            set { _WareMembers = value; }
        }

        public ArrayList ArticleMembers
        {
            get { return _ArticleMembers ?? (_ArticleMembers = new ArrayList()); }
            set { _ArticleMembers = value; }
        }

        public ArrayList CatMembers
        {
            get { return _CatMembers ?? (_CatMembers = new ArrayList()); }
            set { _CatMembers = value; }
        }

        public object SelectedContactID
        {
            get { return SelectedTagAtLevel(0); }
        }

        public override void FillTree()
        {
            treeSide.Nodes.Clear();
            // Builds a flat list with no children, so SelectedContactID returns the selected
            // node's own Tag.
            foreach (DataRow dr in GetMembers(new WareContactsInfoBFL(), WareContactsInfoTableBase.WHContactID.ColumnName, ContactMembers).Rows)
            {
                TreeNode node = new TreeNode(Convert.ToString(dr[WareContactsInfoTableBase.WHContactName.ColumnName]));
                node.Tag = dr[WareContactsInfoTableBase.WHContactID.ColumnName];
                treeSide.Nodes.Add(node);
            }
        }
    }
}
