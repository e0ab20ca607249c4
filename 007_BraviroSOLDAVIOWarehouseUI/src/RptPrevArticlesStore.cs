/*
 * Shows warehouse stock for articles, or the stock card of a single article, in a grid beside the
 * tree inherited from RptPrevWarehouseArticles. When the control loads at run time, it hooks tree
 * selection and the two print events and fills the tree. Each tree selection clears the grid,
 * rebuilds its columns and refills it from WarehouseCardexBFL. If no article is selected, the grid
 * shows a stock summary; if an article is selected, it shows that article's card. Printing sends
 * either the grid's current table or a fresh query across all filtered warehouses to
 * GeneralReportViewer. ShowCurrencyColumns chooses the columns, titles and report files in each of
 * these steps.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;

using Janus.Windows.GridEX;
using MGS.Infra.UI;
using MGS.Infra.Tiers;

using MGS.Security.Common;
using MGS.Security.WinUI;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Data.Helper;
using MGS.Data;
using MGS.Infra.Common.Utils;
using Microsoft.Reporting.WinForms;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.Contexts;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Article Store Report
    /// </summary>
    public partial class RptPrevArticlesStore : RptPrevWarehouseArticles
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RptPrevArticlesStore()
        {
            // Applies the designer settings for the splitter distance, the tree size and the
            // grid's layout and bounds.
            InitializeComponent();
        }

        /// <summary>
        /// Each title is used both as the caption of the hosting form and as the ParamReportTitle
        /// value of the printed report; _S is for the quantity summary, _P for the summary with
        /// price columns, and Cardex for the single-article card.
        /// </summary>
        const string CnstRptName_S = "گزارش موجودی تعدادی کالاها";
        const string CnstRptName_P = "گزارش موجودی تعدادی و ریالی کالاها";
        const string CnstRptName_Cardex = "گزارش کارت انبار";

        /// <summary>
        /// Passed unchanged to every query as the lower date bound; null when it is unset.
        /// </summary>
        DateTime? _FromDate;
        /// <summary>
        /// FromDate
        /// </summary>
        public DateTime? FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        DateTime? _ToDate;
        /// <summary>
        /// ToDate
        /// </summary>
        public DateTime? ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// Starts at 0 and is passed as the period to every ledger and cardex query.
        /// </summary>
        long _PeriodID = 0;
        /// <summary>
        /// PeriodID
        /// </summary>
        public long WarePeriodID
        {
            get { return _PeriodID; }
            set { _PeriodID = value; }
        }

        /// <summary>
        /// Read again on load, on every grid rebuild and on every print, so changing it after load
        /// affects the next selection and print but not the form caption already set.
        /// </summary>
        bool _ShowCurrencyColumns = false;
        /// <summary>
        /// ShowCurrencyColumns
        /// </summary>
        public bool ShowCurrencyColumns
        {
            get { return _ShowCurrencyColumns; }
            set { _ShowCurrencyColumns = value; }
        }

        ArrayList _ArticleCategories;
        /// <summary>
        /// Articles Categories
        /// </summary>
        public ArrayList ArticleCategories
        {
            // Created on first read, so the getter does not return null unless null was assigned
            // and read before the getter runs.
            get { if (_ArticleCategories == null) _ArticleCategories = new ArrayList(); return _ArticleCategories; }
            set { _ArticleCategories = value; }
        }
        /// <summary>
        /// Reaches only the summary query in FillGrid; the print-all query passes false in that
        /// position whatever this is set to.
        /// </summary>
        bool _ShowStorelessArticles = false;
        public bool ShowStorelessArticles
        {
            get { return _ShowStorelessArticles; }
            set { _ShowStorelessArticles = value; }
        }


        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Event hookup and tree filling run only at run time; the caption below is set in both
            // cases.
            if (!this.DesignMode)
            {
                TreeSide.AfterSelect += new TreeViewEventHandler(this_AfterSelect);
                OnClickPrint += new DlgOnClickPrint(this_OnClickPrint);
                OnClickPrintAll += new DlgOnClickPrintAll(this_OnClickPrintAll);


                FillTree();
            }
            // The caption goes on the form that hosts this control, so the control must sit on a
            // form by the time it loads.
            if (ShowCurrencyColumns)
                this.FindForm().Text = CnstRptName_P;
            else
                this.FindForm().Text = CnstRptName_S;
        }

        /// <summary>
        /// this_AfterSelect
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void this_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The grid is emptied first because its columns are about to be replaced and the old
            // rows would not match the new column set.
            grdMain.SetDataSource(new DataTable());
            // A null SelectedArticleID leads to the summary layout and the ledger query; any
            // article ID leads to the card layout and the cardex query for that article.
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
        /// <summary>
        /// this_OnClickPrint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void this_OnClickPrint(object sender, EventArgs e)
        {
            Print(false);
        }

        void this_OnClickPrintAll(object sender, EventArgs e)
        {
            Print(true);
        }
        void Print(bool printAll)
        {
            List<ReportParameter> paramList = new List<ReportParameter>();
            GeneralReportViewer frmRpt = new GeneralReportViewer();
            frmRpt.MdiParent = this.FindForm().MdiParent;
            frmRpt.AppKeyName = MGS.Infra.Tiers.App.AppKeyName;
            // Print-all queries again over every warehouse in the filter, while a normal print
            // reuses the table the grid holds from the last FillGrid.
            if (printAll)
                frmRpt.DataForView = GetAllArticlesStore().DefaultView;
            else
                frmRpt.DataForView = (grdMain.DataSource as DataTable).DefaultView;
            // The report is chosen from the current selection, which matches the grid layout built
            // when that node was selected.
            if (SelectedArticleID == null)
            {
                // Only the summary reports receive ToDate, and only when it has a value; FromDate
                // is not passed to any report.
                if (_ToDate.HasValue)
                {
                    paramList.Add(new ReportParameter("ToDate", _ToDate.ToString()));
                }
                if (ShowCurrencyColumns)
                {
                    paramList.Add(new ReportParameter("ParamReportTitle", CnstRptName_P));
                    frmRpt.ReportParameters = paramList;
                    // With price columns the summary uses an .mrt report file; the quantity-only
                    // summary uses an .rdlc file.
                    frmRpt.ReportFileName = "RptStoreSP.mrt";
                    frmRpt.ReportFormTitle = CnstRptName_P;
                }
                else
                {
                    paramList.Add(new ReportParameter("ParamReportTitle", CnstRptName_S));
                    frmRpt.ReportParameters = paramList;

                    frmRpt.ReportFileName = "RptstoreS.rdlc";
                    frmRpt.ReportFormTitle = CnstRptName_S;
                }
            }
            else
            {
                paramList.Add(new ReportParameter("ParamReportTitle", CnstRptName_Cardex));
                frmRpt.ReportParameters = paramList;
                if (ShowCurrencyColumns)
                    frmRpt.ReportFileName = "RptCardexP.mrt";
                else
                    frmRpt.ReportFileName = "rptcardex.mrt";
                frmRpt.ReportFormTitle = CnstRptName_Cardex;
            }
            frmRpt.Show();
        }


        /// <summary>
        /// InitGrid
        /// </summary>
        void InitGrid(bool showCardex)
        {
            // The summary and the card have different columns, so the column set is rebuilt from
            // empty on every selection.
            grdMain.Tables[0].Columns.Clear();
            // The total row shows the Sum aggregates set on the Amount, Price and StorePrice
            // columns.
            grdMain.TotalRow = InheritableBoolean.True;
            if (!showCardex)
            {
                UltraGridColumn col = new UltraGridColumn();
                col.Caption = "ردیف";
                // This column has no DataMember, so its cell text comes from owner drawing and not
                // from the data table.
                col.Key = "GRIDROW";
                // The width is multiplied before the division so integer math keeps precision;
                // with the designer width of 605 this gives 605*5/100 = 30. The percentages add up
                // to 85 without price columns and to 115 with them.
                col.Width = grdMain.Width * 5 / 100;
                col.EditType = EditType.Text;
                col.Selectable = false;
                col.HeaderAlignment = TextAlignment.Center;
                col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.CellText;
                grdMain.Columns.Add(col);


                col = new UltraGridColumn();
                col.Caption = "کد کالا";
                col.Key = "ArticleCode";
                col.EditType = EditType.Numeric;
                col.DataMember = "ArticleCode";
                col.Width = grdMain.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Far;
                col.FormatString = "###,###,###.##";
                col.TotalFormatString = "###,###,###.##";
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = "نام کالا";
                col.Key = "ArticleName";
                col.DataMember = "ArticleName";
                col.Width = grdMain.Width * 35 / 100;
                col.HeaderAlignment = TextAlignment.Far;
                col.Required = true;
                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = " مقدار ";
                col.Key = "Amount";
                col.DataMember = "Amount";
                col.Width = grdMain.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Far;
                col.FormatString = "###,###,###.##";
                col.TotalFormatString = "###,###,###.##";
                col.AggregateFunction = AggregateFunction.Sum;

                grdMain.Columns.Add(col);

                col = new UltraGridColumn();
                col.Caption = " واحد ";
                col.Key = "GenMeasureUnitName";
                col.DataMember = "GenMeasureUnitName";
                col.Width = grdMain.Width * 15 / 100;
                col.HeaderAlignment = TextAlignment.Far;

                grdMain.Columns.Add(col);


                if (ShowCurrencyColumns)
                {
                    col = new UltraGridColumn();
                    col.Caption = " فی ";
                    col.Key = "Price";
                    col.DataMember = "Price";
                    col.Width = grdMain.Width * 15 / 100;
                    col.HeaderAlignment = TextAlignment.Far;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                    col = new UltraGridColumn();
                    col.Caption = " مبلغ ";
                    col.Key = "StorePrice";
                    col.DataMember = "StorePrice";
                    col.Width = grdMain.Width * 15 / 100;
                    col.HeaderAlignment = TextAlignment.Far;
                    col.FormatString = "###,###,###.##";
                    col.TotalFormatString = "###,###,###.##";
                    col.AggregateFunction = AggregateFunction.Sum;
                    grdMain.Columns.Add(col);
                }
            }
            else
            {
                // The card layout is built by RptPrevWarehouseArticles_Cardex, which gets the grid
                // by reference together with the price switch.
                RptPrevWarehouseArticles_Cardex.InitGrid(ref grdMain, ShowCurrencyColumns);
            }
        }
        /// <summary>
        /// FillGrid
        /// </summary>
        void FillGrid(bool TotalArticles)
        {

            ArrayList ArticleIDList = new ArrayList();
            ArrayList WareHouseList = new ArrayList();
            ArrayList CategoryList = new ArrayList();
            // The new lists above are replaced here: articles and categories come from the base
            // filter, and the warehouse list holds only the selected warehouse.
            ArticleIDList = ArticleMembers;
            WareHouseList.Add(SelectedWarehouseID);
            CategoryList = CatMembers;
            Int32? istsWithoutprice = ArticleType;


            WarehouseCardexBFL bulPreview = new WarehouseCardexBFL();
            DataTable dt;
            if (TotalArticles)
            {
                // The positional flags are, in order, false, the storeless switch, false, false
                // and the price switch, with report type AllInclude.
                dt = bulPreview.Sp_Rpt_Ledger_GetResult(ArticleIDList, CategoryList, WareHouseList, WarePeriodID, FromDate,
                                                        ToDate, false, ShowStorelessArticles, false, false,
                                                        ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.AllInclude);
            }
            else
            {
                // The stock card is for the selected article alone; the filter's own list is
                // left as it is.
                ArticleIDList = new ArrayList { SelectedArticleID };

                // The card query takes the price switch but not the storeless switch.
                dt = bulPreview.Sp_Rpt_Cardex_GetResult(ArticleIDList, CategoryList, WareHouseList, WarePeriodID, FromDate,
                                                        ToDate, ShowCurrencyColumns);
            }
            // Print reads this value back as a DataTable, so the data source must stay a
            // DataTable.
            grdMain.DataSource = dt;
        }

        private DataTable GetAllArticlesStore()
        {

            ArrayList ArticleIDList = new ArrayList();
            ArrayList WareHouseList = new ArrayList();
            ArrayList CategoryList = new ArrayList();
            ArticleIDList = ArticleMembers;
            // The warehouse list here is every warehouse in the filter, not just the selected one,
            // so a print-all can cover more warehouses than the grid shows.
            WareHouseList = WareMembers;
            CategoryList = CatMembers;

            WarehouseCardexBFL bulPreview = new WarehouseCardexBFL();
            DataTable dt;

            // The storeless flag is false here, so articles that FillGrid shows because
            // ShowStorelessArticles is set are requested without that flag when printing all.
            dt = bulPreview.Sp_Rpt_Ledger_GetResult(ArticleIDList, CategoryList, WareHouseList, WarePeriodID, FromDate,
                                                    ToDate, false, false, false, false,
                                                    ShowCurrencyColumns, WarehouseCardexBFL.CardexReportTypes.AllInclude);

            return dt;
        }
    }
}
