using System.Configuration;
using System.Data;
using MGS.Data.Helper;
using Xunit;

namespace Braviro.Tests.Data
{
    /// <summary>The tests' connection (App.config "ConnectionString") and a production order the tests look up.</summary>
    public class DbFixture
    {
        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["ConnectionString"]; }
        }

        public DbFixture()
        {
            Helper.ExecuteNonQuery(ConnectionString, CommandType.Text,
                "DELETE FROM ProductionOrders WHERE ProdOrderNo LIKE 'T-%';" +
                "INSERT INTO ProductionOrders (ProdOrderNo, ProdOrderDate, ProdOrderQty, ProdOrderLayerCount, ProdOrderFlut1, " +
                "ProdOrderType, ProdOrderIndustLenght, ProdOrderIndustWidth, ContractCode) VALUES ('T-1', NOW(), 1, 3, 1, 1, 1, 1, 'T')");
        }
    }

    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture>
    {
    }
}
