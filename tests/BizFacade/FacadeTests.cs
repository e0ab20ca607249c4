/*
 * Exercises a master facade for paper settings with a detail facade for flute coefficients, joined
 * by a relation on ProdPaperSettingsID. One test saves a new master with two details in one
 * SaveChanges, loads them back by the master key, then deletes the master and expects the details
 * to be gone too. The other test makes a detail fail in the database and expects the whole save to
 * be undone, with rows and temporary keys left as they were, so that a second save after the fix
 * still succeeds.
 */
using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using Xunit;

namespace Braviro.Tests.BizFacade
{
    /// <summary>Master/detail load and save through the facades (the paper-settings screen's pair).</summary>
    public class FacadeTests
    {
        /// <summary>
        /// Each call builds fresh facades, so the tests share no Data or Criteria; the Identity
        /// names the detail column that carries the master key.
        /// </summary>
        private static IBusinessFacadeLayerBase NewSettingsService()
        {
            var settings = new ProdPaperSettingsBFL();
            settings.Relations.Add(new FacadeRelation(new ProdPaperFlutCoffBFL(),
                new Identity(new DataColumn(ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName, typeof(long)))));
            return settings;
        }

        /// <summary>
        /// settingsID is whatever the master row holds when this is called, which is its key before
        /// saving; the coefficient is fixed because the tests never read it.
        /// </summary>
        private static DataRow AddFlut(DataTable flut, object settingsID, object type)
        {
            DataRow d = flut.NewRow();
            d[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName] = settingsID;
            d[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName] = type;
            d[ProdPaperFlutCoffTableBase.ProdPaperFlutCoffValue.ColumnName] = 1.5;
            flut.Rows.Add(d);
            return d;
        }

        [Fact]
        public void MasterAndDetailsAreSavedLoadedAndDeletedTogether()
        {
            IBusinessFacadeLayerBase service = NewSettingsService();
            service.Data = service.CreateData();
            IBusinessFacadeLayerBase flutService = service.Relations[0].RelatedService;
            flutService.Data = flutService.CreateData();
            DataTable master = (DataTable)service.Data, flut = (DataTable)flutService.Data;
            DataRow m = master.NewRow();
            master.Rows.Add(m);
            // Both details take the master's key as it is before saving, and SaveChanges is
            // expected to carry the real key over to them.
            AddFlut(flut, m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName], 1);
            AddFlut(flut, m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName], 2);

            service.SaveChanges();

            // A positive key shows that the saved master received its database key.
            long id = Convert.ToInt64(m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName]);
            Assert.True(id > 0);
            service.Criteria = Criteria.EqualCriteria(ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName, id);
            service.LoadData();
            Assert.Single(((DataTable)service.Data).Rows);
            // The table is read again from the facade after LoadData, so the rows checked are the
            // ones loaded through the relation.
            flut = (DataTable)flutService.Data;
            Assert.Equal(2, flut.Rows.Count);
            Assert.All(flut.Rows.Cast<DataRow>(), r => Assert.Equal(id, Convert.ToInt64(r[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName])));

            ((DataTable)service.Data).Rows[0].Delete();
            // Only the master is deleted, yet after saving, the counts below, read straight from
            // the database, expect its details to be gone as well.
            service.SaveChanges();
            Criteria byMaster = Criteria.EqualCriteria(ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName, id);
            Assert.Equal(0, new ProdPaperFlutCoffBFL().GetRecordCount(byMaster, null));
            Assert.Equal(0, new ProdPaperSettingsBFL().GetRecordCount(service.Criteria, null));
        }

        [Fact]
        public void FailingDetailRollsBackTheMaster()
        {
            IBusinessFacadeLayerBase service = NewSettingsService();
            int before = new ProdPaperSettingsBFL().GetRecordCount(null, null);
            service.Data = service.CreateData();
            IBusinessFacadeLayerBase flutService = service.Relations[0].RelatedService;
            flutService.Data = flutService.CreateData();
            DataRow m = ((DataTable)service.Data).NewRow();
            ((DataTable)service.Data).Rows.Add(m);
            DataTable flut = (DataTable)flutService.Data;
            // Letting the local table accept a null type lets the bad row get past the DataTable,
            // so it fails only when written in the same save as the master.
            flut.Columns[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName].AllowDBNull = true;
            object temp = m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName];
            DataRow d = AddFlut(flut, temp, DBNull.Value);

            Assert.ThrowsAny<Exception>(() => service.SaveChanges());

            // An unchanged count and a RowState still at Added show that the master insert was
            // undone and the row is left to be saved again.
            Assert.Equal(before, new ProdPaperSettingsBFL().GetRecordCount(null, null));
            Assert.Equal(DataRowState.Added, m.RowState);
            // The rolled-back keys are taken out again, so fixing the bad row and saving again
            // links the detail to the master that is really saved.
            Assert.Equal(temp, m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName]);
            Assert.Equal(temp, d[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName]);
            d[ProdPaperFlutCoffTableBase.ProdPaperFlutType.ColumnName] = 1;
            service.SaveChanges();
            object id = m[ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName];
            Assert.Equal(Convert.ToInt64(id), Convert.ToInt64(d[ProdPaperFlutCoffTableBase.ProdPaperSettingsID.ColumnName]));
            Assert.Equal(1, new ProdPaperSettingsBFL().GetRecordCount(Criteria.EqualCriteria(ProdPaperSettingsTableBase.ProdPaperSettingsID.ColumnName, id), null));
            m.Delete();
            service.SaveChanges();
        }
    }
}
