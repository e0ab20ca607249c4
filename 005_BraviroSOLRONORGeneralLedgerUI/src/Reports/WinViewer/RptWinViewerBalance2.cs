/*
 * A two-column balance report viewer that reuses the four-column balance viewer but drops its
 * debit and credit sum columns. SetDefaultOptions adds option keys to SelectedOptionsKey,
 * GetReportFileName picks the layout file from those keys, and GoInnerLevel passes the same keys
 * to the viewer it opens. Drilling down opens either another balance viewer one account level
 * deeper or the general ledger once the last level is reached.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using System.Data;
using MGS.Data.Helper;
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    public class RptWinViewerBalance2 : RptWinViewerBalance4
    {
        #region منتشر کردن متدها و گرفتن تمام کنترل های پارامتری گزارش

        public RptWinViewerBalance2()
            : base()
        {
        }

        public override void InitGrid(UltraGrid gr)
        {
            //حذف ستني بدهي و بستانکاري
            base.InitGrid(gr);
            // Runs after the base grid setup so the debit and credit sum columns exist before they
            // are removed. Each column is found by key, so column order does not matter.
            gr.Columns.RemoveAt(gr.Columns.ThisKeyPosition("SumDebitPrice"));
            gr.Columns.RemoveAt(gr.Columns.ThisKeyPosition("SumCreditPrice"));
        }
        #endregion

        #region پيدا کردن مرکز هزينه

        /// <summary>
        /// تحصيل اسامي مراکز هر نوع ارائه خدمات صادر کننده سند انبار
        /// </summary>
        public override DataTable GetFinCenterTypeItems(long FinAccTypeID)
        {
            // This empty table is replaced by the list fetched below.
            DataTable dtFinCenters = new DataTable();

            Cursor.Current = Cursors.WaitCursor;

            //ریست کردن اندیس گزارش
            base.GetFinCenterTypeItems(FinAccTypeID);

            FinReportsBFL MyReportsBFL = new FinReportsBFL();
            // The base call's result is discarded; this list, fetched with the type ID passed as
            // text, is what callers receive.
            dtFinCenters = MyReportsBFL.GetFinCentersList(FinAccTypeID.ToString());

            Cursor.Current = Cursors.Default;
            return dtFinCenters;
        }

        #endregion

        #region مشخص کردن عنوان گزارش

        /// <summary>
        /// مشخص کردن عنوان گزارش در نوار عنوان فرم
        /// </summary>
        public override void SetReportTitle()
        {
            // Levels is read zero-based while FinAccLevel counts from 1, so level 2 reads
            // Levels[1]. At level 0 or below the title stays unchanged.
            if (FinAccLevel > 0)
                ReportTitle = " نمايش گزارش تراز" + App.finAccSysInfo.Levels[FinAccLevel - 1].LevelName + " دو ستوني ";
        }
        #endregion

        #region رفتن به عمقي تر گزارش تراز

        /// <summary>
        /// فراخوانی زیرسطح در گزارش تراز
        /// </summary>
        public override bool GoInnerLevel(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo, long EndTransNo, Form frmParent, ArrayList SelectedFinTypes, bool IncludeFinTypes, DateTime StartTransDate, DateTime EndTransDate)
        {
            AppointmentFinAccLastLevel(SelectedFinCodes);   //تنظيم آخرين سطح عيني

            // At the last level the drill-down goes to the general ledger, and false tells the
            // caller that no new balance viewer was opened.
            if (FinAccLastLevel)
            {
                GoGeneralLedger(SelectedFinCodes, SelectedFinCenters, FinPeriod, StartTransNo, EndTransNo, frmParent, SelectedFinTypes, IncludeFinTypes, StartTransDate, EndTransDate);
                return false;
            }
            // Builds a new two-column balance report one level deeper, so a report at level 2
            // opens its child at level 3.
            FinRptBalance2 rptTrans = new FinRptBalance2();
            FinReportViewerWin finviewer = new FinReportViewerWin();

            // The child report gets this report's option keys, so it picks its layout file by the
            // same rules.
            rptTrans.winViewer.SelectedOptionsKey = this.SelectedOptionsKey;
            finviewer.MdiParent = frmParent;
            rptTrans.FinAccLevel = this.FinAccLevel + 1;
            finviewer.rptTrans = rptTrans;
            finviewer.SelectedFinCenters = SelectedFinCenters;
            finviewer.SelectedFinCodes = SelectedFinCodes;
            finviewer.SelectedFinTransType = SelectedFinTypes;
            finviewer.IncludeTransType = IncludeFinTypes;
            finviewer.StartTransNo = StartTransNo;
            finviewer.EndTransNo = EndTransNo;
            finviewer.FinPeriod = FinPeriod;
            finviewer.StartTransDate = StartTransDate;
            finviewer.EndTransDate = EndTransDate;

            // The viewer opens as an MDI child of frmParent, with the selections, period,
            // transaction-number range and date range copied above.
            finviewer.Show();

            return true;
        }
        #endregion

        #region تنظيمات پيش فرض وضعيت گزارش

        /// <summary>
        /// گرفتن تنظيمات پيش فرض گزارش از کاربر
        /// </summary>
        public override void SetDefaultOptions()
        {
            if (SeprateForEveryIndepAcc)
            {
                // Adds the option key for showing each independent account separately.
                SelectedOptionsKey.Add(GeneralLedgerUI.Reports.ReportOptionsInfo.GetShowSeprateForEveryIndepAcc().strKey);
            }

            //اگر کاربر بخواهد هر مرکز هزينه بصورت جداگانه ظاهر شود
            if (SeprateForEveryCenterAcc)
            {
                SelectedOptionsKey.Add(GeneralLedgerUI.Reports.ReportOptionsInfo.GetAccByCentersInfo().strKey);
            }
        }
        #endregion

        #region چک کردن تنظيمات وضعيت گزارش و بازگشت نام فايل گزارش

        /// <summary>
        /// بازگشت نام فایل گزارشی که باید باشود
        /// </summary>
        public override string GetReportFileName()
        {
            // Keys are checked in this order and the first match wins, so the balance-sheet layout
            // beats the profit-and-loss layouts when both keys are present. The by-center layout
            // is an rdlc file rather than mrt. When no key matches, an empty name is returned.
            if (SelectedOptionsKey.Contains(GeneralLedgerUI.Reports.ReportOptionsInfo.GetAccByBalanceSheet().strKey))
                return @"Balance2Category.mrt";
            else if (SelectedOptionsKey.Contains(GeneralLedgerUI.Reports.ReportOptionsInfo.GetAccByProfitLossesPeriod().strKey))
                return @"Balance2ProfitPeriod.mrt";
            else if (SelectedOptionsKey.Contains(GeneralLedgerUI.Reports.ReportOptionsInfo.GetAccByProfitLosses().strKey))
                return @"Balance2Profit.mrt";
            else if (SelectedOptionsKey.Contains(GeneralLedgerUI.Reports.ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey))
                return @"Balance2SeprateAcc.mrt";
            else if (SelectedOptionsKey.Contains(GeneralLedgerUI.Reports.ReportOptionsInfo.GetAccByCentersInfo().strKey))
                return "Balance2ByCenter.rdlc";
            else return "";
        }
        #endregion

    }
}
