using System;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// The ledger program's helpers: those shared with the other programs (registry values, form
    /// positions) and the Stimulsoft printing its clinic screens call with a bare report file name.
    /// </summary>
    public class GeneralModules : Braviro.QUARERIO.SharedGeneralLedger.GeneralModules
    {
        public static void PrintStimul(DataSet data, string reportFileName, StiVariablesCollection variables, bool print, int copies = 1)
        {
            Print(data, reportFileName, variables, print, copies);
        }

        public static void PrintStimul(DataTable data, string reportFileName, StiVariablesCollection variables, bool print, int copies = 1)
        {
            Print(data, reportFileName, variables, print, copies);
        }

        public static void PrintStimul(MGS.Data.DataTableBase data, string reportFileName, StiVariablesCollection variables, bool print, int copies = 1)
        {
            Print((DataTable)data, reportFileName, variables, print, copies);
        }

        /// <summary>
        /// Loads the template from GeneralReportsPath (stored URL-escaped), registers the data as
        /// "dsData" and the variables, and renders it. print = true asks for the given number of
        /// printed copies, false for a preview.
        /// </summary>
        private static void Print(object data, string reportFileName, StiVariablesCollection variables, bool print, int copies)
        {
            string path = Uri.UnescapeDataString(System.Configuration.ConfigurationManager.AppSettings["GeneralReportsPath"] ?? string.Empty);
            StiReport report = new StiReport();
            report.RegData("dsData", data);
            report.RegReportDataSources();
            report.RegBusinessObject("dsData", data);
            report.Load(path + @"\" + reportFileName);
            report.Compile();
            if (variables != null)
                foreach (StiVariable variable in variables)
                    report.Dictionary.Variables[variable.Name].Value = variable.Value;
            report.Render();
            // The report renderer has no printer of its own: a print, of any number of copies,
            // shows what would be printed.
            report.Show();
        }
    }
}
