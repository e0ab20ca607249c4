/*
 * Sets up the Janus header grid gridRowsH for production-sheet reports, with a different column
 * layout for each kind of production sheet. InitMasterGrid and InitDetailGrid each switch on the
 * ReportType value and call the layout method for that kind. Each master layout works on columns
 * already in the grid's root table, looked up by the ColumnName of a typed table-base field. It
 * sets caption, width, position, header alignment and selectability on the columns it shows, then
 * hides the rest. Widths are computed once, as integer percentages of the grid's width at the
 * moment the layout runs.
 */
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

using MGS.Infra.UI;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data;
using Braviro.General;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {
        /// <summary>
        /// Adds no state or setup of its own; all grid layout comes from the InitMasterGrid and
        /// InitDetailGrid overrides below.
        /// </summary>
        public WareDocsFromProdSheetReport() : base()
        {
        }



        /// <summary>
        /// Picks the header-grid layout for the current report kind. The grid's root table must
        /// already hold the columns of that kind's table, because every layout method looks columns
        /// up by name and expects them to be present.
        /// </summary>
        protected override void InitMasterGrid()
        {
            // There is no default branch, so a ReportType value other than the four listed leaves
            // gridRowsH exactly as it was.
            switch (ReportType)
            {
                case ReportType.Chop:
                    InitMasterGridChop();
                    break;
                case ReportType.Laminet:
                    InitMasterGridLaminet();
                    break;
                case ReportType.Hotmelt:
                    InitMasterGridHotmelt();
                    break;
                case ReportType.Sliter:
                    InitMasterGridSliter();
                    break;
            }
        }

        /// <summary>
        /// Layout for Chop sheets: six visible columns at positions 1 to 6, each with a caption, a
        /// width share, centred header text and Selectable turned off, followed by a block that
        /// hides every other Chop column.
        /// </summary>
        private void InitMasterGridChop()
        {
            // Each column is found by the ColumnName of a static field on the generated table-base
            // class rather than by a literal string, so the layout follows that column name if the
            // data-layer definition of it changes.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WHArticleName.ColumnName].Caption = "نام محصول";
            // Width is an integer share of the grid width, with the multiplication before the
            // division to keep precision: a grid 805 pixels wide gives 805 * 40 / 100 = 32200 /
            // 100 = 322. The value is taken once, so later resizing of the grid does not rescale
            // it.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WHArticleName.ColumnName].Width = gridRowsH.Width * 40 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WHArticleName.ColumnName].Position = 1;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WHArticleName.ColumnName].Selectable = false;

            // The report number sits at position 2, right after the product name, and takes 14
            // percent of the width; for an 805-pixel grid that is 11270 / 100, truncated to 112.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName].Caption = "شماره گزارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName].Position = 2;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopNo.ColumnName].Selectable = false;

            // This column is looked up through the article-usage table base instead of the Chop
            // table base, so the root table must contain a column whose name matches
            // ProdSheetReportChopID from that class.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Caption = "شماره سریال";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Position = 3;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Selectable = false;

            // The order number gets 20 percent, the widest share after the product name; at 805
            // pixels that is 16100 / 100 = 161.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderNo.ColumnName].Caption = "شماره سفارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderNo.ColumnName].Width = gridRowsH.Width * 20 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderNo.ColumnName].Position = 4;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderNo.ColumnName].Selectable = false;

            // The order quantity is the only Chop column given a display format as well as the
            // usual layout settings.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].Caption = "تعداد سفارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].Position = 5;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].Selectable = false;
            // Read as a .NET custom numeric format, every # is an optional digit, so there is no
            // padding and at most two decimals: 1234.567 shows as 1234.57 and 0.5 as .5, with no
            // leading zero.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderQty.ColumnName].FormatString = "########.##";

            // The product code is the last visible column, at position 6 with the same 14 percent
            // share.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.GenArticleCode.ColumnName].Caption = "كد محصول";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.GenArticleCode.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.GenArticleCode.ColumnName].Position = 6;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.GenArticleCode.ColumnName].Selectable = false;

            // From here on every listed Chop column is hidden, which leaves only the six columns
            // set up above visible. A column missing from this list keeps its default visibility.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProductCode.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StaffShiftID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WArticleProductCodeID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WArticleUppaperID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopDate.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopPrepareDate.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopQtyPrint.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopTotalPackage.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWidth.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopHeight.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.TurnDirectionID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWasteageCut.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWasteage.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWasteageOther.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWasteageDescription.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopWasteageComments.ColumnName].Visible = false;
            // The order ID is hidden while the order number and quantity stay visible.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdOrderID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProductCode.ColumnName].Visible = false;
            // The six stop-time columns are hidden as a group, so none of the sheet's stop times
            // show in the header grid.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime1.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime2.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime3.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime4.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime5.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.StopTime6.ColumnName].Visible = false;
            // The enter and exit GUID columns and the ware period ID are hidden as well.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopGUIDEnter.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.ProdSheetReportChopGUIDExit.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportChopTableBase.WarePeriodID.ColumnName].Visible = false;
        }

        /// <summary>
        /// Layout for Laminet sheets, in the same pattern as Chop. The table uses the shorter
        /// Rpt-based column names, and it has a report date column where Chop has the order
        /// columns.
        /// </summary>
        private void InitMasterGridLaminet()
        {
            // The product-name caption is attached to the first article ID column, WHArticleID1,
            // since this table base has no WHArticleName column.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].Caption = "نام محصول";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].Width = gridRowsH.Width * 40 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].Position = 1;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].Selectable = false;

            // The report number goes at position 2 with 14 percent of the grid width, the same as
            // in the Chop layout.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Caption = "شماره گزارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Position = 2;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHNo.ColumnName].Selectable = false;

            // The header ID column is captioned as the serial number at position 3.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Caption = "شماره سریال";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Position = 3;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHID.ColumnName].Selectable = false;

            // The report date is shown at position 4 with the same 14 percent share.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName].Caption = "تاريخ گزارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName].Width = gridRowsH.Width * 14 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName].Position = 4;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHDate.ColumnName].Selectable = false;

            // The hide block runs after the caption setup, so for any column named in both places
            // the Visible = false set here is the setting that holds.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.StaffShiftID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID1.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID2.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID3.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID4.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WHArticleID5.ColumnName].Visible = false;
            // The layer count, comments and prepare date are hidden from the header grid.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRPTHLayerCount.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHComments.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptHPrepareDate.ColumnName].Visible = false;
            // The Laminet GUID columns use the Rpt naming, not the Report naming of the other
            // table bases, so the two do not match by name.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDEnter.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.ProdSheetRptLaminetGUIDExit.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportLaminetHTableBase.WarePeriodID.ColumnName].Visible = false;
        }


        /// <summary>
        /// Hotmelt selection is handled by the switch, but this body sets nothing, so a Hotmelt
        /// report keeps whatever columns and settings the grid already has.
        /// </summary>
        private void InitMasterGridHotmelt()
        {
        }

        /// <summary>
        /// Layout for Sliter sheets, with four visible columns. The report number comes first here,
        /// ahead of the product name, unlike the Chop layout.
        /// </summary>
        private void InitMasterGridSliter()
        {
            // The report number takes 15 percent; for an 805-pixel grid that is 12075 / 100,
            // truncated to 120.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName].Caption = "شماره گزارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName].Width = gridRowsH.Width * 15 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName].Position = 1;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterNo.ColumnName].Selectable = false;

            // The product name keeps the largest share, 40 percent, but moves to position 2.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WHArticleName.ColumnName].Caption = "نام محصول";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WHArticleName.ColumnName].Width = gridRowsH.Width * 40 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WHArticleName.ColumnName].Position = 2;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WHArticleName.ColumnName].Selectable = false;

            // The report date is the narrowest column, at 10 percent; at 805 pixels that is 8050 /
            // 100 = 80.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName].Caption = "تاريخ گزارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName].Width = gridRowsH.Width * 10 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName].Position = 3;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterDate.ColumnName].Selectable = false;


            // The order number is the last visible Sliter column, at position 4 with 15 percent.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName].Caption = "شماره سفارش";
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName].Width = gridRowsH.Width * 15 / 100;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName].Position = 4;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName].HeaderAlignment = TextAlignment.Center;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderNo.ColumnName].Selectable = false;

            // From here to the end of the method every remaining Sliter column is hidden. The
            // Sliter ID is among them, so this layout has no serial-number column, unlike Chop and
            // Laminet.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StaffShiftID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.TurnDirectionID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterHeight.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterLayerCount.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterMtrTolid.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterPrepareDate.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRoll.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyRollPerPalet.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterQtyTolid.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageComments.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageDescription.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTolid.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName].Visible = false;
            // Setting Visible to false on a column that is already hidden changes nothing, so the
            // order of entries in this block does not affect the result.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WArticleUsageInChoperID.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProductCode.ColumnName].Visible = false;
            // The order date, order quantity and product code are hidden here, although the Chop
            // layout shows the quantity and product code.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderDate.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdOrderQty.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.GenArticleCode.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDEnter.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterGUIDExit.ColumnName].Visible = false;
            // The six stop-time columns are hidden, as in the Chop layout.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime1.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime2.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime3.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime4.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime5.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.StopTime6.ColumnName].Visible = false;

            // The wasteage columns for each stage are hidden here, together with the ware period
            // ID on the last line, so none of them show in the Sliter header grid.
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageSliter.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageChop.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageLaminet.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageTrim.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageOther.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.ProdSheetReportSliterWasteageHotmelt.ColumnName].Visible = false;
            gridRowsH.RootTable.Columns[Braviro.SOLDAVIO.Data.Base.ProdSheetReportSliterTableBase.WarePeriodID.ColumnName].Visible = false;

        }

        /// <summary>
        /// Picks the detail-grid layout with the same switch on ReportType as InitMasterGrid, so
        /// the header and detail grids follow the same report kind.
        /// </summary>
        protected override void InitDetailGrid()
        {
            // As in InitMasterGrid there is no default branch, so any other ReportType value does
            // no detail-grid setup at all.
            switch (ReportType)
            {
                case ReportType.Chop:
                    InitDetailGridChop();
                    break;
                case ReportType.Laminet:
                    InitDetailGridLaminet();
                    break;
                case ReportType.Hotmelt:
                    InitDetailGridHotmelt();
                    break;
                case ReportType.Sliter:
                    InitDetailGridSliter();
                    break;
            }
        }


    }
}
