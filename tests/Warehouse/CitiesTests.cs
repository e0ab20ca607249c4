using System;
using System.Data;
using System.Reflection;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MySqlConnector;
using Xunit;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A city typed into frmGenCities' grid and saved through its editor.</summary>
    [Collection("db")]
    public class CitiesTests
    {
        private static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void CityTypedIntoTheGridIsSavedUnderItsCountry()
        {
            Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text, "DELETE FROM GenCities WHERE CityCode = 'TC1'");
            long country = Convert.ToInt64(Helper.ExecuteScalar(DbFixture.ConnectionString, CommandType.Text,
                "INSERT INTO GenCountries (CountryCode, CountryName) VALUES ('TC1', @p0); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@p0", "کشور آزمون")));

            frmGenCities form = new frmGenCities();
            try
            {
                form.Show();
                Get<ComboBox>(form, "cmbCountryID").SelectedValue = country;
                GridEditor nav = Get<GridEditor>(form, "gridEditor1");
                nav.PerformClick(nav.btnAddNew);
                UltraGrid grid = Get<UltraGrid>(form, "GridCities");
                grid.SetValue("CityCode", "TC1");
                grid.SetValue("CityName", "شهر آزمون");
                grid.UpdateData();
                nav.PerformClick(nav.btnOk);

                DataTable cities = Helper.ExecuteDataset(DbFixture.ConnectionString, CommandType.Text,
                    "SELECT CityName, CountryID FROM GenCities WHERE CityCode = 'TC1'").Tables[0];
                Assert.Equal(1, cities.Rows.Count);
                Assert.Equal("شهر آزمون", cities.Rows[0]["CityName"]);
                Assert.Equal(country, Convert.ToInt64(cities.Rows[0]["CountryID"]));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
