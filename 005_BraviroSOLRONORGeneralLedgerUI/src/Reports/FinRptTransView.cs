/*
 * Sets up the transaction-view report and turns its current filters into report parameters. The
 * constructor chooses the report file, registers three user options, attaches a dedicated window
 * viewer and hides the account-list and remainder controls. GetReportParameters then reads the
 * date range, the transaction-number range and the viewer's selected option keys.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using Janus.Windows.GridEX.EditControls;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.SOLRONOR.Data.Base;
using MGS.Data;

using Braviro.SOLRONOR.BizFacadeLayer;

using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports
{
	public class FinRptTransView : FinRptTransBase
	{

        #region "Public Function"

        public FinRptTransView()
        {
            this.ReportFileName = "TransView.mrt";
            
            this.RptOptionsList.Add(ReportOptionsInfo.GetHaveCenterColInfo());
            this.RptOptionsList.Add(ReportOptionsInfo.GetShowDocColumns());
            this.RptOptionsList.Add(ReportOptionsInfo.GetPrintDateInfo());


            this.winViewer = new RptWinViewerFinRptTransView();
            this.RptItemsStatus.ShowFinAccLists = false;
            this.RptItemsStatus.ShowFinAccRemainderOption = false;

        }
        public override List<ReportParameter> GetReportParameters()
        {
            List<ReportParameter> s = new List<ReportParameter>();

            // Dates and numbers are sent as text through ToString, so the date format follows the
            // current culture.
            s.Add(new ReportParameter("StartDate", this.startDate.ToString()));
            s.Add(new ReportParameter("FinishDate", this.endDate.ToString()));

            s.Add(new ReportParameter("StartTransNo", this.startTransNo.ToString()));
            s.Add(new ReportParameter("FinishTransNo", this.endTransNo.ToString()));

            // ShowCenters and ShowDocs are the strings "True" or "False", true only when that
            // option's key is in the viewer's SelectedOptionsKey; the print-date option adds no
            // parameter here.
            s.Add(new ReportParameter("ShowCenters", this.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetHaveCenterColInfo().strKey).ToString()));
            s.Add(new ReportParameter("ShowDocs", this.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowDocColumns().strKey).ToString()));
            
            return s;
        }

        #endregion

    }
}
