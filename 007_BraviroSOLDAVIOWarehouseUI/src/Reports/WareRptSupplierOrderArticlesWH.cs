/*
 * Produces the supplier order line report split by warehouse: a tree of warehouses sits beside the
 * grid, and the grid rows can be narrowed to one warehouse. SetFilterParametersDictioanary
 * registers empty filter slots and SetFilterParametersFromFilterFormParameters fills them from the
 * filter form. GetDataForTree and GetDataByObject both turn the slots into criteria and call
 * GetSupplierOrderArticlesWH. WinViewerFillTree builds the tree from the whole filtered result.
 * GetDataByObject adds an equality on WHID whenever it receives a non-null object.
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
    public class WareRptSupplierOrderArticlesWH:ShRptGeneralBase
    {
        /// <summary>
        /// Sets the filter form title and the report definition file, then chooses the visible
        /// filter controls.
        /// </summary>
        public WareRptSupplierOrderArticlesWH()
        {
            FilterFormName = "گزارش لیست سفارشات خرید کالا به تفکیک انبار";
            ReportFileName = "SupplierOrderArticlesWH.rdlc";
            SetFilterItems();
        }

        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowFinAccCenter=true;
            FilterItems.ShowRequestUrgency = true;
            FilterItems.ShowWareArticle=true;
            FilterItems.ShowWareContacts=true;
            FilterItems.ShowWareHouseInfo=true;
            FilterItems.ShowWarePeriodNo=true;
        }

        /// <summary>
        /// Registers each slot with a null value under a key made of the column name, a slash and
        /// the integer value of a CriteriaTypes member. SupplierOrderCode and SupplierOrderDate
        /// therefore each hold two slots, a lower and an upper bound.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            // Filters
            FilterParameters=new ReportFilterParametersDictionary();

            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            
            // The WHID In-slot limits rows to the warehouses picked on the form; a tree selection
            // in GetDataByObject can only narrow within that set.
            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            // Document type and ware period take a single value each and are compared for
            // equality.
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
    
        }

        /// <summary>
        /// Fills the registered slots from the filter form under identical key strings.
        /// "XMLDocDateFrom" becomes the lower date bound, "XMLDocDateTo" the upper one, and
        /// "XMLWhouse" fills the WHID set.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.SupplierOrderDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];

            FilterParameters[String.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            FilterParameters[String.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[String.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[String.Format("{0}/{1}", SupplierOrdersTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["XMLDocType"];
            FilterParameters[String.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];
         
        }
        /// <summary>
        /// With a null _object, returns rows for every warehouse that matches the form filters.
        /// Otherwise _object is used as a WHID value and ANDed with the form criteria. For example,
        /// if the form picks warehouses 3 and 5 and _object is 5, rows must have WHID in (3, 5) and
        /// equal to 5, which leaves warehouse 5 only. An _object outside the picked set yields no
        /// rows.
        /// </summary>
        protected override System.Data.DataTable GetDataByObject(object _object)
        {
            WareReportsBFL bi = new WareReportsBFL();
            MGS.Data.Criteria cr;
            cr = CreateCriteriaFromFilterParameters();

            if (_object == null)
                return bi.GetSupplierOrderArticlesWH(cr);

            // Equality on WHID for the chosen warehouse, combined below with the form criteria so
            // neither replaces the other.
            MGS.Data.Criteria crTree = MGS.Data.Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, _object);
            MGS.Data.Criteria crFinal = MGS.Data.Criteria.AndCriteria(cr, crTree);
            return bi.GetSupplierOrderArticlesWH(crFinal);

        }

        /// <summary>
        /// Adds the grid columns in display order, with widths in whole-number percent of the grid
        /// width. A 600-pixel grid gives the urgency column 600 * 12 / 100 = 72 pixels. No
        /// warehouse name column is added, because warehouses appear in the tree.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            // Row-number column: it is unbound (empty DataMember), read-only, drawn as text and
            // keyed "GRIDROW".
            UltraGridColumn ugc = new UltraGridColumn();
            ugc.Caption = "رديف";
            ugc.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
            ugc.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.DrawText;
            ugc.Width = ReportWinViewer.Grid.Width * 5 / 100;
            ugc.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            ugc.DataMember = "";
            ugc.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(ugc);

            // Bound columns take column names from the table base classes, so
            // GetSupplierOrderArticlesWH must return those names for the cells to fill.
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
            ugc.Width = ReportWinViewer.Grid.Width * 15 / 100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderNeedDate.ColumnName;
            ugc.Key = "SupplierOrderNeedDate";
            ReportWinViewer.Grid.Columns.Add(ugc);

            ugc = new UltraGridColumn();
            ugc.Caption = "فوریت";
            ugc.Width = ReportWinViewer.Grid.Width * 12 / 100;
            ugc.DataMember = SupplierOrdersTableBase.SupplierOrderUrgency.ColumnName;
            ugc.Key = "SupplierOrderUrgency";
            ReportWinViewer.Grid.Columns.Add(ugc);
        }

        /// <summary>
        /// _object is ignored; this returns the full filtered result from the same facade call the
        /// grid uses, so the tree is built from the rows the grid would show with no warehouse
        /// chosen.
        /// </summary>
        protected override System.Data.DataTable GetDataForTree(object _object)
        {
            WareReportsBFL bi = new WareReportsBFL();
            MGS.Data.Criteria cr;
            cr = CreateCriteriaFromFilterParameters();

            return bi.GetSupplierOrderArticlesWH(cr);

        }

        /// <summary>
        /// Passes the tree, the warehouse name column, the WHID column and the data to the base
        /// FillTree. WHID is the column that GetDataByObject filters on. The method returns true
        /// without condition.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree, WarehouseInfoTableBase.WHName.ColumnName, WarehouseInfoTableBase.WHID.ColumnName, GetDataForTree(null));
            return true;
        }
    }
}
