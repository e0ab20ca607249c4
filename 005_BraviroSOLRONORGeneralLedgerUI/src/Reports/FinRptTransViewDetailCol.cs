namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// The printout of one voucher from the voucher screen: the voucher-row list of its period
    /// and number range with the centre and document columns switched on, as no filter is shown.
    /// </summary>
    public class FinRptTransViewDetailCol : FinRptTransView
    {
        public long FinPeriod;

        public FinRptTransViewDetailCol()
        {
            this.ReportFileName = "TransViewDetailCol.mrt";
            this.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetHaveCenterColInfo().strKey);
            this.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetShowDocColumns().strKey);
            this.winViewer.SelectedOptionsKey.Add(ReportOptionsInfo.GetPrintDateInfo().strKey);
        }
    }
}
