using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using Braviro.QUARERIO.SharedGeneralLedger;

using System;
using MGS.Infra.UI.Controls.Enumeration;
using MGS.Data;
using MGS.Data.Helper;
using MGS.Infra.UI.Controls;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using System.Windows.Forms;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.Data;

namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    public partial class frmClinikHokm : Braviro.QUARERIO.SharedGeneralLedger.BaseForm
    {
        private void InitComboes()
        {
            ClinikCustomersInfoBFL customerBussLayer = new ClinikCustomersInfoBFL();
            customerBussLayer.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTable.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Personel);
            
            cmbName.DataMember = ClinikHokmTable.CustomerId.ColumnName;
            cmbName.TextMember = ClinikCustomersInfoTable.CustomerFullName.ColumnName;
            cmbName.CodeMember = ClinikCustomersInfoTable.CustomerCode.ColumnName;
            cmbName.ValueMember = ClinikCustomersInfoTable.CustomerID.ColumnName;
            cmbName.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTable.CustomerCode.ColumnName, "کد ", 50, HorizontalAlignment.Center, SearchOperator.Contains));
            cmbName.Columns.Add(new ColumnDescriptor(ClinikCustomersInfoTable.CustomerFullName.ColumnName, "شرح", 240, HorizontalAlignment.Center, SearchOperator.Contains));
            cmbName.Service = customerBussLayer;

            ClinikBasePaymentPriceBFL priceBussLayer = new ClinikBasePaymentPriceBFL();

            cmbBaseHokm.DataMember = ClinikHokmTable.BasePaymentId.ColumnName;
            cmbBaseHokm.TextMember = ClinikBasePaymentPriceTable.BasePaymentDescription.ColumnName;
            cmbBaseHokm.ValueMember = ClinikBasePaymentPriceTable.BasePaymentId.ColumnName;
            cmbBaseHokm.Columns.Add(new ColumnDescriptor(ClinikBasePaymentPriceTable.BasePaymentId.ColumnName, "کد ", 50, HorizontalAlignment.Center, SearchOperator.Contains));
            cmbBaseHokm.Columns.Add(new ColumnDescriptor(ClinikBasePaymentPriceTable.BasePaymentDescription.ColumnName, "شرح", 240, HorizontalAlignment.Center, SearchOperator.Contains));
            cmbBaseHokm.Service = priceBussLayer;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Criteria crit = Criteria.EqualCriteria(ClinikHokmTable.HokmStatus.ColumnName, chkStatusSearch.Checked ? 1 : 0);

            int empType = 0;
            if (chkSaati.Checked)
            {
                empType = 2;
            }

            if (chkGharardadi.Checked)
            {
                empType = 1;
            }

            if (chkSaati.Checked && chkGharardadi.Checked)
            {
                empType = 0;
            }


            if (empType != 0)
            {
                Criteria compCrit = Criteria.EqualCriteria(ClinikHokmTable.EmployeeType.ColumnName, empType);
                crit = Criteria.AndCriteria(crit, compCrit);
            }

            if (!String.IsNullOrWhiteSpace(txtSrch.Text))
            {
                crit = Criteria.AndCriteria(crit, Criteria.OrCriteria(Criteria.LikeCriteria(ClinikHokmTable.EmployeeTypeDescription.ColumnName, "%" + txtSrch.Text + "%"), Criteria.OrCriteria(Criteria.LikeCriteria(ClinikHokmTable.JobDescription.ColumnName, "%" + txtSrch.Text + "%"), Criteria.LikeCriteria(ClinikHokmTable.CustomerFullName.ColumnName, "%" + txtSrch.Text + "%"))));
            }
            BindManager.Service.Criteria = crit;
            BindManager.Requery();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbBaseHokm_Changed(object sender, EventArgs e)
        {
            if(BindManager.EditMode != EditModeStyle.None)
            {
                //create an instance to check at price info tablem to put its info in the relative textboxes
                ClinikBasePaymentPriceBFL priceBussLayer = new ClinikBasePaymentPriceBFL();
                Criteria crit = Criteria.EqualCriteria(ClinikBasePaymentPriceTable.BasePaymentId.ColumnName, this.cmbBaseHokm.Value);
                var priceTable = priceBussLayer.GetByCriteria(crit);
                if (priceTable.Rows.Count == 0)
                    return;
                //now put its info in the textboxes
                if (!String.IsNullOrWhiteSpace(txtEmployeeType.Text))
                    this.txtMonthlyHokmSalaryPrice.Text = priceTable.Rows[0][ClinikBasePaymentPriceTable.MonthlyBasePrice.ColumnName].ToString();
                this.txtDailyHokmSalaryPrice.Text = priceTable.Rows[0][ClinikBasePaymentPriceTable.DailyBasePrice.ColumnName].ToString();
                this.txtHourlyHokmSalaryPrice.Text = priceTable.Rows[0][ClinikBasePaymentPriceTable.HourlyBasePrice.ColumnName].ToString();
                this.txtDurationPrice.Text = priceTable.Rows[0][ClinikBasePaymentPriceTable.DurationPerDay.ColumnName].ToString();
                this.txtChildPrice.Text = String.IsNullOrWhiteSpace(txtCountChild.Text) ? "0" : (Convert.ToInt32(txtCountChild.Text) * Convert.ToInt32(priceTable.Rows[0][ClinikBasePaymentPriceTable.ChildOnePrice.ColumnName].ToString())).ToString();
                this.txtCupons.Text = priceTable.Rows[0][ClinikBasePaymentPriceTable.CouponsPrice.ColumnName].ToString();

            }
        }

        private void chkCustomerISBLock_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        private void txtShiftPrice_Load(object sender, EventArgs e)
        {

        }

        private void txtResponsibilityPrice_Load(object sender, EventArgs e)
        {

        }

        private void txtHardworkPrice_Load(object sender, EventArgs e)
        {

        }

        private void frmClinikHokm_Load(object sender, EventArgs e)
        {

        }

        private void cmbName_Changed(object sender, EventArgs e)
        {
            ClinikCustomersInfoBFL infoBussLayer = new ClinikCustomersInfoBFL();
            Identity key = new Identity(new System.Data.DataColumn(ClinikCustomersInfoTable.CustomerID.ColumnName));
            key.Columns[0].Value = this.cmbName.Value;
            var tblRow = infoBussLayer.GetByID(key);
            if(tblRow != null)
            {
                this.txtCountChild.Text = tblRow[ClinikCustomersInfoTable.ChildCount.ColumnName].ToString();
                this.txtEmployeeType.Text = tblRow[ClinikCustomersInfoTable.EmployeeType.ColumnName].ToString();
            }
        }

        private void btnRemoveFilter_Click(object sender, EventArgs e)
        {
            this.txtSrch.Text = string.Empty;
            BindManager.Service.Criteria = null;
      
            BindManager.LoadData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
