/*
 * Shows every warehouse period in a drop-down and, on OK, makes the chosen one current. Load reads
 * all periods ordered by start date, adds a text column to the returned table and binds it with
 * WarePeriodID as the value. It preselects App.CurrentWarePeriodID when that is above zero. OK
 * refuses an empty choice, then writes the new ID to App and calls App.SetPeriodInfo before
 * closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using MGS.Data;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// Picks the warehouse period the program works in. OK makes the chosen period current
    /// (App.CurrentWarePeriodID and its info) and closes with DialogResult.OK; Cancel changes
    /// nothing.
    /// </summary>
    public partial class FrmWarePeriodChange : Form
    {
        /// <summary>
        /// Name of the column added at load; it must differ from the table's own columns, since
        /// DataTable rejects a duplicate column name.
        /// </summary>
        private const string PeriodTextColumn = "PeriodText";

        public FrmWarePeriodChange()
        {
            InitializeComponent();
        }

        private void FrmWarePeriodChange_Load(object sender, EventArgs e)
        {
            OrderBy order = new OrderBy();
            order.Add(new OrderByItem(WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName, OrderingType.Ascending));
            DataTable periods = (DataTable)new WarePeriodsInfoBFL().GetAll(order);
            // Each period is shown by its comment and its solar start and end dates.
            periods.Columns.Add(PeriodTextColumn, typeof(string));
            foreach (DataRow row in periods.Rows)
                row[PeriodTextColumn] = string.Format("{0} ({1} - {2})",
                    row[WarePeriodsInfoTableBase.WarePeriodComment.ColumnName],
                    MGS.Infra.UI.Controls.DateTimePicker.ToSolar(Convert.ToDateTime(row[WarePeriodsInfoTableBase.WarePeriodStartDate.ColumnName])),
                    MGS.Infra.UI.Controls.DateTimePicker.ToSolar(Convert.ToDateTime(row[WarePeriodsInfoTableBase.WarePeriodEndDate.ColumnName])));
            // Display and value members are set before DataSource, so the binding uses them from
            // the start.
            cmbWarePeriods.DisplayMember = PeriodTextColumn;
            cmbWarePeriods.ValueMember = WarePeriodsInfoTableBase.WarePeriodID.ColumnName;
            cmbWarePeriods.DataSource = periods;
            // Zero or less counts as no current period, and the selection is left as the binding
            // set it.
            if (App.CurrentWarePeriodID > 0)
                cmbWarePeriods.SelectedValue = App.CurrentWarePeriodID;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no period chosen, the form stays open and App is left unchanged.
            if (cmbWarePeriods.SelectedValue == null || cmbWarePeriods.SelectedValue == DBNull.Value)
            {
                MessageBox.ShowMessage("لطفا دوره انبار را انتخاب کنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            App.CurrentWarePeriodID = Convert.ToInt64(cmbWarePeriods.SelectedValue);
            // Runs only after the new ID is stored, and OK is returned only once both steps have
            // run.
            App.SetPeriodInfo();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
