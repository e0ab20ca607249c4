namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmGenCategories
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
            this.lblCategories = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpCategories = new MGS.Infra.UI.Controls.GroupBox();
            this.GridCategories = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.cmbGenCatTypeITD = new MGS.Infra.UI.Controls.ComboBox();
            this.lblGenCatType = new MGS.Infra.UI.Controls.Label();
            this.gridEditor1 = new MGS.Infra.UI.Controls.GridEditor();
            this.grpCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCategories
            // 
            this.lblCategories.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCategories.Location = new System.Drawing.Point(6, 45);
            this.lblCategories.Name = "lblCategories";
            this.lblCategories.Size = new System.Drawing.Size(378, 20);
            this.lblCategories.TabIndex = 7;
            this.lblCategories.Text = "لطفا جهت ايجاد،ويرايش و حذف گروه ها از کليد ويرايش استفاده کنيد.";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnExit.Location = new System.Drawing.Point(12, 312);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 67;
            this.btnExit.Text = "خروج";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // grpCategories
            // 
            this.grpCategories.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCategories.BackColor = System.Drawing.Color.Gray;
            this.grpCategories.Controls.Add(this.cmbGenCatTypeITD);
            this.grpCategories.Controls.Add(this.lblGenCatType);
            this.grpCategories.Controls.Add(this.GridCategories);
            this.grpCategories.Controls.Add(this.lblCategories);
            this.grpCategories.Location = new System.Drawing.Point(12, 12);
            this.grpCategories.Name = "grpCategories";
            this.grpCategories.Size = new System.Drawing.Size(390, 294);
            this.grpCategories.TabIndex = 65;
            this.grpCategories.TabStop = false;
            // 
            // GridCategories
            // 
            this.GridCategories.AddPermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIES_NEW";
            this.GridCategories.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridCategories.AlternatingColors = true;
            this.GridCategories.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridCategories.DeletePermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIES_DELETE";
            this.GridCategories.EditLock = true;
            this.GridCategories.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.GridCategories.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.GridCategories.GroupByBoxVisible = false;
            this.GridCategories.Location = new System.Drawing.Point(9, 69);
            this.GridCategories.Name = "GridCategories";
            this.GridCategories.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.GridCategories.SelfSecuritySupport = true;
            this.GridCategories.Size = new System.Drawing.Size(372, 219);
            this.GridCategories.TabIndex = 6;
            this.GridCategories.UpdatePermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIES_EDIT";
            this.GridCategories.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // lblGenCatType
            // 
            this.lblGenCatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGenCatType.Location = new System.Drawing.Point(300, 18);
            this.lblGenCatType.Name = "lblGenCatType";
            this.lblGenCatType.Size = new System.Drawing.Size(80, 17);
            this.lblGenCatType.TabIndex = 8;
            this.lblGenCatType.Text = "نوع گروه :";
            // 
            // cmbGenCatTypeITD
            // 
            this.cmbGenCatTypeITD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGenCatTypeITD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGenCatTypeITD.FormattingEnabled = true;
            this.cmbGenCatTypeITD.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbGenCatTypeITD.Location = new System.Drawing.Point(9, 17);
            this.cmbGenCatTypeITD.Name = "cmbGenCatTypeITD";
            this.cmbGenCatTypeITD.NullDisplayText = "--انتخاب از ليست--";
            this.cmbGenCatTypeITD.Size = new System.Drawing.Size(285, 21);
            this.cmbGenCatTypeITD.TabIndex = 9;
            this.cmbGenCatTypeITD.SelectedIndexChanged += new System.EventHandler(this.cmbGenCatTypeITD_SelectedIndexChanged);
            // 
            // gridEditor1
            // 
            this.gridEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEditor1.Location = new System.Drawing.Point(162, 310);
            this.gridEditor1.Name = "gridEditor1";
            this.gridEditor1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridEditor1.Size = new System.Drawing.Size(240, 30);
            this.gridEditor1.TabIndex = 66;
            // 
            // frmGenCategories
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(414, 350);
            this.Controls.Add(this.gridEditor1);
            this.Controls.Add(this.grpCategories);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MinimumSize = new System.Drawing.Size(300, 377);
            this.Name = "frmGenCategories";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "گروه بندی ها";
            this.Load += new System.EventHandler(this.frmGenCategories_Load);
            this.grpCategories.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridCategories)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblCategories;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.ComboBox cmbGenCatTypeITD;
        private MGS.Infra.UI.Controls.Label lblGenCatType;
        private MGS.Infra.UI.Controls.GroupBox grpCategories;
        private MGS.Infra.UI.Controls.GridEditor gridEditor1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid GridCategories;
    }
}
