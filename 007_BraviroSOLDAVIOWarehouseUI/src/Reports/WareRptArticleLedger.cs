/*
 * Builds a per-article warehouse movement report showing opening stock, receipts, returns, issues
 * and closing stock. Filter form values are copied into FilterParameters under
 * "column/criteria-number" keys. GetDataByObject reads those keys back, wraps list values as XML
 * and passes a nine-slot condition array to WareReportsBFL.GetArticleLedgerForWarehouse. The
 * viewer grid binds its columns by name to that result table, and the side tree lists warehouses
 * from GetTreeForArticleLeger, built from the same filter parameters.
 */
using System;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptArticleLedger : ShRptGeneralBase
    {
        public WareRptArticleLedger()
        {
            // Title shown on the filter form; ReportFileName names the RDLC layout used for the
            // printed version.
            FilterFormName = "گزارش گردش تعدادی انبار";
            ReportFileName = "ArticleLedger.rdlc";

            // Runs in the constructor so the filter form's visible controls are decided before any
            // form is built from FilterItems.
            SetFilterItems();
        }

        /// <summary>
        /// Shows article, contact, warehouse and period pickers and hides document status, cost
        /// center and urgency, so those three never reach the filter parameters.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        /// <summary>
        /// Each key joins a column name and the integer value of a CriteriaTypes member with "/",
        /// and every entry starts as null; the warehouse WHID key is not among these and is only
        /// assigned later from the form.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary
            {
                {string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)), null},
                {string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)), null},

                {string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria)), null},
                {string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria)), null},
                {string.Format("{0}/{1}", WareDocsTableBase.WMainDocCode.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria)), null},
                {string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria)), null},
                {string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName), Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)), null},
                {string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName), Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)), null}
            };
        }

        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // Form keys such as "XMLConatct" are matched by exact text, so they must be kept
            // spelled exactly as the filter form writes them.
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))]
                = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                 Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))]
                = filterFormParameters["XMLDocDateTo"];

            FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName,
           Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];

            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName,
           Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];

            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
           Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];

            // The document main-type value is stored here, but GetDataByObject replaces it with
            // the fixed code "1" and never reads this entry.
            FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WMainDocCode.ColumnName,
           Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLDocMain"];

            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName,
           Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];

            // Document number bounds are set only when the form supplies them, otherwise the entry
            // keeps its earlier value; Convert.ToUInt64 throws FormatException on non-numeric text
            // and OverflowException on a negative number. The key wraps WHDocNo in a SQL Convert
            // to bigint, so the range compares as numbers, e.g. 9 falls below 10.
            if (filterFormParameters["XMLDocFrom"] != null)
                FilterParameters[string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))]
                = Convert.ToUInt64(filterFormParameters["XMLDocFrom"]);
            if (filterFormParameters["XMLDocTo"] != null)
                FilterParameters[string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                 Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))]
                = Convert.ToUInt64(filterFormParameters["XMLDocTo"]);
        }

        protected override DataTable GetDataByObject(object _object)
        {
            // The nine slots are filled by position below, and GetArticleLedgerForWarehouse
            // receives them only as an array, so the order is the whole contract.
            object[] condition = new object[9];
            object article = "";
            object period = "";
            object whouse = "";
            object fromDate = "";
            object toDate = "";
            object docMain = "";
            object contact = "";
            object fromNo = "";
            object toNo = "";
            WareReportsBFL bfl = new WareReportsBFL();

            #region param

            // A non-null argument overrides the warehouse filter for this call only; with null,
            // the warehouse list chosen on the filter form is used.
            if (_object == null)
            {
                whouse = FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName,
                Convert.ToInt32(CriteriaTypes.InCriteria))];
            }
            else
            {
                whouse = _object;
            }

            // MakeXML turns the stored list text into XML tagged with the given table and column
            // names; a null filter stays null and is passed on unchanged.
            if (whouse != null)
                whouse = MakeXML(whouse.ToString(), WarehouseInfoTableBase.DataTableName, WarehouseInfoTableBase.WHID.ColumnName);

            article = FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName,
                 Convert.ToInt32(CriteriaTypes.InCriteria))];
            if (article != null)
                article = MakeXML(article.ToString(), WareArticlesInfoTableBase.DataTableName, WareArticlesInfoTableBase.WHArticleID.ColumnName);

            // Period and both dates are passed as stored, without XML wrapping, because they are
            // single values rather than lists.
            period = FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName,
                Convert.ToInt32(CriteriaTypes.EqualCriteria))];

            toDate = FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                 Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))];

            fromDate = FilterParameters[string.Format("{0}/{1}", WareDocsTableBase.WHDocDate.ColumnName,
                 Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))];

            // The main document type is fixed to "1" whatever the form chose, so the null check
            // that follows is always true.
            docMain = "1";
            if (docMain != null)
                docMain = MakeXML(docMain.ToString(), WareDocsMainTypeTableBase.DataTableName, WareDocsMainTypeTableBase.WMainDocCode.ColumnName);

            contact = FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName,
                Convert.ToInt32(CriteriaTypes.InCriteria))];
            if (contact != null)
                contact = MakeXML(contact.ToString(), WareContactsInfoTableBase.DataTableName, WareContactsInfoTableBase.WHContactID.ColumnName);
            // These bounds are UInt64 values when the form supplied them and null when it never
            // did.
            toNo = FilterParameters[string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName),
                 Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))];

            fromNo = FilterParameters[string.Format("{0}/{1}", string.Format("Convert(bigint,{0})", WareDocsTableBase.WHDocNo.ColumnName), Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))];

            #endregion

            // Slot order: 0 article, 1 period, 2 warehouse, 3 from date, 4 to date, 5 main doc
            // type, 6 contact, 7 from number, 8 to number.
            condition[0] = article;
            condition[1] = period;
            condition[2] = whouse;
            condition[3] = fromDate;
            condition[4] = toDate;
            condition[5] = docMain;
            condition[6] = contact;
            condition[7] = fromNo;
            condition[8] = toNo;

            return bfl.GetArticleLedgerForWarehouse(condition);
        }

        /// <summary>
        /// Paints only the background of the empty grid area and sets Handled so the grid's own
        /// drawing of that area is skipped.
        /// </summary>
        private void Grid_DrawGridArea(object sender, DrawGridAreaEventArgs e)
        {
            e.PaintBackground();
            e.Handled = true;
        }

        /// <summary>
        /// The argument is ignored; the tree always reflects the current filter parameters through
        /// CreateCriteriaFromFilterParameters.
        /// </summary>
        protected override System.Data.DataTable GetDataForTree(object _object)
        {
            return WareReportsBFL.GetTreeForArticleLeger(CreateCriteriaFromFilterParameters());
        }

        #region methods
        /// <summary>
        /// Columns are added in display order, each width taken as an integer percentage of the
        /// grid's current width, so the grid must already be sized. Eight data columns at 15% plus
        /// the 5% row column total 125%; an 800-pixel grid gives 40 and 120 pixels.
        /// </summary>
        public override void WinViewerInitGrid()
        {

            // The row-number column is unbound (empty DataMember) and uses the RowIndex edit type
            // with graphics owner drawing, so it shows positions, not data.
            UltraGridColumn gridExColumn;
            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "رديف";
            gridExColumn.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowIndex;
            gridExColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Graphics;
            gridExColumn.Width = ReportWinViewer.Grid.Width * 5 / 100;
            gridExColumn.HeaderAlignment = TextAlignment.Center;
            gridExColumn.DataMember = "";
            gridExColumn.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "کد کالا";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // Data columns bind by DataMember, so each name must match a column of the table
            // returned by GetArticleLedgerForWarehouse, or the column shows nothing.
            gridExColumn.DataMember = WarehouseCardexTableBase.GenArticleCode.ColumnName;
            gridExColumn.Key = "GenArticleCode";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "نام کالا";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = WarehouseCardexTableBase.WHArticleName.ColumnName;
            gridExColumn.Key = WarehouseCardexTableBase.WHArticleName.ColumnName;
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "موجودی اول دوره";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "FirstStore";
            gridExColumn.Key = "FirstStore";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "رسید";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "DocEnterValue";
            gridExColumn.Key = "DocEnterValue";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "مرجوع از رسید";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "DocRefToValue";
            gridExColumn.Key = "DocRefToValue";
            // Only this column and the closing-stock column use ColumnOwnerDrawnMode.Both among
            // the data columns.
            gridExColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Both;
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "حواله";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "DocExitValue";
            gridExColumn.Key = "DocExitValue";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "مرجوع از حواله";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "DocRefFromValue";
            gridExColumn.Key = "DocRefFromValue";
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            gridExColumn = new UltraGridColumn();
            gridExColumn.Caption = "موجودی انتهای دوره";
            gridExColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridExColumn.DataMember = "Stock";
            gridExColumn.Key = "Stock";
            // Closing stock is the last column; the handler subscription that follows also runs on
            // every call, adding one more DrawGridArea handler each time.
            gridExColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Both;
            ReportWinViewer.Grid.Columns.Add(gridExColumn);

            ((Janus.Windows.GridEX.GridEX)ReportWinViewer.Grid).DrawGridArea +=
                new Janus.Windows.GridEX.DrawGridAreaEventHandler(Grid_DrawGridArea);
        }

        /// <summary>
        /// Tree nodes show WHName and carry WHID; the method always reports success by returning
        /// true.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree, WarehouseInfoTableBase.WHName.ColumnName,
                    WarehouseInfoTableBase.WHID.ColumnName, GetDataForTree(null));

            return true;
        }
        #endregion
    }
}
