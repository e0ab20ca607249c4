/*
 * Reports contacts, filtered by a list of contact IDs chosen on the filter form. The constructor
 * shows only the contacts filter. SetFilterParametersDictioanary creates FilterParameters with the
 * WHContactID in-criteria key set to null, and SetFilterParametersFromFilterFormParameters fills
 * that key from the form's XMLConatct entry. GetDataByObject then turns the dictionary into
 * criteria for WareReportsBFL.GetContacts. WinViewerInitGrid adds a row-number column and bound
 * columns for the code, the name, the two role columns and the comment.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLDAVIO.Data;



namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class wareRptContactsInfo : ShRptGeneralBase
    {
        #region ConStructor

        /// <summary>
        /// Sets the filter-form title and the RDLC report file, then configures which filter
        /// controls appear.
        /// </summary>
        public wareRptContactsInfo()
        {
            FilterFormName = "گزارش افراد و شرکتهای در ارتباط";
            ReportFileName = "ContactsInfo.rdlc";
            SetFilterItems();


        }



        /// <summary>
        /// Only the contacts filter is shown; the document-status, article, warehouse, period,
        /// FinAccCenter and RequestUrgency filters are hidden.
        /// </summary>
        private void SetFilterItems()
        {
            FilterItems.ShowDocumentStatus = false;
            FilterItems.ShowFinAccCenter = false;
            FilterItems.ShowRequestUrgency = false;
            FilterItems.ShowWareArticle = false;
            FilterItems.ShowWareContacts = true;
            FilterItems.ShowWareHouseInfo = false;
            FilterItems.ShowWarePeriodNo = false;
        }

        #endregion

        #region Parameters And Filters

        /// <summary>
        /// Set Filter Parameters Dictioanary For Contacts Report.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary();

            // The key is the contact ID column, a slash and the integer InCriteria value. It
            // starts as null until the form supplies a list.
            FilterParameters[WareContactsInfoTableBase.WHContactID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)] = null;
        }

        /// <summary>
        ///  هر Implementationی برای FilterForm که تعدادی Parameter متفاوت دارد باید در اینجا نوشته شود.
        /// </summary>
        /// <param name="filterFormParameters">Parameter PassedFormFilterForm</param>
        protected override void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
            // Copies the form's XMLConatct entry as it is, null included, into the same key
            // created in SetFilterParametersDictioanary. The form-side key must be spelled exactly
            // as written here.
            FilterParameters[WareContactsInfoTableBase.WHContactID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.InCriteria)] = filterFormParameters["XMLConatct"];
        }

        #endregion

        #region Data

        /// <summary>
        /// Retrive Wanted Data from the BizFacade Class. 
        /// </summary>
        /// <param name="_object"> Filter Value for _object.</param>
        /// <returns>Wanted Data . </returns>
        protected override DataTable GetDataByObject(object _object)
        {
            WareReportsBFL bfl = new WareReportsBFL();
            // _object is not used; the criteria come from the whole FilterParameters dictionary.
            MGS.Data.Criteria criteria = CreateCriteriaFromFilterParameters();

            return bfl.GetContacts(criteria);
        }

        #endregion

        #region Win Viewer

        /// <summary>
        /// Init Grid for Specific Report.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = EditType.NumericText;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.AllText;
            // The row number takes 5% of the grid width and each of the five data columns 25%; a
            // 1000-pixel grid gives 1000 * 5 / 100 = 50 and 1000 * 25 / 100 = 250 per data column.
            col.Width = ReportWinViewer.Grid.Width * 5 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // GRIDROW has no DataMember, so this column is not bound to any field of the contacts
            // data.
            col.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد  ";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            // The code and name columns bind to the WHContactCode and WHContactName column names
            // taken from the contacts table definition.
            col.DataMember = WareContactsInfoTableBase.WHContactCode.ColumnName;
            col.Key = "WHContactCode";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام  ";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = WareContactsInfoTableBase.WHContactName.ColumnName;
            col.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نقش وارد کننده ";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            // The two role columns bind to WHEnterRole and WHExitRole, and the last column binds
            // to WHContactComment.
            col.DataMember = WareContactsInfoTableBase.WHEnterRole.ColumnName;
            col.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نقش خارج کننده ";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = WareContactsInfoTableBase.WHExitRole.ColumnName;
            col.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "توضیحات";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = WareContactsInfoTableBase.WHContactComment.ColumnName;
            col.Key = "WHContactName";
            ReportWinViewer.Grid.Columns.Add(col);
        }


        #endregion
    }
}
