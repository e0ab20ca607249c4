using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Class;
using Braviro.SOLDAVIO.WarehouseUI.Reports.WinForms;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.Base
{
    /// <summary>
    /// Base of the warehouse list reports (Reports/WareRpt*): a filter form built from FilterItems,
    /// the filter values kept as "Column/CriteriaType" keys, the data the report fetches with them,
    /// an on-screen viewer (frmReportViewerWin) and printing of the report file.
    /// </summary>
    public abstract class ShRptGeneralBase
    {
        public enum CriteriaTypes
        {
            EqualCriteria = 1,
            InCriteria = 2,
            GreaterThanOrEqualCriteria = 3,
            LessThanOrEqualCriteria = 4
        }

        /// <summary>Which filters the filter form offers.</summary>
        public class ReportFilterItems
        {
            public bool ShowCustomers;
            public bool ShowDocumentStatus;
            public bool ShowFinAccCenter;
            public bool ShowOthersContact;
            public bool ShowRequestUrgency;
            public bool ShowStaffs;
            public bool ShowSuppliers;
            public bool ShowWareArticle;
            public bool ShowWareContacts;
            public bool ShowWareHouseInfo;
            public bool ShowWarePeriodNo;
        }

        private ReportFilterItems _FilterItems = new ReportFilterItems();

        protected ShRptGeneralBase()
        {
            FilterParameters = new ReportFilterParametersDictionary();
            SetFilterParametersDictioanary();
        }

        public string FilterFormName { get; set; }
        public string ReportFileName { get; set; }
        public bool HavePrintMenu { get; set; }
        public bool IsGroupingReport { get; set; }
        public Form MdiParent { get; set; }
        public ReportFilterParametersDictionary FilterParameters { get; set; }
        public IReportViewerWin ReportWinViewer { get; set; }
        public DataTable CurrentDataTable { get; private set; }

        public ReportFilterItems FilterItems
        {
            get { return _FilterItems; }
        }

        protected virtual void SetFilterParametersDictioanary()
        {
        }

        protected virtual void SetFilterParametersFromFilterFormParameters(FilterParametersDictionary filterFormParameters)
        {
        }

        protected abstract DataTable GetDataByObject(object _object);

        /// <summary>Data of a tree node (_object) under its parent node (_parentObject).</summary>
        protected virtual DataTable GetDataByObject(object _object, object _parentObject)
        {
            return GetDataByObject(_object);
        }

        protected virtual DataTable GetDataForTree(object _object)
        {
            return null;
        }

        /// <summary>Builds the viewer's navigation tree; false when the report has none.</summary>
        public virtual bool WinViewerFillTree()
        {
            return false;
        }

        public virtual void WinViewerInitGrid()
        {
        }

        /// <summary>
        /// Asks for the filter values; OK takes them over and opens the viewer.
        /// </summary>
        public void ShowFilterForm()
        {
            using (FrmReportFilter frm = new FrmReportFilter(this))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                SetFilterParametersFromFilterFormParameters(frm.FilterParameters);
            }
            ShowReportWinViewer();
        }

        public void ShowReportWinViewer()
        {
            frmReportViewerWin viewer = new frmReportViewerWin();
            viewer.Report = this;
            viewer.Text = string.IsNullOrEmpty(FilterFormName) ? viewer.Text : FilterFormName;
            viewer.MdiParent = MdiParent;
            ReportWinViewer = viewer;
            viewer.Show();
        }

        public void LoadData()
        {
            CurrentDataTable = GetDataByObject(null);
        }

        public void LoadData(object _object, object _parentObject)
        {
            CurrentDataTable = GetDataByObject(_object, _parentObject);
        }

        /// <summary>
        /// One node per row: textColumn as its text, keyColumn as its Tag (handed to LoadData).
        /// </summary>
        protected void FillTree(TreeView tree, string textColumn, string keyColumn, DataTable dt)
        {
            tree.Nodes.Clear();
            if (dt == null)
                return;
            foreach (DataRow dr in dt.Rows)
            {
                TreeNode node = new TreeNode(Convert.ToString(dr[textColumn]));
                node.Tag = dr[keyColumn];
                tree.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Two-level tree: one parent per distinct parent key, with the row's child node under it.
        /// </summary>
        protected void FillTree(TreeView tree, string parentTextColumn, string parentKeyColumn, string childTextColumn, string childKeyColumn, DataTable dt)
        {
            tree.Nodes.Clear();
            if (dt == null)
                return;
            Dictionary<string, TreeNode> parents = new Dictionary<string, TreeNode>();
            foreach (DataRow dr in dt.Rows)
            {
                string key = Convert.ToString(dr[parentKeyColumn]);
                TreeNode parent;
                if (!parents.TryGetValue(key, out parent))
                {
                    parent = new TreeNode(Convert.ToString(dr[parentTextColumn]));
                    parent.Tag = dr[parentKeyColumn];
                    parents.Add(key, parent);
                    tree.Nodes.Add(parent);
                }
                TreeNode child = new TreeNode(Convert.ToString(dr[childTextColumn]));
                child.Tag = dr[childKeyColumn];
                parent.Nodes.Add(child);
            }
        }

        /// <summary>
        /// Turns the "Column/CriteriaType" entries that hold a value into one AND-ed criteria; an
        /// In value is a comma-separated list. Null when no entry holds a value.
        /// </summary>
        protected Criteria CreateCriteriaFromFilterParameters()
        {
            List<Criteria> items = new List<Criteria>();
            foreach (KeyValuePair<string, object> pair in FilterParameters)
            {
                if (pair.Value == null || Convert.ToString(pair.Value) == string.Empty)
                    continue;
                int slash = pair.Key.LastIndexOf('/');
                string column = slash < 0 ? pair.Key : pair.Key.Substring(0, slash);
                CriteriaTypes type = slash < 0 ? CriteriaTypes.EqualCriteria : (CriteriaTypes)Convert.ToInt32(pair.Key.Substring(slash + 1));
                switch (type)
                {
                    case CriteriaTypes.InCriteria:
                        items.Add(Criteria.InCriteria(column, Convert.ToString(pair.Value).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)));
                        break;
                    case CriteriaTypes.GreaterThanOrEqualCriteria:
                        items.Add(Criteria.GreaterThanOrEqualCriteria(column, pair.Value));
                        break;
                    case CriteriaTypes.LessThanOrEqualCriteria:
                        items.Add(Criteria.LessThanOrEqualCriteria(column, pair.Value));
                        break;
                    default:
                        items.Add(Criteria.EqualCriteria(column, pair.Value));
                        break;
                }
            }
            if (items.Count == 0)
                return null;
            return items.Count == 1 ? items[0] : Criteria.AndCriteria(items.ToArray());
        }

        /// <summary>
        /// "5,7" as the key list the report procedures read:
        /// &lt;Root&gt; &lt;Table Column="5"/&gt; &lt;Table Column="7"/&gt; &lt;/Root&gt;.
        /// </summary>
        protected string MakeXML(string ids, string tableName, string columnName)
        {
            string xml = "<Root>";
            foreach (string id in ids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                xml += " <" + tableName + " " + columnName + "=\"" + id.Trim() + "\"/>";
            return xml + " </Root>";
        }

        /// <summary>Prints what the viewer shows (the selected part).</summary>
        public void Print(string sortOrder)
        {
            Print(sortOrder, CurrentDataTable);
        }

        /// <summary>Prints the given data; null means the whole report, fetched again.</summary>
        public void Print(string sortOrder, DataTable dt)
        {
            ShowReportFile(sortOrder, dt ?? GetDataByObject(null));
        }

        public void PrintPreview(string sortOrder)
        {
            ShowReportFile(sortOrder, CurrentDataTable ?? GetDataByObject(null));
        }

        public void PrintPreview(string sortOrder, object _object)
        {
            ShowReportFile(sortOrder, GetDataByObject(_object));
        }

        public void PrintPreviewAll(string sortOrder)
        {
            ShowReportFile(sortOrder, GetDataByObject(null));
        }

        private void ShowReportFile(string sortOrder, DataTable dt)
        {
            frmReportViewer viewer = new frmReportViewer();
            viewer.MdiParent = MdiParent;
            viewer.ReportName = ReportFileName;
            if (dt != null)
            {
                DataView dv = new DataView(dt);
                if (!string.IsNullOrEmpty(sortOrder))
                    dv.Sort = sortOrder;
                viewer.ReportDataSources.Add(string.IsNullOrEmpty(dt.TableName) ? "dsData" : dt.TableName, dv.ToTable());
            }
            viewer.Show();
        }
    }
}
