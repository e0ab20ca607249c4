/*
 * Seeds one warehouse with a fresh code directly in the database, then adds a second warehouse
 * with the same code through frmWarehouseInfo. It expects a message and still only one row, and
 * the seeded row is deleted whatever the outcome.
 */
using System;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using MGS.Infra.UI.Controls;
using Xunit;
using System.Linq;
using static Braviro.Tests.Ui;
using static Braviro.Tests.Data.DbFixture;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A warehouse code is unique: frmWarehouseInfo refuses a second warehouse with a code in use.</summary>
    [Collection("db")]
    public class WarehouseCodeTests
    {
        [Fact]
        public void ASecondWarehouseWithTheSameCodeIsRefusedWithAMessage()
        {
            // WC plus the first 8 of the Guid's 32 hex digits gives a 10-character code that no
            // earlier run has used.
            string code = "WC" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Scalar("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (1, @p0, 'انبار', 1)", code);
            frmWarehouseInfo form = new frmWarehouseInfo();
            string shown = null;
            try
            {
                form.Show();
                UltraNavigator nav = Get<UltraNavigator>(form, "WarehouseNavigator");
                nav.PerformClick(nav.btnAddNew);
                Get<Control>(form, "txtWHCode").Text = code;
                Get<Control>(form, "txtWHName").Text = "انبار دوم";
                // Only the last item Answering returns from the OK click is kept, and a null there
                // fails the next assert.
                shown = Answering(() => nav.PerformClick(nav.btnOk)).LastOrDefault();
                Assert.NotNull(shown);
                // A count of 1 means only the seeded row exists, so the duplicate was not written.
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM WarehouseInfo WHERE WHCode = @p0", code)));
            }
            finally
            {
                form.Dispose();
                Scalar("DELETE FROM WarehouseInfo WHERE WHCode = @p0", code);
            }
        }
    }
}
