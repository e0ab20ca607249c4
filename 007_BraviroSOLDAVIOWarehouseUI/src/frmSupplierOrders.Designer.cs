namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmSupplierOrders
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
            this.lblSupplierOrderCode = new MGS.Infra.UI.Controls.Label();
            this.txtSupplierOrderCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblSupplierOrderDate = new MGS.Infra.UI.Controls.Label();
            this.dtSupplierOrderDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblSupplierOrderNeedDate = new MGS.Infra.UI.Controls.Label();
            this.dtSupplierOrderNeedDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblWHID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWMinnorDocsID = new MGS.Infra.UI.Controls.Label();
            this.cmbWMinnorDocsID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblSupplierOrderName = new MGS.Infra.UI.Controls.Label();
            this.txtSupplierOrderName = new MGS.Infra.UI.Controls.TextBox();
            this.lblSupplierOrderReferNo = new MGS.Infra.UI.Controls.Label();
            this.txtSupplierOrderReferNo = new MGS.Infra.UI.Controls.TextBox();
            this.lblSupplierOrderUrgency = new MGS.Infra.UI.Controls.Label();
            this.txtSupplierOrderUrgency = new MGS.Infra.UI.Controls.TextBox();
            this.lblSupplierOrderComment = new MGS.Infra.UI.Controls.Label();
            this.txtSupplierOrderComment = new MGS.Infra.UI.Controls.TextBox();
            this.gridArticles = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.SupplierOrdersNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridArticles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblSupplierOrderCode);
            this.grpHeader.Controls.Add(this.txtSupplierOrderCode);
            this.grpHeader.Controls.Add(this.lblSupplierOrderDate);
            this.grpHeader.Controls.Add(this.dtSupplierOrderDate);
            this.grpHeader.Controls.Add(this.lblSupplierOrderNeedDate);
            this.grpHeader.Controls.Add(this.dtSupplierOrderNeedDate);
            this.grpHeader.Controls.Add(this.lblWHID);
            this.grpHeader.Controls.Add(this.cmbWHID);
            this.grpHeader.Controls.Add(this.lblWHContactID);
            this.grpHeader.Controls.Add(this.cmbWHContactID);
            this.grpHeader.Controls.Add(this.lblWMinnorDocsID);
            this.grpHeader.Controls.Add(this.cmbWMinnorDocsID);
            this.grpHeader.Controls.Add(this.lblSupplierOrderName);
            this.grpHeader.Controls.Add(this.txtSupplierOrderName);
            this.grpHeader.Controls.Add(this.lblSupplierOrderReferNo);
            this.grpHeader.Controls.Add(this.txtSupplierOrderReferNo);
            this.grpHeader.Controls.Add(this.lblSupplierOrderUrgency);
            this.grpHeader.Controls.Add(this.txtSupplierOrderUrgency);
            this.grpHeader.Controls.Add(this.lblSupplierOrderComment);
            this.grpHeader.Controls.Add(this.txtSupplierOrderComment);
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.BackColor = System.Drawing.Color.Gray;
            this.grpHeader.TabStop = false;
            this.grpHeader.Location = new System.Drawing.Point(12, 6);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(736, 118);
            this.grpHeader.TabIndex = 0;
            // 
            // lblSupplierOrderCode
            // 
            this.lblSupplierOrderCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderCode.Location = new System.Drawing.Point(640, 20);
            this.lblSupplierOrderCode.Name = "lblSupplierOrderCode";
            this.lblSupplierOrderCode.Size = new System.Drawing.Size(90, 17);
            this.lblSupplierOrderCode.TabIndex = 1;
            this.lblSupplierOrderCode.Text = "شماره سفارش :";
            // 
            // txtSupplierOrderCode
            // 
            this.txtSupplierOrderCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierOrderCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtSupplierOrderCode.FarsiName = "شماره سفارش";
            this.txtSupplierOrderCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtSupplierOrderCode.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtSupplierOrderCode.MaxLength = 20;
            this.txtSupplierOrderCode.ReadOnly = true;
            this.txtSupplierOrderCode.Required = false;
            this.txtSupplierOrderCode.Resetable = true;
            this.txtSupplierOrderCode.Location = new System.Drawing.Point(540, 19);
            this.txtSupplierOrderCode.Name = "txtSupplierOrderCode";
            this.txtSupplierOrderCode.Size = new System.Drawing.Size(95, 21);
            this.txtSupplierOrderCode.TabIndex = 2;
            // 
            // lblSupplierOrderDate
            // 
            this.lblSupplierOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderDate.Location = new System.Drawing.Point(420, 20);
            this.lblSupplierOrderDate.Name = "lblSupplierOrderDate";
            this.lblSupplierOrderDate.Size = new System.Drawing.Size(90, 17);
            this.lblSupplierOrderDate.TabIndex = 3;
            this.lblSupplierOrderDate.Text = "تاریخ سفارش :";
            // 
            // dtSupplierOrderDate
            // 
            this.dtSupplierOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtSupplierOrderDate.FarsiName = "تاریخ سفارش";
            this.dtSupplierOrderDate.Required = true;
            this.dtSupplierOrderDate.Resetable = true;
            this.dtSupplierOrderDate.Location = new System.Drawing.Point(300, 19);
            this.dtSupplierOrderDate.Name = "dtSupplierOrderDate";
            this.dtSupplierOrderDate.Size = new System.Drawing.Size(115, 21);
            this.dtSupplierOrderDate.TabIndex = 4;
            // 
            // lblSupplierOrderNeedDate
            // 
            this.lblSupplierOrderNeedDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderNeedDate.Location = new System.Drawing.Point(180, 20);
            this.lblSupplierOrderNeedDate.Name = "lblSupplierOrderNeedDate";
            this.lblSupplierOrderNeedDate.Size = new System.Drawing.Size(90, 17);
            this.lblSupplierOrderNeedDate.TabIndex = 5;
            this.lblSupplierOrderNeedDate.Text = "تاریخ نیاز :";
            // 
            // dtSupplierOrderNeedDate
            // 
            this.dtSupplierOrderNeedDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtSupplierOrderNeedDate.FarsiName = "تاریخ نیاز";
            this.dtSupplierOrderNeedDate.Required = false;
            this.dtSupplierOrderNeedDate.Resetable = true;
            this.dtSupplierOrderNeedDate.Location = new System.Drawing.Point(60, 19);
            this.dtSupplierOrderNeedDate.Name = "dtSupplierOrderNeedDate";
            this.dtSupplierOrderNeedDate.Size = new System.Drawing.Size(115, 21);
            this.dtSupplierOrderNeedDate.TabIndex = 6;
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
            this.lblWHContactID.Text = "تامین کننده :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHContactID.FarsiName = "تامین کننده";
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
            this.lblWMinnorDocsID.Text = "نوع سفارش :";
            // 
            // cmbWMinnorDocsID
            // 
            this.cmbWMinnorDocsID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWMinnorDocsID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWMinnorDocsID.FarsiName = "نوع سفارش";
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
            // lblSupplierOrderName
            // 
            this.lblSupplierOrderName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderName.Location = new System.Drawing.Point(640, 80);
            this.lblSupplierOrderName.Name = "lblSupplierOrderName";
            this.lblSupplierOrderName.Size = new System.Drawing.Size(90, 17);
            this.lblSupplierOrderName.TabIndex = 13;
            this.lblSupplierOrderName.Text = "سفارش دهنده :";
            // 
            // txtSupplierOrderName
            // 
            this.txtSupplierOrderName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierOrderName.BackColor = System.Drawing.SystemColors.Control;
            this.txtSupplierOrderName.FarsiName = "سفارش دهنده";
            this.txtSupplierOrderName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtSupplierOrderName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtSupplierOrderName.MaxLength = 50;
            this.txtSupplierOrderName.Required = false;
            this.txtSupplierOrderName.Resetable = true;
            this.txtSupplierOrderName.Location = new System.Drawing.Point(480, 79);
            this.txtSupplierOrderName.Name = "txtSupplierOrderName";
            this.txtSupplierOrderName.Size = new System.Drawing.Size(155, 21);
            this.txtSupplierOrderName.TabIndex = 14;
            // 
            // lblSupplierOrderReferNo
            // 
            this.lblSupplierOrderReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderReferNo.Location = new System.Drawing.Point(405, 80);
            this.lblSupplierOrderReferNo.Name = "lblSupplierOrderReferNo";
            this.lblSupplierOrderReferNo.Size = new System.Drawing.Size(70, 17);
            this.lblSupplierOrderReferNo.TabIndex = 15;
            this.lblSupplierOrderReferNo.Text = "شماره عطف :";
            // 
            // txtSupplierOrderReferNo
            // 
            this.txtSupplierOrderReferNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierOrderReferNo.BackColor = System.Drawing.SystemColors.Control;
            this.txtSupplierOrderReferNo.FarsiName = "شماره عطف";
            this.txtSupplierOrderReferNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtSupplierOrderReferNo.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtSupplierOrderReferNo.MaxLength = 10;
            this.txtSupplierOrderReferNo.Required = false;
            this.txtSupplierOrderReferNo.Resetable = true;
            this.txtSupplierOrderReferNo.Location = new System.Drawing.Point(330, 79);
            this.txtSupplierOrderReferNo.Name = "txtSupplierOrderReferNo";
            this.txtSupplierOrderReferNo.Size = new System.Drawing.Size(70, 21);
            this.txtSupplierOrderReferNo.TabIndex = 16;
            // 
            // lblSupplierOrderUrgency
            // 
            this.lblSupplierOrderUrgency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderUrgency.Location = new System.Drawing.Point(260, 80);
            this.lblSupplierOrderUrgency.Name = "lblSupplierOrderUrgency";
            this.lblSupplierOrderUrgency.Size = new System.Drawing.Size(65, 17);
            this.lblSupplierOrderUrgency.TabIndex = 17;
            this.lblSupplierOrderUrgency.Text = "درجه فوریت :";
            // 
            // txtSupplierOrderUrgency
            // 
            this.txtSupplierOrderUrgency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierOrderUrgency.BackColor = System.Drawing.SystemColors.Control;
            this.txtSupplierOrderUrgency.FarsiName = "درجه فوریت";
            this.txtSupplierOrderUrgency.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtSupplierOrderUrgency.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtSupplierOrderUrgency.MaxLength = 2;
            this.txtSupplierOrderUrgency.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtSupplierOrderUrgency.DefaultValue = "0";
            this.txtSupplierOrderUrgency.Required = true;
            this.txtSupplierOrderUrgency.Resetable = true;
            this.txtSupplierOrderUrgency.Location = new System.Drawing.Point(225, 79);
            this.txtSupplierOrderUrgency.Name = "txtSupplierOrderUrgency";
            this.txtSupplierOrderUrgency.Size = new System.Drawing.Size(30, 21);
            this.txtSupplierOrderUrgency.TabIndex = 18;
            // 
            // lblSupplierOrderComment
            // 
            this.lblSupplierOrderComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSupplierOrderComment.Location = new System.Drawing.Point(160, 80);
            this.lblSupplierOrderComment.Name = "lblSupplierOrderComment";
            this.lblSupplierOrderComment.Size = new System.Drawing.Size(60, 17);
            this.lblSupplierOrderComment.TabIndex = 19;
            this.lblSupplierOrderComment.Text = "توضیحات :";
            // 
            // txtSupplierOrderComment
            // 
            this.txtSupplierOrderComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierOrderComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtSupplierOrderComment.FarsiName = "توضیحات";
            this.txtSupplierOrderComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtSupplierOrderComment.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtSupplierOrderComment.MaxLength = 255;
            this.txtSupplierOrderComment.Required = false;
            this.txtSupplierOrderComment.Resetable = true;
            this.txtSupplierOrderComment.Location = new System.Drawing.Point(10, 79);
            this.txtSupplierOrderComment.Name = "txtSupplierOrderComment";
            this.txtSupplierOrderComment.Size = new System.Drawing.Size(145, 21);
            this.txtSupplierOrderComment.TabIndex = 20;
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
            this.gridArticles.TabIndex = 21;
            // 
            // SupplierOrdersNavigator
            // 
            this.SupplierOrdersNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SupplierOrdersNavigator.AllowAdd = true;
            this.SupplierOrdersNavigator.AllowDelete = true;
            this.SupplierOrdersNavigator.AllowEdit = true;
            this.SupplierOrdersNavigator.BackColor = System.Drawing.Color.Gray;
            this.SupplierOrdersNavigator.AddPermissionName = "SOLDAVIO_DAILYOPERATIONS_SUPPLIERORDERS_NEW";
            this.SupplierOrdersNavigator.UpdatePermissionName = "SOLDAVIO_DAILYOPERATIONS_SUPPLIERORDERS_EDIT";
            this.SupplierOrdersNavigator.DeletePermissionName = "SOLDAVIO_DAILYOPERATIONS_SUPPLIERORDERS_DELETE";
            this.SupplierOrdersNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SupplierOrdersNavigator.Location = new System.Drawing.Point(314, 400);
            this.SupplierOrdersNavigator.Name = "SupplierOrdersNavigator";
            this.SupplierOrdersNavigator.Size = new System.Drawing.Size(434, 27);
            this.SupplierOrdersNavigator.TabIndex = 22;
            this.SupplierOrdersNavigator.SelfSecuritySupport = true;
            this.SupplierOrdersNavigator.ShowEditor = true;
            this.SupplierOrdersNavigator.ShowNavigation = true;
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
            this.btnExit.TabIndex = 23;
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
            this.btnPrint.TabIndex = 24;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmSupplierOrders
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(760, 436);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.gridArticles);
            this.Controls.Add(this.SupplierOrdersNavigator);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmSupplierOrders";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "سفارش خرید کالا";
            this.Load += new System.EventHandler(this.frmSupplierOrders_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSupplierOrders_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridArticles)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpHeader;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderCode;
        private MGS.Infra.UI.Controls.TextBox txtSupplierOrderCode;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtSupplierOrderDate;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderNeedDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtSupplierOrderNeedDate;
        private MGS.Infra.UI.Controls.Label lblWHID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHID;
        private MGS.Infra.UI.Controls.Label lblWHContactID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHContactID;
        private MGS.Infra.UI.Controls.Label lblWMinnorDocsID;
        private MGS.Infra.UI.Controls.ComboBox cmbWMinnorDocsID;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderName;
        private MGS.Infra.UI.Controls.TextBox txtSupplierOrderName;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderReferNo;
        private MGS.Infra.UI.Controls.TextBox txtSupplierOrderReferNo;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderUrgency;
        private MGS.Infra.UI.Controls.TextBox txtSupplierOrderUrgency;
        private MGS.Infra.UI.Controls.Label lblSupplierOrderComment;
        private MGS.Infra.UI.Controls.TextBox txtSupplierOrderComment;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridArticles;
        private MGS.Infra.UI.Controls.UltraNavigator SupplierOrdersNavigator;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
    }
}
