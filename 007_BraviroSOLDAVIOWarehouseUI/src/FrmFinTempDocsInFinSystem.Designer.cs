namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmFinTempDocsInFinSystem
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
            this.btnShow = new System.Windows.Forms.Button();
            this.gridTempDocs = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridTempDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BackColor = System.Drawing.Color.Gray;
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Location = new System.Drawing.Point(658, 14);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(90, 26);
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "بازخوانی";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // gridTempDocs
            // 
            this.gridTempDocs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTempDocs.AlternatingColors = true;
            this.gridTempDocs.GroupByBoxVisible = false;
            this.gridTempDocs.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridTempDocs.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridTempDocs.Location = new System.Drawing.Point(12, 50);
            this.gridTempDocs.Name = "gridTempDocs";
            this.gridTempDocs.Size = new System.Drawing.Size(736, 360);
            this.gridTempDocs.TabIndex = 1;
            this.gridTempDocs.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridTempDocs.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridTempDocs.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridTempDocs.DoubleClick += new System.EventHandler(this.gridTempDocs_DoubleClick);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 420);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmFinTempDocsInFinSystem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(760, 456);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.gridTempDocs);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmFinTempDocsInFinSystem";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اسناد موقت حسابداری در سیستم مالی";
            this.Load += new System.EventHandler(this.FrmFinTempDocsInFinSystem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridTempDocs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnShow;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridTempDocs;
        private System.Windows.Forms.Button btnExit;
    }
}
