using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using MGS.Data;
using MGS.Data.Helper;
using MySqlConnector;
using Xunit;

namespace Braviro.Tests.Data
{
    [Collection("db")]
    public class MGSDataTests
    {
        private static string Conn
        {
            get { return DbFixture.ConnectionString; }
        }

        // The country codes (of the fixture's rows) that the criteria selects.
        private static string Codes(Criteria criteria)
        {
            Query q = Query.SelectQuery("GenCountries", new QueryParameterCollection { new QueryParameter("CountryCode") },
                Criteria.AndCriteria(criteria, Criteria.LikeCriteria("CountryCode", "T%")),
                new OrderBy { new OrderByItem("CountryCode", OrderingType.Ascending) });
            var codes = new List<string>();
            using (var conn = new MySqlConnection(Conn))
            {
                conn.Open();
                using (MySqlCommand cmd = q.CreateCommand(conn))
                using (MySqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        codes.Add(r.GetString(0));
            }
            return string.Join(",", codes);
        }

        [Fact]
        public void EachCriteriaFormSelectsItsRows()
        {
            var subQuery = Query.SelectQuery("GenCountries", new QueryParameterCollection { new QueryParameter("CountryCode") },
                Criteria.EqualCriteria("CountryPreTel", "968"));
            Assert.Equal("T2", Codes(Criteria.EqualCriteria("CountryName", "Iraq")));
            Assert.Equal("T1,T3", Codes(Criteria.NotEqualCriteria("CountryCode", "T2")));
            Assert.Equal("T3", Codes(Criteria.GreaterThanCriteria("CountryCode", "T2")));
            Assert.Equal("T2,T3", Codes(Criteria.GreaterThanOrEqualCriteria("CountryCode", "T2")));
            Assert.Equal("T1", Codes(Criteria.LessThanCriteria("CountryCode", "T2")));
            Assert.Equal("T1,T2", Codes(Criteria.LessThanOrEqualCriteria("CountryCode", "T2")));
            Assert.Equal("T1,T2", Codes(Criteria.LikeCriteria("CountryName", "Ir%")));
            Assert.Equal("T2,T3", Codes(Criteria.BetweenCriteria("CountryCode", "T2", "T3")));
            Assert.Equal("T2", Codes(Criteria.IsNullCriteria("CountryPreTel")));
            Assert.Equal("T1,T3", Codes(Criteria.NotCriteria(Criteria.IsNullCriteria("CountryPreTel"))));
            Assert.Equal("T1,T3", Codes(Criteria.InCriteria("CountryCode", new List<string> { "T1", "T3" }.ToArray())));
            Assert.Equal("", Codes(Criteria.InCriteria("CountryCode", new object[0])));
            Assert.Equal("T3", Codes(Criteria.InCriteria("CountryCode", subQuery)));
            Assert.Equal("T1,T3", Codes(Criteria.OrCriteria(Criteria.EqualCriteria("CountryCode", "T1"), Criteria.EqualCriteria("CountryCode", "T3"))));
            Assert.Equal("T2", Codes(Criteria.CreateCriteriaBySQLText("ISNULL(CountryPreTel, 0) = 0")));
            // The rendered text (values as literals) selects the same rows as raw SQL.
            Assert.Equal("T1", Codes(Criteria.CreateCriteriaBySQLText(Criteria.EqualCriteria("CountryName", "Iran").SQL)));
        }

        [Fact]
        public void HelperPassesProcedureArgumentsByPositionAndReadsOutputsBack()
        {
            // 004 ProductionOrdersBFL.ChangeOrder reads the procedure's OUT error text from keys[2].
            var bfl = new ProductionOrdersBFL();
            Assert.Equal("", bfl.ChangeOrder("T-1", "T-2"));
            Assert.Equal("سفارش T-1 یافت نشد", bfl.ChangeOrder("T-1", "T-3"));
            Assert.Equal(1L, Convert.ToInt64(Helper.ExecuteScalar(Conn, CommandType.Text,
                "SELECT COUNT(*) FROM [dbo].[ProductionOrders] WHERE ProdOrderNo = N'T-2'")));
        }

        [Fact]
        public void SqlServerStatementsRunAfterAdaptation()
        {
            // 004 InventoryInfoBFL: "SELECT [dbo].[SFN_GetInventoryStatus] (@InventoryID)" with a SqlClient parameter.
            Helper.ExecuteNonQuery(Conn, CommandType.Text, "DELETE FROM InventoryTag WHERE InventoryID = 990001;" +
                "INSERT INTO InventoryTag (InventoryID, WHContactID, WHID, WHArticleID, InventoryTagNo) VALUES (990001, 1, 1, 1, 1)");
            Assert.Equal(1, new InventoryInfoBFL().GetInventoryStatus(990001L));
            Assert.Equal(0, new InventoryInfoBFL().GetInventoryStatus(990002L));
            // 004 select lists: TOP, ISNULL and string concatenation with +.
            Query q = Query.SelectQuery("GenCountries", new QueryParameterCollection
                {
                    new QueryParameter("TOP 1 ISNULL(CountryPreTel, 0) AS Tel"),
                    new QueryParameter(string.Format("{0}+ ' - ' +{1} AS {2}", "CountryCode", "CountryName", "Title")),
                },
                Criteria.LikeCriteria("CountryCode", "T%"),
                new OrderBy { new OrderByItem("CountryCode", OrderingType.Descending) });
            DataTable dt = new DataTable();
            using (var conn = new MySqlConnection(Conn))
            {
                conn.Open();
                using (var adapter = new MySqlDataAdapter(q.CreateCommand(conn)))
                    adapter.Fill(dt);
            }
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("968", dt.Rows[0]["Tel"]);
            Assert.Equal("T3 - Oman", dt.Rows[0]["Title"]);
            Assert.Equal("SOLDAVIO", Helper.ExecuteScalar(Conn, CommandType.Text, "SELECT DB_NAME() AS DataBaseName").ToString().ToUpper());
        }
    }
}
