using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Braviro.SOLDAVIO.WarehouseUI;
using Braviro.Tests.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls;
using MySqlConnector;
using Xunit;

namespace Braviro.Tests.Warehouse
{
    /// <summary>A warehouse code is unique: frmWarehouseInfo refuses a second warehouse with a code in use.</summary>
    [Collection("db")]
    public class WarehouseCodeTests
    {
        private static object Scalar(string sql, string code)
        {
            return Helper.ExecuteScalar(DbFixture.ConnectionString, CommandType.Text, sql, new MySqlParameter("@p0", code));
        }

        [Fact]
        public void ASecondWarehouseWithTheSameCodeIsRefusedWithAMessage()
        {
            string code = "WC" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Scalar("INSERT INTO WarehouseInfo (WHContactID, WHCode, WHName, WHType) VALUES (1, @p0, 'انبار', 1)", code);
            frmWarehouseInfo form = new frmWarehouseInfo();
            string shown = null;
            try
            {
                form.Show();
                BindingFlags field = BindingFlags.Instance | BindingFlags.NonPublic;
                UltraNavigator nav = (UltraNavigator)form.GetType().GetField("WarehouseNavigator", field).GetValue(form);
                nav.PerformClick(nav.btnAddNew);
                ((Control)form.GetType().GetField("txtWHCode", field).GetValue(form)).Text = code;
                ((Control)form.GetType().GetField("txtWHName", field).GetValue(form)).Text = "انبار دوم";
                using (Timer answer = new Timer { Interval = 200 })
                {
                    answer.Tick += (s, e) =>
                    {
                        foreach (Form open in Application.OpenForms)
                            if (open.Modal) { shown = open.Text; open.Close(); break; }
                    };
                    answer.Start();
                    nav.PerformClick(nav.btnOk);
                }
                Assert.NotNull(shown);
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
