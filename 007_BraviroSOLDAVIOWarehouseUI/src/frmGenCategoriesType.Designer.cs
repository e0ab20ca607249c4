namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmGenCategoriesType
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
            this.lblCategoriesType = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpCategoriesType = new MGS.Infra.UI.Controls.GroupBox();
            this.GridCategoriesType = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.gridEditor1 = new MGS.Infra.UI.Controls.GridEditor();
            this.grpCategoriesType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCategoriesType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCategoriesType
            // 
            this.lblCategoriesType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCategoriesType.Location = new System.Drawing.Point(6, 17);
            this.lblCategoriesType.Name = "lblCategoriesType";
            this.lblCategoriesType.Size = new System.Drawing.Size(378, 20);
            this.lblCategoriesType.TabIndex = 7;
            this.lblCategoriesType.Text = "لطفا جهت ايجاد،ويرايش و حذف انواع گروه از کليد ويرايش استفاده کنيد.";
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
            // grpCategoriesType
            // 
            this.grpCategoriesType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCategoriesType.BackColor = System.Drawing.Color.Gray;
            this.grpCategoriesType.Controls.Add(this.GridCategoriesType);
            this.grpCategoriesType.Controls.Add(this.lblCategoriesType);
            this.grpCategoriesType.Location = new System.Drawing.Point(12, 12);
            this.grpCategoriesType.Name = "grpCategoriesType";
            this.grpCategoriesType.Size = new System.Drawing.Size(390, 294);
            this.grpCategoriesType.TabIndex = 65;
            this.grpCategoriesType.TabStop = false;
            // 
            // GridCategoriesType
            // 
            this.GridCategoriesType.AddPermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIESTYPE_NEW";
            this.GridCategoriesType.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridCategoriesType.AlternatingColors = true;
            this.GridCategoriesType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridCategoriesType.DeletePermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIESTYPE_DELETE";
            this.GridCategoriesType.EditLock = true;
            this.GridCategoriesType.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.GridCategoriesType.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.GridCategoriesType.GroupByBoxVisible = false;
            this.GridCategoriesType.Location = new System.Drawing.Point(9, 41);
            this.GridCategoriesType.Name = "GridCategoriesType";
            this.GridCategoriesType.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.GridCategoriesType.SelfSecuritySupport = true;
            this.GridCategoriesType.Size = new System.Drawing.Size(372, 247);
            this.GridCategoriesType.TabIndex = 6;
            this.GridCategoriesType.UpdatePermissionName = "SOLDAVIO_BASEINFO_GENCATEGORIESTYPE_EDIT";
            this.GridCategoriesType.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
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
            // frmGenCategoriesType
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(414, 350);
            this.Controls.Add(this.gridEditor1);
            this.Controls.Add(this.grpCategoriesType);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MinimumSize = new System.Drawing.Size(300, 377);
            this.Name = "frmGenCategoriesType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "انواع گروه بندی";
            this.Load += new System.EventHandler(this.frmGenCategoriesType_Load);
            this.grpCategoriesType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridCategoriesType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblCategoriesType;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.GroupBox grpCategoriesType;
        private MGS.Infra.UI.Controls.GridEditor gridEditor1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid GridCategoriesType;
    }
}
