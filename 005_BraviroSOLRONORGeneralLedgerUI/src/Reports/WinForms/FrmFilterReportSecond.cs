/*
 * Shows a filter form for several financial reports, fetches each report's data from a stored
 * procedure and displays it with a Stimulsoft report. The constructor takes the report type,
 * stores it in newReportMali and enables or hides the filter controls for that type. A click
 * starts backgroundWorker1. DoWork reads the filter values on the UI thread through Invoke, runs
 * the procedure for the type, registers the result on the shared stiReport field and loads an .mrt
 * template from the GeneralReportsPath setting. RunWorkerCompleted then hides the progress bar and
 * either shows the error or compiles, renders and shows the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLRONOR.Common;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.Tiers;
using MGS.Infra.UI;
using MGS.Data.Helper;
using System.Configuration;
using Stimulsoft.Report;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinForms
{
    public partial class FrmFilterReportSecond : Form
    { 
		/// <summary>
		/// Set once in the constructor; DoWork switches on it to pick the procedure, its arguments
		/// and the template.
		/// </summary>
		public GeneralEnum.NewReportMali newReportMali { get; set; }
		
		/// <summary>
		/// A single report instance per form: DoWork fills it on the worker thread and
		/// RunWorkerCompleted shows it, so its state carries from one handler to the other.
		/// </summary>
		StiReport stiReport = new StiReport();

        public FrmFilterReportSecond(GeneralEnum.NewReportMali reportType)
        {
            InitializeComponent();
            newReportMali = reportType;
            // Item order matters, because DoWork passes SelectedIndex (0 to 5, or -1 when nothing
            // is selected) to the salary procedure; reordering these items changes the index the
            // procedure receives.
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل اداری عمومی");
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل بازاریابی فروش");
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل تولید مستقیم");
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل سربار کارخانه");
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل دفتر مرکزی");
            cmbHazineHoghooghType.Items.Add(" هزینه حقوق پرسنل کارخانه");

            // The blocks below are independent ifs, one per report type; a type that none of them
            // matches keeps every control enabled and visible as InitializeComponent left it.
            if (reportType == GeneralEnum.NewReportMali.ReportDiffrenceHoghooghFromArk)
            {
                (txtSal.Enabled, cmbHazineHoghooghType.Enabled) = (true, true);
                (ToDateCurrent.Enabled, fromDateCurrent.Enabled) = (false, false);
                (toDate.Enabled, fromDate.Enabled) = (false, false);
            }
            if (reportType == GeneralEnum.NewReportMali.ReportJameVosool)
            {
                (txtSal.Enabled, cmbHazineHoghooghType.Enabled) = (false, false);
                (ToDateCurrent.Enabled, fromDateCurrent.Enabled) = (false, false);
                // This report uses only the first date row, so that row's label text is replaced.
                lblPreYear.Text = "تاریخ";
            }
            // Both date rows stay enabled here because the difference procedure takes all four
            // dates.
            if (reportType == GeneralEnum.NewReportMali.ReportDiffrenceHazine)
            {
                (txtSal.Enabled, cmbHazineHoghooghType.Enabled) = (false, false);
            }
            if (reportType == GeneralEnum.NewReportMali.ReportDiffrenceHoghooghFromArk)
            {
                txtSal.Enabled = true;
                (ToDateCurrent.Enabled, fromDateCurrent.Enabled) = (false, false);
                (toDate.Enabled, fromDate.Enabled) = (false, false);
            }
            // Only the year box stays visible, and DoWork passes its raw text to the procedure.
            if (reportType == GeneralEnum.NewReportMali.ReportRizeBime)
            {
                txtSal.Enabled = true;
                (ToDateCurrent.Visible, fromDateCurrent.Visible) = (false, false);
                (lblPreYear.Visible, label6.Visible, label5.Visible, label4.Visible, label2.Visible, cmbHazineHoghooghType.Visible, fromDate.Visible, toDate.Visible) = (false, false, false, false, false, false, false, false);
                (ToDateCurrent.Enabled, fromDateCurrent.Enabled) = (false, false);
                (toDate.Enabled, fromDate.Enabled) = (false, false);
            }
            // Every filter is hidden or disabled; DoWork only loads the template for this type.
            if (reportType == GeneralEnum.NewReportMali.ReportTasviehPersonel)
            {
                txtSal.Enabled = false;
                (ToDateCurrent.Visible, fromDateCurrent.Visible) = (false, false);
                (lblPreYear.Visible, label6.Visible, label5.Visible, label4.Visible, label2.Visible, cmbHazineHoghooghType.Visible, fromDate.Visible, toDate.Visible) = (false, false, false, false, false, false, false, false);
                (ToDateCurrent.Enabled, fromDateCurrent.Enabled) = (false, false);
                (toDate.Enabled, fromDate.Enabled) = (false, false);
            }
        }
        
        private void btnViewReport_Click(object sender, EventArgs e)
        {
            // The bar is hidden again only in RunWorkerCompleted; a click while the worker
            // is busy is ignored.
            if (backgroundWorker1.IsBusy)
                return;
            // The bar uses marquee style, which animates without a Value, so the worker never has
            // to report progress.
            progressBar1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // These locals are filled inside Invoke because the controls have to be read on the
            // thread that created them. Invoke blocks until the delegate returns, so every value
            // is set before the switch uses it.
            object sal = null;
            object comboVal = null;
            object fromDateVal = null;
            object toDateVal = null;
            object comboItem = null;
            object fromDateCurrentVal = null;
            object toDateCurrentVal = null;
            Invoke((MethodInvoker)delegate {
                // Empty text becomes 0. Non-numeric text makes Convert.ToInt32 throw; Invoke
                // rethrows that on this thread, so it arrives as e.Error and a message is shown
                // instead of a report.
                sal = txtSal.Text.Length > 0 ? Convert.ToInt32(txtSal.Text) : 0;
                fromDateVal = fromDate.GregorianValue;
                toDateVal = toDate.GregorianValue;
                comboVal = cmbHazineHoghooghType.SelectedIndex;
                comboItem = cmbHazineHoghooghType.SelectedItem;
                fromDateCurrentVal = fromDateCurrent.GregorianValue;
                toDateCurrentVal = ToDateCurrent.GregorianValue;
            });
            DataSet ds1;

            // UnescapeDataString turns percent escapes into plain characters, for example %20 into
            // a space, before a backslash and the template file name are appended. If the setting
            // is missing, the null path makes it throw, and that also ends up in e.Error.
            var path = System.Configuration.ConfigurationManager.AppSettings["GeneralReportsPath"];
            path = Uri.UnescapeDataString(path);
            switch (newReportMali)
            {
                case GeneralEnum.NewReportMali.ReportDiffrenceHoghooghFromArk:
                    ds1 = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_NewReportMaliSalaryFromArk", sal, comboVal);
                    stiReport.RegData("dsData", ds1);
                    stiReport.RegReportDataSources();
                    stiReport.RegBusinessObject("dsData", ds1);
                    stiReport.Load(path + @"\ReportHoghoogh.mrt");
                    // If no combo item is selected, ?. yields empty text, so the variable holds
                    // only the suffix and the year, for example the suffix followed by 1400.
                    stiReport.Dictionary.Variables["Sal"].Value = comboItem?.ToString() + " در سال " + sal?.ToString();
                    stiReport.Dictionary.Variables["ReportType"].Value = "مجموعه نمونه";
                    break;                
                case GeneralEnum.NewReportMali.ReportJameVosool:
                    // The procedure returns two tables. Each one is copied into its own DataSet
                    // because a DataTable can belong to only one DataSet. They are renamed dsData
                    // and dsData2 to match the names they are registered under.
                    ds1 = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_NewReportMaliJameVosool", fromDateVal, toDateVal);
                    DataSet ds1a = new DataSet();
                    DataSet ds2 = new DataSet();
                    ds1a.Tables.Add(ds1.Tables[0].Copy());
                    ds2.Tables.Add(ds1.Tables[1].Copy());
                    ds1a.Tables[0].TableName = "dsData";
                    ds2.Tables[0].TableName = "dsData2";
                    stiReport.RegData("dsData", ds1a);
                    stiReport.RegData("dsData2", ds2);
                    stiReport.RegReportDataSources();
                    stiReport.RegBusinessObject("dsData", ds1a);
                    stiReport.RegBusinessObject("dsData2", ds2);
                    stiReport.Load(path + @"\ReportJameVosool.mrt");
                    break;
                case GeneralEnum.NewReportMali.ReportDiffrenceHazine:
                    // The first two dates come from the upper row and the last two from the lower
                    // row.
                    ds1 = Helper.ExecuteDataset(Services.GetConnectionString(), "PRC_NewReportMaliDiffrenceHazine", fromDateVal, toDateVal, fromDateCurrentVal, toDateCurrentVal);
                    stiReport.RegData("dsData", ds1);
                    stiReport.RegReportDataSources();
                    stiReport.RegBusinessObject("dsData", ds1);
                    stiReport.Load(path + @"\ReportDiffrenceHazineh.mrt");
                    break;
                case GeneralEnum.NewReportMali.ReportRizeBime:
                    ds1 = Helper.ExecuteDataset(Services.GetConnectionString(), "ReportHesabresBimeRizDoc", txtSal.Text);
                    
                    stiReport.RegData("dsData", ds1);
                    stiReport.RegReportDataSources();
                    stiReport.RegBusinessObject("dsData", ds1);
                    stiReport.Load(path + @"\ReportBime.mrt");
                    break;
                case GeneralEnum.NewReportMali.ReportTasviehPersonel:
                   // Nothing is queried or registered for this type; only the template is loaded.
                   stiReport.Load(path + @"\TasviehPersonel.mrt");
                    break;
            }
        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This handler runs on the UI thread. The bar is hidden before the error check so that
            // it clears on both failure and success.
            progressBar1.Visible = false;
            if (e.Error != null)
            {
                MGS.Infra.UI.Messages.MessageBox.ShowMessage(e.Error);
                return;
            }
            // Compiling, rendering and showing run here on the UI thread, after DoWork has put the
            // data and the template in place.
            stiReport.Compile();
            stiReport.Render(true);
            stiReport.Show();
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }

}
