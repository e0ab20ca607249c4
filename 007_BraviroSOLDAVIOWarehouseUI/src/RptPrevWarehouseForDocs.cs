/*
 * This code provides two report-preview panels built on a warehouse tree. RptPrevWarehouseDocs
 * fills a top-level warehouse node when the user double-clicks it or presses Enter on it. It
 * raises BeforeFillDocs, then queries warehouse documents, supplier orders or exit requests with
 * the filter properties, adding one child node per result whose Tag holds the record ID;
 * SelectedDocID and SelectedDocNo read back from those nodes. RptPrevArticlesStoreLast shows
 * either stock totals or, when SelectedArticleID is non-null, that article's stock card, and
 * prints the grid data or an all-warehouse query. The filter properties must be set before a node
 * is filled or a selection made, because each query reads them at that moment.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Data;

using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI;
using Janus.Windows.GridEX;
using MGS.Data.Helper;
using Braviro.QUARERIO.SharedGeneralLedger;
using Microsoft.Reporting.WinForms;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Tree-and-grid preview that lists, under each top-level warehouse node, the documents of the
    /// kind chosen by DType that match the filter properties.
    /// </summary>
    public class RptPrevWarehouseDocs : RptPrevWarehouse
    {
        /// <summary>
        /// Picks which query FillDocs runs and which columns supply the node captions and tags; the
        /// constructor starts at Docs.
        /// </summary>
        public enum DocsTypes { SupplierOrder, ExitRequest, Docs };

        public delegate void DlgBeforeFillDocs(Object warehouseID);
        /// <summary>
        /// Raised with the warehouse node's Tag at the start of each fill, before the children are
        /// cleared and before any filter property is read, so a handler can still change the
        /// filters for that fill. Nothing is raised when no handler is attached.
        /// </summary>
        public event DlgBeforeFillDocs BeforeFillDocs;

        /// <summary>
        /// Date bounds are passed straight to the list queries; a null bound is sent as null.
        /// </summary>
        private System.Nullable<DateTime> _DocDateFrom;
        public System.Nullable<DateTime> DocDateFrom
        {
            get { return _DocDateFrom; }
            set { _DocDateFrom = value; }
        }

        private System.Nullable<DateTime> _DocDateTo;
        public System.Nullable<DateTime> DocDateTo
        {
            get { return _DocDateTo; }
            set { _DocDateTo = value; }
        }

        /// <summary>
        /// Document number bounds; FillDocs converts them to nullable decimal for the queries, so
        /// null stays null and 1500 becomes 1500m.
        /// </summary>
        private System.Nullable<Int64> _DocNoFrom;
        public System.Nullable<Int64> DocNoFrom
        {
            get { return _DocNoFrom; }
            set { _DocNoFrom = value; }
        }

        private System.Nullable<Int64> _DocNoTo;
        public System.Nullable<Int64> DocNoTo
        {
            get { return _DocNoTo; }
            set { _DocNoTo = value; }
        }


        /// <summary>
        /// Period sent with every FillDocs query.
        /// </summary>
        private long _PeriodID;
        public Int64 WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        /// <summary>
        /// Each list getter never returns null: it creates an empty list on first read and again
        /// after null is assigned, so callers may Add to it directly.
        /// </summary>
        private ArrayList _DocMembers;
        public ArrayList DocMembers
        {
            get
            {
                if (_DocMembers == null)
                    _DocMembers = new ArrayList();
                return _DocMembers;
            }
            set { _DocMembers = value; }
        }


        /// <summary>
        /// Read only by the Docs query; the supplier-order and exit-request queries take
        /// MinnorDocTypes alone.
        /// </summary>
        private ArrayList _MainDocTypes;
        public ArrayList MainDocTypes
        {
            get
            {
                if (_MainDocTypes == null)
                    _MainDocTypes = new ArrayList();
                return _MainDocTypes;
            }
            set { _MainDocTypes = value; }
        }


        private ArrayList _MinnorDocTypes;
        public ArrayList MinnorDocTypes
        {
            get
            {
                if (_MinnorDocTypes == null)
                    _MinnorDocTypes = new ArrayList();
                return _MinnorDocTypes;
            }
            set { _MinnorDocTypes = value; }
        }


        private ArrayList _ContactMembers;
        public ArrayList ContactMembers
        {
            get
            {
                if (_ContactMembers == null)
                    _ContactMembers = new ArrayList();
                return _ContactMembers;
            }
            set { _ContactMembers = value; }
        }

        private ArrayList _ArticleMembers;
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


        /// <summary>
        /// Centers filter only the Docs query.
        /// </summary>
        private ArrayList _CenterMembers;
        public ArrayList CenterMembers
        {
            get
            {
                if (_CenterMembers == null)
                    _CenterMembers = new ArrayList();
                return _CenterMembers;
            }
            set { _CenterMembers = value; }
        }


        private ArrayList _CatMembers;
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

        /// <summary>
        /// Finds the document node for the current selection. For a node at any depth below level 0
        /// it climbs until the node's parent is a root, so a level-2 node yields its level-1
        /// parent, and returns that node's Tag. Returns null when nothing is selected or when a
        /// warehouse node itself is selected.
        /// </summary>
        public Object SelectedDocID
        {
            get
            {
                Object ret = null;
                TreeNode node = treeSide.SelectedNode;

                if (node != null)
                    if (node.Parent != null)
                    {
                        while (node.Parent.Parent != null)
                        {
                            node = node.Parent;
                        }
                        ret = node.Tag;
                    }

                return ret;
            }
        }

        /// <summary>
        /// Looks up the selected ID in the warehouse documents table through WareDocsBFL and
        /// returns WHDocNo from the first matching row. Returns null when no ID is selected, the
        /// query returns null, or no rows match. A new query runs on every read.
        /// </summary>
        public Object SelectedDocNo
        {
            get
            {
                Object docID = SelectedDocID;
                Object ret = null;
                if (docID != null)
                {
                    Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL dockMang = new WareDocsBFL();
                    DataTable DT = (DataTable)dockMang.GetByCriteria(Criteria.EqualCriteria(Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocID.ColumnName, docID));
                    if (DT != null)
                        if (DT.Rows.Count > 0)
                            ret = DT.Rows[0][Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName];
                }
                return ret;
            }
        }

        /// <summary>
        /// Must be set before FillDocs runs; changing it does not refresh nodes that are already
        /// filled.
        /// </summary>
        private DocsTypes _DType;
        public DocsTypes DType
        {
            get { return _DType; }
            set { _DType = value; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lists warehouse documents until DType is changed.
        /// </summary>
        public RptPrevWarehouseDocs()
        {
            InitializeComponent();
            _DType = DocsTypes.Docs;
        }

        /// <summary>
        /// After the base class fills the tree, a double-click or Enter on a warehouse node starts
        /// FillDocs.
        /// </summary>
        public override void FillTree()
        {
            base.FillTree();
            treeSide.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(treeSide_NodeMouseDoubleClick);
            treeSide.KeyDown += new KeyEventHandler(treeSide_KeyDown);
        }

        /// <summary>
        /// Runs one branch chosen by DType; since DType holds one value, at most one branch runs.
        /// Each branch raises BeforeFillDocs, clears the node's children and queries with the
        /// node's Tag as the only warehouse. It adds one child per result row, captioned with a
        /// fixed prefix plus the document number or code, whose Tag is the ID that SelectedDocID
        /// later reads. Calling it again on the same node replaces the list.
        /// </summary>
        public virtual void FillDocs(TreeNode warehouseNode)
        {
            if (_DType == DocsTypes.Docs)
            {
                if (BeforeFillDocs != null)
                    BeforeFillDocs(warehouseNode.Tag);

                warehouseNode.Nodes.Clear();
                Braviro.SOLDAVIO.BizFacadeLayer.WareDocsBFL dockMang = new WareDocsBFL();
                ArrayList wareMembers = new ArrayList();
                wareMembers.Add(warehouseNode.Tag);
                // Only this query takes MainDocTypes and CenterMembers. The nullable number bounds
                // become nullable decimal: null stays null and 25 becomes 25m.
                DataTable DT = dockMang.Sp_Rpt_DocList_GetResult(MainDocTypes, MinnorDocTypes, ContactMembers
                     , ArticleMembers, CatMembers, CenterMembers, wareMembers
                     , WarePeriodID, DocDateFrom, DocDateTo
                     , (DocNoFrom == null ? (System.Nullable<decimal>)null : (decimal)DocNoFrom)
                     , (DocNoTo == null ? (System.Nullable<decimal>)null : (decimal)DocNoTo));
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode("سند ش " + DT.Rows[i][Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocNo.ColumnName].ToString());
                    node.Tag = DT.Rows[i][Braviro.SOLDAVIO.Data.Base.WareDocsTableBase.WHDocID.ColumnName];
                    warehouseNode.Nodes.Add(node);
                }
            }

            if (_DType == DocsTypes.SupplierOrder)
            {
                if (BeforeFillDocs != null)
                    BeforeFillDocs(warehouseNode.Tag);
                warehouseNode.Nodes.Clear();
                SupplierOrdersBFL dockMang = new SupplierOrdersBFL();
                ArrayList wareMembers = new ArrayList();
                wareMembers.Add(warehouseNode.Tag);
                // Uses the Docs filters minus main document types and centers; captions come from
                // SupplierOrderCode and tags from SupplierOrderID.
                DataTable DT = dockMang.Sp_Rpt_SupplierOrdersList_GetResult(MinnorDocTypes, ContactMembers
                    , ArticleMembers, CatMembers, wareMembers
                    , WarePeriodID, DocDateFrom, DocDateTo
                    , (DocNoFrom == null ? (System.Nullable<decimal>)null : (decimal)DocNoFrom)
                    , (DocNoTo == null ? (System.Nullable<decimal>)null : (decimal)DocNoTo)
                                                        , 0);
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    TreeNode node = new TreeNode("سند ش " + DT.Rows[i][Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderCode.ColumnName].ToString());
                    node.Tag = DT.Rows[i][Braviro.SOLDAVIO.Data.Base.SupplierOrdersTableBase.SupplierOrderID.ColumnName];
                    warehouseNode.Nodes.Add(node);
                }
            }
            if (_DType == DocsTypes.ExitRequest)
            {
                if (BeforeFillDocs != null)
                    BeforeFillDocs(warehouseNode.Tag);
                warehouseNode.Nodes.Clear();
                WareExitRequestBFL dockMang = new WareExitRequestBFL();
                ArrayList wareMembers = new ArrayList();
                wareMembers.Add(warehouseNode.Tag);
                // Uses the same filters as the supplier-order query; a null result table leaves
                // the node empty after the clear.
                DataTable DT = dockMang.Sp_Rpt_WareExitRequestList_GetResult(MinnorDocTypes, ContactMembers
                    , ArticleMembers, CatMembers, wareMembers
                    , WarePeriodID, DocDateFrom, DocDateTo
                    , (DocNoFrom == null ? (System.Nullable<decimal>)null : (decimal)DocNoFrom)
                    , (DocNoTo == null ? (System.Nullable<decimal>)null : (decimal)DocNoTo)
                    , 0);
                if (DT != null)
                {
                    for (int i = 0; i < DT.Rows.Count; i++)
                    {
                        TreeNode node = new TreeNode("سند ش " + DT.Rows[i][Braviro.SOLDAVIO.Data.Base.WareExitRequestTableBase.WareExitRequestCode.ColumnName].ToString());
                        node.Tag = DT.Rows[i][Braviro.SOLDAVIO.Data.Base.WareExitRequestTableBase.WareExitRequestID.ColumnName];
                        warehouseNode.Nodes.Add(node);
                    }
                }
            }
        }

        /// <summary>
        /// Only level-0 nodes, the warehouses, are filled; double-clicking a document node does
        /// nothing here.
        /// </summary>
        void treeSide_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Level == 0)
            {
                FillDocs(e.Node);
            }
        }

        /// <summary>
        /// Enter on a selected warehouse node fills it the same way a double-click does; other keys
        /// and deeper nodes are ignored.
        /// </summary>
        void treeSide_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                if (treeSide.SelectedNode != null)
                {
                    if (treeSide.SelectedNode.Level == 0)
                    {
                        FillDocs(treeSide.SelectedNode);
                    }
                }
        }

        /// <summary>
        /// Releases the components container, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout setup that only adjusts the inherited splitter distance, tree and grid sizes and
        /// the grid's row-height layout before resuming layout.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.SplitterDistance = 161;
            // 
            // treeSide
            // 
            this.treeSide.Size = new System.Drawing.Size(159, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Size = new System.Drawing.Size(619, 425);
            // 
            // RptPrevWarehouseDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseArticles";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);
        }
    }

    #region RptPrevArticlesStoreLast
    /// <summary>
    /// Stock preview whose grid switches between all-article stock for the selected warehouse and a
    /// single article's stock card, and which prints either view.
    /// </summary>
    public class RptPrevArticlesStoreLast : RptPrevWarehouseArticles
    {
        /// <summary>
        /// Titles for the form and reports: stock to date, stock with money values, and the stock
        /// card.
        /// </summary>
        private const string CnstRptName_LastS = "گزارش موجودی تااین لحظه کالاها";
        private const string CnstRptName_LastP = "گزارش موجودی تا این لحظه و ریالی کالاها";
        private const string CnstRptName_Cardex = "گزارش کارت انبار";


        private System.Nullable<DateTime> _FromDate;
        public System.Nullable<DateTime> FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        private System.Nullable<DateTime> _ToDate;
        public System.Nullable<DateTime> ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        private long _PeriodID;
        public Int64 WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }
        /// <summary>
        /// Adds price and value columns to the grid, selects the priced report files and title, and
        /// is passed to every query.
        /// </summary>
        private bool _ShowCurrencyColumns;
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }
        private System.Collections.ArrayList _ArticleCategories;
        public System.Collections.ArrayList ArticleCategories
        {
            get
            {
                if (_ArticleCategories == null)
                    _ArticleCategories = new System.Collections.ArrayList();
                return _ArticleCategories;
            }
            set { _ArticleCategories = value; }
        }
        /// <summary>
        /// Passed only to the on-screen stock query; GetAllArticlesStore sends false in that
        /// position.
        /// </summary>
        private bool _ShowStorelessArticles;
        public bool ShowStorelessArticles
        {
            get { return _ShowStorelessArticles; }
            set { _ShowStorelessArticles = value; }
        }

        private System.ComponentModel.IContainer components = null;

        public RptPrevArticlesStoreLast()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Event wiring and FillTree run only at run time, not in design mode. The form title is
        /// set in both modes from ShowCurrencyColumns, so that property must be set before load for
        /// the title to match.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!this.DesignMode)
            {
                TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
                OnClickPrint += new RptPrevBase.DlgOnClickPrint(this_OnClickPrint);
                OnClickPrintAll += new RptPrevBase.DlgOnClickPrintAll(this_OnClickPrintAll);


                FillTree();
            }
            if (ShowCurrencyColumns)
                this.FindForm().Text = CnstRptName_LastP;
            else
                this.FindForm().Text = CnstRptName_LastS;
        }

        /// <summary>
        /// Empties the grid first so the old rows are gone before the columns are rebuilt. With no
        /// article selected it shows stock totals; otherwise it shows the stock card for that
        /// article.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            grdMain.SetDataSource(new DataTable());///خالی‌کردن  گرید 
            if (SelectedArticleID == null)
            {
                InitGrid(false);
                FillGrid(true);
            }
            else
            {
                InitGrid(true);
                FillGrid(false);
            }
        }
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            Print(false);
        }
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            Print(true);
        }
        /// <summary>
        /// Print(false) previews the grid's current table, while Print(true) runs
        /// GetAllArticlesStore over every warehouse in WareMembers. The report layout follows
        /// SelectedArticleID at print time.
        /// </summary>
        private void Print(bool printAll)
        {
            List<ReportParameter> parameters = new List<ReportParameter>();
            GeneralReportViewer viewer = new GeneralReportViewer();
            viewer.MdiParent = this.FindForm().MdiParent;
            viewer.AppKeyName = App.AppKeyName;

            ///دریافت دیتاتیبل
            if (printAll)
                viewer.DataForView = GetAllArticlesStore().DefaultView;
            else
                viewer.DataForView = (grdMain.DataSource as DataTable).DefaultView;

            /////تعیین گزارش مناسب
            if (SelectedArticleID == null)
            {
                // ToDate is added only when it is set, so an open-ended range sends no such
                // parameter.
                if (_ToDate.HasValue)
                {
                    parameters.Add(new ReportParameter("ToDate", _ToDate.ToString()));
                }
                //گزارش موجودی کالاها
                if (ShowCurrencyColumns)
                {
                    parameters.Add(new ReportParameter("ParamReportTitle", CnstRptName_LastP));
                    viewer.ReportParameters = parameters;
                    viewer.ReportFileName = "RptStoreArticleLastP.rdlc";
                    viewer.ReportFormTitle = CnstRptName_LastP;
                }
                else
                {
                    parameters.Add(new ReportParameter("ParamReportTitle", CnstRptName_LastS));
                    viewer.ReportParameters = parameters;
                    viewer.ReportFileName = "RptStoreArticleLast.rdlc";
                    viewer.ReportFormTitle = CnstRptName_LastS;
                }
            }
            else
            {
                //گزارش کارت انبار
                parameters.Add(new ReportParameter("ParamReportTitle", CnstRptName_Cardex));
                viewer.ReportParameters = parameters;
                // Stock-card reports use .mrt files and stock reports use .rdlc;
                // ShowCurrencyColumns picks the priced file in both cases.
                if (ShowCurrencyColumns)
                    viewer.ReportFileName = "RptCardexP.mrt";
                else
                    viewer.ReportFileName = "rptcardex.mrt";
                viewer.ReportFormTitle = CnstRptName_Cardex;
            }

            viewer.Show();

        }
        #region FillGrid
        /// <summary>
        /// Clears all columns and turns on the total row. Stock columns take fractions of the grid
        /// width with integer division: a 605-wide grid gives 30 for 5%, 90 for 15% and 211 for
        /// 35%. The four base columns use 70%, and the two price columns bring the total to 100%.
        /// The stock-card layout comes from RptPrevWarehouseArticles_Cardex.
        /// </summary>
        private void InitGrid(bool showCardex)
        {
            grdMain.Tables[0].Columns.Clear();
            grdMain.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            if (!showCardex)
            {
                UltraGridColumn col = new UltraGridColumn();

                // Row-number column with no data binding; it is owner-drawn and not selectable.
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = grdMain.Width * 5 / 100;
                col.EditType = EditType.NoEdit;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.DataAndCaption;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد کالا";
                col.Key = "ArticleCode";
                col.EditType = EditType.TextBox;
                col.DataMember = "ArticleCode";
                col.Width = grdMain.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Near;
                col.FormatString = "###,###,###.##";
                col.TotalFormatString = col.FormatString;
                grdMain.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "نام کالا";
                col.Key = "ArticleName";
                col.DataMember = "ArticleName";
                col.Width = grdMain.Width * 35 / 100;
                col.HeaderAlignment = TextAlignment.Near;
                col.Required = true;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = " مقدار ";
                col.Key = "Amount";
                col.DataMember = "Amount";
                col.Width = grdMain.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Near;
                col.FormatString = "###,###,###.##";
                col.TotalFormatString = col.FormatString;
                // Amount, and with currency also Price and StorePrice, are summed into the total
                // row.
                col.AggregateFunction = AggregateFunction.Sum;
                grdMain.Columns.Add(col);

                if (ShowCurrencyColumns)
                {
                    col = new UltraGridColumn();
                    col.Caption = " فی ";
                    col.Key = "Price";
                    col.DataMember = "Price";
                    col.Width = grdMain.Width * 15 / 100;
                    col.HeaderAlignment = TextAlignment.Near;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = col.FormatString;
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);


                    col = new UltraGridColumn();
                    col.Caption = " مبلغ ";
                    col.Key = "StorePrice";
                    col.DataMember = "StorePrice";
                    col.Width = grdMain.Width * 15 / 100;
                    col.HeaderAlignment = TextAlignment.Near;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = col.FormatString;
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                }


            }
            else
            {
                RptPrevWarehouseArticles_Cardex.InitGrid(ref this.grdMain, ShowCurrencyColumns);
            }
        }

        /// <summary>
        /// Queries for the selected warehouse only, using the article and category filters.
        /// TotalArticles picks the stock ledger over all articles; otherwise it fetches the stock
        /// card. The result replaces the grid's data.
        /// </summary>
        private void FillGrid(bool TotalArticles)
        {
            ArrayList art = new ArrayList();
            ArrayList war = new ArrayList();
            ArrayList cat = new ArrayList();
            art = ArticleMembers;

            // SelectedWarehouseID is the only warehouse sent, so the grid follows the tree
            // selection.
            war.Add(SelectedWarehouseID);

            cat = CatMembers;
            int? typeID = ArticleType;
            WarehouseCardexBFL dockMang = new WarehouseCardexBFL();
            DataTable DT;
            if (TotalArticles)
            {
                DT = dockMang.Sp_Rpt_Ledger_GetResult(art, cat, war
                                                                        , WarePeriodID, FromDate, ToDate, false
                                                                        , ShowStorelessArticles, false, false
                                                                        , ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.StoreAll);
            }
            else
            {
                // The stock card is for the selected article alone; the filter's own list is
                // left as it is.
                art = new ArrayList { SelectedArticleID };
                DT = dockMang.Sp_Rpt_Cardex_GetResult(art, cat, war, WarePeriodID, FromDate, ToDate, ShowCurrencyColumns);
            }

            grdMain.DataSource = DT;
        }

        /// <summary>
        /// Runs the same stock ledger as FillGrid's totals, but over WareMembers instead of the
        /// selected warehouse; used when printing everything.
        /// </summary>
        private DataTable GetAllArticlesStore()
        {
            ArrayList art = new ArrayList();
            ArrayList war = new ArrayList();
            ArrayList cat = new ArrayList();
            art = ArticleMembers;
            war = WareMembers;
            cat = CatMembers;

            WarehouseCardexBFL dockMang = new WarehouseCardexBFL();
            DataTable DT = dockMang.Sp_Rpt_Ledger_GetResult(art, cat, war
                                                                    , WarePeriodID, FromDate, ToDate, false
                                                                    , false, false, false
                                                                    , ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.StoreAll);
            return DT;
        }
        #endregion

        /// <summary>
        /// Releases the components container, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout setup that widens the splitter and tree and moves and resizes the grid.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdMain_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.SplitterDistance = 179;
            // 
            // treeSide
            // 
            this.treeSide.Size = new System.Drawing.Size(173, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevArticlesStoreLast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseArticles_EnterCardex";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
