/*
 * Collects a ledger report's filter and opens the report in a FinReportViewerWin. When the form
 * loads it fills the level, centre and voucher-type lists and sets the dates to the current
 * period. It then selects the first level and the first report, which fires FillAccounts and
 * SetReport. Each report choice builds a report object whose option list and item flags decide
 * which filter parts are enabled. On show, a fresh report is built, the voucher-number range is
 * worked out, the checked options are checked, and the filter is copied onto both the report and
 * the viewer.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports;
using Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinViewer;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Filter of the ledger reports: the report (account balances of two or four columns, centre
    /// balances of two, four or eight columns, the voucher-row list), the account level, the
    /// voucher number and date range, the accounts, centres and voucher types, the remainder
    /// filter and the report's options; "show" opens the report in a FinReportViewerWin.
    /// </summary>
    public class FrmFilterNewReport : Form
    {
        private ComboBox cmbReportType;
        private ComboBox cmbLevel;
        private MGS.Infra.UI.Controls.TextBox txtFromNo;
        private MGS.Infra.UI.Controls.TextBox txtToNo;
        private MGS.Infra.UI.Controls.DateTimePicker dtFromDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtToDate;
        private ComboBox cmbRemainder;
        private CheckedListBox lstAccounts;
        private CheckedListBox lstCenters;
        private CheckedListBox lstTransTypes;
        private CheckedListBox lstOptions;
        private Button btnShow;
        /// <summary>
        /// Report built by SetReport for the current report type; it is used only to fill the
        /// options list and to enable or disable parts of the filter.
        /// </summary>
        private FinRptTransBase rptTrans;

        public FrmFilterNewReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the controls in code and places them through AddField and AddList. It wires the
        /// report-type combo to SetReport and the level combo to FillAccounts.
        /// </summary>
        private void InitializeComponent()
        {
            cmbReportType = new ComboBox();
            cmbLevel = new ComboBox();
            txtFromNo = new MGS.Infra.UI.Controls.TextBox();
            txtToNo = new MGS.Infra.UI.Controls.TextBox();
            dtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            dtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            cmbRemainder = new ComboBox();
            lstAccounts = new CheckedListBox();
            lstCenters = new CheckedListBox();
            lstTransTypes = new CheckedListBox();
            lstOptions = new CheckedListBox();
            btnShow = new Button();
            SuspendLayout();

            cmbReportType.DropDownStyle = cmbLevel.DropDownStyle = cmbRemainder.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbReportType.Items.AddRange(new object[] { "تراز دو ستوني", "تراز چهار ستوني", "تراز دو ستوني مراکز",
                "تراز چهار ستوني مراکز", "تراز هشت ستوني مراکز", "ريز اسناد" });
            cmbRemainder.Items.AddRange(new object[] { "همه حسابها", "حسابهاي مانده دار", "حسابهاي با مانده بدهکار", "حسابهاي با مانده بستانکار" });
            AddField("گزارش :", cmbReportType, "cmbReportType", 470, 12, 170);
            AddField("سطح حساب :", cmbLevel, "cmbLevel", 470, 40, 170);
            AddField("از شماره سند :", txtFromNo, "txtFromNo", 470, 68, 70);
            AddField("تا شماره سند :", txtToNo, "txtToNo", 270, 68, 70);
            AddField("از تاريخ :", dtFromDate, "dtFromDate", 470, 96, 90);
            AddField("تا تاريخ :", dtToDate, "dtToDate", 270, 96, 90);
            AddField("مانده :", cmbRemainder, "cmbRemainder", 270, 40, 110);
            AddList("حسابها", lstAccounts, "lstAccounts", 450, 130);
            AddList("مراکز", lstCenters, "lstCenters", 230, 130);
            AddList("انواع سند", lstTransTypes, "lstTransTypes", 10, 130);
            AddList("گزينه ها", lstOptions, "lstOptions", 10, 10);
            lstOptions.Height = 100;
            btnShow.Name = "btnShow";
            btnShow.Text = "نمايش گزارش";
            btnShow.Dock = DockStyle.Bottom;
            btnShow.Click += btnShow_Click;
            cmbReportType.SelectedIndexChanged += (s, e) => SetReport();
            cmbLevel.SelectedIndexChanged += (s, e) => FillAccounts();

            AcceptButton = btnShow;
            ClientSize = new Size(680, 370);
            Controls.Add(btnShow);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            Name = "FrmFilterNewReport";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Text = "گزارشات دفاتر";
            Load += FrmFilterNewReport_Load;
            ResumeLayout(false);
        }

        private void AddField(string caption, Control box, string name, int left, int top, int width)
        {
            Label lbl = new Label();
            lbl.Text = caption;
            // The caption goes just past the box's right edge: the report-type box at left 470,
            // top 12, width 170 gets its label at 645, 15.
            lbl.SetBounds(left + width + 5, top + 3, 95, 20);
            box.Name = name;
            box.SetBounds(left, top, width, 21);
            Controls.Add(lbl);
            Controls.Add(box);
        }

        private void AddList(string caption, CheckedListBox list, string name, int left, int top)
        {
            GroupBox grp = new GroupBox();
            grp.Text = caption;
            // Every list sits in its own fixed 215 by 195 group. CheckedIDs and SetReport read and
            // toggle that group, not the list, to tell whether the list takes part in the filter.
            grp.SetBounds(left, top, 215, 195);
            list.Name = name;
            list.Dock = DockStyle.Fill;
            // One click toggles the check instead of first selecting the row.
            list.CheckOnClick = true;
            grp.Controls.Add(list);
            Controls.Add(grp);
        }

        private void FrmFilterNewReport_Load(object sender, EventArgs e)
        {
            // Level names are added in the order of the Levels collection, so combo index 0 stands
            // for account level 1 in FillAccounts and btnShow_Click.
            foreach (FinAccCodeLevelInfo level in App.finAccSysInfo.Levels)
                cmbLevel.Items.Add(level.LevelName);
            dtFromDate.GregorianValue = App.finAccSysInfo.CurrentFinPeriodStartDate;
            dtToDate.GregorianValue = App.finAccSysInfo.CurrentFinPeriodEndDate;
            cmbRemainder.SelectedIndex = 0;
            foreach (DataRow row in ((DataTable)new FinAccCentersBFL().GetAll()).Rows)
                lstCenters.Items.Add(new ListItem(row[FinAccCentersTableBase.FinAccCenterID.ColumnName],
                    row[FinAccCentersTableBase.FinAccCenterCode.ColumnName] + " - " + row[FinAccCentersTableBase.FinAccCenterPersianName.ColumnName]));
            // Only general-table rows whose GeneralType equals 2 become voucher types; each item
            // keeps its GeneralCode as ID.
            foreach (DataRow row in ((DataTable)new GeneralTableBFL().GetByCriteria(Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 2))).Rows)
                lstTransTypes.Items.Add(new ListItem(row[GeneralTableTableBase.GeneralCode.ColumnName], Convert.ToString(row[GeneralTableTableBase.GeneralName.ColumnName])));
            // Setting these indexes fires FillAccounts and SetReport through the handlers wired in
            // InitializeComponent, so the lists and options are filled before the user acts.
            if (cmbLevel.Items.Count > 0)
                cmbLevel.SelectedIndex = 0;
            cmbReportType.SelectedIndex = 0;
        }

        /// <summary>An id with its caption, for the checked lists.</summary>
        private class ListItem
        {
            public readonly object ID;
            private readonly string caption;

            public ListItem(object id, string caption)
            {
                // Holds the account or centre ID, the general code, or the option key, depending
                // on which list the item is in.
                ID = id;
                this.caption = caption;
            }

            /// <summary>
            /// The checked lists show this text, so each item displays its code and name while
            /// keeping its ID hidden.
            /// </summary>
            public override string ToString()
            {
                return caption;
            }
        }

        /// <summary>The report of the chosen kind, with its viewer.</summary>
        private FinRptTransBase NewReport()
        {
            switch (cmbReportType.SelectedIndex)
            {
                case 0: return new FinRptBalance2();
                case 1: return new FinRptBalance4();
                case 5: return new FinRptTransView();
            }
            // Indexes 2 to 4, the centre balances, share one report class and differ only in
            // viewer and report file.
            FinRptBalance rpt = new FinRptBalance();
            rpt.RptItemsStatus.ShowFinAccLists = false;
            if (cmbReportType.SelectedIndex == 2)
                rpt.winViewer = new RptWinViewerBalance2Center();
            else if (cmbReportType.SelectedIndex == 3)
                rpt.winViewer = new RptWinViewerBalance4Center();
            else
                rpt.winViewer = new RptWinViewerBalance8Center();
            // The index minus 2 picks the file: index 2 gives Balance2Center.rdlc and index 4
            // gives Balance8Center.rdlc.
            rpt.ReportFileName = new string[] { "Balance2Center.rdlc", "Balance4Center.rdlc", "Balance8Center.rdlc" }[cmbReportType.SelectedIndex - 2];
            return rpt;
        }

        /// <summary>Takes the chosen report: its options (checked by default as it says) and the parts of the filter it shows.</summary>
        private void SetReport()
        {
            rptTrans = NewReport();
            lstOptions.Items.Clear();
            foreach (ReportOptionInfo option in rptTrans.RptOptionsList)
                lstOptions.Items.Add(new ListItem(option.strKey, option.strDesc), option.DefaultValue);
            // Disabling the parent group makes CheckedIDs return an empty list for that list,
            // whatever is still checked in it.
            lstAccounts.Parent.Enabled = rptTrans.RptItemsStatus.ShowFinAccLists && rptTrans.RptItemsStatus.ShowFinAccList;
            lstCenters.Parent.Enabled = rptTrans.RptItemsStatus.ShowFinAccCenterList;
            cmbRemainder.Enabled = rptTrans.RptItemsStatus.ShowFinAccRemainderOption;
            cmbLevel.Enabled = rptTrans.RptItemsStatus.ShowFinAccLists;
        }

        /// <summary>The accounts of the chosen level.</summary>
        private void FillAccounts()
        {
            lstAccounts.Items.Clear();
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(FinAccCodesTableBase.FinAccCompleteCode.ColumnName, OrderingType.Ascending));
            // Accounts of level SelectedIndex + 1 are loaded in ascending complete-code order,
            // replacing the earlier level's list.
            DataTable accounts = (DataTable)new FinAccCodesBFL().GetByCriteria(Criteria.EqualCriteria(FinAccCodesTableBase.FinAccLevel.ColumnName, cmbLevel.SelectedIndex + 1), order);
            foreach (DataRow row in accounts.Rows)
                lstAccounts.Items.Add(new ListItem(row[FinAccCodesTableBase.FinAccID.ColumnName],
                    row[FinAccCodesTableBase.FinAccCompleteCode.ColumnName] + " - " + row[FinAccCodesTableBase.FinAccPersianName.ColumnName]));
        }

        private static ArrayList CheckedIDs(CheckedListBox list)
        {
            ArrayList ids = new ArrayList();
            if (list.Parent.Enabled)
                foreach (ListItem item in list.CheckedItems)
                    ids.Add(item.ID);
            return ids;
        }

        /// <summary>
        /// Opens the report over the period's vouchers: an empty "from" number starts at the first
        /// voucher, an empty "to" number ends at the last voucher dated up to the "to" date; no
        /// accounts, centres or types checked means all of them.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            long periodID = App.finAccSysInfo.CurrentFinPeriodID;
            long fromNo, toNo;
            // A non-numeric "from" with no date starts at 1. Otherwise it starts one past the last
            // voucher dated the day before: if that is 120, fromNo is 121. Max keeps the result at
            // least 1.
            if (!long.TryParse(txtFromNo.Text.Trim(), out fromNo))
                fromNo = dtFromDate.GregorianValue == DateTime.MinValue ? 1
                    : Math.Max(new FinTransactionsHBFL().GetLastTransNoOnDate(dtFromDate.GregorianValue.AddDays(-1), periodID) + 1, 1);
            // If no "to" date is set, the period's end date is used to find the last voucher
            // number.
            if (!long.TryParse(txtToNo.Text.Trim(), out toNo))
                toNo = new FinTransactionsHBFL().GetLastTransNoOnDate(dtToDate.GregorianValue == DateTime.MinValue
                    ? App.finAccSysInfo.CurrentFinPeriodEndDate : dtToDate.GregorianValue, periodID);
            // If, for example, fromNo is 121 and toNo is 120 because no voucher falls in the
            // range, the message is shown and nothing opens.
            if (toNo < fromNo)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage("در محدوده انتخاب شده سندي وجود ندارد.");
                return;
            }

            // A new report is built instead of reusing rptTrans, so the viewer gets its own report
            // object. Each checked option contributes its key, held in ListItem.ID.
            FinRptTransBase rpt = NewReport();
            foreach (ListItem option in lstOptions.CheckedItems)
                rpt.winViewer.SelectedOptionsKey.Add(option.ID);
            // A non-empty result is the message to show; the report is not opened.
            string invalid = rpt.winViewer.IsValidReportOptions();
            if (invalid != "")
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(invalid);
                return;
            }
            RptBalanceWinViewer balance = rpt.winViewer as RptBalanceWinViewer;
            if (balance != null)
            {
                // The two split flags follow whether their option keys are among the checked ones.
                balance.SeprateForEveryCenterAcc = rpt.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetAccByCentersInfo().strKey);
                balance.SeprateForEveryIndepAcc = rpt.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryIndepAcc().strKey);
            }
            // Math.Max maps a missing selection, -1, to 0. The combo's positions match the enum
            // values in order.
            rpt.winViewer.RemainderTypeFilter = (FinRptTransBase.RemainderTypes)Math.Max(cmbRemainder.SelectedIndex, 0);
            if (rpt.RptItemsStatus.ShowFinAccLists || balance != null)
                rpt.FinAccLevel = cmbLevel.SelectedIndex + 1;
            rpt.StartTransNo = fromNo;
            rpt.EndTransNo = toNo;
            rpt.StartDate = dtFromDate.GregorianValue;
            rpt.EndDate = dtToDate.GregorianValue;

            FinReportViewerWin viewer = new FinReportViewerWin();
            viewer.MdiParent = MdiParent;
            viewer.rptTrans = rpt;
            viewer.SelectedFinCodes = CheckedIDs(lstAccounts);
            viewer.SelectedFinCenters = CheckedIDs(lstCenters);
            viewer.SelectedFinTransType = CheckedIDs(lstTransTypes);
            // The type filter is applied only when at least one voucher type is checked.
            viewer.IncludeTransType = viewer.SelectedFinTransType.Count > 0;
            viewer.FinPeriod = periodID;
            viewer.StartTransNo = fromNo;
            viewer.EndTransNo = toNo;
            viewer.StartTransDate = rpt.StartDate;
            viewer.EndTransDate = rpt.EndDate;
            viewer.Show();
        }
    }
}
