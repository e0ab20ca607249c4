namespace Braviro.SOLRONOR.GeneralLedgerUI.Clinik
{
    partial class frmPrintReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintReport));
            this.btnPreview = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label40 = new MGS.Infra.UI.Controls.Label();
            this.txtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnPrint = new System.Windows.Forms.Button();
            this.txtFromClinicalCode = new MGS.Infra.UI.Controls.TextBox();
            this.txtToClinicalCode = new MGS.Infra.UI.Controls.TextBox();
            this.lbToClinicalCode = new MGS.Infra.UI.Controls.Label();
            this.lbFromClinicalCode = new MGS.Infra.UI.Controls.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPreview
            // 
            this.btnPreview.Image = global::Braviro.SOLRONOR.GeneralLedgerUI.Properties.Resources.About;
            this.btnPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPreview.Location = new System.Drawing.Point(12, 6);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(95, 30);
            this.btnPreview.TabIndex = 3;
            this.btnPreview.Text = "نمای چاپ";
            this.btnPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(502, 15);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 486;
            this.label1.Text = "تاریخ از :";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.DataMember = "";
            this.label40.DefaultValue = "";
            this.label40.FarsiName = "";
            this.label40.Location = new System.Drawing.Point(353, 15);
            this.label40.Name = "label40";
            this.label40.Resetable = false;
            this.label40.Size = new System.Drawing.Size(16, 13);
            this.label40.TabIndex = 483;
            this.label40.Text = "تا ";
            // 
            // txtToDate
            // 
            this.txtToDate.AllowPromptAsInput = true;
            this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDate.AsciiOnly = false;
            this.txtToDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToDate.BeepOnError = false;
            this.txtToDate.ChangeFocusColor = false;
            this.txtToDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.DataMember = "";
            this.txtToDate.FarsiName = "";
            this.txtToDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
            this.txtToDate.HidePromptOnLeave = false;
            this.txtToDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToDate.Location = new System.Drawing.Point(245, 12);
            this.txtToDate.Mask = "1000/00/00";
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.PromptChar = '_';
            this.txtToDate.RejectInputOnFirstFailure = false;
            this.txtToDate.Required = false;
            this.txtToDate.Resetable = true;
            this.txtToDate.ResetOnPrompt = true;
            this.txtToDate.ResetOnSpace = true;
            this.txtToDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToDate.Size = new System.Drawing.Size(102, 21);
            this.txtToDate.SkipLiterals = true;
            this.txtToDate.SolarValue = false;
            this.txtToDate.TabIndex = 485;
            this.txtToDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.TimeControlEnable = false;
            // 
            // txtFromDate
            // 
            this.txtFromDate.AllowPromptAsInput = true;
            this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDate.AsciiOnly = false;
            this.txtFromDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromDate.BeepOnError = false;
            this.txtFromDate.ChangeFocusColor = false;
            this.txtFromDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.DataMember = "";
            this.txtFromDate.FarsiName = "";
            this.txtFromDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Simple;
            this.txtFromDate.HidePromptOnLeave = false;
            this.txtFromDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromDate.Location = new System.Drawing.Point(384, 12);
            this.txtFromDate.Mask = "1000/00/00";
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.PromptChar = '_';
            this.txtFromDate.RejectInputOnFirstFailure = false;
            this.txtFromDate.Required = false;
            this.txtFromDate.Resetable = true;
            this.txtFromDate.ResetOnPrompt = true;
            this.txtFromDate.ResetOnSpace = true;
            this.txtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromDate.Size = new System.Drawing.Size(103, 21);
            this.txtFromDate.SkipLiterals = true;
            this.txtFromDate.SolarValue = false;
            this.txtFromDate.TabIndex = 484;
            this.txtFromDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.TimeControlEnable = false;
            // 
            // btnPrint
            // 
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(12, 42);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(95, 30);
            this.btnPrint.TabIndex = 487;
            this.btnPrint.Text = " چاپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtFromClinicalCode
            // 
            this.txtFromClinicalCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtFromClinicalCode.ChangeFocusColor = false;
            this.txtFromClinicalCode.DataFormat = null;
            this.txtFromClinicalCode.DataMember = "";
            this.txtFromClinicalCode.DefaultValue = "";
            this.txtFromClinicalCode.FarsiName = "";
            this.txtFromClinicalCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtFromClinicalCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtFromClinicalCode.Location = new System.Drawing.Point(384, 48);
            this.txtFromClinicalCode.Name = "txtFromClinicalCode";
            this.txtFromClinicalCode.ReadOnlyTemp = false;
            this.txtFromClinicalCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFromClinicalCode.Size = new System.Drawing.Size(103, 21);
            this.txtFromClinicalCode.TabIndex = 488;
            // 
            // txtToClinicalCode
            // 
            this.txtToClinicalCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtToClinicalCode.ChangeFocusColor = false;
            this.txtToClinicalCode.DataFormat = null;
            this.txtToClinicalCode.DataMember = "";
            this.txtToClinicalCode.DefaultValue = "";
            this.txtToClinicalCode.FarsiName = "";
            this.txtToClinicalCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtToClinicalCode.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtToClinicalCode.Location = new System.Drawing.Point(245, 48);
            this.txtToClinicalCode.Name = "txtToClinicalCode";
            this.txtToClinicalCode.ReadOnlyTemp = false;
            this.txtToClinicalCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtToClinicalCode.Size = new System.Drawing.Size(102, 21);
            this.txtToClinicalCode.TabIndex = 489;
            // 
            // lbToClinicalCode
            // 
            this.lbToClinicalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbToClinicalCode.AutoSize = true;
            this.lbToClinicalCode.DataMember = "";
            this.lbToClinicalCode.DefaultValue = "";
            this.lbToClinicalCode.FarsiName = "";
            this.lbToClinicalCode.Location = new System.Drawing.Point(351, 51);
            this.lbToClinicalCode.Name = "lbToClinicalCode";
            this.lbToClinicalCode.Resetable = false;
            this.lbToClinicalCode.Size = new System.Drawing.Size(16, 13);
            this.lbToClinicalCode.TabIndex = 490;
            this.lbToClinicalCode.Text = "تا ";
            // 
            // lbFromClinicalCode
            // 
            this.lbFromClinicalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbFromClinicalCode.AutoSize = true;
            this.lbFromClinicalCode.DataMember = "";
            this.lbFromClinicalCode.DefaultValue = "";
            this.lbFromClinicalCode.FarsiName = "";
            this.lbFromClinicalCode.Location = new System.Drawing.Point(493, 51);
            this.lbFromClinicalCode.Name = "lbFromClinicalCode";
            this.lbFromClinicalCode.Resetable = false;
            this.lbFromClinicalCode.Size = new System.Drawing.Size(75, 13);
            this.lbFromClinicalCode.TabIndex = 491;
            this.lbFromClinicalCode.Text = "شماره بالینی :";
            // 
            // button1
            // 
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.ImageIndex = 10;
            this.button1.ImageList = this.imlButtons;
            this.button1.Location = new System.Drawing.Point(113, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 63);
            this.button1.TabIndex = 492;
            this.button1.Text = "انتقال به سامانه سپاس";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmPrintReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 81);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lbFromClinicalCode);
            this.Controls.Add(this.lbToClinicalCode);
            this.Controls.Add(this.txtToClinicalCode);
            this.Controls.Add(this.txtFromClinicalCode);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtToDate);
            this.Controls.Add(this.txtFromDate);
            this.Controls.Add(this.btnPreview);
            this.Name = "frmPrintReport";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnPreview;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label40;
        private MGS.Infra.UI.Controls.DateTimePicker txtToDate;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromDate;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ImageList imlButtons;
        private MGS.Infra.UI.Controls.TextBox txtFromClinicalCode;
        private MGS.Infra.UI.Controls.TextBox txtToClinicalCode;
        private MGS.Infra.UI.Controls.Label lbToClinicalCode;
        private MGS.Infra.UI.Controls.Label lbFromClinicalCode;
        private System.Windows.Forms.Button button1;
    }
}
