/*
 * Checks against the database that a ware period counts as active only while its status is 0. A
 * period row is inserted through the facade and tested, then switched to status 1 with Update and
 * tested again, and finally a key with no row is tested. The finally block deletes the row, so a
 * failed assertion leaves nothing behind.
 */
using System;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Xunit;

namespace Braviro.Tests.BizFacade
{
    public class BusinessLogicTests
    {
        [Fact]
        public void OnlyAnOpenPeriodIsActive()
        {
            var bfl = new WarePeriodsInfoBFL();
            DataRow period = ((DataTable)DataTableBase.CreateTableInstance(typeof(WarePeriodsInfoTable))).NewRow();
            period[WarePeriodsInfoTableBase.FinPeriodID.ColumnName] = 1;
            period[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName] = new DateTime(2024, 3, 20);
            period[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName] = new DateTime(2025, 3, 20);
            period[WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName] = 0;
            bfl.Insert(period);
            // The key is read after Insert, which must have filled the new key into the row.
            string id = period[WarePeriodsInfoTableBase.WarePeriodID.ColumnName].ToString();
            try
            {
                Assert.True(bfl.IsActiveWarePeriod(id));
                period[WarePeriodsInfoTableBase.WarePeriodStatus.ColumnName] = 1;
                bfl.Update(period);
                Assert.False(bfl.IsActiveWarePeriod(id));
                Assert.False(bfl.IsActiveWarePeriod("-5"));
            }
            finally
            {
                bfl.Delete(period);
            }
        }
    }
}
