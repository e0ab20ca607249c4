/*
 * Extends the transaction report base; its constructor appends two entries to the options list
 * after the base constructor has run.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    public class FinRptBalance : FinRptTransBase
    {

        public FinRptBalance()
        {
            // اضافه کردن 
            RptOptionsList.Add(ReportOptionsInfo.GetAccWithoutTransactionInfo());
            // اضافه کردن
            RptOptionsList.Add(ReportOptionsInfo.GetPrintDateInfo());
        }
    }
}
