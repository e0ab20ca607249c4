namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmImport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.generalImportData1 = new Braviro.QUARERIO.SharedGeneralLedger.GeneralImportData();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // generalImportData1
            // 
            this.generalImportData1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.generalImportData1.BranchID = ((long)(0));
            this.generalImportData1.ConnString = "";
            this.generalImportData1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.generalImportData1.Location = new System.Drawing.Point(-2, -1);
            this.generalImportData1.Name = "generalImportData1";
            this.generalImportData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.generalImportData1.Size = new System.Drawing.Size(608, 470);
            this.generalImportData1.SysName = "SOLDAVIO";
            this.generalImportData1.TabIndex = 1;
            this.generalImportData1.UserDesc = "";
            this.generalImportData1.InitGrid += new Braviro.QUARERIO.SharedGeneralLedger.GeneralImportData.OnInitGrid(this.generalImportData1_InitGrid);
            this.generalImportData1.InitDetailGrid += new Braviro.QUARERIO.SharedGeneralLedger.GeneralImportData.OnInitDetailGrid(this.generalImportData1_InitDetailGrid);
            this.generalImportData1.AfterInitParam += new Braviro.QUARERIO.SharedGeneralLedger.GeneralImportData.OnAfterInitParam(this.generalImportData1_AfterInitParam);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(518, 15);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(73, 26);
            this.button1.TabIndex = 2;
            this.button1.Text = "23";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 469);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.generalImportData1);
            this.Name = "FrmImport";
            this.Text = "دریافت اطلاعات از سیستم سرآمد";
            this.ResumeLayout(false);
        }

        #endregion

        private Braviro.QUARERIO.SharedGeneralLedger.GeneralImportData generalImportData1;
        private System.Windows.Forms.Button button1;
    }
}
