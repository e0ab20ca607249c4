namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmWareExitRequest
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
            this.grpHeader = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWareExitRequestCode = new MGS.Infra.UI.Controls.Label();
            this.txtWareExitRequestCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWareExitRequestConfirmDate = new MGS.Infra.UI.Controls.Label();
            this.dtWareExitRequestConfirmDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblWareExitRequestNecessityDate = new MGS.Infra.UI.Controls.Label();
            this.dtWareExitRequestNecessityDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblWHID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWMinnorDocsID = new MGS.Infra.UI.Controls.Label();
            this.cmbWMinnorDocsID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWareExitRequestName = new MGS.Infra.UI.Controls.Label();
            this.txtWareExitRequestName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWareExitRequestReferNo = new MGS.Infra.UI.Controls.Label();
            this.txtWareExitRequestReferNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblWareExitRequestComments = new MGS.Infra.UI.Controls.Label();
            this.txtWareExitRequestComments = new MGS.Infra.UI.Controls.TextBox();
            this.gridArticles = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ExitRequestNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridArticles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblWareExitRequestCode);
            this.grpHeader.Controls.Add(this.txtWareExitRequestCode);
            this.grpHeader.Controls.Add(this.lblWareExitRequestConfirmDate);
            this.grpHeader.Controls.Add(this.dtWareExitRequestConfirmDate);
            this.grpHeader.Controls.Add(this.lblWareExitRequestNecessityDate);
            this.grpHeader.Controls.Add(this.dtWareExitRequestNecessityDate);
            this.grpHeader.Controls.Add(this.lblWHID);
            this.grpHeader.Controls.Add(this.cmbWHID);
            this.grpHeader.Controls.Add(this.lblWHContactID);
            this.grpHeader.Controls.Add(this.cmbWHContactID);
            this.grpHeader.Controls.Add(this.lblWMinnorDocsID);
            this.grpHeader.Controls.Add(this.cmbWMinnorDocsID);
            this.grpHeader.Controls.Add(this.lblWareExitRequestName);
            this.grpHeader.Controls.Add(this.txtWareExitRequestName);
            this.grpHeader.Controls.Add(this.lblWareExitRequestReferNo);
            this.grpHeader.Controls.Add(this.txtWareExitRequestReferNo);
            this.grpHeader.Controls.Add(this.lblWareExitRequestComments);
            this.grpHeader.Controls.Add(this.txtWareExitRequestComments);
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.TabStop = false;
            this.grpHeader.Location = new System.Drawing.Point(12, 6);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(736, 118);
            this.grpHeader.TabIndex = 0;
            // 
            // lblWareExitRequestCode
            // 
            this.lblWareExitRequestCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestCode.Location = new System.Drawing.Point(640, 20);
            this.lblWareExitRequestCode.Name = "lblWareExitRequestCode";
            this.lblWareExitRequestCode.Size = new System.Drawing.Size(90, 17);
            this.lblWareExitRequestCode.TabIndex = 1;
            this.lblWareExitRequestCode.Text = "شماره درخواست :";
            // 
            // txtWareExitRequestCode
            // 
            this.txtWareExitRequestCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareExitRequestCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWareExitRequestCode.FarsiName = "شماره درخواست";
            this.txtWareExitRequestCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWareExitRequestCode.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWareExitRequestCode.MaxLength = 10;
            this.txtWareExitRequestCode.ReadOnly = true;
            this.txtWareExitRequestCode.Required = false;
            this.txtWareExitRequestCode.Resetable = true;
            this.txtWareExitRequestCode.Location = new System.Drawing.Point(540, 19);
            this.txtWareExitRequestCode.Name = "txtWareExitRequestCode";
            this.txtWareExitRequestCode.Size = new System.Drawing.Size(95, 21);
            this.txtWareExitRequestCode.TabIndex = 2;
            // 
            // lblWareExitRequestConfirmDate
            // 
            this.lblWareExitRequestConfirmDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestConfirmDate.Location = new System.Drawing.Point(420, 20);
            this.lblWareExitRequestConfirmDate.Name = "lblWareExitRequestConfirmDate";
            this.lblWareExitRequestConfirmDate.Size = new System.Drawing.Size(90, 17);
            this.lblWareExitRequestConfirmDate.TabIndex = 3;
            this.lblWareExitRequestConfirmDate.Text = "تاریخ درخواست :";
            // 
            // dtWareExitRequestConfirmDate
            // 
            this.dtWareExitRequestConfirmDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtWareExitRequestConfirmDate.FarsiName = "تاریخ درخواست";
            this.dtWareExitRequestConfirmDate.Required = true;
            this.dtWareExitRequestConfirmDate.Resetable = true;
            this.dtWareExitRequestConfirmDate.Location = new System.Drawing.Point(300, 19);
            this.dtWareExitRequestConfirmDate.Name = "dtWareExitRequestConfirmDate";
            this.dtWareExitRequestConfirmDate.Size = new System.Drawing.Size(115, 21);
            this.dtWareExitRequestConfirmDate.TabIndex = 4;
            // 
            // lblWareExitRequestNecessityDate
            // 
            this.lblWareExitRequestNecessityDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestNecessityDate.Location = new System.Drawing.Point(180, 20);
            this.lblWareExitRequestNecessityDate.Name = "lblWareExitRequestNecessityDate";
            this.lblWareExitRequestNecessityDate.Size = new System.Drawing.Size(90, 17);
            this.lblWareExitRequestNecessityDate.TabIndex = 5;
            this.lblWareExitRequestNecessityDate.Text = "تاریخ نیاز کالا :";
            // 
            // dtWareExitRequestNecessityDate
            // 
            this.dtWareExitRequestNecessityDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtWareExitRequestNecessityDate.FarsiName = "تاریخ نیاز کالا";
            this.dtWareExitRequestNecessityDate.Required = false;
            this.dtWareExitRequestNecessityDate.Resetable = true;
            this.dtWareExitRequestNecessityDate.Location = new System.Drawing.Point(60, 19);
            this.dtWareExitRequestNecessityDate.Name = "dtWareExitRequestNecessityDate";
            this.dtWareExitRequestNecessityDate.Size = new System.Drawing.Size(115, 21);
            this.dtWareExitRequestNecessityDate.TabIndex = 6;
            // 
            // lblWHID
            // 
            this.lblWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHID.Location = new System.Drawing.Point(640, 50);
            this.lblWHID.Name = "lblWHID";
            this.lblWHID.Size = new System.Drawing.Size(90, 17);
            this.lblWHID.TabIndex = 7;
            this.lblWHID.Text = "انبار :";
            // 
            // cmbWHID
            // 
            this.cmbWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHID.FarsiName = "انبار";
            this.cmbWHID.FormattingEnabled = true;
            this.cmbWHID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWHID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHID.Required = true;
            this.cmbWHID.Resetable = true;
            this.cmbWHID.Location = new System.Drawing.Point(480, 49);
            this.cmbWHID.Name = "cmbWHID";
            this.cmbWHID.Size = new System.Drawing.Size(155, 21);
            this.cmbWHID.TabIndex = 8;
            // 
            // lblWHContactID
            // 
            this.lblWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactID.Location = new System.Drawing.Point(360, 50);
            this.lblWHContactID.Name = "lblWHContactID";
            this.lblWHContactID.Size = new System.Drawing.Size(110, 17);
            this.lblWHContactID.TabIndex = 9;
            this.lblWHContactID.Text = "واحد درخواست کننده :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHContactID.FarsiName = "واحد درخواست کننده";
            this.cmbWHContactID.FormattingEnabled = true;
            this.cmbWHContactID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.Location = new System.Drawing.Point(200, 49);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.Size = new System.Drawing.Size(155, 21);
            this.cmbWHContactID.TabIndex = 10;
            // 
            // lblWMinnorDocsID
            // 
            this.lblWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWMinnorDocsID.Location = new System.Drawing.Point(120, 50);
            this.lblWMinnorDocsID.Name = "lblWMinnorDocsID";
            this.lblWMinnorDocsID.Size = new System.Drawing.Size(75, 17);
            this.lblWMinnorDocsID.TabIndex = 11;
            this.lblWMinnorDocsID.Text = "نوع درخواست :";
            // 
            // cmbWMinnorDocsID
            // 
            this.cmbWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWMinnorDocsID.FarsiName = "نوع درخواست";
            this.cmbWMinnorDocsID.FormattingEnabled = true;
            this.cmbWMinnorDocsID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWMinnorDocsID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWMinnorDocsID.Required = true;
            this.cmbWMinnorDocsID.Resetable = true;
            this.cmbWMinnorDocsID.Location = new System.Drawing.Point(10, 49);
            this.cmbWMinnorDocsID.Name = "cmbWMinnorDocsID";
            this.cmbWMinnorDocsID.Size = new System.Drawing.Size(105, 21);
            this.cmbWMinnorDocsID.TabIndex = 12;
            // 
            // lblWareExitRequestName
            // 
            this.lblWareExitRequestName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestName.Location = new System.Drawing.Point(640, 80);
            this.lblWareExitRequestName.Name = "lblWareExitRequestName";
            this.lblWareExitRequestName.Size = new System.Drawing.Size(90, 17);
            this.lblWareExitRequestName.TabIndex = 13;
            this.lblWareExitRequestName.Text = "درخواست کننده :";
            // 
            // txtWareExitRequestName
            // 
            this.txtWareExitRequestName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareExitRequestName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWareExitRequestName.FarsiName = "نام درخواست کننده";
            this.txtWareExitRequestName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWareExitRequestName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtWareExitRequestName.MaxLength = 50;
            this.txtWareExitRequestName.Required = false;
            this.txtWareExitRequestName.Resetable = true;
            this.txtWareExitRequestName.Location = new System.Drawing.Point(480, 79);
            this.txtWareExitRequestName.Name = "txtWareExitRequestName";
            this.txtWareExitRequestName.Size = new System.Drawing.Size(155, 21);
            this.txtWareExitRequestName.TabIndex = 14;
            // 
            // lblWareExitRequestReferNo
            // 
            this.lblWareExitRequestReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestReferNo.Location = new System.Drawing.Point(360, 80);
            this.lblWareExitRequestReferNo.Name = "lblWareExitRequestReferNo";
            this.lblWareExitRequestReferNo.Size = new System.Drawing.Size(110, 17);
            this.lblWareExitRequestReferNo.TabIndex = 15;
            this.lblWareExitRequestReferNo.Text = "شماره عطف :";
            // 
            // txtWareExitRequestReferNo
            // 
            this.txtWareExitRequestReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareExitRequestReferNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtWareExitRequestReferNo.FarsiName = "شماره عطف";
            this.txtWareExitRequestReferNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWareExitRequestReferNo.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWareExitRequestReferNo.MaxLength = 10;
            this.txtWareExitRequestReferNo.Required = false;
            this.txtWareExitRequestReferNo.Resetable = true;
            this.txtWareExitRequestReferNo.Location = new System.Drawing.Point(255, 79);
            this.txtWareExitRequestReferNo.Name = "txtWareExitRequestReferNo";
            this.txtWareExitRequestReferNo.Size = new System.Drawing.Size(100, 21);
            this.txtWareExitRequestReferNo.TabIndex = 16;
            // 
            // lblWareExitRequestComments
            // 
            this.lblWareExitRequestComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWareExitRequestComments.Location = new System.Drawing.Point(180, 80);
            this.lblWareExitRequestComments.Name = "lblWareExitRequestComments";
            this.lblWareExitRequestComments.Size = new System.Drawing.Size(70, 17);
            this.lblWareExitRequestComments.TabIndex = 17;
            this.lblWareExitRequestComments.Text = "توضیحات :";
            // 
            // txtWareExitRequestComments
            // 
            this.txtWareExitRequestComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareExitRequestComments.BackColor = System.Drawing.SystemColors.Control;
            this.txtWareExitRequestComments.FarsiName = "توضیحات";
            this.txtWareExitRequestComments.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWareExitRequestComments.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtWareExitRequestComments.MaxLength = 255;
            this.txtWareExitRequestComments.Required = false;
            this.txtWareExitRequestComments.Resetable = true;
            this.txtWareExitRequestComments.Location = new System.Drawing.Point(10, 79);
            this.txtWareExitRequestComments.Name = "txtWareExitRequestComments";
            this.txtWareExitRequestComments.Size = new System.Drawing.Size(165, 21);
            this.txtWareExitRequestComments.TabIndex = 18;
            // 
            // gridArticles
            // 
            this.gridArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridArticles.AlternatingColors = true;
            this.gridArticles.GroupByBoxVisible = false;
            this.gridArticles.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridArticles.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridArticles.EditLock = true;
            this.gridArticles.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridArticles.Location = new System.Drawing.Point(12, 130);
            this.gridArticles.Name = "gridArticles";
            this.gridArticles.Size = new System.Drawing.Size(736, 260);
            this.gridArticles.TabIndex = 19;
            // 
            // ExitRequestNavigator
            // 
            this.ExitRequestNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExitRequestNavigator.AllowAdd = true;
            this.ExitRequestNavigator.AllowDelete = true;
            this.ExitRequestNavigator.AllowEdit = true;
            this.ExitRequestNavigator.BackColor = System.Drawing.Color.Gray;
            this.ExitRequestNavigator.AddPermissionName = "SOLDAVIO_DAILYOPERATIONS_EXITREQUEST_NEW";
            this.ExitRequestNavigator.UpdatePermissionName = "SOLDAVIO_DAILYOPERATIONS_EXITREQUEST_EDIT";
            this.ExitRequestNavigator.DeletePermissionName = "SOLDAVIO_DAILYOPERATIONS_EXITREQUEST_DELETE";
            this.ExitRequestNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ExitRequestNavigator.Location = new System.Drawing.Point(314, 400);
            this.ExitRequestNavigator.Name = "ExitRequestNavigator";
            this.ExitRequestNavigator.Size = new System.Drawing.Size(434, 27);
            this.ExitRequestNavigator.TabIndex = 20;
            this.ExitRequestNavigator.SelfSecuritySupport = true;
            this.ExitRequestNavigator.ShowEditor = true;
            this.ExitRequestNavigator.ShowNavigation = true;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 402);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(58, 23);
            this.btnExit.TabIndex = 21;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Location = new System.Drawing.Point(74, 402);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(58, 23);
            this.btnPrint.TabIndex = 22;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmWareExitRequest
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(760, 436);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.gridArticles);
            this.Controls.Add(this.ExitRequestNavigator);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmWareExitRequest";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "درخواست کالا از انبار";
            this.Load += new System.EventHandler(this.frmWareExitRequest_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWareExitRequest_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridArticles)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestCode;
        private MGS.Infra.UI.Controls.TextBox txtWareExitRequestCode;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestConfirmDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtWareExitRequestConfirmDate;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestNecessityDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtWareExitRequestNecessityDate;
        private MGS.Infra.UI.Controls.Label lblWHID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHID;
        private MGS.Infra.UI.Controls.Label lblWHContactID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHContactID;
        private MGS.Infra.UI.Controls.Label lblWMinnorDocsID;
        private MGS.Infra.UI.Controls.ComboBox cmbWMinnorDocsID;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestName;
        private MGS.Infra.UI.Controls.TextBox txtWareExitRequestName;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestReferNo;
        private MGS.Infra.UI.Controls.TextBox txtWareExitRequestReferNo;
        private MGS.Infra.UI.Controls.Label lblWareExitRequestComments;
        private MGS.Infra.UI.Controls.TextBox txtWareExitRequestComments;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridArticles;
        private MGS.Infra.UI.Controls.UltraNavigator ExitRequestNavigator;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
    }
}
