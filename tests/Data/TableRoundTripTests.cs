/*
 * Round-trips rows through the SOLDAVIO table facades against the database that DbFixture names.
 * One warehouse row is inserted, found, edited, read back by key and deleted. Other rows carry a
 * ten-digit amount or ids and account numbers past 2^24, and each is written and then read back
 * through its facade. Each test first deletes its own fixed codes or header ids, so a run that
 * failed earlier leaves nothing in the way.
 */
using System;
using System.Data;
using System.Linq;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MGS.Infra.Tiers;
using Xunit;

namespace Braviro.Tests.Data
{
    /// <summary>
    /// The class joins the collection that DbCollection defines. xUnit therefore builds one
    /// DbFixture, whose constructor seeds the database, before these tests run, and does not run
    /// them in parallel with the other members of that collection.
    /// </summary>
    [Collection("db")]
    public class TableRoundTripTests
    {
        [Fact]
        public void WarehouseRowIsInsertedFoundUpdatedAndDeleted()
        {
            var bfl = new WarehouseInfoBFL();
            // Clearing TST1 first keeps a row left by an earlier run from meeting this insert. It
            // also means the final FindWHId can only miss a row this test deleted.
            MGS.Data.Helper.Helper.ExecuteNonQuery(DbFixture.ConnectionString, CommandType.Text, "DELETE FROM WarehouseInfo WHERE WHCode = 'TST1'");
            WarehouseInfoTableBase.WarehouseInfoDataRowBase row = new WarehouseInfoTable().NewRow();
            row.WHContactID = 1;
            row.WHCode = "TST1";
            row.WHName = "انبار آزمون";
            row.WHType = 1;
            // Insert gives 1 for the single row. The assertion below shows that it also writes the
            // generated key back into row.WHID.
            Assert.Equal(1, bfl.Insert(new FreeDataRow(row)));

            // 004's own lookup (SQL text with a SqlClient parameter) finds the key the insert got.
            long id = bfl.FindWHId("TST1");
            Assert.Equal(row.WHID, id);
            DataTable found = (DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(WarehouseInfoTableBase.WHID.ColumnName, id));
            Assert.Equal("انبار آزمون", found.Rows[0][WarehouseInfoTableBase.WHName.ColumnName]);

            found.Rows[0][WarehouseInfoTableBase.WHName.ColumnName] = "انبار دوم";
            // The edit is made on the row that GetByCriteria returned, and Update writes it back.
            // GetByID then reads the name again from the database.
            bfl.Update(found.Rows[0]);
            // GetByID and Delete take the key as an Identity of one long column named WHID, with
            // its value set to the id found.
            var key = new Identity(new DataColumn(WarehouseInfoTableBase.WHID.ColumnName, typeof(long)));
            key.Columns[0].Value = id;
            Assert.Equal("انبار دوم", bfl.GetByID(key)[WarehouseInfoTableBase.WHName.ColumnName]);

            bfl.Delete(key);
            // Once the row is deleted, FindWHId gives 0 for a code that no longer has a row.
            Assert.Equal(0L, bfl.FindWHId("TST1"));
        }

        /// <summary>The row of the facade's table (view) whose column holds value.</summary>
        private static DataRow Read(BusinessFacadeLayerBase bfl, string column, object value)
        {
            // Rows[0] throws when no row matches, so a lost row fails here instead of being
            // compared.
            return ((DataTable)bfl.GetByCriteria(Criteria.EqualCriteria(column, value))).Rows[0];
        }

        [Fact]
        public void AmountsOfMoreThanSevenDigitsKeepThemAll()
        {
            // Scalar runs the DELETE and its result is ignored. It clears the items of header
            // 990403 left by earlier runs.
            DbFixture.Scalar("DELETE FROM VchAccItm WHERE VchHdrID = 990403");
            var bfl = new VchAccItmBFL();
            // CreateData gives an empty table with the facade's columns, so NewRow has every
            // column the item sets.
            DataTable items = (DataTable)bfl.CreateData();
            DataRow item = items.NewRow();
            item[VchAccItmTableBase.VchHdrID.ColumnName] = 990403L;
            item[VchAccItmTableBase.VchItmSequence.ColumnName] = 1L;
            // 12345678.91 has ten significant digits. Single precision is 1 apart at this size and
            // would keep 12345679, so the exact comparison needs every digit.
            item[VchAccItmTableBase.Debit.ColumnName] = 12345678.91;
            item[VchAccItmTableBase.Credit.ColumnName] = 0;
            bfl.Insert(item);
            // The insert fills VchItmID into the item, and Read looks the row up by that key.
            Assert.Equal(12345678.91, Convert.ToDouble(Read(bfl, VchAccItmTableBase.VchItmID.ColumnName, item[VchAccItmTableBase.VchItmID.ColumnName])[VchAccItmTableBase.Debit.ColumnName]));
        }

        /// <summary>
        /// 2^24 is 16,777,216. Single-precision floats hold every integer up to it, but 16,777,217
        /// rounds to 16,777,216, so two ids passed through a float would become equal.
        /// </summary>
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

            // DbFixture.Insert appends SELECT LAST_INSERT_ID(), so the article's key comes from
            // the INSERT that ends this batch.
            long article = DbFixture.Insert("DELETE FROM WareArticlesInfo WHERE GenArticleCode = 'TST-A1';" +
                "INSERT INTO WareArticlesInfo (GenArticleCode, GenMeasureUnitID, WHArticleName, WHIsSaleable, FinAccID) VALUES ('TST-A1', 1, 'کالای آزمون', 0, 16777217)");
            Assert.Equal(16777217L, Convert.ToInt64(Read(new WareArticlesInfoBFL(), WareArticlesInfoTableBase.WHArticleID.ColumnName, article)[WareArticlesInfoTableBase.FinAccID.ColumnName]));

            // Accounting cardex lines numbered past 2^24 are each read as their own row.
            DbFixture.Scalar("DELETE FROM WarehouseCardexAcc WHERE WHCardexID = 990405;" +
                "INSERT INTO WarehouseCardexAcc (WhAccCardexID, WHCardexID, WhAccCardexParty, WhAccCardexSequence, WhAccCardexCurrentPrice, WHAccCardexValueEnter, WHAccCardexValueExit) " +
                "VALUES (16777216, 990405, 'T', 1, 1, 1, 0), (16777217, 990405, 'T', 2, 1, 0, 1)");
            DataTable lines = (DataTable)new WarehouseCardexAccBFL().GetByCriteria(Criteria.EqualCriteria(WarehouseCardexAccTableBase.WHCardexID.ColumnName, 990405L));
            // The ids are sorted so that row order does not matter. Both 16777216 and 16777217
            // must come back as separate values.
            Assert.Equal(new[] { 16777216L, 16777217L }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[WarehouseCardexAccTableBase.WhAccCardexID.ColumnName])).OrderBy(x => x));

            // So are a document's status history rows.
            DbFixture.Scalar("DELETE FROM GenDocActionHistory WHERE GenDocID = 990405;" +
                "INSERT INTO GenDocActionHistory (GenDocActionHistoryID, UserID, GenDocTypeCode, GenDocID, GenDocActionHistoryDocStatus, GenDocActionHistoryDate) " +
                "VALUES (16777216, 1, 1, 990405, 1, NOW()), (16777217, 1, 1, 990405, 2, NOW())");
            DataTable history = (DataTable)new GenDocActionHistoryBFL().GetByCriteria(Criteria.EqualCriteria(GenDocActionHistoryTableBase.GenDocID.ColumnName, 990405L));
            // Two rows are expected. Ids that collapsed to one value would leave fewer than two.
            Assert.Equal(2, history.Rows.Count);
        }
    }
}
