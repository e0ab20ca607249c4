/*
 * Root viewer type that holds a settable report title with a default text, plus a virtual
 * report-file-name hook that returns an empty string unless a subclass overrides it.
 */
using System;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using System.Collections; //class ArrayList
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;


namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer
{
    public class RptGeneralWinViewer
    {

        private String reportTitle = "نمايش گزارش";

        public RptGeneralWinViewer()
        {
        }

        public String ReportTitle
        {
            get { return reportTitle; }
            set { reportTitle = value; }
        }
        public virtual String GetReportFileName()
        {
            return "";
        }
    }
}
