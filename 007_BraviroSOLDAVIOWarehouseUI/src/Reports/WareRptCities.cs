/*
 * Lists cities from WareReportsBFL.GetCities, optionally limited to one country. The country
 * filter sits under the CountryID column's equal-criteria key in FilterParameters. Setting
 * CountryID writes that key at once, and SetFilterParametersDictioanary rebuilds the dictionary
 * with the current CountryID. GetDataByObject ignores its argument and turns the whole dictionary
 * into criteria, and WinViewerInitGrid lays out the row-number, country-name, city-code and
 * city-name columns.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLDAVIO.Data.Base;



namespace Braviro.SOLDAVIO.WarehouseUI.Reports
{
    public class WareRptCities : ShRptGeneralBase
    {
        /// <summary>
        /// Backing value for CountryID; it is null until set, so a freshly built filter holds null
        /// for the country.
        /// </summary>
        private string countryID;

        /// <summary>
        /// Contructor For City Report.
        /// </summary>
        public WareRptCities()
        {
            ReportFileName = "Cities.rdlc";
        }

        /// <summary>
        /// Set Filter for Country Field.
        /// </summary>
        public string CountryID
        {
            get { return countryID; }
            set
            {
                countryID = value;
                // Writes straight into FilterParameters so the next fetch sees the new country
                // without rebuilding the dictionary. The key must match the one built in
                // SetFilterParametersDictioanary.
                FilterParameters[GenCitiesTableBase.CountryID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.EqualCriteria)] = CountryID;
            }
        }

        /// <summary>
        ///	Set Filter Parameters Dictioanary For City Report.
        /// </summary>
        protected override void SetFilterParametersDictioanary()
        {
            FilterParameters = new ReportFilterParametersDictionary();
            // Replacing the dictionary keeps the country filter, because the current CountryID is
            // copied back in.
            FilterParameters[GenCitiesTableBase.CountryID.ColumnName + "/" + Convert.ToInt32(CriteriaTypes.EqualCriteria)] = CountryID;
        }

        /// <summary>
        /// Return Wanted Data from the Data Base.
        /// </summary>
        /// <param name="_object">Filter Value for _object.</param>
        /// <returns>Wanted Data.</returns>
        protected override DataTable GetDataByObject(object _object)
        {
            WareReportsBFL bfl = new WareReportsBFL();
            // _object is not used; all filtering comes from FilterParameters.
            MGS.Data.Criteria c = CreateCriteriaFromFilterParameters();
            return bfl.GetCities(c);
        }

        /// <summary>
        /// Init Grid for Specific Report.
        /// </summary>
        public override void WinViewerInitGrid()
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = "رديف";
            col.EditType = EditType.NumericText;
            col.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.AllText;
            // The row number takes 5% of the grid width and each data column 25%; a 600-pixel grid
            // gives 600 * 5 / 100 = 30 and 600 * 25 / 100 = 150.
            col.Width = ReportWinViewer.Grid.Width * 5 / 100;
            col.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // GRIDROW has no DataMember, so it is not bound to any data column.
            col.Key = "GRIDROW";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام کشور";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = GenCountriesTableBase.CountryName.ColumnName;
            col.Key = "CountryID";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "کد شهر";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = GenCitiesTableBase.CityCode.ColumnName;
            col.Key = "CityCode";
            ReportWinViewer.Grid.Columns.Add(col);

            col = new UltraGridColumn();
            col.Caption = "نام شهر";
            col.Width = ReportWinViewer.Grid.Width * 25 / 100;
            col.DataMember = GenCitiesTableBase.CityName.ColumnName;
            col.Key = "CityName";
            ReportWinViewer.Grid.Columns.Add(col);
        }
    }
}
