namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    partial class frmKharidAmval
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKharidAmval));
            this.gridEditor = new MGS.Infra.UI.Controls.GridEditor();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.grpSearch = new MGS.Infra.UI.Controls.GroupBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.txtShomarehSabt = new MGS.Infra.UI.Controls.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtToDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtFromDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridEditor
            // 
            this.gridEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEditor.BindingManager = null;
            this.gridEditor.ExtendedNavigator = null;
            this.gridEditor.Location = new System.Drawing.Point(608, 402);
            this.gridEditor.Name = "gridEditor";
            this.gridEditor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridEditor.Size = new System.Drawing.Size(140, 29);
            this.gridEditor.TabIndex = 13;
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Sunken;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Transparent;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(12, 70);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(736, 326);
            this.gridResult.TabIndex = 12;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.gridResult.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(this.gridResult_EditingCell);
            this.gridResult.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridResult_InitCustomEdit);
            this.gridResult.EndCustomEdit += new Janus.Windows.GridEX.EndCustomEditEventHandler(this.gridResult_EndCustomEdit);
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.label3);
            this.grpSearch.Controls.Add(this.txtShomarehSabt);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.txtToDate);
            this.grpSearch.Controls.Add(this.txtFromDate);
            this.grpSearch.Controls.Add(this.label2);
            this.grpSearch.Controls.Add(this.label1);
            this.grpSearch.DataMember = "";
            this.grpSearch.DefaultValue = "";
            this.grpSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSearch.FarsiName = "";
            this.grpSearch.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.grpSearch.Location = new System.Drawing.Point(0, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Resetable = false;
            this.grpSearch.Size = new System.Drawing.Size(760, 64);
            this.grpSearch.TabIndex = 14;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "جستجو";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(328, 32);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "شماره ثبت :";
            // 
            // txtShomarehSabt
            // 
            this.txtShomarehSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomarehSabt.BackColor = System.Drawing.SystemColors.Control;
            this.txtShomarehSabt.DataFormat = null;
            this.txtShomarehSabt.DataMember = "";
            this.txtShomarehSabt.DefaultValue = "";
            this.txtShomarehSabt.FarsiName = "";
            this.txtShomarehSabt.FocusStyle = MGS.Infra.UI.ControlFocusStyle.None;
            this.txtShomarehSabt.Location = new System.Drawing.Point(186, 29);
            this.txtShomarehSabt.Name = "txtShomarehSabt";
            this.txtShomarehSabt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShomarehSabt.Size = new System.Drawing.Size(136, 21);
            this.txtShomarehSabt.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(43, 29);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(113, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "نمایش اطلاغات";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtToDate
            // 
            this.txtToDate.AllowPromptAsInput = true;
            this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDate.AsciiOnly = false;
            this.txtToDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToDate.BeepOnError = false;
            this.txtToDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.DataMember = "";
            this.txtToDate.FarsiName = "";
            this.txtToDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.txtToDate.HidePromptOnLeave = false;
            this.txtToDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToDate.Location = new System.Drawing.Point(426, 29);
            this.txtToDate.Mask = "1000/00/00";
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.PromptChar = '_';
            this.txtToDate.RejectInputOnFirstFailure = false;
            this.txtToDate.Required = false;
            this.txtToDate.Resetable = true;
            this.txtToDate.ResetOnPrompt = true;
            this.txtToDate.ResetOnSpace = true;
            this.txtToDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToDate.Size = new System.Drawing.Size(112, 21);
            this.txtToDate.SkipLiterals = true;
            this.txtToDate.SolarValue = false;
            this.txtToDate.TabIndex = 3;
            this.txtToDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToDate.TimeControlEnable = false;
            // 
            // txtFromDate
            // 
            this.txtFromDate.AllowPromptAsInput = true;
            this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDate.AsciiOnly = false;
            this.txtFromDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromDate.BeepOnError = false;
            this.txtFromDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.DataMember = "";
            this.txtFromDate.FarsiName = "";
            this.txtFromDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Highlight;
            this.txtFromDate.HidePromptOnLeave = false;
            this.txtFromDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromDate.Location = new System.Drawing.Point(578, 29);
            this.txtFromDate.Mask = "1000/00/00";
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.PromptChar = '_';
            this.txtFromDate.RejectInputOnFirstFailure = false;
            this.txtFromDate.Required = false;
            this.txtFromDate.Resetable = true;
            this.txtFromDate.ResetOnPrompt = true;
            this.txtFromDate.ResetOnSpace = true;
            this.txtFromDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromDate.Size = new System.Drawing.Size(112, 21);
            this.txtFromDate.SkipLiterals = true;
            this.txtFromDate.SolarValue = false;
            this.txtFromDate.TabIndex = 2;
            this.txtFromDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromDate.TimeControlEnable = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(544, 32);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "الی ";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(696, 32);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "از تاریخ :";
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtons.Images.SetKeyName(0, "");
            this.imlButtons.Images.SetKeyName(1, "");
            this.imlButtons.Images.SetKeyName(2, "");
            this.imlButtons.Images.SetKeyName(3, "");
            this.imlButtons.Images.SetKeyName(4, "");
            this.imlButtons.Images.SetKeyName(5, "");
            this.imlButtons.Images.SetKeyName(6, "");
            this.imlButtons.Images.SetKeyName(7, "");
            this.imlButtons.Images.SetKeyName(8, "");
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(13, 405);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 62;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmKharidAmval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 443);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpSearch);
            this.Controls.Add(this.gridEditor);
            this.Controls.Add(this.gridResult);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmKharidAmval";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات خرید اموال";
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
        }

        private MGS.Infra.UI.Controls.GridEditor gridEditor;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private MGS.Infra.UI.Controls.GroupBox grpSearch;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.TextBox txtShomarehSabt;
        private System.Windows.Forms.Button btnSearch;
        private MGS.Infra.UI.Controls.DateTimePicker txtToDate;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromDate;
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnExit;
    }
}
