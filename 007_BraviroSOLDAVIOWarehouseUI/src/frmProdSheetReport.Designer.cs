namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmProdSheetReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProdSheetReport));
            this.cmbStaffShif = new MGS.Infra.UI.Controls.ComboBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.dateTimePicker1 = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnCalculation = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCalcStatus = new MGS.Infra.UI.Controls.Label();
            this.lblLastCalcDate = new MGS.Infra.UI.Controls.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbStaffShif
            // 
            this.cmbStaffShif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStaffShif.Criteria = null;
            this.cmbStaffShif.DataMember = "";
            this.cmbStaffShif.DefaultValue = ((object)(resources.GetObject("cmbStaffShif.DefaultValue")));
            this.cmbStaffShif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShif.FarsiName = "";
            this.cmbStaffShif.FormattingEnabled = true;
            this.cmbStaffShif.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbStaffShif.Location = new System.Drawing.Point(8, 44);
            this.cmbStaffShif.Name = "cmbStaffShif";
            this.cmbStaffShif.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShif.Required = false;
            this.cmbStaffShif.Resetable = false;
            this.cmbStaffShif.Service = null;
            this.cmbStaffShif.ShowNull = true;
            this.cmbStaffShif.Size = new System.Drawing.Size(349, 21);
            this.cmbStaffShif.TabIndex = 0;
            this.cmbStaffShif.SelectedIndexChanged += new System.EventHandler(this.cmbStaffShif_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(363, 47);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "شیفت :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(373, 80);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "تاریخ :";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.AllowPromptAsInput = true;
            this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker1.AsciiOnly = false;
            this.dateTimePicker1.BackColor = System.Drawing.SystemColors.Control;
            this.dateTimePicker1.BeepOnError = false;
            this.dateTimePicker1.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dateTimePicker1.DataMember = "";
            this.dateTimePicker1.FarsiName = "";
            this.dateTimePicker1.FocusStyle = MGS.Infra.UI.ControlFocusStyle.FocusedColor;
            this.dateTimePicker1.HidePromptOnLeave = false;
            this.dateTimePicker1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dateTimePicker1.Location = new System.Drawing.Point(235, 77);
            this.dateTimePicker1.Mask = "1000/00/00";
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.PromptChar = '_';
            this.dateTimePicker1.RejectInputOnFirstFailure = false;
            this.dateTimePicker1.Required = false;
            this.dateTimePicker1.Resetable = true;
            this.dateTimePicker1.ResetOnPrompt = true;
            this.dateTimePicker1.ResetOnSpace = true;
            this.dateTimePicker1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dateTimePicker1.Size = new System.Drawing.Size(121, 21);
            this.dateTimePicker1.SkipLiterals = true;
            this.dateTimePicker1.SolarValue = false;
            this.dateTimePicker1.TabIndex = 3;
            this.dateTimePicker1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dateTimePicker1.TimeControlEnable = false;
            this.dateTimePicker1.Changed += new System.EventHandler(this.dateTimePicker1_Changed);
            // 
            // btnCalculation
            // 
            this.btnCalculation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCalculation.Location = new System.Drawing.Point(218, 140);
            this.btnCalculation.Name = "btnCalculation";
            this.btnCalculation.Size = new System.Drawing.Size(86, 29);
            this.btnCalculation.TabIndex = 4;
            this.btnCalculation.Text = "محاسبه";
            this.btnCalculation.UseVisualStyleBackColor = true;
            this.btnCalculation.Click += new System.EventHandler(this.btnCalculation_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.lblCalcStatus);
            this.groupBox1.Controls.Add(this.lblLastCalcDate);
            this.groupBox1.Controls.Add(this.cmbStaffShif);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(431, 131);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // lblCalcStatus
            // 
            this.lblCalcStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCalcStatus.DataMember = "";
            this.lblCalcStatus.DefaultValue = "";
            this.lblCalcStatus.FarsiName = "";
            this.lblCalcStatus.Location = new System.Drawing.Point(7, 108);
            this.lblCalcStatus.Name = "lblCalcStatus";
            this.lblCalcStatus.Resetable = false;
            this.lblCalcStatus.Size = new System.Drawing.Size(352, 13);
            this.lblCalcStatus.TabIndex = 7;
            this.lblCalcStatus.Text = "وضعیت محاسبه";
            // 
            // lblLastCalcDate
            // 
            this.lblLastCalcDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastCalcDate.DataMember = "";
            this.lblLastCalcDate.DefaultValue = "";
            this.lblLastCalcDate.FarsiName = "";
            this.lblLastCalcDate.Location = new System.Drawing.Point(6, 17);
            this.lblLastCalcDate.Name = "lblLastCalcDate";
            this.lblLastCalcDate.Resetable = false;
            this.lblLastCalcDate.Size = new System.Drawing.Size(419, 13);
            this.lblLastCalcDate.TabIndex = 5;
            this.lblLastCalcDate.Text = "آخرین تاریخ محاسبه";
            this.lblLastCalcDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(126, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 29);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmProdSheetReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(439, 174);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCalculation);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdSheetReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "انجام محاسبات";
            this.Load += new System.EventHandler(this.frmProdSheetReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmProdSheetReport_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.ComboBox cmbStaffShif;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button btnCalculation;
        private System.Windows.Forms.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Label lblLastCalcDate;
        private MGS.Infra.UI.Controls.Label lblCalcStatus;
        private System.Windows.Forms.Button btnCancel;
    }
}
