/*
 * Builds a report of exit-request articles grouped by warehouse, with a filter form, a warehouse
 * tree and a grid. The filter form's values are copied into FilterParameters, whose keys combine a
 * column name and a criteria type. CreateCriteriaFromFilterParameters turns them into criteria,
 * and WareReportsBFL.GetExitReqAriclesWH returns the rows. Those rows fill the tree and the grid.
 * In this class FilterParameters is created only in SetFilterParametersDictioanary, so that method
 * must run before SetFilterParametersFromFilterFormParameters writes into it.
 */
using System;
using System.Data;
using MGS.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.Data.Base;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    /// <summary>
    /// Supplies ShRptGeneralBase with this report's filter keys, data queries and viewer layout,
    /// and inherits the rest of the report flow from it.
    /// </summary>
    public class WareRptExitRequestArticlesWH : ShRptGeneralBase
    {
        /// <summary>
        /// The title and file name are set before SetFilterItems, so the whole report setup is in
        /// place once the constructor returns.
        /// </summary>
        public WareRptExitRequestArticlesWH()
        {
            //نام صفحه فیلترها
            FilterFormName = "گزارش لیست درخواستهای خروج کالا به تفکیک انبار";

            //نام فایل گزارش
            ReportFileName = "ExitRequestArticlesWH.rdlc";
            //تنظیم همه فیلدها و کنترلهای کمکی بر روی صفحه فیلترها
            SetFilterItems();
        }

        //تنظیمات کنترلهای کمکی بر روی صفحه فیلترها
        private void SetFilterItems()
        {
            // Hides the document status, financial account center and urgency filters. It shows
            // the article, contact, warehouse and period pickers, which are the ones that feed the
            // In and Equal keys below.
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }
        //دیکشنری شماره فیلترها
        protected override void SetFilterParametersDictioanary()
        {
            // A new dictionary replaces any earlier one, so every key starts at null each time
            // this runs.
            FilterParameters = new ReportFilterParametersDictionary();
            // Each key has the form "column/criteria", where criteria is the integer value of the
            // CriteriaTypes member. The request code gets two keys, an upper bound and a lower
            // bound, so together they form an inclusive range.
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            // The same key strings are built again in SetFilterParametersFromFilterFormParameters.
            // A change to a column or criteria here must also be made there, or the two methods
            // will address different entries.
            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
        }
        //تابع مربوط به مقداردهی دیکشنری با مقادیر فیلترها
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // The LessThanOrEqual key takes the form's "To" value and the GreaterThanOrEqual key
            // takes its "From" value. A form range of 10 to 20 therefore becomes code <= 20 and
            // code >= 10.
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            // The requesting unit filter is an In criterion on the contact id column, which the
            // form supplies as the ticked contacts' ids.
            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            // The warehouse, article and document-type pickers each feed an In key, so several
            // ticked items can match at once. The period filter below is a single Equal match.
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[String.Format("{0}/{1}", WareExitRequestTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLDocType"];
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];
        }

        /// <summary>
        /// A null argument means no tree node is chosen, and the report uses only the form filters.
        /// Otherwise the chosen value is added as a further filter.
        /// </summary>
        protected override System.Data.DataTable GetDataByObject(object _object)
        {
            if (_object == null)
            {
                var objWareReportsBFL = new WareReportsBFL();
                var crGeneralCriteria = CreateCriteriaFromFilterParameters();
                return objWareReportsBFL.GetExitReqAriclesWH(crGeneralCriteria);
            }
            else
            {
                // Each branch creates its own business object and rebuilds the criteria, so no
                // query state is kept between calls.
                var objWareReportsBFL = new WareReportsBFL();
                var crGeneralCriteria = CreateCriteriaFromFilterParameters();
                // The argument is compared with the warehouse id column, whatever the variable's
                // name says. The AND below then keeps only the rows that also pass every form
                // filter.
                var crMinDocCriteria = Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, _object);
                var prCriteria = Criteria.AndCriteria(crGeneralCriteria, crMinDocCriteria);
                return objWareReportsBFL.GetExitReqAriclesWH(prCriteria);
            }
        }

        /// <summary>
        /// The argument is ignored. The tree is always built from the rows matching the form
        /// filters alone, so it lists every warehouse that has matching requests.
        /// </summary>
        protected override DataTable GetDataForTree(object _object)
        {
            var objWareReportsBFL = new WareReportsBFL();
            var crGeneralCriteria = CreateCriteriaFromFilterParameters();
            return objWareReportsBFL.GetExitReqAriclesWH(crGeneralCriteria);
        }

        //تابع مربوط به پر کردن گزارش ویوئر 
        public override bool WinViewerFillTree()
        {
            // Passes the warehouse name and warehouse id columns, so each tree node stands for one
            // warehouse. That id is the value GetDataByObject later filters on.
            FillTree(ReportWinViewer.Tree, WarehouseInfoTableBase.WHName.ColumnName, WarehouseInfoTableBase.WHID.ColumnName, GetDataForTree(null));
            return true;
        }

        //تابع مربوط به پر کردن گزارش ویوئر 
        public override void WinViewerInitGrid()
        {
            // Each column width is a percentage of the grid's current width, computed in integer
            // arithmetic.
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "رديف";
            ugcRow.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowCountColumn;
            ugcRow.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells;
            // The multiplication runs before the division, and the fraction is truncated. A grid
            // 810 wide gives 810*5/100 = 40 here.
            ugcRow.Width = ReportWinViewer.Grid.Width * 5 / 100;
            ugcRow.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ugcRow.DataMember = "";
            ugcRow.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            // A new column object is assigned before each Add. Reusing the same instance would
            // change the column that was already added instead of creating a new one.
            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "شماره درخواست";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareExitRequestTableBase.WareExitRequestCode.ColumnName;
            ugcRow.Key = "WExitReqCode";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "تاریخ درخواست";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName;
            ugcRow.Key = "WExitReqConfirmDate";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "واحد درخواست کنندده";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            ugcRow.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "کد کالا";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            ugcRow.Key = "WHArticleCode";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "نام کالا";
            // The article name column takes 40 percent, the widest share, against 15 percent for
            // most other columns.
            ugcRow.Width = ReportWinViewer.Grid.Width * 40 / 100;
            ugcRow.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            ugcRow.Key = "WHArticleName";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "مقدار درخواست";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // The requested amount here and the confirmed amount in the next column come from the
            // exit-request articles table, so each grid row is one article line of a request.
            ugcRow.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName;
            ugcRow.Key = "WExitReqValue";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "مقدار تایید شده";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName;
            ugcRow.Key = "WExitReqValueConfirm";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "تاریخ نیاز";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugcRow.DataMember = WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName;
            ugcRow.Key = "WExitReqNecessityDate";
            ReportWinViewer.Grid.Columns.Add(ugcRow);

            ugcRow = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            ugcRow.Caption = "واحد";
            ugcRow.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // The unit name comes from the measurement units table, so the data set returned by
            // GetExitReqAriclesWH must include that column for this cell to be filled.
            ugcRow.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            ugcRow.Key = "GenMeasureUnitName";
            ReportWinViewer.Grid.Columns.Add(ugcRow);
        }
    }
}
