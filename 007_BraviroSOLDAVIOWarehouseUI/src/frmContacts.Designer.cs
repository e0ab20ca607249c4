namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmContacts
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
            this.grpContactType = new MGS.Infra.UI.Controls.GroupBox();
            this.rdoCustomer = new MGS.Infra.UI.Controls.RadioButton();
            this.rdoSupplier = new MGS.Infra.UI.Controls.RadioButton();
            this.rdoStaff = new MGS.Infra.UI.Controls.RadioButton();
            this.rdoOthers = new MGS.Infra.UI.Controls.RadioButton();
            this.grpContact = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHContactCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHContactCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHContactName = new MGS.Infra.UI.Controls.Label();
            this.txtWHContactName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHContactComment = new MGS.Infra.UI.Controls.Label();
            this.txtWHContactComment = new MGS.Infra.UI.Controls.TextBox();
            this.chkWHContactIsBlock = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHForAllWarehouse = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHEnterRole = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHExitRole = new MGS.Infra.UI.Controls.CheckBox();
            this.grpParty = new MGS.Infra.UI.Controls.GroupBox();
            this.lblCityID = new MGS.Infra.UI.Controls.Label();
            this.cmbCityID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblStaffFirstName = new MGS.Infra.UI.Controls.Label();
            this.txtStaffFirstName = new MGS.Infra.UI.Controls.TextBox();
            this.lblStaffLastName = new MGS.Infra.UI.Controls.Label();
            this.txtStaffLastName = new MGS.Infra.UI.Controls.TextBox();
            this.lblTel = new MGS.Infra.UI.Controls.Label();
            this.txtTel = new MGS.Infra.UI.Controls.TextBox();
            this.lblAddress = new MGS.Infra.UI.Controls.Label();
            this.txtAddress = new MGS.Infra.UI.Controls.TextBox();
            this.ContactsNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpContactType.SuspendLayout();
            this.grpContact.SuspendLayout();
            this.grpParty.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpContactType
            // 
            this.grpContactType.Controls.Add(this.rdoCustomer);
            this.grpContactType.Controls.Add(this.rdoSupplier);
            this.grpContactType.Controls.Add(this.rdoStaff);
            this.grpContactType.Controls.Add(this.rdoOthers);
            this.grpContactType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpContactType.BackColor = System.Drawing.Color.Gray;
            this.grpContactType.TabStop = false;
            this.grpContactType.Location = new System.Drawing.Point(12, 6);
            this.grpContactType.Name = "grpContactType";
            this.grpContactType.Size = new System.Drawing.Size(561, 44);
            this.grpContactType.TabIndex = 0;
            this.grpContactType.Text = "نوع طرف حساب";
            // 
            // rdoCustomer
            // 
            this.rdoCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoCustomer.Location = new System.Drawing.Point(430, 18);
            this.rdoCustomer.Name = "rdoCustomer";
            this.rdoCustomer.Size = new System.Drawing.Size(120, 17);
            this.rdoCustomer.TabIndex = 1;
            this.rdoCustomer.Text = "مشتری";
            this.rdoCustomer.CheckedChanged += new System.EventHandler(this.rdoContactType_CheckedChanged);
            // 
            // rdoSupplier
            // 
            this.rdoSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSupplier.Location = new System.Drawing.Point(300, 18);
            this.rdoSupplier.Name = "rdoSupplier";
            this.rdoSupplier.Size = new System.Drawing.Size(120, 17);
            this.rdoSupplier.TabIndex = 2;
            this.rdoSupplier.Text = "تامین کننده";
            this.rdoSupplier.CheckedChanged += new System.EventHandler(this.rdoContactType_CheckedChanged);
            // 
            // rdoStaff
            // 
            this.rdoStaff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoStaff.Location = new System.Drawing.Point(170, 18);
            this.rdoStaff.Name = "rdoStaff";
            this.rdoStaff.Size = new System.Drawing.Size(120, 17);
            this.rdoStaff.TabIndex = 3;
            this.rdoStaff.Text = "پرسنل";
            this.rdoStaff.CheckedChanged += new System.EventHandler(this.rdoContactType_CheckedChanged);
            // 
            // rdoOthers
            // 
            this.rdoOthers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoOthers.Location = new System.Drawing.Point(40, 18);
            this.rdoOthers.Name = "rdoOthers";
            this.rdoOthers.Size = new System.Drawing.Size(120, 17);
            this.rdoOthers.TabIndex = 4;
            this.rdoOthers.Text = "سایر";
            this.rdoOthers.CheckedChanged += new System.EventHandler(this.rdoContactType_CheckedChanged);
            // 
            // grpContact
            // 
            this.grpContact.Controls.Add(this.lblWHContactCode);
            this.grpContact.Controls.Add(this.txtWHContactCode);
            this.grpContact.Controls.Add(this.lblWHContactName);
            this.grpContact.Controls.Add(this.txtWHContactName);
            this.grpContact.Controls.Add(this.lblWHContactComment);
            this.grpContact.Controls.Add(this.txtWHContactComment);
            this.grpContact.Controls.Add(this.chkWHContactIsBlock);
            this.grpContact.Controls.Add(this.chkWHForAllWarehouse);
            this.grpContact.Controls.Add(this.chkWHEnterRole);
            this.grpContact.Controls.Add(this.chkWHExitRole);
            this.grpContact.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpContact.BackColor = System.Drawing.Color.Gray;
            this.grpContact.TabStop = false;
            this.grpContact.Location = new System.Drawing.Point(12, 54);
            this.grpContact.Name = "grpContact";
            this.grpContact.Size = new System.Drawing.Size(561, 116);
            this.grpContact.TabIndex = 5;
            // 
            // lblWHContactCode
            // 
            this.lblWHContactCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactCode.Location = new System.Drawing.Point(470, 20);
            this.lblWHContactCode.Name = "lblWHContactCode";
            this.lblWHContactCode.Size = new System.Drawing.Size(80, 17);
            this.lblWHContactCode.TabIndex = 6;
            this.lblWHContactCode.Text = "کد :";
            // 
            // txtWHContactCode
            // 
            this.txtWHContactCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHContactCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHContactCode.FarsiName = "کد طرف حساب";
            this.txtWHContactCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHContactCode.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWHContactCode.MaxLength = 20;
            this.txtWHContactCode.Required = true;
            this.txtWHContactCode.Resetable = true;
            this.txtWHContactCode.Location = new System.Drawing.Point(330, 19);
            this.txtWHContactCode.Name = "txtWHContactCode";
            this.txtWHContactCode.Size = new System.Drawing.Size(135, 21);
            this.txtWHContactCode.TabIndex = 7;
            // 
            // lblWHContactName
            // 
            this.lblWHContactName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactName.Location = new System.Drawing.Point(200, 20);
            this.lblWHContactName.Name = "lblWHContactName";
            this.lblWHContactName.Size = new System.Drawing.Size(80, 17);
            this.lblWHContactName.TabIndex = 8;
            this.lblWHContactName.Text = "نام :";
            // 
            // txtWHContactName
            // 
            this.txtWHContactName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHContactName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHContactName.FarsiName = "نام طرف حساب";
            this.txtWHContactName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHContactName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtWHContactName.MaxLength = 50;
            this.txtWHContactName.Required = true;
            this.txtWHContactName.Resetable = true;
            this.txtWHContactName.Location = new System.Drawing.Point(20, 19);
            this.txtWHContactName.Name = "txtWHContactName";
            this.txtWHContactName.Size = new System.Drawing.Size(175, 21);
            this.txtWHContactName.TabIndex = 9;
            // 
            // lblWHContactComment
            // 
            this.lblWHContactComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactComment.Location = new System.Drawing.Point(470, 50);
            this.lblWHContactComment.Name = "lblWHContactComment";
            this.lblWHContactComment.Size = new System.Drawing.Size(80, 17);
            this.lblWHContactComment.TabIndex = 10;
            this.lblWHContactComment.Text = "توضیحات :";
            // 
            // txtWHContactComment
            // 
            this.txtWHContactComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHContactComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHContactComment.FarsiName = "توضیحات";
            this.txtWHContactComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHContactComment.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtWHContactComment.MaxLength = 255;
            this.txtWHContactComment.Required = false;
            this.txtWHContactComment.Resetable = true;
            this.txtWHContactComment.Location = new System.Drawing.Point(20, 49);
            this.txtWHContactComment.Name = "txtWHContactComment";
            this.txtWHContactComment.Size = new System.Drawing.Size(445, 21);
            this.txtWHContactComment.TabIndex = 11;
            // 
            // chkWHContactIsBlock
            // 
            this.chkWHContactIsBlock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHContactIsBlock.Resetable = true;
            this.chkWHContactIsBlock.Location = new System.Drawing.Point(430, 84);
            this.chkWHContactIsBlock.Name = "chkWHContactIsBlock";
            this.chkWHContactIsBlock.Size = new System.Drawing.Size(120, 17);
            this.chkWHContactIsBlock.TabIndex = 12;
            this.chkWHContactIsBlock.Text = "مسدود";
            // 
            // chkWHForAllWarehouse
            // 
            this.chkWHForAllWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHForAllWarehouse.Resetable = true;
            this.chkWHForAllWarehouse.Location = new System.Drawing.Point(290, 84);
            this.chkWHForAllWarehouse.Name = "chkWHForAllWarehouse";
            this.chkWHForAllWarehouse.Size = new System.Drawing.Size(135, 17);
            this.chkWHForAllWarehouse.TabIndex = 13;
            this.chkWHForAllWarehouse.Text = "برای همه انبارها";
            // 
            // chkWHEnterRole
            // 
            this.chkWHEnterRole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHEnterRole.Resetable = true;
            this.chkWHEnterRole.Location = new System.Drawing.Point(155, 84);
            this.chkWHEnterRole.Name = "chkWHEnterRole";
            this.chkWHEnterRole.Size = new System.Drawing.Size(130, 17);
            this.chkWHEnterRole.TabIndex = 14;
            this.chkWHEnterRole.Text = "نقش در ورود";
            // 
            // chkWHExitRole
            // 
            this.chkWHExitRole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHExitRole.Resetable = true;
            this.chkWHExitRole.Location = new System.Drawing.Point(20, 84);
            this.chkWHExitRole.Name = "chkWHExitRole";
            this.chkWHExitRole.Size = new System.Drawing.Size(130, 17);
            this.chkWHExitRole.TabIndex = 15;
            this.chkWHExitRole.Text = "نقش در خروج";
            // 
            // grpParty
            // 
            this.grpParty.Controls.Add(this.lblCityID);
            this.grpParty.Controls.Add(this.cmbCityID);
            this.grpParty.Controls.Add(this.lblStaffFirstName);
            this.grpParty.Controls.Add(this.txtStaffFirstName);
            this.grpParty.Controls.Add(this.lblStaffLastName);
            this.grpParty.Controls.Add(this.txtStaffLastName);
            this.grpParty.Controls.Add(this.lblTel);
            this.grpParty.Controls.Add(this.txtTel);
            this.grpParty.Controls.Add(this.lblAddress);
            this.grpParty.Controls.Add(this.txtAddress);
            this.grpParty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpParty.BackColor = System.Drawing.Color.Gray;
            this.grpParty.TabStop = false;
            this.grpParty.Location = new System.Drawing.Point(12, 174);
            this.grpParty.Name = "grpParty";
            this.grpParty.Size = new System.Drawing.Size(561, 84);
            this.grpParty.TabIndex = 16;
            this.grpParty.Text = "مشخصات تکمیلی";
            // 
            // lblCityID
            // 
            this.lblCityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCityID.Location = new System.Drawing.Point(470, 20);
            this.lblCityID.Name = "lblCityID";
            this.lblCityID.Size = new System.Drawing.Size(80, 17);
            this.lblCityID.TabIndex = 17;
            this.lblCityID.Text = "شهر :";
            // 
            // cmbCityID
            // 
            this.cmbCityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCityID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCityID.FarsiName = "شهر";
            this.cmbCityID.FormattingEnabled = true;
            this.cmbCityID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbCityID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbCityID.Required = false;
            this.cmbCityID.Resetable = true;
            this.cmbCityID.Location = new System.Drawing.Point(330, 19);
            this.cmbCityID.Name = "cmbCityID";
            this.cmbCityID.Size = new System.Drawing.Size(135, 21);
            this.cmbCityID.TabIndex = 18;
            // 
            // lblStaffFirstName
            // 
            this.lblStaffFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStaffFirstName.Location = new System.Drawing.Point(470, 20);
            this.lblStaffFirstName.Name = "lblStaffFirstName";
            this.lblStaffFirstName.Size = new System.Drawing.Size(80, 17);
            this.lblStaffFirstName.TabIndex = 19;
            this.lblStaffFirstName.Text = "نام :";
            // 
            // txtStaffFirstName
            // 
            this.txtStaffFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStaffFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.txtStaffFirstName.FarsiName = "نام";
            this.txtStaffFirstName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtStaffFirstName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtStaffFirstName.MaxLength = 50;
            this.txtStaffFirstName.Required = false;
            this.txtStaffFirstName.Resetable = true;
            this.txtStaffFirstName.Location = new System.Drawing.Point(330, 19);
            this.txtStaffFirstName.Name = "txtStaffFirstName";
            this.txtStaffFirstName.Size = new System.Drawing.Size(135, 21);
            this.txtStaffFirstName.TabIndex = 20;
            // 
            // lblStaffLastName
            // 
            this.lblStaffLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStaffLastName.Location = new System.Drawing.Point(200, 20);
            this.lblStaffLastName.Name = "lblStaffLastName";
            this.lblStaffLastName.Size = new System.Drawing.Size(80, 17);
            this.lblStaffLastName.TabIndex = 21;
            this.lblStaffLastName.Text = "نام خانوادگی :";
            // 
            // txtStaffLastName
            // 
            this.txtStaffLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStaffLastName.BackColor = System.Drawing.SystemColors.Control;
            this.txtStaffLastName.FarsiName = "نام خانوادگی";
            this.txtStaffLastName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtStaffLastName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtStaffLastName.MaxLength = 50;
            this.txtStaffLastName.Required = false;
            this.txtStaffLastName.Resetable = true;
            this.txtStaffLastName.Location = new System.Drawing.Point(20, 19);
            this.txtStaffLastName.Name = "txtStaffLastName";
            this.txtStaffLastName.Size = new System.Drawing.Size(175, 21);
            this.txtStaffLastName.TabIndex = 22;
            // 
            // lblTel
            // 
            this.lblTel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTel.Location = new System.Drawing.Point(470, 50);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(80, 17);
            this.lblTel.TabIndex = 23;
            this.lblTel.Text = "تلفن :";
            // 
            // txtTel
            // 
            this.txtTel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel.BackColor = System.Drawing.SystemColors.Control;
            this.txtTel.FarsiName = "تلفن";
            this.txtTel.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtTel.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtTel.MaxLength = 25;
            this.txtTel.Required = false;
            this.txtTel.Resetable = true;
            this.txtTel.Location = new System.Drawing.Point(330, 49);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(135, 21);
            this.txtTel.TabIndex = 24;
            // 
            // lblAddress
            // 
            this.lblAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddress.Location = new System.Drawing.Point(200, 50);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(80, 17);
            this.lblAddress.TabIndex = 25;
            this.lblAddress.Text = "نشانی :";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.BackColor = System.Drawing.SystemColors.Control;
            this.txtAddress.FarsiName = "نشانی";
            this.txtAddress.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtAddress.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Required = false;
            this.txtAddress.Resetable = true;
            this.txtAddress.Location = new System.Drawing.Point(20, 49);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(175, 21);
            this.txtAddress.TabIndex = 26;
            // 
            // ContactsNavigator
            // 
            this.ContactsNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContactsNavigator.AllowAdd = true;
            this.ContactsNavigator.AllowDelete = true;
            this.ContactsNavigator.AllowEdit = true;
            this.ContactsNavigator.BackColor = System.Drawing.Color.Gray;
            this.ContactsNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ContactsNavigator.Location = new System.Drawing.Point(139, 268);
            this.ContactsNavigator.Name = "ContactsNavigator";
            this.ContactsNavigator.Size = new System.Drawing.Size(434, 27);
            this.ContactsNavigator.TabIndex = 27;
            this.ContactsNavigator.SelfSecuritySupport = true;
            this.ContactsNavigator.ShowEditor = true;
            this.ContactsNavigator.ShowNavigation = true;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 272);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(58, 23);
            this.btnExit.TabIndex = 28;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Location = new System.Drawing.Point(74, 272);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(58, 23);
            this.btnPrint.TabIndex = 29;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmContacts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(585, 306);
            this.Controls.Add(this.grpContactType);
            this.Controls.Add(this.grpContact);
            this.Controls.Add(this.grpParty);
            this.Controls.Add(this.ContactsNavigator);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmContacts";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات طرف حساب ها";
            this.Load += new System.EventHandler(this.frmContacts_Load);
            this.grpContactType.ResumeLayout(false);
            this.grpContact.ResumeLayout(false);
            this.grpParty.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpContactType;
        private MGS.Infra.UI.Controls.RadioButton rdoCustomer;
        private MGS.Infra.UI.Controls.RadioButton rdoSupplier;
        private MGS.Infra.UI.Controls.RadioButton rdoStaff;
        private MGS.Infra.UI.Controls.RadioButton rdoOthers;
        private MGS.Infra.UI.Controls.GroupBox grpContact;
        private MGS.Infra.UI.Controls.Label lblWHContactCode;
        private MGS.Infra.UI.Controls.TextBox txtWHContactCode;
        private MGS.Infra.UI.Controls.Label lblWHContactName;
        private MGS.Infra.UI.Controls.TextBox txtWHContactName;
        private MGS.Infra.UI.Controls.Label lblWHContactComment;
        private MGS.Infra.UI.Controls.TextBox txtWHContactComment;
        private MGS.Infra.UI.Controls.CheckBox chkWHContactIsBlock;
        private MGS.Infra.UI.Controls.CheckBox chkWHForAllWarehouse;
        private MGS.Infra.UI.Controls.CheckBox chkWHEnterRole;
        private MGS.Infra.UI.Controls.CheckBox chkWHExitRole;
        private MGS.Infra.UI.Controls.GroupBox grpParty;
        private MGS.Infra.UI.Controls.Label lblCityID;
        private MGS.Infra.UI.Controls.ComboBox cmbCityID;
        private MGS.Infra.UI.Controls.Label lblStaffFirstName;
        private MGS.Infra.UI.Controls.TextBox txtStaffFirstName;
        private MGS.Infra.UI.Controls.Label lblStaffLastName;
        private MGS.Infra.UI.Controls.TextBox txtStaffLastName;
        private MGS.Infra.UI.Controls.Label lblTel;
        private MGS.Infra.UI.Controls.TextBox txtTel;
        private MGS.Infra.UI.Controls.Label lblAddress;
        private MGS.Infra.UI.Controls.TextBox txtAddress;
        private MGS.Infra.UI.Controls.UltraNavigator ContactsNavigator;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
    }
}
