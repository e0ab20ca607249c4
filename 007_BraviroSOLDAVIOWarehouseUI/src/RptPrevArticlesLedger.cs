/*
 * Shows a warehouse article report in a tree-and-grid form inherited from
 * RptPrevWarehouseArticles, and switches between two modes by tree selection: a ledger (turnover)
 * grid when no article is selected, and a stock card grid for the selected article. The caller
 * sets the filter properties (dates, period, flags) before the form loads. OnLoad then attaches
 * the tree and print handlers and fills the tree, and each selection rebuilds the grid columns
 * through InitGrid before FillGrid queries WarehouseCardexBFL and binds the result. Print opens a
 * GeneralReportViewer whose parameters, title and report file follow the same mode and flags.
 * PrepareArticleLadgerGrid takes the grid and flags as arguments, so it depends on no instance
 * state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data.Helper;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Control = System.Windows.Forms.Control;
using EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType;
using Microsoft.Reporting.WinForms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Report form that adds ledger and stock card behaviour to the base article report; the base
    /// supplies the tree, the grid and the selection values read below.
    /// </summary>
    public class RptPrevArticlesLedger : RptPrevWarehouseArticles
    {
        #region CnstRptName_S & CnstRptName_P
        /// <summary>
        /// Report titles: _P when ShowCurrencyColumns is true, _S when it is false, and the cardex
        /// title when an article is selected; each is used both as the form or viewer caption and
        /// as the ParamReportTitle report parameter.
        /// </summary>
        private const string CnstRptName_S = "گزارش گردش تعدادی کالاها";
        private const string CnstRptName_P = "گزارش گردش ریالی و تعدادی کالاها";
        private const string CnstRptName_Cardex = "گزارش کارت انبار";
        #endregion

        #region Properties
        /// <summary>
        /// Lower date bound sent to both stored-procedure queries; null is passed through as is,
        /// and Print only sends the date parameters when both bounds have a value.
        /// </summary>
        private DateTime? _FromDate;
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        /// <summary>
        /// Upper date bound; Print sends it as text through Nullable.ToString, so its format
        /// follows the current culture.
        /// </summary>
        private DateTime? _ToDate;
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// Period filter passed unchanged to both the ledger and the cardex queries.
        /// </summary>
        long _PeriodID;
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        /// <summary>
        /// Passed only to the ledger query, never to the cardex query.
        /// </summary>
        bool _ShowLadgerlessArticles;
        public bool ShowLadgerlessArticles
        {
            get { return _ShowLadgerlessArticles; }
            set { _ShowLadgerlessArticles = value; }
        }

        bool _ShowStorelessArticles;
        public bool ShowStorelessArticles
        {
            get { return _ShowStorelessArticles; }
            set { _ShowStorelessArticles = value; }
        }

        /// <summary>
        /// Affects three things: it is passed to the ledger query, hides the return columns in the
        /// ledger grid (showReturnColumns is its negation), and picks the _Merge .rdlc report files
        /// when printing a ledger.
        /// </summary>
        bool _MergeReturnDocs;
        public bool MergeReturnDocs
        {
            get { return _MergeReturnDocs; }
            set { _MergeReturnDocs = value; }
        }

        /// <summary>
        /// Drives the form title, the visibility of the price and amount-total columns, the extra
        /// argument to both queries, and which report file Print opens.
        /// </summary>
        bool _ShowCurrencyColumns;
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value;}
        }

        /// <summary>
        /// Sent to the report inverted: true produces PrintDate "false", false produces PrintDate
        /// "true".
        /// </summary>
        private bool _ReportDate;

        public bool ReportDate
        {
            get { return _ReportDate; }
            set { _ReportDate = value; }
        }
        

        /// <summary>
        /// The getter creates an empty list on first read, so callers can add categories without a
        /// null check; setting null only lasts until the next read.
        /// </summary>
        ArrayList _ArticleCategories;
        public ArrayList ArticleCategories
        {
            get
            {
                if (_ArticleCategories == null) _ArticleCategories = new ArrayList();
                return _ArticleCategories;
            }
            set { _ArticleCategories = value; }
        }

        int? _ArticleType;
        public int? ArticleType
        {
            get { return _ArticleType; }
            set { _ArticleType = value; }
        }

        #endregion

        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region ctor
        /// <summary>
        /// InitializeComponent runs after the base constructor, so its settings override the
        /// inherited designer layout.
        /// </summary>
        public RptPrevArticlesLedger()
        {
            InitializeComponent();
        }
        #endregion

        #region OnLoad (FillTree)
        /// <summary>
        /// base.OnLoad runs first so the inherited controls are ready before handlers are attached
        /// and the tree is filled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped in the designer so opening the form there attaches no handlers and runs no
            // data loading; the title below is still set in both cases.
            if (!DesignMode)
            {
                TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect); // attach Click handler
                OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);             // attach Print handler
                OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);    // attach PrintAll handler
                // Handlers are attached before the tree is filled, so any selection raised while
                // filling already reaches this_AfterSelect.
                FillTree();
            }
            // FindForm returns the form that hosts this control, whose caption becomes the title
            // matching the currency flag.
            if (ShowCurrencyColumns)
                FindForm().Text = CnstRptName_P;
            else
                FindForm().Text = CnstRptName_S;
        }
        #endregion

        #region Event this_AfterSelect
        /// <summary>
        /// Rebuilds the grid for the new node: no selected article means ledger mode, a selected
        /// article means stock card mode.
        /// </summary>
        private void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Binds an empty table first, so the column layout built next never meets rows from
            // the previous mode's table.
            grdMain.SetDataSource(new DataTable());
            if (SelectedArticleID == null)
            {
                InitGrid(true);
                FillGrid(true);
            }
            else
            {
                InitGrid(false);
                FillGrid(false);
            }
        }
        #endregion

        #region Event this_OnClickPrint & this_OnClickPrintAll
        /// <summary>
        /// Prints the data currently bound to the grid.
        /// </summary>
        private void this_OnClickPrint(object sender, EventArgs e)
        {
            Print(false);
        }
        /// <summary>
        /// Prints all warehouses in ledger mode; in stock card mode it behaves like a normal print.
        /// </summary>
        private void this_OnClickPrintAll(object sender, EventArgs e)
        {
            Print(true);
        }
        #endregion

        #region Sub Print
        /// <summary>
        /// Builds the parameter list, chooses the data view and the report file from the mode and
        /// flags, then opens a new viewer window.
        /// </summary>
        private void Print(bool printAll)
        {
            //#### prepare params
            List<ReportParameter> p = new List<ReportParameter>();
            #region --#1 print date---
            // A new viewer is created for each print and becomes a child of the same MDI parent as
            // this form.
            GeneralReportViewer grv = new GeneralReportViewer();
            grv.MdiParent = FindForm().MdiParent;
            grv.AppKeyName = App.AppKeyName;

            #endregion
            
            // In ledger mode, PrintAll ignores the grid and re-queries the ledger over WareMembers.
            // A normal print, and any print in stock card mode, sends exactly the table bound to
            // the grid, so it follows the current tree selection.
            if (printAll && SelectedArticleID == null)
                grv.DataForView = GetAllLedger().DefaultView;
            else
                grv.DataForView = (grdMain.DataSource as DataTable).DefaultView;

            // Ledger reports get PrintDate, optional date range and title parameters; stock card
            // reports get only the title.
            if (SelectedArticleID == null)
            {
                // Inverted on purpose here: ReportDate true sends PrintDate "false".
                if (_ReportDate)
                    p.Add(new ReportParameter("PrintDate", "false"));
                else
                    p.Add(new ReportParameter("PrintDate", "true"));
                // A range with only one bound sends neither date to the report.
                if (_FromDate.HasValue && _ToDate.HasValue)
                {
                    p.Add(new ReportParameter("FromDate", _FromDate.ToString() ));
                    p.Add(new ReportParameter("ToDate", _ToDate.ToString()));
                }
                #region --#2 report data---
                // File choice example: ShowCurrencyColumns true with MergeReturnDocs false opens
                // RptLeggerPArticle.mrt with the _P title; with MergeReturnDocs true it opens
                // RptLeggerPArticle_Merge.rdlc instead.
                if (ShowCurrencyColumns)
                {
                    p.Add(new ReportParameter("ParamReportTitle", CnstRptName_P));
                    // The list is assigned after its last Add in this branch, so the viewer
                    // receives every parameter built so far.
                    grv.ReportParameters = p;
                    //#####Set params
                    grv.ReportFormTitle = CnstRptName_P;
                    if (MergeReturnDocs)
                        grv.ReportFileName = "RptLeggerPArticle_Merge.rdlc";
                    else
                        grv.ReportFileName = "RptLeggerPArticle.mrt";
                }
                else
                {
                    // Quantity-only ledger: same structure as the currency branch, with the _S
                    // title and the RptLedger files.
                    p.Add(new ReportParameter("ParamReportTitle", CnstRptName_S));
                    grv.ReportParameters = p;
                    //#####Set params
                    grv.ReportFormTitle = CnstRptName_S;
                    if (MergeReturnDocs)
                        grv.ReportFileName = "RptLedger_Merge.rdlc";
                    else
                        grv.ReportFileName = "RptLedger.mrt";
                }
                #endregion                
            }
            else
            {
                // Stock card print: the title is the only parameter, and MergeReturnDocs has no
                // effect on the file chosen.
                p.Add(new ReportParameter("ParamReportTitle", CnstRptName_Cardex));
                grv.ReportParameters = p;
                //#####Set params
                grv.ReportFormTitle = CnstRptName_Cardex;
                // The currency flag alone selects between the two cardex report files.
                if (ShowCurrencyColumns)
                    grv.ReportFileName = "RptCardexP.mrt";
                else
                    grv.ReportFileName = "rptcardex.mrt";
            }
            // Opened non-modally, so the report form stays usable while the viewer is open.
            grv.Show();
        }
        #endregion

        #region Sub InitGrid & FillGrid
        /// <summary>
        /// Chooses the column layout for the mode; it must run before FillGrid so the new table
        /// binds to matching columns.
        /// </summary>
        private void InitGrid(bool ledgerMode)
        {
            if (ledgerMode)
            {
                // Return columns are shown only when return documents are not merged, because
                // merged data is passed to the ledger query with MergeReturnDocs set.
                PrepareArticleLadgerGrid(ref grdMain,ShowCurrencyColumns,!MergeReturnDocs);
                
            }
            else
            {
                // The stock card layout comes from the static InitGrid of
                // RptPrevWarehouseArticles_Cardex with the same currency flag.
                RptPrevWarehouseArticles_Cardex.InitGrid(ref grdMain, ShowCurrencyColumns);
            }

        }

       

        /// <summary>
        /// Queries the data for the current mode and binds it; both queries are limited to the one
        /// warehouse selected in the tree.
        /// </summary>
        private void FillGrid(bool ledgerMode)
        {
            // Holds only SelectedWarehouseID, unlike GetAllLedger, which passes the base class's
            // WareMembers list.
            ArrayList wareMembers = new ArrayList();
            wareMembers.Add(SelectedWarehouseID);

            WarehouseCardexBFL _WarehouseCardexBFL = new WarehouseCardexBFL();
            // This empty table is always replaced by one of the two query results below.
            DataTable dt = new DataTable();
            if (ledgerMode)
            {
                // Ledger query over the article and category filters, with every report type and
                // the literal false as its tenth argument.
                dt = _WarehouseCardexBFL.Sp_Rpt_Ledger_GetResult(ArticleMembers, CatMembers, wareMembers, WarePeriodID, FromDate, ToDate, _ShowLadgerlessArticles, _ShowStorelessArticles, MergeReturnDocs,false, ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.All);
            }
            else
            {
                // The stock card query receives a one-element list holding the selected article,
                // so it covers that article only.
                dt = _WarehouseCardexBFL.Sp_Rpt_Cardex_GetResult(new ArrayList { SelectedArticleID }, CatMembers, wareMembers, WarePeriodID, FromDate, ToDate, ShowCurrencyColumns);
            }
            // Print later reads this value back as a DataTable, so the grid must stay bound to a
            // DataTable for printing to work.
            grdMain.DataSource = dt;
        }

        /// <summary>
        /// Runs the same ledger query as FillGrid but over WareMembers instead of the selected
        /// warehouse; it queries again on every PrintAll rather than reusing the grid's data.
        /// </summary>
        private DataTable GetAllLedger()
        {
            WarehouseCardexBFL _WarehouseCardexBFL = new WarehouseCardexBFL();
            DataTable dt = _WarehouseCardexBFL.Sp_Rpt_Ledger_GetResult(ArticleMembers, CatMembers, WareMembers, WarePeriodID, FromDate, ToDate, _ShowLadgerlessArticles, _ShowStorelessArticles, MergeReturnDocs,false, ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.All);
            return dt;
        }
        #endregion

        #region STATIC METHODS
        /// <summary>
        /// Rebuilds the ledger column set from scratch; widths are integer percentages of the grid
        /// width at call time, e.g. a 605-pixel grid gives 605*5/100 = 30 for the row column, 60
        /// for 10% columns and 151 for the 25% name column.
        /// </summary>
        public static void PrepareArticleLadgerGrid(ref UltraGrid grd, bool showCurrencyColumns, bool showReturnColumns)
        {
            #region SET TABLE FORMAT
            // Clearing first lets the method run on every tree selection without duplicating
            // columns or column sets.
            grd.Tables[0].Columns.Clear();
            // Turns on the total row that shows the Sum aggregates set on the numeric columns
            // below.
            grd.TotalRow = InheritableBoolean.True;
            grd.Tables[0].ColumnSets.Clear();
            #endregion

            #region PARAM - COL 1 : ROW
            var col1 = new UltraGridColumn();
            col1.Caption = "ردیف";
            // Row-number column with no DataMember: it is a non-selectable label drawn as text
            // rather than bound to a data field.
            col1.Key = "GRIDROW";
            col1.Width = grd.Width * 5 / 100;
            col1.EditType = EditType.Label;
            col1.Selectable = false;
            col1.HeaderAlignment = TextAlignment.Center;
            col1.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            grd.Columns.Add(col1);
            #endregion

            #region COL 2 : WareHouseCode
            var col2 = new UltraGridColumn();
            col2.Caption = "کد انبار";
            col2.Key = "WHCode";
            // Warehouse code and name are bound but hidden, since the ledger grid is filled for
            // one warehouse at a time.
            col2.EditType = EditType.Static;
            col2.DataMember = "WHCode";
            col2.Width = grd.Width * 15 / 100;
            col2.HeaderAlignment = TextAlignment.Far;
            col2.Visible = false;
            grd.Columns.Add(col2);
            #endregion

            #region COL 3 : WareHouseName
            var col3 = new UltraGridColumn();
            col3.Caption = "نام انبار";
            col3.Key = "WHName";
            col3.DataMember = "WHName";
            col3.Width = grd.Width * 35 / 100;
            col3.HeaderAlignment = TextAlignment.Far;
            col3.FormatString = "###,###,###.##";
            col3.Visible = false;
            grd.Columns.Add(col3);
            #endregion

            #region COL 4 : ArticleCode
            // Article code, name and unit columns are always visible and carry no aggregate.
            var col4 = new UltraGridColumn();
            col4.Caption = "کد کالا";
            col4.Key = "GenArticleCode";
            col4.EditType = EditType.Static;
            col4.DataMember = "GenArticleCode";
            col4.Width = grd.Width * 10 / 100;
            col4.HeaderAlignment = TextAlignment.Far;
            grd.Columns.Add(col4);
            #endregion

            #region COL 4 : ArticleName
            var col4Name = new UltraGridColumn();
            col4Name.Caption = "نام کالا";
            col4Name.Key = "WHArticleName";
            col4Name.DataMember = "WHArticleName";
            col4Name.Width = grd.Width * 25 / 100;
            col4Name.HeaderAlignment = TextAlignment.Far;
            grd.Columns.Add(col4Name);
            #endregion

            #region COL 5 : Measure Unit
            var col5MeasureUnit = new UltraGridColumn();
            col5MeasureUnit.Caption = "واحد کالا";
            col5MeasureUnit.Key = "GenMeasureUnitName";
            col5MeasureUnit.DataMember = "GenMeasureUnitName";
            col5MeasureUnit.Width = grd.Width * 7 / 100;
            col5MeasureUnit.HeaderAlignment = TextAlignment.Far;
            grd.Columns.Add(col5MeasureUnit);
            #endregion

            #region COL 6
            var col6FirstAmount = new UltraGridColumn();
            // Numeric captions are padded with spaces; every numeric column shares the same
            // display and total format and sums into the total row.
            col6FirstAmount.Caption = " " + "ابتدای دوره" + " ";
            col6FirstAmount.Key = "FirstAmount";
            col6FirstAmount.DataMember = "FirstAmount";
            col6FirstAmount.Width = grd.Width * 10 / 100;
            col6FirstAmount.HeaderAlignment = TextAlignment.Far;
            col6FirstAmount.FormatString = "###,###,###.##";
            col6FirstAmount.TotalFormatString = "###,###,###.##";
            col6FirstAmount.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(col6FirstAmount);
            #endregion
            #region COL 7
            var col7FirstPrice = new UltraGridColumn();
            col7FirstPrice.Caption = " " + "فی ابتدای دوره" + " ";
            col7FirstPrice.Key = "FirstPrice";
            col7FirstPrice.DataMember = "FirstPrice";
            col7FirstPrice.Width = grd.Width * 10 / 100;
            col7FirstPrice.HeaderAlignment = TextAlignment.Far;
            col7FirstPrice.FormatString = "###,###,###.##";
            col7FirstPrice.TotalFormatString = "###,###,###.##";
            col7FirstPrice.AggregateFunction = AggregateFunction.Sum;
            // Unit price and amount-total columns for each movement are visible only when
            // showCurrencyColumns is true.
            col7FirstPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col7FirstPrice);
            #endregion
            #region COL 8
            var col8FirstPrice = new UltraGridColumn();
            col8FirstPrice.Caption = " " + "مبلغ ابتدای دوره" + " ";
            col8FirstPrice.Key = "FirstPriceTotal";
            col8FirstPrice.DataMember = "FirstPriceTotal";
            col8FirstPrice.Width = grd.Width * 10 / 100;
            col8FirstPrice.HeaderAlignment = TextAlignment.Far;
            col8FirstPrice.FormatString = "###,###,###.##";
            col8FirstPrice.TotalFormatString = "###,###,###.##";
            col8FirstPrice.AggregateFunction = AggregateFunction.Sum;
            col8FirstPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col8FirstPrice);
            #endregion
            #region COL 9
            // Quantity columns for the start of period, receipts, issues and stock are always
            // visible.
            var col9EnterAmount = new UltraGridColumn();
            col9EnterAmount.Caption = " " + "رسید" + " ";
            col9EnterAmount.Key = "EnterAmount";
            col9EnterAmount.DataMember = "EnterAmount";
            col9EnterAmount.Width = grd.Width * 10 / 100;
            col9EnterAmount.HeaderAlignment = TextAlignment.Far;
            col9EnterAmount.FormatString = "###,###,###.##";
            col9EnterAmount.TotalFormatString = "###,###,###.##";
            col9EnterAmount.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(col9EnterAmount);
            #endregion
            #region COL 10
            var col10EnterPrice = new UltraGridColumn();
            col10EnterPrice.Caption = " " + "فی رسید" + " ";
            col10EnterPrice.Key = "EnterPrice";
            col10EnterPrice.DataMember = "EnterPrice";
            col10EnterPrice.Width = grd.Width * 10 / 100;
            col10EnterPrice.HeaderAlignment = TextAlignment.Far;
            col10EnterPrice.FormatString = "###,###,###.##";
            col10EnterPrice.TotalFormatString = "###,###,###.##";
            col10EnterPrice.AggregateFunction = AggregateFunction.Sum;
            col10EnterPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col10EnterPrice);
            #endregion
            #region COL 11
            var col11EnterPrice = new UltraGridColumn();
            col11EnterPrice.Caption = " " + "مبلغ رسید" + " ";
            col11EnterPrice.Key = "EnterPriceTotal";
            col11EnterPrice.DataMember = "EnterPriceTotal";
            col11EnterPrice.Width = grd.Width * 10 / 100;
            col11EnterPrice.HeaderAlignment = TextAlignment.Far;
            col11EnterPrice.FormatString = "###,###,###.##";
            col11EnterPrice.TotalFormatString = "###,###,###.##";
            col11EnterPrice.AggregateFunction = AggregateFunction.Sum;
            col11EnterPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col11EnterPrice);
            #endregion

            #region COL 12
            // Return quantity columns follow showReturnColumns alone.
            var col12RetToAmount = new UltraGridColumn();
            col12RetToAmount.Caption = " " + "مرجوع به انبار" + " ";
            col12RetToAmount.Key = "RetToAmount";
            col12RetToAmount.DataMember = "RetToAmount";
            col12RetToAmount.Width = grd.Width * 10 / 100;
            col12RetToAmount.HeaderAlignment = TextAlignment.Far;
            col12RetToAmount.FormatString = "###,###,###.##";
            col12RetToAmount.TotalFormatString = "###,###,###.##";
            col12RetToAmount.AggregateFunction = AggregateFunction.Sum;
            col12RetToAmount.Visible = showReturnColumns;
            grd.Columns.Add(col12RetToAmount);
            #endregion
            #region COL 13
            var col13RetToPrice = new UltraGridColumn();
            col13RetToPrice.Caption = " " + "فی مرجوع به انبار" + " ";
            col13RetToPrice.Key = "RetToPrice";
            col13RetToPrice.DataMember = "RetToPrice";
            col13RetToPrice.Width = grd.Width * 10 / 100;
            col13RetToPrice.HeaderAlignment = TextAlignment.Far;
            col13RetToPrice.FormatString = "###,###,###.##";
            col13RetToPrice.TotalFormatString = "###,###,###.##";
            col13RetToPrice.AggregateFunction = AggregateFunction.Sum;
            // Return price columns need both flags: currency on and returns not merged.
            col13RetToPrice.Visible = showCurrencyColumns && showReturnColumns; ;
            grd.Columns.Add(col13RetToPrice);
            #endregion
            #region COL 14
            var col14RetToPriceTotal = new UltraGridColumn();
            col14RetToPriceTotal.Caption = " " + "مبلغ مرجوع به انبار" + " ";
            col14RetToPriceTotal.Key = "RetToPriceTotal";
            col14RetToPriceTotal.DataMember = "RetToPriceTotal";
            col14RetToPriceTotal.Width = grd.Width * 10 / 100;
            col14RetToPriceTotal.HeaderAlignment = TextAlignment.Far;
            col14RetToPriceTotal.FormatString = "###,###,###.##";
            col14RetToPriceTotal.TotalFormatString = "###,###,###.##";
            col14RetToPriceTotal.AggregateFunction = AggregateFunction.Sum;
            col14RetToPriceTotal.Visible = showCurrencyColumns && showReturnColumns; ;
            grd.Columns.Add(col14RetToPriceTotal);
            #endregion

            #region COL 15
            // Issue quantity is always visible, whatever the currency and return flags.
            var col15ExitAmount = new UltraGridColumn();
            col15ExitAmount.Caption = " " + "حواله";
            col15ExitAmount.Key = "ExitAmount";
            col15ExitAmount.DataMember = "ExitAmount";
            col15ExitAmount.Width = grd.Width * 10 / 100;
            col15ExitAmount.HeaderAlignment = TextAlignment.Far;
            col15ExitAmount.FormatString = "###,###,###.##";
            col15ExitAmount.TotalFormatString = "###,###,###.##";
            col15ExitAmount.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(col15ExitAmount);
            #endregion
            #region COL 16
            var col16ExitPrice = new UltraGridColumn();
            col16ExitPrice.Caption = " " + "فی حواله" + " ";
            col16ExitPrice.Key = "ExitPrice";
            col16ExitPrice.DataMember = "ExitPrice";
            col16ExitPrice.Width = grd.Width * 10 / 100;
            col16ExitPrice.HeaderAlignment = TextAlignment.Far;
            col16ExitPrice.FormatString = "###,###,###.##";
            col16ExitPrice.TotalFormatString = "###,###,###.##";
            col16ExitPrice.AggregateFunction = AggregateFunction.Sum;
            col16ExitPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col16ExitPrice);
            #endregion
            #region COL 17
            var col17ExitPrice = new UltraGridColumn();
            col17ExitPrice.Caption = " " + "مبلغ حواله" + " ";
            col17ExitPrice.Key = "ExitPriceTotal";
            col17ExitPrice.DataMember = "ExitPriceTotal";
            col17ExitPrice.Width = grd.Width * 10 / 100;
            col17ExitPrice.HeaderAlignment = TextAlignment.Far;
            col17ExitPrice.FormatString = "###,###,###.##";
            col17ExitPrice.TotalFormatString = "###,###,###.##";
            col17ExitPrice.AggregateFunction = AggregateFunction.Sum;
            col17ExitPrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col17ExitPrice);
            #endregion

            #region COL 18
            var col18RetFromAmount = new UltraGridColumn();
            col18RetFromAmount.Caption = " " + "مرجوع از انبار";
            col18RetFromAmount.Key = "RetFromAmount";
            col18RetFromAmount.DataMember = "RetFromAmount";
            col18RetFromAmount.Width = grd.Width * 10 / 100;
            col18RetFromAmount.HeaderAlignment = TextAlignment.Far;
            col18RetFromAmount.FormatString = "###,###,###.##";
            col18RetFromAmount.TotalFormatString = "###,###,###.##";
            col18RetFromAmount.AggregateFunction = AggregateFunction.Sum;
            col18RetFromAmount.Visible = showReturnColumns;
            grd.Columns.Add(col18RetFromAmount);
            #endregion
            #region COL 19
            var col19RetFromPrice = new UltraGridColumn();
            col19RetFromPrice.Caption = " " + "فی مرجوع از انبار" + " ";
            col19RetFromPrice.Key = "RetFromPrice";
            col19RetFromPrice.DataMember = "RetFromPrice";
            col19RetFromPrice.Width = grd.Width * 10 / 100;
            col19RetFromPrice.HeaderAlignment = TextAlignment.Far;
            col19RetFromPrice.FormatString = "###,###,###.##";
            col19RetFromPrice.TotalFormatString = "###,###,###.##";
            col19RetFromPrice.AggregateFunction = AggregateFunction.Sum;
            col19RetFromPrice.Visible = showCurrencyColumns && showReturnColumns;
            grd.Columns.Add(col19RetFromPrice);
            #endregion
            #region COL 20
            var col20RetFromPriceTotal = new UltraGridColumn();
            col20RetFromPriceTotal.Caption = " " + "مبلغ مرجوع از انبار" + " ";
            col20RetFromPriceTotal.Key = "RetFromPriceTotal";
            col20RetFromPriceTotal.DataMember = "RetFromPriceTotal";
            col20RetFromPriceTotal.Width = grd.Width * 10 / 100;
            col20RetFromPriceTotal.HeaderAlignment = TextAlignment.Far;
            col20RetFromPriceTotal.FormatString = "###,###,###.##";
            col20RetFromPriceTotal.TotalFormatString = "###,###,###.##";
            col20RetFromPriceTotal.AggregateFunction = AggregateFunction.Sum;
            col20RetFromPriceTotal.Visible = showCurrencyColumns && showReturnColumns;
            grd.Columns.Add(col20RetFromPriceTotal);
            #endregion

            #region COL 21
            // Closing stock quantity is always visible; its price and total columns follow the
            // currency flag.
            var col21StoreAmount = new UltraGridColumn();
            col21StoreAmount.Caption = " " + "موجودی" + " ";
            col21StoreAmount.Key = "StoreAmount";
            col21StoreAmount.DataMember = "StoreAmount";
            col21StoreAmount.Width = grd.Width * 10 / 100;
            col21StoreAmount.HeaderAlignment = TextAlignment.Far;
            col21StoreAmount.FormatString = "###,###,###.##";
            col21StoreAmount.TotalFormatString = "###,###,###.##";
            col21StoreAmount.AggregateFunction = AggregateFunction.Sum;
            grd.Columns.Add(col21StoreAmount);
            #endregion
            #region COL 22
            var col22StorePrice = new UltraGridColumn();
            col22StorePrice.Caption = " " + "فی موجودی" + " ";
            col22StorePrice.Key = "StorePrice";
            col22StorePrice.DataMember = "StorePrice";
            col22StorePrice.Width = grd.Width * 10 / 100;
            col22StorePrice.HeaderAlignment = TextAlignment.Far;
            col22StorePrice.FormatString = "###,###,###.##";
            col22StorePrice.TotalFormatString = "###,###,###.##";
            col22StorePrice.AggregateFunction = AggregateFunction.Sum;
            col22StorePrice.Visible = showCurrencyColumns;
            grd.Columns.Add(col22StorePrice);
            #endregion
            #region COL 23
            var col23StorePriceTotal = new UltraGridColumn();
            col23StorePriceTotal.Caption = " " + "مبلغ موجودی" + " ";
            col23StorePriceTotal.Key = "StorePriceTotal";
            col23StorePriceTotal.DataMember = "StorePriceTotal";
            col23StorePriceTotal.Width = grd.Width * 10 / 100;
            col23StorePriceTotal.HeaderAlignment = TextAlignment.Far;
            col23StorePriceTotal.FormatString = "###,###,###.##";
            col23StorePriceTotal.TotalFormatString = "###,###,###.##";
            col23StorePriceTotal.AggregateFunction = AggregateFunction.Sum;
            col23StorePriceTotal.Visible = showCurrencyColumns;
            grd.Columns.Add(col23StorePriceTotal);
            #endregion
            // Cells are laid out by column order, so the order of the Add calls above is the
            // display order.
            grd.Tables[0].CellLayoutMode = CellLayoutMode.UseColumns;
        }
        #endregion

        #region Dispose & InitializeComponent
        /// <summary>
        /// Releases the designer container when disposing, then lets the base form release its own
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
        /// Overrides parts of the inherited designer layout: splitter position, tree size, and the
        /// grid's design-time layout, position and size.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout grdMain_DesignTimeLayout = new GridEXLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdMain)).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.SplitterDistance = 179;
            // 
            // treeSide
            // 
            treeSide.Size = new System.Drawing.Size(173, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
            grdMain.Location = new System.Drawing.Point(-1, 3);
            grdMain.Size = new System.Drawing.Size(605, 425);
            // 
            // RptPrevArticlesLedger
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "RptPrevWarehouseArticles_EnterCardex";
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdMain)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
