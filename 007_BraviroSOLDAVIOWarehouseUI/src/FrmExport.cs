using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// ارسال اطلاعات انبار: the counterpart of FrmImport. Writes the documents of one kind that FrmImport
    /// takes in (exit requests, supplier orders, warehouse documents, package and sheet production
    /// reports) in a date range, with their rows, to an XML file (a DataSet with its schema). Both
    /// tables carry their database table's name, which is where FrmImport writes them back.
    /// </summary>
    public partial class FrmExport : BaseForm
    {
        /// <summary>One exportable kind: its header and row tables and facades, the key joining them, its date and whether it is kept per period.</summary>
        private class ExportKind
        {
            public string Caption, TableName, RowsTableName, KeyColumn, DateColumn;
            public bool ByPeriod;
            public Func<BusinessFacadeLayerBase> Header, Rows;
            public override string ToString() { return Caption; }
        }

        private static readonly List<ExportKind> Kinds = new List<ExportKind>
        {
            new ExportKind { Caption = "درخواست خروج کالا", TableName = "WareExitRequest", RowsTableName = "WareExitRequestArticles", KeyColumn = WareExitRequestTableBase.WareExitRequestID.ColumnName,
                DateColumn = WareExitRequestTableBase.WareExitRequestConfirmDate.ColumnName, ByPeriod = true,
                Header = () => new WareExitRequestBFL(), Rows = () => new WareExitRequestArticlesBFL() },
            new ExportKind { Caption = "سفارش خرید", TableName = "SupplierOrders", RowsTableName = "SupplierOrderArticles", KeyColumn = SupplierOrdersTableBase.SupplierOrderID.ColumnName,
                DateColumn = SupplierOrdersTableBase.SupplierOrderDate.ColumnName, ByPeriod = true,
                Header = () => new SupplierOrdersBFL(), Rows = () => new SupplierOrderArticlesBFL() },
            new ExportKind { Caption = "اسناد انبار", TableName = "WareDocs", RowsTableName = "WarehouseCardex", KeyColumn = WareDocsTableBase.WHDocID.ColumnName,
                DateColumn = WareDocsTableBase.WHDocDate.ColumnName, ByPeriod = true,
                Header = () => new WareDocsBFL(), Rows = () => new WarehouseCardexBFL() },
            new ExportKind { Caption = "گزارش تولید کارتن", TableName = "ProdPackageReportH", RowsTableName = "ProdPackageReportArticleUsage", KeyColumn = ProdPackageReportHTableBase.ProdPackageReportHID.ColumnName,
                DateColumn = ProdPackageReportHTableBase.ProdPackageReportHDate.ColumnName,
                Header = () => new ProdPackageReportHBFL(), Rows = () => new ProdPackageReportArticleUsageBFL() },
            new ExportKind { Caption = "گزارش تولید ورق", TableName = "ProdSheetReportH", RowsTableName = "ProdSheetReportD", KeyColumn = ProdSheetReportHTableBase.ProdSheetRptHID.ColumnName,
                DateColumn = ProdSheetReportHTableBase.ProdSheetRptHDate.ColumnName,
                Header = () => new ProdSheetReportHBFL(), Rows = () => new ProdSheetReportDBFL() },
        };

        public FrmExport()
        {
            InitializeComponent();
        }

        private void FrmExport_Load(object sender, EventArgs e)
        {
            foreach (ExportKind kind in Kinds)
                cmbTable.Items.Add(kind);
            cmbTable.SelectedIndex = 0;
            dtpFrom.GregorianValue = App.CurrentPeriodStartDate > DateTime.MinValue ? App.CurrentPeriodStartDate : DateTime.Today;
            dtpTo.GregorianValue = DateTime.Today;
        }

        /// <summary>
        /// The headers of the kind dated from..to (whole days; of the current period where the kind
        /// has one) and their rows, as the tables of one DataSet named after the kind.
        /// </summary>
        public static DataSet GetExportData(string tableName, DateTime from, DateTime to)
        {
            ExportKind kind = Kinds.Find(k => k.TableName == tableName);
            Criteria criteria = Criteria.AndCriteria(
                Criteria.GreaterThanOrEqualCriteria(kind.DateColumn, from.Date),
                Criteria.LessThanCriteria(kind.DateColumn, to.Date.AddDays(1)));
            if (kind.ByPeriod)
                criteria = Criteria.AndCriteria(criteria, Criteria.EqualCriteria(WarePeriodsInfoTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID));

            DataTable headers = PlainCopy((DataTable)kind.Header().GetByCriteria(criteria), kind.TableName);
            List<object> keys = new List<object>();
            foreach (DataRow dr in headers.Rows)
                keys.Add(dr[kind.KeyColumn]);
            BusinessFacadeLayerBase rowsFacade = kind.Rows();
            DataTable rows = PlainCopy(keys.Count == 0 ? (DataTable)rowsFacade.CreateData()
                : (DataTable)rowsFacade.GetByCriteria(Criteria.InCriteria(kind.KeyColumn, keys.ToArray())), kind.RowsTableName);

            DataSet ds = new DataSet(kind.TableName);
            ds.Tables.Add(headers);
            ds.Tables.Add(rows);
            return ds;
        }

        /// <summary>The rows in a plain table of the same columns (the facades' tables have their own column class).</summary>
        private static DataTable PlainCopy(DataTable source, string tableName)
        {
            DataTable copy = new DataTable(tableName);
            foreach (DataColumn c in source.Columns)
                copy.Columns.Add(c.ColumnName, c.DataType);
            foreach (DataRow r in source.Rows)
                copy.Rows.Add(r.ItemArray);
            return copy;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "XML|*.xml";
                dlg.FileName = ((ExportKind)cmbTable.SelectedItem).TableName + ".xml";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dlg.FileName;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (txtFile.Text.Trim() == string.Empty)
            {
                MessageBox.ShowMessage("لطفا نام فایل را وارد کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                DataSet ds = GetExportData(((ExportKind)cmbTable.SelectedItem).TableName, dtpFrom.GregorianValue, dtpTo.GregorianValue);
                ds.WriteXml(txtFile.Text.Trim(), XmlWriteMode.WriteSchema);
                grdHeaders.DataSource = ds.Tables[0];
                MessageBox.ShowMessage(ds.Tables[0].Rows.Count + " سند در فایل نوشته شد");
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
