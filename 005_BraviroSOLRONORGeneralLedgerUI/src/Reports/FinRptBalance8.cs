using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// Per-account balance of the centres an eight-column centre balance drills into, shown by the
    /// per-account balance viewer split by centre (there is no eight-column per-account viewer).
    /// </summary>
    public class FinRptBalance8 : FinRptBalance
    {
        public FinRptBalance8()
        {
            base.winViewer = new RptWinViewerBalance4();
            RptOptionsList.Add(ReportOptionsInfo.GetAccByCentersInfo());
        }

        public new RptWinViewerBalance4 winViewer
        {
            get { return (RptWinViewerBalance4)base.winViewer; }
        }
    }
}
