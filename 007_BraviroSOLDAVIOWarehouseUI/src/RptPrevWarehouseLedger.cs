/*
 * Shows warehouse turnover in a grid beside a selection tree, and opens printable reports of the
 * same data. Each tree selection rebuilds the grid in one of two modes: a per-warehouse ledger
 * when no article is selected, or a single-article stock card when one is. The steps always run in
 * the same order: reset the data source, build the columns for the chosen mode, query the data,
 * then store the mode. The shared mode field later decides which report template and parameters
 * Print sends to the viewer. Public properties set the period, date range, currency flag and
 * filters, and must be set before the control loads, since OnLoad does the first query.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

using Janus.Windows.GridEX;

using RepWin = Stimulsoft.Report;

using MGS.Infra.UI.Controls.Ultra.Grid;

using Braviro.General;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;

using Braviro.QUARERIO.SharedGeneralLedger;

using Microsoft.Reporting.WinForms;
using Braviro.SOLDAVIO.Data;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class RptPrevWarehouseLedger:RptPrevWarehouseArticles
    {
        /// <summary>
        /// Window and report titles; the `_P` variants are used whenever ShowCurrencyColumns is
        /// true, the plain ones otherwise.
        /// </summary>
        private const string CnstRptName_S = "گزارش گردش تعدادی انبارها";
        private const string CnstRptName_P = "گزارش گردش ریالی و تعدادی انبارها";
        private const string CnstRptAName_S = "گزارش گردش تعدادی کالاها";
        private const string CnstRptAName_P = "گزارش گردش ریالی و تعدادی کالاها";
        private const string CnstRptName_Cardex = "گزارش کارت انبار";
        #region Variable
        /// <summary>
        /// Mode of the data now in grdMain. Print reads it to pick a template, so it must match the
        /// grid's contents. Its default 0 is WarehouseLedger, and that is why the first AfterSelect
        /// still fills an empty grid, through its RowCount check.
        /// </summary>
        private ReportTypes RptType;
        /// <summary>
        /// Read only by the ArticleLedger branch of FillGrid, which queries nothing unless this is
        /// greater than zero.
        /// </summary>
        private long WHID;
        private DateTime? _FromDate;
        private DateTime? _ToDate;
        /// <summary>
        /// Backs WarePeriodID, which is passed to every ledger and stock card query.
        /// </summary>
        private long _PeriodID;
        /// <summary>
        /// Backs ShowCurrencyColumns. It switches the price and amount columns on and off, chooses
        /// the `_P` titles and templates, and is passed to each query.
        /// </summary>
        private bool _ShowCurrencyColumns;
        private bool _ShowLadgerlessArticles;
        private bool _ShowStorelessArticles;
        private bool _ReportDate;
        /// <summary>
        /// Backs ArticleCategories.
        /// </summary>
        private ArrayList _ArticleCategories;
        private int? _ArticleType;

        #endregion
        #region Properties
        
        /// <summary>
        /// FromDate property
        /// </summary>
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        /// <summary>
        /// ToDate property
        /// </summary>
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        /// <summary>
        /// WarePeriodID property
        /// </summary>
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }
        /// <summary>
        /// ShowCurrencyColumns property
        /// </summary>
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }
        /// <summary>
        /// ShowLadgerlessArticles property
        /// </summary>
        public bool ShowLadgerlessArticles
        {
            get { return _ShowLadgerlessArticles; }
            set { _ShowLadgerlessArticles = value; }
        }
        /// <summary>
        /// ShowStorelessArticles property
        /// </summary>
        public bool ShowStorelessArticles
        {
            get { return _ShowStorelessArticles; }
            set { _ShowStorelessArticles = value; }
        }
        /// <summary>
        /// ReportDate property
        /// </summary>
        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }
        /// <summary>
        /// ArticleCategories property
        /// </summary>
        public ArrayList ArticleCategories
        {
            get
            {
                // The getter rebuilds an empty list whenever the field is null, even after null
                // was assigned, so callers never get null from it.
                if (_ArticleCategories == null)
                    _ArticleCategories = new ArrayList();
                return _ArticleCategories;
            }
            set { _ArticleCategories = value; }
        }
        /// <summary>
        /// ArticleType property
        /// </summary>
        public int? ArticleType
        {
            get { return _ArticleType; }
            set { _ArticleType = value; }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        
        public RptPrevWarehouseLedger()
        {
            this.InitializeComponent();
        }
        
        #region Event
        /// <summary>
        /// Wiring is skipped in the designer, because the tree fill and first query need runtime
        /// data. The title is set in both cases.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!this.DesignMode)
            {
                // Handlers are added here, not in the constructor, so the properties set after
                // construction are in place before the first query.
                this.TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
                this.OnClickPrint += new RptPrevBase.DlgOnClickPrint(this_OnClickPrint);
                this.OnClickPrintAll += new RptPrevBase.DlgOnClickPrintAll(this_OnClickPrintAll);
                this.FillTree();
                // Called directly so the grid is filled once at load. The null event args are
                // never read by the handler.
                this.this_AfterSelect(this.treeSide, null);
            }
            // FindForm is the hosting form, whose caption is set to the title for the current
            // currency mode.
            if (this.ShowCurrencyColumns)
                this.FindForm().Text = CnstRptName_P;
            else
                this.FindForm().Text = CnstRptName_S;

        }
        /// <summary>
        /// Chooses the grid mode from the tree selection. An article selection always rebuilds as a
        /// stock card. Otherwise the ledger is rebuilt only when the grid holds another mode or no
        /// rows. For example, after a stock card the grid switches back, but between two
        /// non-article nodes a filled ledger grid is kept as is.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.SelectedArticleID != null)
            {

                // The data source is reset to an empty table before the columns are rebuilt, so
                // the new column set is never bound to the previous mode's table.
                this.grdMain.SetDataSource(new System.Data.DataTable());
                this.InitGrid(ReportTypes.Cardex);
                this.FillGrid(ReportTypes.Cardex);
                // The mode is recorded after the fill. InitGrid and FillGrid have already set it
                // the same way.
                this.RptType = ReportTypes.Cardex;
            }
            else
            {
                // Short-circuit: a grid whose mode is not WarehouseLedger is always rebuilt,
                // whatever its row count.
                if (RptType != ReportTypes.WarehouseLedger || grdMain.RowCount <= 0)
                {
                    grdMain.SetDataSource(new System.Data.DataTable());
                    this.InitGrid(ReportTypes.WarehouseLedger);
                    this.FillGrid(ReportTypes.WarehouseLedger);
                    this.RptType = ReportTypes.WarehouseLedger;
                }
            }
        }
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            this.Print(false);
        }
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            this.Print(true);
        }
        /// <summary>
        /// Opens a report viewer window under the same MDI parent. With printAll true the ledger is
        /// queried again for every warehouse member and the warehouse ledger template is used,
        /// whatever the grid shows. With printAll false the grid's own table is printed, and the
        /// template depends on the current mode.
        /// </summary>
        private void Print(bool printAll)
        {


            List<ReportParameter> rp = new List<ReportParameter>();
            GeneralReportViewer rptViewer = new GeneralReportViewer();
            rptViewer.MdiParent = this.FindForm().MdiParent;
            rptViewer.AppKeyName = App.AppKeyName;
            // The DataSource is cast with `as`, so it must be a DataTable. FillGrid always assigns
            // one.
            if (printAll)
                rptViewer.DataForView = GetAllWareLedger().DefaultView;
            else
                rptViewer.DataForView = (this.grdMain.DataSource as System.Data.DataTable).DefaultView;

            // The warehouse ledger templates serve both the print-all path and a grid that is in
            // ledger mode.
            if (printAll || this.RptType == ReportTypes.WarehouseLedger)
            {

                // The currency template gets its dates only when ToDate is set. A null FromDate is
                // still sent, as an empty string, because Nullable ToString returns empty when
                // there is no value.
                if (ShowCurrencyColumns)
                {
                    if (ToDate != null)
                    {
                        rp.Add(new ReportParameter("ParamReportDateTo", this.ToDate.ToString()));
                        rp.Add(new ReportParameter("ParamReportDateFrom", this.FromDate.ToString()));
                    }
                    rp.Add(new ReportParameter("ParamReportTitle", CnstRptName_P));
                    if (_ReportDate)
                        rp.Add(new ReportParameter("RepDate", "false"));

                    else
                        rp.Add(new ReportParameter("RepDate", "true"));

                    rptViewer.ReportParameters = rp;
                    rptViewer.ReportFileName = "RptLedgerWarehouseP.mrt";
                    rptViewer.ReportFormTitle = CnstRptName_P;

                }
                else
                {
                    // The quantity-only template gets dates only when both ends are set. Its
                    // ReportDate parameter carries the current time and is added only when the
                    // ReportDate flag is on.
                    if ((_FromDate != null) && (_ToDate != null))
                    {
                        rp.Add(new ReportParameter("FromDate", this._FromDate.ToString()));
                        rp.Add(new ReportParameter("ToDate", this._ToDate.ToString()));
                    }

                    if (_ReportDate)
                    {
                        rp.Add(new ReportParameter("ReportDate", DateTime.Now.ToString()));
                    }

                    rptViewer.ReportParameters = rp;
                    rptViewer.ReportFileName = "RptLedgerStore.mrt";
                    rptViewer.ReportFormTitle = CnstRptName_S;
                }

                rptViewer.Show();
            }
            else
            {
                // Non-ledger modes. A mode with no case here builds the parameters but never shows
                // the viewer.
                switch (this.RptType)
                {
                    case ReportTypes.Cardex:
                        rp.Add(new ReportParameter("ParamReportTitle", CnstRptName_Cardex));

                        rptViewer.ReportParameters = rp;
                        // The stock card template is chosen by the currency flag. The title
                        // parameter is the same in both cases.
                        if (ShowCurrencyColumns)
                            rptViewer.ReportFileName = "RptCardexP.mrt";
                        else
                            rptViewer.ReportFileName = "rptcardex.mrt";


                        rptViewer.ReportFormTitle = CnstRptName_Cardex;
                        rptViewer.Show();
                        break;
                    case ReportTypes.ArticleLedger:
                        // In currency mode the article ledger always uses the same template. A set
                        // ToDate only adds the StartDate and FinishDate parameters, and changes
                        // the window title to the warehouse currency title instead of the article
                        // one.
                        if (this.ShowCurrencyColumns)
                        {
                            if (ToDate != null)
                            {
                                rp.Add(new ReportParameter("FinishDate",ToDate.ToString()));
                                rp.Add(new ReportParameter("StartDate", this.FromDate.ToString()));
                                rptViewer.ReportParameters = rp;
                                rptViewer.ReportFileName = "RptLeggerPArticle.mrt";
                                rptViewer.ReportFormTitle = CnstRptName_P;
                            }
                            else
                            {
                                rptViewer.ReportParameters = rp;
                                rptViewer.ReportFileName = "RptLeggerPArticle.mrt";
                                rptViewer.ReportFormTitle = CnstRptAName_P;
                            }
                            
                        }
                        else
                        {
                            rp.Add(new ReportParameter("ParamReportTitlle", CnstRptName_S));

                            rptViewer.ReportParameters = rp;
                            rptViewer.ReportFileName = "RptLedger.mrt";
                            rptViewer.ReportFormTitle = CnstRptAName_S;
                        }

                        rptViewer.Show();
                        break;
                }

            }
        }

        /// <summary>
        /// Maps each mode to its column builder. Each builder receives the grid by ref together
        /// with the currency flag, which decides whether the price columns are visible. It also
        /// records the mode, so RptType follows the columns even if the fill fails afterwards.
        /// </summary>
        private void InitGrid(ReportTypes repType)
        {
            RptType = repType;
            if (repType == ReportTypes.WarehouseLedger)
            {
                PrepareWarehouseLadgerGrid(ref this.grdMain,this.ShowCurrencyColumns);
            }
            else if (repType == ReportTypes.Cardex)
            {
                RptPrevWarehouseArticles_Cardex.InitGrid(ref this.grdMain,this.ShowCurrencyColumns);
            }
            else if (repType == ReportTypes.ArticleLedger)
            {
                RptPrevArticlesLedger.PrepareArticleLadgerGrid(ref this.grdMain, this.ShowCurrencyColumns, true);
            }
        }
        /// <summary>
        /// Builds the filter lists and runs the query for the given mode, then binds the resulting
        /// table. The warehouse list is the selected warehouse when there is one, or else the base
        /// class's warehouse members. For a mode that runs no query, or an ArticleLedger with WHID
        /// not positive, the grid is bound to a new empty table.
        /// </summary>
        private void FillGrid(ReportTypes TotalArticles)
        {
            ArrayList ArtMems = new ArrayList();
            ArrayList whMems = new ArrayList();
            ArrayList catMems = new ArrayList();
            RptType = TotalArticles;
            if (this.SelectedWarehouseID != null)
                whMems.Add(this.SelectedWarehouseID);
            else
                whMems = this.WareMembers;

            catMems = this.CatMembers;          
            
            WarehouseCardexBFL cardexBfl = new WarehouseCardexBFL();
            System.Data.DataTable dt = new System.Data.DataTable();


            
            // The ledger query takes the period, dates, currency flag and WareMembers only. The
            // article and category lists built here are not passed to it.
            if(TotalArticles == ReportTypes.WarehouseLedger)
            {
                ArtMems = this.ArticleMembers;
                dt = cardexBfl.Sp_Rpt_Ledger_Warehouse_Optimized_GetResult(WarePeriodID, FromDate, ToDate, ShowCurrencyColumns, WareMembers);
               }
            else if (TotalArticles == ReportTypes.Cardex)
            {
                // The stock card is filtered to the one selected article, together with the
                // category and warehouse lists.
                ArtMems.Add(this.SelectedArticleID);
                dt = cardexBfl.Sp_Rpt_Cardex_GetResult(ArtMems, catMems, whMems, WarePeriodID, FromDate, ToDate, ShowCurrencyColumns);
            }
            else if (TotalArticles == ReportTypes.ArticleLedger)
            {
                if (WHID > 0)
                {
                    ArtMems = this.ArticleMembers;
                    // The warehouse filter is narrowed to the single WHID before the ledger query,
                    // which passes the fixed flag set and the differential quantity report type.
                    whMems.Clear();
                    whMems.Add(WHID);
                    dt = cardexBfl.Sp_Rpt_Ledger_GetResult(ArtMems, catMems, whMems, WarePeriodID, FromDate, ToDate, false, false, true, false, ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.RptLadgerDifferentialQuantity);
                }
            }
           
      
            // The table is bound directly. Print later reads it back as a DataTable.
            grdMain.DataSource = dt;
        }

        /// <summary>
        /// Used only by Print(true). It runs the same query as the ledger fill, so the printed data
        /// is fresh rather than taken from the grid.
        /// </summary>
        private System.Data.DataTable GetAllWareLedger()
        {
            WarehouseCardexBFL cardexBfl = new WarehouseCardexBFL();

            return cardexBfl.Sp_Rpt_Ledger_Warehouse_Optimized_GetResult(WarePeriodID, FromDate, ToDate, ShowCurrencyColumns, WareMembers);
        }

        private void grdMain_DoubleClick(object sender, EventArgs e)
        {

        }

        
        /// <summary>
        /// Rebuilds the ledger columns from scratch, so it can be called again on the same grid.
        /// Each column's DataMember must match a column name in the table from the ledger query.
        /// After the row number, warehouse code and name, each movement group (opening, receipt,
        /// return to warehouse, issue, return from warehouse, balance) gets a quantity column that
        /// is always visible, plus unit price and total columns shown only when showCurrencyColumns
        /// is true. All numeric columns sum into the total row.
        /// </summary>
        public static void PrepareWarehouseLadgerGrid(ref UltraGrid grd, bool showCurrencyColumns)
        {
            #region Description
            //***Desc: Prepare WarehouseLadger GridEx: Create Columns
            grd.Tables[0].Columns.Clear();

            //***New Row
            grd.TotalRow = InheritableBoolean.True;

            // Column sets are cleared along with the columns, so no set from a previous layout
            // refers to removed columns.
            grd.Tables[0].ColumnSets.Clear();

            UltraGridColumn column;

            //***Computed: Row number
            column = new UltraGridColumn();
            // The row number column has no DataMember, so its cells are not bound. Owner-drawn
            // mode leaves all of its painting to draw handlers.
            column.Caption = "ردیف";
            column.Key = "GRIDROW";
            column.Width = 40;
            column.EditType = EditType.NoEdit;
            column.Selectable = false;
            column.HeaderAlignment = TextAlignment.Center;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.OwnerDrawnAll;
            grd.Columns.Add(column);

            //***Computed: Warehouse Code
            column = new UltraGridColumn();
            column.Caption = "کد انبار";
            column.Key = "WHCode";
            // The code uses numeric editing and the grouped format, so a code of 1005 shows as
            // "1,005".
            column.EditType = EditType.Numeric;
            column.DataMember = "WHCode";
            column.Width = 50;
            column.HeaderAlignment = TextAlignment.Far;
            // The pattern groups thousands and shows at most two decimals. For example,
            // 1234567.891 shows as "1,234,567.89", and a zero shows as blank because every digit
            // is optional.
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            grd.Columns.Add(column);

            //***Computed: Warehouse Name
            column = new UltraGridColumn();
            column.Caption = "نام انبار";
            column.Key = "WHName";
            column.DataMember = "WHName";
            column.Width = 100;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            //***NotEmpty
            column.Required = true;
            grd.Columns.Add(column);

            //***First Amount
            column = new UltraGridColumn();
            column.Caption = " ابتدای دوره ";
            column.Key = "FirstAmount";
            column.DataMember = "FirstAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            // Sum fills the total row that was enabled above with the column total.
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***First Price
            column = new UltraGridColumn();
            column.Caption = " فی ابتدای دوره ";
            column.Key = "FirstPrice";
            column.DataMember = "FirstPrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            // Hidden columns stay in the layout, so switching modes needs no change to the column
            // set.
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);

            //***First
            column = new UltraGridColumn();
            column.Caption = " مبلغ ابتدای دوره ";
            column.Key = "FirstPriceTotal";
            column.DataMember = "FirstPriceTotal";
            column.Width = 140;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);


            //***Computed: Enter Amount
            column = new UltraGridColumn();
            column.Caption = " رسید ";
            column.Key = "EnterAmount";
            column.DataMember = "EnterAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***Computed: Enter Price
            column = new UltraGridColumn();
            column.Caption = " فی رسید ";
            column.Key = "EnterPrice";
            column.DataMember = "EnterPrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);

            //***Computed: Enter
            column = new UltraGridColumn();
            column.Caption = " مبلغ رسید ";
            column.Key = "EnterPriceTotal";
            column.DataMember = "EnterPriceTotal";
            column.Width = 160;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);


            //***Computed: RetToAmount
            column = new UltraGridColumn();
            column.Caption = " مرجوع به انبار ";
            column.Key = "RetToAmount";
            column.DataMember = "RetToAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***Computed: RetToPrice
            column = new UltraGridColumn();
            column.Caption = " فی مرجوع به انبار ";
            column.Key = "RetToPrice";
            column.DataMember = "RetToPrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);
            //***Computed: RetToPriceT
            column = new UltraGridColumn();
            column.Caption = " مبلغ مرجوع به انبار ";
            column.Key = "RetToPriceT";
            column.DataMember = "RetToPriceT";
            column.Width = 140;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);



            //***Computed: Exit Amount
            column = new UltraGridColumn();
            column.Caption = " حواله";
            column.Key = "ExitAmount";
            column.DataMember = "ExitAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***Computed: Exit Price
            column = new UltraGridColumn();
            column.Caption = " فی حواله ";
            column.Key = "ExitPrice";
            column.DataMember = "ExitPrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);

            //***Computed: Exit
            column = new UltraGridColumn();
            column.Caption = " مبلغ حواله ";
            column.Key = "ExitPriceTotal";
            column.DataMember = "ExitPriceTotal";
            column.Width = 160;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);


            //***Computed: RetFromAmount
            column = new UltraGridColumn();
            column.Caption = " مرجوع از انبار";
            column.Key = "RetFromAmount";
            column.DataMember = "RetFromAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***Computed: RetFromPrice
            column = new UltraGridColumn();
            column.Caption = " فی مرجوع از انبار ";
            column.Key = "RetFromPrice";
            column.DataMember = "RetFromPrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);
            //***Computed: RetFromPriceTotal
            column = new UltraGridColumn();
            column.Caption = " مبلغ مرجوع از انبار ";
            column.Key = "RetFromPriceTotal";
            column.DataMember = "RetFromPriceTotal";
            column.Width = 140;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);

            //***Computed: Store Amount
            column = new UltraGridColumn();
            column.Caption = " موجودی ";
            column.Key = "StoreAmount";
            column.DataMember = "StoreAmount";
            column.Width = 90;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(column);

            //***Computed: Store Price
            column = new UltraGridColumn();
            column.Caption = " فی موجودی ";
            column.Key = "StorePrice";
            column.DataMember = "StorePrice";
            column.Width = 110;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);

            //***Computed: Store
            column = new UltraGridColumn();
            column.Caption = " مبلغ موجودی ";
            column.Key = "StorePriceTotal";
            column.DataMember = "StorePriceTotal";
            column.Width = 140;
            column.HeaderAlignment = TextAlignment.Far;
            column.FormatString = "###,###,###.##";
            column.TotalFormatString = "###,###,###.##";
            column.AggregateFunction = AggregateFunction.Sum;
            column.Visible = showCurrencyColumns;
            grd.Columns.Add(column);
            // Static layout keeps the cells in fixed positions instead of a layout the user can
            // rearrange.
            grd.Tables[0].CellLayoutMode = CellLayoutMode.Static;



            // Removing before adding means repeated calls attach the static handler only once.
            // Without it, each rebuild of the same grid would add one more call per double-click.
            grd.DoubleClick -= new EventHandler(grd_DoubleClick);
            grd.DoubleClick += new EventHandler(grd_DoubleClick);
            #endregion

        }
        /// <summary>
        /// Static so that PrepareWarehouseLadgerGrid, which is static, can attach it. The same
        /// delegate target lets the removal above match.
        /// </summary>
        private static void grd_DoubleClick(object sender, EventArgs e)
        {


        }

        #endregion

        /// <summary>
        /// Disposes the designer container, if one was created, before the base control is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            // 
            // splitContainer1.Panel1
            // 
            // 
            // splitContainer1.Panel2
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
            this.grdMain.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.grdMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grdMain.Location = new System.Drawing.Point(-1, 3);
            this.grdMain.Size = new System.Drawing.Size(605, 425);
            this.grdMain.DoubleClick += new System.EventHandler(this.grdMain_DoubleClick);
            // 
            // RptPrevWarehouseLedger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RptPrevWarehouseLedger";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Modes for the grid and the report. WarehouseLedger is 0, so it is also the default value
        /// of RptType.
        /// </summary>
        private enum ReportTypes
        {
            WarehouseLedger = 0,
            Cardex = 1,
            ArticleLedger = 2,
        }
    }
}
