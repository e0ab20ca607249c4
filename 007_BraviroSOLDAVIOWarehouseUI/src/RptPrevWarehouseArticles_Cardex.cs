/*
 * Shows a warehouse stock-card (cardex) report for one article at a time inside the inherited
 * tree-and-grid report panel, with optional price and amount columns. On load it wires the
 * tree-selection and print events, builds the grid layout through InitGrid and fills the tree.
 * Selecting a tree node queries the cardex rows for that article and warehouse through FillGrid.
 * Print either reuses the rows already in the grid or runs a fresh query for every selected
 * member, then opens a report viewer. Double-clicking a grid row opens the warehouse document
 * behind that row.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Janus.Windows.GridEX;
using System.Data;
using System.Collections.Generic;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.Data;
using System.Collections;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class RptPrevWarehouseArticles_Cardex : RptPrevWarehouseArticles
    {
        /// <summary>
        /// Captions for the plain report and the priced report; the priced one is chosen wherever
        /// ShowCurrencyColumns is true, but the report parameter title in Print always uses the
        /// plain one.
        /// </summary>
        private const string CnstRptName_Cardex = "گزارش کارت انبار";
        private const string CnstRptName_CardexP = "گزارش کارت انبار ریالی";

        #region پراپرتی ها
        /// <summary>
        /// Optional lower date bound passed to every cardex query; in Print, date parameters are
        /// added only when both bounds have values.
        /// </summary>
        public Nullable<DateTime> FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        public Nullable<DateTime> ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// Warehouse period passed to every cardex query and print, backed by _PeriodID.
        /// </summary>
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        /// <summary>
        /// Category filter handed to both the single-article query and print-all; the getter
        /// creates an empty list on first read, so callers never get null from it.
        /// </summary>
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
        /// Switches the price and amount columns, their column-set slots, the form caption and the
        /// report template all at once; it must be set before load, because the grid layout is
        /// built only then.
        /// </summary>
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }

        /// <summary>
        /// Lazily created like CatMembers, so reading it never returns null.
        /// </summary>
        public ArrayList ArticleCategories
        {
            get
            {
                if (_ArticleCategories == null)
                    _ArticleCategories = new ArrayList();

                return _ArticleCategories;
            }
            set { _ArticleCategories = value; }
        }

        /// <summary>
        /// Forwarded to Print as showReportDate, which decides the PrintDate report parameter.
        /// </summary>
        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }

        #endregion

        Nullable<DateTime> _FromDate;
        Nullable<DateTime> _ToDate;
        long _PeriodID;
        ArrayList _CatMembers;
        bool _ShowCurrencyColumns;
        ArrayList _ArticleCategories;
        bool _ReportDate;

        /// <summary>
        /// Only the designer layout runs here; event wiring and grid setup wait for OnLoad so that
        /// property values set after construction are in place first.
        /// </summary>
        public RptPrevWarehouseArticles_Cardex()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Handlers, grid layout and data are skipped in the designer, where there is no data
            // layer to query.
            if (!DesignMode)
            {
                TreeSide.AfterSelect += this_AfterSelect;

                base.OnClickPrint += this_OnClickPrint;
                base.OnClickPrintAll += this_OnClickPrintAll;

                // The layout must exist before any selection fills the grid, because FillGrid only
                // sets the data source and relies on these column keys.
                InitGrid(ref grdMain,ShowCurrencyColumns);

                FillTree();
            }

            // The hosting form's caption follows the currency flag, using the same two captions as
            // the report viewer.
            if (ShowCurrencyColumns)
                this.FindForm().Text = CnstRptName_CardexP;
            else
                this.FindForm().Text = CnstRptName_Cardex;
            
        }

        /// <summary>
        /// Runs on every tree selection and shows the cardex of exactly one article in one
        /// warehouse.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The grid is cleared first, so a node with no article (for example a warehouse or
            // group node) leaves an empty grid rather than the previous article's rows.
            grdMain.SetDataSource(new System.Data.DataTable());

            if (SelectedArticleID != null)
            {
                // The query takes member lists, so the single selected article and warehouse are
                // each wrapped in a one-element list.
                ArrayList members = new ArrayList();
                members.Add(SelectedArticleID);

                ArrayList wareMembers = new ArrayList();
                wareMembers.Add(SelectedWarehouseID);

                FillGrid(ref grdMain, members, CatMembers, wareMembers, WarePeriodID, FromDate, ToDate,ShowCurrencyColumns);
            }
        }

        /// <summary>
        /// Prints exactly what the grid currently shows: its DefaultView is passed as the source,
        /// so Print skips the query and the member lists can be null.
        /// </summary>
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            Print(this.FindForm().MdiParent,
                grdMain.GetDataSource().DefaultView,
                null,
                null,
                null,
                WarePeriodID,
                _ReportDate,
                _FromDate,
                _ToDate,
                _ShowCurrencyColumns);
        }


        /// <summary>
        /// Passes a null source, which makes Print run a new query over all selected articles,
        /// categories and warehouses instead of using the grid rows.
        /// </summary>
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            Print(this.FindForm().MdiParent,
                null,
                ArticleMembers,
                CatMembers,
                WareMembers,
                WarePeriodID,
                _ReportDate,
                _FromDate,
                _ToDate,
                _ShowCurrencyColumns);
        }

        /// <summary>
        /// Rebuilds the grid's columns and column sets from scratch; it is static so other screens
        /// can reuse the same cardex layout.
        /// </summary>
        public static void InitGrid(ref UltraGrid grd, bool showCurrencyColumns)
        {
            grd.Tables[0].Columns.Clear();
            // Turns on the total row so the Sum aggregates set on the entry and exit columns show
            // up; the stock columns have no aggregate, so their total cells stay empty.
            grd.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            grd.Tables[0].ColumnSets.Clear();

            UltraGridColumn c = new UltraGridColumn();
            c.Caption = "ردیف";
            c.Key = "GRIDROW";
            // Widths are integer percentages of the current grid width; with the designer width of
            // 605, 8% gives 4840 / 100 = 48 and 15% gives 9075 / 100 = 90 pixels.
            c.Width = grd.Width * 8 / 100;
            c.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Empty;
            c.Selectable = false;
            c.HeaderAlignment = TextAlignment.Center;
            // This column has no DataMember and is owner-drawn per cell, so its content comes from
            // drawing code rather than from the data table.
            c.OwnerDrawnMode = ColumnOwnerDrawnMode.Cells;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "تاریخ";
            c.Key = "WHDocDate";
            c.DataMember = "WHDocDate";
            c.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Date;
            grd.Columns.Add(c);


            c = new UltraGridColumn();
            c.Caption = "شرح";
            c.Key = "WMinnorDocsName";
            c.DataMember = "WMinnorDocsName";
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "شماره سند";
            c.Key = "WHDocNo";
            c.DataMember = "WHDocNo";
            grd.Columns.Add(c);


            // The document id and type columns are hidden but must stay in the grid, because
            // grd_DoubleClick reads both by key to open the document.
            c = new UltraGridColumn();
            c.Caption = "شناسه سند";
            c.Key = "WHDocID";
            c.DataMember = "WHDocID";
            c.Visible = false;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "نوع سند";
            c.Key = "WMainDocCode";
            c.DataMember = "WMainDocCode";
            c.Visible = false;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "تعداد / مقدار وارده";
            c.Key = "EnterAmount";
            c.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Decimal;
            c.DataMember = "EnterAmount";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "واحد";
            c.Key = "GenMeasureUnitName";
            c.DataMember = "GenMeasureUnitName";
            c.Width = grd.Width * 15 / 100;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "قیمت وارده";
            c.Key = "EnterPrice";
            c.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Decimal;
            c.DataMember = "EnterPrice";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            // Price and amount columns are always created but hidden unless currency is shown, so
            // their keys still exist for the column-set lookups below.
            c.Visible = showCurrencyColumns;
            c.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "مبلغ وارده";
            c.Key = "EnterPriceTotal";
            c.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.Decimal;
            c.DataMember = "EnterPriceTotal";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = showCurrencyColumns;
            c.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(c);


            c = new UltraGridColumn();
            c.Caption = "تعداد / مقدار صادره";
            c.Key = "ExitAmount";
            c.DataMember = "ExitAmount";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.AggregateFunction = AggregateFunction.Sum;
            c.Required = true;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "قیمت صادره";
            c.Key = "ExitPrice";
            c.DataMember = "ExitPrice";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = showCurrencyColumns;
            c.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "مبلغ صادره";
            c.Key = "ExitPriceTotal";
            c.DataMember = "ExitPriceTotal";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = showCurrencyColumns;
            c.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "تعداد / مقدار موجودی";
            c.Key = "StoreAmount";
            c.DataMember = "StoreAmount";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = true;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "قیمت موجودی";
            c.Key = "StorePrice";
            c.DataMember = "StorePrice";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = showCurrencyColumns;
            grd.Columns.Add(c);

            c = new UltraGridColumn();
            c.Caption = "مبلغ موجودی";
            c.Key = "StorePriceTotal";
            c.DataMember = "StorePriceTotal";
            c.Width = grd.Width * 15 / 100;
            c.HeaderAlignment = TextAlignment.Far;
            c.FormatString = "###,###,###.##";
            c.TotalFormatString = "###,###,###.##";
            c.Visible = showCurrencyColumns;
            grd.Columns.Add(c);

            //####################columnset#######################

            try
            {
                //general
                GridEXColumnSet col = new GridEXColumnSet();
                // Fixed five-slot band for row number, date, description, document number and
                // unit; the hidden id and type columns are not placed in any set.
                col.Key = "setGeneral";
                col.Caption = "";
                col.HeaderAlignment = TextAlignment.Center;
                col.ColumnCount = 5;

                grd.Tables[0].ColumnSets.Add(col);

                // Each column is looked up by key and placed at row 0 and a column index within
                // the set; the index must stay below the set's ColumnCount.
                grd.Tables[0].ColumnSets["setGeneral"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("GRIDROW")), 0, 0);
                grd.Tables[0].ColumnSets["setGeneral"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("WHDocDate")), 0, 1);
                grd.Tables[0].ColumnSets["setGeneral"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("WMinnorDocsName")), 0, 2);
                grd.Tables[0].ColumnSets["setGeneral"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("WHDocNo")), 0, 3);
                grd.Tables[0].ColumnSets["setGeneral"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("GenMeasureUnitName")), 0, 4);
                
                //
                //Enter
                //
                GridEXColumnSet colEnter = new GridEXColumnSet();
                colEnter.Key = "setEnter";
                colEnter.Caption = "وارده";
                colEnter.HeaderAlignment = TextAlignment.Center;

                // With currency shown the set holds quantity, price and amount (3 slots);
                // otherwise only quantity (1 slot), matching the columns added just below.
                if (showCurrencyColumns)
                    colEnter.ColumnCount = 3;
                else
                    colEnter.ColumnCount = 1; 

                grd.Tables[0].ColumnSets.Add(colEnter);

                grd.Tables[0].ColumnSets["setEnter"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("EnterAmount")), 0, 0);

                if (showCurrencyColumns)
                {
                    grd.Tables[0].ColumnSets["setEnter"].Add(
                       (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("EnterPrice")), 0, 1);

                    grd.Tables[0].ColumnSets["setEnter"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("EnterPriceTotal")), 0, 2);
                }

                //
                //Exit
                //
                GridEXColumnSet colExit = new GridEXColumnSet();
                colExit.Key = "setExit";
                colExit.Caption = "صادره";
                colExit.HeaderAlignment = TextAlignment.Center;
                
                if (showCurrencyColumns)
                    colExit.ColumnCount = 3;
                else
                    colExit.ColumnCount = 1; 

                grd.Tables[0].ColumnSets.Add(colExit);

                grd.Tables[0].ColumnSets["setExit"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("ExitAmount")), 0, 0);

                if (showCurrencyColumns)
                {
                    grd.Tables[0].ColumnSets["setExit"].Add(
                       (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("ExitPrice")), 0, 1);

                    grd.Tables[0].ColumnSets["setExit"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("ExitPriceTotal")), 0, 2);
                }

                //
                //store
                //
                GridEXColumnSet colStore = new GridEXColumnSet();
                colStore.Key = "setStore";
                colStore.Caption = "موجودی";
                colStore.HeaderAlignment = TextAlignment.Center;
                
                if (showCurrencyColumns)
                    colStore.ColumnCount = 3;
                else
                    colStore.ColumnCount = 1; 
                
                grd.Tables[0].ColumnSets.Add(colStore);

                grd.Tables[0].ColumnSets["setStore"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("StoreAmount")), 0, 0);
                
                if (showCurrencyColumns)
                {
                    grd.Tables[0].ColumnSets["setStore"].Add(
                   (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("StorePrice")), 0, 1);

                    grd.Tables[0].ColumnSets["setStore"].Add(
                    (GridEXColumn)grd.Columns.GetColumnInPosition(grd.Columns.ThisKeyPosition("StorePriceTotal")), 0, 2);
                }

                // Column sets lay out on one row and replace the plain column layout; if an
                // exception is raised anywhere above, it is ignored and the grid keeps whatever
                // layout was reached.
                grd.Tables[0].ColumnSetRowCount = 1;
                grd.Tables[0].CellLayoutMode = CellLayoutMode.UseColumnSets;
            }
            catch
            { }

            //هنگام انتخاب یک ردیف با دبل کلیک سند مربوط به ردیف را نمایش می دهد
            grd.DoubleClick -= new EventHandler(grd_DoubleClick);
            // The handler is removed before it is added so repeated InitGrid calls on the same
            // grid attach it only once; because the handler is static, the removal matches.
            grd.DoubleClick += new EventHandler(grd_DoubleClick);


        }

        /// <summary>
        /// Loads all cardex rows for the given member lists, period and dates in one call to the
        /// facade and binds the result directly to the grid.
        /// </summary>
        public static void FillGrid(ref UltraGrid grd, ArrayList articleMembers, ArrayList catMembers, ArrayList wareMembers, long WarePeriodID, Nullable<DateTime> dttFrom, Nullable<DateTime> dttTo,bool showCurrencyColumns)
        {
            grd.DataSource = new WarehouseCardexBFL().Sp_Rpt_Cardex_GetResult(articleMembers, catMembers, wareMembers, WarePeriodID, dttFrom, dttTo,showCurrencyColumns);
        }

        /// <summary>
        /// Shared print path: source non-null means print those rows as they are, null means query
        /// again with the member lists and filters.
        /// </summary>
        public static void Print(System.Windows.Forms.Form mdiParentForm,
            System.Data.DataView source,
            ArrayList articleMembers,
            ArrayList catMembers,
            ArrayList wareMembers,
            long WarePeriodID,
            bool showReportDate,
            Nullable<DateTime> dttFrom,
            Nullable<DateTime> dttTo, bool showCurrencyColumns)
        {

            //پارامتر گزارش
            List<ReportParameter> parameters = new List<ReportParameter>();
            // The title parameter is always the plain caption, even for the priced template; only
            // the viewer's form title below switches.
            parameters.Add(new ReportParameter("ParamReportTitle", CnstRptName_Cardex));

            if (showReportDate) parameters.Add(new ReportParameter("PrintDate", "false")); else parameters.Add(new ReportParameter("PrintDate", "true"));
            // The dates are sent only as a pair, so a single open bound produces neither DateFrom
            // nor DateTo; ToString gives the culture-formatted date and time.
            if (dttFrom.HasValue && dttTo.HasValue)
            {
                parameters.Add(new ReportParameter("DateFrom", dttFrom.ToString()));
                parameters.Add(new ReportParameter("DateTo", dttTo.ToString()));
            }

            GeneralReportViewer rpt = new GeneralReportViewer();
            rpt.MdiParent = mdiParentForm;
            rpt.ReportParameters = parameters;

            if (source == null)
            {
                // Print-all query; it takes the same arguments as FillGrid, so the printed rows
                // match what the grid would show for the same members.
                rpt.DataForView = new WarehouseCardexBFL().Sp_Rpt_Cardex_GetResult(articleMembers, catMembers, wareMembers, WarePeriodID, dttFrom, dttTo, showCurrencyColumns).DefaultView;
            }
            else
            {
                rpt.DataForView = source;
            }

            // The template file follows the currency flag, so the priced template gets price
            // columns in the data and the plain one gets the reduced set.
            if (showCurrencyColumns)
            {
                rpt.ReportFileName = "RptCardexP.mrt";
                rpt.ReportFormTitle = CnstRptName_CardexP;
            }
            else
            {
                rpt.ReportFileName = "rptcardex.mrt";
                rpt.ReportFormTitle = CnstRptName_Cardex;
            }
            // The viewer is shown non-modally as an MDI child of the given parent, so this method
            // returns without waiting for it to close.
            rpt.AppKeyName = App.AppKeyName;
            rpt.Show();

        }

        /// <summary>
        /// Opens the warehouse document behind the double-clicked row through the main MDI form.
        /// </summary>
        private static void grd_DoubleClick(object sender, EventArgs e)
        {
            // Stays 0 unless every check passes, and 0 means nothing is opened.
            long selID = 0;

            UltraGrid grd = sender as UltraGrid;

            if (grd == null)
                return;

            // The document id is read only when the column exists, a row is current and that row
            // is a data record, so total or group rows are ignored.
            if (grd.Columns.ThisKeyPosition("WHDocID") >= 0 &&
                grd.Row >= 0 &&
                grd.GetRow().RowType == RowType.Record)
                selID = Utility.ConvertObjectToLong(grd.GetRow().Cells["WHDocID"].Value);

            if (selID > 0)
            {
                // The hidden type column supplies the document type as an integer cast to the
                // enum, which tells the main form which document screen to open.
                WMianDocsTypes wmainDocType = (WMianDocsTypes)Convert.ToInt32(grd.GetRow().Cells["WMainDocCode"].Value);

                // Direct cast of the MDI parent: when the grid's form has no MDI parent the result
                // is null and nothing happens.
                MainForm mf = (MainForm)grd.FindForm().MdiParent;
                if (mf != null)
                {
                    mf.ShowDocForm(wmainDocType, selID);
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds the designer-created components disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer, and only if
            // the designer created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base panel releases its own tree, split container and grid afterwards.
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></" +
    "RootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevWarehouseArticles_Cardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseArticles_Cardex";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
