/*
 * Edits one payment amount on a single admission through a DataBindManager backed by
 * ClinikAdmissionBFL. The constructor fixes the receipt type, Load binds the boxes to admission
 * columns, loads the row whose AdmissionId matches and starts an edit. When the user saves,
 * BindManager raises BeforeCommandExec, which rewrites the derived totals and the edit stamp on
 * the row before the service writes it. AdmissionId must be set before the form is shown, because
 * Load reads it only once.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using MGS.Data;
    using MGS.Infra.UI;
    using MGS.Infra.UI.Utils;
    using MGS.Security.Common.Share;
    using Braviro.SOLRONOR.BizFacadeLayer;
    using Braviro.SOLRONOR.Data.Base;
    using Braviro.QUARERIO.SharedGeneralLedger;

    /// <summary>
    /// A payment on an admission, opened from frmClinikAdmission (Ctrl+1..3): ReceiptType 1 edits
    /// the cash payment, 2 the repeat payment and 3 the amount returned. Saving sets the paid total
    /// (TotalPrice = cash + repeat - returned) and moves the admission's remaining balance by the
    /// same change.
    /// </summary>
    public class frmClinikAdmissionPayment : BaseForm
    {
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label lblPayment;
        private MGS.Infra.UI.Controls.TextBox txtAdmissionCode;
        private MGS.Infra.UI.Controls.TextBox txtCustomerFullName;
        private MGS.Infra.UI.Controls.TextBox txtTotalPriceOfFile;
        private MGS.Infra.UI.Controls.TextBox txtTotalPrice;
        private MGS.Infra.UI.Controls.TextBox txtRemainPrice;
        private MGS.Infra.UI.Controls.TextBox txtPayment;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Any value other than 1 or 2 is treated as the returned amount, both in the captions and
        /// in PaymentColumn.
        /// </summary>
        public int ReceiptType { get; set; }
        public long AdmissionId { get; set; }
        public DataBindManager BindManager { get; set; }

        public frmClinikAdmissionPayment(int receiptType)
        {
            ReceiptType = receiptType;
            InitializeComponent();
            // Uses the same three-way test as PaymentColumn, so the caption always matches the
            // column being edited.
            lblPayment.Text = receiptType == 1 ? "مبلغ دریافتی" : receiptType == 2 ? "دریافت مجدد" : "مبلغ برگشتی";
            Text = receiptType == 1 ? "قبض دریافتی" : receiptType == 2 ? "قبض مجدد" : "قبض برگشتی";
        }

        /// <summary>The admission column this dialog's amount is kept in.</summary>
        private string PaymentColumn
        {
            get
            {
                return ReceiptType == 1 ? ClinikAdmissionTableBase.CashPayment.ColumnName
                    : ReceiptType == 2 ? ClinikAdmissionTableBase.RepeatPayment.ColumnName
                    : ClinikAdmissionTableBase.ReturnPayment.ColumnName;
            }
        }

        private void frmClinikAdmissionPayment_Load(object sender, EventArgs e)
        {
            BindManager = new DataBindManager();
            BindManager.Service = new ClinikAdmissionBFL();
            BindManager.BeforeCommandExec += new CommandExecEventHandler(BindManager_BeforeCommandExec);
            txtAdmissionCode.DataMember = ClinikAdmissionTableBase.AdmissionCode.ColumnName;
            txtCustomerFullName.DataMember = ClinikAdmissionTableBase.CustomerFullName.ColumnName;
            txtTotalPriceOfFile.DataMember = ClinikAdmissionTableBase.TotalPriceOfFile.ColumnName;
            txtTotalPrice.DataMember = ClinikAdmissionTableBase.TotalPrice.ColumnName;
            txtRemainPrice.DataMember = ClinikAdmissionTableBase.RemainPrice.ColumnName;
            // This is the only editable box, so one dialog changes one of the three amounts and
            // leaves the other two as loaded.
            txtPayment.DataMember = PaymentColumn;
            BindManager.Controls.Add(txtAdmissionCode);
            BindManager.Controls.Add(txtCustomerFullName);
            BindManager.Controls.Add(txtTotalPriceOfFile);
            BindManager.Controls.Add(txtTotalPrice);
            BindManager.Controls.Add(txtRemainPrice);
            BindManager.Controls.Add(txtPayment);
            // Loads at most the admission matched by equality on AdmissionId; the remaining boxes
            // stay read-only views of that row.
            BindManager.LoadData(Criteria.EqualCriteria(ClinikAdmissionTableBase.AdmissionId.ColumnName, AdmissionId));
            // The dialog opens ready for the amount; with no admission it only shows empty boxes.
            if (BindManager.CurrentRow != null)
            {
                BindManager.Edit();
                txtPayment.Focus();
            }
        }

        /// <summary>
        /// Runs before every command but acts only on Save with a row. Example: old total 500, cash
        /// 400, repeat 200, returned 50 gives total 550, a change of +50, so a remaining balance of
        /// 1000 becomes 950.
        /// </summary>
        private void BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command != CommandExecTypes.Save || e.Row == null)
                return;
            DataRow row = e.Row;
            // Must be read before the total is overwritten below; otherwise the change would
            // always be zero and the balance would never move.
            decimal oldTotal = ToDecimal(row[ClinikAdmissionTableBase.TotalPrice.ColumnName]);
            decimal total = ToDecimal(row[ClinikAdmissionTableBase.CashPayment.ColumnName])
                + ToDecimal(row[ClinikAdmissionTableBase.RepeatPayment.ColumnName])
                - ToDecimal(row[ClinikAdmissionTableBase.ReturnPayment.ColumnName]);
            row[ClinikAdmissionTableBase.TotalPrice.ColumnName] = total;
            row[ClinikAdmissionTableBase.RemainPrice.ColumnName] =
                (long)(ToDecimal(row[ClinikAdmissionTableBase.RemainPrice.ColumnName]) - (total - oldTotal));
            // Stamps the current user's first and last name joined by a space, together with the
            // local time.
            row[ClinikAdmissionTableBase.EditUserName.ColumnName] = SecurityContext.CurrentUser.FirstName + " " + SecurityContext.CurrentUser.LastName;
            row[ClinikAdmissionTableBase.EditDate.ColumnName] = DateTime.Now;
        }

        private static decimal ToDecimal(object value)
        {
            // Treats null and DBNull as zero, so an amount that was never entered adds nothing to
            // the sum instead of throwing.
            return value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The dialog stays open when saving fails, so the user can correct the amount and try
            // again.
            if (BindManager.SaveChanges())
                Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Discards the edit started in Load, so closing without saving leaves the row
            // unchanged.
            BindManager.Cancel();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.lblPayment = new MGS.Infra.UI.Controls.Label();
            this.txtAdmissionCode = new MGS.Infra.UI.Controls.TextBox();
            this.txtCustomerFullName = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalPriceOfFile = new MGS.Infra.UI.Controls.TextBox();
            this.txtTotalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtRemainPrice = new MGS.Infra.UI.Controls.TextBox();
            this.txtPayment = new MGS.Infra.UI.Controls.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1 .. label5, lblPayment
            // 
            this.label1.Location = new System.Drawing.Point(300, 14);
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.Text = "شماره پرونده";
            this.label2.Location = new System.Drawing.Point(300, 42);
            this.label2.Size = new System.Drawing.Size(110, 20);
            this.label2.Text = "نام بیمار";
            this.label3.Location = new System.Drawing.Point(300, 70);
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.Text = "جمع پرونده";
            this.label4.Location = new System.Drawing.Point(300, 98);
            this.label4.Size = new System.Drawing.Size(110, 20);
            this.label4.Text = "جمع پرداختی";
            this.label5.Location = new System.Drawing.Point(300, 126);
            this.label5.Size = new System.Drawing.Size(110, 20);
            this.label5.Text = "مانده";
            this.lblPayment.Location = new System.Drawing.Point(300, 160);
            this.lblPayment.Size = new System.Drawing.Size(110, 20);
            // 
            // txtAdmissionCode
            // 
            this.txtAdmissionCode.Location = new System.Drawing.Point(170, 12);
            this.txtAdmissionCode.Name = "txtAdmissionCode";
            this.txtAdmissionCode.ReadOnlyTemp = true;
            this.txtAdmissionCode.Size = new System.Drawing.Size(120, 23);
            this.txtAdmissionCode.TabStop = false;
            // 
            // txtCustomerFullName
            // 
            this.txtCustomerFullName.Location = new System.Drawing.Point(10, 40);
            this.txtCustomerFullName.Name = "txtCustomerFullName";
            this.txtCustomerFullName.ReadOnlyTemp = true;
            this.txtCustomerFullName.Size = new System.Drawing.Size(280, 23);
            this.txtCustomerFullName.TabStop = false;
            // 
            // txtTotalPriceOfFile
            // 
            this.txtTotalPriceOfFile.DataFormat = "###,###";
            this.txtTotalPriceOfFile.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtTotalPriceOfFile.Location = new System.Drawing.Point(150, 68);
            this.txtTotalPriceOfFile.Name = "txtTotalPriceOfFile";
            this.txtTotalPriceOfFile.ReadOnlyTemp = true;
            this.txtTotalPriceOfFile.Size = new System.Drawing.Size(140, 23);
            this.txtTotalPriceOfFile.TabStop = false;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.DataFormat = "###,###";
            this.txtTotalPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtTotalPrice.Location = new System.Drawing.Point(150, 96);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnlyTemp = true;
            this.txtTotalPrice.Size = new System.Drawing.Size(140, 23);
            this.txtTotalPrice.TabStop = false;
            // 
            // txtRemainPrice
            // 
            this.txtRemainPrice.DataFormat = "###,###";
            this.txtRemainPrice.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtRemainPrice.Location = new System.Drawing.Point(150, 124);
            this.txtRemainPrice.Name = "txtRemainPrice";
            this.txtRemainPrice.ReadOnlyTemp = true;
            this.txtRemainPrice.Size = new System.Drawing.Size(140, 23);
            this.txtRemainPrice.TabStop = false;
            // 
            // txtPayment
            // 
            this.txtPayment.DataFormat = "###,###";
            this.txtPayment.DataType = MGS.Infra.UI.Controls.ExType.Double;
            this.txtPayment.Location = new System.Drawing.Point(150, 158);
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.Size = new System.Drawing.Size(140, 23);
            this.txtPayment.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(210, 196);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ثبت (F2)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(124, 196);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 30);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikAdmissionPayment
            // 
            this.ClientSize = new System.Drawing.Size(420, 236);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPayment);
            this.Controls.Add(this.txtAdmissionCode);
            this.Controls.Add(this.txtCustomerFullName);
            this.Controls.Add(this.txtTotalPriceOfFile);
            this.Controls.Add(this.txtTotalPrice);
            this.Controls.Add(this.txtRemainPrice);
            this.Controls.Add(this.txtPayment);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClinikAdmissionPayment";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmClinikAdmissionPayment_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
