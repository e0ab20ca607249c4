using System;
using System.Configuration;
using System.Data;
using System.Linq;
using MGS.Data.Helper;
using MySqlConnector;
using Xunit;

namespace Braviro.Tests.Data
{
    /// <summary>
    /// The tests' connection to the warehouse database (App.config "ConnectionString": SOLDAVIO), the
    /// SQL the tests run on it (values as @p0, @p1, ...) and a production order the tests look up.
    /// </summary>
    public class DbFixture
    {
        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["ConnectionString"]; }
        }

        /// <summary>Runs the SQL and gives its first value.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            return Helper.ExecuteScalar(ConnectionString, CommandType.Text, sql, Parameters(values));
        }

        /// <summary>Runs an INSERT and gives the key it made.</summary>
        public static long Insert(string sql, params object[] values)
        {
            return Convert.ToInt64(Scalar(sql + "; SELECT LAST_INSERT_ID()", values));
        }

        /// <summary>The rows the SQL gives.</summary>
        public static DataTable Query(string sql, params object[] values)
        {
            return Helper.ExecuteDataset(ConnectionString, CommandType.Text, sql, Parameters(values)).Tables[0];
        }

        private static MySqlParameter[] Parameters(object[] values)
        {
            return values.Select((v, i) => new MySqlParameter("@p" + i, v)).ToArray();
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
