using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// The ledger of the accounts a balance drills into at its last level: their voucher rows in
    /// the range, listed by the voucher-row viewer.
    /// </summary>
    public class FinRptLedger : FinRptTransBase
    {
        public FinRptLedger()
        {
            this.ReportFileName = "Ledger.mrt";
            this.RptOptionsList.Add(ReportOptionsInfo.GetHaveCenterColInfo());
            this.RptOptionsList.Add(ReportOptionsInfo.GetShowDocColumns());
            this.RptOptionsList.Add(ReportOptionsInfo.GetPrintDateInfo());
            this.winViewer = new RptWinViewerFinRptTransView();
        }
    }
}
