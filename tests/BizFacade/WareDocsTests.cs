/*
 * Exercises the stock-document facade against a live database. NewDoc builds an unsaved document
 * header, Cardex builds item rows, CardexOf reads back the item rows stored under a document id,
 * and Delete removes a document together with those rows. Each test saves through the facade,
 * checks what the database then holds, and deletes what it created so that record counts stay
 * comparable across runs. A save writes the generated document id and number back into the row
 * that was passed in, and the tests read them from there afterwards.
 */
using System;
using System.Collections;
using System.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using Xunit;

namespace Braviro.Tests.BizFacade
{
    /// <summary>Stock documents saved, read back, numbered, transferred and deleted through the business layer.</summary>
    public class WareDocsTests
    {
        /// <summary>
        /// Every document these tests create belongs to this one warehouse period.
        /// </summary>
        private const long Period = 9001;

        /// <summary>
        /// A mainCode of 1 gives enter role 1 and exit role 0, and any other code swaps them, so
        /// NewDoc(2, …) builds an exit document. The row comes from a fresh table but is never
        /// added to it, so the fourth test gets an empty table from its Table property.
        /// </summary>
        private static DataRow NewDoc(int mainCode, long minorID, long whID)
        {
            DataRow doc = ((DataTable)DataTableBase.CreateTableInstance(typeof(WareDocsTable))).NewRow();
            doc[WareDocsTableBase.WarePeriodID.ColumnName] = Period;
            doc[WareDocsTableBase.WHID.ColumnName] = whID;
            doc[WareDocsTableBase.WHContactID.ColumnName] = 1;
            doc[WareDocsTableBase.WMinnorDocsID.ColumnName] = minorID;
            doc[WareDocsTableBase.WMainDocCode.ColumnName] = mainCode.ToString();
            // Number and sequence start at 0; the first test shows the save replaces the number
            // with consecutive values.
            doc[WareDocsTableBase.WHDocNo.ColumnName] = 0;
            doc[WareDocsTableBase.WHDocDate.ColumnName] = new DateTime(2024, 5, 1);
            doc[WareDocsTableBase.WHDocEnterRole.ColumnName] = mainCode == 1 ? 1 : 0;
            doc[WareDocsTableBase.WHDocExitRole.ColumnName] = mainCode == 1 ? 0 : 1;
            doc[WareDocsTableBase.WHDocSequence.ColumnName] = 0;
            return doc;
        }

        /// <summary>
        /// One item row is made per quantity, with the quantity also used as the declared and entry
        /// value. For example, Cardex(3, 4) gives two rows with sequences 10 and 20.
        /// </summary>
        private static DataTable Cardex(params double[] quantities)
        {
            DataTable dt = (DataTable)DataTableBase.CreateTableInstance(typeof(WarehouseCardexTable));
            foreach (double q in quantities)
            {
                DataRow r = dt.NewRow();
                r[WarehouseCardexTableBase.WHArticleID.ColumnName] = 1;
                r[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = 1;
                // This is a placeholder link. After a save the rows are found under the document's
                // new id, so the save sets it.
                r[WarehouseCardexTableBase.WHDocID.ColumnName] = -1;
                r[WarehouseCardexTableBase.WHCardexQty.ColumnName] = q;
                r[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = q;
                r[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = q;
                r[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = 0;
                r[WarehouseCardexTableBase.WHCardexEffectiveDate.ColumnName] = new DateTime(2024, 5, 1);
                // The sequence is computed before Rows.Add, so the first row sees a count of 0 and
                // gets 10, the second gets 20, and so on.
                r[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (dt.Rows.Count + 1) * 10;
                dt.Rows.Add(r);
            }
            return dt;
        }

        private static DataTable CardexOf(object docID)
        {
            return (DataTable)new WarehouseCardexBFL().GetByCriteria(Criteria.EqualCriteria(WarehouseCardexTableBase.WHDocID.ColumnName, docID));
        }

        private static void Delete(DataRow doc)
        {
            // The document's current item rows are passed along with three empty tables for the
            // other arguments, and the test fails unless the facade reports success.
            Assert.True(new WareDocsBFL().DeleteWareDoc(doc, CardexOf(doc[WareDocsTableBase.WHDocID.ColumnName]), new DataTable(), new DataTable(), new DataTable()));
        }

        [Fact]
        public void DocumentIsSavedWithItsCardexNumberedAndDeleted()
        {
            var bfl = new WareDocsBFL();
            // Both documents share a minor document id and warehouse, so the second save must
            // produce the number right after the first.
            DataRow first = NewDoc(1, 5, 1), second = NewDoc(1, 5, 1);
            Assert.True(bfl.SaveWareDocs(first, Cardex(3, 4), null));
            Assert.True(bfl.SaveWareDocs(second, Cardex(1), null));
            object id = first[WareDocsTableBase.WHDocID.ColumnName];

            DataTable cardex = CardexOf(id);
            Assert.Equal(2, cardex.Rows.Count);
            Assert.Equal(Convert.ToInt64(first[WareDocsTableBase.WHDocNo.ColumnName]) + 1, Convert.ToInt64(second[WareDocsTableBase.WHDocNo.ColumnName]));

            // Both documents are removed; the checks below look only at the first id, for both its
            // item rows and its header.
            Delete(first);
            Delete(second);
            Assert.Equal(0, CardexOf(id).Rows.Count);
            Assert.Equal(0, bfl.GetRecordCount(Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, id), null));
        }

        [Fact]
        public void DocumentWithABadCardexRowIsNotSaved()
        {
            var bfl = new WareDocsBFL();
            DataRow doc = NewDoc(1, 5, 1);
            DataTable cardex = Cardex(2);
            // The article column refuses DBNull by default, so it is relaxed here just to let the
            // bad value into the row.
            cardex.Columns[WarehouseCardexTableBase.WHArticleID.ColumnName].AllowDBNull = true;
            cardex.Rows[0][WarehouseCardexTableBase.WHArticleID.ColumnName] = DBNull.Value;
            // Counting every document before and after shows that the failed save left no header
            // in the database.
            int before = bfl.GetRecordCount(null, null);

            Assert.False(bfl.SaveWareDocs(doc, cardex, null));
            Assert.Equal(before, bfl.GetRecordCount(null, null));
        }

        [Fact]
        public void TransferReceiptTakesItsSourceOffTheListAndGivesItBackWhenDeleted()
        {
            var bfl = new WareDocsBFL();
            // The source is an exit document (code 2). The receipt below is an entry document for
            // warehouse 2 whose single item points at the source's item through WHParentCardexID.
            DataRow source = NewDoc(2, 6, 1);
            Assert.True(bfl.SaveWareDocs(source, Cardex(5), null));
            DataTable sourceCardex = CardexOf(source[WareDocsTableBase.WHDocID.ColumnName]);
            DataRow receipt = NewDoc(1, 2, 2);
            DataTable items = Cardex(5);
            items.Rows[0][WarehouseCardexTableBase.WHParentCardexID.ColumnName] = sourceCardex.Rows[0][WarehouseCardexTableBase.WHCardexID.ColumnName];
            // This criterion matches the source only while its GUID is null. A count of 0 after
            // AddBetweenDoc means the transfer set the GUID, and a count of 1 after deleting the
            // receipt means the delete cleared it.
            Criteria stillToReceive = Criteria.AndCriteria(
                Criteria.EqualCriteria(WareDocsTableBase.WHDocID.ColumnName, source[WareDocsTableBase.WHDocID.ColumnName]),
                Criteria.IsNullCriteria(WareDocsTableBase.WHDocGUID.ColumnName));

            Assert.True(bfl.AddBetweenDoc(receipt, new[] { items.Rows[0] }, source[WareDocsTableBase.WHDocID.ColumnName]));
            Assert.Equal(0, bfl.GetRecordCount(stillToReceive, null));
            Assert.Equal(1, CardexOf(receipt[WareDocsTableBase.WHDocID.ColumnName]).Rows.Count);

            // The receipt goes first and the source after it, so both are removed before the test
            // ends.
            Delete(receipt);
            Assert.Equal(1, bfl.GetRecordCount(stillToReceive, null));
            Delete(source);
        }

        [Fact]
        public void DocumentsFromAProductionReportAreSavedAndLinkedToIt()
        {
            DataTable reports = (DataTable)DataTableBase.CreateTableInstance(typeof(ProdSheetReportHTable));
            DataRow report = reports.NewRow();
            report[ProdSheetReportHTableBase.StaffShiftID.ColumnName] = 1;
            report[ProdSheetReportHTableBase.Flut1Paper.ColumnName] = 1;
            report[ProdSheetReportHTableBase.ProdSheetRptHNo.ColumnName] = "T1";
            report[ProdSheetReportHTableBase.ProdSheetRptHPrepareDate.ColumnName] = new DateTime(2024, 5, 1);
            report[ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName] = new DateTime(2024, 5, 1);
            report[ProdSheetReportHTableBase.ProdSheetRPTHLayerCount.ColumnName] = 3;
            report[ProdSheetReportHTableBase.ProdSheetRPTHFlut1.ColumnName] = 1;
            reports.Rows.Add(report);
            var reportBFL = new ProdSheetReportHBFL();
            // The report header is inserted before the documents so that they have a saved report
            // to link to.
            reportBFL.Insert(report);
            Guid guid = Guid.NewGuid();
            // The GUID is set only on the in-memory row after the insert. The check further down
            // finds it in the database, so the documents' save writes the reports table back as
            // well.
            report[ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName] = guid.ToString();
            DataTable docs = NewDoc(1, 3, 1).Table;
            // The table gets one row, a copy of a fresh document's values, and that row carries
            // the same GUID as the report.
            docs.Rows.Add(NewDoc(1, 3, 1).ItemArray);
            docs.Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = guid;

            // The lists are read by position: in the first list, slot 0 is null and slot 1 holds
            // the documents; the second list holds the single item table.
            Assert.True(new WareDocsBFL().SaveEnterAndExitAndWastageForProdSheetReportDocs(
                new ArrayList { null, docs }, new ArrayList { Cardex(7) }, reports));

            Criteria linked = Criteria.EqualCriteria(ProdSheetReportHTableBase.ProdSheetRptHEnterGUID.ColumnName, guid.ToString());
            Assert.Equal(1, reportBFL.GetRecordCount(linked, null));
            DataRow doc = docs.Rows[0];
            Assert.Single(CardexOf(doc[WareDocsTableBase.WHDocID.ColumnName]).Rows);

            // Passing the linked reports as the last argument makes the delete clear the report's
            // GUID, as the next assertion shows; the report header itself is deleted separately.
            Assert.True(new WareDocsBFL().DeleteWareDoc(doc, CardexOf(doc[WareDocsTableBase.WHDocID.ColumnName]), new DataTable(), new DataTable(),
                (DataTable)reportBFL.GetByCriteria(linked)));
            Assert.Equal(0, reportBFL.GetRecordCount(linked, null));
            reportBFL.Delete(report);
        }
    }
}
