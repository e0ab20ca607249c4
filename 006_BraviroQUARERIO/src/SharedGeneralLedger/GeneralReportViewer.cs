/*
 * Builds a fixed two-part window in the constructor but fills it only on Load, so the caller must
 * set the public properties between construction and Show. Load writes the report file, every
 * parameter value, an optional Persian-calendar date and the page option as text lines, binds the
 * data view to the grid, and then restores the saved size. Closing the form stores the size again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Microsoft.Win32;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// Report preview of the ledger and warehouse programs. The report templates (.rdlc/.mrt) are
    /// not rendered: the window shows what the caller hands it - the report file, its parameters
    /// and options, and the report data (DataForView) in a grid. Its size is kept per program
    /// under AppKeyName.
    /// </summary>
    public class GeneralReportViewer : Form
    {
        private readonly TextBox txtInfo = new TextBox();
        private readonly DataGridView gridData = new DataGridView();

        /// <summary>
        /// Subkey under the current user's registry hive where the window size is kept; null or
        /// empty turns both loading and saving of the size off.
        /// </summary>
        public string AppKeyName { get; set; }
        public DataView DataForView { get; set; }
        public string ReportFileName { get; set; }
        public string ReportFormTitle { get; set; }
        public List<ReportParameter> ReportParameters { get; set; }
        public bool ShowReportDate { get; set; }
        public bool ShowInSeperatePage { get; set; }

        public GeneralReportViewer()
        {
            Text = "پيش نمايش گزارش";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Size = new Size(800, 560);
            Font = new Font("Tahoma", 8.25F);
            txtInfo.Multiline = true;
            txtInfo.ReadOnly = true;
            txtInfo.ScrollBars = ScrollBars.Vertical;
            txtInfo.Dock = DockStyle.Top;
            txtInfo.Height = 90;
            gridData.Dock = DockStyle.Fill;
            gridData.ReadOnly = true;
            gridData.AllowUserToAddRows = false;
            // The grid is added before the text box so the text box docks to the top first and the
            // grid fills only the space left below it.
            Controls.Add(gridData);
            Controls.Add(txtInfo);
            Load += GeneralReportViewer_Load;
            // Saving on FormClosing catches every way the form is closed, including the window's
            // own close button.
            FormClosing += (s, e) => SaveSize();
        }

        private void GeneralReportViewer_Load(object sender, EventArgs e)
        {
            // An empty title keeps the default caption set in the constructor.
            if (!string.IsNullOrEmpty(ReportFormTitle))
                Text = ReportFormTitle;
            List<string> lines = new List<string>();
            lines.Add("گزارش: " + ReportFileName);
            if (ReportParameters != null)
                foreach (ReportParameter p in ReportParameters)
                {
                    // Values is a string collection, so it is copied to an array for string.Join;
                    // every value is listed, e.g. values A and B give "Name = A, B", and no values
                    // give "Name = ".
                    string[] values = new string[p.Values.Count];
                    p.Values.CopyTo(values, 0);
                    lines.Add(p.Name + " = " + string.Join(", ", values));
                }
            if (ShowReportDate)
            {
                PersianCalendar pc = new PersianCalendar();
                // Zero-padded Persian date, e.g. year 1402, month 7, day 3 gives 1402/07/03.
                lines.Add("تاريخ گزارش: " + string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now)));
            }
            if (ShowInSeperatePage)
                lines.Add("هر گروه در صفحه جداگانه");
            txtInfo.Lines = lines.ToArray();
            // With no data view the grid stays empty and only the text lines show.
            if (DataForView != null)
                gridData.DataSource = DataForView;
            // Runs last, so a stored size overrides the 800 by 560 default.
            LoadSize();
        }

        private void LoadSize()
        {
            if (string.IsNullOrEmpty(AppKeyName))
                return;
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AppKeyName))
            {
                // A missing subkey or value leaves the current size unchanged.
                object size = key == null ? null : key.GetValue("GeneralReportViewerSize");
                if (size != null)
                    Size = (Size)new SizeConverter().ConvertFromInvariantString(size.ToString());
            }
        }

        private void SaveSize()
        {
            // Only a normal-state size is stored, so a maximized or minimized window does not
            // overwrite the last normal size.
            if (string.IsNullOrEmpty(AppKeyName) || WindowState != FormWindowState.Normal)
                return;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyName))
                key.SetValue("GeneralReportViewerSize", new SizeConverter().ConvertToInvariantString(Size));
        }
    }
}
