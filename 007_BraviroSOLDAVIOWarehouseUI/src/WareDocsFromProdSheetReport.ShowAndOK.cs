/*
 * Loads production-sheet reports for one production date and staff shift into a master/detail grid
 * and, on OK, turns the checked reports into warehouse documents. OnShowGrid picks a loader by
 * ReportType. The Hotmelt and Sliter loaders build a DataSet with the header table first and the
 * article-usage table second, join them by a nested relation, bind it to gridRowsH and add a
 * checkbox selector column. OnOK reads the checked header rows and chooses an enter or exit save
 * routine from RegisterDocType, IsForAllSelectedProdReport and ReportType. Exit saves run only
 * after CheckQty passes.
 */
using System;
using System.Data;

using Janus.Windows.GridEX;

using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;
using General = Braviro.General;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Filters hotmelt headers by ProdDate and StaffShiftID, loads the article-usage rows that
        /// belong to them, and binds both to gridRowsH as parent and child tables.
        /// </summary>
        private void ShowProdSheetHotmelt()
        {
            Criteria crProdDate = Criteria.EqualCriteria(
                ProdSheetReportHotmeltHTableBase.ProdSheetRptHDate.ColumnName, ProdDate);

            Criteria crStaffShiftID = Criteria.EqualCriteria(
                ProdSheetReportSliterTableBase.StaffShiftID.ColumnName, StaffShiftID);

            OrderBy order = new OrderBy();
            // The number column is cast to bigint so the sort is numeric; as text, "10" would come
            // before "9".
            order.Add(new OrderByItem(string.Format("CAST ({0} AS bigint)",
                    ProdSheetReportHotmeltHTableBase.ProdSheetRptHNo.ColumnName), OrderingType.Ascending));

            // A header must match both the date and the shift.
            Criteria cr = Criteria.AndCriteria(crProdDate, crStaffShiftID);

            DataSet dsProdSheetHeadDetail = new DataSet();

            //Prod Sheet
            ProdSheetReportHotmeltHBFL dbHotmelt = new ProdSheetReportHotmeltHBFL();
            dbHotmelt.Criteria = cr;
            // Copy yields a table that no DataSet owns, and Tables.Add requires that.
            DataTable dtHotmelt = (DataTable)(dbHotmelt.GetAll(order).Copy());
            if (dtHotmelt.Rows.Count < 0)
                return;
            dsProdSheetHeadDetail.Tables.Add(dtHotmelt);

            //Art
            ProdSheetHotmeltAUsageHBFL dbArticleUsage = new ProdSheetHotmeltAUsageHBFL();
            // The header IDs come from the same criteria as the header table, so the IN filter
            // loads only the usage rows of the listed headers.
            object[] iDsHotmelt = GetProdSheetRptHotmeltHID(cr);

            
            Criteria crDetailgrid = Criteria.InCriteria(
                ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHID.ColumnName, iDsHotmelt);
            dbArticleUsage.Criteria = crDetailgrid;

            dsProdSheetHeadDetail.Tables.Add(dbArticleUsage.GetAll().Copy());

            // With the final argument true, the relation also creates constraints: header IDs must
            // be unique, and every usage row's ID must match a header in table 0.
            DataRelation dataRelation = new DataRelation("relation1", dsProdSheetHeadDetail.Tables[0].Columns[ProdSheetReportHotmeltHTableBase.ProdSheetRptHID.ColumnName],
                dsProdSheetHeadDetail.Tables[1].Columns[ProdSheetHotmeltAUsageHTableBase.ProdSheetRptHID.ColumnName], true);
            dataRelation.Nested = true;
            // The relation is added only when headers exist, so an empty result binds a plain
            // table with no child table.
            if (dsProdSheetHeadDetail.Tables[0].Rows.Count > 0)
                dsProdSheetHeadDetail.Relations.Add(dataRelation);

            if (dsProdSheetHeadDetail.Tables[0].Rows.Count == 0)
            {
                // With no headers, the detail grid is cleared rather than left showing rows from
                // an earlier load.
                gridRowsD.DataSource = DBNull.Value;
            }

            gridRowsH.SetDataBinding(dsProdSheetHeadDetail, dsProdSheetHeadDetail.Tables[0].TableName);
            // Rebuilding the structure with the hierarchy turns the nested relation into a child
            // table of RootTable, which the check before InitDetailGrid relies on.
            gridRowsH.RetrieveStructure(true);

            // The selector column is added after RetrieveStructure, since rebuilding the structure
            // would otherwise replace it.
            GridEXColumn colSelected = new GridEXColumn();
            colSelected.Key = "Selected";
            colSelected.Caption = "انتخاب";
            // Integer arithmetic on the grid width; an 800-pixel grid gives 800 * 5 / 100 = 40
            // pixels.
            colSelected.Width = gridRowsH.Width * 5 / 100;
            // Acting as a selector gives each header row a checkbox, and OnOK reads those with
            // GetCheckedRows.
            colSelected.ActAsSelector = true;
            gridRowsH.RootTable.Columns.Add(colSelected);

            // InitMasterGrid runs after binding and after the selector column exists, so it sees
            // the final column set.
            InitMasterGrid();
            if (gridRowsH.RowCount > 0)
                gridRowsH.MoveFirst();

            // InitDetailGrid runs only when the relation produced a child table, which needs at
            // least one header row.
            if (gridRowsH.RootTable.ChildTables.Count > 0)
                InitDetailGrid();
        }

        /// <summary>
        /// Same steps as the hotmelt loader, using the sliter header and article-usage tables and
        /// their ID columns.
        /// </summary>
        private void ShowProdSheetSliter()
        {
            Criteria crProdDate = Criteria.EqualCriteria(
                ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName, ProdDate);

            Criteria crStaffShiftID = Criteria.EqualCriteria(
                ProdSheetReportSliterTableBase.StaffShiftID.ColumnName, StaffShiftID);

            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(string.Format("CAST ({0} AS bigint)",
                    ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName), OrderingType.Ascending));

            Criteria cr = Criteria.AndCriteria(crProdDate, crStaffShiftID);

            DataSet dsProdSheetHeadDetail = new DataSet();

            //Prod Sheet
            ProdSheetReportSliterBFL dbSliter = new ProdSheetReportSliterBFL();
            dbSliter.Criteria = cr;
            DataTable dtSliter = (DataTable)(dbSliter.GetAll(order).Copy());
            if (dtSliter.Rows.Count < 0)
                return;
            dsProdSheetHeadDetail.Tables.Add(dtSliter);

            //Art
            ProdSheetReportSliterArticleUsageBFL dbArticleUsage = new ProdSheetReportSliterArticleUsageBFL();
            // The header IDs use the same filter as the header table, so the detail rows match the
            // headers that are shown.
            object[] iDsSliter = GetProdSheetRptSliterHID(cr);
            
            Criteria crDetailgrid = Criteria.InCriteria(
                ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName, iDsSliter);
            dbArticleUsage.Criteria = crDetailgrid;

            dsProdSheetHeadDetail.Tables.Add(dbArticleUsage.GetAll().Copy());

            DataRelation dataRelation = new DataRelation("relation1", dsProdSheetHeadDetail.Tables[0].Columns[ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName],
                dsProdSheetHeadDetail.Tables[1].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName], true);
            dataRelation.Nested = true;
            if (dsProdSheetHeadDetail.Tables[0].Rows.Count > 0)
                dsProdSheetHeadDetail.Relations.Add(dataRelation);

            if (dsProdSheetHeadDetail.Tables[0].Rows.Count == 0)
            {
                gridRowsD.DataSource = DBNull.Value;
            }

            gridRowsH.SetDataBinding(dsProdSheetHeadDetail, dsProdSheetHeadDetail.Tables[0].TableName);
            gridRowsH.RetrieveStructure(true);

            GridEXColumn colSelected = new GridEXColumn();
            colSelected.Key = "Selected";
            colSelected.Caption = "انتخاب";
            colSelected.Width = gridRowsH.Width * 5 / 100;
            colSelected.ActAsSelector = true;
            gridRowsH.RootTable.Columns.Add(colSelected);

            InitMasterGrid();
            if (gridRowsH.RowCount > 0)
                gridRowsH.MoveFirst();

            if (gridRowsH.RootTable.ChildTables.Count > 0)
                InitDetailGrid();
        }

        /// <summary>
        /// Dispatches on ReportType; a value not handled here leaves the grid as it was.
        /// </summary>
        public override void OnShowGrid()
        {
            switch (ReportType)
            {
                case ReportType.Chop:
                    ShowProdSheetChop();
                    break;
                case ReportType.Laminet:
                    ShowProdSheetLaminet();
                    break;
                case ReportType.Hotmelt:
                    ShowProdSheetHotmelt();
                    break;
                case ReportType.Sliter:
                    ShowProdSheetSliter();
                    break;
            }
            return;
        }

        public override void OnOK()
        {
            // Only header rows whose selector checkbox is ticked count as the reports to convert.
            GridEXRow[] grs = gridRowsH.GetCheckedRows();

            // With nothing checked, the user is prompted and focus returns to the grid so a row
            // can be ticked.
            if (grs.Length == 0)
            {
                MessageBox.ShowMessage(".لطفا گزارش تولیدهای مورد نظر را انتخاب کنید");
                gridRowsH.Focus();
                return;
            }

            // Enter documents are saved without the quantity check; exit documents need CheckQty
            // to pass first.
            if (RegisterDocType == RegisterDocType.Enter)
                SaveCreatingSheetToSheetEnterDoc();
            else
            {
                if (!CheckQty())
                {
                    gridRowsH.Focus();
                    return;
                }

                SaveCreatingSheetToSheetExitDoc();
            }
        }

        private void SaveCreatingSheetToSheetExitDoc()
        {
            // When every selected report goes into one document, a single routine handles all
            // report types.
            if (IsForAllSelectedProdReport)
            {
                SaveDocExitForAllDocs3();
                return;
            }

            switch (ReportType)
            {
                case ReportType.Chop:
                    SaveDocExitForOneDocChop();
                    break;
                case ReportType.Laminet:
                    SaveDocExitForOneDocLaminet();
                    break;
                case ReportType.Hotmelt:
                    SaveDocExitForOneDocHotmelt();
                    break;
                case ReportType.Sliter:
                    SaveDocExitForOneDocSliter();
                    break;
            }
        }

        private void SaveCreatingSheetToSheetEnterDoc()
        {
            // When all selected reports are combined, each report type has its own all-docs enter
            // routine.
            if (IsForAllSelectedProdReport)
            {
                switch (ReportType)
                {
                    case ReportType.Chop:
                        SaveDocEnterForAllDocsChop();
                        break;
                    case ReportType.Laminet:
                        SaveDocEnterForAllDocsLaminet();
                        break;
                    case ReportType.Hotmelt:
                        SaveDocEnterForAllDocsHotmelt();
                        break;
                    case ReportType.Sliter:
                        SaveDocEnterForAllDocsSliter();
                        break;
                }
                return;
            }

            // This is the path for one document per report; Laminet and Hotmelt call the same
            // all-docs routines as the branch above, so the flag does not change their result.
            switch (ReportType)
            {
                case ReportType.Chop:
                    SaveDocEnterForOneDocChop();
                    break;
                case ReportType.Laminet:
                    SaveDocEnterForAllDocsLaminet();
                    break;
                case ReportType.Hotmelt:
                    SaveDocEnterForAllDocsHotmelt();
                    break;
                case ReportType.Sliter:
                    SaveDocEnterForOneDocSliter();
                    break;

            }
        }
    }
}
