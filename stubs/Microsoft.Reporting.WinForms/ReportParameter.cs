// Stand-in for Microsoft.Reporting.WinForms.ReportParameter (ReportViewer): a named report
// parameter with its values.
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        private readonly StringCollection _Values = new StringCollection();

        public ReportParameter(string name, string value)
        {
            Name = name;
            _Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values
        {
            get { return _Values; }
        }
    }
}
