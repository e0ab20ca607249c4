/*
 * Displays a report's name, parameters and data tables in plain controls rather than rendering the
 * report. On Load it builds a read-only info box from ReportName and ReportParams, and one tab per
 * table from both source dictionaries. Callers must fill these properties before the form loads,
 * because nothing reads them afterwards.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Shows a report file (.rdlc) with what it is handed: its name and parameters above, one grid
    /// per data source (sub-report sources included) below.
    /// </summary>
    public class frmReportViewer : Form
    {
        /// <summary>
        /// Keyed by data-source name, and the key becomes the tab caption. The getters hand out
        /// these same instances, so callers add entries directly.
        /// </summary>
        private readonly Dictionary<string, DataTable> _ReportDataSources = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, DataTable> _SubReportDataSources = new Dictionary<string, DataTable>();
        private readonly List<ReportParameter> _ReportParams = new List<ReportParameter>();

        public frmReportViewer()
        {
            Text = "نمايش گزارش";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Size = new Size(800, 560);
            Font = new Font("Tahoma", 8.25F);
            // The layout is built at Load rather than here so that it sees the values set after
            // construction.
            Load += frmReportViewer_Load;
        }

        public string ReportName { get; set; }

        public Dictionary<string, DataTable> ReportDataSources
        {
            get { return _ReportDataSources; }
        }

        public Dictionary<string, DataTable> SubReportDataSources
        {
            get { return _SubReportDataSources; }
        }

        public List<ReportParameter> ReportParams
        {
            get { return _ReportParams; }
        }

        private void frmReportViewer_Load(object sender, System.EventArgs e)
        {
            Text = "نمايش گزارش - " + ReportName;
            TextBox txtInfo = new TextBox();
            txtInfo.Multiline = true;
            txtInfo.ReadOnly = true;
            txtInfo.ScrollBars = ScrollBars.Vertical;
            txtInfo.Dock = DockStyle.Top;
            txtInfo.Height = 80;
            txtInfo.Text = "گزارش: " + ReportName;
            // Each parameter gets one line with its values joined by commas. A parameter with no
            // values shows as "Name = ".
            foreach (ReportParameter p in _ReportParams)
                txtInfo.Text += "\r\n" + p.Name + " = " + string.Join(", ", ToArray(p.Values));

            TabControl tabSources = new TabControl();
            tabSources.Dock = DockStyle.Fill;
            // Main sources come first, then sub-report ones. A name present in both dictionaries
            // yields two tabs with the same caption.
            AddSources(tabSources, _ReportDataSources);
            AddSources(tabSources, _SubReportDataSources);
            // The Fill control is added before the Top-docked box, so the box takes its 80 pixels
            // first and the tabs fill the rest.
            Controls.Add(tabSources);
            Controls.Add(txtInfo);
        }

        private static string[] ToArray(System.Collections.Specialized.StringCollection values)
        {
            // This copies the StringCollection into an array for string.Join. An empty collection
            // gives an empty array, which joins to an empty string.
            string[] arr = new string[values.Count];
            values.CopyTo(arr, 0);
            return arr;
        }

        private static void AddSources(TabControl tabSources, Dictionary<string, DataTable> sources)
        {
            foreach (KeyValuePair<string, DataTable> source in sources)
            {
                // Each table is bound directly to a read-only grid with no blank new-row line. An
                // empty dictionary adds no tabs.
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.DataSource = source.Value;
                TabPage page = new TabPage(source.Key);
                page.Controls.Add(grid);
                tabSources.TabPages.Add(page);
            }
        }
    }
}
