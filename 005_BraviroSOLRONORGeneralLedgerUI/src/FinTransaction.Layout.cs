
namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class FinTransaction
    {
        /// <summary>
        /// The voucher screen: the header fields in two columns (label at the right of its boxes), the
        /// rows grid, the debit and credit totals, the detail box, then the navigator and buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtTransactionNo = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.dtTransactionDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.cmbTransactionType = new MGS.Infra.UI.Controls.ComboBox();
            this.label7 = new MGS.Infra.UI.Controls.Label();
            this.statusChangerMGS = new MGS.Infra.UI.Controls.StatusChanger();
            this.label8 = new MGS.Infra.UI.Controls.Label();
            this.txtTransactionReferNo = new MGS.Infra.UI.Controls.TextBox();
            this.label9 = new MGS.Infra.UI.Controls.Label();
            this.txtTransactionTitle = new MGS.Infra.UI.Controls.TextBox();
            this.label10 = new MGS.Infra.UI.Controls.Label();
            this.txtTransactionEnglishTitle = new MGS.Infra.UI.Controls.TextBox();
            this.groupHeaders = new MGS.Infra.UI.Controls.GroupBox();
            this.gridRows = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.label11 = new MGS.Infra.UI.Controls.Label();
            this.lblTotalDebitPrice = new MGS.Infra.UI.Controls.Label();
            this.label12 = new MGS.Infra.UI.Controls.Label();
            this.lblTotalCreditPrice = new MGS.Infra.UI.Controls.Label();
            this.label13 = new MGS.Infra.UI.Controls.Label();
            this.lblRemainderDebit = new MGS.Infra.UI.Controls.Label();
            this.lblStatus = new MGS.Infra.UI.Controls.Label();
            this.lblRemainderCredit = new MGS.Infra.UI.Controls.Label();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.txtShowMoreInfo = new System.Windows.Forms.TextBox();
            this.ultraNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnDetail = new System.Windows.Forms.Button();
            this.btnMoveTrans = new System.Windows.Forms.Button();
            this.btnSearchTransaction = new System.Windows.Forms.Button();
            this.groupHeaders.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(861, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "شماره سند";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTransactionNo
            // 
            this.txtTransactionNo.Location = new System.Drawing.Point(767, 16);
            this.txtTransactionNo.Name = "txtTransactionNo";
            this.txtTransactionNo.Size = new System.Drawing.Size(90, 23);
            this.txtTransactionNo.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(861, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 20);
            this.label5.TabIndex = 2;
            this.label5.Text = "تاریخ سند";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtTransactionDate
            // 
            this.dtTransactionDate.Location = new System.Drawing.Point(747, 43);
            this.dtTransactionDate.Name = "dtTransactionDate";
            this.dtTransactionDate.Size = new System.Drawing.Size(110, 23);
            this.dtTransactionDate.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(861, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 20);
            this.label6.TabIndex = 4;
            this.label6.Text = "نوع سند";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTransactionType
            // 
            this.cmbTransactionType.Location = new System.Drawing.Point(727, 70);
            this.cmbTransactionType.Name = "cmbTransactionType";
            this.cmbTransactionType.Size = new System.Drawing.Size(130, 23);
            this.cmbTransactionType.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(861, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "وضعیت";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusChangerMGS
            // 
            this.statusChangerMGS.Location = new System.Drawing.Point(717, 97);
            this.statusChangerMGS.Name = "statusChangerMGS";
            this.statusChangerMGS.Size = new System.Drawing.Size(140, 23);
            this.statusChangerMGS.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(379, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 20);
            this.label8.TabIndex = 8;
            this.label8.Text = "شماره عطف";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTransactionReferNo
            // 
            this.txtTransactionReferNo.Location = new System.Drawing.Point(255, 16);
            this.txtTransactionReferNo.Name = "txtTransactionReferNo";
            this.txtTransactionReferNo.Size = new System.Drawing.Size(120, 23);
            this.txtTransactionReferNo.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(379, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 20);
            this.label9.TabIndex = 10;
            this.label9.Text = "شرح سند";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTransactionTitle
            // 
            this.txtTransactionTitle.Location = new System.Drawing.Point(15, 43);
            this.txtTransactionTitle.Name = "txtTransactionTitle";
            this.txtTransactionTitle.Size = new System.Drawing.Size(360, 23);
            this.txtTransactionTitle.TabIndex = 11;
            this.txtTransactionTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransactionTitle_KeyDown);
            this.txtTransactionTitle.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtTransactionTitle_MouseDoubleClick);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(379, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 20);
            this.label10.TabIndex = 12;
            this.label10.Text = "شرح لاتین";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTransactionEnglishTitle
            // 
            this.txtTransactionEnglishTitle.Location = new System.Drawing.Point(15, 70);
            this.txtTransactionEnglishTitle.Name = "txtTransactionEnglishTitle";
            this.txtTransactionEnglishTitle.Size = new System.Drawing.Size(360, 23);
            this.txtTransactionEnglishTitle.TabIndex = 13;
            // 
            // groupHeaders
            // 
            this.groupHeaders.Controls.Add(this.label4);
            this.groupHeaders.Controls.Add(this.txtTransactionNo);
            this.groupHeaders.Controls.Add(this.label5);
            this.groupHeaders.Controls.Add(this.dtTransactionDate);
            this.groupHeaders.Controls.Add(this.label6);
            this.groupHeaders.Controls.Add(this.cmbTransactionType);
            this.groupHeaders.Controls.Add(this.label7);
            this.groupHeaders.Controls.Add(this.statusChangerMGS);
            this.groupHeaders.Controls.Add(this.label8);
            this.groupHeaders.Controls.Add(this.txtTransactionReferNo);
            this.groupHeaders.Controls.Add(this.label9);
            this.groupHeaders.Controls.Add(this.txtTransactionTitle);
            this.groupHeaders.Controls.Add(this.label10);
            this.groupHeaders.Controls.Add(this.txtTransactionEnglishTitle);
            this.groupHeaders.Location = new System.Drawing.Point(8, 4);
            this.groupHeaders.Name = "groupHeaders";
            this.groupHeaders.Size = new System.Drawing.Size(964, 130);
            this.groupHeaders.TabIndex = 14;
            this.groupHeaders.Text = "سند حسابداری";
            // 
            // gridRows
            // 
            this.gridRows.Location = new System.Drawing.Point(8, 138);
            this.gridRows.Name = "gridRows";
            this.gridRows.Size = new System.Drawing.Size(964, 330);
            this.gridRows.TabIndex = 15;
            this.gridRows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRows.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridRows_RowDoubleClick);
            this.gridRows.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(this.gridRows_EditingCell);
            this.gridRows.DrawGridArea += new Janus.Windows.GridEX.DrawGridAreaEventHandler(this.gridRows_DrawGridArea);
            this.gridRows.CurrentCellChanged += new System.EventHandler(this.gridRows_CurrentCellChanged);
            this.gridRows.SelectionChanged += new System.EventHandler(this.gridRows_SelectionChanged);
            this.gridRows.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellUpdated);
            this.gridRows.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellEdited);
            this.gridRows.UpdatingRecord += new System.ComponentModel.CancelEventHandler(this.gridRows_UpdatingRecord);
            this.gridRows.CurrentCellChanging += new Janus.Windows.GridEX.CurrentCellChangingEventHandler(this.gridRows_CurrentCellChanging);
            this.gridRows.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridRows_CellValueChanged);
            this.gridRows.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridRows_InitCustomEdit);
            this.gridRows.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridRows_EndCustomEdit);
            this.gridRows.Validating += new System.ComponentModel.CancelEventHandler(this.gridRows_Validating);
            this.gridRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridRows_KeyDown);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(861, 19);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 20);
            this.label11.TabIndex = 16;
            this.label11.Text = "جمع بدهکار";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDebitPrice
            // 
            this.lblTotalDebitPrice.Location = new System.Drawing.Point(737, 16);
            this.lblTotalDebitPrice.Name = "lblTotalDebitPrice";
            this.lblTotalDebitPrice.Size = new System.Drawing.Size(120, 23);
            this.lblTotalDebitPrice.TabIndex = 17;
            this.lblTotalDebitPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(620, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 20);
            this.label12.TabIndex = 18;
            this.label12.Text = "جمع بستانکار";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalCreditPrice
            // 
            this.lblTotalCreditPrice.Location = new System.Drawing.Point(496, 16);
            this.lblTotalCreditPrice.Name = "lblTotalCreditPrice";
            this.lblTotalCreditPrice.Size = new System.Drawing.Size(120, 23);
            this.lblTotalCreditPrice.TabIndex = 19;
            this.lblTotalCreditPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(379, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 20);
            this.label13.TabIndex = 20;
            this.label13.Text = "مانده بدهکار";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRemainderDebit
            // 
            this.lblRemainderDebit.Location = new System.Drawing.Point(255, 16);
            this.lblRemainderDebit.Name = "lblRemainderDebit";
            this.lblRemainderDebit.Size = new System.Drawing.Size(120, 23);
            this.lblRemainderDebit.TabIndex = 21;
            this.lblRemainderDebit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(138, 19);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(95, 20);
            this.lblStatus.TabIndex = 22;
            this.lblStatus.Text = "مانده بستانکار";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRemainderCredit
            // 
            this.lblRemainderCredit.Location = new System.Drawing.Point(14, 16);
            this.lblRemainderCredit.Name = "lblRemainderCredit";
            this.lblRemainderCredit.Size = new System.Drawing.Size(120, 23);
            this.lblRemainderCredit.TabIndex = 23;
            this.lblRemainderCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lblTotalDebitPrice);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.lblTotalCreditPrice);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.lblRemainderDebit);
            this.groupBox1.Controls.Add(this.lblStatus);
            this.groupBox1.Controls.Add(this.lblRemainderCredit);
            this.groupBox1.Location = new System.Drawing.Point(8, 472);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(964, 49);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.Text = "جمع سند";
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // txtShowMoreInfo
            // 
            this.txtShowMoreInfo.Location = new System.Drawing.Point(8, 523);
            this.txtShowMoreInfo.Name = "txtShowMoreInfo";
            this.txtShowMoreInfo.Size = new System.Drawing.Size(964, 56);
            this.txtShowMoreInfo.TabIndex = 25;
            this.txtShowMoreInfo.Multiline = true;
            this.txtShowMoreInfo.ReadOnly = true;
            this.txtShowMoreInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // ultraNavigator
            // 
            this.ultraNavigator.Location = new System.Drawing.Point(8, 583);
            this.ultraNavigator.Name = "ultraNavigator";
            this.ultraNavigator.Size = new System.Drawing.Size(480, 32);
            this.ultraNavigator.TabIndex = 26;
            this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator.BeforeButtonClick += new MGS.Infra.UI.Controls.ButtonClickEventHandler(this.ultraNavigator_BeforeButtonClick);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(887, 583);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 30);
            this.btnExit.TabIndex = 27;
            this.btnExit.Text = "خروج";
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(796, 583);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 30);
            this.btnPrint.TabIndex = 28;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.Location = new System.Drawing.Point(705, 583);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(85, 30);
            this.btnDetail.TabIndex = 29;
            this.btnDetail.Text = "جزئیات";
            this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // btnMoveTrans
            // 
            this.btnMoveTrans.Location = new System.Drawing.Point(614, 583);
            this.btnMoveTrans.Name = "btnMoveTrans";
            this.btnMoveTrans.Size = new System.Drawing.Size(85, 30);
            this.btnMoveTrans.TabIndex = 30;
            this.btnMoveTrans.Text = "انتقال سند";
            this.btnMoveTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveTrans.Click += new System.EventHandler(this.btnMoveTrans_Click);
            // 
            // btnSearchTransaction
            // 
            this.btnSearchTransaction.Location = new System.Drawing.Point(523, 583);
            this.btnSearchTransaction.Name = "btnSearchTransaction";
            this.btnSearchTransaction.Size = new System.Drawing.Size(85, 30);
            this.btnSearchTransaction.TabIndex = 31;
            this.btnSearchTransaction.Text = "جستجوی سند";
            this.btnSearchTransaction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchTransaction.Click += new System.EventHandler(this.btnSearchTransaction_Click);
            // 
            // FinTransaction
            // 
            this.ClientSize = new System.Drawing.Size(980, 623);
            this.KeyPreview = true;
            this.Text = "سند حسابداری";
            this.Controls.Add(this.groupHeaders);
            this.Controls.Add(this.gridRows);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtShowMoreInfo);
            this.Controls.Add(this.ultraNavigator);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnDetail);
            this.Controls.Add(this.btnMoveTrans);
            this.Controls.Add(this.btnSearchTransaction);
            this.Name = "FinTransaction";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.FinTransaction_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FinTransaction_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FinTransaction_KeyDown);
            this.groupHeaders.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
