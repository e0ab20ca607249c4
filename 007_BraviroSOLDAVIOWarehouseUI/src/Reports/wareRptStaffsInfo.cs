/*
 * Builds a staff list report filtered by a set of warehouse contact IDs. The constructor names the
 * report and filter form and turns on the staff and contact filter controls. The form's contact
 * selection becomes an "in" criterion on WHContactID. WareReportsBFL.GetStaffs is then queried
 * with it, and WinViewerInitGrid shows the code and name of each staff member.
 */
using System;
using System.Data;
using MGS.Data;
using MGS.Security.Common;
using MGS.Security.WinUI;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class wareRptStaffsInfo:ShRptGeneralBase
    {
        public wareRptStaffsInfo()
        {
            //Set Filter Form Name
            FilterFormName = "گزارش پرسنل";
            ReportFileName = "StaffsInfo.rdlc";
            SetFilterItems();
        }
        /// <summary>
        /// Only the ShowStaffs and ShowWareContacts flags are turned on; every other filter control
        /// listed here is hidden.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowCustomers = false;
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowOthersContact = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowStaffs = true;
            FilterItems.ShowSuppliers = false;
            FilterItems.ShowWareArticle = false;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = false;
            FilterItems.ShowWarePeriodNo = false;
        }

        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary();
            // The only filter is the WHContactID "in" entry. It starts as null and is filled from
            // the form key "XMLConatct" in the override below.
            FilterParameters[String.Format("{0}/{1}",
                        WareContactsInfoTableBase.WHContactID.ColumnName,
                        Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
        }

        protected override void SetFilterParametersFromFilterFormParameters
          (FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[String.Format("{0}/{1}",
                        WareContactsInfoTableBase.WHContactID.ColumnName,
                        Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
        }

        protected override DataTable GetDataByObject(object _object)
        {
        
            var wareReportsBFL=new WareReportsBFL();
            var fullCriteria = CreateCriteriaFromFilterParameters();
            
            // The object argument is not used, so the result depends only on the filter-dictionary
            // criteria.
            return wareReportsBFL.GetStaffs(fullCriteria);

        }

        public override void WinViewerInitGrid()
        {
            var col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Both;
            // Column widths here are 25%, 25% and 50%. On an 800-pixel grid that gives 200, 200
            // and 400. This row-number column sets no DataMember.
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "کد پرسنلی";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember =StaffsInfoTableBase.StaffCode.ColumnName;
            col.Key = "StaffCode";
            ReportWinViewer.Grid.Columns.Add(col);

         
            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "نام پرسنلی";
            col.Width = ReportWinViewer.Grid.Width * 50 / 100;
            // The name column is bound to WHContactName from WareContactsInfoTableBase, while the
            // code column is bound to StaffsInfoTableBase. The table returned by GetStaffs must
            // carry both column names.
            col.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            col.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(col);

        }
    }
}
