using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// Four-column trial balance (turnover and balance per account of a level), with the per-parent,
    /// per-centre, quantity and currency columns.
    /// </summary>
    public class FinRptBalance4 : FinRptBalance
    {
        public FinRptBalance4()
        {
            base.winViewer = new RptWinViewerBalance4();
            ReportFileName = "Balance4.rdlc";
            RptOptionsList.Add(ReportOptionsInfo.GetShowSeprateForEveryAcc());
            RptOptionsList.Add(ReportOptionsInfo.GetAccByCentersInfo());
            RptOptionsList.Add(ReportOptionsInfo.GetShowCountColumn());
            RptOptionsList.Add(ReportOptionsInfo.GetShowCurrencyColumn());
        }

        public new RptWinViewerBalance4 winViewer
        {
            get { return (RptWinViewerBalance4)base.winViewer; }
        }
    }
}
