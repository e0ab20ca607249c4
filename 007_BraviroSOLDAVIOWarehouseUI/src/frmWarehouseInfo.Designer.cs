namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmWarehouseInfo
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
            this.grpWarehouse = new MGS.Infra.UI.Controls.GroupBox();
            this.lblWHCode = new MGS.Infra.UI.Controls.Label();
            this.txtWHCode = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHName = new MGS.Infra.UI.Controls.Label();
            this.txtWHName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHEnglishName = new MGS.Infra.UI.Controls.Label();
            this.txtWHEnglishName = new MGS.Infra.UI.Controls.TextBox();
            this.lblWHContactID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHContactID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHType = new MGS.Infra.UI.Controls.Label();
            this.txtWHType = new MGS.Infra.UI.Controls.TextBox();
            this.chkWHIsActive = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHNegativeAccept = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHHasUserSecurity = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHForcePriceType = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHForceExitType = new MGS.Infra.UI.Controls.CheckBox();
            this.chkWHForceBatchType = new MGS.Infra.UI.Controls.CheckBox();
            this.sectionGridWareDocAccess = new MGS.Infra.UI.Controls.SectionGridWithSelector();
            this.WarehouseNavigator = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpWarehouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpWarehouse
            // 
            this.grpWarehouse.Controls.Add(this.lblWHCode);
            this.grpWarehouse.Controls.Add(this.txtWHCode);
            this.grpWarehouse.Controls.Add(this.lblWHName);
            this.grpWarehouse.Controls.Add(this.txtWHName);
            this.grpWarehouse.Controls.Add(this.lblWHEnglishName);
            this.grpWarehouse.Controls.Add(this.txtWHEnglishName);
            this.grpWarehouse.Controls.Add(this.lblWHContactID);
            this.grpWarehouse.Controls.Add(this.cmbWHContactID);
            this.grpWarehouse.Controls.Add(this.lblWHType);
            this.grpWarehouse.Controls.Add(this.txtWHType);
            this.grpWarehouse.Controls.Add(this.chkWHIsActive);
            this.grpWarehouse.Controls.Add(this.chkWHNegativeAccept);
            this.grpWarehouse.Controls.Add(this.chkWHHasUserSecurity);
            this.grpWarehouse.Controls.Add(this.chkWHForcePriceType);
            this.grpWarehouse.Controls.Add(this.chkWHForceExitType);
            this.grpWarehouse.Controls.Add(this.chkWHForceBatchType);
            this.grpWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpWarehouse.BackColor = System.Drawing.Color.Gray;
            this.grpWarehouse.TabStop = false;
            this.grpWarehouse.Location = new System.Drawing.Point(12, 12);
            this.grpWarehouse.Name = "grpWarehouse";
            this.grpWarehouse.Size = new System.Drawing.Size(561, 200);
            this.grpWarehouse.TabIndex = 0;
            // 
            // lblWHCode
            // 
            this.lblWHCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHCode.Location = new System.Drawing.Point(470, 23);
            this.lblWHCode.Name = "lblWHCode";
            this.lblWHCode.Size = new System.Drawing.Size(80, 17);
            this.lblWHCode.TabIndex = 1;
            this.lblWHCode.Text = "کد انبار :";
            // 
            // txtWHCode
            // 
            this.txtWHCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHCode.FarsiName = "کد انبار";
            this.txtWHCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHCode.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWHCode.MaxLength = 10;
            this.txtWHCode.Required = true;
            this.txtWHCode.Resetable = true;
            this.txtWHCode.Location = new System.Drawing.Point(330, 22);
            this.txtWHCode.Name = "txtWHCode";
            this.txtWHCode.Size = new System.Drawing.Size(135, 21);
            this.txtWHCode.TabIndex = 2;
            // 
            // lblWHName
            // 
            this.lblWHName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHName.Location = new System.Drawing.Point(200, 23);
            this.lblWHName.Name = "lblWHName";
            this.lblWHName.Size = new System.Drawing.Size(80, 17);
            this.lblWHName.TabIndex = 3;
            this.lblWHName.Text = "نام انبار :";
            // 
            // txtWHName
            // 
            this.txtWHName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHName.FarsiName = "نام انبار";
            this.txtWHName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHName.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.txtWHName.MaxLength = 100;
            this.txtWHName.Required = true;
            this.txtWHName.Resetable = true;
            this.txtWHName.Location = new System.Drawing.Point(20, 22);
            this.txtWHName.Name = "txtWHName";
            this.txtWHName.Size = new System.Drawing.Size(175, 21);
            this.txtWHName.TabIndex = 4;
            // 
            // lblWHEnglishName
            // 
            this.lblWHEnglishName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHEnglishName.Location = new System.Drawing.Point(470, 53);
            this.lblWHEnglishName.Name = "lblWHEnglishName";
            this.lblWHEnglishName.Size = new System.Drawing.Size(80, 17);
            this.lblWHEnglishName.TabIndex = 5;
            this.lblWHEnglishName.Text = "نام لاتین :";
            // 
            // txtWHEnglishName
            // 
            this.txtWHEnglishName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHEnglishName.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHEnglishName.FarsiName = "نام لاتین";
            this.txtWHEnglishName.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHEnglishName.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWHEnglishName.MaxLength = 100;
            this.txtWHEnglishName.Required = false;
            this.txtWHEnglishName.Resetable = true;
            this.txtWHEnglishName.Location = new System.Drawing.Point(330, 52);
            this.txtWHEnglishName.Name = "txtWHEnglishName";
            this.txtWHEnglishName.Size = new System.Drawing.Size(135, 21);
            this.txtWHEnglishName.TabIndex = 6;
            // 
            // lblWHContactID
            // 
            this.lblWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHContactID.Location = new System.Drawing.Point(200, 53);
            this.lblWHContactID.Name = "lblWHContactID";
            this.lblWHContactID.Size = new System.Drawing.Size(80, 17);
            this.lblWHContactID.TabIndex = 7;
            this.lblWHContactID.Text = "انباردار :";
            // 
            // cmbWHContactID
            // 
            this.cmbWHContactID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHContactID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHContactID.FarsiName = "انباردار";
            this.cmbWHContactID.FormattingEnabled = true;
            this.cmbWHContactID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWHContactID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHContactID.Required = true;
            this.cmbWHContactID.Resetable = true;
            this.cmbWHContactID.Location = new System.Drawing.Point(20, 52);
            this.cmbWHContactID.Name = "cmbWHContactID";
            this.cmbWHContactID.Size = new System.Drawing.Size(175, 21);
            this.cmbWHContactID.TabIndex = 8;
            // 
            // lblWHType
            // 
            this.lblWHType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHType.Location = new System.Drawing.Point(470, 83);
            this.lblWHType.Name = "lblWHType";
            this.lblWHType.Size = new System.Drawing.Size(80, 17);
            this.lblWHType.TabIndex = 9;
            this.lblWHType.Text = "ماهیت انبار :";
            // 
            // txtWHType
            // 
            this.txtWHType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWHType.BackColor = System.Drawing.SystemColors.Control;
            this.txtWHType.FarsiName = "ماهیت انبار";
            this.txtWHType.FocusStyle = MGS.Infra.UI.ControlFocusStyle.OnFocus;
            this.txtWHType.Language = MGS.Infra.UI.KeyboardLanguages.English;
            this.txtWHType.MaxLength = 3;
            this.txtWHType.DataType = MGS.Infra.UI.Controls.ExType.Int;
            this.txtWHType.DefaultValue = "1";
            this.txtWHType.Required = true;
            this.txtWHType.Resetable = true;
            this.txtWHType.Location = new System.Drawing.Point(420, 82);
            this.txtWHType.Name = "txtWHType";
            this.txtWHType.Size = new System.Drawing.Size(45, 21);
            this.txtWHType.TabIndex = 10;
            // 
            // chkWHIsActive
            // 
            this.chkWHIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHIsActive.Resetable = true;
            this.chkWHIsActive.Location = new System.Drawing.Point(380, 120);
            this.chkWHIsActive.Name = "chkWHIsActive";
            this.chkWHIsActive.Size = new System.Drawing.Size(170, 17);
            this.chkWHIsActive.TabIndex = 11;
            this.chkWHIsActive.Text = "انبار غیر فعال است";
            // 
            // chkWHNegativeAccept
            // 
            this.chkWHNegativeAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHNegativeAccept.Resetable = true;
            this.chkWHNegativeAccept.Location = new System.Drawing.Point(200, 120);
            this.chkWHNegativeAccept.Name = "chkWHNegativeAccept";
            this.chkWHNegativeAccept.Size = new System.Drawing.Size(170, 17);
            this.chkWHNegativeAccept.TabIndex = 12;
            this.chkWHNegativeAccept.Text = "موجودی منفی مجاز است";
            // 
            // chkWHHasUserSecurity
            // 
            this.chkWHHasUserSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHHasUserSecurity.Resetable = true;
            this.chkWHHasUserSecurity.Location = new System.Drawing.Point(20, 120);
            this.chkWHHasUserSecurity.Name = "chkWHHasUserSecurity";
            this.chkWHHasUserSecurity.Size = new System.Drawing.Size(170, 17);
            this.chkWHHasUserSecurity.TabIndex = 13;
            this.chkWHHasUserSecurity.Text = "دسترسی کاربران کنترل شود";
            // 
            // chkWHForcePriceType
            // 
            this.chkWHForcePriceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHForcePriceType.Resetable = true;
            this.chkWHForcePriceType.Location = new System.Drawing.Point(380, 150);
            this.chkWHForcePriceType.Name = "chkWHForcePriceType";
            this.chkWHForcePriceType.Size = new System.Drawing.Size(170, 17);
            this.chkWHForcePriceType.TabIndex = 14;
            this.chkWHForcePriceType.Text = "الزام روش قیمت گذاری";
            // 
            // chkWHForceExitType
            // 
            this.chkWHForceExitType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHForceExitType.Resetable = true;
            this.chkWHForceExitType.Location = new System.Drawing.Point(200, 150);
            this.chkWHForceExitType.Name = "chkWHForceExitType";
            this.chkWHForceExitType.Size = new System.Drawing.Size(170, 17);
            this.chkWHForceExitType.TabIndex = 15;
            this.chkWHForceExitType.Text = "الزام روش خروج";
            // 
            // chkWHForceBatchType
            // 
            this.chkWHForceBatchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWHForceBatchType.Resetable = true;
            this.chkWHForceBatchType.Location = new System.Drawing.Point(20, 150);
            this.chkWHForceBatchType.Name = "chkWHForceBatchType";
            this.chkWHForceBatchType.Size = new System.Drawing.Size(170, 17);
            this.chkWHForceBatchType.TabIndex = 16;
            this.chkWHForceBatchType.Text = "الزام روش بچی/مقداری";
            // 
            // sectionGridWareDocAccess
            // 
            this.sectionGridWareDocAccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sectionGridWareDocAccess.Location = new System.Drawing.Point(12, 218);
            this.sectionGridWareDocAccess.Name = "sectionGridWareDocAccess";
            this.sectionGridWareDocAccess.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sectionGridWareDocAccess.Size = new System.Drawing.Size(561, 170);
            this.sectionGridWareDocAccess.TabIndex = 17;
            // 
            // WarehouseNavigator
            // 
            this.WarehouseNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WarehouseNavigator.AllowAdd = true;
            this.WarehouseNavigator.AllowDelete = true;
            this.WarehouseNavigator.AllowEdit = true;
            this.WarehouseNavigator.BackColor = System.Drawing.Color.Gray;
            this.WarehouseNavigator.AddPermissionName = "SOLDAVIO_BASEINFO_WAREHOUSEINFO_NEW";
            this.WarehouseNavigator.UpdatePermissionName = "SOLDAVIO_BASEINFO_WAREHOUSEINFO_EDIT";
            this.WarehouseNavigator.DeletePermissionName = "SOLDAVIO_BASEINFO_WAREHOUSEINFO_DELETE";
            this.WarehouseNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.WarehouseNavigator.Location = new System.Drawing.Point(139, 400);
            this.WarehouseNavigator.Name = "WarehouseNavigator";
            this.WarehouseNavigator.Size = new System.Drawing.Size(434, 27);
            this.WarehouseNavigator.TabIndex = 18;
            this.WarehouseNavigator.SelfSecuritySupport = true;
            this.WarehouseNavigator.ShowEditor = true;
            this.WarehouseNavigator.ShowNavigation = true;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 404);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(58, 23);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Location = new System.Drawing.Point(74, 404);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(58, 23);
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmWarehouseInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(585, 440);
            this.Controls.Add(this.grpWarehouse);
            this.Controls.Add(this.sectionGridWareDocAccess);
            this.Controls.Add(this.WarehouseNavigator);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmWarehouseInfo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات انبارها";
            this.Load += new System.EventHandler(this.frmWarehouseInfo_Load);
            this.grpWarehouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.GroupBox grpWarehouse;
        private MGS.Infra.UI.Controls.Label lblWHCode;
        private MGS.Infra.UI.Controls.TextBox txtWHCode;
        private MGS.Infra.UI.Controls.Label lblWHName;
        private MGS.Infra.UI.Controls.TextBox txtWHName;
        private MGS.Infra.UI.Controls.Label lblWHEnglishName;
        private MGS.Infra.UI.Controls.TextBox txtWHEnglishName;
        private MGS.Infra.UI.Controls.Label lblWHContactID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHContactID;
        private MGS.Infra.UI.Controls.Label lblWHType;
        private MGS.Infra.UI.Controls.TextBox txtWHType;
        private MGS.Infra.UI.Controls.CheckBox chkWHIsActive;
        private MGS.Infra.UI.Controls.CheckBox chkWHNegativeAccept;
        private MGS.Infra.UI.Controls.CheckBox chkWHHasUserSecurity;
        private MGS.Infra.UI.Controls.CheckBox chkWHForcePriceType;
        private MGS.Infra.UI.Controls.CheckBox chkWHForceExitType;
        private MGS.Infra.UI.Controls.CheckBox chkWHForceBatchType;
        private MGS.Infra.UI.Controls.SectionGridWithSelector sectionGridWareDocAccess;
        private MGS.Infra.UI.Controls.UltraNavigator WarehouseNavigator;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
    }
}
