namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    partial class frmClinikAnthethiaWorking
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikAnthethiaWorking));
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.txtYear = new MGS.Infra.UI.Controls.TextBox();
            this.cmbMonth = new MGS.Infra.UI.Controls.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.textBox1 = new MGS.Infra.UI.Controls.TextBox();
            this.comboBox1 = new MGS.Infra.UI.Controls.ComboBox();
            this.textBox2 = new MGS.Infra.UI.Controls.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.imlButtons.Images.SetKeyName(9, "");
            this.imlButtons.Images.SetKeyName(10, "");
            this.imlButtons.Images.SetKeyName(11, "");
            this.imlButtons.Images.SetKeyName(12, "");
            this.imlButtons.Images.SetKeyName(13, "");
            this.imlButtons.Images.SetKeyName(14, "");
            this.imlButtons.Images.SetKeyName(15, "addPersonel2.jpg");
            this.imlButtons.Images.SetKeyName(16, "addPersonel.jpg");
            this.imlButtons.Images.SetKeyName(17, "search.png");
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "Clinik_PersonalyInputTime_Insert";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "Clinik_Admission_Delete";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(434, 433);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(433, 27);
            this.ultraNavigator1.TabIndex = 487;
            this.ultraNavigator1.UpdatePermissionName = "Clinik_PersonalyInputTime_Update";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = ((float)(0));
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
    "otTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.AutoFlat;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlpha;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = ((float)(0));
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(2, 92);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(889, 335);
            this.gridResult.TabIndex = 494;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
            this.gridResult.SelectionChanged += new System.EventHandler(this.gridResult_SelectionChanged);
            // 
            // txtYear
            // 
            this.txtYear.BackColor = System.Drawing.SystemColors.Window;
            this.txtYear.ChangeFocusColor = false;
            this.txtYear.DataFormat = null;
            this.txtYear.DataMember = "";
            this.txtYear.DefaultValue = "";
            this.txtYear.FarsiName = "";
            this.txtYear.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.txtYear.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtYear.Location = new System.Drawing.Point(714, 61);
            this.txtYear.Name = "txtYear";
            this.txtYear.ReadOnlyTemp = false;
            this.txtYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtYear.Size = new System.Drawing.Size(136, 21);
            this.txtYear.TabIndex = 496;
            // 
            // cmbMonth
            // 
            this.cmbMonth.Criteria = null;
            this.cmbMonth.DataMember = "";
            this.cmbMonth.DefaultValue = ((object)(resources.GetObject("cmbMonth.DefaultValue")));
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.FarsiName = "";
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Language = MGS.Infra.UI.KeyboardLanguages.Ignored;
            this.cmbMonth.Location = new System.Drawing.Point(523, 61);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.NullDisplayText = "--- Select From List ---";
            this.cmbMonth.Required = false;
            this.cmbMonth.Resetable = false;
            this.cmbMonth.Service = null;
            this.cmbMonth.ShowNull = true;
            this.cmbMonth.Size = new System.Drawing.Size(175, 21);
            this.cmbMonth.TabIndex = 495;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(2, 433);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(72, 27);
            this.btnExit.TabIndex = 488;
            this.btnExit.Text = "خروج ";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.ImageIndex = 17;
            this.btnSearch.ImageList = this.imlButtons;
            this.btnSearch.Location = new System.Drawing.Point(370, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(81, 21);
            this.btnSearch.TabIndex = 495;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnRemoveFilter
            // 
            this.btnRemoveFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveFilter.BackColor = System.Drawing.Color.White;
            this.btnRemoveFilter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRemoveFilter.ImageIndex = 3;
            this.btnRemoveFilter.ImageList = this.imlButtons;
            this.btnRemoveFilter.Location = new System.Drawing.Point(278, 20);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(86, 21);
            this.btnRemoveFilter.TabIndex = 496;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.FarsiName = "";
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(891, 55);
            this.groupBox1.TabIndex = 492;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.ChangeFocusColor = false;
            this.textBox1.DataFormat = null;
            this.textBox1.DataMember = "";
            this.textBox1.DefaultValue = "";
            this.textBox1.FarsiName = "";
            this.textBox1.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.textBox1.ForeColorTextBox = System.Drawing.Color.Empty;
            this.textBox1.Location = new System.Drawing.Point(714, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnlyTemp = false;
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox1.Size = new System.Drawing.Size(136, 20);
            this.textBox1.TabIndex = 501;
            // 
            // comboBox1
            // 
            this.comboBox1.Criteria = null;
            this.comboBox1.DataMember = "";
            this.comboBox1.DefaultValue = ((object)(resources.GetObject("comboBox1.DefaultValue")));
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FarsiName = "";
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Language = MGS.Infra.UI.KeyboardLanguages.Ignored;
            this.comboBox1.Location = new System.Drawing.Point(523, 21);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.NullDisplayText = "--- Select From List ---";
            this.comboBox1.Required = false;
            this.comboBox1.Resetable = false;
            this.comboBox1.Service = null;
            this.comboBox1.ShowNull = true;
            this.comboBox1.Size = new System.Drawing.Size(175, 21);
            this.comboBox1.TabIndex = 500;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Window;
            this.textBox2.ChangeFocusColor = false;
            this.textBox2.DataFormat = null;
            this.textBox2.DataMember = "";
            this.textBox2.DefaultValue = "";
            this.textBox2.FarsiName = "";
            this.textBox2.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Default;
            this.textBox2.ForeColorTextBox = System.Drawing.Color.Empty;
            this.textBox2.Location = new System.Drawing.Point(714, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnlyTemp = false;
            this.textBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox2.Size = new System.Drawing.Size(136, 21);
            this.textBox2.TabIndex = 501;
            // 
            // frmClinikAnthethiaWorking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 472);
            this.Controls.Add(this.txtYear);
            this.Controls.Add(this.cmbMonth);
            this.Controls.Add(this.gridResult);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Name = "frmClinikAnthethiaWorking";
            this.Text = "اطلاعات کارکرد پزشکان جانشین پزشکان بیهوشی";
            this.Load += new System.EventHandler(this.frmClinikAnthethiaWorking_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imlButtons;
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private MGS.Infra.UI.Controls.TextBox txtYear;
        private MGS.Infra.UI.Controls.ComboBox cmbMonth;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnRemoveFilter;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.TextBox textBox2;
        private MGS.Infra.UI.Controls.ComboBox comboBox1;
        private MGS.Infra.UI.Controls.TextBox textBox1;
    }
}
