using System;
using System.Data;
using System.Windows.Forms;
using MGS.Data;
using Braviro.SOLDAVIO.BizFacadeLayer;
using Braviro.SOLDAVIO.Data.Base;
using Braviro.QUARERIO.SharedGeneralLedger.ErrorFrom;
using Braviro.SOLDAVIO.WarehouseUI.ErrorFormTypes;
using MessageBox = MGS.Infra.UI.Messages.MessageBox;

namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// قیمت گذاری رسیدها: prices the receipt documents of one warehouse in a date range of the
    /// current period. The production warehouses (print, laminate, product, slitter) are priced
    /// from the warehouse their sheets come from; any other warehouse by the general rule.
    /// </summary>
    public partial class FrmProdDocEnterPrice : BaseForm
    {
        /// <summary>Warehouses priced by their own procedure (WarehouseCardexAccBFL.SetEnterDocsPriceSpecial).</summary>
        private static readonly long[] SpecialWarehouses = { 108, 109, 111, 115 };

        public FrmProdDocEnterPrice()
        {
            InitializeComponent();
        }

        private void FrmProdDocEnterPrice_Load(object sender, EventArgs e)
        {
            foreach (MGS.Infra.UI.Controls.ComboBox cmb in new MGS.Infra.UI.Controls.ComboBox[] { cmbWarehouse, cmbSourceWarehouse })
            {
                cmb.DisplayMember = WarehouseInfoTableBase.WHName.ColumnName;
                cmb.ValueMember = WarehouseInfoTableBase.WHID.ColumnName;
                cmb.Service = new WarehouseInfoBFL();
            }
            dtpFrom.GregorianValue = App.CurrentPeriodStartDate > DateTime.MinValue ? App.CurrentPeriodStartDate : DateTime.Today;
            dtpTo.GregorianValue = DateTime.Today;
            cmbWarehouse_SelectedIndexChanged(cmbWarehouse, EventArgs.Empty);
        }

        private long SelectedWarehouse(MGS.Infra.UI.Controls.ComboBox cmb)
        {
            object value = cmb.SelectedValue;
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt64(value);
        }

        /// <summary>Only the slitter warehouse asks which warehouse its sheets came from.</summary>
        private void cmbWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSourceWarehouse.Enabled = SelectedWarehouse(cmbWarehouse) == 115;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            long whID = SelectedWarehouse(cmbWarehouse);
            if (whID == 0)
            {
                MessageBox.ShowMessage("لطفا انبار را انتخاب کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            long whID2 = SelectedWarehouse(cmbSourceWarehouse);
            if (whID == 115 && whID2 != 108 && whID2 != 109)
            {
                MessageBox.ShowMessage("لطفا انبار مبدا (چاپ یا لمینت) را انتخاب کنید", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string ErrMsg = string.Empty;
            DataTable dtResult;
            WarehouseCardexAccBFL bfl = new WarehouseCardexAccBFL();
            Cursor = Cursors.WaitCursor;
            try
            {
                if (Array.IndexOf(SpecialWarehouses, whID) >= 0)
                    dtResult = bfl.SetEnterDocsPriceSpecial(whID, whID2, App.CurrentWarePeriodID, dtpFrom.GregorianValue, dtpTo.GregorianValue, ref ErrMsg);
                else
                    dtResult = bfl.SetEnterDocsPrice(whID, App.CurrentWarePeriodID, dtpFrom.GregorianValue, dtpTo.GregorianValue, ref ErrMsg);
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            if (!string.IsNullOrEmpty(ErrMsg))
            {
                MessageBox.ShowMessage(ErrMsg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dtResult.Rows.Count > 0)
            {
                ErrorForm ErrForm = new ErrorForm();
                ErrForm.ErrorType = new ErrorFormTypeGeneral();
                ErrForm.ErrorData = dtResult;
                ErrForm.DescText = "عملیات مورد نظر با موفقیت انجام شد ولی اخطارهای زیر صادر گردید";
                ErrForm.Text = "اخطار";
                ErrForm.ShowDialog(this);
            }
            else
                MessageBox.ShowMessage("عملیات مورد نظر با موفقیت انجام شد");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
