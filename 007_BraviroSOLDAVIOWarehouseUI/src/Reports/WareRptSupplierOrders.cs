/*
 * Builds the supplier purchase-order report on ShRptGeneralBase. The constructor sets the filter
 * form caption and the RDLC file, then chooses which filter controls appear.
 * SetFilterParametersDictioanary seeds every criterion key with null, and
 * SetFilterParametersFromFilterFormParameters overwrites those same keys from the filter form's
 * entries. Each key is a column name, a slash and the numeric value of a CriteriaTypes member.
 * CreateCriteriaFromFilterParameters turns that dictionary into a Criteria, which both
 * GetDataByObject and GetDataForTree pass to WareReportsBFL.GetSupplierOrders. The
 * SupplierOrderCode property and SetIdParameter write into the same dictionary, WinViewerInitGrid
 * lays out the viewer grid and WinViewerFillTree fills the viewer tree keyed by order code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptSupplierOrders : ShRptGeneralBase
    {
        public WareRptSupplierOrders()
        {
            FilterFormName = "گزارش سفارشات خرید کالا";
            ReportFileName = "SupplierOrders.rdlc";

            SetFilterItems();

        }

        #region Properties
        /// <summary>
        /// Only toggles FilterItems flags, and is called once from the constructor: contacts,
        /// warehouses, request urgency, articles and period number are shown, while document status
        /// and accounting center are hidden.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowRequestUrgency = true;
            FilterItems.ShowWareArticle = true;

            FilterItems.ShowWarePeriodNo = true;

            FilterItems.ShowFinAccCenter = false;
        }

        /// <summary>
        /// Backs SupplierOrderCode. Reading the property returns the last value assigned here, not
        /// what FilterParameters holds after the filter form has overwritten the code keys.
        /// </summary>
        private string supplierOrderCode;
        public string SupplierOrderCode
        {
            get { return supplierOrderCode; }
            set
            {
                supplierOrderCode = value;

                // Writing the same value as both the upper (<=) and lower (>=) bound narrows the
                // code range to one order. For example, assigning 105 gives code >= 105 and code
                // <= 105, so only order 105 matches.
                FilterParameters[string.Format("{0}/{1}"
                                    , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                                    , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = supplierOrderCode;

                FilterParameters[string.Format("{0}/{1}"
                                    , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                                    , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = supplierOrderCode;
            }
        }


        #endregion Properies

        #region Methods

        /// <summary>
        /// Stores the id under the bare SupplierOrderID column name, a key with no criteria-type
        /// suffix. It then sets the ID's &lt;= and &gt;= keys to null so no range bound sits beside
        /// the exact id.
        /// </summary>
        public void SetIdParameter(object id)
        {
            FilterParameters[SupplierOrdersTableBase.SupplierOrderID.ColumnName] = id;

            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
        }

        protected override void SetFilterParametersDictioanary()
        {
            // Replaces the dictionary outright, which drops anything written earlier through
            // SupplierOrderCode or SetIdParameter. The nine keys registered below are exactly the
            // nine that SetFilterParametersFromFilterFormParameters fills.
            FilterParameters                                                                          
            = new ReportFilterParametersDictionary();

            #region Set  FilterParameters Keys            

            // Convert.ToInt32 on the enum yields its underlying number, so the key is
            // "column/number" rather than "column/MemberName".
            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                                , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                                , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderDate.ColumnName
                                , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.SupplierOrderDate.ColumnName
                                , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;


            // The three InCriteria keys take sets of values. Contacts are matched by
            // WHContactName, while warehouses and articles are matched by ID.
            FilterParameters[string.Format("{0}/{1}"
                                , WareContactsInfoTableBase.WHContactName.ColumnName
                                , Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , WarehouseInfoTableBase.WHID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , WareArticlesInfoTableBase.WHArticleID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.InCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                    , SupplierOrdersTableBase.WMinnorDocsID.ColumnName
                                    , Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;

            FilterParameters[string.Format("{0}/{1}"
                                , WarePeriodsInfoTableBase.WarePeriodID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;


            #endregion Set  FilterParameters Keys
        }

        protected override DataTable GetDataByObject(object _object)
        {
            // With no object, the result is every order that passes the current filter parameters.
            if (_object == null)
            {
                var wareRptBFL = new WareReportsBFL();
                var criteria1 = CreateCriteriaFromFilterParameters();
                return wareRptBFL.GetSupplierOrders(criteria1);
            }
            // Otherwise the filter criteria are ANDed with an equality test of SupplierOrderCode
            // against the object. For example, object 105 returns rows of order 105 only if they
            // also pass the other filters.
            var wareRptBFL1 = new WareReportsBFL();
            var criteria2 = CreateCriteriaFromFilterParameters();
            var criteria = Criteria.EqualCriteria(SupplierOrdersTableBase.SupplierOrderCode.ColumnName, _object);
            return wareRptBFL1.GetSupplierOrders(Criteria.AndCriteria
                                        (criteria2, criteria));
        }

        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {

            // Each From/To pair maps onto >= and <= respectively. XMLDocFrom becomes the lower
            // code bound and XMLDocTo the upper, and XMLDocDateFrom and XMLDocDateTo do the same
            // for SupplierOrderDate.
            FilterParameters[string.Format("{0}/{1}"
                              , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                              , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];

            FilterParameters[string.Format("{0}/{1}"
                              , SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                              , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];

            FilterParameters[string.Format("{0}/{1}"
                              , SupplierOrdersTableBase.SupplierOrderDate.ColumnName
                              , Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];

            FilterParameters[string.Format("{0}/{1}"
                              , SupplierOrdersTableBase.SupplierOrderDate.ColumnName
                              , Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];

            FilterParameters[string.Format("{0}/{1}"
                            , WareContactsInfoTableBase.WHContactName.ColumnName
                            , Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];

            FilterParameters[string.Format("{0}/{1}"
                            , WarehouseInfoTableBase.WHID.ColumnName
                            , Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];

            FilterParameters[string.Format("{0}/{1}"
                            , WareArticlesInfoTableBase.WHArticleID.ColumnName
                            , Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];

            // The form's XMLDocType entry is matched by equality against WMinnorDocsID, and its
            // WarePeriodID entry by equality against the ware period ID.
            FilterParameters[string.Format("{0}/{1}"
                                , SupplierOrdersTableBase.WMinnorDocsID.ColumnName
                                , Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["XMLDocType"];

            FilterParameters[string.Format("{0}/{1}"
                            , WarePeriodsInfoTableBase.WarePeriodID.ColumnName
                            , Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];

        }

        /// <summary>
        /// Loads the tree from the full filtered set through GetDataForTree(null).
        /// SupplierOrderCode is passed for both column arguments of FillTree, and the method
        /// returns true in every case.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree, SupplierOrdersTableBase.SupplierOrderCode.ColumnName
                    , SupplierOrdersTableBase.SupplierOrderCode.ColumnName, GetDataForTree(null));
            return true;
        }

        /// <summary>
        /// Ignores its argument and returns the same filtered result as GetDataByObject(null).
        /// </summary>
        protected override DataTable GetDataForTree(object _object)
        {
            var wareRptBFL = new WareReportsBFL();
            var criteria = CreateCriteriaFromFilterParameters();
            return wareRptBFL.GetSupplierOrders(criteria);
        }

        public override void WinViewerInitGrid()
        {
            // The first column is a row-counter keyed GRIDROW: it has an empty DataMember, is
            // read-only and is owner-drawn as text.
            var gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"‌رديف";
            gridEXColumn.EditType = EditType.NoEdit;
            gridEXColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            // Widths are percentages of the grid's current width in integer arithmetic. On an
            // 850-pixel grid, 850 * 5 / 100 truncates to 42 pixels, and later columns take 15 or
            // 40 percent the same way.
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 5 / 100;
            gridEXColumn.HeaderAlignment = TextAlignment.Center;
            gridEXColumn.DataMember = "";
            gridEXColumn.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"کد کالا";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // The key WHArticleCode differs from the bound column GenArticleCode, so code that
            // finds this column by key must use WHArticleCode.
            gridEXColumn.DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName;
            gridEXColumn.Key = "WHArticleCode";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نام کالا";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 40 / 100;
            gridEXColumn.DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName;
            gridEXColumn.Key = "WHArticleName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"مقدار درخواستی";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // Requested and confirmed quantities come from the order-article table and the unit
            // name from the measurement-unit table. The GetSupplierOrders result must carry these
            // columns for them to bind.
            gridEXColumn.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValue.ColumnName;
            gridEXColumn.Key = "SupplierOrderValue";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"مقدار تایید شده";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SupplierOrderArticlesTableBase.SupplierOrderValueConfirm.ColumnName;
            gridEXColumn.Key = "SupplierOrderValueConfirm";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"واحد";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName;
            gridEXColumn.Key = "GenMeasureUnitName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

        }
        #endregion Methods

    }
}
