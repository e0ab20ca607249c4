/*
 * Each method builds a new ReportOptionInfo through New, with nothing cached, so callers never
 * share an instance. Only strKey is compared elsewhere, which means a changed key silently stops
 * the option from matching. Some keys are spelled differently from their method names, so callers
 * should use strKey rather than the method name.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// The options a ledger report offers (ReportOptionInfo: key, Persian caption, checked by
    /// default). The viewers test SelectedOptionsKey against these keys; the three balance-kind
    /// keys are also matched by their text in RptWinViewerBalance4.GetData.
    /// </summary>
    public class ReportOptionsInfo
    {
        /// <summary>
        /// Shared builder that fills the key, the caption and whether the option starts checked.
        /// </summary>
        private static ReportOptionInfo New(string key, string desc, bool defaultValue)
        {
            ReportOptionInfo info = new ReportOptionInfo();
            info.strKey = key;
            info.strDesc = desc;
            info.DefaultValue = defaultValue;
            return info;
        }

        public static ReportOptionInfo GetAccWithoutTransactionInfo()
        {
            return New("AccWithoutTransaction", "نمايش حسابهاي بدون گردش", false);
        }

        public static ReportOptionInfo GetPrintDateInfo()
        {
            // The only option here that starts checked.
            return New("PrintDate", "چاپ تاريخ گزارش", true);
        }

        public static ReportOptionInfo GetShowInSepratePagesInfo()
        {
            return New("ShowInSepratePages", "چاپ هر گروه در صفحه جداگانه", false);
        }

        public static ReportOptionInfo GetHaveCenterColInfo()
        {
            // RptWinViewerFinRptTransView adds its centre column only when this key is selected.
            return New("HaveCenterCol", "داراي ستون مرکز حساب", false);
        }

        public static ReportOptionInfo GetShowDocColumns()
        {
            // Selecting this key adds the document number and date columns in
            // RptWinViewerFinRptTransView.
            return New("ShowDocColumns", "نمايش ستونهاي مدرک", false);
        }

        public static ReportOptionInfo GetAccByCentersInfo()
        {
            return New("AccByCenters", "به تفکيک مراکز حساب", false);
        }

        public static ReportOptionInfo GetShowSeprateForEveryAcc()
        {
            // The key drops the method's "Show" prefix: it is "SeprateForEveryAcc".
            return New("SeprateForEveryAcc", "به تفکيک سرفصل سطح قبل", false);
        }

        public static ReportOptionInfo GetShowSeprateForEveryIndepAcc()
        {
            return New("SeprateForEveryIndepAcc", "به تفکيک حسابهاي مستقل", false);
        }

        public static ReportOptionInfo GetShowCountColumn()
        {
            return New("ShowCountColumn", "نمايش ستونهاي مقدار", false);
        }

        public static ReportOptionInfo GetShowCurrencyColumn()
        {
            return New("ShowCurrencyColumn", "نمايش ستونهاي ارزي", false);
        }

        public static ReportOptionInfo GetAccByBalanceSheet()
        {
            // This key and the next two are spelled "Ballance". Since RptWinViewerBalance4.GetData
            // matches them by text, renaming a key here needs the same change there.
            return New("AccByBallanceSheet", "ترازنامه", false);
        }

        public static ReportOptionInfo GetAccByProfitLosses()
        {
            return New("AccByBallanceProfit", "سود و زيان", false);
        }

        public static ReportOptionInfo GetAccByProfitLossesPeriod()
        {
            return New("AccByBallanceProfitPeriod", "سود و زيان دوره", false);
        }
    }
}
