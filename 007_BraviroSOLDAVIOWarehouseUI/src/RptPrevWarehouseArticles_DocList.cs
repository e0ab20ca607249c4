/*
 * Lists warehouse documents (receipts, issues, returns, purchase orders, exit requests or
 * opening-period quantities) for the warehouses and articles picked in an inherited side tree, and
 * sends them to a report viewer. The constructor fixes which of the seven report kinds the screen
 * shows. OnLoad then hooks the inherited tree and print events, builds grid columns for that kind,
 * fills the tree, sets the host form's caption and picks the main document type code. Selecting a
 * tree node clears the grid and reloads it through GetResult, which routes to one of three
 * business-layer queries using filter properties set beforehand. Print reuses the grid's table for
 * a selection or requeries everything for print-all, then picks an .rdlc file from the grouping,
 * the report kind and ShowCurrencyColumns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Builds on RptPrevWarehouseArticles and uses its tree, grdMain grid, print events, selected
    /// IDs and member lists (WareMembers, ArticleMembers, CatMembers). GType and
    /// ShowCurrencyColumns must be set before the control loads, because the caption and the grid
    /// column visibility are read only at load.
    /// </summary>
    public class RptPrevWarehouseArticles_DocList : RptPrevWarehouseArticles
    {
        #region ENUM_

        /// <summary>
        /// Grouping used for the caption and the printed report file. OnLoad and Print test for
        /// ByArticle explicitly. ByWarehouse and ByContact both end up with the warehouse-grouped
        /// titles and .rdlc files, since Print's default branch repeats the ByWarehouse choices.
        /// </summary>
        public enum GroupTypes
        {
            ByContact, ByArticle, ByWarehouse,
        }

        /// <summary>
        /// Report kind fixed at construction. It drives the caption, the main document type code,
        /// the grid columns, which query GetResult calls and which .rdlc file Print opens. Every
        /// name ends in ByArticle, but the grouping actually printed comes from GroupTypes.
        /// </summary>
        public enum ReportTypes
        {
            EnterDocListByArticle, ExitDocListByArticle, ReturnFromDocListByArticle, ReturnToDocListByArticle,
            SupplierOrderListByArticle, ExitRequestListByArticle, FirstPeriodArticle

        }

        #endregion

        #region CONSTS

        /// <summary>
        /// Captions written into the host form's Text in OnLoad. Print later sends that same text
        /// as ParamReportTitle, so changing a caption here also changes the printed title.
        /// </summary>
        private const string CnstRptTitle_EnterDocListByArticle = "لیست رسیدها به تفکیک کالا";

        private const string CnstRptTitle_ExitDocListByArticle = "لیست حواله ها به تفکیک کالا";

        private const string CnstRptTitle_ReturnFromDocListByArticle = "لیست برگشت از انبار به تفکیک کالا";

        private const string CnstRptTitle_ReturnToDocListByArticle = "لیست برگشت به انبار به تفکیک کالا";

        private const string CnstRptTitle_SupplierOrderListByArticle = "لیست سفارشات خرید به تفکیک کالا";

        private const string CnstRptTitle_ExitRequestListByArticle = "لیست درخواستهای کالا از انبار به تفکیک کالا";


        /// <summary>
        /// Opening-period caption, used whatever the grouping.
        /// </summary>
        private const string CnstRptTitle_FirstDocList = "لیست مقادیر ابتدای دوره";


        /// <summary>
        /// Warehouse-grouped captions, chosen by OnLoad whenever GType is not ByArticle.
        /// </summary>
        private const string CnstRptTitle_EnterDocListByWarehouse = "لیست رسیدها به تفکیک انبار";

        private const string CnstRptTitle_ExitDocListByWarehouse = "لیست حواله ها به تفکیک انبار";

        private const string CnstRptTitle_ReturnFromDocListByWarehouse = "لیست برگشت از انبار به تفکیک انبار";

        private const string CnstRptTitle_ReturnToDocListByWarehouse = "لیست برگشت به انبار به تفکیک انبار";

        private const string CnstRptTitle_SupplierOrderListByWarehouse = "لیست سفارشات خرید به تفکیک انبار";

        private const string CnstRptTitle_ExitRequestListByWarehouse = "لیست درخواستهای کالا به تفکیک انبار";


        /// <summary>
        /// Report definition file names that Print assigns to the viewer for warehouse grouping
        /// (and for ByContact) when ShowCurrencyColumns is off.
        /// </summary>
        private const string CnstRptName_EnterDocListByWarehouse = "RptDocListByWarehouse_Enter.rdlc";

        private const string CnstRptName_ExitDocListByWarehouse = "Copy of RptDocListByContact_Exit.rdlc";

        private const string CnstRptName_ReturnFromDocListByWarehouse = "Copy of RptDocListByContact_RetFrom.rdlc";

        private const string CnstRptName_ReturnToDocListByWarehouse = "Copy of RptDocListByContact_RetTo.rdlc";

        private const string CnstRptName_SupplierOrderListByWarehouse = "Copy of RptDocListByContact_Supp.rdlc";

        private const string CnstRptName_ExitRequestListByWarehouse = "Copy of RptDocListByContact_ExitReq.rdlc";


        /// <summary>
        /// Article-grouped report files used when ShowCurrencyColumns is off.
        /// </summary>
        private const string CnstRptName_EnterDocListByArticle = "RptDocListByArticle_Enter.rdlc";

        private const string CnstRptName_ExitDocListByArticle = "RptDocListByArticle_Exit.rdlc";

        private const string CnstRptName_ReturnFromDocListByArticle = "RptDocListByArticle_RetFrom.rdlc";

        private const string CnstRptName_ReturnToDocListByArticle = "RptDocListByArticle_RetTo.rdlc";

        private const string CnstRptName_SupplierOrderListByArticle = "RptDocListByArticle_Supp.rdlc";

        private const string CnstRptName_ExitRequestListByArticle = "RptDocListByArticle_ExitReq.rdlc";

        /// <summary>
        /// Opening-period file shared by both groupings when currency columns are off.
        /// </summary>
        private const string CnstRptName_First = "RptDocList_First.rdlc";


        /// <summary>
        /// Files with the P suffix replace the plain ones whenever ShowCurrencyColumns is on.
        /// </summary>
        private const string CnstRptName_EnterDocListByWarehouseP = "RptDocListByWarehouse_EnterP.rdlc";

        private const string CnstRptName_ExitDocListByWarehouseP = "RptDocListByWarehouse_ExitP.rdlc";

        private const string CnstRptName_ReturnFromDocListByWarehouseP = "RptDocListByWarehouse_RetFromP.rdlc";

        private const string CnstRptName_ReturnToDocListByWarehouseP = "RptDocListByWarehouse_RetToP.rdlc";

        private const string CnstRptName_SupplierOrderListByWarehouseP = "RptDocListByWarehouse_SuppP.rdlc";

        private const string CnstRptName_ExitRequestListByWarehouseP = "RptDocListByWarehouse_ExitReqP.rdlc";

        /// <summary>
        /// Opening-period file with currency columns, shared by every grouping.
        /// </summary>
        private const string CnstRptName_FirstP = "RptDocList_FirstP.rdlc";

        /// <summary>
        /// Article-grouped counterparts used when ShowCurrencyColumns is on.
        /// </summary>
        private const string CnstRptName_EnterDocListByArticleP = "RptDocListByArticle_EnterP.rdlc";

        private const string CnstRptName_ExitDocListByArticleP = "RptDocListByArticle_ExitP.rdlc";

        private const string CnstRptName_ReturnFromDocListByArticleP = "RptDocListByArticle_RetFromP.rdlc";

        private const string CnstRptName_ReturnToDocListByArticleP = "RptDocListByArticle_RetToP.rdlc";

        private const string CnstRptName_SupplierOrderListByArticleP = "RptDocListByArticle_SuppP.rdlc";

        private const string CnstRptName_ExitRequestListByArticleP = "RptDocListByArticle_ExitReqP.rdlc";

        #endregion

        #region FIELDS

        /// <summary>
        /// Defaults to warehouse grouping when a caller never sets GType.
        /// </summary>
        private GroupTypes _gType = GroupTypes.ByWarehouse;

        /// <summary>
        /// The constructor always replaces this initial value.
        /// </summary>
        private ReportTypes _RepType = ReportTypes.EnterDocListByArticle;


        /// <summary>
        /// Optional filters passed through to every query; a null bound is passed on as null. The
        /// date range also appears on the printed report, but only when both ends are set.
        /// </summary>
        DateTime? _DocDateFrom;
        DateTime? _DocDateTo;
        long? _DocNoFrom;
        long? _DocNoTo;
        /// <summary>
        /// Warehouse period id passed to every query.
        /// </summary>
        long _PeriodID;

        /// <summary>
        /// Filter lists; their properties create them on first read, so GetResult never receives
        /// null from the getters.
        /// </summary>
        ArrayList _DocMembers;
        ArrayList _MainDocTypes;
        ArrayList _MinnorDocTypes;
        ArrayList _ContactMembers;
        ArrayList _CenterMembers;
        /// <summary>
        /// Read only by Print, to set the PrintDate report parameter.
        /// </summary>
        bool _ReportDate;

        /// <summary>
        /// Read in three places: by InitGrid for price column visibility, by Print for the .rdlc
        /// variant, and by GetResult as the extra flag for exit lists.
        /// </summary>
        bool _ShowCurrencyColumns;
        #endregion

        #region PRPS

        /// <summary>
        /// Read by OnLoad for the caption and by Print for the file. Changing it after load alters
        /// the printed file but not the caption or the ParamReportTitle it supplies.
        /// </summary>
        public GroupTypes GType
        {
            get { return _gType; }
            set { _gType = value; }
        }

        public DateTime? DocDateFrom
        {
            get { return _DocDateFrom; }
            set { _DocDateFrom = value; }
        }
        public DateTime? DocDateTo
        {
            get { return _DocDateTo; }
            set { _DocDateTo = value; }
        }
        /// <summary>
        /// Stored as long but converted to decimal? in GetResult: null stays null, and 42 becomes
        /// 42m.
        /// </summary>
        public long? DocNoFrom
        {
            get { return _DocNoFrom; }
            set { _DocNoFrom = value; }
        }
        public long? DocNoTo
        {
            get { return _DocNoTo; }
            set { _DocNoTo = value; }
        }
        /// <summary>
        /// Period id sent as the WarePeriodID argument of each query.
        /// </summary>
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }
        /// <summary>
        /// Lazily created. Reading it after a setter assigned null yields a fresh empty list rather
        /// than null.
        /// </summary>
        public ArrayList DocMembers
        {
            get { if (_DocMembers == null) _DocMembers = new ArrayList(); return _DocMembers; }
            set { _DocMembers = value; }
        }
        /// <summary>
        /// OnLoad replaces this list with a one-element list, so anything assigned before load is
        /// discarded. Only changes made after load reach GetResult.
        /// </summary>
        public ArrayList MainDocTypes
        {
            get { if (_MainDocTypes == null) _MainDocTypes = new ArrayList(); return _MainDocTypes; }
            set { _MainDocTypes = value; }
        }
        /// <summary>
        /// Minor document type filter, passed to all three queries.
        /// </summary>
        public ArrayList MinnorDocTypes
        {
            get { if (_MinnorDocTypes == null) _MinnorDocTypes = new ArrayList(); return _MinnorDocTypes; }
            set { _MinnorDocTypes = value; }
        }
        /// <summary>
        /// Contact filter, passed to all three queries.
        /// </summary>
        public ArrayList ContactMembers
        {
            get { if (_ContactMembers == null) _ContactMembers = new ArrayList(); return _ContactMembers; }
            set { _ContactMembers = value; }
        }
        /// <summary>
        /// Passed only to the document-list query in GetResult's default branch; the supplier-order
        /// and exit-request queries never receive it.
        /// </summary>
        public ArrayList CenterMembers
        {
            get { if (_CenterMembers == null) _CenterMembers = new ArrayList(); return _CenterMembers; }
            set { _CenterMembers = value; }
        }


        /// <summary>
        /// When true, Print sends PrintDate as the text "false"; otherwise it sends "true".
        /// </summary>
        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }


        /// <summary>
        /// Must be set before load for the grid to match. InitGrid copies it into the price
        /// columns' Visible flags once, so a later toggle changes printing and the query flag but
        /// not the grid.
        /// </summary>
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }

        #endregion


        /// <summary>
        /// Designer container released in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so the inherited controls get their sizes. The report
        /// kind is then stored, and no member of this class changes it afterwards.
        /// </summary>
        public RptPrevWarehouseArticles_DocList(ReportTypes repType)
        {
            InitializeComponent();

            _RepType = repType;
        }

        /// <summary>
        /// Event hooking, column building and tree filling are skipped in the designer, but the
        /// caption and MainDocTypes are set either way. InitGrid runs after base.OnLoad, so it sees
        /// any ShowCurrencyColumns value set before the control was shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);
            if (!this.DesignMode)
            {
                // Handlers are attached here rather than in the constructor, and only outside
                // design mode.
                base.TreeSide.AfterSelect += this_AfterSelect;
                base.OnClickPrint += this_OnClickPrint;
                base.OnClickPrintAll += this_OnClickPrintAll;

                InitGrid();
                FillTree();
            }

            // Each branch sets the caption from GType and stores one main document type code,
            // which goes unchanged to the document-list query. Example: ExitDocListByArticle with
            // ByArticle gets the exit-by-article caption and MainDocTypes holding 2; with
            // ByWarehouse it gets the exit-by-warehouse caption and the same code.
            if (_RepType == ReportTypes.EnterDocListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_EnterDocListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_EnterDocListByWarehouse;

                // Replaces any list a caller set before load.
                MainDocTypes = new ArrayList();
                MainDocTypes.Add(1);
            }
            else if (_RepType == ReportTypes.ExitDocListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_ExitDocListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_ExitDocListByWarehouse;

                MainDocTypes = new ArrayList();
                MainDocTypes.Add(2);
            }
            else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_ReturnFromDocListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_ReturnFromDocListByWarehouse;

                MainDocTypes = new ArrayList();
                MainDocTypes.Add(4);
            }
            else if (_RepType == ReportTypes.ReturnToDocListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_ReturnToDocListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_ReturnToDocListByWarehouse;

                MainDocTypes = new ArrayList();
                MainDocTypes.Add(3);
            }
            else if (_RepType == ReportTypes.SupplierOrderListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_SupplierOrderListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_SupplierOrderListByWarehouse;

                MainDocTypes = new ArrayList();
                MainDocTypes.Add(5);
            }
            else if (_RepType == ReportTypes.ExitRequestListByArticle)
            {
                if (_gType == GroupTypes.ByArticle)
                    this.FindForm().Text = CnstRptTitle_ExitRequestListByArticle;
                else
                    this.FindForm().Text = CnstRptTitle_ExitRequestListByWarehouse;

                MainDocTypes = new ArrayList();
				MainDocTypes.Add(11);
            }
            else if (_RepType == ReportTypes.FirstPeriodArticle)
            {
                // The caption does not depend on grouping for this kind.
                this.FindForm().Text = CnstRptTitle_FirstDocList;

                MainDocTypes = new ArrayList();
                MainDocTypes.Add(0);
            }

        }

        /// <summary>
        /// Clears the grid first, so a node change never leaves old rows behind. With both a
        /// warehouse and an article selected, it loads that pair. With only a warehouse selected,
        /// it loads that warehouse across all ArticleMembers. With no warehouse selected, the grid
        /// stays empty.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // An empty DataTable rather than null keeps DataSource a DataTable, which Print relies
            // on when it reads the grid's rows.
            grdMain.SetDataSource(new DataTable());
            if (SelectedWarehouseID != null && SelectedArticleID != null)
            {
                FillGrid();
            }

            if (SelectedWarehouseID != null && SelectedArticleID == null)
            {
                // Passes null for the article so GetResult widens to every article; FillGrid
                // cannot be used here because it always passes the selected article.
                grdMain.DataSource = this.GetResult(SelectedWarehouseID, null);
            }
        }

        /// <summary>
        /// Prints only when a warehouse is selected, using whatever rows the grid holds now. With
        /// no warehouse selected, nothing happens.
        /// </summary>
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            if (SelectedWarehouseID != null)
            {
                Print(SelectedWarehouseID, SelectedArticleID);
            }
        }

        /// <summary>
        /// Passing no IDs makes Print requery across every warehouse and article in the inherited
        /// member lists.
        /// </summary>
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            this.Print(null, null);
        }

        /// <summary>
        /// Rebuilds the columns from scratch for the report kind. Supplier orders and exit requests
        /// each get a fixed column set. Every other kind shares a document layout whose quantity
        /// and price columns depend on the kind. Keys and DataMembers must match the column names
        /// returned by the query GetResult picks for the same kind. TotalRow is switched on so
        /// columns aggregated with Sum show totals.
        /// </summary>
        private void InitGrid()
        {
            grdMain.Tables[0].Columns.Clear();
            grdMain.TotalRow = InheritableBoolean.True;

            if (_RepType == ReportTypes.SupplierOrderListByArticle)
            {
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                // The row-number column takes 8% of the grid width at load time, in integer
                // arithmetic: a 605-pixel grid gives 605 * 8 / 100 = 48 pixels. The width is not
                // recomputed when the grid resizes.
                col.Width = grdMain.Width * 8 / 100;
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
                col.Selectable = false;
                col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndCell;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                // A hidden id column keeps the key in each bound row without showing it.
                col.Caption = "SupplierOrderID";
                col.Key = "SupplierOrderID";
                col.DataMember = "SupplierOrderID";
                col.Visible = false;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شماره سفارش";
                col.Key = "SupplierOrderCode";
                col.DataMember = "SupplierOrderCode";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تاریخ سفارش";
                col.Key = "SupplierOrderDate";
                col.DataMember = "SupplierOrderDate";
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.PersianCalendar;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام کالا";
                col.Key = "WHArticleName";
                col.DataMember = "WHArticleName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد کالا";
                col.Key = "GenArticleCode";
                col.DataMember = "GenArticleCode";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "واحد درخواست دهنده";
                col.Key = "WHContactName";
                col.DataMember = "WHContactName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد واحد درخواست دهنده";
                col.Key = "WHContactCode";
                col.DataMember = "WHContactCode";
                col.Visible = false;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام درخواست دهنده";
                col.Key = "SupplierOrderName";
                col.DataMember = "SupplierOrderName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار درخواست شده";
                col.Key = "SupplierOrderValueConfirm";
                col.DataMember = "SupplierOrderValueConfirm";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار تائید شده";
                col.Key = "SupplierOrderValue";
                col.DataMember = "SupplierOrderValue";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نوع سفارش";
                col.Key = "WMinnorDocsName";
                col.DataMember = "WMinnorDocsName";
                grdMain.Columns.Add(col);
            }
            else if (_RepType == ReportTypes.ExitRequestListByArticle)
            {
                // The exit-request layout has no hidden id column; the request code is the first
                // bound column.
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = grdMain.Width * 8 / 100;
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndCell;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شماره درخواست";
                col.Key = "WareExitRequestCode";
                col.DataMember = "WareExitRequestCode";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تاریخ درخواست";
                col.Key = "WareExitRequestConfirmDate";
                col.DataMember = "WareExitRequestConfirmDate";
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.PersianCalendar;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام کالا";
                col.Key = "WHArticleName";
                col.DataMember = "WHArticleName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد کالا";
                col.Key = "GenArticleCode";
                col.DataMember = "GenArticleCode";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "واحد درخواست دهنده";
                col.Key = "WHContactName";
                col.DataMember = "WHContactName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد واحد درخواست دهنده";
                col.Key = "WHContactCode";
                col.DataMember = "WHContactCode";
                col.Visible = false;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام درخواست دهنده";
                col.Key = "WareExitRequestName";
                col.DataMember = "WareExitRequestName";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار درخواست شده";
                col.Key = "WareExitRequestValueConfirm";
                col.DataMember = "WareExitRequestValueConfirm";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "مقدار تائید شده";
                col.Key = "WareExitRequestValue";
                col.DataMember = "WareExitRequestValue";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نوع درخواست";
                col.Key = "WMinnorDocsName";
                col.DataMember = "WMinnorDocsName";
                grdMain.Columns.Add(col);
            }
            else
            {
                // Covers Enter, Exit, ReturnFrom, ReturnTo and FirstPeriodArticle. The two return
                // kinds get only the common columns up to the article name, because none of the
                // conditional blocks below test for them.
                UltraGridColumn col;
                col = new UltraGridColumn();
                col.Caption = "ردیف";
                col.Key = "GRIDROW";
                col.Width = grdMain.Width * 8 / 100;
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = ColumnOwnerDrawnMode.HeaderAndCell;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "WHDocID";
                col.Key = "WHDocID";
                col.DataMember = "WHDocID";
                col.Visible = false;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "شماره سند";
                col.Key = "WHDocNo";
                col.DataMember = "WHDocNo";
                // Hidden only for FirstPeriodArticle; the column is still bound in that case.
                col.Visible = (_RepType != ReportTypes.FirstPeriodArticle);
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "تاریخ سند";
                col.Key = "WHDocDate";
                col.DataMember = "WHDocDate";
                col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.PersianCalendar;
                col.Visible = (_RepType != ReportTypes.FirstPeriodArticle);
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "کد کالا";
                col.Key = "GenArticleCode";
                col.DataMember = "GenArticleCode";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام کالا";
                col.Key = "WHArticleName";
                col.DataMember = "WHArticleName";
                grdMain.Columns.Add(col);

                // Quantity column: Enter and FirstPeriodArticle both bind WHCardexValueEnter under
                // different captions, while Exit binds WHCardexValueExit.
                if (_RepType == ReportTypes.EnterDocListByArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "مقدار وارده";
                    col.Key = "WHCardexValueEnter";
                    col.DataMember = "WHCardexValueEnter";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    // With only # placeholders, 1234567.891 shows as 1,234,567.89 and a zero shows
                    // as an empty cell.
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                }

                if (_RepType == ReportTypes.FirstPeriodArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "مقدار ابتدای دوره";
                    col.Key = "WHCardexValueEnter";
                    col.DataMember = "WHCardexValueEnter";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                }

                if (_RepType == ReportTypes.ExitDocListByArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "مقدار صادره";
                    col.Key = "WHCardexValueExit";
                    col.DataMember = "WHCardexValueExit";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                }

                if (_RepType == ReportTypes.EnterDocListByArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "فی وارده";
                    col.Key = "WHCardexPriceEnter";
                    col.DataMember = "WHCardexPriceEnter";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    // Price columns are always added but stay hidden unless ShowCurrencyColumns
                    // was on at load, so the column set is the same either way.
                    col.Visible = ShowCurrencyColumns;
                    grdMain.Columns.Add(col);
                }

                if (_RepType == ReportTypes.FirstPeriodArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "فی ابتدای دوره";
                    col.Key = "WHCardexPriceEnter";
                    col.DataMember = "WHCardexPriceEnter";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    col.Visible = ShowCurrencyColumns;
                    grdMain.Columns.Add(col);
                }

                if (_RepType == ReportTypes.ExitDocListByArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "فی صادره";
                    // The exit unit price binds WHCardexPrice, and the exit total binds
                    // WHCardexPriceExitTotal.
                    col.Key = "WHCardexPrice";
                    col.DataMember = "WHCardexPrice";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    col.Visible = ShowCurrencyColumns;
                    grdMain.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "قیمت";
                    col.Key = "WHCardexPriceExitTotal";
                    col.DataMember = "WHCardexPriceExitTotal";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    // Totals drop decimals: 1234.6 shows as 1,235.
                    col.FormatString = "###,###,###";
                    col.TotalFormatString = "###,###,###";
                    col.AggregateFunction = AggregateFunction.Sum;
                    col.Visible = ShowCurrencyColumns;
                    grdMain.Columns.Add(col);
                }

                // Enter and FirstPeriodArticle share the entry total column.
                if (_RepType == ReportTypes.EnterDocListByArticle || _RepType == ReportTypes.FirstPeriodArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "قیمت";
                    col.Key = "WHCardexPriceEnterTotal";
                    col.DataMember = "WHCardexPriceEnterTotal";
                    col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.DecimalInteger;
                    col.FormatString = "###,###,###";
                    col.TotalFormatString = "###,###,###";
                    col.AggregateFunction = AggregateFunction.Sum;
                    col.Visible = ShowCurrencyColumns;
                    grdMain.Columns.Add(col);
                }

                // Contact, truck and minor-type columns are added only for Enter and Exit.
                if (_RepType == ReportTypes.EnterDocListByArticle || _RepType == ReportTypes.ExitDocListByArticle)
                {
                    col = new UltraGridColumn();
                    col.Caption = "واحد تحویل دهنده";
                    col.Key = "WHContactName";
                    col.DataMember = "WHContactName";
                    col.Visible = (_RepType != ReportTypes.FirstPeriodArticle);
                    grdMain.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "نام تحویل دهنده";
                    col.Key = "WHDocContactName";
                    col.DataMember = "WHDocContactName";
                    col.Visible = (_RepType != ReportTypes.FirstPeriodArticle);
                    grdMain.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "شماره ماشین";
                    col.Key = "WHDocTruckCode";
                    col.DataMember = "WHDocTruckCode";
                    col.Visible = (_RepType != ReportTypes.FirstPeriodArticle);
                    grdMain.Columns.Add(col);

                    col = new UltraGridColumn();
                    col.Caption = "نوع سند";
                    col.Key = "WMinnorDocsName";
                    col.DataMember = "WMinnorDocsName";
                    grdMain.Columns.Add(col);
                }
            }
        }
        /// <summary>
        /// Loads the selected warehouse and article pair; this_AfterSelect calls it only when both
        /// are set.
        /// </summary>
        private void FillGrid()
        {
            grdMain.DataSource = this.GetResult(SelectedWarehouseID, SelectedArticleID);
        }

        /// <summary>
        /// A null ID widens that dimension to the base class's full member list, while a given ID
        /// restricts it to a one-element list. Example: wareID 7 with articleID null queries
        /// warehouse 7 against every entry in ArticleMembers. The report kind then picks the query.
        /// Supplier orders and exit requests take MinnorDocTypes but not MainDocTypes or
        /// CenterMembers.
        /// </summary>
        private DataTable GetResult(object wareID, object articleID)
        {
            WareDocsBFL bizWareCardexs = new WareDocsBFL();

            ArrayList listWareIDs = new ArrayList();
            // For a null wareID the list is the base's WareMembers object itself, by reference.
            if (wareID != null) listWareIDs.Add(wareID); else listWareIDs = this.WareMembers;

            ArrayList listArticleIDs = new ArrayList();
            if (articleID != null) listArticleIDs.Add(articleID); else listArticleIDs = this.ArticleMembers;

            DataTable result = new DataTable();
            switch(_RepType){
                
                case ReportTypes.SupplierOrderListByArticle:
					// Document numbers become decimal? for the query: null stays null, and 42
					// becomes 42m.
					result = bizWareCardexs.Sp_Rpt_SupplierOrderListByArticle_GetResult(MinnorDocTypes, ContactMembers, listArticleIDs, CatMembers, listWareIDs, WarePeriodID,
						DocDateFrom, DocDateTo, DocNoFrom == null ? (decimal?)null : (decimal)DocNoFrom, DocNoTo == null ? (decimal?)null : (decimal)DocNoTo);
					break;

                case ReportTypes.ExitRequestListByArticle:
					// Exit requests come from a separate business object; the trailing 0L is
					// passed as is.
					WareExitRequestBFL bizWareExitRequests = new WareExitRequestBFL();
                    result = bizWareExitRequests.Sp_Rpt_ExitRequestListByArticle_GetResult(MinnorDocTypes, ContactMembers, listArticleIDs, CatMembers, listWareIDs, WarePeriodID,
                        DocDateFrom, DocDateTo, DocNoFrom == null ? (decimal?)null : (decimal)DocNoFrom, DocNoTo == null ? (decimal?)null : (decimal)DocNoTo,0L);
					break;

                default:
                    // The currency flag reaches the query only for exit lists: an Enter report
                    // with ShowCurrencyColumns on still passes false.
                    bool bShowCurrencyColumns = (_RepType == ReportTypes.ExitDocListByArticle && _ShowCurrencyColumns);
					result = bizWareCardexs.Sp_Rpt_DocListByArticle_GetResult(MainDocTypes, MinnorDocTypes, ContactMembers, listArticleIDs, CatMembers, CenterMembers, listWareIDs, WarePeriodID,
                        DocDateFrom, DocDateTo, DocNoFrom == null ? (decimal?)null : (decimal)DocNoFrom, DocNoTo == null ? (decimal?)null : (decimal)DocNoTo, bShowCurrencyColumns);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Builds report parameters, chooses the rows, picks the .rdlc file, and opens a viewer
        /// under the host form's MDI parent. The caption set in OnLoad becomes ParamReportTitle.
        /// </summary>
        private void Print(object wareID, object articleID)
        {
            List<ReportParameter> lstPara = new List<ReportParameter>();
            lstPara.Add(new ReportParameter("ParamReportTitle", this.FindForm().Text));
			if (this._ReportDate)
				lstPara.Add(new ReportParameter("PrintDate", "false"));
			else
				lstPara.Add(new ReportParameter("PrintDate", "true"));
            // Date parameters are sent only when both ends are set; a single open end sends
            // neither. DateTime?.ToString gives the date in the current culture's format.
            if (_DocDateFrom.HasValue && _DocDateTo.HasValue)
            {
                lstPara.Add(new ReportParameter("DateFrom", _DocDateFrom.ToString()));
                lstPara.Add(new ReportParameter("DateTo", _DocDateTo.ToString()));
            }

            GeneralReportViewer frmRptView = new GeneralReportViewer();
            frmRptView.MdiParent = this.FindForm().MdiParent;

            // With a selection, it prints the table already loaded in the grid, so the output
            // matches the screen without a new query. The print-all path queries everything again.
            if (wareID != null || articleID != null)
                frmRptView.DataForView = (this.grdMain.DataSource as DataTable).DefaultView;
            else
                frmRptView.DataForView = this.GetResult(wareID, articleID).DefaultView;

            // Every branch sets the same parameters and differs only in the file. ByContact lands
            // in the default branch, which repeats the ByWarehouse choices. Example:
            // ExitDocListByArticle, ByArticle, ShowCurrencyColumns on gives
            // RptDocListByArticle_ExitP.rdlc.
            switch (_gType)
            {
                case GroupTypes.ByWarehouse:
                    frmRptView.ReportParameters = lstPara;
                    // The P-suffixed file is used when currency columns are shown.
                    if (_ShowCurrencyColumns)
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByWarehouseP;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByWarehouseP;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByWarehouseP;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_FirstP;
                    }
                    else
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByWarehouse;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByWarehouse;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByWarehouse;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByWarehouse;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByWarehouse;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByWarehouse;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_First;
                    }
                    break;

                // Article grouping. FirstPeriodArticle still uses the opening-period files shared
                // with warehouse grouping.
                case GroupTypes.ByArticle:
                    frmRptView.ReportParameters = lstPara;
                    if (_ShowCurrencyColumns)
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByArticleP;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByArticleP;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByArticleP;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByArticleP;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByArticleP;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByArticleP;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_FirstP;
                    }
                    else
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByArticle;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByArticle;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByArticle;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByArticle;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByArticle;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByArticle;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_First;
                    }
                    break;

                // Reached for ByContact, and picks the same files as ByWarehouse.
                default:
                    frmRptView.ReportParameters = lstPara;
                    if (_ShowCurrencyColumns)
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByWarehouseP;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByWarehouseP;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByWarehouseP;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByWarehouseP;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_FirstP;
                    }
                    else
                    {
                        if (_RepType == ReportTypes.EnterDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_EnterDocListByWarehouse;
                        else if (_RepType == ReportTypes.ExitDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitDocListByWarehouse;
                        else if (_RepType == ReportTypes.ReturnFromDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnFromDocListByWarehouse;
                        else if (_RepType == ReportTypes.ReturnToDocListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ReturnToDocListByWarehouse;
                        else if (_RepType == ReportTypes.SupplierOrderListByArticle)
                            frmRptView.ReportFileName = CnstRptName_SupplierOrderListByWarehouse;
                        else if (_RepType == ReportTypes.ExitRequestListByArticle)
                            frmRptView.ReportFileName = CnstRptName_ExitRequestListByWarehouse;
                        else if (_RepType == ReportTypes.FirstPeriodArticle)
                            frmRptView.ReportFileName = CnstRptName_First;
                    }
                    break;
            };

            // AppKeyName is set before Show, together with the file, data and parameters assigned
            // above.
            frmRptView.AppKeyName = App.AppKeyName;
            frmRptView.Show();
        }

        #region CTOR

        /// <summary>
        /// Releases the designer container first, then lets the base class dispose its own
        /// controls.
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
        /// Designer code that only adjusts inherited controls: the splitter distance, the tree
        /// size, the grid position and size, and a grid layout with 23-pixel rows. No controls are
        /// created here.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout c = new Janus.Windows.GridEX.GridEXLayout();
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
            c.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></R" +
    "ootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = c;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevWarehouseArticles_EnterCardex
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

        #endregion

    };
}
