/*
 * Builds a report of production-resource headcounts and man-hours, filtered on a range of
 * production-resource IDs. Filter values are held in the base class's FilterParameters dictionary
 * under keys of the form "ColumnName/criteria-type number". SetFilterParametersDictioanary creates
 * that dictionary with both bounds empty. The filter form or the ProdResourceID property then
 * fills in the bounds. GetDataByObject turns the dictionary into criteria for WareReportsBFL, and
 * WinViewerInitGrid lays out the grid columns that show the returned table.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptProductionResourceManagement : ShRptGeneralBase
    {
        #region Ctor

        /// <summary>
        /// Only names the report definition file and the filter form caption; the filter dictionary
        /// is built later in SetFilterParametersDictioanary.
        /// </summary>
        public WareRptProductionResourceManagement()
        {
            //Set Filter Form Name
            ReportFileName = "ProductionResourceManagement.rdlc";
            FilterFormName = "گزارش وضعيت و تعداد نفرات";
        }

        #endregion

        #region Properties

       /// <summary>
       /// Backing value of ProdResourceID; nothing in this class reads it except the property
       /// getter.
       /// </summary>
       private string prodResourceID;
        public string ProdResourceID
        {
            get { return prodResourceID; }
            set
            {
                prodResourceID = value;
                // Writes the same ID into both the lower and upper bound, so the inclusive range
                // collapses to one resource; for example, setting "12" gives ID <= 12 and ID >=
                // 12. The setter indexes FilterParameters directly, so the dictionary must already
                // have been created by SetFilterParametersDictioanary.
                FilterParameters[String.Format("{0}/{1}",
                                               ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                               Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = ProdResourceID;
                FilterParameters[String.Format("{0}/{1}",
                                               ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                               Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = ProdResourceID;
            }
        }

        #endregion

        protected override void SetFilterParametersDictioanary()
        {
            // Replaces any earlier dictionary, so each call clears both bounds back to null.
            FilterParameters = new ReportFilterParametersDictionary();
            // The key joins the ProdResourceID column name with the numeric value of the criteria
            // type; the <= and >= entries differ only in that number.
            FilterParameters[String.Format("{0}/{1}",
                                           ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = null;
            FilterParameters[String.Format("{0}/{1}",
                                           ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = null;
        }

        protected override void SetFilterParametersFromFilterFormParameters
            (FilterParametersDictionary filterFormParameters)
        {
            // "XMLDocTo" becomes the upper (<=) bound and "XMLDocFrom" the lower (>=) bound, so
            // the form's From and To values give an inclusive ID range.
            FilterParameters[String.Format("{0}/{1}",
                                           ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.LessThanOrEqualCriteria))] = filterFormParameters["XMLDocTo"];
            FilterParameters[String.Format("{0}/{1}",
                                           ProductionResourceManagementTableBase.ProdResourceID.ColumnName,
                                           Convert.ToInt32(CriteriaTypes.GreaterThanOrEqualCriteria))] = filterFormParameters["XMLDocFrom"];
        }

        protected override DataTable GetDataByObject(object _object)
        {
            // With no object, the report runs on the filter-dictionary criteria alone.
            if (_object == null)
            {
                var wareReportsBFL=new WareReportsBFL();
                var fullCriteria = CreateCriteriaFromFilterParameters();
                return wareReportsBFL.GetProductionResourceManagement(fullCriteria);
            }
            else
            {
                var wareReportsBFL = new WareReportsBFL();
                var fullCriteria = CreateCriteriaFromFilterParameters();
                // With an object, it is matched for equality against ProdResourceID and ANDed onto
                // the range criteria, so a row must satisfy both.
                var criteria = Criteria.EqualCriteria(ProductionResourceManagementTableBase.ProdResourceID.ColumnName, _object);
                var finalCriteria = Criteria.AndCriteria(fullCriteria, criteria);
                return wareReportsBFL.GetProductionResourceManagement(finalCriteria);
            }

        }

        public override void WinViewerInitGrid()
        {
            // Row-number column: EditType.RowNumber numbers the rows, and the empty DataMember
            // leaves it unbound to any table column.
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Both;
            // Widths are integer percentages of the grid's current width. On a 1000-pixel grid
            // this column gets 1000 * 5 / 100 = 50, and each data column below gets 150. Integer
            // division drops any fraction.
            col.Width = ReportWinViewer.Grid.Width * 05 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = "";
            col.Key = "GridRow";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();

            col.Caption = "حاضر به کار";

            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            // Each data column binds to a ProductionResourceManagementTableBase column name. The
            // returned table must contain these names for the cells to fill.
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceAvailableQty.ColumnName;
            col.Key = "ProdResourceAvailableQty";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "مرخصی";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceVacationQty.ColumnName;
            col.Key = "ProdResourceVacationQty";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "غيبت";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceAbsentQty.ColumnName;
            col.Key = "ProdResourceAbsentQty";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "حاضر به کارشب";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceNightQty.ColumnName;
            col.Key = "ProdResourceNightQty";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "تعداد اضافه کار";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceOverTimeQty.ColumnName;
            col.Key = "ProdResourceOverTimeQty";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "نفر ساعت شب";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceNightTime.ColumnName;
            col.Key = "ProdResourceNightTime";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "نفر ساعت عادی";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceUsualTime.ColumnName;
            col.Key = "ProdResourceUsualTime";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new UltraGridColumn();
            col.Caption = "نفر ساعت اضافه کار";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = ProductionResourceManagementTableBase.ProdResourceOverTime.ColumnName;
            col.Key = "ProdResourceOverTime";
            ReportWinViewer.Grid.Columns.Add(col);

        }

    }
}
