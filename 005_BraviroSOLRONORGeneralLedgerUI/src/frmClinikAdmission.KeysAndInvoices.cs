/*
 * Event handlers for the clinic admission form: keyboard entry, shortcut keys, and the buttons
 * that discharge an admission and print or open its invoices. Most print buttons follow the same
 * steps. They check the grid's current row for an unpaid balance with HasRemain, then load a fresh
 * copy of the admission through ClinikAdmissionBFL. If that copy is not yet discharged, they mark
 * it discharged and save it. Finally they load the V_ClinikAdmission view for the same AdmissionId
 * and pass it to GeneralModules.PrintStimul with a report template. Every handler reads the shared
 * _BindManager.CurrentRow, and ProcessCmdKey routes Ctrl/Alt key combinations to the button
 * handlers.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using MGS.Security.Common.Share;
using System;
using System.Linq;
using System.Data;
using Janus.Windows.UI;
using Janus.Windows.GridEX;
using System.Windows.Forms;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data.Base;
using MGS.Security.Common;
using Microsoft.Reporting.WinForms;
using MGS.Data;
using System.Linq.Expressions;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using Braviro.QUARERIO.SharedGeneralLedger;
using TabControl = MGS.Infra.UI.Controls.TabControl;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;



namespace Braviro.SOLRONOR.GeneralLedgerUI
{
	public partial class frmClinikAdmission : BaseForm
	{
        /// <summary>
        /// Ctrl+P also reaches this handler through ProcessCmdKey. It prints the admission invoice
        /// with a final argument of 2. btnPrintInvoiceOneCopy_Click runs the same steps with 1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // With no row selected in the grid, the button does nothing.
            if (_BindManager.CurrentRow != null)
            {
                // A row not yet discharged is neither discharged nor printed while a balance
                // remains. A row already discharged is printed again.
                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    // The remaining balance is passed to HasRemain as text taken from the bound
                    // row. The message tells the user that the patient has an outstanding balance
                    // and may not be discharged.
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();
                //بروزرسانی تاریخ ترخیص بیمار
                var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                // This test reads the freshly fetched row, not the grid row. An admission already
                // discharged keeps its original discharge date and user when it is printed again.
                if (!(Convert.ToBoolean(row[ClinikAdmissionTableBase.IsDischarge.ColumnName])))
                {
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    // The discharge date is copied from the admission date, not taken from the
                    // clock. An admission dated 1402/05/10 is recorded as discharged on
                    // 1402/05/10.
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));

                }
                // The print data is loaded after the update, so the view query can include the
                // discharge just saved.
                var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
                var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                // The variables collection is empty, so the report gets no extra variables.
                var ques = new StiVariablesCollection();
                GeneralModules.PrintStimul(temp, "AdmissionPrint.mrt", ques, true, 2);
            }
        }


        /// <summary>
        /// Switches how the surgeon's fee is settled, accepting only 1 or 2 from the top row or the
        /// numpad. With "2", the whole remaining balance moves into the doctor-payment box and the
        /// remaining balance becomes 0. With "1", the doctor payment is reset and the remaining
        /// balance is rebuilt from the totals, so pressing 2 and then 1 restores the earlier
        /// remaining amount.
        /// </summary>
        private void txtIsPaymentDoctor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.D1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad1 ||
                e.KeyData == Keys.NumPad2)
            {
                // Only the key that GetNumberNumpad maps to "2" takes this branch. Any other
                // accepted key falls into the else branch.
                if (GeneralMethod.GetNumberNumpad(e.KeyData) == "2")
                {
                    txtIsPaymentDoctor.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                    txtPaymentDoctor.Text = txtRemainPrice.Text;
                    txtRemainPrice.Text = 0.ToString();
                }
                else
                {
                    txtIsPaymentDoctor.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                    txtPaymentDoctor.Text = "0";
                    // The remaining balance is the file total minus the total price, the three
                    // discounts, the doctor payment (0 at this point) and, when chkTasvieByDoctor
                    // is ticked, the personal price. For example, 1000 − 300 − 50 − 20 − 30 − 0 −
                    // 100 gives 500.
                    txtRemainPrice.Text = (ConvertToInt(txtTotalPriceOfFile.Text) - ConvertToInt(txtTotalPrice.Text) -
                                           ConvertToInt(txtDoctorDiscount.Text) - ConvertToInt(txtAnesthesiaDiscount.Text) -
                                           ConvertToInt(txtCenterDiscount.Text) - ConvertToInt(txtPaymentDoctor.Text) -
                                           (chkTasvieByDoctor.Checked ? ConvertToInt(txtPersonelyPrice.Text) : 0L)).ToString();
                }
            }
            else
            {
                // KeyData includes the modifier keys, so Shift+1 or any other key also ends up
                // here and is marked as handled.
                e.Handled = true;
            }
        }

        /// <summary>
        /// WinForms calls this before the focused control's KeyDown, so these shortcuts work
        /// whichever control has focus. Ctrl+1 to Ctrl+4 (top row or numpad) trigger cash payment,
        /// repeat payment, returned payment and temporary discharge. Ctrl+P prints the two-copy
        /// invoice and Alt+P opens the print preview. The tests are independent, but one keyData
        /// value can match at most one of them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.NumPad1 | Keys.Control) || keyData == (Keys.D1 | Keys.Control))
            {
                btnCashPayment_Click(this, EventArgs.Empty);
            }
            if (keyData == (Keys.NumPad2 | Keys.Control) || keyData == (Keys.D2 | Keys.Control))
            {
                btnRepeatPayment_Click(this, EventArgs.Empty);
            }
            if (keyData == (Keys.NumPad3 | Keys.Control) ||
                keyData == (Keys.D3 | Keys.Control))
            {
                btnReturnPayment_Click(this, EventArgs.Empty);
            }
            if (keyData == (Keys.NumPad4 | Keys.Control) || keyData == (Keys.D4 | Keys.Control))
            {
                btnDischargTemporary_Click(this, EventArgs.Empty);
            }
            if (keyData == (Keys.P | Keys.Control))
            {
                button1_Click(this, EventArgs.Empty);
            }
            if (keyData == (Keys.P | Keys.Alt))
            {
                btnPrintPreview_Click(this, EventArgs.Empty);
            }
            // No shortcut returns true, so after the handler runs the key still goes to the base
            // class and may also reach the focused control.
            return base.ProcessCmdKey(ref msg, keyData);
        }

   

        private void frmClinikAdmission_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void label16_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Enter moves from national code to birth year, and txtYearBirth_KeyDown continues the
        /// chain to marital status.
        /// </summary>
        private void txtNationalCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtYearBirth.Focus();
                txtYearBirth.Select();
            }
        }

        private void cmbOperation_Load(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// An empty selection makes the combo reload its list through its service. In every case
        /// the description box is then overwritten with the combo's current display text.
        /// </summary>
        private void cmbOperation_Changed(object sender, EventArgs e)
        {
            if (cmbOperation.Value == DBNull.Value || cmbOperation.Value == null)
            {
                cmbOperation.Service.LoadData();
            }
            txtOprationDescription.Text = cmbOperation.TextValue.ToString();
        }

       
        private void CmbDoctor_TextValueChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Clears every search input and the doctor filter, then reloads the grid.
        /// </summary>
        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            txtSichSrch.Text = txtSrchAdmissionCode.Text = string.Empty;
            cmbSrchDoctor.Value = null;
            // The criteria must be cleared before LoadData runs; otherwise the reload would apply
            // the old filter again.
            _BindManager.Service.Criteria = null;
            _BindManager.LoadData();
        }

        /// <summary>
        /// Only a complete four-character year fills the date box, with month and day set to 01.
        /// Typing 1365 sets the date to 1365/01/01. txtBirthDate_Changed then writes the same four
        /// characters back to the year box.
        /// </summary>
        private void txtYearBirth_TextChanged(object sender, EventArgs e)
        {
            if (txtYearBirth.Text.Length == 4)
            {
                txtBirthDate.Value = txtYearBirth.Text + "/01/01";
            }
        }

        /// <summary>
        /// Goes the other way from txtYearBirth_TextChanged: the year box takes the first four
        /// characters of the date. The box raises Changed only once it holds a whole date, so the
        /// value has the four characters that Substring takes.
        /// </summary>
        private void txtBirthDate_Changed(object sender, EventArgs e)
        {
            txtYearBirth.Text = txtBirthDate.Value.Substring(0, 4);
        }

        /// <summary>
        /// Enter moves from birth year to marital status.
        /// </summary>
        private void txtYearBirth_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtMarriedStatus.Focus();
                txtMarriedStatus.Select();
            }
        }

        private void btnRemoveDoctor_Click(object sender, EventArgs e)
        {
            CmbDoctor.Value = null;
        }

        private void btnRemoveOpration_Click(object sender, EventArgs e)
        {
            // The description is cleared after the value. If the null assignment raises
            // cmbOperation_Changed, the text that handler writes is then cleared here.
            cmbOperation.Value = null;
            txtOprationDescription.Text = string.Empty;
        }

        /// <summary>
        /// As with the print buttons, the balance check applies while the row is not yet
        /// discharged. The update below then always writes the discharge fields, even for an
        /// admission already discharged.
        /// </summary>
        private void btnInvoice_Click(object sender, EventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();

                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }

                //بروزرسانی تاریخ ترخیص بیمار
                if (_BindManager.CurrentRow != null)
                {
                    // Rows[0] requires a matching admission. Each time the invoice is opened, the
                    // discharge user becomes the current user's last name and the discharge date
                    // is reset to the admission date.
                    var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));
                }

                // The invoice form gets only the admission id taken from the grid row. ShowDialog
                // keeps this handler waiting until that form closes.
                frmClinikInvoice frm = new frmClinikInvoice(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                frm.ShowDialog();

            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Selects the operation type with Up, Down or a digit from 1 to 5. Delete is swallowed so
        /// the box cannot be cleared.
        /// </summary>
        private void txtOprationType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }

            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3 || e.KeyData == Keys.D4 || e.KeyData == Keys.NumPad4 || e.KeyData == Keys.D5 || e.KeyData == Keys.NumPad5)
            {
                txtOprationType.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                // The code is written both to the text box and to the combo's SelectedValue, so
                // the two controls always show the same type.
                cmbOprationType.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
            }
        }

        /// <summary>
        /// Foreign-patient invoice, two copies. As with the other print buttons, a row not yet
        /// discharged is neither discharged nor printed while HasRemain finds a balance.
        /// </summary>
        private void btnInvoiceForeign_Click(object sender, EventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();
                //بروزرسانی تاریخ ترخیص بیمار
                var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                if (!(Convert.ToBoolean(row[ClinikAdmissionTableBase.IsDischarge.ColumnName])))
                {
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));

                }
                var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
                var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[SOLRONOR.Data.Base.ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                var ques = new StiVariablesCollection();
                GeneralModules.PrintStimul(temp, "AdmissionPrintForeign.mrt", ques, true, 2);
            }
        }

        /// <summary>
        /// The recalculation runs only when Enter is pressed, not on every keystroke.
        /// </summary>
        private void txtStayNight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                SetRemainClinikPercent();
            }
        }

				/// <summary>
				/// When this runs with the finance tab selected, focus goes to the stay-nights box,
				/// which is the first field of the finance entry.
				/// </summary>
				private void tabControl1_TabIndexChanged(object sender, EventArgs e)
				{
					if (tabControl1.SelectedTab == this.tabFinanceAdmission)
					{
						txtStayNight.Focus();
						txtStayNight.Select();
					}
				}

        /// <summary>
        /// Any change of doctor resets the second personal percentage to 15, replacing whatever
        /// value was there.
        /// </summary>
        private void CmbDoctor_Changed(object sender, EventArgs e)
        {
            txtPersonelyPercentTwo.Text = "15";
        }

        /// <summary>
        /// Prints the patient's drug list. The rows come from the Prc_Clinik_DrugPrint stored
        /// procedure, not from the admission view. There is no balance check and no discharge step.
        /// </summary>
        private void btnSickDrag_Click(object sender, EventArgs e)
        {
            var query = new MGS.Infra.Tiers.QueryBFL();
            var pars = new QueryParameterCollection();
            // The only value taken from the form is the current admission id. The tariff flag is
            // fixed at 0, and the group and the two print filters are passed as null.
            pars.Add(new QueryParameter() { Name = "@P_AdmissionId", Value = _BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName] });
            pars.Add(new QueryParameter() { Name = "@P_IsTariffStatus", Value = 0 });
            pars.Add(new QueryParameter() { Name = "@P_DragGroupId", Value = null });
            pars.Add(new QueryParameter() { Name = "@P_ClinikDragPartPrint", Value = null });
            pars.Add(new QueryParameter() { Name = "@P_ClinikDragOprationPrint", Value = null });

            var temp = query.ExecuteDataTable(Query.StoredProcedureQueryWithParamName("Prc_Clinik_DrugPrint", pars));
            var ques = new StiVariablesCollection();
            GeneralModules.PrintStimul(temp, "AdmissionDragPrint.mrt", ques, true, 1);
        }

        private void chkTasvieByDoctor_CheckedChanged(object sender, EventArgs e)
        {
            // In EditModeStyle.None no edit is in progress, so toggling the box then leaves the
            // remaining-balance figures alone.
            if (_BindManager.EditMode != MGS.Infra.UI.EditModeStyle.None)
                SetRemainClinikPercent();
        }

        /// <summary>
        /// Opens the manual invoice form. Unlike the print buttons, it checks the balance only when
        /// the row is already discharged; a row not yet discharged goes straight to the form. It
        /// does not write any discharge fields itself.
        /// </summary>
        private void btnDischarge_Click(object sender, EventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                if (Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                // The form is modal and takes only the admission id.
                frmClinikInvoiceManual frm = new frmClinikInvoiceManual(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                frm.ShowDialog();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Single-copy version of button1_Click. It uses the same balance check, the same
        /// discharge-once update and the same template, with a final argument of 1.
        /// </summary>
        private void btnPrintInvoiceOneCopy_Click(object sender, EventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();
                //بروزرسانی تاریخ ترخیص بیمار
                var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                if (!(Convert.ToBoolean(row[ClinikAdmissionTableBase.IsDischarge.ColumnName])))
                {
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));

                }
                var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
                var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                var ques = new StiVariablesCollection();
                GeneralModules.PrintStimul(temp, "AdmissionPrint.mrt", ques, true, 1);


            }
        }

        /// <summary>
        /// Single-copy form of the foreign invoice, with the same balance check.
        /// </summary>
        private void btnPrintForeignInvoiceOneCopy_Click(object sender, EventArgs e)
        {

            // As in the two-copy foreign print, the admission row is fetched before the balance
            // check runs.
            if (_BindManager.CurrentRow != null)
            {
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();
                //بروزرسانی تاریخ ترخیص بیمار
                var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                if (!(Convert.ToBoolean(row[ClinikAdmissionTableBase.IsDischarge.ColumnName])))
                {
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));

                }
                var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
                var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[SOLRONOR.Data.Base.ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                var ques = new StiVariablesCollection();
                GeneralModules.PrintStimul(temp, "AdmissionPrintForeign.mrt", ques, true, 1);
            }
        }

        /// <summary>
        /// Prints the current admission with the Admission1690Print template straight from the
        /// view. It runs no balance check and no discharge update, and it reads CurrentRow without
        /// the null test the other print buttons use.
        /// </summary>
        private void btnSandooghPrint_Click(object sender, EventArgs e)
        {
            var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
            var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]));
            var ques = new StiVariablesCollection();
            GeneralModules.PrintStimul(temp, "Admission1690Print.mrt", ques, true,1);
        }

        /// <summary>
        /// Follows the same check, discharge-once and print steps as the invoice buttons, but uses
        /// the AdmissionPrintBastari template.
        /// </summary>
        private void btnPartPrint_Click(object sender, EventArgs e)
        {
            if (_BindManager.CurrentRow != null)
            {
                var admissionBfl = new Braviro.SOLRONOR.BizFacadeLayer.ClinikAdmissionBFL();

                if (!Convert.ToBoolean(_BindManager.CurrentRow[ClinikAdmissionTableBase.IsDischarge.ColumnName]))
                {
                    if (HasRemain(_BindManager.CurrentRow[ClinikAdmissionTableBase.RemainPrice.ColumnName].ToString()))
                    {
                        MessageBox.ShowMessage("بیمار دارای مانده حساب است و اجازه ترخیص ندارید");
                        return;
                    }
                }
                var row = admissionBfl.GetByCriteria(Criteria.EqualCriteria(SOLRONOR.Data.Base.ClinikOperationRoomTableBase.AdmissionId.ColumnName, Convert.ToInt64(_BindManager.CurrentRow[ClinikAdmissionTableBase.AdmissionId.ColumnName]))).Rows[0];
                if (!(Convert.ToBoolean(row[ClinikAdmissionTableBase.IsDischarge.ColumnName])))
                {
                    row[ClinikAdmissionTableBase.IsDischarge.ColumnName] = true;
                    row[ClinikAdmissionTableBase.DischargeDate.ColumnName] = row[ClinikAdmissionTableBase.AdmissionDate.ColumnName];
                    row[ClinikAdmissionTableBase.DischargeUserName.ColumnName] = SecurityContext.CurrentUser.LastName;
                    admissionBfl.Update(new FreeDataRow(row));

                }
                var tablelayer = new DALVINIADataSetTableAdapters.V_ClinikAdmissionTableAdapter();
                var temp = tablelayer.GetDataByAdmissionId(Convert.ToInt64(_BindManager.CurrentRow[SOLRONOR.Data.Base.ClinikAdmissionTableBase.AdmissionId.ColumnName]));
                var ques = new StiVariablesCollection();
                // This is the only PrintStimul call in these handlers that passes false as the
                // fourth argument; all the others pass true.
                GeneralModules.PrintStimul(temp, "AdmissionPrintBastari.mrt", ques, false, 1);
            }
        }

        private void chkOprationRoomFive_CheckStateChanged(object sender, EventArgs e)
        {
           
        }

        private void chkOprationRoomFive_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works like txtOprationType_KeyDown but accepts digits 1 to 4 only, again keeping the
        /// text box and combo in step and swallowing Delete.
        /// </summary>
        private void txtOprationGroup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }

            if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.D1 || e.KeyData == Keys.NumPad1 || e.KeyData == Keys.D2 || e.KeyData == Keys.NumPad2 || e.KeyData == Keys.D3 || e.KeyData == Keys.NumPad3 || e.KeyData == Keys.D4 || e.KeyData == Keys.NumPad4 )
            {
                txtOprationGroup.Text = GeneralMethod.GetNumberNumpad(e.KeyData);
                cmbOprationGroup.SelectedValue = GeneralMethod.GetNumberNumpad(e.KeyData);
                
            }
        }

        /// <summary>
        /// This is the other half of the pairing in txtOprationGroup_KeyDown: choosing from the
        /// list writes the selected code back into the text box.
        /// </summary>
        private void cmbOprationGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtOprationGroup.Text = cmbOprationGroup.SelectedValue.ToString();
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }
    }

}
