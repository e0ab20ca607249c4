namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmWareDocsFromProdReport : Braviro.SOLDAVIO.WarehouseUI.Base_Form.BaseForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWareDocsFromProdReport));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblWastageWHID = new MGS.Infra.UI.Controls.Label();
            this.lblEnterWHID = new MGS.Infra.UI.Controls.Label();
            this.lblExitWHID = new MGS.Infra.UI.Controls.Label();
            this.cmbIssuanceType = new MGS.Infra.UI.Controls.ComboBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.cmbProdReportType = new MGS.Infra.UI.Controls.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtProdReport = new MGS.Infra.UI.Controls.DateTimePicker();
            this.cmbStaffShiftID = new MGS.Infra.UI.Controls.ComboBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.label6 = new MGS.Infra.UI.Controls.Label();
            this.btnShow = new System.Windows.Forms.Button();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdoOneDocForEachReport = new System.Windows.Forms.RadioButton();
            this.rdoOneDocForAllSelectedReports = new System.Windows.Forms.RadioButton();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Controls.Add(this.lblWastageWHID);
            this.groupBox1.Controls.Add(this.lblEnterWHID);
            this.groupBox1.Controls.Add(this.lblExitWHID);
            this.groupBox1.Controls.Add(this.cmbIssuanceType);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbProdReportType);
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 91);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblWastageWHID
            // 
            this.lblWastageWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblWastageWHID.AutoSize = true;
            this.lblWastageWHID.DataMember = "";
            this.lblWastageWHID.DefaultValue = "";
            this.lblWastageWHID.FarsiName = "";
            this.lblWastageWHID.Location = new System.Drawing.Point(16, 61);
            this.lblWastageWHID.Name = "lblWastageWHID";
            this.lblWastageWHID.Resetable = false;
            this.lblWastageWHID.Size = new System.Drawing.Size(50, 13);
            this.lblWastageWHID.TabIndex = 4;
            this.lblWastageWHID.Tag = "3";
            this.lblWastageWHID.Text = "Wastage";
            this.lblWastageWHID.Visible = false;
            // 
            // lblEnterWHID
            // 
            this.lblEnterWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEnterWHID.AutoSize = true;
            this.lblEnterWHID.DataMember = "";
            this.lblEnterWHID.DefaultValue = "";
            this.lblEnterWHID.FarsiName = "";
            this.lblEnterWHID.Location = new System.Drawing.Point(153, 61);
            this.lblEnterWHID.Name = "lblEnterWHID";
            this.lblEnterWHID.Resetable = false;
            this.lblEnterWHID.Size = new System.Drawing.Size(61, 13);
            this.lblEnterWHID.TabIndex = 4;
            this.lblEnterWHID.Tag = "3";
            this.lblEnterWHID.Text = "Destination";
            // 
            // lblExitWHID
            // 
            this.lblExitWHID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExitWHID.AutoSize = true;
            this.lblExitWHID.DataMember = "";
            this.lblExitWHID.DefaultValue = "";
            this.lblExitWHID.FarsiName = "";
            this.lblExitWHID.Location = new System.Drawing.Point(493, 61);
            this.lblExitWHID.Name = "lblExitWHID";
            this.lblExitWHID.Resetable = false;
            this.lblExitWHID.Size = new System.Drawing.Size(40, 13);
            this.lblExitWHID.TabIndex = 4;
            this.lblExitWHID.Tag = "1";
            this.lblExitWHID.Text = "Source";
            // 
            // cmbIssuanceType
            // 
            this.cmbIssuanceType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbIssuanceType.Criteria = null;
            this.cmbIssuanceType.DataMember = "";
            this.cmbIssuanceType.DefaultValue = ((object)(resources.GetObject("cmbIssuanceType.DefaultValue")));
            this.cmbIssuanceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIssuanceType.FarsiName = "";
            this.cmbIssuanceType.FormattingEnabled = true;
            this.cmbIssuanceType.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbIssuanceType.Location = new System.Drawing.Point(16, 17);
            this.cmbIssuanceType.Name = "cmbIssuanceType";
            this.cmbIssuanceType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbIssuanceType.Required = false;
            this.cmbIssuanceType.Resetable = false;
            this.cmbIssuanceType.Service = null;
            this.cmbIssuanceType.ShowNull = true;
            this.cmbIssuanceType.Size = new System.Drawing.Size(221, 21);
            this.cmbIssuanceType.TabIndex = 2;
            this.cmbIssuanceType.SelectedValueChanged += new System.EventHandler(this.cmbIssuanceType_SelectedValueChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(636, 59);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "انبار مبداء :";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(607, 21);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "نوع گزارش تولید :";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(257, 61);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "انبار مقصد :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(262, 20);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "نوع صدور :";
            // 
            // cmbProdReportType
            // 
            this.cmbProdReportType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProdReportType.Criteria = null;
            this.cmbProdReportType.DataMember = "";
            this.cmbProdReportType.DefaultValue = ((object)(resources.GetObject("cmbProdReportType.DefaultValue")));
            this.cmbProdReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProdReportType.FarsiName = "";
            this.cmbProdReportType.FormattingEnabled = true;
            this.cmbProdReportType.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbProdReportType.Location = new System.Drawing.Point(452, 19);
            this.cmbProdReportType.Name = "cmbProdReportType";
            this.cmbProdReportType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbProdReportType.Required = false;
            this.cmbProdReportType.Resetable = false;
            this.cmbProdReportType.Service = null;
            this.cmbProdReportType.ShowNull = true;
            this.cmbProdReportType.Size = new System.Drawing.Size(140, 21);
            this.cmbProdReportType.TabIndex = 1;
            this.cmbProdReportType.SelectedIndexChanged += new System.EventHandler(this.cmbProdReportType_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Gray;
            this.groupBox2.Location = new System.Drawing.Point(10, 160);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(736, 378);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // dtProdReport
            // 
            this.dtProdReport.AllowPromptAsInput = true;
            this.dtProdReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtProdReport.AsciiOnly = false;
            this.dtProdReport.BackColor = System.Drawing.SystemColors.Control;
            this.dtProdReport.BeepOnError = false;
            this.dtProdReport.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdReport.DataMember = "";
            this.dtProdReport.FarsiName = "";
            this.dtProdReport.FocusStyle = MGS.Infra.UI.ControlFocusStyle.External;
            this.dtProdReport.HidePromptOnLeave = false;
            this.dtProdReport.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtProdReport.Location = new System.Drawing.Point(452, 20);
            this.dtProdReport.Mask = "1000/00/00";
            this.dtProdReport.Name = "dtProdReport";
            this.dtProdReport.PromptChar = '_';
            this.dtProdReport.RejectInputOnFirstFailure = false;
            this.dtProdReport.Required = false;
            this.dtProdReport.Resetable = true;
            this.dtProdReport.ResetOnPrompt = true;
            this.dtProdReport.ResetOnSpace = true;
            this.dtProdReport.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtProdReport.Size = new System.Drawing.Size(140, 21);
            this.dtProdReport.SkipLiterals = true;
            this.dtProdReport.SolarValue = false;
            this.dtProdReport.TabIndex = 4;
            this.dtProdReport.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtProdReport.TimeControlEnable = false;
            // 
            // cmbStaffShiftID
            // 
            this.cmbStaffShiftID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbStaffShiftID.Criteria = null;
            this.cmbStaffShiftID.DataMember = "";
            this.cmbStaffShiftID.DefaultValue = ((object)(resources.GetObject("cmbStaffShiftID.DefaultValue")));
            this.cmbStaffShiftID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStaffShiftID.FarsiName = "";
            this.cmbStaffShiftID.FormattingEnabled = true;
            this.cmbStaffShiftID.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.cmbStaffShiftID.Location = new System.Drawing.Point(97, 20);
            this.cmbStaffShiftID.Name = "cmbStaffShiftID";
            this.cmbStaffShiftID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbStaffShiftID.Required = false;
            this.cmbStaffShiftID.Resetable = false;
            this.cmbStaffShiftID.Service = null;
            this.cmbStaffShiftID.ShowNull = true;
            this.cmbStaffShiftID.Size = new System.Drawing.Size(140, 21);
            this.cmbStaffShiftID.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(273, 25);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "شیفت :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.DataMember = "";
            this.label6.DefaultValue = "";
            this.label6.FarsiName = "";
            this.label6.Location = new System.Drawing.Point(601, 23);
            this.label6.Name = "label6";
            this.label6.Resetable = false;
            this.label6.Size = new System.Drawing.Size(92, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "تاریخ گزارش تولید :";
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShow.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShow.ImageList = this.imlButtons;
            this.btnShow.Location = new System.Drawing.Point(13, 20);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(66, 23);
            this.btnShow.TabIndex = 6;
            this.btnShow.Text = "نمایش";
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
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
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.BackColor = System.Drawing.Color.Gray;
            this.groupBox4.Controls.Add(this.btnShow);
            this.groupBox4.Controls.Add(this.cmbStaffShiftID);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.dtProdReport);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Location = new System.Drawing.Point(10, 106);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(736, 50);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // rdoOneDocForEachReport
            // 
            this.rdoOneDocForEachReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoOneDocForEachReport.AutoSize = true;
            this.rdoOneDocForEachReport.Location = new System.Drawing.Point(611, 550);
            this.rdoOneDocForEachReport.Name = "rdoOneDocForEachReport";
            this.rdoOneDocForEachReport.Size = new System.Drawing.Size(123, 17);
            this.rdoOneDocForEachReport.TabIndex = 3;
            this.rdoOneDocForEachReport.TabStop = true;
            this.rdoOneDocForEachReport.Text = "هر انتخاب در یک سند";
            this.rdoOneDocForEachReport.UseVisualStyleBackColor = true;
            // 
            // rdoOneDocForAllSelectedReports
            // 
            this.rdoOneDocForAllSelectedReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoOneDocForAllSelectedReports.AutoSize = true;
            this.rdoOneDocForAllSelectedReports.Location = new System.Drawing.Point(426, 551);
            this.rdoOneDocForAllSelectedReports.Name = "rdoOneDocForAllSelectedReports";
            this.rdoOneDocForAllSelectedReports.Size = new System.Drawing.Size(154, 17);
            this.rdoOneDocForAllSelectedReports.TabIndex = 3;
            this.rdoOneDocForAllSelectedReports.TabStop = true;
            this.rdoOneDocForAllSelectedReports.Text = "تمامی انتخاب ها در یک سند";
            this.rdoOneDocForAllSelectedReports.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOk.ImageIndex = 8;
            this.btnOk.ImageList = this.imlButtons;
            this.btnOk.Location = new System.Drawing.Point(79, 544);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(66, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "صدور";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(8, 544);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 23);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmWareDocsFromProdReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(756, 580);
            this.Controls.Add(this.rdoOneDocForAllSelectedReports);
            this.Controls.Add(this.rdoOneDocForEachReport);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmWareDocsFromProdReport";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmBetweenWareDocsProdReport_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnOk;
        protected MGS.Infra.UI.Controls.Label label2;
        protected MGS.Infra.UI.Controls.Label label3;
        protected MGS.Infra.UI.Controls.Label label1;
        protected MGS.Infra.UI.Controls.ComboBox cmbIssuanceType;
        protected MGS.Infra.UI.Controls.ComboBox cmbProdReportType;
        protected MGS.Infra.UI.Controls.Label label4;
        protected MGS.Infra.UI.Controls.Label lblEnterWHID;
        protected MGS.Infra.UI.Controls.Label lblExitWHID;
        protected MGS.Infra.UI.Controls.Label lblWastageWHID;
        protected MGS.Infra.UI.Controls.ComboBox cmbStaffShiftID;
        protected MGS.Infra.UI.Controls.DateTimePicker dtProdReport;
        protected MGS.Infra.UI.Controls.Label label5;
        protected MGS.Infra.UI.Controls.Label label6;
        protected System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.ImageList imlButtons;
        protected System.Windows.Forms.GroupBox groupBox4;
        protected System.Windows.Forms.RadioButton rdoOneDocForEachReport;
        protected System.Windows.Forms.RadioButton rdoOneDocForAllSelectedReports;
    }
}
