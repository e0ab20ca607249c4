namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmWarePeriodChange
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWarePeriods = new MGS.Infra.UI.Controls.Label();
            this.cmbWarePeriods = new MGS.Infra.UI.Controls.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWarePeriods
            // 
            this.lblWarePeriods.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarePeriods.Location = new System.Drawing.Point(300, 20);
            this.lblWarePeriods.Name = "lblWarePeriods";
            this.lblWarePeriods.Size = new System.Drawing.Size(90, 17);
            this.lblWarePeriods.TabIndex = 0;
            this.lblWarePeriods.Text = "دوره انبار :";
            // 
            // cmbWarePeriods
            // 
            this.cmbWarePeriods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWarePeriods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarePeriods.FarsiName = "دوره انبار";
            this.cmbWarePeriods.FormattingEnabled = true;
            this.cmbWarePeriods.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWarePeriods.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWarePeriods.Required = false;
            this.cmbWarePeriods.Resetable = true;
            this.cmbWarePeriods.Location = new System.Drawing.Point(12, 18);
            this.cmbWarePeriods.Name = "cmbWarePeriods";
            this.cmbWarePeriods.Size = new System.Drawing.Size(283, 21);
            this.cmbWarePeriods.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Gray;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Location = new System.Drawing.Point(110, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 26);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "تایید";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Gray;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 56);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmWarePeriodChange
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 94);
            this.Controls.Add(this.lblWarePeriods);
            this.Controls.Add(this.cmbWarePeriods);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmWarePeriodChange";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.AcceptButton = this.btnOK;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر دوره انبار";
            this.Load += new System.EventHandler(this.FrmWarePeriodChange_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblWarePeriods;
        private MGS.Infra.UI.Controls.ComboBox cmbWarePeriods;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
