/*
 * Shows the cities of one chosen country in an editable grid and prints them as a report. On load,
 * Initialize links a grid binding manager to a city service sorted by city name, and sets the
 * country combo's column mappings and a country service sorted by name. City rows load only when a
 * country is picked: the selection handler filters the service by that country and reloads the
 * grid. The handler also makes the picked country the default for new rows, through the hidden
 * column defined in InitGrid.
 */
using MGS.Data;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using System;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    public partial class frmGenCities : Base_Form.BaseForm
    {
        #region Fields

        /// <summary>
        /// Connects the city service, the grid and the gridEditor1 navigator; it is created in
        /// Initialize and used again on every country change.
        /// </summary>
        private GridBindManager GridBindManager = null;

        #endregion

        #region Constructor

        public frmGenCities()
        {
            InitializeComponent();
            HasGrid = true;
            // Registers the grid with the base form so the base form's grid handling applies to
            // it.
            FormsGrid.Add(GridCities);
        }

        #endregion

        #region Events

        private void frmGenCities_Load(object sender, EventArgs e)
        {
            Initialize(null);
        }

        #endregion

        #region Methods

        /// <summary>
        /// The manager's Service is set before its Grid. No rows are loaded here; the grid stays
        /// empty until a country is selected.
        /// </summary>
        private void Initialize(OrderBy Orderby)
        {
            GenCitiesBFL GenCitiesBFL = new GenCitiesBFL();
            InitComboes();
            OrderByItem OrderByItem = new OrderByItem(GenCitiesTableBase.CityName.ColumnName);
            GenCitiesBFL.OrderBy = new OrderBy();
            GenCitiesBFL.OrderBy.Add(OrderByItem);
            GridBindManager = new GridBindManager();
            GridBindManager.Navigator = gridEditor1;
            GridBindManager.Service = GenCitiesBFL;
            GridBindManager.Grid = GridCities;
            FillComboes();
        }
        /// <summary>
        /// Display, value and data members name country and city columns, so the combo shows
        /// country names but yields a CountryID.
        /// </summary>
        void InitComboes()
        {
            cmbCountryID.DisplayMember = GenCountriesTableBase.CountryName.ColumnName;
            cmbCountryID.ValueMember = GenCountriesTableBase.CountryID.ColumnName;
            cmbCountryID.DataMember = GenCitiesTableBase.CountryID.ColumnName;
        }
        /// <summary>
        /// The combo gets its own service, separate from the grid's, with an ascending sort on
        /// country name.
        /// </summary>
        void FillComboes()
        {
            cmbCountryID.Service = new GenCountriesBFL();
            OrderByItem OrderBy = new OrderByItem(GenCountriesTableBase.CountryName.ColumnName, OrderingType.Ascending);
            cmbCountryID.Service.OrderBy = new OrderBy();
            cmbCountryID.Service.OrderBy.Add(OrderBy);
        }

        /// <summary>
        /// Widths are integer percentages of the grid's current width; for the 332-pixel design
        /// width the city-code column gets 332 * 25 / 100 = 83 pixels.
        /// </summary>
        protected override void InitGrid()
        {
            UltraGridColumn Col;
            Col = new UltraGridColumn();
            Col.Caption = "ردیف";
            Col.Width = GridCities.Width * 15 / 100;
            Col.EditType = EditType.Numeric;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.OwnerDrawnMode = ColumnOwnerDrawnMode.Rows;
            Col.Key = "GridRow";
            Col.Selectable = false;
            GridCities.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCitiesTableBase.CityCode.ColumnName;
            Col.Caption = "کد شهر ";
            Col.Width = GridCities.Width * 25 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.OwnerDrawnMode = ColumnOwnerDrawnMode.Rows;
            Col.Required = true;
            GridCities.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCitiesTableBase.CityName.ColumnName;
            Col.Caption = "نام شهر";
            Col.Width = GridCities.Width * 30 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            GridCities.Columns.Add(Col);
            Col = new UltraGridColumn();
            Col.DataMember = GenCitiesTableBase.CityPreTel.ColumnName;
            Col.Caption = "پیش شماره";
            Col.Width = GridCities.Width * 38 / 100;
            Col.HeaderAlignment = TextAlignment.Center;
            GridCities.Columns.Add(Col);
            // This hidden column keyed "CountryID" stores each city's country; its default of 1
            // holds only until a country is selected.
            Col = new UltraGridColumn();
            Col.DataMember = GenCitiesTableBase.CountryID.ColumnName;
            Col.Caption = "کدکشور";
            Col.Key = "CountryID";
            Col.Width = 0;
            Col.Visible = false;
            Col.HeaderAlignment = TextAlignment.Center;
            Col.DefaultValue = 1;
            GridCities.Columns.Add(Col);
        }

        #endregion

        #region Events

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbCountryID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stops when nothing is selected or the value is DBNull, so no query runs without a
            // country.
            if (cmbCountryID.SelectedValue is DBNull || cmbCountryID.SelectedIndex < 0)
                return;

            GridBindManager.Service.Criteria = MGS.Data.Criteria.EqualCriteria(GenCitiesTableBase.CountryID.ColumnName,
                                                                               cmbCountryID.SelectedValue);
            GridBindManager.LoadData();

            // New rows added after this take the selected country in their hidden CountryID
            // column.
            GridCities.Tables[0].Columns["CountryID"].DefaultValue = cmbCountryID.SelectedValue;

        }
        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Stops with no report if the user lacks the print permission.
            if (!App.HaveUserPermition("SOLDAVIO_BASEINFO_GENCITIES_PRINT", true))
                return;

            Reports.WareRptCities Rpt = new Reports.WareRptCities();

            Rpt.CountryID = Convert.ToString(cmbCountryID.SelectedValue);

            // Opens the report inside the same MDI parent as this form.
            Rpt.MdiParent = MdiParent;
            Rpt.ShowReportWinViewer();
        }

    }
}
