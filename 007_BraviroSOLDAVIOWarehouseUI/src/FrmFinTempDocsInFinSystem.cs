/*
 * Shows the rows returned by FrmFinEntityManager.GetDocs(null) in a read-only grid and reloads
 * them when the form loads and when the refresh button is clicked. A double-click on a record row
 * hands that row's temporary document id to the MDI parent's manager form. The grid's columns are
 * declared in the InitGrid override.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// The warehouse documents of the current period that are grouped in temporary accounting
    /// documents, ordered by temporary document. Double-clicking a row opens the manager on its
    /// temporary document.
    /// </summary>
    public partial class FrmFinTempDocsInFinSystem : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        public FrmFinTempDocsInFinSystem()
        {
            // InitializeComponent must run first, because gridTempDocs is only created there and
            // would otherwise be added to FormsGrid as null.
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(gridTempDocs);
        }

        private void FrmFinTempDocsInFinSystem_Load(object sender, EventArgs e)
        {
            LoadDocs();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            LoadDocs();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridTempDocs_DoubleClick(object sender, EventArgs e)
        {
            GridEXRow row = gridTempDocs.GetRow();
            MainForm main = MdiParent as MainForm;
            // Nothing opens for an empty selection, for a non-record row such as a group header,
            // or when the form is not hosted by a MainForm.
            if (row == null || row.RowType != RowType.Record || main == null)
                return;
            main.ShowFinEntityManagerForm(Convert.ToDecimal(row.Cells[WareDocsTableBase.FinTempDocID.ColumnName].Value));
        }

        private void LoadDocs()
        {
            // Both the load event and the refresh button call this method, so each of them fetches
            // a new table from GetDocs.
            gridTempDocs.SetDataSource(FrmFinEntityManager.GetDocs(null));
        }

        protected override void InitGrid()
        {
            // The double-click handler reads the cell by this same FinTempDocID column name, so
            // this column and that lookup must keep matching.
            FrmFinEntityManager.AddColumn(gridTempDocs, "شماره سند موقت", WareDocsTableBase.FinTempDocID.ColumnName, 14);
            FrmFinEntityManager.AddColumn(gridTempDocs, "نوع سند", WareDocsTableBase.WMinnorDocsName.ColumnName, 16);
            FrmFinEntityManager.AddColumn(gridTempDocs, "انبار", WareDocsTableBase.WHName.ColumnName, 18);
            FrmFinEntityManager.AddColumn(gridTempDocs, "شماره سند", WareDocsTableBase.WHDocNo.ColumnName, 12);
            FrmFinEntityManager.AddColumn(gridTempDocs, "تاریخ سند", WareDocsTableBase.WHDocDate.ColumnName, 14);
            FrmFinEntityManager.AddColumn(gridTempDocs, "طرف حساب", WareDocsTableBase.WHContactName.ColumnName, 22);
        }
    }
}
