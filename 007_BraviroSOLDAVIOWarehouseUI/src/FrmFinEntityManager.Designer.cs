namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmFinEntityManager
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
            this.lblFinEntityID = new MGS.Infra.UI.Controls.Label();
            this.cmbFinEntityID = new MGS.Infra.UI.Controls.ComboBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.gridTempDocs = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnDeleteFromTempDoc = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridTempDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFinEntityID
            // 
            this.lblFinEntityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinEntityID.Location = new System.Drawing.Point(670, 18);
            this.lblFinEntityID.Name = "lblFinEntityID";
            this.lblFinEntityID.Size = new System.Drawing.Size(80, 17);
            this.lblFinEntityID.TabIndex = 0;
            this.lblFinEntityID.Text = "نوع سند :";
            // 
            // cmbFinEntityID
            // 
            this.cmbFinEntityID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFinEntityID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFinEntityID.FarsiName = "نوع سند";
            this.cmbFinEntityID.FormattingEnabled = true;
            this.cmbFinEntityID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbFinEntityID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbFinEntityID.Required = false;
            this.cmbFinEntityID.Location = new System.Drawing.Point(500, 16);
            this.cmbFinEntityID.Name = "cmbFinEntityID";
            this.cmbFinEntityID.Size = new System.Drawing.Size(165, 21);
            this.cmbFinEntityID.TabIndex = 1;
            this.cmbFinEntityID.SelectedIndexChanged += new System.EventHandler(this.cmbFinEntityID_SelectedIndexChanged);
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BackColor = System.Drawing.Color.Gray;
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Location = new System.Drawing.Point(400, 14);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(90, 26);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "نمایش";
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
            this.gridTempDocs.TabIndex = 3;
            this.gridTempDocs.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridTempDocs.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridTempDocs.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // btnDeleteFromTempDoc
            // 
            this.btnDeleteFromTempDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteFromTempDoc.BackColor = System.Drawing.Color.Gray;
            this.btnDeleteFromTempDoc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDeleteFromTempDoc.UseVisualStyleBackColor = false;
            this.btnDeleteFromTempDoc.Location = new System.Drawing.Point(568, 420);
            this.btnDeleteFromTempDoc.Name = "btnDeleteFromTempDoc";
            this.btnDeleteFromTempDoc.Size = new System.Drawing.Size(180, 26);
            this.btnDeleteFromTempDoc.TabIndex = 4;
            this.btnDeleteFromTempDoc.Text = "خروج از سند موقت حسابداری";
            this.btnDeleteFromTempDoc.Click += new System.EventHandler(this.btnDeleteFromTempDoc_Click);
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
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmFinEntityManager
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(760, 456);
            this.Controls.Add(this.lblFinEntityID);
            this.Controls.Add(this.cmbFinEntityID);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.gridTempDocs);
            this.Controls.Add(this.btnDeleteFromTempDoc);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmFinEntityManager";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "مدیریت اسناد موقت حسابداری";
            this.Load += new System.EventHandler(this.FrmFinEntityManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridTempDocs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblFinEntityID;
        private MGS.Infra.UI.Controls.ComboBox cmbFinEntityID;
        private System.Windows.Forms.Button btnShow;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridTempDocs;
        private System.Windows.Forms.Button btnDeleteFromTempDoc;
        private System.Windows.Forms.Button btnExit;
    }
}
