/*
 * Builds the report that lists article lines across many exit requests. It uses the same filter
 * keys, form mapping and filter controls as the single-request report, but gets its data from
 * WareReportsBFL.GetExitReqArticles. Each grid row joins request fields (code, confirm date,
 * requesting contact, necessity date) with article fields (code, name, requested and confirmed
 * quantity, unit, warehouse).
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptExitRequstArticles : ShRptGeneralBase
    {
        /// <summary>
        /// The form caption and the .rdlc layout name are set first, and then the visible filter
        /// controls are chosen.
        /// </summary>
        public WareRptExitRequstArticles()
        {
            FilterFormName = "گزارش لیست درخواستهای خروج کالا";
            ReportFileName  = "ExitRequestArticles.rdlc";
            setFilterItems();
        }

        /// <summary>
        /// Same filter keys as the single-request report.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            // Each key starts at null, so a filter the user leaves empty stays unset. The key text
            // is column + "/" + the integer value of the criteria enum, and it must match the keys
            // written in SetFilterParametersFromFilterFormParameters exactly, or a form value
            // lands in an entry that was never seeded.
            FilterParameters = new ReportFilterParametersDictionary();
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = null;
        }


        /// <summary>
        /// Uses the same flags as the single-request report: article, contact, warehouse and period
        /// pickers are shown, while status, accounting center and urgency are hidden.
        /// </summary>
        void setFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }

        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // "To" values go to the LessThanOrEqual bound and "From" values to the
            // GreaterThanOrEqual bound. For example, a range from 10 to 20 stores 20 under the
            // code's LessThanOrEqual key and 10 under its GreaterThanOrEqual key.
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            // Contact, warehouse, article and document type use InCriteria and take the form's
            // multi-selection value. The period on the last line uses EqualCriteria with a single
            // WarePeriodID.
            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLDocType"];
            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];
        }


        /// <summary>
        /// The argument is ignored, so every call returns the same filtered article lines. Unlike
        /// the single-request report, there is no per-code narrowing here.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
            var objAccBFL = new WareReportsBFL();
            var criteria = CreateCriteriaFromFilterParameters();
            return objAccBFL.GetExitReqArticles(criteria);
        }

        public override void WinViewerInitGrid()
        {
            // Widths are percentages of the grid width at the moment the column is built,
            // multiplied before dividing for integer precision. On an 800-pixel grid, 15% gives
            // 120 and 40% gives 320.
            var ultraGridColumn = new UltraGridColumn
            {
                Caption = "شماره درخواست",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestTableBase.WareExitRequestCode.ColumnName,
                Key = "WExitReqCode"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);

            // The date shown is WareExitRequestConfirmDate, the same column the form's date range
            // filters on.
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "تاریخ درخواست",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName,
                Key = "WExitReqConfirmDate"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            // The requesting-unit column shows the contact name, which matches the WHContactID key
            // the contact filter sets.
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "واحد درخواست کننده",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareContactsInfoTableBase.WHContactName.ColumnName,
                Key = "WHContactName"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "کد کالا",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareArticlesInfoTableBase.GenArticleCode.ColumnName,
                Key = "WHArticleCode"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "نام کالا",
                Width = ReportWinViewer.Grid.Width * 40 / 100,
                DataMember = WareArticlesInfoTableBase.WHArticleName.ColumnName,
                Key = "WHArticleName"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            // The requested and confirmed quantities come from the request-article columns and sit
            // side by side, so the two values can be compared on each line.
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "مقدار درخواست",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName,
                Key = "WExitReqValue"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "مقدار تایید شده",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName,
                Key = "WExitReqValueConfirm"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            // The necessity date comes from the request header, so every article line of one
            // request shows the same date.
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "تاریخ نیاز",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestTableBase.WareExitRequestNecessityDate.ColumnName,
                Key = "WExitReqNecessityDate"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "واحد",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = GenMeasurementUnitsTableBase.GenMeasureUnitName.ColumnName,
                Key = "GenMeasureUnitName"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            // The warehouse name relates to the WHID filter on the warehouse picker.
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "انبار",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WarehouseInfoTableBase.WHName.ColumnName,
                Key = "WHName"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
        }
    }
}
