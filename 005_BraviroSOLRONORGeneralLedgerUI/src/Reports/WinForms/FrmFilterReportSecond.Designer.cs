using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using MGS.Infra.Tiers;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Controls.Ultra;
using MGS.Infra.UI;
namespace Braviro.SOLRONOR.GeneralLedgerUI.Reports.WinForms
{
    partial class FrmFilterReportSecond
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MGS.Infra.UI.Controls.TextBox  txtSal;
        private MGS.Infra.UI.Controls.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ComboBox cmbHazineHoghooghType;
        private MGS.Infra.UI.Controls.Label label2;
        private System.Windows.Forms.Button btnViewReport;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label lblPreYear;
        private MGS.Infra.UI.Controls.DateTimePicker toDate;
        private MGS.Infra.UI.Controls.DateTimePicker fromDate;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label6;
        private MGS.Infra.UI.Controls.DateTimePicker ToDateCurrent;
        private MGS.Infra.UI.Controls.DateTimePicker fromDateCurrent;
        private ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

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
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtSal = new MGS.Infra.UI.Controls.TextBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.cmbHazineHoghooghType = new System.Windows.Forms.ComboBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.btnViewReport = new System.Windows.Forms.Button();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.lblPreYear = new MGS.Infra.UI.Controls.Label();
            this.toDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.fromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.ToDateCurrent = new MGS.Infra.UI.Controls.DateTimePicker();
            this.fromDateCurrent = new MGS.Infra.UI.Controls.DateTimePicker();
            this.progressBar1 = new ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(673, 12);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 7;
            this.label1.Text = "سال :";
            // 
            // txtSal
            // 
            this.txtSal.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.txtSal.BackColor = System.Drawing.SystemColors.Control;
            this.txtSal.DataFormat = null;
            this.txtSal.DataMember = "";
            this.txtSal.DefaultValue = "";
            this.txtSal.FarsiName = "";
            this.txtSal.FocusStyle = MGS.Infra.UI.ControlFocusStyle.HighlightControl;
            this.txtSal.Location = new System.Drawing.Point(569, 9);
            this.txtSal.Name = "txtSal";
            this.txtSal.RightToLeft = RightToLeft.No;
            this.txtSal.Size = new System.Drawing.Size(98, 24);
            this.txtSal.TabIndex = 6;
            //
            // cmbHazineHoghooghType
            //
            this.cmbHazineHoghooghType.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.cmbHazineHoghooghType.FormattingEnabled = true;
            this.cmbHazineHoghooghType.Location = new System.Drawing.Point(257, 9);
            this.cmbHazineHoghooghType.Name = "cmbHazineHoghooghType";
            this.cmbHazineHoghooghType.Size = new System.Drawing.Size(221, 25);
            this.cmbHazineHoghooghType.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(484, 12);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(79, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "مرکز هزینه :";
            // 
            // btnViewReport
            // 
            this.btnViewReport.Location = new System.Drawing.Point(12, 7);
            this.btnViewReport.Name = "btnViewReport";
            this.btnViewReport.Size = new System.Drawing.Size(120, 23);
            this.btnViewReport.TabIndex = 10;
            this.btnViewReport.Text = "نمایش گزارش";
            this.btnViewReport.UseVisualStyleBackColor = true;
            this.btnViewReport.Click += new System.EventHandler(this.btnViewReport_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(493, 40);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(20, 17);
            this.label4.TabIndex = 14;
            this.label4.Text = "تا ";
            // 
            // lblPreYear
            // 
            this.lblPreYear.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.lblPreYear.AutoSize = true;
            this.lblPreYear.DataMember = "";
            this.lblPreYear.DefaultValue = "";
            this.lblPreYear.FarsiName = "";
            this.lblPreYear.Location = new System.Drawing.Point(667, 40);
            this.lblPreYear.Name = "lblPreYear";
            this.lblPreYear.Resetable = false;
            this.lblPreYear.Size = new System.Drawing.Size(100, 17);
            this.lblPreYear.TabIndex = 13;
            this.lblPreYear.Text = "تاریخ سال قبل :";
            // 
            // toDate
            // 
            this.toDate.AllowPromptAsInput = true;
            this.toDate.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.toDate.AsciiOnly = false;
            this.toDate.BackColor = System.Drawing.SystemColors.Control;
            this.toDate.BeepOnError = false;
            this.toDate.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.toDate.DataMember = "";
            this.toDate.FarsiName = "";
            this.toDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ChangeTextAlign;
            this.toDate.HidePromptOnLeave = false;
            this.toDate.InsertKeyMode = InsertKeyMode.Overwrite;
            this.toDate.Location = new System.Drawing.Point(357, 36);
            this.toDate.Mask = "1000/00/00";
            this.toDate.Name = "toDate";
            this.toDate.PromptChar = '_';
            this.toDate.RejectInputOnFirstFailure = false;
            this.toDate.Required = false;
            this.toDate.Resetable = true;
            this.toDate.ResetOnPrompt = true;
            this.toDate.ResetOnSpace = true;
            this.toDate.RightToLeft = RightToLeft.No;
            this.toDate.Size = new System.Drawing.Size(121, 21);
            this.toDate.SkipLiterals = true;
            this.toDate.SolarValue = false;
            this.toDate.TabIndex = 12;
            this.toDate.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.toDate.TimeControlEnable = false;
            // 
            // fromDate
            // 
            this.fromDate.AllowPromptAsInput = true;
            this.fromDate.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.fromDate.AsciiOnly = false;
            this.fromDate.BackColor = System.Drawing.SystemColors.Control;
            this.fromDate.BeepOnError = false;
            this.fromDate.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.fromDate.DataMember = "";
            this.fromDate.FarsiName = "";
            this.fromDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ChangeTextAlign;
            this.fromDate.HidePromptOnLeave = false;
            this.fromDate.InsertKeyMode = InsertKeyMode.Overwrite;
            this.fromDate.Location = new System.Drawing.Point(569, 36);
            this.fromDate.Mask = "1000/00/00";
            this.fromDate.Name = "fromDate";
            this.fromDate.PromptChar = '_';
            this.fromDate.RejectInputOnFirstFailure = false;
            this.fromDate.Required = false;
            this.fromDate.Resetable = true;
            this.fromDate.ResetOnPrompt = true;
            this.fromDate.ResetOnSpace = true;
            this.fromDate.RightToLeft = RightToLeft.No;
            this.fromDate.Size = new System.Drawing.Size(98, 21);
            this.fromDate.SkipLiterals = true;
            this.fromDate.SolarValue = false;
            this.fromDate.TabIndex = 11;
            this.fromDate.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.fromDate.TimeControlEnable = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(493, 67);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(20, 17);
            this.label5.TabIndex = 18;
            this.label5.Text = "تا ";
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(667, 67);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(109, 17);
            this.label6.TabIndex = 17;
            this.label6.Text = "تاریخ سال جاری :";
            // 
            // ToDateCurrent
            // 
            this.ToDateCurrent.AllowPromptAsInput = true;
            this.ToDateCurrent.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.ToDateCurrent.AsciiOnly = false;
            this.ToDateCurrent.BackColor = System.Drawing.SystemColors.Control;
            this.ToDateCurrent.BeepOnError = false;
            this.ToDateCurrent.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.ToDateCurrent.DataMember = "";
            this.ToDateCurrent.FarsiName = "";
            this.ToDateCurrent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ChangeTextAlign;
            this.ToDateCurrent.HidePromptOnLeave = false;
            this.ToDateCurrent.InsertKeyMode = InsertKeyMode.Overwrite;
            this.ToDateCurrent.Location = new System.Drawing.Point(357, 63);
            this.ToDateCurrent.Mask = "1000/00/00";
            this.ToDateCurrent.Name = "ToDateCurrent";
            this.ToDateCurrent.PromptChar = '_';
            this.ToDateCurrent.RejectInputOnFirstFailure = false;
            this.ToDateCurrent.Required = false;
            this.ToDateCurrent.Resetable = true;
            this.ToDateCurrent.ResetOnPrompt = true;
            this.ToDateCurrent.ResetOnSpace = true;
            this.ToDateCurrent.RightToLeft = RightToLeft.No;
            this.ToDateCurrent.Size = new System.Drawing.Size(121, 21);
            this.ToDateCurrent.SkipLiterals = true;
            this.ToDateCurrent.SolarValue = false;
            this.ToDateCurrent.TabIndex = 16;
            this.ToDateCurrent.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.ToDateCurrent.TimeControlEnable = false;
            // 
            // fromDateCurrent
            // 
            this.fromDateCurrent.AllowPromptAsInput = true;
            this.fromDateCurrent.Anchor = ((AnchorStyles.Top | AnchorStyles.Right) );
            this.fromDateCurrent.AsciiOnly = false;
            this.fromDateCurrent.BackColor = System.Drawing.SystemColors.Control;
            this.fromDateCurrent.BeepOnError = false;
            this.fromDateCurrent.CutCopyMaskFormat = MaskFormat.IncludeLiterals;
            this.fromDateCurrent.DataMember = "";
            this.fromDateCurrent.FarsiName = "";
            this.fromDateCurrent.FocusStyle = MGS.Infra.UI.ControlFocusStyle.ChangeTextAlign;
            this.fromDateCurrent.HidePromptOnLeave = false;
            this.fromDateCurrent.InsertKeyMode = InsertKeyMode.Overwrite;
            this.fromDateCurrent.Location = new System.Drawing.Point(569, 63);
            this.fromDateCurrent.Mask = "1000/00/00";
            this.fromDateCurrent.Name = "fromDateCurrent";
            this.fromDateCurrent.PromptChar = '_';
            this.fromDateCurrent.RejectInputOnFirstFailure = false;
            this.fromDateCurrent.Required = false;
            this.fromDateCurrent.Resetable = true;
            this.fromDateCurrent.ResetOnPrompt = true;
            this.fromDateCurrent.ResetOnSpace = true;
            this.fromDateCurrent.RightToLeft = RightToLeft.No;
            this.fromDateCurrent.Size = new System.Drawing.Size(98, 21);
            this.fromDateCurrent.SkipLiterals = true;
            this.fromDateCurrent.SolarValue = false;
            this.fromDateCurrent.TabIndex = 15;
            this.fromDateCurrent.TextMaskFormat = MaskFormat.IncludeLiterals;
            this.fromDateCurrent.TimeControlEnable = false;
            //
            // progressBar1
            //
            this.progressBar1.Location = new System.Drawing.Point(12, 90);
            this.progressBar1.MarqueeAnimationSpeed = 200;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(627, 23);
            this.progressBar1.Style = ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 19;
            this.progressBar1.UseWaitCursor = true;
            this.progressBar1.Value = 20;
            this.progressBar1.Visible = false;
            //
            // backgroundWorker1
            //
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FrmFilterReportSecond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(773, 130);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ToDateCurrent);
            this.Controls.Add(this.fromDateCurrent);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPreYear);
            this.Controls.Add(this.toDate);
            this.Controls.Add(this.fromDate);
            this.Controls.Add(this.btnViewReport);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbHazineHoghooghType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSal);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FrmFilterReportSecond";
            this.RightToLeft = RightToLeft.Yes;
            this.Text = "گزارش";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
} 
