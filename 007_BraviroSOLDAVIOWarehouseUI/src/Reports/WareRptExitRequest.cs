/*
 * Builds the exit-request report. It fills FilterParameters, keyed by column name plus a
 * criteria-type number, from the filter form or from the code and ID setters. It then passes
 * criteria built from those entries to WareReportsBFL.GetExitReq to get rows for the report and
 * the tree. SetFilterParametersDictioanary seeds every key with null, and the other methods
 * overwrite those slots. GetDataByObject can narrow the filtered query to a single request code,
 * and the grid shows each requested article, its quantities, unit and comment.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptExitRequest  : ShRptGeneralBase
    {
        /// <summary>
        /// Backing field for WareExitRequestCode. It is kept only for the getter; the filtering
        /// itself reads the copies the setter writes into FilterParameters.
        /// </summary>
        string wareExitRequestCode;


        public WareRptExitRequest()
        {
            // The caption and the .rdlc layout name are set before SetFilterItems configures which
            // filter controls the form shows.
            FilterFormName = "گزارش درخواست خروج کالا";
            ReportFileName = "ExitRequest.rdlc";
            SetFilterItems();
        }

        /// <summary>
        /// Shows the article, contact, warehouse and period pickers and hides document status,
        /// accounting center and urgency. The shown pickers line up with the WHArticleID,
        /// WHContactID, WHID and WarePeriodID keys filled from the form.
        /// </summary>
        void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = true;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = true;
            FilterItems.ShowWarePeriodNo = true;
        }



        public string WareExitRequestCode
        {
            get { return wareExitRequestCode; }
            set {
                wareExitRequestCode = value;
                // Writing the same value into both the upper and the lower bound turns the code
                // range into a single value. For example, setting "105" stores "105" under both
                // the LessThanOrEqual and GreaterThanOrEqual keys, so only code 105 satisfies
                // both.
                FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = WareExitRequestCode;
                FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = WareExitRequestCode;
                }
        }

        /// <summary>
        /// Selects one request by ID rather than by code. It leaves the code bounds and the other
        /// filters as they are.
        /// </summary>
        public void SetIdParameter(object id)
        {
            
            // This key has no "/criteria" suffix, unlike every key seeded in
            // SetFilterParametersDictioanary, so it adds a separate entry.
            FilterParameters[WareExitRequestTableBase.WareExitRequestID.ColumnName] = id;
            // Both ID range bounds are set to null so that only the plain ID entry above carries a
            // value.
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestID.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestID.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
            
        }


        protected override void SetFilterParametersDictioanary()
        {
            // Replaces the dictionary with a new one, which drops any code or ID set earlier. Each
            // key starts at null, meaning not set until a setter or the filter form fills it.
            FilterParameters = new ReportFilterParametersDictionary();
            // Keys follow the pattern column + "/" + the integer value of the criteria enum. For a
            // column named C and an enum value n, the key is "C/n".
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

        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // The form's "To" value becomes the LessThanOrEqual bound and its "From" value the
            // GreaterThanOrEqual bound, for codes here and for confirm dates on the next lines.
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestCode.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocDateFrom"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocDateTo"];
            // The contact, warehouse, article and document-type keys use InCriteria, so each one
            // takes the form's multi-selection value as a whole.
            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
            FilterParameters[string.Format("{0}/{1}", WarehouseInfoTableBase.WHID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLWhouse"];
            FilterParameters[string.Format("{0}/{1}", WareArticlesInfoTableBase.WHArticleID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLArticle"];
            FilterParameters[string.Format("{0}/{1}", WareExitRequestTableBase.WMinnorDocsID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLDocType"];
            // The period is matched by equality, so it takes a single WarePeriodID from the form.
            FilterParameters[string.Format("{0}/{1}", WarePeriodsInfoTableBase.WarePeriodID.ColumnName, Convert.ToInt32(CriteriaTypes.EqualCriteria))] = filterFormParameters["WarePeriodID"];


        }



        protected override DataTable GetDataByObject(object _object)
        {
            // A null argument returns the plain filtered result. Any other value adds a
            // request-code match to that filter.
            if (_object == null)
            {
                var objAccBFL = new WareReportsBFL();
                var criteria = CreateCriteriaFromFilterParameters();
                {
                    return objAccBFL.GetExitReq(criteria);
                }
            }
            else
            {
                var objAccBFL = new WareReportsBFL();
                var criteria = CreateCriteriaFromFilterParameters();
                // The equality is on WareExitRequestCode, not on the ID column. The argument is
                // therefore compared with request codes, like the codes the tree is built from.
                var IDcriteria = Criteria.EqualCriteria(WareExitRequestTableBase.WareExitRequestCode.ColumnName, _object);
                // The code match is ANDed with the user's filter, so a code that falls outside the
                // current filter range returns no rows.
                var id =Criteria.AndCriteria(criteria, IDcriteria);
                {
                    return objAccBFL.GetExitReq(id);
                }
            }

        }


        public override void WinViewerInitGrid()
        {
            // This row-number column has an empty DataMember, so it is bound to no field.
            // OwnerDrawnMode.Cells hands its cell painting to owner drawing.
            var ultraGridColumn = new UltraGridColumn
            {
                Caption = "رديف",
                EditType = EditType.Integer,
                OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cells,
                Width = ReportWinViewer.Grid.Width * 5 / 100,
                HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center,
                DataMember = "",
                Key = "GRIDROW"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);

            // Widths multiply before dividing so that integer math keeps precision. On an
            // 830-pixel grid, 830 * 15 / 100 = 124, while 830 / 100 * 15 = 120.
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
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "مقدار درخواستی",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestArticlesTableBase.WareExitRequestValue.ColumnName,
                Key = "WareExitRequestValue"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "مقدار تایید شده",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestArticlesTableBase.WareExitRequestValueConfirm.ColumnName,
                Key = "WareExitRequestValueConfirm"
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
            ultraGridColumn = new UltraGridColumn
            {
                Caption = "توضیحات",
                Width = ReportWinViewer.Grid.Width * 15 / 100,
                DataMember = WareExitRequestArticlesTableBase.WareExitRequestAComment.ColumnName,
                Key = "WareExitRequestComment"
            };
            ReportWinViewer.Grid.Columns.Add(ultraGridColumn);

        }

        /// <summary>
        /// Both column arguments are the request code, and the data is the unnarrowed filtered
        /// result. Each node therefore represents a code from the current filter. It always reports
        /// success.
        /// </summary>
        public override bool WinViewerFillTree()
        {
            FillTree(ReportWinViewer.Tree,
               WareExitRequestTableBase.WareExitRequestCode.ColumnName,
               WareExitRequestTableBase.WareExitRequestCode.ColumnName,
                GetDataForTree(null));
            return true;
        }
        /// <summary>
        /// The argument is ignored; the tree always reflects the full filter without the per-code
        /// narrowing that GetDataByObject applies.
        /// </summary>
        protected override DataTable GetDataForTree(object _object)
        {

            var objAccBFL = new WareReportsBFL();
            var criteria = CreateCriteriaFromFilterParameters();
            return objAccBFL.GetExitReq(criteria);
        }

    }

}
