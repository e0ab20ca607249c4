/*
 * Builds a report of supplier order lines (order code and date, article, requested and confirmed
 * quantities, unit, need date, urgency, warehouse) on the shared report base.
 * SetFilterParametersDictioanary registers every filter slot as empty.
 * SetFilterParametersFromFilterFormParameters fills those same slots from the filter form.
 * GetDataByObject then turns the slots into one criteria object for the business facade. The keys
 * are built the same way in both filter methods, so a change to one must be repeated in the other.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptSupplierOrderArticles:ShRptGeneralBase
    {
        /// <summary>
        /// Sets the filter form's title and the report definition file, then picks which filter
        /// controls that form shows; no data is queried here.
        /// </summary>
        public WareRptSupplierOrderArticles()
        {

            FilterFormName = "گزارش لیست سفارش خرید کالا";
            ReportFileName = "SupplierOrderArticles.rdlc";
            SetFilterItems();
        }

        /// <summary>
        /// Hides the document-status and FinAccCenter controls on the filter form and shows the
        /// urgency, article, contact, warehouse and period controls.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter=false;
            FilterItems.ShowRequestUrgency = true;
            FilterItems.ShowWareArticle=true;
            FilterItems.ShowWareContacts=true;
            FilterItems.ShowWareHouseInfo=true;
            FilterItems.ShowWarePeriodNo=true;
        }

        /// <summary>
        /// Replaces any earlier dictionary with a fresh one and registers each slot with a null
        /// value. A key is the column name, a slash, and the integer value of a CriteriaTypes
        /// member, so one column can own several slots; SupplierOrderCode, for example, has one
        /// under the LessThanOrEqual number and one under GreaterThanOrEqual.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            // Filters
            FilterParameters=new ReportFilterParametersDictionary();

            // The upper and lower slots on order code and on order date form two inclusive ranges.
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            
            // In-criteria slots match a column against a set of IDs for contacts, articles and
            // warehouses.
            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            // Document type and ware period are single-value equality filters.
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
    
        }

        /// <summary>
        /// _object is ignored, so each call returns rows for the current filter slots alone. The
        /// base CreateCriteriaFromFilterParameters reads FilterParameters, so the form values must
        /// already have been copied in for the user's choices to take effect.
        /// </summary>
        protected override System.Data.DataTable GetDataByObject(object _object)
        {
            WareReportsBFL bi = new WareReportsBFL();
            MGS.Data.Criteria cr;
            cr = CreateCriteriaFromFilterParameters();

            return bi.GetSupplierOrderArticles(cr);

        }

        /// <summary>
        /// Copies filter form values into the slots under the same key strings used at
        /// registration. "XMLDocTo" feeds the code's upper bound (LessThanOrEqual) and "XMLDocFrom"
        /// its lower bound, and the date pair follows the same pattern.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];

            // Contacts, warehouses and articles come from the form's XMLConatct, XMLWhouse and
            // XMLArticle entries. The order differs from registration, but the key, not the order,
            // decides which slot is filled.
            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["XMLDocType"];
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];
         
        }

        /// <summary>
        /// Adds the viewer grid's columns in display order. Each width is a share of the grid's
        /// current width, computed in integer arithmetic with the multiplication first. For an
        /// 800-pixel grid, 800 * 15 / 100 gives 120, whereas 15 / 100 evaluated on its own would be
        /// 0.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            // Row-number column: it has no DataMember, cannot be edited, is drawn as text by the
            // grid and uses the key "GRIDROW".
            UltraGridColumn ugc = new UltraGridColumn();
            ugc.Caption = "رديف";
            ugc.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
            ugc.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DrawText;
            ugc.Width = ReportWinViewer.Grid.Width * 5 / 100;
            ugc.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ugc.DataMember = "";
            ugc.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(ugc);

            // Each remaining column binds through DataMember to a column name taken from the table
            // base classes, so the table returned by GetSupplierOrderArticles needs those names
            // for the cells to fill.
            ugc = new UltraGridColumn();
            ugc.Caption = "شماره درخواست";
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderCode.ColumnName;
            ugc.Key = "SupplierOrder";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "تاریخ درخواست";
            ugc.Width = ReportWinViewer.Grid.Width * 40 / 100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderDate.ColumnName;
            ugc.Key = "ُSupplierOrderDate";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "کد کالا";
            ugc.Width = ReportWinViewer.Grid.Width * 40 / 100;
            ugc.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            ugc.Key = "ُGenArticleCode";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "نام کالا";
            ugc.Width = ReportWinViewer.Grid.Width * 40 / 100;
            ugc.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            ugc.Key = "ُWHArticleName";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "مقدار درخواستی";
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName;
            ugc.Key = "SupplierOrderValue";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "مقدار تایید شده";
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName;
            ugc.Key = "SupplierOrderValueConfirm";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "واحد";
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            ugc.Key = "GenMeasureUnitName";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "تاریخ نیاز";
            ugc.Width = ReportWinViewer.Grid.Width * 15/100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName;
            ugc.Key = "SupplierOrderNeedDate";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "فوریت";
            ugc.Width = ReportWinViewer.Grid.Width * 12/100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderUrgency.ColumnName;
            ugc.Key = "SupplierOrderUrgency";
            ReportWinViewer.Grid.Columns.Add(ugc);

            // The warehouse name is a grid column here; the per-warehouse report shows warehouses
            // in a tree instead.
            ugc = new UltraGridColumn();
            ugc.Caption = "انبار";
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = WarehouseInfoTableBase.WHName.ColumnName;
            ugc.Key = "WHName";
            ReportWinViewer.Grid.Columns.Add(ugc);
        }
    }
}
