/*
 * Viewer for balance reports that allows user sorting and filtering and opens a general-ledger
 * window for the chosen accounts. GoGeneralLedger builds a FinRptLedger report and a
 * FinReportViewerWin form. It copies this viewer's option keys and account level into the report,
 * passes the caller's selections and ranges to the form, and shows the form as an MDI child. It
 * also rejects one pair of options and returns false for navigation by centers.
 */
using System;
using System.Collections;
using MGS.Data;
using System.Windows.Forms;
using Braviro.SOLRONOR.Data.Base;
using Microsoft.Reporting.WinForms;
using Janus.Windows.GridEX.EditControls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI;
using Stimulsoft.Report.Dictionary;
using MGS.Data.Helper; 


namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    public class RptBalanceWinViewer : RptTransBaseWinViewer
    {
        public bool SeprateForEveryIndepAcc = false;
        public bool SeprateForEveryCenterAcc = false;
        public bool BallanceSheet = false;
        public bool Profit = false;
        public bool ProfitPeriod = false;
        public RptBalanceWinViewer()
        {
            AllowUserSorting = true;
            AllowUserFiltering = true;
        }
        public override void GoGeneralLedger(ArrayList SelectedFinCodes, ArrayList SelectedFinCenters, long FinPeriod, long StartTransNo, long EndTransNo, Form frmParent, ArrayList SelectedFinTypes, Boolean IncludeFinTypes, DateTime StartTransDate, DateTime EndTransDate)
        {
            FinRptLedger s = new FinRptLedger();
            FinReportViewerWin f = new FinReportViewerWin();

            // The ledger viewer is given the same ArrayList instance, not a copy, so later changes
            // to the options through either viewer are seen by both.
            s.winViewer.SelectedOptionsKey = this.SelectedOptionsKey;
            f.MdiParent = frmParent;
            // Assigning FinAccLevel goes through the base property setter, which also calls
            // SetReportTitle on the ledger's viewer.
            s.FinAccLevel = this.FinAccLevel;
            f.rptTrans = s;
            f.SelectedFinCenters = SelectedFinCenters;
            ArrayList Ids = new ArrayList();

            f.SelectedFinTransType = SelectedFinTypes;
            f.IncludeTransType = IncludeFinTypes;

            f.SelectedFinCodes = SelectedFinCodes;
            f.FinPeriod = FinPeriod;
            f.StartTransNo = StartTransNo;
            f.EndTransNo = EndTransNo;
            f.EndTransDate = EndTransDate;
            f.StartTransDate = StartTransDate;
            f.Show();
           

        }
        /// <summary>
        /// Returns an empty string when the options are acceptable; the only combination refused is
        /// grouping by centers together with a centers column, which returns a message for the
        /// user.
        /// </summary>
        public override string IsValidReportOptions()
        {
            if (SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccByCentersInfo().strKey) &&
                SelectedOptionsKey.Contains(ReportOptionsInfo.GetHaveCenterColInfo().strKey))
                return "گروه بندي به تفکيک مراکز حساب و داراي مرکز حساب با هم معتبر نيست لطفا يکي از آيتم ها را حذف کنيد. ";
            return "";
        }
        public override Boolean FillNavigationTreeByCentersList(TreeView tvwNavigation, ArrayList Codes)
        {
            // Returns false without adding any nodes to the tree.
            return false;
        }
    }
}
