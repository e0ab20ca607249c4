/*
 * Lays out the first child table of the gridRowsH grid, which holds a report's detail rows, for
 * one of several production-sheet report kinds. Each method targets one usage-table schema. It
 * sets caption, width, position, header alignment, selectability and number format on the columns
 * it shows, and hides the rest. All methods write to the same shared ChildTables[0], so whichever
 * runs last sets the layout. Each expects that child table to be bound to the matching schema
 * already, because columns are looked up by that schema's column names.
 */
using System.Windows.Forms;


using Janus.Windows.GridEX;

using MGS.Infra.Contexts;
using MGS.Infra.UI.Controls;

using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.BizFacadeLayer.Interfaces;
using Braviro.SOLDAVIO.Data;
using Braviro.SOLDAVIO.Data.Base;


namespace Braviro.SOLDAVIO.WarehouseUI
{
    internal partial class WareDocsFromProdSheetReport : WareDocFromProdReportBase
    {

        /// <summary>
        /// Formats the child table when it holds chop usage rows, showing sequence, general name,
        /// generic article code, article name and usage value in that order.
        /// </summary>
        private void InitDetailGridChop()
        {
            // Columns are indexed by the ColumnName of the schema's column objects, so the child
            // table must already contain a column with each of these names before this runs.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].Caption = "رديف";
            // Multiplying before dividing matters in integer arithmetic: 8 / 100 alone is 0. For a
            // grid 850 pixels wide, 850 * 8 = 6800, and 6800 / 100 = 68 pixels. The width is
            // computed once from the grid's width at call time.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].Width = this.gridRowsH.Width * 8 / 100;
            // Positions 1 to 5 set the order of the visible columns from left to right in the
            // child table.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].Position = 1;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].HeaderAlignment = TextAlignment.Center;
            // Selectable false keeps the user from selecting cells in this column; the same is set
            // on each visible column here.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].Selectable = false;
            // In the "#" pattern every digit is optional and at most two decimals are shown, so
            // trailing zeros are dropped: 3 shows as "3" and 12.5 as "12.5".
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopASequence.ColumnName].FormatString = "########.##";

            // Visible widths in this method are 8, 15, 15, 30 and 8 percent, 76 percent of the
            // grid in total, so the five columns leave part of the row unused.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName].Caption = "نوع كالا";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName].Width = this.gridRowsH.Width * 15 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName].Position = 2;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GeneralName.ColumnName].Selectable = false;

            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName].Caption = "کد کالا";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName].Width = this.gridRowsH.Width * 15 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName].Position = 3;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.GenArticleCode.ColumnName].Selectable = false;


            // The article name gets the widest share, 30 percent, because it is the longest text
            // shown. The combined name-and-code column is hidden below, so the name and the code
            // appear in separate columns.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName].Caption = "نام کالا";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName].Width = this.gridRowsH.Width * 30 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName].Position = 4;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleName.ColumnName].Selectable = false;


            // The usage value uses the same two-decimal format as the sequence, so fractional
            // quantities keep up to two digits after the point.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].Caption = "مقدار";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].Width = this.gridRowsH.Width * 8 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].Position = 5;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageValue.ColumnName].FormatString = "########.##";

            // Identifier, rate, article-type and combined name-code columns stay in the bound data
            // but are hidden from view, so code reading these fields from a row still gets them.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAUsageRate.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.ProdSheetReportChopAArticleType.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportChopArticleUsageTableBase.WHArticleNameCode.ColumnName].Visible = false;
        }

        /// <summary>
        /// Formats the child table for laminate usage rows. Only the identifier column is changed
        /// here, given a caption and placed first; the other columns keep their existing settings.
        /// </summary>
        private void InitDetailGridLaminet()
        {
            // The identifier column takes the sequence caption and format here, while the chop and
            // slitter layouts use a separate sequence column for that.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].Caption = "رديف";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].Width = this.gridRowsH.Width * 8 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].Position = 1;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetLaminetAUsageHTableBase.ProdSheetLaminetAUsageHID.ColumnName].FormatString = "########.##";
        }
        /// <summary>
        /// Leaves the child table unchanged when called, so it keeps whatever layout the grid
        /// already has.
        /// </summary>
        private void InitDetailGridHotmelt()
        {
        }

        /// <summary>
        /// Formats the child table for slitter usage rows with three visible columns: sequence,
        /// combined product code and name, and count.
        /// </summary>
        private void InitDetailGridSliter()
        {
            // Uses the same 8 percent width, first position and two-decimal format as the chop
            // layout's sequence column.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].Caption = "رديف";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].Width = this.gridRowsH.Width * 8 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].Position = 1;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterASequence.ColumnName].FormatString = "########.##";

            // This layout shows the single combined name-and-code column at 40 percent width,
            // where the chop layout shows name and code separately. Visible widths total 8 + 40 +
            // 8 = 56 percent.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName].Caption = "كد و نام محصول";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName].Width = this.gridRowsH.Width * 40 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName].Position = 2;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleNameCode.ColumnName].Selectable = false;

            // The usage value is captioned as a count here, unlike the amount caption in the chop
            // layout, but keeps the same two-decimal format.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].Caption = "تعداد";
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].Width = this.gridRowsH.Width * 8 / 100;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].Position = 3;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].HeaderAlignment = TextAlignment.Center;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].Selectable = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageValue.ColumnName].FormatString = "########.##";

            // Hides keys, article type, article ID and usage rate, which stay available in the
            // bound rows.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAArticleType.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleID.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.ProdSheetReportSliterAUsageRate.ColumnName].Visible = false;
            // General name, article name and generic code are hidden because their content is
            // shown through the combined name-and-code column placed above.
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.GeneralName.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.WHArticleName.ColumnName].Visible = false;
            this.gridRowsH.RootTable.ChildTables[0].Columns[ProdSheetReportSliterArticleUsageTableBase.GenArticleCode.ColumnName].Visible = false;
        }
    }
}
