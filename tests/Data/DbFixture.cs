using System.Configuration;
using System.Data;
using MGS.Data.Helper;
using Xunit;

namespace Braviro.Tests.Data
{
    /// <summary>The tests' connection (App.config "ConnectionString") and a few GenCountries rows.</summary>
    public class DbFixture
    {
        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["ConnectionString"]; }
        }

        public DbFixture()
        {
            Helper.ExecuteNonQuery(ConnectionString, CommandType.Text,
                "DELETE FROM GenCountries WHERE CountryCode LIKE 'T%';" +
                "INSERT INTO GenCountries (CountryCode, CountryName, CountryPreTel) VALUES " +
                "('T1', 'Iran', '98'), ('T2', 'Iraq', NULL), ('T3', 'Oman', '968');" +
                "DROP PROCEDURE IF EXISTS tst_Scale;" +
                "CREATE PROCEDURE tst_Scale(IN factor INT, INOUT amount INT, OUT note VARCHAR(50)) " +
                "BEGIN SET amount = amount * factor; SET note = CONCAT('x', factor); " +
                "SELECT CountryCode FROM GenCountries WHERE CountryCode LIKE 'T%' ORDER BY CountryCode; END");
        }
    }

    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture>
    {
    }
}
