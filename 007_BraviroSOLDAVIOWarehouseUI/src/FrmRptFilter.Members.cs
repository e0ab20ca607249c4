/*
 * Collects a report's filter choices in a dialog and hands them to the report as plain values. The
 * caller sets the Show and Option switches before setup. InitControls then removes the tabs the
 * report does not use, binds the selection grids and starts the date range on the current period.
 * InitComboes and FillCombos set up and load the period, article type and document type combos.
 * The grids are bound to the tables the MakeSelected methods create, so those tables must exist
 * when InitControls runs. The getters read the grids, lists, radio buttons and option controls at
 * call time, falling back to defaults when a part is hidden or left empty.
 */
namespace Braviro.SOLDAVIO.WarehouseUI
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    using Braviro.SOLDAVIO.BizFacadeLayer;
    using Braviro.SOLDAVIO.Data.Base;
    using Braviro.SOLDAVIO.WarehouseUI.Controls;

    public partial class FrmRptFilter
    {
        #region Controls

        /// <summary>
        /// Search boxes for looking up items. CatSearch also keeps its own selected IDs, which
        /// SelectedCategories returns.
        /// </summary>
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch ArticleSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch CatSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch FinAccCenterSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch OthersSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch PatternSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch PersonelSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch SupplierSearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch Whsearch;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.WareSearch customersearch;
        /// <summary>
        /// cmbDocType and cmbWarePeriodNo get their display and value columns in InitComboes.
        /// cmbArticleTypeSearch is read only by SelectedArticleType.
        /// </summary>
        private MGS.Infra.UI.Controls.ComboBox cmbArticleTypeSearch;
        private MGS.Infra.UI.Controls.ComboBox cmbDocType;
        private MGS.Infra.UI.Controls.ComboBox cmbFromMonth;
        private MGS.Infra.UI.Controls.ComboBox cmbToMonth;
        private MGS.Infra.UI.Controls.ComboBox cmbWarePeriodNo;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridArticle;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridContacts;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridFinAccCenter;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridWhouse;
        private MGS.Infra.UI.Controls.TabControl tbctrlReports;
        private MGS.Infra.UI.Controls.TabControl tbctrlWhArticle;
        private MGS.Infra.UI.Controls.TabControl tbCrtlDoc;
        private System.Windows.Forms.TabPage tbFinAccCenter;
        private System.Windows.Forms.TabPage tbMainDoc;
        private System.Windows.Forms.TabPage tbPattern;
        private System.Windows.Forms.TabPage tbpageArticle;
        private System.Windows.Forms.TabPage tbpageContact;
        private System.Windows.Forms.TabPage tbpageOthers;
        private System.Windows.Forms.TabPage tbpageWhouse;
        /// <summary>
        /// Only one of these radio buttons can be checked. It decides whether the SelectedDocs
        /// getters give dates, month bounds or document numbers. If none is checked, those getters
        /// give null dates and the full number range 0 to long.MaxValue.
        /// </summary>
        private System.Windows.Forms.RadioButton rdDateRange;
        private System.Windows.Forms.RadioButton rdDocRange;
        private System.Windows.Forms.RadioButton rdMonthRange;
        /// <summary>
        /// Hold the option controls added for this report. IsOptionChecked finds them by name in
        /// either panel.
        /// </summary>
        private System.Windows.Forms.Panel pnlOptions;
        private System.Windows.Forms.Panel pnlRadioOption;
        /// <summary>
        /// The selected items in lstMinnorDoc are DataRowViews, and SelectedMinnorDocs reads their
        /// subtype ID column.
        /// </summary>
        private Braviro.SOLDAVIO.WarehouseUI.Controls.ServiceListBox lstMainDoc;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.ServiceListBox lstMinnorDoc;
        private MGS.Infra.UI.Controls.Label lblArticle;
        private MGS.Infra.UI.Controls.Label lblWarePeriodNO;
        /// <summary>
        /// Starts at the current period's start date. A value of DateTime.MinValue counts as no
        /// date.
        /// </summary>
        private MGS.Infra.UI.Controls.DateTimePicker dtFrom;
        /// <summary>
        /// Read only when its text is not blank after trimming.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.NumericEditBox numtxtFormDoc;

        #endregion

        #region Selection tables

        /// <summary>
        /// The chosen warehouses, articles, contacts and cost centres: code, name and ID (the key)
        /// of each, in the columns the selection grids show.
        /// </summary>
        private DataTable dtWHsearch;
        private DataTable dtArticleInfoSearch;
        private DataTable dtContactSearch;
        private DataTable dtFinAccCntrSearch;

        /// <summary>The category and pattern whose articles were added last.</summary>
        private long SelectedCats;
        private long SelectedPatterns;

        /// <summary>Raised by OK before the report preview opens.</summary>
        public event DlgOnClickOK OnClickOK;

        /// <summary>
        /// The code and name columns are untyped, so they hold strings. The ID column is a long and
        /// is the primary key. Adding the same ID twice therefore throws a ConstraintException
        /// instead of listing the item twice. For example, adding warehouse ID 5 a second time
        /// fails.
        /// </summary>
        private static DataTable MakeSelectionTable(string codeColumn, string nameColumn, string idColumn)
        {
            DataTable table = new DataTable();
            table.Columns.Add(codeColumn);
            table.Columns.Add(nameColumn);
            DataColumn id = table.Columns.Add(idColumn, typeof(long));
            table.PrimaryKey = new DataColumn[] { id };
            return table;
        }

        /// <summary>
        /// Each call replaces the field with a new, empty table. A grid bound to the earlier table
        /// is not rebound, because binding happens only in InitControls.
        /// </summary>
        private void MakeSelectedWhTable()
        {
            // Uses the warehouse table's own column names. SelectedWarehouses reads the ID by the
            // same WHID name, so the two must match.
            dtWHsearch = MakeSelectionTable(WarehouseInfoTableBase.WHCode.ColumnName, WarehouseInfoTableBase.WHName.ColumnName,
                WarehouseInfoTableBase.WHID.ColumnName);
        }

        private void MakeSelectedAricleTable()
        {
            dtArticleInfoSearch = MakeSelectionTable(WareArticlesInfoTableBase.GenArticleCode.ColumnName,
                WareArticlesInfoTableBase.WHArticleName.ColumnName, WareArticlesInfoTableBase.WHArticleID.ColumnName);
        }

        private void MakeSelectedContactTable()
        {
            dtContactSearch = MakeSelectionTable(WareContactsInfoTableBase.WHContactCode.ColumnName,
                WareContactsInfoTableBase.WHContactName.ColumnName, WareContactsInfoTableBase.WHContactID.ColumnName);
        }

        private void MakeSelectedFinAccCntrTable()
        {
            // For cost centres, the name column is FinAccCenterPersianName.
            dtFinAccCntrSearch = MakeSelectionTable(FinAccCentersTableBase.FinAccCenterCode.ColumnName,
                FinAccCentersTableBase.FinAccCenterPersianName.ColumnName, FinAccCentersTableBase.FinAccCenterID.ColumnName);
        }

        #endregion

        #region What the report type shows

        /// <summary>Main document type the document lists are limited to; null offers them all.</summary>
        public int? MainDocCode
        {
            // Read by FillCombos, so it must be set before the combos are filled to take effect.
            get { return _MainDocCode; }
            set { _MainDocCode = value; }
        }

        /// <summary>Keeps the document range on screen but locks all of it.</summary>
        public bool DisableAllDocumentRange
        {
            // Read only in InitControls, so it must be set before setup.
            get { return _DisableAllDocumentRange; }
            set { _DisableAllDocumentRange = value; }
        }

        /// <summary>
        /// The Show switches are read once by InitControls to remove tabs. ShowArticleType,
        /// ShowDocumentStatus and ShowDocumentRange are also read by the getters on every call, so
        /// changing them later still changes what the report gets.
        /// </summary>
        public bool ShowWareHouseInfo
        {
            get { return _ShowWareHouseInfo; }
            set { _ShowWareHouseInfo = value; }
        }

        public bool ShowWareArticle
        {
            get { return _ShowWareArticle; }
            set { _ShowWareArticle = value; }
        }

        public bool ShowArticleType
        {
            get { return _ShowArticleType; }
            set { _ShowArticleType = value; }
        }

        public bool ShowWareContacts
        {
            get { return _ShowWareContacts; }
            set { _ShowWareContacts = value; }
        }

        public bool ShowFinAccCenter
        {
            get { return _ShowFinAccCenter; }
            set { _ShowFinAccCenter = value; }
        }

        public bool ShowDocumentStatus
        {
            get { return _ShowDocumentStatus; }
            set { _ShowDocumentStatus = value; }
        }

        public bool ShowDocumentRange
        {
            get { return _ShowDocumentRange; }
            set { _ShowDocumentRange = value; }
        }

        /// <summary>
        /// The Option...Visible switches only store a flag. The Option...Selected getters ignore
        /// them and look on the option panels for the control itself.
        /// </summary>
        public bool OptionReportDateVisible
        {
            get { return _OptionReportDateVisible; }
            set { _OptionReportDateVisible = value; }
        }

        public bool OptionLadgerlessArticlesVisible
        {
            get { return _OptionLadgerlessArticlesVisible; }
            set { _OptionLadgerlessArticlesVisible = value; }
        }

        public bool OptionStoreLessArticlesVisible
        {
            get { return _OptionStoreLessArticlesVisible; }
            set { _OptionStoreLessArticlesVisible = value; }
        }

        public bool OptionCurrencyVisible
        {
            get { return _OptionCurrencyVisible; }
            set { _OptionCurrencyVisible = value; }
        }

        public bool OptionArticleLedgerMergeTypeVisible
        {
            get { return _OptionArticleLedgerMergeTypeVisible; }
            set { _OptionArticleLedgerMergeTypeVisible = value; }
        }

        public bool OptionContactGroupByVisible
        {
            get { return _OptionContactGroupByVisible; }
            set { _OptionContactGroupByVisible = value; }
        }

        public bool OptionArticleGroupByVisible
        {
            get { return _OptionArticleGroupByVisible; }
            set { _OptionArticleGroupByVisible = value; }
        }

        public bool OptionWarehouseGroupByVisible
        {
            get { return _OptionWarehouseGroupByVisible; }
            set { _OptionWarehouseGroupByVisible = value; }
        }

        #endregion

        #region Setup

        /// <summary>
        /// Removes the tabs and parts the report type does not use, builds the selection grids and
        /// puts the period into the date range.
        /// </summary>
        private void InitControls()
        {
            if (!ShowWareHouseInfo)
                tbctrlReports.TabPages.Remove(tbpageWhouse);
            if (!ShowWareArticle)
                tbctrlReports.TabPages.Remove(tbpageArticle);
            if (!ShowWareContacts)
                tbctrlReports.TabPages.Remove(tbpageContact);
            if (!ShowFinAccCenter)
                tbctrlReports.TabPages.Remove(tbFinAccCenter);
            // The contact subtabs follow the _Show fields directly, not the public switches above.
            if (!_ShowCustomers)
                tbctrlContacts.TabPages.Remove(tbpageCustomers);
            if (!_ShowSuppliers)
                tbctrlContacts.TabPages.Remove(tbpageSuppliers);
            if (!_ShowStaffs)
                tbctrlContacts.TabPages.Remove(tbpageStaffs);
            if (!_ShowOthersContact)
                tbctrlContacts.TabPages.Remove(tbpageOtherContacts);
            // Hides only the range group. Its tab stays as long as the document status part is
            // shown.
            grpDocRange.Visible = ShowDocumentRange;
            tbCrtlDoc.Visible = ShowDocumentStatus;
            // The others tab goes only when neither the document range nor the document status is
            // shown.
            if (!ShowDocumentRange && !ShowDocumentStatus)
                tbctrlReports.TabPages.Remove(tbpageOthers);

            InitgridWhouse();
            InitgridArticle();
            InitgridContacts();
            InitgridFinAccCenter();
            // Binds each grid to its selection table. A table that was never built leaves its
            // field null here.
            gridWhouse.SetDataSource(dtWHsearch);
            gridArticle.SetDataSource(dtArticleInfoSearch);
            gridContacts.SetDataSource(dtContactSearch);
            gridFinAccCenter.SetDataSource(dtFinAccCntrSearch);

            // These dates are what the date-range getters return if the user picks a date range
            // and keeps the defaults.
            dtFrom.GregorianValue = App.CurrentPeriodStartDate;
            dtTo.GregorianValue = App.CurrentPeriodEndDate;
            if (DisableAllDocumentRange)
            {
                // Every control inside the range group is disabled, so the range choice and its
                // values cannot be changed.
                foreach (Control ctrl in grpDocRange.Controls)
                    ctrl.Enabled = false;
            }

            // The period combo is added to the options panel only when _ShowWarePeriodNo is set.
            // SelectedPeriodID reads the combo only in that case.
            if (_ShowWarePeriodNo)
                AddControlToOptionPanel(cmbWarePeriodNo, "دوره انبار :");
        }

        private void InitComboes()
        {
            cmbDocType.DisplayMember = WareDocsMainTypeTableBase.WMainDocName.ColumnName;
            // WMainDocCode is the combo's value, so FillCombos can select a report's main type by
            // its code.
            cmbDocType.ValueMember = WareDocsMainTypeTableBase.WMainDocCode.ColumnName;
            cmbWarePeriodNo.DisplayMember = WarePeriodsInfoTableBase.WarePeriodComment.ColumnName;
            cmbWarePeriodNo.ValueMember = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
        }

        /// <summary>
        /// Fills the period, article type and document type combos. The period starts on the
        /// current one; a report tied to one main document type keeps the document type fixed,
        /// which limits the document subtypes to it.
        /// </summary>
        private void FillCombos()
        {
            // The period list is filled before the current period is selected, so there is an item
            // for the selection to match.
            FillcmbWarePeriodNo();
            cmbWarePeriodNo.SelectedValue = App.CurrentWarePeriodID;
            FillcmbArticleTypeSearrch();
            cmbDocType.Service = new WareDocsMainTypeBFL();
            cmbDocType.EnsureFilled();
            // Listened to once the list is filled: the handler reads the selected value.
            cmbDocType.SelectedValueChanged += new System.EventHandler(this.cmbDocType_SelectedValueChanged);
            // The fixed type is set after the handler is attached, so any change it causes reaches
            // the handler.
            if (_MainDocCode != null)
            {
                cmbDocType.SelectedValue = _MainDocCode;
                cmbDocType.Enabled = false;
            }
        }

        #endregion

        #region What the report gets

        /// <summary>
        /// A null table gives an empty list. Values come back in the table's row order, as boxed
        /// cell values.
        /// </summary>
        private static ArrayList ColumnValues(DataTable table, string column)
        {
            ArrayList values = new ArrayList();
            if (table != null)
                foreach (DataRow row in table.Rows)
                    values.Add(row[column]);
            return values;
        }

        public ArrayList SelectedWarehouses
        {
            get { return ColumnValues(dtWHsearch, WarehouseInfoTableBase.WHID.ColumnName); }
        }

        public ArrayList SelectedArticles
        {
            get { return ColumnValues(dtArticleInfoSearch, WareArticlesInfoTableBase.WHArticleID.ColumnName); }
        }

        public ArrayList SelectedContacts
        {
            get { return ColumnValues(dtContactSearch, WareContactsInfoTableBase.WHContactID.ColumnName); }
        }

        /// <summary>The categories selected in the category search of the article tab.</summary>
        public ArrayList SelectedCategories
        {
            // Returns an empty list unless selectedArticleTab is true, whatever is chosen in
            // CatSearch.
            get { return selectedArticleTab ? CatSearch.SelectedIDs : new ArrayList(); }
        }

        /// <summary>The document subtypes selected in the document list.</summary>
        public ArrayList SelectedMinnorDocs
        {
            get
            {
                ArrayList docs = new ArrayList();
                // When the document status part is hidden, this is empty even if items are
                // selected. Each item is cast to DataRowView, so the list must be bound to table
                // data.
                if (ShowDocumentStatus)
                    foreach (object item in lstMinnorDoc.SelectedItems)
                        docs.Add(((DataRowView)item)[WareDocsMinnorTypeTableBase.WMinnorDocsID.ColumnName]);
                return docs;
            }
        }

        /// <summary>The chosen warehouse period, else the current one.</summary>
        public long SelectedPeriodID
        {
            get
            {
                // Falls back to the current period when the period combo is hidden or has no
                // value. For example, a hidden combo gives App.CurrentWarePeriodID as a long.
                object value = _ShowWarePeriodNo ? cmbWarePeriodNo.SelectedValue : null;
                if (value == null || value == DBNull.Value)
                    return Convert.ToInt64(App.CurrentWarePeriodID);
                return Convert.ToInt64(value);
            }
        }

        public int? SelectedArticleType
        {
            get
            {
                // Null means no article type filter: the combo is hidden, nothing is selected, or
                // the value is DBNull.
                object value = ShowArticleType ? cmbArticleTypeSearch.SelectedValue : null;
                if (value == null || value == DBNull.Value)
                    return null;
                return Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Start of the chosen range: the from-date, or the first day of the from-month. A document
        /// number range, or no range on screen, gives no date (null).
        /// </summary>
        public DateTime? SelectedDocsDateFrom
        {
            get
            {
                if (!ShowDocumentRange)
                    return null;
                // The month range is checked before the date range. StartDate works out the first
                // day of the from-month.
                if (rdMonthRange.Checked)
                    return StartDate();
                // A date picker holding DateTime.MinValue counts as empty and gives null.
                if (rdDateRange.Checked && dtFrom.GregorianValue != DateTime.MinValue)
                    return dtFrom.GregorianValue;
                return null;
            }
        }

        /// <summary>End of the chosen range: the to-date, or the last day of the to-month.</summary>
        public DateTime? SelectedDocsDateTo
        {
            get
            {
                if (!ShowDocumentRange)
                    return null;
                // Mirrors the from-date getter, with EndDate giving the last day of the to-month.
                if (rdMonthRange.Checked)
                    return EndDate();
                if (rdDateRange.Checked && dtTo.GregorianValue != DateTime.MinValue)
                    return dtTo.GregorianValue;
                return null;
            }
        }

        /// <summary>First document number of the chosen number range; 0 when no number range applies.</summary>
        public long SelectedDocsNoFrom
        {
            get
            {
                // Blank or space-only text means no lower bound. For example, a number range with
                // from "120" and to left blank gives 120 to long.MaxValue.
                if (ShowDocumentRange && rdDocRange.Checked && numtxtFormDoc.Text.Trim().Length > 0)
                    return Convert.ToInt64(numtxtFormDoc.Value);
                return 0;
            }
        }

        /// <summary>Last document number of the chosen number range; long.MaxValue when no number range applies.</summary>
        public long SelectedDocsNoTo
        {
            get
            {
                // A blank to-number leaves the range open at long.MaxValue, so every number above
                // the from-number still matches.
                if (ShowDocumentRange && rdDocRange.Checked && numtxtToDoc.Text.Trim().Length > 0)
                    return Convert.ToInt64(numtxtToDoc.Value);
                return long.MaxValue;
            }
        }

        /// <summary>True when the option was put on the form for this report and the user left it checked.</summary>
        private bool IsOptionChecked(FilterOptions option)
        {
            // Looks for a control named after the option, first in pnlOptions and then in
            // pnlRadioOption. If none is found, or it is neither a CheckBox nor a RadioButton, the
            // result is false. So an option never added for this report reads as unchecked.
            Control ctrl = pnlOptions.Controls[option.Name] ?? pnlRadioOption.Controls[option.Name];
            if (ctrl is CheckBox)
                return ((CheckBox)ctrl).Checked;
            if (ctrl is RadioButton)
                return ((RadioButton)ctrl).Checked;
            return false;
        }

        /// <summary>
        /// Each getter checks the live control on every call, so reading it after the user changes
        /// an option gives the new state.
        /// </summary>
        public bool OptionReportDateSelected { get { return IsOptionChecked(_OptionReportDate); } }
        public bool OptionLadgerlessArticlesSelected { get { return IsOptionChecked(_OptionLadgerlessArticles); } }
        public bool OptionStoreLessArticlesSelected { get { return IsOptionChecked(_OptionStoreLessArticles); } }
        public bool OptionCurrencySelected { get { return IsOptionChecked(_OptionCurrency); } }
        public bool OptionArticleLedgerMergeTypeSelected { get { return IsOptionChecked(_OptionArticleLedgerMergeType); } }
        public bool OptionContactGroupBySelected { get { return IsOptionChecked(_OptionContactGroupBy); } }
        public bool OptionArticleGroupBySelected { get { return IsOptionChecked(_OptionArticleGroupBy); } }
        public bool OptionWarehouseGroupBySelected { get { return IsOptionChecked(_OptionWarehouseGroupBy); } }
        public bool OptionCardexDetailEnterBySelected { get { return IsOptionChecked(_OptionCardexDetailEnter); } }
        public bool OptionCardexDetailExitBySelected { get { return IsOptionChecked(_OptionCardexDetailExit); } }
        public bool OptionCardexDetailFirstBySelected { get { return IsOptionChecked(_OptionCardexDetailFirst); } }
        public bool OptionDocList_RetToBySelected { get { return IsOptionChecked(_OptionDocList_RetTo); } }
        public bool OptionDocList_RetFromBySelected { get { return IsOptionChecked(_OptionDocList_RetFrom); } }

        #endregion
    }
}
