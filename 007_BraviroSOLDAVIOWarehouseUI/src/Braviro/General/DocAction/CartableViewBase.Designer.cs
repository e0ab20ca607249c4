namespace Braviro.General.DocAction {
    partial class CartableViewBase {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CartableViewBase));
            Janus.Windows.GridEX.GridEXLayout MasterGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout DetailsGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.cmbDocStatus = new MGS.Infra.UI.Controls.ComboBox();
            this.dtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.dtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.MasterGrid = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.DetailsGrid = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.ucWHID = new Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MasterGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ucWHID);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnShow);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbDocStatus);
            this.groupBox1.Controls.Add(this.dtFromDate);
            this.groupBox1.Controls.Add(this.dtToDate);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(836, 61);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnShow
            // 
            this.btnShow.BackColor = System.Drawing.SystemColors.Control;
            this.btnShow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnShow.Location = new System.Drawing.Point(17, 20);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(75, 23);
            this.btnShow.TabIndex = 6;
            this.btnShow.Text = "نمایش";
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(219, 26);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "تا تاریخ :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(391, 26);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "از تاریخ :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(761, 26);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "وضعیت سند:";
            // 
            // cmbDocStatus
            // 
            this.cmbDocStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocStatus.Criteria = null;
            this.cmbDocStatus.DataMember = "";
            this.cmbDocStatus.DefaultValue = ((object)(resources.GetObject("cmbDocStatus.DefaultValue")));
            this.cmbDocStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocStatus.FarsiName = "";
            this.cmbDocStatus.FormattingEnabled = true;
            this.cmbDocStatus.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbDocStatus.Location = new System.Drawing.Point(640, 22);
            this.cmbDocStatus.Name = "cmbDocStatus";
            this.cmbDocStatus.NullDisplayText = "--انتخاب از ليست--";
            this.cmbDocStatus.Required = false;
            this.cmbDocStatus.Resetable = false;
            this.cmbDocStatus.Service = null;
            this.cmbDocStatus.ShowNull = false;
            this.cmbDocStatus.Size = new System.Drawing.Size(121, 21);
            this.cmbDocStatus.TabIndex = 1;
            this.cmbDocStatus.SelectedIndexChanged += new System.EventHandler(this.cmbDocStatus_SelectedIndexChanged);
            this.cmbDocStatus.SelectedValueChanged += new System.EventHandler(this.cmbDocTypes_SelectedValueChanged);
            // 
            // dtFromDate
            // 
            this.dtFromDate.AllowPromptAsInput = true;
            this.dtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtFromDate.AsciiOnly = false;
            this.dtFromDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtFromDate.BeepOnError = false;
            this.dtFromDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtFromDate.DataMember = "";
            this.dtFromDate.FarsiName = "";
            this.dtFromDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.FarsiMask;
            this.dtFromDate.HidePromptOnLeave = false;
            this.dtFromDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtFromDate.Location = new System.Drawing.Point(268, 22);
            this.dtFromDate.Mask = "1000/00/00";
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.PromptChar = '_';
            this.dtFromDate.RejectInputOnFirstFailure = false;
            this.dtFromDate.Required = false;
            this.dtFromDate.Resetable = true;
            this.dtFromDate.ResetOnPrompt = true;
            this.dtFromDate.ResetOnSpace = true;
            this.dtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtFromDate.Size = new System.Drawing.Size(116, 21);
            this.dtFromDate.SkipLiterals = true;
            this.dtFromDate.SolarValue = false;
            this.dtFromDate.TabIndex = 3;
            this.dtFromDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtFromDate.TimeControlEnable = false;
            // 
            // dtToDate
            // 
            this.dtToDate.AllowPromptAsInput = true;
            this.dtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtToDate.AsciiOnly = false;
            this.dtToDate.BackColor = System.Drawing.SystemColors.Control;
            this.dtToDate.BeepOnError = false;
            this.dtToDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtToDate.DataMember = "";
            this.dtToDate.FarsiName = "";
            this.dtToDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.FarsiMask;
            this.dtToDate.HidePromptOnLeave = false;
            this.dtToDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.dtToDate.Location = new System.Drawing.Point(97, 22);
            this.dtToDate.Mask = "1000/00/00";
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.PromptChar = '_';
            this.dtToDate.RejectInputOnFirstFailure = false;
            this.dtToDate.Required = false;
            this.dtToDate.Resetable = true;
            this.dtToDate.ResetOnPrompt = true;
            this.dtToDate.ResetOnSpace = true;
            this.dtToDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtToDate.Size = new System.Drawing.Size(116, 21);
            this.dtToDate.SkipLiterals = true;
            this.dtToDate.SolarValue = false;
            this.dtToDate.TabIndex = 5;
            this.dtToDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.dtToDate.TimeControlEnable = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(4, 70);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.MasterGrid);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.DetailsGrid);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(836, 408);
            this.splitContainer1.SplitterDistance = 202;
            this.splitContainer1.TabIndex = 3;
            // 
            // MasterGrid
            // 
            this.MasterGrid.AddPermissionName = "";
            this.MasterGrid.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.MasterGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.MasterGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MasterGrid.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.MasterGrid.DeletePermissionName = "";
            MasterGrid_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
                "otTable></GridEXLayoutData>";
            this.MasterGrid.DesignTimeLayout = MasterGrid_DesignTimeLayout;
            this.MasterGrid.EditLock = false;
            this.MasterGrid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MasterGrid.Location = new System.Drawing.Point(3, 9);
            this.MasterGrid.Name = "MasterGrid";
            this.MasterGrid.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.MasterGrid.Relation = null;
            this.MasterGrid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MasterGrid.SelfSecuritySupport = false;
            this.MasterGrid.Size = new System.Drawing.Size(828, 188);
            this.MasterGrid.TabIndex = 3;
            this.MasterGrid.UpdatePermissionName = "";
            this.MasterGrid.SelectionChanged += new System.EventHandler(this.MasterGrid_SelectionChanged);
            // 
            // DetailsGrid
            // 
            this.DetailsGrid.AddPermissionName = "";
            this.DetailsGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.DetailsGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DetailsGrid.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.DetailsGrid.DeletePermissionName = "";
            DetailsGrid_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
                "otTable></GridEXLayoutData>";
            this.DetailsGrid.DesignTimeLayout = DetailsGrid_DesignTimeLayout;
            this.DetailsGrid.EditLock = true;
            this.DetailsGrid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DetailsGrid.GroupByBoxVisible = false;
            this.DetailsGrid.Location = new System.Drawing.Point(3, 3);
            this.DetailsGrid.Name = "DetailsGrid";
            this.DetailsGrid.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.DetailsGrid.Relation = null;
            this.DetailsGrid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DetailsGrid.SelfSecuritySupport = false;
            this.DetailsGrid.Size = new System.Drawing.Size(828, 194);
            this.DetailsGrid.TabIndex = 1;
            this.DetailsGrid.UpdatePermissionName = "";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(589, 26);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "نام انبار:";
            // 
            // ucWHID
            // 
            this.ucWHID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucWHID.EditLock = false;
            this.ucWHID.EmptyRowDesc = "-- همه انبارها --";
            this.ucWHID.FarsiName = null;
            this.ucWHID.FocusStyle = MGS.Infra.UI.ControlFocusStyle.MultiLine;
            this.ucWHID.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.ucWHID.Location = new System.Drawing.Point(449, 22);
            this.ucWHID.Name = "ucWHID";
            this.ucWHID.Resetable = true;
            this.ucWHID.ShowEmptyRow = true;
            this.ucWHID.Size = new System.Drawing.Size(134, 20);
            this.ucWHID.TabIndex = 8;
            // 
            // CartableViewBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "CartableViewBase";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(845, 481);
            this.Load += new System.EventHandler(this.CartableViewBase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CartableViewBase_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MasterGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailsGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnShow;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.ComboBox cmbDocStatus;
        private MGS.Infra.UI.Controls.DateTimePicker dtFromDate;
        private MGS.Infra.UI.Controls.DateTimePicker dtToDate;
        private System.Windows.Forms.SplitContainer splitContainer1;
        public MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid MasterGrid;
        public MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid DetailsGrid;
        private MGS.Infra.UI.Controls.Label label4;
        private Braviro.SOLDAVIO.WarehouseUI.Controls.Warehouse ucWHID;
    }
}
