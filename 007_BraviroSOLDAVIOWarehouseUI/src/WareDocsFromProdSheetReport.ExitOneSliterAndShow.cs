/*
 * Turns the checked slitter production reports into exit warehouse documents with stock-card
 * lines, saves them through a business facade, and then writes one shared document GUID back onto
 * each report row. It also fills the detail grid with article usage for the focused master row.
 * For a set production date and shift, it loads chop and laminate reports into the master grid as
 * a nested parent/child dataset with an added checkbox column. The protected helpers return the
 * report keys that match a criteria, and the show methods use them to limit the child table. The
 * save path reads checked rows from gridRowsH, so a report list must already be bound there.
 */
using System;
using System.Data;

using System.Windows.Forms;

using System.Collections;


using MGS.Infra.Tiers;
using MGS.Data;

using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Messages;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;
using MGS.Data.Helper;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {

        #region Cardex
        /// <summary>
        /// For each checked master row, builds a document table holding one header row and a
        /// stock-card table of that report's nonzero article usage. It then passes both lists and
        /// the report update table to one facade save call. The user sees a message for success or
        /// for failure.
        /// </summary>
        private void SaveDocExitForOneDocSliter()
        {
            string connStr = App.CurrentConnectionString;
            // The stock-card sequence is this constant times the line's 1-based position; for
            // example, with a constant of 10 the third line added gets 30.
            double sequenceKoef = (new WarehouseCardexBFL()).GetCardexConstant();
            GridEXRow[] selectedReportsRow = this.gridRowsH.GetCheckedRows();

            ProdPaperSettingsBFL prodPaperSettingBfl = new ProdPaperSettingsBFL();
            // Only the first settings row is used, and its WareProdWastage value later picks the
            // GUID for each document; an empty settings table makes Rows[0] throw before anything
            // is built.
            DataRow prodsetingsRow = (DataRow)prodPaperSettingBfl.GetAll().Rows[0];

            DataTable ReportsTable = ((DataSet)this.gridRowsH.DataSource).Tables[0];
            #region Update Report document id
            // The rows of the returned table are the reports that are later stamped with the store
            // GUID, passed to the save call and updated one by one in the database.
            DataTable updateReportTable = SetGUIDforProdReportTable(ReportsTable, selectedReportsRow, ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName);
            #endregion
            ArrayList docsTableList = new ArrayList();
            ArrayList cardexTableList = new ArrayList();

            DataRow docsRow = null;

            // Both GUIDs are created once per call, so the documents share at most two GUIDs: one
            // for the wastage warehouse and one for everything else.
            Guid storeDocGuid = Guid.NewGuid();
            Guid wastageDocGuid = Guid.NewGuid();
            
            foreach (GridEXRow gridRow in selectedReportsRow)
            {
                // A fresh document table per report keeps exactly one header row in each, which
                // the GUID loop below reads as Rows[0].
                DataTable docTable = MakeWHDocsTable();
                docsRow = docTable.NewRow();
                // WHID comes from WhidDestinationID for every report, so within one call the
                // wastage comparison below gives the same result for every document.
                docsRow[WareDocsTableBase.WHID.ColumnName] = WhidDestinationID;
                // Takes the second element of the array returned by GetWareDocsMinnorDocsID; the
                // method is called again for each report.
                docsRow[WareDocsTableBase.WMinnorDocsID.ColumnName] = GetWareDocsMinnorDocsID()[1];
                docsRow[WareDocsTableBase.WHContactID.ColumnName] = WhidSourceID;
                docsRow[WareDocsTableBase.WHDocEnterRole.ColumnName] = false;
                docsRow[WareDocsTableBase.WHDocExitRole.ColumnName] = true;
                docsRow[WareDocsTableBase.WMainDocCode.ColumnName] = (byte)2;
                #region Time for atutamatic enter document in prodSheetReports
                // A positive setting adds the current hour and minute to the date the new row
                // already holds. For example, a date at midnight with the clock at 14:35 becomes
                // 14:35 that day. A zero or negative setting leaves the date unchanged.
                int relValue = App.GetAtutamicEnterDocsStartTime();
                if (relValue > 0)
                {
                    DateTime tmpDate = Utility.ConvertObjectToDateTime(docsRow[WareDocsTableBase.WHDocDate.ColumnName]);
                    tmpDate = tmpDate.AddHours(System.DateTime.Now.Hour);
                    tmpDate = tmpDate.AddMinutes(System.DateTime.Now.Minute);
                    docsRow[WareDocsTableBase.WHDocDate.ColumnName] = tmpDate;
                }
                #endregion
                // The header row is added before docsRow is reused for stock-card rows below, so
                // reusing the variable does not lose it.
                docTable.Rows.Add(docsRow);                   

                DataTable cardexTable = MakeWHCardexTable();
                // The report key is converted to Int64 before it goes into the WHERE text, so a
                // cell that isn't numeric throws here; NOLOCK reads the usage rows without taking
                // shared locks.
                string ArticleComponentUsageQuery = string.Format("SELECT * FROM ProdSheetReportSliterArticleUsage WITH (NOLOCK) Where {0} = {1}", ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName, Convert.ToInt64(gridRow.Cells[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName].Value));
                DataTable ArticleComponentUsageData = ImportExportCommon.FetchDataFromDB(connStr, ArticleComponentUsageQuery, "ProdSheetReportSliterArticleUsage");
                for (int i = 0; i < ArticleComponentUsageData.Rows.Count; i++)
                {
                    object component = ArticleComponentUsageData.Rows[i][ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName];

                    // Usage rows with a zero value are skipped; the others are added to the
                    // stock-card table in the order the query returns them.
                    if (Convert.ToDecimal(component) == 0)
                        continue;
                    // The lookup key is column 0 of the usage row, unboxed as long, so that column
                    // must hold an Int64. It is matched against the WHArticleID column already in
                    // the stock-card table, and -1 is treated as no matching line.
                    int pos = this.GetPosition(cardexTable, WarehouseCardexTableBase.WHArticleID.ColumnName, (long)ArticleComponentUsageData.Rows[(i)][0]);
                    if (pos == -1)
                    {
                        docsRow = cardexTable.NewRow();
                        // Rows.Count is read before the add, so lines are numbered 1, 2, 3 … times
                        // the constant.
                        docsRow[WarehouseCardexTableBase.WHCardexSequence.ColumnName] = (cardexTable.Rows.Count + 1) * sequenceKoef;
                        docsRow[WarehouseCardexTableBase.WHArticleID.ColumnName] = ArticleComponentUsageData.Rows[i][ProdSheetReportSliterArticleUsageTableBase.WHArticleID.ColumnName];
                        // Each new article line triggers its own measure-unit query through
                        // GetArticleUnitID.
                        docsRow[WarehouseCardexTableBase.GenMeasureUnitID.ColumnName] = this.GetArticleUnitID(ArticleComponentUsageData.Rows[i][ProdSheetReportSliterArticleUsageTableBase.WHArticleID.ColumnName]);
                        // Declared value, quantity and exit value all take the raw usage figure
                        // and the enter value is 0, which marks the line as an outgoing movement.
                        docsRow[WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = component;
                        docsRow[WarehouseCardexTableBase.WHCardexQty.ColumnName] = component;
                        docsRow[WarehouseCardexTableBase.WHCardexValueEnter.ColumnName] = 0;
                        docsRow[WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = component;
                        cardexTable.Rows.Add(docsRow);
                    }
                    else
                    {
                        // A repeated article adds its usage onto the existing line's quantity,
                        // exit value and declared value, going through float; for example 12.5
                        // then 7.5 gives a quantity of 20.
                        cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName] = Convert.ToSingle(cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexQty.ColumnName]) + Convert.ToSingle(component);
                        cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexValueExit.ColumnName] = Convert.ToSingle(cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexValueExit.ColumnName]) + Convert.ToSingle(component);
                        cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName] = Convert.ToSingle(cardexTable.Rows[pos][WarehouseCardexTableBase.WHCardexDeclareValue.ColumnName]) + Convert.ToSingle(component);
                    }
                }

                #region add to list
                // The header table always has one row at this point, so the test depends on the
                // stock-card table. A report whose usage is all zero adds null to the document
                // list and nothing to the stock-card list. The two lists line up again only after
                // the nulls are removed below.
                if (docTable.Rows.Count > 0 && cardexTable.Rows.Count > 0)
                {
                    docsTableList.Add(docTable);
                    cardexTableList.Add(cardexTable);
                }
                else
                {
                    docsTableList.Add(null);
                }
                #endregion
            }

            // Picks each document's GUID by comparing its warehouse with the wastage warehouse
            // from settings.
            for (int i = 0; i < docsTableList.Count; i++)
            {
                if (docsTableList[i] != null)
                {
                    // Both sides are unboxed as long, so each stored value must be a boxed Int64;
                    // any other numeric type throws InvalidCastException.
                    if ((long)((docsTableList[i] as System.Data.DataTable).Rows[0][WareDocsTableBase.WHID.ColumnName]) == (long)prodsetingsRow[ProdPaperSettingsTableBase.WareProdWastage.ColumnName])
                    {
                        (docsTableList[i] as System.Data.DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = wastageDocGuid;
                    }
                    else
                    {
                        (docsTableList[i] as System.Data.DataTable).Rows[0][WareDocsTableBase.WHDocGUID.ColumnName] = storeDocGuid;
                    }
                }
            }

            // Every report that SetGUIDforProdReportTable placed in the update table is stamped
            // with the store GUID, both in memory and, once the save call below succeeds, in the
            // database, whether or not its document became the wastage one or was dropped as empty.
            for (int i = 0; i < updateReportTable.Rows.Count; i++)
            {
                updateReportTable.Rows[i][ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName] = storeDocGuid;
            }



            #region remove null tables from table list;
            // Stepping i back after RemoveAt rechecks the same index, so runs of nulls are all
            // removed; for example [A, null, null, B] becomes [A, B].
            for (int i = 0; i < docsTableList.Count; i++)
            {
                if (docsTableList[i] == null)
                {
                    docsTableList.RemoveAt(i);
                    i--;
                }
            }
            #endregion

            WareDocsBFL wareDocFacade = new WareDocsBFL();
            // The direct UPDATE statements below run only when this call returns true; on false
            // the failure message is shown and the database GUIDs are not written here.
            if (wareDocFacade.SaveEnterAndExitAndWastageForProdSheetReportDocs(docsTableList, cardexTableList, updateReportTable))
            {
                for (int i = 0; i < updateReportTable.Rows.Count; i++)
                {
                    // Writes storeDocGuid as a quoted string literal into the exit GUID column of
                    // the report with that ID.
                    string query = string.Format("UPDATE ProdSheetReportSliter SET {0} = '{1}' Where {2} = {3}"
                                                                                                               , ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName
                                                                                                               , storeDocGuid
                                                                                                               , ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName
                                                                                                               , Convert.ToInt64(updateReportTable.Rows[i][ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName]));
                    // Each update runs as its own statement on the connection string.
                    var dt = ImportExportCommon.ExecuteQueryScalar(connStr, query);
                }
                // Shown only after every per-report UPDATE has run.
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".عملیات با موفقیت انجام شد", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(".انجام عملیات ناموفق بود ", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Reports data
        /// <summary>
        /// Runs when the master grid selection changes and delegates the detail refresh.
        /// </summary>
        public override void OnGridHSelectionChanged()
        {
            prodSheetSelectionChanged();
        }

        /// <summary>
        /// Loads the article usage for the focused master row into gridRowsD and applies the detail
        /// column layout.
        /// </summary>
        private void prodSheetSelectionChanged()
        {
            ProdSheetReportBFL prodSheetRptBfl = new ProdSheetReportBFL();

            // hasPK takes the key column that matches ReportType; if no branch matches it stays
            // null and the detail grid is left as it is.
            object hasPK = null;
            try
            {
                if (this.ReportType == ReportType.Chop)
                {
                    hasPK = gridRowsH.GetRow(gridRowsH.Row).Cells[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName].Value;
                }
                if (this.ReportType == ReportType.Laminet)
                {
                    hasPK = gridRowsH.GetRow(gridRowsH.Row).Cells[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Value;
                }
                if (this.ReportType == ReportType.Hotmelt)
                {
                    hasPK = gridRowsH.GetRow(gridRowsH.Row).Cells[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName].Value;
                }
                if (this.ReportType == ReportType.Sliter)
                {
                    hasPK = gridRowsH.GetRow(gridRowsH.Row).Cells[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].Value;
                }
            }
            catch
            {
                // Any exception while reading the focused row's key cell ends the refresh silently
                // and leaves the previous detail binding in place.
                return;
            }

            if (hasPK != null)
            {
                // Only data records load details; other row kinds of the grid, such as group rows,
                // are ignored.
                if (gridRowsH.GetRow().RowType == RowType.Record)
                {
                    // The same usage query is used for every report type, with the key passed as
                    // Int64.
                    System.Data.DataTable gridRowsDataTable = prodSheetRptBfl.GetItemsForWareDocUsageArticle(Convert.ToInt64(hasPK));

                    // A null result returns at once and keeps whatever the detail grid showed
                    // before.
                    if (gridRowsDataTable == null)
                        return;

                    if (gridRowsDataTable == null)
                    {
                        gridRowsD.DataSource = null;
                        return;
                    }
                    System.Data.DataSet gridRowsDataset = new DataSet();
                    // A DataTable can belong to only one DataSet, so a copy is added to the new
                    // set, whichever set the returned table is in.
                    gridRowsDataset.Tables.Add(gridRowsDataTable.Copy());
                    gridRowsD.SetDataBinding(gridRowsDataset, gridRowsDataset.Tables[0].TableName);
                    // RetrieveStructure rebuilds the columns from the bound table, so the layout
                    // call must come after it or its settings would be replaced.
                    gridRowsD.RetrieveStructure();
                    InitGridDProdSheetRPT();
                }
            }
        }

        /// <summary>
        /// Sets the captions, order and header alignment of the detail columns and hides the
        /// article ID. Widths are 40, 30 and 30 percent of the grid width in integer arithmetic;
        /// for example, a width of 517 gives 206, 155 and 155.
        /// </summary>
        private void InitGridDProdSheetRPT()
        {

            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.WHArticleID.ColumnName].Visible = false;
            
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName].Width = gridRowsD.Width * 40 / 100;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName].Position = 1;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.WHArticleName.ColumnName].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName].Width = gridRowsD.Width * 30 / 100;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName].Position = 2;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.GenArticleCode.ColumnName].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].Caption = "مقدار مصرفی";
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].Width = gridRowsD.Width * 30 / 100;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].Position = 3;
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // The '#' placeholders show at most two decimals with no padding zeros, so 12.5 shows
            // as 12.5 and 3 as 3.
            gridRowsD.RootTable.Columns[ProdSheetPaperUsageTableBase.SumUsedMaterialPaper.ColumnName].FormatString = "##########.##";
        }
        #endregion

        /// <summary>
        /// Queries the article info rows by WHArticleID and reads GenMeasureUnitID from the result
        /// through Utility.GetTableCellLong; this is one database call per new stock-card line.
        /// </summary>
        private long GetArticleUnitID(object articleID)
        {
            DataTable dt = (DataTable)(new WareArticlesInfoBFL()).GetByCriteria(Criteria.EqualCriteria(WareArticlesInfoTableBase.WHArticleID.ColumnName, articleID));
            return Utility.GetTableCellLong(dt, WareArticlesInfoTableBase.GenMeasureUnitID.ColumnName, 0);
        }

        #region  Get prodSheetRPtHIDs

        /// <summary>
        /// Selects only the chop key column for rows that match cr and returns the keys in query
        /// order. It returns null when nothing matches, and callers pass that result straight into
        /// an IN criteria.
        /// </summary>
        protected object[] GetProdSheetRptChopHID(Criteria cr)
        {
            QueryParameterCollection columns = new QueryParameterCollection();
            // The selected column is named by the usage table's constant but read back by the chop
            // table's constant, so the two constants must name the same column.
            QueryParameter param = new QueryParameter(ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName);
            columns.Add(param);
            Query myQuery = Query.SelectQuery(ProdSheetReportChopTableBase.DataTableName, columns, cr);
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(myQuery);
            object[] obj = new object[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
                obj[i] = dt.Rows[i][ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName];
            if (dt.Rows.Count > 0)
                return obj;
            else
                return null;
        }

        /// <summary>
        /// Same pattern for laminate headers. The selected column is the literal "ProdSheetRptHID",
        /// which must equal the constant used to read it back.
        /// </summary>
        protected object[] GetProdSheetRptLaminetHID(Criteria cr)
        {
            QueryParameterCollection columns = new QueryParameterCollection();
            QueryParameter param = new QueryParameter("ProdSheetRptHID");
            columns.Add(param);
            Query myQuery = Query.SelectQuery(ProdSheetReportLaminetHTableBase.DataTableName, columns, cr);
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(myQuery);
            object[] obj = new object[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
                obj[i] = dt.Rows[i][ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName];
            if (dt.Rows.Count > 0)
                return obj;
            else
                return null;
        }

        /// <summary>
        /// Same pattern for hotmelt headers; one constant both selects the column and reads it
        /// back.
        /// </summary>
        protected object[] GetProdSheetRptHotmeltHID(Criteria cr)
        {
            QueryParameterCollection columns = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName);
            columns.Add(param);
            Query myQuery = Query.SelectQuery(ProdSheetReportHotmeltHTableBase.DataTableName, columns, cr);
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(myQuery);
            object[] obj = new object[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
                obj[i] = dt.Rows[i][ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName];
            if (dt.Rows.Count > 0)
                return obj;
            else
                return null;
        }

        /// <summary>
        /// Same pattern for slitter reports. It selects through the usage table's constant and
        /// reads back through the report table's constant, so these must name the same column.
        /// </summary>
        protected object[] GetProdSheetRptSliterHID(Criteria cr)
        {
            QueryParameterCollection columns = new QueryParameterCollection();
            QueryParameter param = new QueryParameter(ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName);
            columns.Add(param);
            Query myQuery = Query.SelectQuery(ProdSheetReportSliterTableBase.DataTableName, columns, cr);
            QueryBFL queryBfl = new QueryBFL();
            DataTable dt = (DataTable)queryBfl.ExecuteDataTable(myQuery);
            object[] obj = new object[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
                obj[i] = dt.Rows[i][ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName];
            if (dt.Rows.Count > 0)
                return obj;
            else
                return null;
        }
        #endregion
        /// <summary>
        /// Loads the chop reports for ProdDate and StaffShiftID together with their article usage.
        /// It binds both to gridRowsH as a nested parent/child set and adds the checkbox column
        /// that the save path reads.
        /// </summary>
        private void ShowProdSheetChop()
        {
            Criteria cr_StartShiftDt = Criteria.EqualCriteria(ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName, this.ProdDate);
            Criteria cr_ShiftID = Criteria.EqualCriteria(ProdSheetReportChopTableBase.StaffShiftID.ColumnName, this.StaffShiftID);

            OrderBy order = new OrderBy();
            // Casting to bigint sorts the report numbers numerically, so 10 comes after 9 instead
            // of between 1 and 2; every report number must convert or the query fails.
            order.Add(new OrderByItem(string.Format("CAST ({0} AS bigint)", ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName), OrderingType.Ascending));

            Criteria cr1 = Criteria.AndCriteria(cr_StartShiftDt, cr_ShiftID);
            DataSet ds = new DataSet();
            ProdSheetReportChopBFL br = new ProdSheetReportChopBFL();
            br.Criteria = cr1;
            System.Data.DataTable amt = (System.Data.DataTable)br.GetAll(order).Copy();
            if (amt.Rows.Count < 0)
                return;
            ds.Tables.Add(amt);
            ProdSheetReportChopArticleUsageBFL br1 = new ProdSheetReportChopArticleUsageBFL();

            // Reusing cr1 limits the usage rows to the same reports as the parent table.
            Object[] prodSheetChopHID = this.GetProdSheetRptChopHID(cr1);
            Criteria cr2 = Criteria.InCriteria(ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName, prodSheetChopHID);
            br1.Criteria = cr2;
            ds.Tables.Add((System.Data.DataTable)br1.GetAll().Copy());
            System.Data.DataRelation rel;
            // With constraints on, the relation puts a unique constraint on the parent key and a
            // foreign key on the child. Adding it fails if a usage row refers to a report that
            // isn't in the parent table.
            rel = new System.Data.DataRelation("relation1", ds.Tables[0].Columns[ProdSheetReportChopTableBase.ProdSheetReportChopID.ColumnName], ds.Tables[1].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName], true);
            rel.Nested = true;
            // The relation is added only when there are parent rows, and the InitDetailGrid check
            // below depends on that.
            if (ds.Tables[0].Rows.Count > 0)
                ds.Relations.Add(rel);

            if (ds.Tables[0].Rows.Count == 0)
            {
                // With no reports, the detail grid is unbound before the empty master table is
                // bound.
                gridRowsD.DataSource = System.DBNull.Value;
            }
            gridRowsH.SetDataBinding(ds, ds.Tables[0].TableName);
            // Passing true also builds child tables from the nested relation; the checkbox column
            // is added after this call, because a later retrieve would rebuild the column set.
            gridRowsH.RetrieveStructure(true);

            GridEXColumn col = new GridEXColumn();
            col.Key = "Selected";
            col.Caption = "انتخاب";
            col.Width = gridRowsH.Width * 5 / 100;
            // ActAsSelector turns the column into row checkboxes, and these are the rows
            // GetCheckedRows returns when saving.
            col.ActAsSelector = true;

            gridRowsH.RootTable.Columns.Add(col);
            InitMasterGrid();

            // Focuses the first report when the list isn't empty.
            if (gridRowsH.RowCount > 0)
                gridRowsH.MoveFirst();
            // A child table exists only when the relation was added, so the detail layout runs
            // only when there were reports.
            if (gridRowsH.RootTable.ChildTables.Count > 0)
                InitDetailGrid();
        }

        /// <summary>
        /// Same flow as the chop view, for laminate header reports and their article usage rows.
        /// </summary>
        private void ShowProdSheetLaminet()
        {
            Criteria cr_StartShiftDt = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName, this.ProdDate);
            Criteria cr_ShiftID = Criteria.EqualCriteria(ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName, this.StaffShiftID);

            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(string.Format("CAST ({0} AS bigint)", ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName), OrderingType.Ascending));

            Criteria cr1 = Criteria.AndCriteria(cr_StartShiftDt, cr_ShiftID);
            DataSet ds = new DataSet();
            ProdSheetReportLaminetHBFL br = new ProdSheetReportLaminetHBFL();
            br.Criteria = cr1;
            System.Data.DataTable amt = (System.Data.DataTable)br.GetAll(order).Copy();
            if (amt.Rows.Count < 0)
                return;
            ds.Tables.Add(amt);
            ProdSheetLaminetAUsageHBFL br1 = new ProdSheetLaminetAUsageHBFL();

            Object[] prodSheetRptHID = this.GetProdSheetRptLaminetHID(cr1);
            // Usage rows are filtered and related through their ProdSheetLaminetAUsageHID column,
            // which is matched against the header's ProdSheetRptHID.
            Criteria cr2 = Criteria.InCriteria(ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName, prodSheetRptHID);
            br1.Criteria = cr2;
            ds.Tables.Add((System.Data.DataTable)br1.GetAll().Copy());
            System.Data.DataRelation rel;
            rel = new System.Data.DataRelation("relation1", ds.Tables[0].Columns[ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName], ds.Tables[1].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName], true);
            rel.Nested = true;
            // As in the chop view, the relation is added only when headers exist, so
            // InitDetailGrid below runs only then.
            if (ds.Tables[0].Rows.Count > 0)
                ds.Relations.Add(rel);

            if (ds.Tables[0].Rows.Count == 0)
            {
                gridRowsD.DataSource = System.DBNull.Value;
            }
            gridRowsH.SetDataBinding(ds, ds.Tables[0].TableName);
            gridRowsH.RetrieveStructure(true);

            GridEXColumn col = new GridEXColumn();
            col.Key = "Selected";
            col.Caption = "انتخاب";
            col.Width = gridRowsH.Width * 5 / 100;
            col.ActAsSelector = true;

            gridRowsH.RootTable.Columns.Add(col);
            InitMasterGrid();

            if (gridRowsH.RowCount > 0)
                gridRowsH.MoveFirst();
            if (gridRowsH.RootTable.ChildTables.Count > 0)
                InitDetailGrid();
        }
    }
}
