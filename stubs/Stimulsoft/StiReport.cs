// Stand-in for Stimulsoft.Report.StiReport and StiExportFormat. The .mrt templates are not part of
// the project, so nothing is laid out: the report keeps what the code hands it (template file,
// variables, data sources), Show() opens a plain window listing them with a grid per data table,
// and ExportDocument writes the data tables as worksheets.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Only Excel2007 is defined here, while Stimulsoft's StiExportFormat has many more formats.
    /// </summary>
    public enum StiExportFormat
    {
        Excel2007,
    }

    public class StiReport
    {
        private StiDictionary _Dictionary = new StiDictionary();
        private Dictionary<string, object> _DataSources = new Dictionary<string, object>();

        public StiDictionary Dictionary
        {
            get { return _Dictionary; }
        }

        public string ReportFile { get; private set; }

        /// <summary>
        /// This stub derives the name from the template's file name; in Stimulsoft it is a settable
        /// property of the report itself.
        /// </summary>
        public string ReportName
        {
            get { return ReportFile == null ? string.Empty : Path.GetFileNameWithoutExtension(ReportFile.Replace('\\', '/')); }
        }

        /// <summary>
        /// Only the path is kept; Stimulsoft reads the template from the file here.
        /// </summary>
        public void Load(string path)
        {
            ReportFile = path;
        }

        public void RegData(string name, object data)
        {
            _DataSources[name] = data;
        }

        public void RegBusinessObject(string name, object data)
        {
            _DataSources[name] = data;
        }

        /// <summary>The registered data is read directly when shown; nothing to connect.</summary>
        public void RegReportDataSources()
        {
        }

        /// <summary>Nothing is laid out (see the top of the file): nothing to compile or render.</summary>
        public void Compile()
        {
        }

        public void Render()
        {
            Render(false);
        }

        /// <summary>
        /// This does nothing in the stub; in Stimulsoft, Render builds the report's pages from the
        /// template and the registered data.
        /// </summary>
        public void Render(bool showProgress)
        {
        }

        public object Clone()
        {
            StiReport copy = (StiReport)MemberwiseClone();
            copy._Dictionary = new StiDictionary();
            foreach (StiVariable variable in _Dictionary.Variables)
                copy._Dictionary.Variables.Add(variable.Name, variable.Value);
            copy._DataSources = new Dictionary<string, object>(_DataSources);
            return copy;
        }

        /// <summary>Every registered data source as tables, named "source" or "source.table".</summary>
        public List<DataTable> GetDataTables()
        {
            List<DataTable> tables = new List<DataTable>();
            foreach (KeyValuePair<string, object> source in _DataSources)
            {
                if (source.Value is DataSet)
                {
                    foreach (DataTable table in ((DataSet)source.Value).Tables)
                        tables.Add(Named(table, source.Key + "." + table.TableName));
                }
                else if (source.Value is DataTable)
                    tables.Add(Named((DataTable)source.Value, source.Key));
                else if (source.Value is DataView)
                    tables.Add(Named(((DataView)source.Value).ToTable(), source.Key));
            }
            return tables;
        }

        private static DataTable Named(DataTable table, string name)
        {
            DataTable copy = table.Copy();
            copy.TableName = name;
            return copy;
        }

        public void Show()
        {
            Form form = new Form();
            form.Text = ReportName;
            form.Size = new System.Drawing.Size(800, 600);
            form.RightToLeft = RightToLeft.Yes;

            DataGridView variables = NewGrid();
            variables.Columns.Add("Name", "Name");
            variables.Columns.Add("Value", "Value");
            foreach (StiVariable variable in _Dictionary.Variables)
                variables.Rows.Add(variable.Name, Convert.ToString(variable.Value));

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            AddTab(tabs, "Variables", variables);
            foreach (DataTable table in GetDataTables())
            {
                DataGridView grid = NewGrid();
                grid.DataSource = table;
                AddTab(tabs, table.TableName, grid);
            }

            Label file = new Label();
            file.Dock = DockStyle.Top;
            file.Text = ReportFile;
            form.Controls.Add(tabs);
            form.Controls.Add(file);
            form.Show();
        }

        private static DataGridView NewGrid()
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            return grid;
        }

        private static void AddTab(TabControl tabs, string title, Control content)
        {
            TabPage page = new TabPage(title);
            page.Controls.Add(content);
            tabs.TabPages.Add(page);
        }

        /// <summary>Writes each data table as one worksheet of an Excel 2007 workbook.</summary>
        public void ExportDocument(StiExportFormat format, string fileName)
        {
            // format is never read, and the workbook holds the raw data tables; Stimulsoft exports
            // the rendered report's pages in the chosen format.
            List<DataTable> tables = GetDataTables();
            using (ZipArchive zip = ZipFile.Open(fileName, ZipArchiveMode.Create))
            {
                StringBuilder types = new StringBuilder(), sheets = new StringBuilder(), rels = new StringBuilder();
                for (int i = 1; i <= tables.Count; i++)
                {
                    types.Append("<Override PartName=\"/xl/worksheets/sheet" + i + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>");
                    sheets.Append("<sheet name=\"" + Xml(SheetName(tables[i - 1].TableName, i)) + "\" sheetId=\"" + i + "\" r:id=\"rId" + i + "\"/>");
                    rels.Append("<Relationship Id=\"rId" + i + "\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet" + i + ".xml\"/>");
                    Write(zip, "xl/worksheets/sheet" + i + ".xml", Sheet(tables[i - 1]));
                }
                Write(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" + types + "</Types>");
                Write(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Write(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>" + sheets + "</sheets></workbook>");
                Write(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" + rels + "</Relationships>");
            }
        }

        private static string SheetName(string name, int index)
        {
            foreach (char c in @"[]:*?/\")
                name = name.Replace(c, '_');
            return string.IsNullOrEmpty(name) ? "Sheet" + index : name.Length > 31 ? name.Substring(0, 31) : name;
        }

        private static string Sheet(DataTable table)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            xml.Append("<row>");
            foreach (DataColumn column in table.Columns)
                xml.Append(Cell(column.ColumnName));
            xml.Append("</row>");
            foreach (DataRow row in table.Rows)
            {
                xml.Append("<row>");
                foreach (object value in row.ItemArray)
                    xml.Append(value is DBNull ? "<c/>"
                        : value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool) && !(value is char)
                        ? "<c><v>" + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>"
                        : Cell(Convert.ToString(value)));
                xml.Append("</row>");
            }
            return xml.Append("</sheetData></worksheet>").ToString();
        }

        private static string Cell(string text)
        {
            return "<c t=\"inlineStr\"><is><t>" + Xml(text) + "</t></is></c>";
        }

        private static string Xml(string text)
        {
            return SecurityElement.Escape(text ?? string.Empty);
        }

        private static void Write(ZipArchive zip, string entry, string content)
        {
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(entry).Open(), new UTF8Encoding(false)))
                writer.Write(content);
        }
    }
}
