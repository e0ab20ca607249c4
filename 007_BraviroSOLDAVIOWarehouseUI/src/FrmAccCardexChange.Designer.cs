namespace Braviro.SOLDAVIO.WarehouseUI
{
    partial class FrmAccCardexChange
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
            this.lblWHID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblWHArticleID = new MGS.Infra.UI.Controls.Label();
            this.cmbWHArticleID = new MGS.Infra.UI.Controls.ComboBox();
            this.lblDate = new MGS.Infra.UI.Controls.Label();
            this.dtDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblLastAccDocDate = new MGS.Infra.UI.Controls.Label();
            this.lblLastAccDocDateValue = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnSetAcc = new System.Windows.Forms.Button();
            this.btnClearAcc = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWHID
            // 
            this.lblWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHID.Location = new System.Drawing.Point(530, 18);
            this.lblWHID.Name = "lblWHID";
            this.lblWHID.Size = new System.Drawing.Size(80, 17);
            this.lblWHID.TabIndex = 0;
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
            this.cmbWHID.Required = false;
            this.cmbWHID.Resetable = true;
            this.cmbWHID.Location = new System.Drawing.Point(340, 16);
            this.cmbWHID.Name = "cmbWHID";
            this.cmbWHID.Size = new System.Drawing.Size(185, 21);
            this.cmbWHID.TabIndex = 1;
            this.cmbWHID.SelectedIndexChanged += new System.EventHandler(this.cmbWHID_SelectedIndexChanged);
            // 
            // lblWHArticleID
            // 
            this.lblWHArticleID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWHArticleID.Location = new System.Drawing.Point(250, 18);
            this.lblWHArticleID.Name = "lblWHArticleID";
            this.lblWHArticleID.Size = new System.Drawing.Size(80, 17);
            this.lblWHArticleID.TabIndex = 2;
            this.lblWHArticleID.Text = "کالا :";
            // 
            // cmbWHArticleID
            // 
            this.cmbWHArticleID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWHArticleID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWHArticleID.FarsiName = "کالا";
            this.cmbWHArticleID.FormattingEnabled = true;
            this.cmbWHArticleID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbWHArticleID.NullDisplayText = "--انتخاب از ليست--";
            this.cmbWHArticleID.Required = false;
            this.cmbWHArticleID.ShowNull = true;
            this.cmbWHArticleID.Resetable = true;
            this.cmbWHArticleID.Location = new System.Drawing.Point(12, 16);
            this.cmbWHArticleID.Name = "cmbWHArticleID";
            this.cmbWHArticleID.Size = new System.Drawing.Size(230, 21);
            this.cmbWHArticleID.TabIndex = 3;
            this.cmbWHArticleID.NullDisplayText = "--همه کالاها--";
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Location = new System.Drawing.Point(530, 50);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(80, 17);
            this.lblDate.TabIndex = 4;
            this.lblDate.Text = "تاریخ :";
            // 
            // dtDate
            // 
            this.dtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtDate.FarsiName = "تاریخ";
            this.dtDate.Required = false;
            this.dtDate.Resetable = true;
            this.dtDate.Location = new System.Drawing.Point(410, 48);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new System.Drawing.Size(115, 21);
            this.dtDate.TabIndex = 5;
            // 
            // lblLastAccDocDate
            // 
            this.lblLastAccDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastAccDocDate.Location = new System.Drawing.Point(220, 50);
            this.lblLastAccDocDate.Name = "lblLastAccDocDate";
            this.lblLastAccDocDate.Size = new System.Drawing.Size(180, 17);
            this.lblLastAccDocDate.TabIndex = 6;
            this.lblLastAccDocDate.Text = "تاریخ آخرین سند دارای حسابداری :";
            // 
            // lblLastAccDocDateValue
            // 
            this.lblLastAccDocDateValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastAccDocDateValue.Location = new System.Drawing.Point(130, 50);
            this.lblLastAccDocDateValue.Name = "lblLastAccDocDateValue";
            this.lblLastAccDocDateValue.Size = new System.Drawing.Size(85, 17);
            this.lblLastAccDocDateValue.TabIndex = 7;
            this.lblLastAccDocDateValue.Text = "-";
            // 
            // gridResult
            // 
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.AlternatingColors = true;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.Location = new System.Drawing.Point(12, 84);
            this.gridResult.Name = "gridResult";
            this.gridResult.Size = new System.Drawing.Size(596, 240);
            this.gridResult.TabIndex = 8;
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // btnSetAcc
            // 
            this.btnSetAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetAcc.BackColor = System.Drawing.Color.Gray;
            this.btnSetAcc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSetAcc.UseVisualStyleBackColor = false;
            this.btnSetAcc.Location = new System.Drawing.Point(478, 334);
            this.btnSetAcc.Name = "btnSetAcc";
            this.btnSetAcc.Size = new System.Drawing.Size(130, 26);
            this.btnSetAcc.TabIndex = 9;
            this.btnSetAcc.Text = "محاسبه حسابداری";
            this.btnSetAcc.Click += new System.EventHandler(this.btnSetAcc_Click);
            // 
            // btnClearAcc
            // 
            this.btnClearAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearAcc.BackColor = System.Drawing.Color.Gray;
            this.btnClearAcc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClearAcc.UseVisualStyleBackColor = false;
            this.btnClearAcc.Location = new System.Drawing.Point(338, 334);
            this.btnClearAcc.Name = "btnClearAcc";
            this.btnClearAcc.Size = new System.Drawing.Size(130, 26);
            this.btnClearAcc.TabIndex = 10;
            this.btnClearAcc.Text = "حذف حسابداری";
            this.btnClearAcc.Click += new System.EventHandler(this.btnClearAcc_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 334);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmAccCardexChange
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(620, 370);
            this.Controls.Add(this.lblWHID);
            this.Controls.Add(this.cmbWHID);
            this.Controls.Add(this.lblWHArticleID);
            this.Controls.Add(this.cmbWHArticleID);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtDate);
            this.Controls.Add(this.lblLastAccDocDate);
            this.Controls.Add(this.lblLastAccDocDateValue);
            this.Controls.Add(this.gridResult);
            this.Controls.Add(this.btnSetAcc);
            this.Controls.Add(this.btnClearAcc);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmAccCardexChange";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "محاسبه حسابداری کاردکس کالا";
            this.Load += new System.EventHandler(this.FrmAccCardexChange_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblWHID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHID;
        private MGS.Infra.UI.Controls.Label lblWHArticleID;
        private MGS.Infra.UI.Controls.ComboBox cmbWHArticleID;
        private MGS.Infra.UI.Controls.Label lblDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtDate;
        private MGS.Infra.UI.Controls.Label lblLastAccDocDate;
        private MGS.Infra.UI.Controls.Label lblLastAccDocDateValue;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private System.Windows.Forms.Button btnSetAcc;
        private System.Windows.Forms.Button btnClearAcc;
        private System.Windows.Forms.Button btnExit;
    }
}
