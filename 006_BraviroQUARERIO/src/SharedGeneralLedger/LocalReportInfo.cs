/*
 * Turns the caller's settings into a flat list of text lines, then prints them with the standard
 * print dialog. RunPrintJob builds the list and resets the shared line cursor before printing, and
 * doc_PrintPage consumes the list a page at a time, keeping its position in fields between calls.
 * Header lines (title, date, parameters, column names) come before the data rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// A print job of a report without preview: the report templates are not rendered, so the
    /// printer gets what the caller hands it - the title, report file and parameters, then the
    /// rows of DataForView as plain lines, page after page.
    /// </summary>
    public class LocalReportInfo
    {
        /// <summary>
        /// Shared between RunPrintJob and doc_PrintPage: the lines to print and the index of the
        /// next unprinted one, carried from page to page.
        /// </summary>
        private List<string> lines;
        private int nextLine;

        public DataView DataForView { get; set; }
        public string ReportFileName { get; set; }
        public string ReportFormTitle { get; set; }
        public List<ReportParameter> ReportParameters { get; set; }
        public bool ShowReportDate { get; set; }
        public bool ShowInSeperatePage { get; set; }

        /// <summary>The lines printed: header lines first, then one line per row (fields joined by " | ").</summary>
        private List<string> GetPrintLines()
        {
            List<string> result = new List<string>();
            // A null title or file name is simply left out of the text.
            result.Add(ReportFormTitle + "  (" + ReportFileName + ")");
            if (ShowReportDate)
            {
                PersianCalendar pc = new PersianCalendar();
                result.Add(string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(DateTime.Now), pc.GetMonth(DateTime.Now), pc.GetDayOfMonth(DateTime.Now)));
            }
            if (ReportParameters != null)
                foreach (ReportParameter p in ReportParameters)
                    result.Add(p.Name + " = " + (p.Values.Count > 0 ? p.Values[0] : ""));
            if (DataForView == null)
                return result;
            List<string> names = new List<string>();
            // Column names come from the underlying table and each row's ItemArray covers the same
            // columns in the same order, so the header matches the values; the rows themselves
            // follow the view's filter and sort.
            foreach (DataColumn c in DataForView.Table.Columns)
                names.Add(c.ColumnName);
            result.Add(string.Join(" | ", names.ToArray()));
            foreach (DataRowView row in DataForView)
            {
                List<string> values = new List<string>();
                foreach (object v in row.Row.ItemArray)
                    values.Add(Convert.ToString(v));
                result.Add(string.Join(" | ", values.ToArray()));
            }
            return result;
        }

        /// <summary>Asks for the printer and prints the lines.</summary>
        public void RunPrintJob()
        {
            // The lines are built before the dialog opens, even if the user then cancels.
            lines = GetPrintLines();
            nextLine = 0;
            using (PrintDocument doc = new PrintDocument())
            using (PrintDialog dlg = new PrintDialog())
            {
                doc.DocumentName = ReportFormTitle;
                // Print raises PrintPage once per page until HasMorePages is false; the document
                // is disposed only after that.
                doc.PrintPage += doc_PrintPage;
                dlg.Document = doc;
                dlg.UseEXDialog = true;
                if (dlg.ShowDialog() == DialogResult.OK)
                    doc.Print();
            }
        }

        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("Tahoma", 8.25F))
            using (StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft))
            {
                float y = e.MarginBounds.Top;
                float height = font.GetHeight(e.Graphics);
                // Only whole lines that fit above the bottom margin are drawn, e.g. a 900-unit
                // margin height with 13.5-unit lines gives 66 lines per page (66 × 13.5 = 891).
                while (nextLine < lines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    // Each line gets a one-line rectangle across the margin width, so a row wider
                    // than that is cut off at one line's height.
                    e.Graphics.DrawString(lines[nextLine++], font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, height), format);
                    y += height;
                }
                // The cursor is not reset here, so the next page starts at the first line not yet
                // drawn.
                e.HasMorePages = nextLine < lines.Count;
            }
        }
    }
}
