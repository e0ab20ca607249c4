using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using MGS.Data;
using MGS.Infra.Tiers;
using Xunit;
using static Braviro.Tests.Ledger.SolronorDomain;

namespace Braviro.Tests.Data
{
    [Collection("db")]
    public class TableRoundTripTests
    {
        [Fact]
        public void WarehouseRowIsInsertedFoundUpdatedAndDeleted()
        {
            var bfl = new WarehouseInfoBFL();
            MGS.Data.Helper.Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text, "DELETE FROM WarehouseInfo WHERE WHCode = 'TST1'");
            WarehouseInfoTableBase.WarehouseInfoDataRowBase row = new WarehouseInfoTable().NewRow();
            row.WHContactID = 1;
            row.WHCode = "TST1";
            row.WHName = "انبار آزمون";
            row.WHType = 1;
            Assert.Equal(1, bfl.Insert(new FreeDataRow(row)));

            // 004's own lookup (SQL text with a SqlClient parameter) finds the key the insert got.
            long id = bfl.FindWHId("TST1");
            Assert.Equal(row.WHID, id);
            DataTable found = (DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, id));
            Assert.Equal("انبار آزمون", found.Rows[0][WarehouseInfoTableBase.WHName.ColumnName]);

            found.Rows[0][WarehouseInfoTableBase.WHName.ColumnName] = "انبار دوم";
            bfl.Update(found.Rows[0]);
            var key = new Identity(new DataColumn(WarehouseInfoTableBase.WHID.ColumnName, typeof(long)));
            key.Columns[0].Value = id;
            Assert.Equal("انبار دوم", bfl.GetByID(key)[WarehouseInfoTableBase.WHName.ColumnName]);

            bfl.Delete(key);
            Assert.Equal(0L, bfl.FindWHId("TST1"));
        }

        // Tables no facade of the programs reads, read and written the way every facade does.
        [DataTableType(typeof(ProformaTableBase))]
        private class ProformaFacade : BusinessFacadeLayerBase { }

        [DataTableType(typeof(tblForooshAmvalSatrTableBase))]
        private class AssetSaleFacade : BusinessFacadeLayerBase { }

        /// <summary>The row of the facade's table (view) whose column holds value.</summary>
        private static DataRow Read(BusinessFacadeLayerBase bfl, string column, object value)
        {
            return ((DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(column, value))).Rows[0];
        }

        [Fact]
        public void EmptyNullableColumnsReadAsNull()
        {
            long usage = DbFixture.Insert("DELETE FROM ProdSheetReportSliterArticleUsage WHERE ProdSheetReportSliterID = 990401;" +
                "INSERT INTO ProdSheetReportSliterArticleUsage (ProdSheetReportSliterID, ProdSheetReportSliterASequence, ProdSheetReportSliterAUsageValue, WHArticleID, ProdSheetReportSliterAArticleType) VALUES (990401, 1, 5, 1, 1)");
            DataRow row = Read(new ProdSheetReportSliterArticleUsageBFL(), ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAID.ColumnName, usage);
            Assert.Null(new ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterArticleUsageDataRowBase(row).ProdSheetReportSliterAUsageRate);

            long proforma = DbFixture.Insert("DELETE FROM Proforma WHERE ProformaCompleteNo = 'TST-P1';" +
                "INSERT INTO Proforma (CustomerID, ProformaCompleteNo, ProformaDate, ProformaNo, ProformaStatus) VALUES (1, 'TST-P1', NOW(), 1, 1)");
            var proformaRow = new ProformaTableBase.ProformaDataRowBase(Read(new ProformaFacade(), ProformaTableBase.ProformaID.ColumnName, proforma));
            Assert.Null(proformaRow.SalesManID);
            Assert.Null(proformaRow.PriceListID);

            Run(typeof(TableRoundTripTests), nameof(CostCentreWithoutCostGroup));
        }

        public static void CostCentreWithoutCostGroup()
        {
            Sql("DELETE FROM tblMarakezAmval WHERE CodeMarkaz = 990402; INSERT INTO tblMarakezAmval (CodeMarkaz, CodeSherkat, IDMarkazHazineh) VALUES (990402, 1, 1)");
            DataRow row = Read(new tblMarakezAmvalBFL(), tblMarakezAmvalTableBase.CodeMarkaz.ColumnName, 990402L);
            Assert.Null(new tblMarakezAmvalTableBase.tblMarakezAmvalDataRowBase(row).GoroohHazineh);
        }

        [Fact]
        public void AmountsOfMoreThanSevenDigitsKeepThemAll()
        {
            DbFixture.Scalar("DELETE FROM VchAccItm WHERE VchHdrID = 990403");
            var bfl = new VchAccItmBFL();
            DataTable items = (DataTable)bfl.CreateData();
            DataRow item = items.NewRow();
            item[VchAccItmTableBase.VchHdrID.ColumnName] = 990403L;
            item[VchAccItmTableBase.VchItmSequence.ColumnName] = 1L;
            item[VchAccItmTableBase.Debit.ColumnName] = 12345678.91;
            item[VchAccItmTableBase.Credit.ColumnName] = 0;
            bfl.Insert(item);
            Assert.Equal(12345678.91, Convert.ToDouble(Read(bfl, VchAccItmTableBase.VchItmID.ColumnName, item[VchAccItmTableBase.VchItmID.ColumnName])[VchAccItmTableBase.Debit.ColumnName]));

            Run(typeof(TableRoundTripTests), nameof(AssetSale));
        }

        public static void AssetSale()
        {
            Sql("DELETE FROM tblForooshAmvalSatr WHERE SHomarehSanad = 990404");
            var bfl = new AssetSaleFacade();
            DataTable sales = (DataTable)bfl.CreateData();
            DataRow sale = sales.NewRow();
            sale[tblForooshAmvalSatrTableBase.ShomarehSabt.ColumnName] = 1;
            sale[tblForooshAmvalSatrTableBase.CodeSherkat.ColumnName] = 1;
            sale[tblForooshAmvalSatrTableBase.SHomarehSanad.ColumnName] = 990404;
            sale[tblForooshAmvalSatrTableBase.RadifSanad.ColumnName] = 1;
            sale[tblForooshAmvalSatrTableBase.MablaghForoosh.ColumnName] = 12345678.91;
            sale[tblForooshAmvalSatrTableBase.ArzeshDaftariEnd.ColumnName] = 98765432.1;
            bfl.Insert(sale);
            DataRow read = Read(bfl, tblForooshAmvalSatrTableBase.ForooshId.ColumnName, sale[tblForooshAmvalSatrTableBase.ForooshId.ColumnName]);
            Assert.Equal(12345678.91, Convert.ToDouble(read[tblForooshAmvalSatrTableBase.MablaghForoosh.ColumnName]));
            Assert.Equal(98765432.1, Convert.ToDouble(read[tblForooshAmvalSatrTableBase.ArzeshDaftariEnd.ColumnName]));
        }

        [Fact]
        public void IdsPastSixteenMillionStayApart()
        {
            // Ledger accounts numbered past 2^24: a contact's, written through its facade, and an article's.
            DbFixture.Scalar("DELETE FROM WareContactsInfo WHERE WHContactCode = 'TST-C1'");
            var contacts = new WareContactsInfoBFL();
            DataTable contactTable = (DataTable)contacts.CreateData();
            DataRow contact = contactTable.NewRow();
            contact[WareContactsInfoTableBase.WHContactCode.ColumnName] = "TST-C1";
            contact[WareContactsInfoTableBase.WHContactName.ColumnName] = "طرف آزمون";
            contact[WareContactsInfoTableBase.FinAccID.ColumnName] = 16777217L;
            contacts.Insert(contact);
            Assert.Equal(16777217L, Convert.ToInt64(Read(contacts, WareContactsInfoTableBase.WHContactID.ColumnName, contact[WareContactsInfoTableBase.WHContactID.ColumnName])[WareContactsInfoTableBase.FinAccID.ColumnName]));

            long article = DbFixture.Insert("DELETE FROM WareArticlesInfo WHERE GenArticleCode = 'TST-A1';" +
                "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable, FinAccID) VALUES ('TST-A1', 1, 'کالای آزمون', 0, 16777217)");
            Assert.Equal(16777217L, Convert.ToInt64(Read(new WareArticlesInfoBFL(), WareArticlesInfoTableBase.WHArticleID.ColumnName, article)[WareArticlesInfoTableBase.FinAccID.ColumnName]));

            // Accounting cardex lines numbered past 2^24 are each read as their own row.
            DbFixture.Scalar("DELETE FROM WarehouseCardexAcc WHERE WHCardexID = 990405;" +
                "INSERT INTO WarehouseCardexAcc (WhAccCardexID, WHCardexID, WhAccCardexParty, WhAccCardexSequence, WhAccCardexCurrentPrice, WHAccCardexValueEnter, WHAccCardexValueExit) " +
                "VALUES (16777216, 990405, 'T', 1, 1, 1, 0), (16777217, 990405, 'T', 2, 1, 0, 1)");
            DataTable lines = (DataTable)new WarehouseCardexAccBFL().GetByCriteria(Criteria.EqualCriteria(WarehouseCardexAccTableBase.WHCardexID.ColumnName, 990405L));
            Assert.Equal(new[] { 16777216L, 16777217L }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[WarehouseCardexAccTableBase.WhAccCardexID.ColumnName])).OrderBy(x => x));

            // So are a document's status history rows.
            DbFixture.Scalar("DELETE FROM GenDocActionHistory WHERE GenDocID = 990405;" +
                "INSERT INTO GenDocActionHistory (GenDocActionHistoryID, UserID, GenDocTypeCode, GenDocID, GenDocActionHistoryDocStatus, GenDocActionHistoryDate) " +
                "VALUES (16777216, 1, 1, 990405, 1, NOW()), (16777217, 1, 1, 990405, 2, NOW())");
            DataTable history = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, 990405L));
            Assert.Equal(2, history.Rows.Count);
        }
    }
}
