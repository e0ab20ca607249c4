using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// Two-column trial balance (balance per account of a level), with the balance-sheet, profit
    /// and loss, per-parent and per-centre layouts.
    /// </summary>
    public class FinRptBalance2 : FinRptBalance
    {
        public FinRptBalance2()
        {
            base.winViewer = new RptWinViewerBalance2();
            ReportFileName = "Balance2.rdlc";
            RptOptionsList.Add(ReportOptionsInfo.GetShowSeprateForEveryAcc());
            RptOptionsList.Add(ReportOptionsInfo.GetAccByCentersInfo());
            RptOptionsList.Add(ReportOptionsInfo.GetAccByBalanceSheet());
            RptOptionsList.Add(ReportOptionsInfo.GetAccByProfitLosses());
            RptOptionsList.Add(ReportOptionsInfo.GetAccByProfitLossesPeriod());
        }

        public new RptWinViewerBalance2 winViewer
        {
            get { return (RptWinViewerBalance2)base.winViewer; }
        }
    }
}
