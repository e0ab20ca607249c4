/*
 * Checks the database helper layer through two facades against the shared "db" fixture: a stored
 * procedure's output error text reaches the caller, and a SQL Server style scalar function call
 * runs. Conn is the fixture's connection string, used for direct setup and for checks.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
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

        [Fact]
        public void HelperPassesProcedureArgumentsByPositionAndReadsOutputsBack()
        {
            // 004 ProductionOrdersBFL.ChangeOrder reads the procedure's OUT error text from keys[2].
            var bfl = new ProductionOrdersBFL();
            // The first rename returns empty error text. Repeating it fails because the old number
            // no longer exists, and the procedure's message comes back instead.
            Assert.Equal("", bfl.ChangeOrder("T-1", "T-2"));
            Assert.Equal("سفارش T-1 یافت نشد", bfl.ChangeOrder("T-1", "T-3"));
            // Exactly one order must now carry the new number.
            Assert.Equal(1L, Convert.ToInt64(Helper.ExecuteScalar(Conn, CommandType.Text,
                "SELECT COUNT(*) FROM [dbo].[ProductionOrders] WHERE ProdOrderNo = N'T-2'")));
        }

        [Fact]
        public void SqlServerStatementsRunAfterAdaptation()
        {
            // 004 InventoryInfoBFL: "SELECT [dbo].[SFN_GetInventoryStatus] (@InventoryID)" with a SqlClient parameter.
            Helper.ExecuteNonQuery(Conn, CommandType.Text, "DELETE FROM InventoryTag WHERE InventoryID = 990001;" +
                "INSERT INTO InventoryTag (InventoryID, WHContactID, WHID, WHArticleID, InventoryTagNo) VALUES (990001, 1, 1, 1, 1)");
            // Only tag 990001 is set up, so it reports 1 and the untouched id 990002 reports 0.
            Assert.Equal(1, new InventoryInfoBFL().GetInventoryStatus(990001L));
            Assert.Equal(0, new InventoryInfoBFL().GetInventoryStatus(990002L));
        }
    }
}
