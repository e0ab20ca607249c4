/*
 * Picks a country in frmGenCities' combo, adds a row through the grid editor, types a code and a
 * name, and checks that the saved city row carries that country's key. A city left by an earlier
 * run is deleted first; the country is inserted fresh each run.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Xunit;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A city typed into frmGenCities' grid and saved through its editor.</summary>
    [Collection("db")]
    public class CitiesTests
    {
        [Fact]
        public void CityTypedIntoTheGridIsSavedUnderItsCountry()
        {
            // The city code is fixed, so an earlier run's row is removed to keep the count below
            // at one.
            Scalar("DELETE FROM GenCities WHERE CityCode = 'TC1'");
            long country = Insert("INSERT INTO GenCountries (CountryCode, CountryName) VALUES ('TC1', @p0)", "کشور آزمون");

            frmGenCities form = new frmGenCities();
            try
            {
                form.Show();
                // The country is chosen before Add New so the new city is filed under it.
                Get<ComboBox>(form, "cmbCountryID").SelectedValue = country;
                GridEditor nav = Get<GridEditor>(form, "gridEditor1");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(form, "GridCities");
                // There is no MoveLast here, so the cells are set on whichever row Add New left
                // current.
                grid.SetValue("CityCode", "TC1");
                grid.SetValue("CityName", "شهر آزمون");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);

                DataTable cities = Query("SELECT CityName, CountryID FROM GenCities WHERE CityCode = 'TC1'");
                Assert.Equal(1, cities.Rows.Count);
                Assert.Equal("شهر آزمون", cities.Rows[0]["CityName"]);
                // The stored CountryID must be the seeded country's key, not any other country's.
                Assert.Equal(country, Convert.ToInt64(cities.Rows[0]["CountryID"]));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
