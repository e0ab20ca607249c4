/*
 * Shows one daily sheet production report, or a range of them, selected by report number. The
 * number range comes either from the filter form or from the ProdSheetRptHNo property.
 * GetDataByObject turns the range into criteria for WareReportsBFL and can narrow it to a single
 * number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using static Braviro.SOLDAVIO.WarehouseUI.Reports.Base.ShRptGeneralBase;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptProdSheetReportH : ShRptGeneralBase
    {
        public WareRptProdSheetReportH()
        {
            FilterFormName = "گزارش توليد روزانه ورق";
            ReportFileName = "ProdSheetReportH.rdlc";
        }

        /// <summary>
        /// Stores the last value set through the property. The setter also writes that value into
        /// FilterParameters.
        /// </summary>
        string prodSheetRptHNo;

        public string ProdSheetRptHNo
        {
            get { return prodSheetRptHNo; }
            // Writes the same value to both bounds, so "15" becomes 15 <= number <= 15, an exact
            // match. FilterParameters must already exist, or the indexer call throws a
            // NullReferenceException.
            set
            {
                prodSheetRptHNo = value;
                FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = ProdSheetRptHNo;
                FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = prodSheetRptHNo;
            }
        }


        /// <summary>
        /// Seeds both bounds with null so the range keys exist before any value is set.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new Class.ReportFilterParametersDictionary();
            FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = null;
            FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = null;
        }

        /// <summary>
        /// Creates a fresh dictionary, discarding any number set earlier through ProdSheetRptHNo.
        /// XMLDocFrom becomes the lower bound and XMLDocTo the upper bound.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(Class.FilterParametersDictionary filterFormParameters)
        {
            FilterParameters = new Class.ReportFilterParametersDictionary();
            FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria)}"] = filterFormParameters["XMLDocTo"];
            FilterParameters[$"{ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName}/{Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria)}"] = filterFormParameters["XMLDocFrom"];
        }

        protected override DataTable GetDataByObject(object _object)
        {
            // With no _object, only the range criteria apply. Otherwise an equality on the report
            // number is ANDed with them, so a value outside the range returns no rows.
            if (_object == null)
            {
                var objReport = new WareReportsBFL();
                Criteria criteria = CreateCriteriaFromFilterParameters();
                return objReport.GetProdSheetReportH(criteria);
            }
            else
            {
                var objReport = new WareReportsBFL();
                Criteria criteria = CreateCriteriaFromFilterParameters();
                Criteria criteria1 = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName, _object);
                Criteria criteria2 = Criteria.AndCriteria(criteria, criteria1);
                return objReport.GetProdSheetReportH(criteria2);
            }
        }

        /// <summary>
        /// Only the unbound row-number column is defined here.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            var column = new UltraGridColumn();

            column.Caption = "رديف";
            column.EditType = EditType.NoEdit;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.Normal;
            column.Width = ReportWinViewer.Grid.Width * 5 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            column.DataMember = "";
            column.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(column);
        }
    }
}
