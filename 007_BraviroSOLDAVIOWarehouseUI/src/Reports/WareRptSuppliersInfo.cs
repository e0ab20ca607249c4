/*
 * Builds the supplier list report on ShRptGeneralBase. The constructor sets the filter form
 * caption and SuppliersInfo.rdlc and chooses which filter controls appear. A single InCriteria key
 * on WHContactID is seeded with null and later filled from the form's XMLConatct entry.
 * GetDataByObject turns that dictionary into a Criteria through CreateCriteriaFromFilterParameters
 * and passes it to WareReportsBFL.GetSuppliers. WinViewerInitGrid lays out a row-counter column
 * followed by eight supplier columns.
 */
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Janus.Windows.GridEX;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.Data.Base;
using System.Data;
using MGS.Data;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptSuppliersInfo : ShRptGeneralBase
    {
        public WareRptSuppliersInfo()
        {
            FilterFormName = "گزارش تامین کنندگان";

            ReportFileName = "SuppliersInfo.rdlc";
            SetFilterItems();
        }

        #region Properties
        /// <summary>
        /// Every flag listed here is set explicitly, and only the suppliers and ware-contacts
        /// controls are turned on.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowCustomers = false;
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowOthersContact = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowStaffs = false;
            FilterItems.ShowSuppliers = true;
            FilterItems.ShowWareArticle = false;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = false;
            FilterItems.ShowWarePeriodNo = false;
        }

        #endregion Properies

        #region Methods
        /// <summary>
        /// Creates a fresh dictionary holding one key, WHContactID with InCriteria, so a set of
        /// contact IDs is the only filter this report registers.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters
               = new ReportFilterParametersDictionary();

            FilterParameters[string.Format("{0}/{1}", WareContactsInfoTableBase.WHContactID.ColumnName, Convert.ToInt32(CriteriaTypes.InCriteria))] = null;
        }

        /// <summary>
        /// Copies the form's XMLConatct entry into the single contact key. No other form entry is
        /// read.
        /// </summary>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            FilterParameters[string.Format("{0}/{1}"
                                           , WareContactsInfoTableBase.WHContactID.ColumnName
                                           , Convert.ToInt32(CriteriaTypes.InCriteria))] = filterFormParameters["XMLConatct"];
        }

        /// <summary>
        /// The argument is ignored, so every call returns the suppliers that pass the current
        /// filter dictionary.
        /// </summary>
        protected override DataTable GetDataByObject(object _object)
        {
            var wareRptBFL = new WareReportsBFL();
            Criteria criteria = CreateCriteriaFromFilterParameters();
            return wareRptBFL.GetSuppliers(criteria);
        }

        public override void WinViewerInitGrid()
        {
            // Row-counter column keyed GRIDROW: it has an empty DataMember, is read-only, is drawn
            // as text and takes 5 percent of the grid width.
            var gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"‌رديف";
            gridEXColumn.EditType = EditType.NoEdit;
            gridEXColumn.OwnerDrawnMode = ColumnOwnerDrawnMode.Text;
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 5 / 100;
            gridEXColumn.HeaderAlignment = TextAlignment.Center;
            gridEXColumn.DataMember = "";
            gridEXColumn.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            // Each data column takes 15 percent of the grid width by integer arithmetic, for
            // example 800 * 15 / 100 = 120 pixels on an 800-pixel grid.
            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"کد تامین کننده";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierCode.ColumnName;
            gridEXColumn.Key = "SupplierCode";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نام تامین کننده";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierName.ColumnName;
            gridEXColumn.Key = "SupplierName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نام طرف مخاطب";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierContactName.ColumnName;
            gridEXColumn.Key = "SupplierContactName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"عنوان طرف مخاطب";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierContactNameTitle.ColumnName;
            gridEXColumn.Key = "SupplierContactNameTitle";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"نوع تامین کننده";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierType.ColumnName;
            gridEXColumn.Key = "SupplierType";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            // City name comes from GenCitiesTableBase rather than the supplier table, so the
            // GetSuppliers result must carry that column for it to bind.
            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"شهر";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = GenCitiesTableBase.CityName.ColumnName;
            gridEXColumn.Key = "CityName";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"آدرس";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierAddress.ColumnName;
            gridEXColumn.Key = "SupplierAddress";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);

            gridEXColumn = new UltraGridColumn();
            gridEXColumn.Caption = @"تلفن";
            gridEXColumn.Width = ReportWinViewer.Grid.Width * 15 / 100;
            gridEXColumn.DataMember = SuppliersInfoTableBase.SupplierTel.ColumnName;
            gridEXColumn.Key = "SupplierTel";
            ReportWinViewer.Grid.Columns.Add(gridEXColumn);
        }
        #endregion Methods

    }
}
