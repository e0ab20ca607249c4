/*
 * Builds the report preview that this form shows. When the form loads, the report type passed to
 * the constructor picks one report control. The current selections of the filter form are copied
 * onto that control, and it is docked to fill the main panel. The filter form is the only source
 * of values, and its selected articles, warehouses, categories, contacts, period, date and number
 * ranges and option flags are read once, during Load. The type checks are independent if
 * statements, not an else-if chain, so when two blocks match the same type the later one decides
 * what ends up in ctrl. Several report types share one control class and differ only in the
 * constructor argument and the document type code placed in MainDocTypes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Data;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// A form that hosts exactly one report preview control, chosen and filled when the form loads.
    /// Its state is the report type, the filter form reference, the chosen control and the panel
    /// that hosts it. Everything the report shows comes from properties copied off the filter form
    /// in FrmRptPrev_Load. Nothing is rebuilt after that, so changing the filter form later does
    /// not change an already loaded preview.
    /// </summary>
    public class FrmRptPrev : BaseForm
    {
        /// <summary>
        /// Holds the control created in FrmRptPrev_Load. It is typed as the shared base so that the
        /// docking and panel add at the end of Load can run once for any report. Each branch casts
        /// it back with `as` to reach the setters of its concrete type. Because a branch always
        /// assigns a new instance of exactly the type it then casts to, those casts yield the
        /// instance. If a branch's constructor is changed to another class, every cast in that
        /// branch must change with it.
        /// </summary>
        private RptPrevBase ctrl;
        /// <summary>
        /// Selects which blocks of FrmRptPrev_Load run. The constructor always overwrites this
        /// initial value before Load can fire, so RptCardex never acts as a fallback for callers.
        /// </summary>
        private FrmRptFilter.ReportTypes _RepType = FrmRptFilter.ReportTypes.RptCardex;
        /// <summary>
        /// Backing field for FilterForm. The constructor sets it through the property.
        /// </summary>
        private FrmRptFilter _FrmRptFilter = null;
        /// <summary>
        /// The filter form whose selections are copied onto the report control. It is read only
        /// inside FrmRptPrev_Load, so it must be non-null when the form loads. Because the setter
        /// is public, a caller may replace it between construction and showing the form, and the
        /// replacement is the one whose values reach the report.
        /// </summary>
        public FrmRptFilter FilterForm
        {
            get { return _FrmRptFilter; }
            set { _FrmRptFilter = value; }
        }

        /// <summary>
        /// Host panel for the report control. InitializeComponent anchors it to all four sides of
        /// the form at the full client size. Because of that, the control docked into it with Fill
        /// follows the form when it is resized.
        /// </summary>
        private Panel pnlMain;
        /// <summary>
        /// Designer component container. Nothing in this class assigns it, so it remains null and
        /// Dispose skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent runs first, so that pnlMain exists and the Load handler is attached
        /// before the report type and filter form are stored. No report control is built here; that
        /// happens only when the form loads.
        /// </summary>
        public FrmRptPrev(FrmRptFilter.ReportTypes repType, FrmRptFilter filterForm)
        {
            InitializeComponent();
            _RepType = repType;
            // The filter form's properties are not read here. Selections made on it after
            // construction but before the form is shown still reach the report.
            FilterForm = filterForm;
        }
        /// <summary>
        /// Load handler attached in InitializeComponent. It creates the report control for
        /// _RepType, fills it from FilterForm, and places it in pnlMain. Every block is a separate
        /// if, so a type that two blocks match runs both, and the later block's control replaces
        /// the earlier one. The return-to and return-from list types are matched twice in this way:
        /// once by their own list branch and once by the cardex detail block near the end.
        /// </summary>
        private void FrmRptPrev_Load(object sender, EventArgs e)
        {
            // Cardex report. Besides the article, warehouse, category and period selections, it
            // receives both ends of the document date range, the currency-column option and the
            // report date flag.
            if (_RepType == FrmRptFilter.ReportTypes.RptCardex)
            {
                // The casts below succeed because ctrl was just given this exact type. Dock is set
                // here and again after the chain; the later assignment alone would give the same
                // result for this branch.
                ctrl = new RptPrevWarehouseArticles_Cardex();

                (ctrl as RptPrevWarehouseArticles_Cardex).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseArticles_Cardex).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseArticles_Cardex).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseArticles_Cardex).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseArticles_Cardex).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevWarehouseArticles_Cardex).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseArticles_Cardex).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseArticles_Cardex).FromDate = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseArticles_Cardex).ToDate = FilterForm.SelectedDocsDateTo;
            }
            // Article stock report. Only the upper date bound is passed, with no FromDate. It also
            // gets the flag for showing articles without stock and the selected article type. No
            // report date flag is copied to this control.
            if (_RepType == FrmRptFilter.ReportTypes.RptStoreArticle)
            {
                // Same filter properties as the cardex report for members and period. The date
                // handling differs: ToDate only, plus ShowStorelessArticles and ArticleType.
                ctrl = new RptPrevArticlesStore();
                (ctrl as RptPrevArticlesStore).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStore).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStore).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStore).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStore).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStore).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStore).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevArticlesStore).ShowStorelessArticles = FilterForm.OptionStoreLessArticlesSelected;
                (ctrl as RptPrevArticlesStore).ArticleType = FilterForm.SelectedArticleType;
            }
            // Warehouse stock report. It gets the report date flag and both date bounds. Unlike
            // the article stock report, it is not given the currency-column option.
            if (_RepType == FrmRptFilter.ReportTypes.RptStoreWarehouse)
            {
                // Neither ShowStorelessArticles nor ArticleType is set on this control; only
                // member lists, period, report date and the date range are copied.
                ctrl = new RptPrevWarehouseStore();
                (ctrl as RptPrevWarehouseStore).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseStore).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseStore).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseStore).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseStore).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseStore).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseStore).FromDate = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseStore).ToDate = FilterForm.SelectedDocsDateTo;
            }
            // Article ledger, the branch with the widest set of filters. MergeReturnDocs is fed
            // from the article-ledger merge option. Both the ledgerless and the storeless article
            // flags are passed, along with both date bounds, the report date flag and the article
            // type.
            if (_RepType == FrmRptFilter.ReportTypes.RptLedgerArticle)
            {
                // Every filter property the ledger uses is copied here, so adding a new ledger
                // option means adding a line in this block and in the warehouse ledger block that
                // follows.
                ctrl = new RptPrevArticlesLedger();
                (ctrl as RptPrevArticlesLedger).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesLedger).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesLedger).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesLedger).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesLedger).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesLedger).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesLedger).FromDate = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevArticlesLedger).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevArticlesLedger).MergeReturnDocs = FilterForm.OptionArticleLedgerMergeTypeSelected;
                (ctrl as RptPrevArticlesLedger).ShowLadgerlessArticles = FilterForm.OptionLadgerlessArticlesSelected;
                (ctrl as RptPrevArticlesLedger).ShowStorelessArticles = FilterForm.OptionStoreLessArticlesSelected;
                (ctrl as RptPrevArticlesLedger).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevArticlesLedger).ArticleType = FilterForm.SelectedArticleType;
            }
            // Warehouse ledger. It receives the same settings as the article ledger except
            // MergeReturnDocs, which this control is not given.
            if (_RepType == FrmRptFilter.ReportTypes.RptLedgerWarehouse)
            {
                // The ledgerless and storeless flags come from the same two filter options the
                // article ledger reads, so both ledgers react to them together.
                ctrl = new RptPrevWarehouseLedger();
                (ctrl as RptPrevWarehouseLedger).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseLedger).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseLedger).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseLedger).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseLedger).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseLedger).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevWarehouseLedger).FromDate = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseLedger).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseLedger).ShowLadgerlessArticles = FilterForm.OptionLadgerlessArticlesSelected;
                (ctrl as RptPrevWarehouseLedger).ShowStorelessArticles = FilterForm.OptionStoreLessArticlesSelected;
                (ctrl as RptPrevWarehouseLedger).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseLedger).ArticleType = FilterForm.SelectedArticleType;
            }
            // The article store info, under-order-point and negative-article reports all use
            // RptPrevArticlesStoreInfo. The constructor argument is the filter form's own report
            // type value, passed through unchanged.
            if (_RepType == FrmRptFilter.ReportTypes.RptArticleStoreInfo)
            {
                // This control gets no date or number range; only member lists, period, the
                // currency option and the report date flag are copied.
                ctrl = new RptPrevArticlesStoreInfo(FrmRptFilter.ReportTypes.RptArticleStoreInfo);
                (ctrl as RptPrevArticlesStoreInfo).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStoreInfo).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStoreInfo).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStoreInfo).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStoreInfo).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStoreInfo).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStoreInfo).ReportDate = FilterForm.OptionReportDateSelected;
            }
            // Set up identically to the article store info branch. The only difference is the
            // report type handed to the constructor.
            if (_RepType == FrmRptFilter.ReportTypes.RptUnderOrderPointArticles)
            {
                // Same property list as the store info branch, so the two must be kept in step if
                // a filter is added to one of them.
                ctrl = new RptPrevArticlesStoreInfo(FrmRptFilter.ReportTypes.RptUnderOrderPointArticles);
                (ctrl as RptPrevArticlesStoreInfo).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStoreInfo).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStoreInfo).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStoreInfo).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStoreInfo).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStoreInfo).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStoreInfo).ReportDate = FilterForm.OptionReportDateSelected;
            }
            // Supplier order print. The document date and number ranges come from the filter form.
            // DocMembers always starts as a new empty list that no filter value feeds.
            // MainDocTypes is built here holding the single code 5, the same code the
            // supplier-order by-article reports add.
            if (_RepType == FrmRptFilter.ReportTypes.RptSupplierOrdersPrint)
            {
                // DType is taken from the DocsTypes enum declared on RptPrevWarehouseDocs, not
                // from a type on RptPrevSupplierOrder. The report type enum passed to the
                // constructor, however, is RptPrevSupplierOrder's own.
                ctrl = new RptPrevSupplierOrder(RptPrevSupplierOrder.ReportTypes.PrintSupplierOrder);
                (ctrl as RptPrevSupplierOrder).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevSupplierOrder).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevSupplierOrder).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevSupplierOrder).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevSupplierOrder).DocMembers = new ArrayList();
                (ctrl as RptPrevSupplierOrder).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevSupplierOrder).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevSupplierOrder).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevSupplierOrder).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevSupplierOrder).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevSupplierOrder).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevSupplierOrder).MainDocTypes = new ArrayList();
                (ctrl as RptPrevSupplierOrder).MainDocTypes.Add(5);
                (ctrl as RptPrevSupplierOrder).DType = RptPrevWarehouseDocs.DocsTypes.SupplierOrder;
                (ctrl as RptPrevSupplierOrder).Dock = DockStyle.Fill;
                (ctrl as RptPrevSupplierOrder).ReportDate = FilterForm.OptionReportDateSelected;
            }
            // Supplier order list. It uses the same settings as the print branch except two: the
            // ReportTypes value given to the constructor, and the report date flag, which this
            // branch does not pass.
            if (_RepType == FrmRptFilter.ReportTypes.RptSupplierOrdersList)
            {
                // MainDocTypes is replaced with a fresh list before code 5 is added, so the
                // control holds exactly one code, whatever its constructor put there.
                ctrl = new RptPrevSupplierOrder(RptPrevSupplierOrder.ReportTypes.SupplierOrderList);
                (ctrl as RptPrevSupplierOrder).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevSupplierOrder).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevSupplierOrder).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevSupplierOrder).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevSupplierOrder).DocMembers = new ArrayList();
                (ctrl as RptPrevSupplierOrder).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevSupplierOrder).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevSupplierOrder).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevSupplierOrder).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevSupplierOrder).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevSupplierOrder).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevSupplierOrder).MainDocTypes = new ArrayList();
                (ctrl as RptPrevSupplierOrder).MainDocTypes.Add(5);
                (ctrl as RptPrevSupplierOrder).DType = RptPrevWarehouseDocs.DocsTypes.SupplierOrder;
                (ctrl as RptPrevSupplierOrder).Dock = DockStyle.Fill;
            }
            //---------------- ExitRequest Report ------------------------
            if (_RepType == FrmRptFilter.ReportTypes.RptExitRequestPrint)
            {
                // Exit request print. It mirrors the supplier order print branch, but adds
                // document type code 11 and sets the ExitRequest DType. The report date flag is
                // copied as in the supplier order print.
                ctrl = new RptPrevExitRequest(RptPrevExitRequest.ReportTypes.PrintExitRequest);
                (ctrl as RptPrevExitRequest).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevExitRequest).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevExitRequest).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevExitRequest).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevExitRequest).DocMembers = new ArrayList();
                (ctrl as RptPrevExitRequest).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevExitRequest).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevExitRequest).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevExitRequest).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevExitRequest).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevExitRequest).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevExitRequest).MainDocTypes = new ArrayList();
                (ctrl as RptPrevExitRequest).MainDocTypes.Add(11);
                (ctrl as RptPrevExitRequest).DType = RptPrevWarehouseDocs.DocsTypes.ExitRequest;
                (ctrl as RptPrevExitRequest).Dock = DockStyle.Fill;
                (ctrl as RptPrevExitRequest).ReportDate = FilterForm.OptionReportDateSelected;
            }
            // Exit request list. It matches the print branch except for the constructor's report
            // type and the missing report date flag.
            if (_RepType == FrmRptFilter.ReportTypes.RptExitRequestList)
            {
                // Code 11 is also what the by-article exit request reports add, so the list, print
                // and by-article exit request reports all filter on the same single code.
                ctrl = new RptPrevExitRequest(RptPrevExitRequest.ReportTypes.ExitRequestList);
                (ctrl as RptPrevExitRequest).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevExitRequest).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevExitRequest).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevExitRequest).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevExitRequest).DocMembers = new ArrayList();
                (ctrl as RptPrevExitRequest).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevExitRequest).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevExitRequest).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevExitRequest).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevExitRequest).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevExitRequest).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevExitRequest).MainDocTypes = new ArrayList();
                (ctrl as RptPrevExitRequest).MainDocTypes.Add(11);
                (ctrl as RptPrevExitRequest).DType = RptPrevWarehouseDocs.DocsTypes.ExitRequest;
                (ctrl as RptPrevExitRequest).Dock = DockStyle.Fill;
            }

            //-------------------------------------------------------------
            //------------------ Docs List Report  ------------------------
            if (_RepType == FrmRptFilter.ReportTypes.RptEnterDocList)
            {
                // Entered documents list. RptPrevWarehouseDocs_List serves four list types and
                // four print types; only the constructor's ReportTypes value and the single
                // MainDocTypes code change. The enter branches add 1, the exit branches 2, the
                // return-from branches 4 and the return-to branches 3. No DType is set on this
                // class, unlike the supplier order and exit request controls.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.EnterDocList);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(1);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Exit document list, with code 2 and otherwise the same property list as the entered
            // documents list.
            if (_RepType == FrmRptFilter.ReportTypes.RptExitDocList)
            {
                // Both the report date flag and the currency option are passed, unlike the
                // supplier order and exit request lists.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.ExitDocList);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(2);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Negative-article report. It uses the same control class as the store info reports.
            // It is the only one of the three that also receives the document date range, plus the
            // document number range through FromNo and ToNo.
            if (_RepType == FrmRptFilter.ReportTypes.RptNegativeArticles)
            {
                // The number range comes from the same filter properties that the document reports
                // use for DocNoFrom and DocNoTo.
                ctrl = new RptPrevArticlesStoreInfo(FrmRptFilter.ReportTypes.RptNegativeArticles);
                (ctrl as RptPrevArticlesStoreInfo).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStoreInfo).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStoreInfo).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStoreInfo).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStoreInfo).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStoreInfo).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStoreInfo).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevArticlesStoreInfo).FromDate = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevArticlesStoreInfo).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevArticlesStoreInfo).FromNo = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevArticlesStoreInfo).ToNo = FilterForm.SelectedDocsNoTo;
            }
            if (_RepType == FrmRptFilter.ReportTypes.RptNoAccDocList)
            {
            }
            // Return-from document list, code 4. For this type the cardex detail block further
            // down also runs. When one of that block's options is set, it replaces the control
            // built here before the control is ever added to the panel.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnFromDocList)
            {
                // Worked case with OptionDocList_RetFromBySelected set: this
                // RptPrevWarehouseDocs_List is created and filled first. The cardex block then
                // assigns a new RptPrevCardexDetailEnter with code 4 to ctrl. Only that second
                // control reaches pnlMain.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.ReturnFromDocList);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(4);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Return-to document list, code 3. It is also matched by the cardex detail block, in
            // the same way as the return-from list.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnToDocList)
            {
                // If the filter form has none of the cardex or return options set, the cardex
                // block builds nothing. In that case this list control stays in ctrl and is the
                // one shown.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.ReturnToDocList);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(3);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            //-------------------------------------------------------------
            if (_RepType == FrmRptFilter.ReportTypes.RptUnderOrderPointArticles)
            {
            }
            //-------------------------------------------------------------
            //------------------ Docs Print Report  ------------------------
            if (_RepType == FrmRptFilter.ReportTypes.RptEnterDocPrint)
            {
                // Print variant of the entered documents list. Every property matches the list
                // branch; only the constructor's ReportTypes value differs.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.PrintEnterDoc);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(1);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Exit documents print, code 2, with the same property list as the exit documents
            // list.
            if (_RepType == FrmRptFilter.ReportTypes.RptExitDocPrint)
            {
                // The print types are not in the cardex detail block's condition, so unlike the
                // list types this control is never replaced later in Load.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.PrintExitDoc);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(2);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Return-from documents print, code 4.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnFromDocPrint)
            {
                // The same code 4 is used by the return-from list, the by-article return-from
                // report and the return-from cardex detail.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.PrintReturnFromDoc);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(4);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            // Return-to documents print, code 3. It is the last of the four print branches.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnToDocPrint)
            {
                // Like the other print branches, it passes both date and number ranges, the report
                // date flag and the currency option.
                ctrl = new RptPrevWarehouseDocs_List(RptPrevWarehouseDocs_List.ReportTypes.PrintReturnToDoc);
                (ctrl as RptPrevWarehouseDocs_List).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseDocs_List).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseDocs_List).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseDocs_List).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseDocs_List).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseDocs_List).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseDocs_List).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseDocs_List).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseDocs_List).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseDocs_List).MainDocTypes.Add(3);
                (ctrl as RptPrevWarehouseDocs_List).Dock = DockStyle.Fill;
                (ctrl as RptPrevWarehouseDocs_List).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseDocs_List).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
            }
            //-------------------------------------------------------------
            if (_RepType == FrmRptFilter.ReportTypes.RptEnterDocListByArticle)
            {
                // By-article entered documents. Contact grouping is checked first and switches to
                // a different control class. That means it wins over the article and warehouse
                // grouping options when more than one is set.
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // The contact-grouped control gets the currency option and Dock, but no report
                    // date flag.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.EnterDocListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(1);
                    (ctrl as RptPrevWarehouseArticles_DocListContact).Dock = DockStyle.Fill;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                }
                else
                {
                    // Without contact grouping, the article document list is used. Its Dock is
                    // left to the assignment after the chain.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.EnterDocListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(1);
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    (ctrl as RptPrevWarehouseArticles_DocList).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    // Article grouping takes precedence over warehouse grouping. If neither is
                    // set, GType is not assigned and the control keeps the value it was
                    // constructed with.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }
            // First-period by-article list. It has no contact-grouped variant, and it adds code 0,
            // the same code the first-period cardex detail uses.
            if (_RepType == FrmRptFilter.ReportTypes.RptFirstDocListByArticle)
            {
                // Contact selections from the filter form are still copied onto this control, even
                // though contact grouping is not offered for this type.
                ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.FirstPeriodArticle);
                (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(0);
                (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                (ctrl as RptPrevWarehouseArticles_DocList).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                // Same grouping rule as the other by-article lists: article grouping first, then
                // warehouse grouping, otherwise unset.
                if (FilterForm.OptionArticleGroupBySelected)
                    (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                else if (FilterForm.OptionWarehouseGroupBySelected)
                    (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
            }
            // By-article exit documents, code 2. It makes the same contact-first choice between
            // the two control classes as the entered documents block.
            if (_RepType == FrmRptFilter.ReportTypes.RptExitDocListByArticle)
            {
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // Like the entered contact branch, this one sets the currency option and Dock
                    // but no report date.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.ExitDocListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(2);
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).Dock = DockStyle.Fill;
                }
                else
                {
                    // This non-contact branch passes the report date flag and the currency option;
                    // Dock comes from the end of Load.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.ExitDocListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(2);
                    (ctrl as RptPrevWarehouseArticles_DocList).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    // Article grouping is tested before warehouse grouping, as in the other
                    // by-article blocks.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }
            // By-article return-from documents, code 4. Its structure is identical to the exit
            // documents block.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnFromDocListByArticle)
            {
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // The contact-grouped variant selects ReturnFromDocListByContact; the rest of
                    // the setup matches the other contact branches.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.ReturnFromDocListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(4);
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).Dock = DockStyle.Fill;
                }
                else
                {
                    // The non-contact variant uses the ReturnFromDocListByArticle report type with
                    // the same property list as the exit branch.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.ReturnFromDocListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(4);
                    (ctrl as RptPrevWarehouseArticles_DocList).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    // Grouping precedence: article, then warehouse, otherwise the constructor's
                    // default.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }
            // By-article return-to documents, code 3.
            if (_RepType == FrmRptFilter.ReportTypes.RptReturnToDocListByArticle)
            {
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // The contact-grouped return-to control is configured like the return-from
                    // one, apart from its report type and code.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.ReturnToDocListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(3);
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).Dock = DockStyle.Fill;
                }
                else
                {
                    // The non-contact return-to control gets the report date flag and currency
                    // option; its GType is decided just below.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.ReturnToDocListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(3);
                    (ctrl as RptPrevWarehouseArticles_DocList).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    // Same article-then-warehouse rule for the return-to grouping.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }
            // By-article supplier orders, code 5. Neither control in this block receives the
            // currency-column option, and the contact-grouped one gets no report date flag either.
            if (_RepType == FrmRptFilter.ReportTypes.RptSupplierOrdersListByArticle)
            {
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // Dock is not set in this contact branch; the assignment after the chain
                    // supplies it.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.SupplierOrderListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(5);
                }
                else
                {
                    // The non-contact supplier order control gets the report date flag but, like
                    // its contact sibling, no currency option.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.SupplierOrderListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(5);
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    // Grouping is chosen with the same article-first rule as the other by-article
                    // lists.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }
            // By-article exit requests, code 11. It is set up like the supplier-order block, also
            // without currency columns.
            if (_RepType == FrmRptFilter.ReportTypes.RptExitRequestListByArticle)
            {
                if (FilterForm.OptionContactGroupBySelected)
                {
                    // As in the supplier order contact branch, neither Dock nor the report date
                    // flag is set here.
                    ctrl = new RptPrevWarehouseArticles_DocListContact(RptPrevWarehouseArticles_DocListContact.ReportTypes.ExitRequestListByContact);

                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocListContact).MainDocTypes.Add(11);
                }
                else
                {
                    // The non-contact exit request control copies the report date flag; its Dock
                    // is applied at the end of Load.
                    ctrl = new RptPrevWarehouseArticles_DocList(RptPrevWarehouseArticles_DocList.ReportTypes.ExitRequestListByArticle);
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateFrom = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocDateTo = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoFrom = FilterForm.SelectedDocsNoFrom;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocNoTo = FilterForm.SelectedDocsNoTo;
                    (ctrl as RptPrevWarehouseArticles_DocList).DocMembers = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MinnorDocTypes = FilterForm.SelectedMinnorDocs;
                    (ctrl as RptPrevWarehouseArticles_DocList).ContactMembers = FilterForm.SelectedContacts;
                    (ctrl as RptPrevWarehouseArticles_DocList).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevWarehouseArticles_DocList).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevWarehouseArticles_DocList).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevWarehouseArticles_DocList).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes = new ArrayList();
                    (ctrl as RptPrevWarehouseArticles_DocList).MainDocTypes.Add(11);
                    (ctrl as RptPrevWarehouseArticles_DocList).ReportDate = FilterForm.OptionReportDateSelected;
                    // Article grouping before warehouse grouping, otherwise GType is left
                    // unassigned.
                    if (FilterForm.OptionArticleGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByArticle;
                    else if (FilterForm.OptionWarehouseGroupBySelected)
                        (ctrl as RptPrevWarehouseArticles_DocList).GType = RptPrevWarehouseArticles_DocList.GroupTypes.ByWarehouse;
                }
            }

            // Cardex detail block. It is entered for the three cardex detail types and also for
            // the return-to and return-from list types, so for those two it runs after their own
            // branch has already assigned ctrl. The control it builds depends on the filter form's
            // option flags, not on _RepType. For example, _RepType RptCardexDetailExit with the
            // enter option set yields the CardexDetailEnter report with code 1.
            if (_RepType == FrmRptFilter.ReportTypes.RptCardexDetailEnter ||
                _RepType == FrmRptFilter.ReportTypes.RptCardexDetailExit ||
                _RepType == FrmRptFilter.ReportTypes.RptCardexDetailFirst ||
                _RepType == FrmRptFilter.ReportTypes.RptReturnToDocList ||
                _RepType == FrmRptFilter.ReportTypes.RptReturnFromDocList )
            {
                // The options are tested in a fixed order: enter, exit, first, return-to,
                // return-from. The first one set wins, and any later ones are ignored. For
                // example, with both the exit and return-to options set, the exit detail with code
                // 2 is built.
                if (FilterForm.OptionCardexDetailEnterBySelected)
                {
                    // MainDocTypes.Add is called on the freshly constructed control without the
                    // list being created here. RptPrevCardexDetailEnter must therefore supply a
                    // non-null MainDocTypes from its constructor.
                    ctrl = new RptPrevCardexDetailEnter(RptPrevCardexDetailEnter.ReportTypes.CardexDetailEnter);
                    (ctrl as RptPrevCardexDetailEnter).MainDocTypes.Add(1);
                }
                else if (FilterForm.OptionCardexDetailExitBySelected)
                {
                    // Exit detail uses the same class with code 2.
                    ctrl = new RptPrevCardexDetailEnter(RptPrevCardexDetailEnter.ReportTypes.CardexDetailExit);
                    (ctrl as RptPrevCardexDetailEnter).MainDocTypes.Add(2);
                }
                else if (FilterForm.OptionCardexDetailFirstBySelected)
                {
                    // First-period detail, code 0, matching the first-period by-article list.
                    ctrl = new RptPrevCardexDetailEnter(RptPrevCardexDetailEnter.ReportTypes.CardexDetailFirst);
                    (ctrl as RptPrevCardexDetailEnter).MainDocTypes.Add(0);
                }
                else if (FilterForm.OptionDocList_RetToBySelected)
                {
                    // Return-to detail, code 3, the same code the return-to list branch used for
                    // the control this one replaces.
                    ctrl = new RptPrevCardexDetailEnter(RptPrevCardexDetailEnter.ReportTypes.ReturnToDocList);
                    (ctrl as RptPrevCardexDetailEnter).MainDocTypes.Add(3);
                }
                else if (FilterForm.OptionDocList_RetFromBySelected)
                {
                    // Return-from detail, code 4. None of these cardex controls is given document
                    // number ranges or Dock; the docking comes from the end of Load.
                    ctrl = new RptPrevCardexDetailEnter(RptPrevCardexDetailEnter.ReportTypes.ReturnFromDocList);
                    (ctrl as RptPrevCardexDetailEnter).MainDocTypes.Add(4);
                }
                // This is skipped when no cardex option matched; ctrl then keeps the control an
                // earlier branch built (the return-document lists). The shared filter values below
                // are applied once, whichever option produced the control.
                if (ctrl is RptPrevCardexDetailEnter)
                {
                    (ctrl as RptPrevCardexDetailEnter).ToDate = FilterForm.SelectedDocsDateTo;
                    (ctrl as RptPrevCardexDetailEnter).FromDate = FilterForm.SelectedDocsDateFrom;
                    (ctrl as RptPrevCardexDetailEnter).WarePeriodID = FilterForm.SelectedPeriodID;
                    (ctrl as RptPrevCardexDetailEnter).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                    (ctrl as RptPrevCardexDetailEnter).ReportDate = FilterForm.OptionReportDateSelected;
                    (ctrl as RptPrevCardexDetailEnter).CatMembers = FilterForm.SelectedCategories;
                    (ctrl as RptPrevCardexDetailEnter).ArticleMembers = FilterForm.SelectedArticles;
                    (ctrl as RptPrevCardexDetailEnter).WareMembers = FilterForm.SelectedWarehouses;
                    (ctrl as RptPrevCardexDetailEnter).ContactMembers = FilterForm.SelectedContacts;
                }
            }
            
            // Last-store article report. It is configured like the article stock report: upper
            // date bound only, plus the storeless and article type options, and no report date
            // flag.
            if (_RepType == FrmRptFilter.ReportTypes.RptStoreArticleLast)
            {
                // No FromDate is copied, so only SelectedDocsDateTo limits this report by date.
                ctrl = new RptPrevArticlesStoreLast();
                (ctrl as RptPrevArticlesStoreLast).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStoreLast).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStoreLast).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStoreLast).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStoreLast).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStoreLast).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStoreLast).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevArticlesStoreLast).ShowStorelessArticles = FilterForm.OptionStoreLessArticlesSelected;
                (ctrl as RptPrevArticlesStoreLast).ArticleType = FilterForm.SelectedArticleType;
            }
            // This report type builds the same RptPrevArticlesStoreLast with exactly the same
            // settings as the block above. Both types therefore produce the same preview.
            if (_RepType == FrmRptFilter.ReportTypes.RptOerationProductForOrder)
            {
                // Any change to the last-store settings has to be made in both this block and the
                // previous one to keep them alike.
                ctrl = new RptPrevArticlesStoreLast();
                (ctrl as RptPrevArticlesStoreLast).ArticleMembers = FilterForm.SelectedArticles;
                (ctrl as RptPrevArticlesStoreLast).WareMembers = FilterForm.SelectedWarehouses;
                (ctrl as RptPrevArticlesStoreLast).WarePeriodID = FilterForm.SelectedPeriodID;
                (ctrl as RptPrevArticlesStoreLast).CatMembers = FilterForm.SelectedCategories;
                (ctrl as RptPrevArticlesStoreLast).Dock = DockStyle.Fill;
                (ctrl as RptPrevArticlesStoreLast).ShowCurrencyColumns = FilterForm.OptionCurrencySelected;
                (ctrl as RptPrevArticlesStoreLast).ToDate = FilterForm.SelectedDocsDateTo;
                (ctrl as RptPrevArticlesStoreLast).ShowStorelessArticles = FilterForm.OptionStoreLessArticlesSelected;
                (ctrl as RptPrevArticlesStoreLast).ArticleType = FilterForm.SelectedArticleType;
            }

            // Applied to whichever control is left after the chain, because several branches never
            // set Dock themselves. These are the by-article lists without contact grouping, the
            // supplier-order and exit-request contact lists, and the cardex detail controls.
            ctrl.Dock = DockStyle.Fill;
            // Adding the control to pnlMain makes the panel its parent. From then on it is
            // disposed along with the panel when the form's base Dispose runs. Controls replaced
            // earlier in the chain were never added, so they are not part of that disposal.
            pnlMain.Controls.Add(ctrl);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch does not run. Child
            // controls, including the panel and the report control, are released through
            // base.Dispose instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called whether or not disposing is true, so the base form always gets to release its
            // own resources and its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Location = new System.Drawing.Point(-1, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(800, 485);
            this.pnlMain.TabIndex = 0;
            // 
            // FrmRptPrev
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 485);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmRptPrev";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "FrmRptPrev";
            this.Load += new System.EventHandler(this.FrmRptPrev_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
