using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Braviro.QUARERIO.SharedGeneralLedger.ImportExport;

namespace Braviro.QUARERIO.SharedGeneralLedger
{
    /// <summary>
    /// Receives documents from an exchange file into the database of ConnString. The file is a
    /// DataSet written as XML with its schema, its tables named as in the database: each table
    /// with no parent relation is a document table (the header), the table of its child relation
    /// holds the document's lines. The chosen table's documents and the lines of the current one show in
    /// two grids whose columns the host adds (InitGrid, InitDetailGrid). On import every document
    /// gets a new key, its lines the new key of their document, and every value passes through
    /// AfterInitParam, where the host may replace it.
    /// </summary>
    public class GeneralImportData : UserControl
    {
        public delegate void OnInitGrid(UltraGrid grd, string tableName);
        public delegate void OnInitDetailGrid(UltraGrid grdDetail, string tableName);
        public delegate void OnAfterInitParam(Exception ex, ImportExportCommon.QueryTypes queryType, string tableName, string paramName, ref string paramValue);

        public event OnInitGrid InitGrid;
        public event OnInitDetailGrid InitDetailGrid;
        public event OnAfterInitParam AfterInitParam;

        private readonly Label lblUserDesc = new Label();
        private readonly Button btnOpen = new Button();
        private readonly ComboBox cmbTables = new ComboBox();
        private readonly Button btnImport = new Button();
        private readonly UltraGrid grdHeader = new UltraGrid();
        private readonly UltraGrid grdDetail = new UltraGrid();
        private DataSet data;

        public GeneralImportData()
        {
            FlowLayoutPanel pnlTop = new FlowLayoutPanel();
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 32;
            pnlTop.FlowDirection = FlowDirection.RightToLeft;
            btnOpen.Text = "انتخاب فایل";
            btnOpen.AutoSize = true;
            btnOpen.Click += btnOpen_Click;
            cmbTables.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTables.Width = 180;
            cmbTables.SelectedIndexChanged += cmbTables_SelectedIndexChanged;
            btnImport.Text = "دریافت اطلاعات";
            btnImport.AutoSize = true;
            btnImport.Enabled = false;
            btnImport.Click += btnImport_Click;
            pnlTop.Controls.AddRange(new Control[] { btnOpen, cmbTables, btnImport });

            lblUserDesc.Dock = DockStyle.Top;
            lblUserDesc.AutoSize = false;
            lblUserDesc.Height = 20;

            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            grdHeader.Dock = DockStyle.Fill;
            grdDetail.Dock = DockStyle.Fill;
            grdHeader.EditLock = true;
            grdDetail.EditLock = true;
            grdHeader.SelectionChanged += grdHeader_SelectionChanged;
            split.Panel1.Controls.Add(grdHeader);
            split.Panel2.Controls.Add(grdDetail);

            Controls.Add(split);
            Controls.Add(lblUserDesc);
            Controls.Add(pnlTop);
        }

        #region Properties
        public string ConnString { get; set; }

        /// <summary>Written into the BranchID column of every imported row whose table has one.</summary>
        public long BranchID { get; set; }

        /// <summary>The system the files are received into (shown in the file dialog's title).</summary>
        public string SysName { get; set; }

        /// <summary>A note shown above the controls; hidden when empty.</summary>
        public string UserDesc
        {
            get { return lblUserDesc.Text; }
            set
            {
                lblUserDesc.Text = value;
                lblUserDesc.Visible = !string.IsNullOrEmpty(value);
            }
        }
        #endregion

        private DataTable CurrentTable
        {
            get { return data == null || cmbTables.SelectedItem == null ? null : data.Tables[(string)cmbTables.SelectedItem]; }
        }

        private static DataRelation DetailRelation(DataTable table)
        {
            return table.ChildRelations.Count > 0 ? table.ChildRelations[0] : null;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "XML (*.xml)|*.xml|*.*|*.*";
                dlg.Title = "دریافت اطلاعات " + SysName;
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                DataSet ds = new DataSet();
                try
                {
                    ds.ReadXml(dlg.FileName, XmlReadMode.ReadSchema);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "دریافت اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A file of one document table and its line table without a relation: the lines
                // belong to the document whose key (the document table's first column) they hold.
                if (ds.Relations.Count == 0 && ds.Tables.Count == 2 && ds.Tables[1].Columns.Contains(KeyColumn(ds.Tables[0])))
                    ds.Relations.Add(ds.Tables[0].Columns[KeyColumn(ds.Tables[0])], ds.Tables[1].Columns[KeyColumn(ds.Tables[0])]);
                data = ds;
                cmbTables.Items.Clear();
                foreach (DataTable table in ds.Tables)
                    if (table.ParentRelations.Count == 0)
                        cmbTables.Items.Add(table.TableName);
                if (cmbTables.Items.Count > 0)
                    cmbTables.SelectedIndex = 0;
            }
        }

        private void cmbTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable table = CurrentTable;
            btnImport.Enabled = table != null && table.Rows.Count > 0;
            if (table == null)
                return;
            if (InitGrid != null)
                InitGrid(grdHeader, table.TableName);
            if (InitDetailGrid != null)
                InitDetailGrid(grdDetail, table.TableName);
            grdHeader.SetDataSource(table);
            ShowDetails();
        }

        private void grdHeader_SelectionChanged(object sender, EventArgs e)
        {
            ShowDetails();
        }

        /// <summary>Shows the lines of the current document.</summary>
        private void ShowDetails()
        {
            DataRelation relation = CurrentTable == null ? null : DetailRelation(CurrentTable);
            if (relation == null)
                return;
            DataTable lines = relation.ChildTable.Clone();
            DataRowView header = grdHeader.GetRow() == null ? null : grdHeader.GetRow().DataRow as DataRowView;
            if (header != null)
                foreach (DataRow line in header.Row.GetChildRows(relation))
                    lines.ImportRow(line);
            grdDetail.SetDataSource(lines);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            DataTable table = CurrentTable;
            if (MessageBox.Show(this, string.Format("{0} سند از جدول {1} دریافت شود؟", table.Rows.Count, table.TableName), "دریافت اطلاعات",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            int count = 0;
            try
            {
                foreach (DataRow header in table.Rows)
                {
                    ImportDocument(header);
                    count++;
                }
                MessageBox.Show(this, count + " سند دریافت شد.", "دریافت اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, string.Format("{0} سند دریافت شد. خطا در سند بعدی:\n{1}", count, ex.Message), "دریافت اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Inserts one document and its lines. When a line fails, the rows already written for the
        /// document are deleted again before the error is passed on.
        /// </summary>
        private void ImportDocument(DataRow header)
        {
            DataTable table = header.Table;
            DataRelation relation = DetailRelation(table);
            object newID = Insert(header, null, null);
            if (relation == null)
                return;
            string key = KeyColumn(table);
            try
            {
                foreach (DataRow line in header.GetChildRows(relation))
                    Insert(line, relation.ChildColumns[0].ColumnName, newID);
            }
            catch
            {
                DbParameter[] p = { new SqlParameter("@ID", newID) };
                // The document goes even when its line table is not in the database.
                try
                {
                    Helper.ExecuteNonQuery(ConnString, CommandType.Text, string.Format("DELETE FROM {0} WHERE {1} = @ID", relation.ChildTable.TableName, relation.ChildColumns[0].ColumnName), p);
                }
                finally
                {
                    p = new DbParameter[] { new SqlParameter("@ID", newID) };
                    Helper.ExecuteNonQuery(ConnString, CommandType.Text, string.Format("DELETE FROM {0} WHERE {1} = @ID", table.TableName, key), p);
                }
                throw;
            }
        }

        private static string KeyColumn(DataTable table)
        {
            return table.PrimaryKey.Length > 0 ? table.PrimaryKey[0].ColumnName : table.Columns[0].ColumnName;
        }

        /// <summary>
        /// Inserts the row's values for the columns its database table has, leaving out the key
        /// (the database gives a new one), and returns the new key.
        /// </summary>
        private object Insert(DataRow row, string parentColumn, object parentID)
        {
            string tableName = row.Table.TableName;
            string key = KeyColumn(row.Table);
            DataTable target = ImportExportCommon.FetchDataFromDB(ConnString, string.Format("SELECT * FROM {0} WHERE 1 = 0", tableName), tableName);
            List<string> columns = new List<string>();
            List<DbParameter> parameters = new List<DbParameter>();
            foreach (DataColumn column in target.Columns)
            {
                string name = column.ColumnName;
                if (string.Equals(name, key, StringComparison.OrdinalIgnoreCase))
                    continue;
                string value;
                if (name == parentColumn)
                    value = Convert.ToString(parentID, CultureInfo.InvariantCulture);
                else if (name == "BranchID")
                    value = BranchID.ToString(CultureInfo.InvariantCulture);
                else if (row.Table.Columns.Contains(name))
                    value = ToParamText(row[name]);
                else
                    continue;
                if (AfterInitParam != null)
                    AfterInitParam(null, ImportExportCommon.QueryTypes.Insert, tableName, name, ref value);
                columns.Add(name);
                parameters.Add(new SqlParameter("@p" + parameters.Count, (object)value ?? DBNull.Value));
            }
            List<string> names = new List<string>();
            foreach (DbParameter p in parameters)
                names.Add(p.ParameterName);
            string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2}); SELECT SCOPE_IDENTITY();", tableName, string.Join(", ", columns.ToArray()), string.Join(", ", names.ToArray()));
            return Helper.ExecuteScalar(ConnString, CommandType.Text, sql, parameters.ToArray());
        }

        /// <summary>A value as parameter text: null for DBNull, dates as yyyy-MM-dd HH:mm:ss, numbers invariant.</summary>
        private static string ToParamText(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? "1" : "0";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
