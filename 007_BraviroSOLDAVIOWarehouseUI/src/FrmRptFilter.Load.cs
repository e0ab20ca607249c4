/*
 * Configures a report filter dialog from a single report type: the constructor stores the type and
 * builds the selection tables, and the Load handler turns that type into settings for which tabs,
 * check boxes and radio options appear. Load runs in three stages. It first sets the Show/Option
 * visibility properties and MainDocCode, then initializes and fills the controls, then reads those
 * same properties back to pick the starting tab and populate the option panels. The two
 * SelectedValueChanged handlers later narrow the minor-document list and refresh the article
 * search grid as the user changes combo boxes.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using MGS.Data;
    using MGS.Infra.UI.Messages;
    using MGS.Security.Common;

    using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
    using Braviro.SOLDAVIO.BizFacadeLayer;
    using Braviro.SOLDAVIO.Data;
    using Braviro.SOLDAVIO.Data.Base;
    using Braviro.SOLDAVIO.WarehouseUI.Base_Form;
    using Braviro.SOLDAVIO.WarehouseUI.Controls;

    using Janus.Windows.GridEX;


    using MGS.Infra.Contexts;
    using MGS.Infra.UI.Utils;
    using MGS.Infra.UI.Controls.Ultra.Grid;

    public partial class FrmRptFilter : BaseForm
    {
        #region declare
        private bool selectedWhouseTab = false;
        private bool selectedArticleTab = false;
        private bool selectedConatctTab = false;
        private bool selectedFinAccTab = false;
        private bool selectedDocStatusTab = false;
        private bool selectedOtherTab = false;

        #endregion

        #region Filter Option Fields

        /// <summary>
        /// Holds the report being filtered; the constructor overwrites this default, and the public
        /// RepType property exposes it read-only so Load and callers can branch on it.
        /// </summary>
        private ReportTypes _RepType = ReportTypes.RptCardex;
        public ReportTypes RepType { get { return _RepType; } }
        /// <summary>
        /// Section visibility flags all start true, so a report shows every section unless its
        /// branch in FrmRptFilter_Load switches one off.
        /// </summary>
        private bool _ShowWareHouseInfo = true;
        private bool _ShowWareArticle = true;
        private bool _ShowArticleType = true;
        private bool _ShowWareContacts = true;
        private bool _ShowFinAccCenter = true;
        private bool _ShowDocumentStatus = true;
        private bool _ShowDocumentRange = true;
        private bool _ShowWarePeriodNo = true;
        
        /// <summary>
        /// Contact sub-kind flags also start true; no report branch in this file changes them.
        /// </summary>
        private bool _ShowCustomers = true;
        private bool _ShowStaffs = true;
        private bool _ShowSuppliers = true;
        private bool _ShowOthersContact = true;

        private string _ReportFileName = string.Empty;
        /// <summary>
        /// Stays null until Load assigns a report-specific code. The same code is shared by a
        /// report's list, print and by-article variants; for example RptExitDocList,
        /// RptExitDocPrint and RptExitDocListByArticle all set 2.
        /// </summary>
        private int? _MainDocCode = null;

        /// <summary>
        /// Only the RptNegativeArticles branch sets this to true.
        /// </summary>
        private bool _DisableAllDocumentRange = false;

        /// <summary>
        /// Each FilterOptions is paired with a visibility flag, and Load adds the option to its
        /// panel only when the flag is true. The date, no-movement, no-stock and currency options
        /// default to visible; the merge and group-by options default to hidden.
        /// </summary>
        private FilterOptions _OptionReportDate = new FilterOptions("chkOptionReportDateVisible", "چاپ تاریخ گزارش", false);
        private bool _OptionReportDateVisible = true;

        private FilterOptions _OptionLadgerlessArticles = new FilterOptions("chkOptionLadgerlessArticles", "نمایش کالاهای بدون گردش", false);
        private bool _OptionLadgerlessArticlesVisible = true;

        private FilterOptions _OptionStoreLessArticles = new FilterOptions("chkOptionStoreLessArticlesVisible", "نمایش کالاهای بدون موجودی", false);
        private bool _OptionStoreLessArticlesVisible = true;

        private FilterOptions _OptionCurrency = new FilterOptions("chkOptionCurrencyVisible", "نمایش اطلاعات ریالی", false);
        private bool _OptionCurrencyVisible = true;

        private FilterOptions _OptionArticleLedgerMergeType = new FilterOptions("chkOptionArticleLedgerMergeTypeVisible", "عدم تفکیک وارده ها و صادره ها", false);
        private bool _OptionArticleLedgerMergeTypeVisible = false;

        /// <summary>
        /// Group-by options become radio buttons in pnlRadioOption. Among them, only the warehouse
        /// option passes true as the third constructor argument.
        /// </summary>
        private FilterOptions _OptionContactGroupBy = new FilterOptions("chkOptionContactGroupBy", "گروهبندی بر اساس مشتری", false);
        private bool _OptionContactGroupByVisible = false;

        private FilterOptions _OptionArticleGroupBy = new FilterOptions("chkOptionArticleGroupBy", "گروهبندی بر اساس کالا", false);
        private bool _OptionArticleGroupByVisible = false;

        private FilterOptions _OptionWarehouseGroupBy = new FilterOptions("chkOptionWarehouseGroupBy", "گروهبندی بر اساس انبار", true);
        private bool _OptionWarehouseGroupByVisible = false;

        /// <summary>
        /// These cardex-detail and document-list radio options are not gated by their ...ByVisible
        /// flags. Load adds all five together only when the report is RptCardexDetailEnter.
        /// </summary>
        private FilterOptions _OptionCardexDetailEnter = new FilterOptions("rdCardexDetailEnter", "رسید ها", true);
        private bool _OptionCardexDetailEnterByVisible = false;

        private FilterOptions _OptionCardexDetailFirst = new FilterOptions("rdCardexDetailFirst", "موجودی ابتدای دوره", false);
        private bool _OptionCardexDetailFirstByVisible = false;

        private FilterOptions _OptionCardexDetailExit = new FilterOptions("rdCardexDetailExit", "حواله ها", false);
        private bool _OptionCardexDetailExitByVisible = false;

        private FilterOptions _OptionDocList_RetTo = new FilterOptions("rdDocList_RetTo", " لیست برگشت به انبار ", false);
        private bool _OptionDocList_RetToByVisible = false;

        private FilterOptions _OptionDocList_RetFrom = new FilterOptions("rdDocList_RetFrom", "لیست برگشت از انبار", false);
        private bool _OptionDocList_RetFromByVisible = false;
        #endregion

        /// <summary>
        /// Designer component container, released in Dispose when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor

        /// <summary>
        /// Applies no report-specific layout; it only stores repType and the caption, and
        /// FrmRptFilter_Load applies the per-report settings later.
        /// </summary>
        public FrmRptFilter(ReportTypes repType, string formCaption)
        {
            // Must run first so that gridWhouse and the other designer controls exist before the
            // tables are built and the grid is registered.
            InitializeComponent();

            this.MakeSelectedWhTable();
            this.MakeSelectedAricleTable();
            this.MakeSelectedContactTable();
            this.MakeSelectedFinAccCntrTable();

            // Registers the warehouse grid with BaseForm's grid handling through HasGrid and
            // FormsGrid.
            HasGrid = true;
            FormsGrid.Add(gridWhouse);

            _RepType = repType;
            this.Text = formCaption;

        }
        #endregion

        /// <summary>
        /// Each report branch is a separate if, not an else-if, so a type matching no branch, such
        /// as RptNoAccDocList, keeps every default shown above. Properties not mentioned in a
        /// branch keep their defaults too. For example, RptStoreArticle leaves ShowArticleType
        /// true, so the article-type combo is shown for it.
        /// </summary>
        private void FrmRptFilter_Load(object sender, System.EventArgs e)
        {
            if (_RepType == ReportTypes.RptCardex)
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;

            }
            // Unlike the other cardex variants, this branch leaves ShowWareContacts on. It is also
            // the only report that later receives the five cardex/document radio options.
            if (_RepType == ReportTypes.RptCardexDetailEnter )
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
                
            }
            if (_RepType == ReportTypes.RptCardexDetailExit)
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptCardexDetailFirst )
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.ShowArticleType = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
            }

            if (_RepType == ReportTypes.RptStoreArticle)
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionLadgerlessArticlesVisible = false;
                // Stock-by-article is the only report here that disables the start date.
                this.DisableFromDate();
            }
            if (_RepType == ReportTypes.RptStoreWarehouse)
            {
                this.ShowDocumentRange = true;
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowArticleType = false;
                this.ShowWareContacts = false;
                this.OptionCurrencyVisible = false;
                this.ShowWareArticle = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
            }
            if (_RepType == ReportTypes.RptLedgerArticle)
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowArticleType = false;
                this.ShowWareContacts = false;
                // The only report that makes the "no separation of entries and exits" check box
                // visible.
                this.OptionArticleLedgerMergeTypeVisible = true;
            }
            if (_RepType == ReportTypes.RptLedgerWarehouse)
            {
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.ShowWareArticle = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptArticleStoreInfo)
            {
                this.ShowDocumentRange = false;
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionCurrencyVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptUnderOrderPointArticles)
            {
                this.ShowDocumentRange = false;
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionCurrencyVisible = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptEnterDocList)
            {
                this.OptionCurrencyVisible = true;
                // List and print reports for the same document kind set the same MainDocCode and
                // currency visibility.
                this.MainDocCode = 1;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptExitDocList)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 2;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptNegativeArticles)
            {
                this.ShowDocumentRange = true;
                this.ShowDocumentStatus = false;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionCurrencyVisible = false;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                // Keeps the document range section shown but sets the flag that disables all of it
                // for this report.
                this.DisableAllDocumentRange = true;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptSupplierOrdersPrint)
            {
                this.OptionCurrencyVisible = false;
                this.ShowFinAccCenter = false;
                this.MainDocCode = 5;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptSupplierOrdersList)
            {
                this.OptionCurrencyVisible = false;
                this.ShowFinAccCenter = false;
                this.MainDocCode = 5;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptExitRequestPrint)
            {

                this.OptionCurrencyVisible = false;
                this.ShowFinAccCenter = false;
                this.MainDocCode = 11;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;

            }
            if (_RepType == ReportTypes.RptExitRequestList)
            {
                this.OptionCurrencyVisible = false;
                this.ShowFinAccCenter = false;
                this.MainDocCode = 11;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptNoAccDocList)
            {
            }
            if (_RepType == ReportTypes.RptReturnFromDocList)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 4;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptReturnToDocList)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 3;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptUnderOrderPointArticles)
            {
            }
            if (_RepType == ReportTypes.RptEnterDocPrint)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 1;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptExitDocPrint)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 2;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptReturnFromDocPrint)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 4;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptReturnToDocPrint)
            {
                this.OptionCurrencyVisible = true;
                this.MainDocCode = 3;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptEnterDocListByArticle)
            {
                // By-article document lists expose all three group-by radio options.
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 1;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            // The opening-stock list shows only warehouse grouping and uses MainDocCode 0, the
            // only branch that assigns zero.
            if (_RepType == ReportTypes.RptFirstDocListByArticle)
            {
                this.OptionContactGroupByVisible = false;
                this.OptionArticleGroupByVisible = false;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 0;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptExitDocListByArticle)
            {
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 2;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptReturnFromDocListByArticle)
            {
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 4;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptReturnToDocListByArticle)
            {
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 3;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptSupplierOrdersListByArticle)
            {
                this.OptionCurrencyVisible = false;
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 5;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            if (_RepType == ReportTypes.RptExitRequestListByArticle)
            {
                this.OptionCurrencyVisible = false;
                this.OptionContactGroupByVisible = true;
                this.OptionArticleGroupByVisible = true;
                this.OptionWarehouseGroupByVisible = true;
                this.MainDocCode = 11;
                this.OptionStoreLessArticlesVisible = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.ShowArticleType = false;
            }
            // Sets ShowDocumentStatus and ShowArticleType on explicitly, matching their true
            // defaults.
            if (_RepType == ReportTypes.RptStoreArticleLast)
            {
                this.OptionCurrencyVisible = true;
                this.ShowDocumentRange = true;
                this.ShowDocumentStatus = true;
                this.ShowFinAccCenter = false;
                this.ShowWareContacts = false;
                this.OptionLadgerlessArticlesVisible = false;
                this.OptionStoreLessArticlesVisible = false;
                this.ShowArticleType = true;
            }

            // These run after the flags and MainDocCode have been set above, then the panels below
            // are built from the same flags. Moving the report branches after this point would
            // leave the option panels built from default values.
            InitControls();
            InitComboes();
            FillCombos();

            // Falls back to the Others tab when every later condition is false. Otherwise the
            // first visible section wins, in the order warehouse, article, contact, financial
            // center. None of the report branches above sets ShowWareHouseInfo to false, so those
            // branches leave the warehouse tab selected.
            tbctrlReports.SelectedTab = tbpageOthers;

            if (ShowWareHouseInfo)
                tbctrlReports.SelectedTab = this.tbpageWhouse;
            else if (ShowWareArticle)
                tbctrlReports.SelectedTab = this.tbpageArticle;
            else if (ShowWareContacts)
                tbctrlReports.SelectedTab = this.tbpageContact;
            else if (ShowFinAccCenter)
                tbctrlReports.SelectedTab = this.tbFinAccCenter;

            // Check boxes are added in this fixed order, each only when its visibility flag is
            // true. For RptStoreWarehouse, for example, only the report-date check box remains,
            // because currency, no-stock and no-movement were all switched off.
            if (this.OptionReportDateVisible)
                this.AddCheckBoxToOptionPanel(_OptionReportDate);

            if (this.OptionLadgerlessArticlesVisible)
                this.AddCheckBoxToOptionPanel(_OptionLadgerlessArticles);

            if (this.OptionStoreLessArticlesVisible)
                this.AddCheckBoxToOptionPanel(_OptionStoreLessArticles);

            if (this.OptionCurrencyVisible)
                this.AddCheckBoxToOptionPanel(_OptionCurrency);

            if (this.OptionArticleLedgerMergeTypeVisible)
                this.AddCheckBoxToOptionPanel(_OptionArticleLedgerMergeType);

            // Group-by options go to the radio panel. For RptFirstDocListByArticle only the
            // warehouse option is added.
            if (this.OptionContactGroupByVisible)
                this.AddRadioButtonTopnlRadioOptionPanel(_OptionContactGroupBy);

            if (this.OptionArticleGroupByVisible)
                this.AddRadioButtonTopnlRadioOptionPanel(_OptionArticleGroupBy);

            if (this.OptionWarehouseGroupByVisible)
                this.AddRadioButtonTopnlRadioOptionPanel(_OptionWarehouseGroupBy);
            if (RepType == ReportTypes.RptCardexDetailEnter )
            {
                AddRadioButtonTopnlRadioOptionPanel(_OptionCardexDetailEnter);
                AddRadioButtonTopnlRadioOptionPanel(_OptionCardexDetailExit);
                AddRadioButtonTopnlRadioOptionPanel(_OptionCardexDetailFirst);
                AddRadioButtonTopnlRadioOptionPanel(_OptionDocList_RetFrom);
                AddRadioButtonTopnlRadioOptionPanel(_OptionDocList_RetTo);
            }

            // Hides the radio panel when nothing was added. This happens for any report that
            // enables no group-by option and is not RptCardexDetailEnter, such as RptCardex.
            if (pnlRadioOption.Controls.Count <= 0)
                this.pnlRadioOption.Visible = false;

            // Only ever makes the article-type search and its label visible; when ShowArticleType
            // is false, this method leaves their visibility unchanged.
            if(ShowArticleType)
            {
                cmbArticleTypeSearch.Visible = true;
                lblArticle.Visible = true;
            }

            // nameof gives the key "tbPattern", so the removal only matches a tab page whose Name
            // is exactly that.
            tbctrlWhArticle.TabPages.RemoveByKey(nameof(tbPattern));
        }


        /// <summary>
        /// Returns this instance typed as Form, for callers that need the dialog as a plain Form.
        /// </summary>
        public Form GetForm()
        {
            return this;
        }

        /// <summary>
        /// Filters lstMinnorDoc so it lists only minor document types whose WMainDocCode equals the
        /// selected main document type. The value is compared as a string.
        /// </summary>
        private void cmbDocType_SelectedValueChanged(object sender, System.EventArgs e)
        {
            Criteria c = null;

            // Convert.ToString returns an empty string for both a null value and DBNull, so an
            // empty or database-null selection takes this branch. The branch forces the selected
            // item's value to 1 before building the criteria.
            if (string.IsNullOrEmpty(Convert.ToString(cmbDocType.SelectedValue)) || cmbDocType.SelectedValue == DBNull.Value)
            {
                cmbDocType.SelectedItem.Value = 1;

                // The criteria start from null and are combined with a single equality condition.
                // Both branches assign the resulting filter to lstMinnorDoc in the same way.
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, cmbDocType.SelectedValue.ToString()));

                lstMinnorDoc.Criteria = c;
            }
            else
            {
                c = Criteria.AndCriteria(c, Criteria.EqualCriteria(WareDocsMinnorTypeTableBase.WMainDocCode.ColumnName, cmbDocType.SelectedValue.ToString()));
                
                lstMinnorDoc.Criteria = c;
            }
        }

        /// <summary>
        /// Changing the article type re-runs the article search so the grid reflects the new
        /// selection.
        /// </summary>
        private void cmbArticleTypeSearch_SelectedValueChanged(object sender, System.EventArgs e)
        {
            ArticleSearch.FillGridByCriteria();
        }

        #region InitializeComponent

        /// <summary>
        /// Disposes the designer components only for an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
