using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
    /// <summary>
    /// Base of the ledger reports: the voucher and date ranges a report runs over, the company
    /// header, the options it offers (RptOptionsList) and the parts of the filter it shows
    /// (RptItemsStatus), the viewer that fetches and lays out its rows (winViewer), and the
    /// parameters handed to its template.
    /// </summary>
    public class FinRptTransBase
    {
        /// <summary>The remainder filter of a balance (RptWinViewerBalance*.GetData reads 1..3).</summary>
        public enum RemainderTypes
        {
            AllType = 0,
            HaveRemainder = 1,
            DebitRemainder = 2,
            CreditRemainder = 3
        }

        protected DateTime startDate;
        protected DateTime endDate;
        protected long startTransNo;
        protected long endTransNo;

        public RptTransBaseWinViewer winViewer = new RptTransBaseWinViewer();
        public ArrayList RptOptionsList = new ArrayList();
        public ReportFilterItems RptItemsStatus = new ReportFilterItems();
        public string ReportFileName = "";
        public string ReportKey = "";
        public string CompanyName = "";
        public string CompanyType = "";
        public bool RepParamHideDetailSummerize = true;

        public FinRptTransBase()
        {
            RptOptionsList.Add(ReportOptionsInfo.GetShowInSepratePagesInfo());
        }

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        public long StartTransNo
        {
            get { return startTransNo; }
            set { startTransNo = value; }
        }

        public long EndTransNo
        {
            get { return endTransNo; }
            set { endTransNo = value; }
        }

        /// <summary>The account level shown; kept by the viewer, whose title follows it.</summary>
        public int FinAccLevel
        {
            get { return winViewer.FinAccLevel; }
            set { winViewer.FinAccLevel = value; }
        }

        /// <summary>
        /// The header, ranges and level of the report as template parameters (strings; dates in
        /// the solar calendar).
        /// </summary>
        public virtual List<ReportParameter> GetReportParameters()
        {
            List<ReportParameter> s = new List<ReportParameter>();
            s.Add(new ReportParameter("CompanyName", CompanyName));
            s.Add(new ReportParameter("CompanyType", CompanyType));
            s.Add(new ReportParameter("StartDate", startDate.Ticks == 0 ? "" : MGS.Infra.Common.Utils.DateHelper.ToShortDateString(startDate)));
            s.Add(new ReportParameter("FinishDate", endDate.Ticks == 0 ? "" : MGS.Infra.Common.Utils.DateHelper.ToShortDateString(endDate)));
            s.Add(new ReportParameter("StartTransNo", startTransNo.ToString()));
            s.Add(new ReportParameter("FinishTransNo", endTransNo.ToString()));
            s.Add(new ReportParameter("ReportLevel", FinAccLevel.ToString()));
            s.Add(new ReportParameter("HideDetailSummerize", RepParamHideDetailSummerize.ToString()));
            return s;
        }
    }
}
