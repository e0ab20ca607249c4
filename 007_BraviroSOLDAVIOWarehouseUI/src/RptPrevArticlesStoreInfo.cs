/*
 * Shows a warehouse stock report in a tree-and-grid view inherited from RptPrevWarehouseArticles,
 * then hands the rows to GeneralReportViewer for printing. OnLoad subscribes to tree selection and
 * the two print events, picks the window title from the report type given to the constructor, and
 * fills the tree. Each tree selection rebuilds the grid's columns with InitGrid and then loads
 * data with FillGrid. With no article selected this is a per-article stock summary from
 * Sp_Rpt_ArticleStoreInfo_GetResult; with an article selected it is a stock card of that article's
 * documents from Sp_Rpt_Cardex_GetResult. The filter properties (dates, document numbers, period,
 * currency and date flags) are read on every query, so they must be set before the view loads or
 * before a node is selected for them to apply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
 
using MGS.Infra.UI.Controls.Ultra.Grid;
 
using MGS.Infra.UI.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Common;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;

using Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;
 
namespace Braviro.SOLDAVIO.WarehouseUI
{
    public class RptPrevArticlesStoreInfo : RptPrevWarehouseArticles
    {

        /// <summary>
        /// Report type passed to the constructor. It picks the title in OnLoad and the numeric
        /// RType code sent to the summary query, and for RptNegativeArticles it also adds document
        /// number and date columns to the summary grid.
        /// </summary>
        FrmRptFilter.ReportTypes _RepType;
        /// <summary>
        /// Window and report title chosen in OnLoad. It stays null until OnLoad runs, so the print
        /// handlers depend on OnLoad having run first.
        /// </summary>
        string StrRptName;
        /// <summary>
        /// Titles for the three summary report types. CnstRptName_S also serves as the fallback for
        /// any other report type.
        /// </summary>
        const string CnstRptName_S = "مشخصات و موجودی کالاهای مو جود در انبار";
        const string CnstRptName_U = "لیست کالا های زیر نقطه سفارش";
        const string CnstRptName_N = "لیست کالاهای موجودی منفی";
        /// <summary>
        /// Title used in place of StrRptName whenever an article is selected and the grid shows
        /// that article's card.
        /// </summary>
        const string CnstRptName_Cardex = "گزارش کارت انبار";
        /// <summary>
        /// Document number range sent unchanged to the summary query. It is not passed to the card
        /// query. Both ends default to 0.
        /// </summary>
        long _ToNo = 0;
        long _FromNo = 0;
        /// <summary>
        /// Optional date range. A null is passed through to both queries as it is, so an unset date
        /// reaches the data layer as null rather than as a default date.
        /// </summary>
        DateTime? _FromDate = null;
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        DateTime? _ToDate = null;
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        public long ToNo
        {
            get { return _ToNo; }
            set { _ToNo = value; }
        }
        public long FromNo
        {
            get { return _FromNo; }
            set { _FromNo = value; }
        }
        /// <summary>
        /// Warehouse period id sent to both the summary and the card query.
        /// </summary>
        long _PeriodID;
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        /// <summary>
        /// When true, the print handler picks the report files whose names end in P. In summary
        /// mode FillGrid also adds a computed StorePrice column. The flag is also passed to both
        /// queries.
        /// </summary>
        bool _ShowCurrencyColumns = false;
        public bool ShowCurrencyColumns { get { return _ShowCurrencyColumns; } set { _ShowCurrencyColumns = value; } }

        /// <summary>
        /// When true, the single-page summary print without currency columns adds a RepDate
        /// parameter holding the current local time as text. No other print path reads this flag.
        /// </summary>
        bool _ReportDate = false;
        public bool ReportDate { get { return _ReportDate; } set { _ReportDate = value; } }

        ArrayList _ArticleCategories = null;
        /// <summary>
        /// The getter creates an empty list on first read, including after the property has been
        /// set to null, so it never returns null.
        /// </summary>
        public ArrayList ArticleCategories { get { if (_ArticleCategories == null) _ArticleCategories = new ArrayList(); return _ArticleCategories; } set { _ArticleCategories = value; } }

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Only stores the report type. Event wiring, title selection and tree loading wait for
        /// OnLoad, so that the report type is already known when they run.
        /// </summary>
        public RptPrevArticlesStoreInfo(FrmRptFilter.ReportTypes _PRepType)
        {
            InitializeComponent();
            _RepType = _PRepType;
        }
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // The handlers and data loading run only at run time, so the designer never calls the
            // data layer or the tree.
            if (!this.DesignMode)
            {
                TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
                OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
                OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);
                // Maps the report type to a title. Any type other than the two special ones,
                // including RptArticleStoreInfo, gets CnstRptName_S.
                switch (_RepType)
                {
                    case FrmRptFilter.ReportTypes.RptArticleStoreInfo:
                        StrRptName = CnstRptName_S;
                        break;
                    case FrmRptFilter.ReportTypes.RptUnderOrderPointArticles:
                        StrRptName = CnstRptName_U;
                        break;
                    case FrmRptFilter.ReportTypes.RptNegativeArticles:
                        StrRptName = CnstRptName_N;
                        break;
                    default:
                        StrRptName = CnstRptName_S;
                        break;
                }
                // The tree is filled before the title is set. FindForm() is dereferenced directly,
                // so the control must already be placed on a form when it loads.
                FillTree();
                this.FindForm().Text = StrRptName;
            }
        }
        /// <summary>
        /// Rebuilds the grid for the new selection. A null SelectedArticleID gives the summary
        /// layout, and a selected article gives the card layout.
        /// </summary>
        void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // An empty table is bound first so that the old rows are not shown against the new
            // column set while it is being built.
            grdMain.SetDataSource(new DataTable());
            // InitGrid always runs before FillGrid. The columns must exist, keyed by their data
            // member names, before the new table is bound to them.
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
        /// <summary>
        /// Prints what the grid currently shows. It casts grdMain.DataSource to DataTable and
        /// passes its DefaultView, so a tree node must have been selected (FillGrid must have run)
        /// before Print is used.
        /// </summary>
        void this_OnClickPrint(object sender, System.EventArgs e)
        {
            List<Microsoft.Reporting.WinForms.ReportParameter> _ListParams = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            Braviro.QUARERIO.SharedGeneralLedger.GeneralReportViewer frm = new Braviro.QUARERIO.SharedGeneralLedger.GeneralReportViewer();
            frm.MdiParent = this.FindForm().MdiParent;
            frm.DataForView = ((DataTable)grdMain.DataSource).DefaultView;
            frm.AppKeyName = App.AppKeyName;
            // Summary mode is chosen by the same null test that tree selection uses. This keeps
            // the report file in step with the columns that FillGrid loaded.
            if (SelectedArticleID == null)
            {
                // With currency columns the P variant of the summary report is used and RepDate is
                // never added. Without them, RepDate is added only when ReportDate is true.
                if (_ShowCurrencyColumns)
                {
                    _ListParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", StrRptName));
                    frm.ReportParameters = _ListParams;
                    frm.ReportFileName = "RptArticlesStoreInfoP.rdlc";
                    frm.ReportFormTitle = StrRptName;
                }
                else
                {
                    if (_ReportDate)
                        _ListParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("RepDate", DateTime.Now.ToString()));
                    _ListParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", StrRptName));
                    frm.ReportParameters = _ListParams;
                    frm.ReportFileName = "RptArticlesStoreInfo.rdlc";
                    frm.ReportFormTitle = StrRptName;
                }
            }
            else
            {
                // In card mode the title is always the card title, and the report files are .mrt
                // files, not .rdlc files. The P variant is picked by ShowCurrencyColumns.
                _ListParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", CnstRptName_Cardex));
                frm.ReportParameters = _ListParams;
                if (_ShowCurrencyColumns)
                    frm.ReportFileName = "RptCardexP.mrt";
                else
                    frm.ReportFileName = "rptcardex.mrt";
                frm.ReportFormTitle = CnstRptName_Cardex;
            }
            frm.Show();
        }
        /// <summary>
        /// Prints the whole selection rather than the visible grid. GetAllArticlesInfo re-queries
        /// using all warehouse, article and category members, so the single node picked in the tree
        /// does not narrow it.
        /// </summary>
        void this_OnClickPrintAll(object sender, System.EventArgs e)
        {

            List<Microsoft.Reporting.WinForms.ReportParameter> _ListParams = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            Braviro.QUARERIO.SharedGeneralLedger.GeneralReportViewer frm = new Braviro.QUARERIO.SharedGeneralLedger.GeneralReportViewer();
            frm.MdiParent = this.FindForm().MdiParent;
            frm.DataForView = GetAllArticlesInfo().DefaultView;
            frm.AppKeyName = App.AppKeyName;
            // A viewer is shown only when no article is selected. It always uses the plain summary
            // report, and adds neither RepDate nor the currency variant.
            if (SelectedArticleID == null)
            {
                _ListParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("ParamReportTitle", StrRptName));
                frm.ReportParameters = _ListParams;
                frm.ReportFileName = "RptArticlesStoreInfo.rdlc";
                frm.ReportFormTitle = StrRptName;
                frm.Show();
            }
        }
        /// <summary>
        /// Rebuilds all grid columns for one of two layouts. Widths are percentages of the grid's
        /// current width, computed with integer division. For a grid 605 pixels wide, 5% gives 30,
        /// 15% gives 90 and 35% gives 211 (21175 / 100).
        /// </summary>
        void InitGrid(bool TotalArticle)
        {

            // The existing columns are cleared first, so that repeated selections do not stack
            // duplicate columns. The total row is turned on for both layouts.
            grdMain.Tables[0].Columns.Clear();
            grdMain.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            if (TotalArticle)
            {
                // The row-number column has no DataMember. Its cells are owner-drawn rather than
                // bound, and it cannot be selected.
                UltraGridColumn tColumn = new UltraGridColumn();
                tColumn.Caption = "ردیف";
                tColumn.Key = "GRIDROW";
                tColumn.Width = grdMain.Width * 5 / 100;
                tColumn.EditType = EditType.NumericWithSpin;
                tColumn.Selectable = false;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                tColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;
                grdMain.Columns.Add(tColumn);
                // Only the negative-stock report puts document number and document date columns
                // before the article name.
                if (_RepType == FrmRptFilter.ReportTypes.RptNegativeArticles)
                {
                    tColumn = new UltraGridColumn();
                    tColumn.Caption = "ش سند";
                    tColumn.Key = "WHDocNo";
                    tColumn.DataMember = "WHDocNo";
                    tColumn.Width = grdMain.Width * 15 / 100;
                    tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                    tColumn.Required = true;
                    grdMain.Columns.Add(tColumn);
                    tColumn = new UltraGridColumn();
                    tColumn.Caption = "تاریخ سند";
                    tColumn.Key = "WHDocDate";
                    tColumn.DataMember = "WHDocDate";
                    tColumn.Width = grdMain.Width * 15 / 100;
                    tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                    tColumn.EditType = EditType.MaskedDateWithDropdownCalendar;
                    tColumn.Required = true;
                    grdMain.Columns.Add(tColumn);
                }
                tColumn = new UltraGridColumn();
                tColumn.Caption = "نام کالا";
                // Each Key and DataMember must match a column name in the query result exactly.
                // Names such as MinAmiount are spelled as the data returns them.
                tColumn.Key = "ArticleName";
                tColumn.DataMember = "ArticleName";
                tColumn.Width = grdMain.Width * 35 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.Required = true;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "کد کالا";
                tColumn.Key = "ArticleCode";
                tColumn.EditType = EditType.NoEdit;
                tColumn.DataMember = "ArticleCode";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " واحد ";
                tColumn.Key = "MeasureUnit";
                tColumn.DataMember = "MeasureUnit";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " کنونی ";
                tColumn.Key = "AmountNow";
                tColumn.DataMember = "AmountNow";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                // AmountNow is the only column summed in summary mode, so the total row shows only
                // the summed current stock.
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " حداقل ";
                tColumn.Key = "MinAmiount";
                tColumn.DataMember = "MinAmiount";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " حداکثر ";
                tColumn.Key = "MaxAmount";
                tColumn.DataMember = "MaxAmount";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " نقطه سفارش ";
                tColumn.Key = "OrderPoint";
                tColumn.DataMember = "OrderPoint";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " حداقل ";
                tColumn.Key = "MinOrder";
                tColumn.DataMember = "MinOrder";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " حداکثر ";
                tColumn.Key = "MaxOrder";
                tColumn.DataMember = "MaxOrder";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " مدت زمان رسید ";
                tColumn.Key = "TimeOfReceipt";
                tColumn.DataMember = "TimeOfReceipt";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = " نوع خروج ";
                tColumn.Key = "ArticleTypeExit";
                tColumn.DataMember = "ArticleTypeExit";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
            }
            else
            {
                // Card layout: date, description and document number, then quantity, price and
                // amount for receipts, issues and stock on hand. Receipt and issue columns are
                // summed in the total row. The three stock columns have no aggregate, so the total
                // row leaves them empty.
                UltraGridColumn tColumn;
                tColumn = new UltraGridColumn();
                tColumn.Caption = "ردیف";
                tColumn.Key = "GRIDROW";
                tColumn.Width = grdMain.Width * 8 / 100;
                tColumn.EditType = EditType.NumericWithSpin;
                tColumn.Selectable = false;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
                tColumn.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;
                grdMain.Columns.Add(tColumn);
                // The date, description and document number columns get no explicit width, unlike
                // the numeric columns after them.
                tColumn = new UltraGridColumn();
                tColumn.Caption = "تاریخ";
                tColumn.Key = "WHDocDate";
                tColumn.DataMember = "WHDocDate";
                tColumn.EditType = EditType.MaskedDateWithDropdownCalendar;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "شرح";
                tColumn.Key = "WMinnorDocsName";
                tColumn.DataMember = "WMinnorDocsName";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "شماره سند";
                tColumn.Key = "WHDocNo";
                tColumn.DataMember = "WHDocNo";
                grdMain.Columns.Add(tColumn);

                tColumn = new UltraGridColumn();
                tColumn.Caption = "تعداد / مقدار وارده";
                tColumn.Key = "EnterAmount";
                tColumn.EditType = EditType.NoEdit;
                tColumn.DataMember = "EnterAmount";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "قیمت وارده";
                tColumn.Key = "EnterPrice";
                tColumn.EditType = EditType.NoEdit;
                tColumn.DataMember = "EnterPrice";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";

                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "مبلغ وارده";
                tColumn.Key = "EnterPriceTotal";
                tColumn.EditType = EditType.NoEdit;
                tColumn.DataMember = "EnterPriceTotal";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "تعداد / مقدار صادره";
                tColumn.Key = "ExitAmount";
                tColumn.DataMember = "ExitAmount";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                tColumn.Required = true;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "قیمت صادره";
                tColumn.Key = "ExitPrice";
                tColumn.DataMember = "ExitPrice";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "مبلغ صادره";
                tColumn.Key = "ExitPriceTotal";
                tColumn.DataMember = "ExitPriceTotal";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                tColumn.AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "تعداد / مقدار موجودی";
                tColumn.Key = "StoreAmount";
                tColumn.DataMember = "StoreAmount";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);

                tColumn = new UltraGridColumn();
                tColumn.Caption = "قیمت موجودی";
                tColumn.Key = "StorePrice";
                tColumn.DataMember = "StorePrice";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);
                tColumn = new UltraGridColumn();
                tColumn.Caption = "مبلغ موجودی";
                tColumn.Key = "StorePriceTotal";
                tColumn.DataMember = "StorePriceTotal";
                tColumn.Width = grdMain.Width * 15 / 100;
                tColumn.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Far;
                tColumn.FormatString = "###,###,###.##";
                tColumn.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(tColumn);

            }
        }
        /// <summary>
        /// Builds the filter lists and loads the grid. TotalArticles true runs the summary query,
        /// and false runs the card query for the selected article.
        /// </summary>
        void FillGrid(bool TotalArticles)
        {
            ArrayList listArticle = new ArrayList();
            ArrayList listWarehouse = new ArrayList();
            ArrayList listArtCats = new ArrayList();

            listArtCats.Add(CatMembers);
            // Report type to numeric code sent to the summary query: store info 0, under order
            // point 1, negative stock 2, anything else 3. GetAllArticlesInfo repeats this same
            // mapping, so the two must be kept in step.
            int RType = 0;
            switch (_RepType)
            {
                case FrmRptFilter.ReportTypes.RptArticleStoreInfo:
                    RType = 0;
                    break;
                case FrmRptFilter.ReportTypes.RptUnderOrderPointArticles:
                    RType = 1;
                    break;
                case FrmRptFilter.ReportTypes.RptNegativeArticles:
                    RType = 2;
                    break;
                default:
                    RType = 3;
                    break;
            }
            // A selected warehouse narrows the query to that one id. Otherwise the base view's
            // WareMembers list is passed.
            if (SelectedWarehouseID != null)
                listWarehouse.Add(SelectedWarehouseID);
            else
                listWarehouse = WareMembers;
            // Articles follow the same rule: a selected article gives a one-item list, and
            // otherwise ArticleMembers is passed.
            if (SelectedArticleID != null)
                listArticle.Add(SelectedArticleID);
            else
                listArticle = ArticleMembers;
            // The category filter is always CatMembers, whatever node is selected.
            listArtCats = CatMembers;
            WarehouseCardexBFL _BFL = new WarehouseCardexBFL();
            DataTable dt;
            if (TotalArticles)
            {
                dt = _BFL.Sp_Rpt_ArticleStoreInfo_GetResult(listArticle, listArtCats, listWarehouse, WarePeriodID, ShowCurrencyColumns, RType, FromDate, ToDate, FromNo, ToNo);
                // With currency columns, StorePrice is added as Amount times Price for each row.
                // The query result must not already have a StorePrice column, because
                // DataColumnCollection.Add throws on a duplicate name.
                if (ShowCurrencyColumns)
                {
                    dt.Columns.Add("StorePrice", typeof(double));
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        double tempPrice = 0, tempAmount = 0;
                        try
                        {
                            tempAmount = Convert.ToDouble(dt.Rows[i]["Amount"]);
                        }
                        catch
                        {
                            tempAmount = 0;
                        }
                        try
                        {
                            tempPrice = Convert.ToDouble(dt.Rows[i]["Price"]);
                        }
                        catch
                        {
                            tempPrice = 0;
                        }
                        dt.Rows[i]["StorePrice"] = tempAmount * tempPrice;
                    }
                }
            }
            else
            {
                listArticle.Add(SelectedArticleID);
                // The card query takes the date range but neither the report type code nor the
                // document number range.
                dt = _BFL.Sp_Rpt_Cardex_GetResult(listArticle, listArtCats, listWarehouse, WarePeriodID, FromDate, ToDate, ShowCurrencyColumns);
            }
            // The bound table is what the Print handler later reads back through
            // grdMain.DataSource.
            grdMain.DataSource = dt;
        }
        /// <summary>
        /// Runs the summary query for Print All with every warehouse, article and category member
        /// in the view, ignoring the tree selection. It returns the raw result without the computed
        /// StorePrice column that FillGrid adds.
        /// </summary>
        DataTable GetAllArticlesInfo()
        {
            ArrayList listArticle = new ArrayList();
            ArrayList listWarehouse = new ArrayList();
            ArrayList listArtCats = new ArrayList();
            int RType = 0;

            switch (_RepType)
            {
                case FrmRptFilter.ReportTypes.RptArticleStoreInfo:
                    RType = 0;
                    break;
                case FrmRptFilter.ReportTypes.RptUnderOrderPointArticles:
                    RType = 1;
                    break;
                case FrmRptFilter.ReportTypes.RptNegativeArticles:
                    RType = 2;
                    break;
                default:
                    RType = 3;
                    break;
            }

            // The member lists come straight from the base view. Unlike FillGrid, no single
            // warehouse or article narrows them here.
            listWarehouse = WareMembers;
            listArticle = ArticleMembers;
            listArtCats = CatMembers;
            WarehouseCardexBFL _BFL = new WarehouseCardexBFL();
            DataTable dt = new DataTable();

            dt = _BFL.Sp_Rpt_ArticleStoreInfo_GetResult(listArticle, listArtCats, listWarehouse, WarePeriodID, ShowCurrencyColumns, RType, FromDate, ToDate, FromNo, ToNo);
            return dt;
        }
   
        
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, if one exists, before the base class
            // releases its own resources.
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
            this.splitContainer1.SplitterDistance = 179;
            // 
            // treeSide
            // 
            this.treeSide.Size = new System.Drawing.Size(173, 470);
            // 
            // grdMain
            // 
            grdMain_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></R" +
                "ootTable></GridEXLayoutData>";
            this.grdMain.DesignTimeLayout = grdMain_DesignTimeLayout;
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


        #endregion
    }
}
