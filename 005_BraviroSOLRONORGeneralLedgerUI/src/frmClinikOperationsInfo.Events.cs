/*
 * Event handlers for the clinic operation form, all working on its controls and on the shared
 * _BindManager that feeds the operation records. The drug grid is refilled from a chosen drug
 * group, and its Price cell is recomputed from count and unit price whenever those cells change;
 * the price totals are refreshed as rows load or are added. The search button builds one criteria
 * from the filter boxes and the current financial period and requeries the binding manager, while
 * Remove Filter clears the criteria and reloads. The other handlers compute the operation
 * duration, move focus on Enter or Tab, and keep each code text box and its combo showing the same
 * value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MGS.Data;
using Janus.Windows.GridEX;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Janus.Windows.GridEX.EditControls;
using Braviro.SOLRONOR.Data;
using System.Data.SqlClient;
using MGS.Infra.UI.Controls;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.Common;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikOperationsInfo : BaseForm
    {
        /// <summary>
        /// Moves the bound record position to the given identity; before a binding manager exists
        /// the call does nothing.
        /// </summary>
        public void MoveByID(Identity id)
        {
            if (_BindManager != null)
                _BindManager.MoveByID(id);
        }
        private void cmbDrugGroup_Changed(object sender, EventArgs e)
        {
            // Every current row is deleted one by one, by moving to it and then deleting it, so
            // the grid holds only the chosen group's drugs afterwards.
            foreach (GridEXRow _rw in grdDrugOfOperation.GetRows())
            {
                grdDrugOfOperation.MoveTo(_rw);
                grdDrugOfOperation.Delete();
            }
            ClinikDragOfGroupsBFL clinikDragOfGroupsBFL = new ClinikDragOfGroupsBFL();
            // Loads only the rows whose drug group matches the combo's current value.
            clinikDragOfGroupsBFL.Criteria = Criteria.EqualCriteria(ClinikDragOfGroupsTableBase.DragGroupId.ColumnName, cmbDrugGroup.Value);
            DataTable dt = clinikDragOfGroupsBFL.GetAll().ToDataTable();
            // New rows are made from the grid's own typed table, so they have its columns and go
            // back into the grid on SetDataSource.
            ClinikOprationRoomDrugsTable clinikDragOfGroupsTable = (ClinikOprationRoomDrugsTable)grdDrugOfOperation.GetDataSource();
            foreach (DataRow row in dt.Rows)
            {
                ClinikOprationRoomDrugsTableBase.ClinikOprationRoomDrugsDataRowBase clinikPartDetailsDataRow = clinikDragOfGroupsTable.NewRow();
                clinikPartDetailsDataRow[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName] = row[ClinikDragOfGroupsTableBase.DragId.ColumnName];
                clinikPartDetailsDataRow[ClinikOprationRoomDrugsTableBase.Count.ColumnName] = row[ClinikDragOfGroupsTableBase.Count.ColumnName];
                // Line price is count times unit money, worked in single precision; for example,
                // count 3 and money 1500 give 4500.
                clinikPartDetailsDataRow[ClinikOprationRoomDrugsTableBase.Price.ColumnName] = (Convert.ToSingle(row[ClinikDragOfGroupsTableBase.Count.ColumnName]) * Convert.ToSingle(row[ClinikDragOfGroupsTableBase.DragMoney.ColumnName]));
                clinikPartDetailsDataRow[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName] = row[ClinikDragOfGroupsTableBase.DragMoney.ColumnName];
                // The room id is left null, so these rows are not yet tied to any operation room
                // record.
                clinikPartDetailsDataRow[ClinikOprationRoomDrugsTableBase.ClinikOperationRoomId.ColumnName] = DBNull.Value;

                clinikDragOfGroupsTable.Rows.Add(clinikPartDetailsDataRow);
            }
            grdDrugOfOperation.SetDataSource(clinikDragOfGroupsTable);
        }

        private void txtEndTime_TextChanged(object sender, EventArgs e)
        {
            // Runs only once both boxes hold five characters, such as "08:30", and still have
            // something besides the colon.
            if (txtStartTime.Text.Length == 5 && txtEndTime.Text.Length == 5)
                if (!string.IsNullOrWhiteSpace(txtEndTime.Text.Replace(":", string.Empty)) && !string.IsNullOrWhiteSpace(txtStartTime.Text.Replace(":", string.Empty)))
                {
                    // An end hour before 7 is taken as past midnight, so a day is added to the end
                    // time. For example, start 22:30 and end 01:15 give 26:15 minus 22:30, which
                    // shows as "3:45".
                    if (Convert.ToInt16(txtEndTime.Text.Substring(0, 2)) < 7)
                    {
                        // Hours and minutes are joined without padding, so a span of 2 hours 5
                        // minutes shows as "2:5".
                        txtOperationTotalTime.Text = Convert.ToDateTime(txtEndTime.Text).AddDays(1).Subtract(Convert.ToDateTime(txtStartTime.Text)).Hours.ToString() + ":" + Convert.ToDateTime(txtEndTime.Text).AddDays(1).Subtract(Convert.ToDateTime(txtStartTime.Text)).Minutes.ToString();
                    }
                    else
                    {
                        txtOperationTotalTime.Text = Convert.ToDateTime(txtEndTime.Text).Subtract(Convert.ToDateTime(txtStartTime.Text)).Hours.ToString() + ":" + Convert.ToDateTime(txtEndTime.Text).Subtract(Convert.ToDateTime(txtStartTime.Text)).Minutes.ToString();
                    }

                }
        }

        private void grdDrugOfOperation_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            // A blank or null Count leaves Price as it was.
            if (e.Column.Key == ClinikOptionOfRoomTableBase.Count.ColumnName)
            {
                // The unit price is read through the cell key "unitPrice" and multiplied in
                // decimal, so a large unit price keeps every digit.
                if (grdDrugOfOperation.GetValue("Count") != null && !string.IsNullOrWhiteSpace(grdDrugOfOperation.GetValue("Count").ToString()))
                    grdDrugOfOperation.SetValue(ClinikOprationRoomDrugsTableBase.Price.ColumnName, (Convert.ToDecimal(grdDrugOfOperation.GetRow().Cells["unitPrice"].Value) * Convert.ToDecimal(grdDrugOfOperation.GetValue("Count"))));
            }
        }

        private void grdDrugOfOperation_CellEdited(object sender, ColumnActionEventArgs e)
        {
            // Runs only after the Count or Price cell is edited, and only when the row has a drug
            // whose third lookup column holds a value.
            if (e.Column.Key == ClinikOprationRoomDrugsTableBase.Count.ColumnName || e.Column.Key == ClinikOprationRoomDrugsTableBase.Price.ColumnName)
            {
                if (grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName].Value != null)
                    if (((MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn)grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName].Column).LookupColumns[2].Value != null)
                    {

                        // Price is count times unit price. An empty count counts as 1, and an
                        // empty unit price falls back to the drug's third lookup column. For
                        // example, an empty count with lookup value 2000 sets Price to 2000.
                        grdDrugOfOperation.SetValue(ClinikOprationRoomDrugsTableBase.Price.ColumnName, (Convert.ToDecimal((grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.Count.ColumnName].Value == null || grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.Count.ColumnName].Value == DBNull.Value) ? 1 : grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.Count.ColumnName].Value) * Convert.ToDecimal((grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value == null || grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value == DBNull.Value) ? ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn)grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName].Column).LookupColumns[2].Value : grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value)));
                        // This step comes after the Price step and writes the same fallback into
                        // the empty UnitPrice cell, so the stored unit price agrees with the price
                        // just computed.
                        grdDrugOfOperation.SetValue(ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName, Convert.ToDecimal((grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value == null || grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value == DBNull.Value) ? ((MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn)grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.DrugId.ColumnName].Column).LookupColumns[2].Value : grdDrugOfOperation.GetRow().Cells[ClinikOprationRoomDrugsTableBase.UnitPrice.ColumnName].Value));
                    }
            }
        }
        /// <summary>
        /// Key filter that lets through control keys, digits and the period; marking any other key
        /// as handled stops it from reaching the control.
        /// </summary>
        static private void Digit(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        private void textBox2_Load(object sender, EventArgs e)
        {

        }

        private void btnLatestStatusSick_Click(object sender, EventArgs e)
        {
            // Reads the latest-status view through its table adapter and prints the report with an
            // empty variable set.
            DALVINIADataSetTableAdapters.V_ClinikReportLatestStatusSickTableAdapter v_ClinikReportLatestStatusSickTableAdapter = new DALVINIADataSetTableAdapters.V_ClinikReportLatestStatusSickTableAdapter();
            DALVINIADataSet.V_ClinikReportLatestStatusSickDataTable v_ClinikReportLatestStatusSickDataTable = new DALVINIADataSetTableAdapters.V_ClinikReportLatestStatusSickTableAdapter().GetData();
            Stimulsoft.Report.Dictionary.StiVariablesCollection Param = new Stimulsoft.Report.Dictionary.StiVariablesCollection();
            GeneralModules.PrintStimul(v_ClinikReportLatestStatusSickDataTable, "ClinikLatestStatusSick.mrt", Param, false, 1);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria What = null;

            // The date range is always set first, so What is never null after this line and each
            // filter below takes the AndCriteria branch.
            What = Criteria.BetweenCriteria(ClinikOperationRoomTableBase.OprationDate.ColumnName, txtFromOprationDate.GregorianValue, txtToOprationDate.GregorianValue);
            // The doctor filter is skipped when no doctor is picked (the combo holds null or a
            // database null), as in the admission search.
            if (cmbSrchDoctor.Value != null && cmbSrchDoctor.Value != DBNull.Value)
                What = What == null ? Criteria.EqualCriteria(ClinikOperationRoomTableBase.DoctorId.ColumnName, cmbSrchDoctor.Value) : Criteria.AndCriteria(What, Criteria.EqualCriteria(ClinikAdmissionTableBase.DoctorId.ColumnName, cmbSrchDoctor.Value));
            // The patient name and admission code filters are contains-matches, because the typed
            // text is wrapped in % on both sides.
            if (!string.IsNullOrWhiteSpace(txtSichSrch.Text))
                What = What == null ? Criteria.LikeCriteria(ClinikOperationRoomTableBase.CustomerFullName.ColumnName, "%" + txtSichSrch.Text + "%") : Criteria.AndCriteria(What, Criteria.LikeCriteria(ClinikAdmissionTableBase.CustomerFullName.ColumnName, "%" + txtSichSrch.Text + "%"));
            if (!string.IsNullOrWhiteSpace(txtSrchAdmissionCode.Text))
                What = What == null ? Criteria.LikeCriteria(ClinikOperationRoomTableBase.AdmissionCode.ColumnName, "%" + txtSrchAdmissionCode.Text + "%") : Criteria.AndCriteria(What, Criteria.LikeCriteria(ClinikAdmissionTableBase.AdmissionCode.ColumnName, "%" + txtSrchAdmissionCode.Text + "%"));

            // Results are always limited to the current financial period, whatever else is filled
            // in.
            What = What == null ? Criteria.EqualCriteria(ClinikOperationRoomTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID) : Criteria.AndCriteria(What, Criteria.EqualCriteria(ClinikOperationRoomTableBase.FinPeriodId.ColumnName, App.finAccSysInfo.CurrentFinPeriodID));

            // The new criteria must be set on the service before Requery, which reloads with it.
            this._BindManager.Service.Criteria = What;
            this._BindManager.Requery();
        }

        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            // Only the two text filters are cleared; the date boxes and the doctor combo keep
            // their values, but the criteria is dropped, so LoadData reloads without any filter.
            txtSichSrch.Text = txtSrchAdmissionCode.Text = string.Empty;
            this._BindManager.Service.Criteria = null;
            this._BindManager.LoadData();
        }

        private void cmbDrugGroup_Load(object sender, EventArgs e)
        {

        }

        private void btnInputOutPutPersonel_Click(object sender, EventArgs e)
        {
            frmClinikInputOutputTime ClinikInputOutputTime = new frmClinikInputOutputTime(2);

            ClinikInputOutputTime.Show();
        }

        private void frmClinikOperationsInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData is compared as a whole, so these shortcuts match only when no modifier key
            // is held.
            if (e.KeyData == Keys.F9)
            {
                btnInputOutPutPersonel_Click(this, EventArgs.Empty);
            }

            if (e.KeyData == Keys.F7)
            {
                btnLatestStatusSick_Click(this, EventArgs.Empty);
            }
            // Page Down shows the second tab and Page Up shows the first.
            if (e.KeyData == Keys.Next)
            {
                tabControl1.SelectedTab = tabPage2;
            }
            if (e.KeyData == Keys.Prior)
            {
                tabControl1.SelectedTab = tabPage1;
            }
        }

        private void txtStartTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Tab move along a fixed chain: start time, end time, then blood count.
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                txtEndTime.Focus();
                txtEndTime.Select();
            }
        }

        private void txtEndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                txtCountOfBlood.Focus();
                txtCountOfBlood.Select();
            }
        }

        private void cmbHeavyOpration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every code box is filled from its combo at once; a combo without a selected value
            // leaves its code box empty.
            txtHeavyOpration.Text = Convert.ToString(cmbHeavyOpration.SelectedValue);
            // Calls Convert.ToString, which gives an empty string for a null SelectedValue instead
            // of throwing.
            txtGan.Text = Convert.ToString(cmbGan.SelectedValue);
            txtBreastProstheses.Text = Convert.ToString(cmbBreastProstheses.SelectedValue);
            txtTruss.Text = Convert.ToString(cmbTruss.SelectedValue);
            txtCheekProstheses.Text = Convert.ToString(cmbCheekProstheses.SelectedValue);
            txtChenProstheses.Text = Convert.ToString(cmbChenProstheses.SelectedValue);
            txtAnesthesiaStatus.Text = Convert.ToString(cmbAnesthesiaStatus.SelectedValue);
            txtOprationType.Text = Convert.ToString(cmbOprationType.SelectedValue);
            txtOprationGroup.Text = Convert.ToString(cmbOprationGroup.SelectedValue);
        }

        /// <summary>
        /// Enter or Tab in the reserve blood count moves to the doctor box, and in the doctor
        /// discount box it moves to the first scrop combo.
        /// </summary>
        private void txtCountOfReserveBlood_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                txtKDoctor.Focus();
                txtKDoctor.Select();
            }
        }

        private void txtKDoctorDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                cmbScropOne.Focus();
                cmbScropOne.Select();
            }
        }

        private void cmbDrugGroup_KeyDown(object sender, KeyEventArgs e)
        {
            // The Down arrow passes focus from the drug group combo into the drug grid.
            if (e.KeyCode == Keys.Down)
            {
                grdDrugOfOperation.Focus();
            }
        }

        private void grdDrugOfOperation_KeyDown(object sender, KeyEventArgs e)
        {
            // End and Home jump to the last and first grid rows.
            if (e.KeyData == Keys.End)
            {
                grdDrugOfOperation.MoveLast();
            }
            if (e.KeyData == Keys.Home)
            {
                grdDrugOfOperation.MoveFirst();
            }
            // Enter on the Price column, Right on the Count column and Left on the Price column
            // each queue an F4 key press to the active control.
            if (e.KeyData == Keys.Return)
                if (grdDrugOfOperation.CurrentColumn != null)
                    if (grdDrugOfOperation.CurrentColumn.Key != null)
                        if (grdDrugOfOperation.CurrentColumn.Key == ClinikPartDetailsTableBase.Price.ColumnName)
                        {
                            SendKeys.Send("{F4}");
                        }
            if (e.KeyData == Keys.Right)
                if (grdDrugOfOperation.CurrentColumn != null)
                    if (grdDrugOfOperation.CurrentColumn.Key != null)
                        if (grdDrugOfOperation.CurrentColumn.Key == ClinikPartDetailsTableBase.Count.ColumnName)
                        {
                            SendKeys.Send("{F4}");
                        }
            if (e.KeyData == Keys.Left)
                if (grdDrugOfOperation.CurrentColumn != null)
                    if (grdDrugOfOperation.CurrentColumn.Key != null)
                        if (grdDrugOfOperation.CurrentColumn.Key == ClinikPartDetailsTableBase.Price.ColumnName)
                        {
                            SendKeys.Send("{F4}");
                        }
        }

        private void grpHeader_Click(object sender, EventArgs e)
        {

        }

        private void grdDrugOfOperation_KeyUp(object sender, KeyEventArgs e)
        {
            if (grdDrugOfOperation.CurrentColumn != null)
                if (grdDrugOfOperation.CurrentColumn.Key != null)
                    if (grdDrugOfOperation.CurrentColumn.Key == ClinikPartDetailsTableBase.Count.ColumnName)
                    {
                        // When a count has been typed but the row has no drug yet, the cursor
                        // moves to the column at index 1 and F4 is sent, so a drug can be picked
                        // for the row.
                        if (grdDrugOfOperation.GetRow().Cells[ClinikPartDetailsTableBase.Count.ColumnName].Value != DBNull.Value
                            && grdDrugOfOperation.GetRow().Cells[ClinikPartDetailsTableBase.DrugId.ColumnName].Value == DBNull.Value)
                        {
                            grdDrugOfOperation.Col = 1;
                            SendKeys.Send("{F4}");
                        }
                    }
        }

        private void txtOprationType_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete is swallowed so the code box cannot be cleared that way.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
            // Up, Down and the digits 1 to 5 are mapped by GetNumberNumpad; the same result goes
            // into the text box and the combo, so both show one code.
            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3 || e.KeyData == Keys.D4 || e.KeyData == Keys.NumPad4 || e.KeyData == Keys.D5 || e.KeyData == Keys.NumPad5)
            {
                txtOprationType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);

                // Setting SelectedValue raises the combo's change handlers, which copy the value
                // back into the text box.
                cmbOprationType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
            }
        }

        private void txtAnesthesiaStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
            // Same scheme as the operation type box, but only the digits 1 to 4 are taken.
            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3 || e.KeyData == Keys.D4 || e.KeyData == Keys.NumPad4)
            {
                txtAnesthesiaStatus.Text = GeneralMethod.GetNumberNumpad(e.KeyData);

                cmbAnesthesiaStatus.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
            }
        }

        private void grdDrugOfOperation_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void grdDrugOfOperation_RecordAdded(object sender, EventArgs e)
        {
            // With no records the two total boxes show 0; otherwise both show the sum of the
            // column in position 5.
            if (grdDrugOfOperation.RecordCount == 0)
            {
                txtTotalDragPrice.Text = "0";
                txtTotalPriceDrag.Text = "0";

            }
            else
            {
                txtTotalDragPrice.Text = grdDrugOfOperation.GetTotal(grdDrugOfOperation.Columns.GetColumnInPosition(5), AggregateFunction.Sum).ToString();
                txtTotalPriceDrag.Text = grdDrugOfOperation.GetTotal(grdDrugOfOperation.Columns.GetColumnInPosition(5), AggregateFunction.Sum).ToString();
            }
        }

        private void grdDrugOfOperation_LoadingRow(object sender, RowLoadEventArgs e)
        {
            // LoadingRow fires for each loaded row, so the totals are recomputed as every row
            // arrives.
            if (grdDrugOfOperation.RecordCount == 0)
            {
                txtTotalDragPrice.Text = "0";
                txtTotalPriceDrag.Text = "0";

            }
            else
            {
                txtTotalDragPrice.Text = grdDrugOfOperation.GetTotal(grdDrugOfOperation.Columns.GetColumnInPosition(5), AggregateFunction.Sum).ToString();
                txtTotalPriceDrag.Text = grdDrugOfOperation.GetTotal(grdDrugOfOperation.Columns.GetColumnInPosition(5), AggregateFunction.Sum).ToString();
            }
        }

        private void txtTruss_KeyDown(object sender, KeyEventArgs e)
        {
            // Because the sender's name is checked, only the txtTruss box moves focus to the start
            // time, even if other boxes share this handler.
            if ((e.KeyData == Keys.Return || e.KeyData == Keys.Tab) && ((MGS.Infra.UI.Controls.TextBox)sender).Name == "txtTruss")
            {
                txtStartTime.Focus();
                txtStartTime.Select();
            }
        }

        private void cmbOprationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Calls ToString on SelectedValue directly, so this handler needs a selected value; a
            // null SelectedValue throws here.
            txtOprationType.Text = cmbOprationType.SelectedValue.ToString();
        }

        private void cmbOprationType_SelectedValueChanged(object sender, EventArgs e)
        {
            txtOprationType.Text = cmbOprationType.SelectedValue.ToString();
        }

        private void cmbAnesthesiaStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtAnesthesiaStatus.Text = cmbAnesthesiaStatus.SelectedValue.ToString();
        }

        private void txtHeavyOpration_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
            // Handled on key up: Delete is swallowed, and the digits 1 to 3 set the
            // heavy-operation code in both the text box and the combo.
            if (e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3)
            {
                txtHeavyOpration.Text = GeneralMethod.GetNumberNumpad(e.KeyData);

                cmbHeavyOpration.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
            }
        }

        private void cmbOprationGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtOprationGroup.Text = cmbOprationGroup.SelectedValue.ToString();
        }

        private void cmbOprationGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            txtOprationGroup.Text = cmbOprationGroup.SelectedValue.ToString();
        }

        private void txtOprationGroup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
            // Same scheme as the operation type box, but only Up, Down and the digits 1 to 3 are
            // taken.
            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3)
            {
                txtOprationGroup.Text = GeneralMethod.GetNumberNumpad(e.KeyData);

                cmbOprationGroup.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
            }
        }

        private void cmbDrugPlus_Changed(object sender, EventArgs e)
        {
            // The unit price box gets a thousands-separated format and takes the combo's value as
            // its text.
            txtDrugUnitPrice.DataFormat = "###,###,###";
            txtDrugUnitPrice.Text = cmbDrugPlus.Value.ToString();
            // The total is worked out only when the count and unit price boxes are both filled. It
            // multiplies the combo value by the count as Int32, so 2500 and 3 give 7500, and
            // non-numeric text throws a FormatException.
            if (!string.IsNullOrWhiteSpace(txtCountDrugPlus.Text) && !string.IsNullOrWhiteSpace(txtDrugUnitPrice.Text))
            {
                txtDrugTotalPrice.Text = (Convert.ToInt32(cmbDrugPlus.Value) * Convert.ToInt32(txtCountDrugPlus.Text)).ToString();
            }



        }
    }
}
