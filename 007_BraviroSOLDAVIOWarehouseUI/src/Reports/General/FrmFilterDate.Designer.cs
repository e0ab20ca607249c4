namespace Braviro.SOLDAVIO.WarehouseUI.Reports.General
{
    partial class FrmFilterDate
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
            this.lblFrom = new MGS.Infra.UI.Controls.Label();
            this.dtFrom = new MGS.Infra.UI.Controls.DateTimePicker();
            this.lblTo = new MGS.Infra.UI.Controls.Label();
            this.dtTo = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnShow = new System.Windows.Forms.Button();
            this.gridOperations = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridOperations)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFrom.Location = new System.Drawing.Point(730, 18);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(60, 17);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "از تاریخ :";
            // 
            // dtFrom
            // 
            this.dtFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtFrom.FarsiName = "از تاریخ";
            this.dtFrom.Required = false;
            this.dtFrom.Resetable = true;
            this.dtFrom.Location = new System.Drawing.Point(610, 16);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(115, 21);
            this.dtFrom.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTo.Location = new System.Drawing.Point(540, 18);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(60, 17);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "تا تاریخ :";
            // 
            // dtTo
            // 
            this.dtTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtTo.FarsiName = "تا تاریخ";
            this.dtTo.Required = false;
            this.dtTo.Resetable = true;
            this.dtTo.Location = new System.Drawing.Point(420, 16);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(115, 21);
            this.dtTo.TabIndex = 3;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.BackColor = System.Drawing.Color.Gray;
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Location = new System.Drawing.Point(320, 14);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(90, 26);
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // gridOperations
            // 
            this.gridOperations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridOperations.AlternatingColors = true;
            this.gridOperations.GroupByBoxVisible = false;
            this.gridOperations.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridOperations.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridOperations.Location = new System.Drawing.Point(12, 50);
            this.gridOperations.Name = "gridOperations";
            this.gridOperations.Size = new System.Drawing.Size(776, 380);
            this.gridOperations.TabIndex = 5;
            this.gridOperations.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridOperations.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridOperations.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.Gray;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Location = new System.Drawing.Point(12, 440);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmFilterDate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Gray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(800, 476);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.dtFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtTo);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.gridOperations);
            this.Controls.Add(this.btnExit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "FrmFilterDate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "عملیات به تفکیک سفارش تولید";
            this.Load += new System.EventHandler(this.FrmFilterDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridOperations)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MGS.Infra.UI.Controls.Label lblFrom;
        private MGS.Infra.UI.Controls.DateTimePicker dtFrom;
        private MGS.Infra.UI.Controls.Label lblTo;
        private MGS.Infra.UI.Controls.DateTimePicker dtTo;
        private System.Windows.Forms.Button btnShow;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridOperations;
        private System.Windows.Forms.Button btnExit;
    }
}
