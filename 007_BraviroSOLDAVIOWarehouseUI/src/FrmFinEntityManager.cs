/*
 * Lists the current period's documents that sit in a temporary accounting document, for the
 * document kind picked in the combo, and lets the user take the checked ones back out through
 * WareDocsBFL.DeleteFromTempDoc. The constructor keeps a temporary document ID, and Load uses it
 * to preselect the kind of that document's rows. LoadDocs rebuilds the grid through GetDocs on
 * load, on a kind change, on Show and after every delete attempt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Warehouse documents of the current period that are in temporary accounting documents, per
    /// financial entity (document kind). The checked documents' temporary documents can be undone,
    /// which frees their documents for issuing again. Opened on one temporary document when a
    /// document screen asks for it.
    /// </summary>
    public partial class FrmFinEntityManager : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
    {
        /// <summary>
        /// A value of zero or less means no temporary document was given, so Load falls back to the
        /// first kind.
        /// </summary>
        private decimal _SelectedTempDocID;

        public FrmFinEntityManager(decimal selectedTempDocID)
        {
            InitializeComponent();
            _SelectedTempDocID = selectedTempDocID;
            HasGrid = true;
            FormsGrid.Add(gridTempDocs);
        }

        private void FrmFinEntityManager_Load(object sender, EventArgs e)
        {
            // Each item's value is a FinEntityIDs member, the same value LoadDocs compares with
            // WMainDocID.
            cmbFinEntityID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("رسید", (int)FinEntityInfoDefines.FinEntityIDs.EnterDocs));
            cmbFinEntityID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("حواله", (int)FinEntityInfoDefines.FinEntityIDs.ExitDocs));
            cmbFinEntityID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("مرجوعی به انبار", (int)FinEntityInfoDefines.FinEntityIDs.RetToDocs));
            cmbFinEntityID.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("مرجوعی از انبار", (int)FinEntityInfoDefines.FinEntityIDs.RetFromDocs));
            if (_SelectedTempDocID > 0)
            {
                // The document kind is the one of the documents in the given temporary document.
                DataTable docs = GetDocs(Criteria.EqualCriteria(WareDocsTableBase.FinTempDocID.ColumnName, _SelectedTempDocID));
                // When no current-period document carries that temporary document, nothing is set
                // here and the check below selects the first kind.
                if (docs.Rows.Count > 0)
                    cmbFinEntityID.SelectedValue = docs.Rows[0][WareDocsTableBase.WMainDocID.ColumnName];
            }
            if (cmbFinEntityID.SelectedIndex < 0)
                cmbFinEntityID.SelectedIndex = 0;
            LoadDocs();
        }

        private void cmbFinEntityID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Until the form is shown, the selections that Load makes don't each reload the grid,
            // because Load calls LoadDocs itself once at its end.
            if (Visible)
                LoadDocs();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            LoadDocs();
        }

        private void btnDeleteFromTempDoc_Click(object sender, EventArgs e)
        {
            List<string> tempDocIDs = new List<string>();
            // Several documents can share one temporary document, so IDs are kept once each and
            // empty cells are skipped. For example, checked rows with 12, 12 and 15 give "12,15".
            foreach (GridEXRow row in gridTempDocs.GetCheckedRows())
            {
                string id = Convert.ToString(row.Cells[WareDocsTableBase.FinTempDocID.ColumnName].Value);
                if (id.Length > 0 && !tempDocIDs.Contains(id))
                    tempDocIDs.Add(id);
            }
            if (tempDocIDs.Count == 0)
            {
                MessageBox.ShowMessage("لطفا اسناد مورد نظر را انتخاب کنيد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.ShowMessage("اسناد انتخاب شده از سند موقت حسابداری خارج شوند؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // One call takes the kind's ID and the comma-joined list, and a failure is shown
                // to the user, not rethrown.
                new WareDocsBFL().DeleteFromTempDoc(Convert.ToDecimal(cmbFinEntityID.SelectedValue), string.Join(",", tempDocIDs.ToArray()));
            }
            catch (Exception ex)
            {
                MessageBox.ShowMessage(ex);
            }
            // This runs after success or failure alike, so the grid is always re-read.
            LoadDocs();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadDocs()
        {
            if (cmbFinEntityID.SelectedValue == null)
                return;
            gridTempDocs.SetDataSource(GetDocs(Criteria.EqualCriteria(WareDocsTableBase.WMainDocID.ColumnName, cmbFinEntityID.SelectedValue)));
        }

        /// <summary>
        /// The current period's documents that are in a temporary document, and match criteria (when
        /// given), by temporary document and date.
        /// </summary>
        internal static DataTable GetDocs(Criteria criteria)
        {
            // The caller's criteria are ANDed with the current period and a non-null FinTempDocID,
            // so documents in no temporary document never appear. Sorting by temporary document
            // and then date keeps each temporary document's rows together.
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(WareDocsTableBase.FinTempDocID.ColumnName, OrderingType.Ascending));
            order.Add(new OrderByItem(WareDocsTableBase.WHDocDate.ColumnName, OrderingType.Ascending));
            return (DataTable)new WareDocsBFL().GetByCriteria(Criteria.AndCriteria(criteria,
                Criteria.EqualCriteria(WareDocsTableBase.WarePeriodID.ColumnName, App.CurrentWarePeriodID),
                Criteria.NotCriteria(Criteria.IsNullCriteria(WareDocsTableBase.FinTempDocID.ColumnName))), order);
        }

        protected override void InitGrid()
        {
            // The selector column feeds GetCheckedRows in the delete handler. Widths are
            // percentages of the grid's current width: 6 for the selector plus 14+18+12+14+18+16,
            // which is 98 in all.
            UltraGridColumn col = new UltraGridColumn();
            col.Key = "IsSelected";
            col.Caption = "انتخاب";
            col.Width = gridTempDocs.Width * 6 / 100;
            col.ActAsSelector = true;
            gridTempDocs.Columns.Add(col);
            AddColumn(gridTempDocs, "شماره سند موقت", WareDocsTableBase.FinTempDocID.ColumnName, 14);
            AddColumn(gridTempDocs, "انبار", WareDocsTableBase.WHName.ColumnName, 18);
            AddColumn(gridTempDocs, "شماره سند", WareDocsTableBase.WHDocNo.ColumnName, 12);
            AddColumn(gridTempDocs, "تاریخ سند", WareDocsTableBase.WHDocDate.ColumnName, 14);
            AddColumn(gridTempDocs, "طرف حساب", WareDocsTableBase.WHContactName.ColumnName, 18);
            AddColumn(gridTempDocs, "نوع سند", WareDocsTableBase.WMinnorDocsName.ColumnName, 16);
        }

        internal static void AddColumn(UltraGrid grid, string caption, string dataMember, int percent)
        {
            UltraGridColumn col = new UltraGridColumn();
            col.Caption = caption;
            col.Key = dataMember;
            col.DataMember = dataMember;
            // Multiplying before the integer division keeps precision: a 736-pixel grid at 14
            // percent gives 10304 / 100 = 103 pixels. Key equals the column name, which is how the
            // delete handler reads cells.
            col.Width = grid.Width * percent / 100;
            col.HeaderAlignment = TextAlignment.Center;
            grid.Columns.Add(col);
        }
    }
}
