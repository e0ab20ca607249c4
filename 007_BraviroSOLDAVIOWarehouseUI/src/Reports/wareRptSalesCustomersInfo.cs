/*
 * Builds a customer list report filtered by a set of warehouse contact IDs. The constructor names
 * the report and filter form and chooses which filter controls appear. The chosen contacts arrive
 * from the filter form and are placed into FilterParameters as an "in" criterion on WHContactID.
 * GetDataByObject turns those parameters into criteria for WareReportsBFL.GetSalesCustomers, and
 * WinViewerInitGrid defines the columns that show the result.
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
    public class wareRptSalesCustomersInfo:ShRptGeneralBase
    {
        public wareRptSalesCustomersInfo()
        {
            //Set Filter Form Name
            FilterFormName = "گزارش مشتریان";
            ReportFileName = "SalesCustomersInfo.rdlc";
            // Runs inside the constructor, so it relies on the base class having already created
            // FilterItems.
            SetFilterItems();
        }
        /// <summary>
        /// Of the flags set here, only ShowWareContacts is turned on, matching the single
        /// WHContactID filter below. ShowCustomers is not set, so it keeps whatever value the base
        /// class gives it.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowOthersContact = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowStaffs = false;
            FilterItems.ShowSuppliers = false;
            FilterItems.ShowWareArticle = false;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = false;
            FilterItems.ShowWarePeriodNo = false;
        }

        protected override void SetFilterParametersDictioanary()
        {
            // Starts a fresh dictionary whose only entry, the WHContactID "in" filter, is null
            // until the form supplies a value.
            FilterParameters = new ReportFilterParametersDictionary();
            FilterParameters[String.Format("{0}/{1}",
                        WareContactsInfoTableBase.WHContactID.ColumnName,
                        Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
        }

        protected override void SetFilterParametersFromFilterFormParameters
          (FilterParametersDictionary filterFormParameters)
        {
            // Reads the form value under the key "XMLConatct", spelled exactly as here; a
            // different spelling would not match this key.
            FilterParameters[String.Format("{0}/{1}",
                        WareContactsInfoTableBase.WHContactID.ColumnName,
                        Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
        }

        /// <summary>
        /// The object argument is ignored, so every call returns rows for the filter-dictionary
        /// criteria alone.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
        
            var wareReportsBFL=new WareReportsBFL();
            var fullCriteria = CreateCriteriaFromFilterParameters();
            
            return wareReportsBFL.GetSalesCustomers(fullCriteria);

        }

        public override void WinViewerInitGrid()
        {
            var col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.Both;
            // The row-number column takes 5% and each of the five data columns takes 15% of the
            // grid width. For example, a 1000-pixel grid gives 50 and 150 pixels.
            col.Width = ReportWinViewer.Grid.Width * 5 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            col.DataMember = "";
            col.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(col);


            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "کد مشتری";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember =SalesCustomersInfoTableBase.CustomerCode.ColumnName;
            col.Key = "CustomerCode";
            ReportWinViewer.Grid.Columns.Add(col);

         
            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "نام مشتری";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = SalesCustomersInfoTableBase.CustomerName.ColumnName;
            col.Key = "CustomerName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "نام طرف مخاطب";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = SalesCustomersInfoTableBase.CustomerContactName.ColumnName;
            col.Key = "CustomerContactName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "عنوان طرف مخاطب";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = SalesCustomersInfoTableBase.CustomerContactNameTitle.ColumnName;
            col.Key = "CustomerContactNameTitle";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            col.Caption = "تلفن";
            col.Width = ReportWinViewer.Grid.Width * 15 / 100;
            col.DataMember = SalesCustomersInfoTableBase.CustomerTel.ColumnName;
            col.Key = "CustomerTel";
            ReportWinViewer.Grid.Columns.Add(col);
        }
    }
}
