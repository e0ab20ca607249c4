namespace Braviro.General.DocAction
{
    partial class frmCartable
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
            this.tbDocTypes = new MGS.Infra.UI.Controls.TabControl();
            this.lblNewStatus = new MGS.Infra.UI.Controls.Label();
            this.cmbNewStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.btnChangeStatus = new System.Windows.Forms.Button();
            this.btnShowDoc = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.tbDocTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbDocTypes
            // 
            this.tbDocTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDocTypes.Location = new System.Drawing.Point(6, 6);
            this.tbDocTypes.Name = "tbDocTypes";
            this.tbDocTypes.Size = new System.Drawing.Size(848, 470);
            this.tbDocTypes.TabIndex = 0;
            this.tbDocTypes.Mirrored = true;
            this.tbDocTypes.SelectedIndexChanged += new System.EventHandler(this.tbDocTypes_SelectedIndexChanged);
            // 
            // lblNewStatus
            // 
            this.lblNewStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNewStatus.Location = new System.Drawing.Point(770, 488);
            this.lblNewStatus.Name = "lblNewStatus";
            this.lblNewStatus.Size = new System.Drawing.Size(80, 17);
            this.lblNewStatus.TabIndex = 1;
            this.lblNewStatus.Text = "وضعیت جدید :";
            // 
            // cmbNewStatus
            // 
            this.cmbNewStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNewStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNewStatus.FarsiName = "وضعیت جدید";
            this.cmbNewStatus.FormattingEnabled = true;
            this.cmbNewStatus.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbNewStatus.NullDisplayText = "--انتخاب از ليست--";
            this.cmbNewStatus.Required = false;
            this.cmbNewStatus.Location = new System.Drawing.Point(635, 486);
            this.cmbNewStatus.Name = "cmbNewStatus";
            this.cmbNewStatus.Size = new System.Drawing.Size(130, 21);
            this.cmbNewStatus.TabIndex = 2;
            // 
            // btnChangeStatus
            // 
            this.btnChangeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeStatus.BackColor = System.Drawing.Color.Gray;
            this.btnChangeStatus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnChangeStatus.UseVisualStyleBackColor = false;
            this.btnChangeStatus.Location = new System.Drawing.Point(530, 484);
            this.btnChangeStatus.Name = "btnChangeStatus";
            this.btnChangeStatus.Size = new System.Drawing.Size(100, 26);
            this.btnChangeStatus.TabIndex = 3;
            this.btnChangeStatus.Text = "تغییر وضعیت";
            this.btnChangeStatus.Click += new System.EventHandler(this.btnChangeStatus_Click);
            // 
            // btnShowDoc
            // 
            this.btnShowDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDoc.BackColor = System.Drawing.Color.Gray;
            this.btnShowDoc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShowDoc.UseVisualStyleBackColor = false;
            this.btnShowDoc.Location = new System.Drawing.Point(425, 484);
            this.btnShowDoc.Name = "btnShowDoc";
            this.btnShowDoc.Size = new System.Drawing.Size(100, 26);
            this.btnShowDoc.TabIndex = 4;
            this.btnShowDoc.Text = "نمایش سند";
            this.btnShowDoc.Click += new System.EventHandler(this.btnShowDoc_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Location = new System.Drawing.Point(320, 484);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 26);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ سند";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 484);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmCartable
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(860, 518);
            this.Controls.Add(this.tbDocTypes);
            this.Controls.Add(this.lblNewStatus);
            this.Controls.Add(this.cmbNewStatus);
            this.Controls.Add(this.btnChangeStatus);
            this.Controls.Add(this.btnShowDoc);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmCartable";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "کارتابل اسناد";
            this.Load += new System.EventHandler(this.frmCartable_Load);
            this.tbDocTypes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.TabControl tbDocTypes;
        private MGS.Infra.UI.Controls.Label lblNewStatus;
        private MGS.Infra.UI.Controls.ComboBox cmbNewStatus;
        private System.Windows.Forms.Button btnChangeStatus;
        private System.Windows.Forms.Button btnShowDoc;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
