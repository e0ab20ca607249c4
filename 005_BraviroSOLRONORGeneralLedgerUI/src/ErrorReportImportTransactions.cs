/*
 * Defines the read-only columns of the import error grid. Each column is bound by its data column
 * name, and its width is a share of the grid's width at the time InitGrid runs.
 */
using Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// The rows a voucher import rejected (FinTransactionsHBFL.ImportTransactionsFromXmlFile):
    /// voucher number, row, account and centre codes and the reason.
    /// </summary>
    public class ErrorReportImportTransactions : ErrorFormType
    {
        /// <summary>
        /// The keys come from the base table column names plus the literal ErrorDesc, so the error
        /// rows bound to this grid must carry these names. The shares add up to 12+8+18+12+50 = 100
        /// percent.
        /// </summary>
        public override void InitGrid(UltraGrid gr)
        {
            AddColumn(gr, FinTransactionsHTableBase.FinTransactionsNo.ColumnName, "شماره سند", 12);
            AddColumn(gr, FinTransactionRowTableBase.FinTransactionsDRow.ColumnName, "رديف", 8);
            AddColumn(gr, FinTransactionRowTableBase.FinAccCompleteCode.ColumnName, "کد حساب", 18);
            AddColumn(gr, FinTransactionRowTableBase.FinAccCenterCode.ColumnName, "کد مرکز", 12);
            AddColumn(gr, "ErrorDesc", "علت", 50);
        }

        private static void AddColumn(UltraGrid gr, string member, string caption, int widthPercent)
        {
            UltraGridColumn c = new UltraGridColumn();
            c.Caption = caption;
            c.Key = member;
            c.DataMember = member;
            c.EditType = EditType.NoEdit;
            // Integer arithmetic: a grid 800 wide at 12 percent gives 800*12/100 = 96. The width
            // is computed once here, so later resizing does not rescale the columns.
            c.Width = gr.Width * widthPercent / 100;
            gr.Columns.Add(c);
        }
    }
}
