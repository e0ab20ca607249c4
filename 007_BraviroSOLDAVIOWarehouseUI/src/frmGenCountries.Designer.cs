namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class frmGenCountries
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
            this.lblCountries = new MGS.Infra.UI.Controls.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpCountries = new MGS.Infra.UI.Controls.GroupBox();
            this.GridCountries = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.gridEditor1 = new MGS.Infra.UI.Controls.GridEditor();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpCountries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridCountries)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCountries
            // 
            this.lblCountries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountries.Location = new System.Drawing.Point(6, 17);
            this.lblCountries.Name = "lblCountries";
            this.lblCountries.Size = new System.Drawing.Size(378, 20);
            this.lblCountries.TabIndex = 7;
            this.lblCountries.Text = "لطفا جهت ايجاد،ويرايش و حذف کشورها از کليد ويرايش استفاده کنيد.";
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
            // grpCountries
            // 
            this.grpCountries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCountries.BackColor = System.Drawing.Color.Gray;
            this.grpCountries.Controls.Add(this.GridCountries);
            this.grpCountries.Controls.Add(this.lblCountries);
            this.grpCountries.Location = new System.Drawing.Point(12, 12);
            this.grpCountries.Name = "grpCountries";
            this.grpCountries.Size = new System.Drawing.Size(390, 294);
            this.grpCountries.TabIndex = 65;
            this.grpCountries.TabStop = false;
            // 
            // GridCountries
            // 
            this.GridCountries.AddPermissionName = "SOLDAVIO_BASEINFO_GENCOUNTRIES_NEW";
            this.GridCountries.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.GridCountries.AlternatingColors = true;
            this.GridCountries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridCountries.DeletePermissionName = "SOLDAVIO_BASEINFO_GENCOUNTRIES_DELETE";
            this.GridCountries.EditLock = true;
            this.GridCountries.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.GridCountries.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.GridCountries.GroupByBoxVisible = false;
            this.GridCountries.Location = new System.Drawing.Point(9, 41);
            this.GridCountries.Name = "GridCountries";
            this.GridCountries.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.GridCountries.SelfSecuritySupport = true;
            this.GridCountries.Size = new System.Drawing.Size(372, 247);
            this.GridCountries.TabIndex = 6;
            this.GridCountries.UpdatePermissionName = "SOLDAVIO_BASEINFO_GENCOUNTRIES_EDIT";
            this.GridCountries.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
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
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Gray;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Location = new System.Drawing.Point(86, 312);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(65, 26);
            this.btnPrint.TabIndex = 69;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmGenCountries
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(414, 350);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.gridEditor1);
            this.Controls.Add(this.grpCountries);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MinimumSize = new System.Drawing.Size(300, 377);
            this.Name = "frmGenCountries";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اطلاعات کشورها";
            this.Load += new System.EventHandler(this.frmGenCountries_Load);
            this.grpCountries.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridCountries)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblCountries;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.GroupBox grpCountries;
        private MGS.Infra.UI.Controls.GridEditor gridEditor1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid GridCountries;
        private System.Windows.Forms.Button btnPrint;
    }
}
