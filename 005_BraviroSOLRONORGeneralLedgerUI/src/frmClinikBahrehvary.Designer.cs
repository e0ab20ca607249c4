namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    partial class frmClinikBahrehvary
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikBahrehvary));
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.cmbMonth = new MGS.Infra.UI.Controls.ComboBox();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtToInputDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.btnRemoveFilter = new System.Windows.Forms.Button();
            this.txtFromInputDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.btnReadKaranehData = new System.Windows.Forms.Button();
            this.txtTotalPrice = new MGS.Infra.UI.Controls.TextBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.txtSalNo = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.chkIsPayment = new MGS.Infra.UI.Controls.CheckBox();
            this.btnPrint = new System.Windows.Forms.Button();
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
            // cmbMonth
            // 
            this.cmbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMonth.Criteria = null;
            this.cmbMonth.DataMember = "";
            this.cmbMonth.DefaultValue = ((object)(resources.GetObject("cmbMonth.DefaultValue")));
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.FarsiName = "";
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Language = MGS.Infra.UI.KeyboardLanguages.Persian;
            this.cmbMonth.Location = new System.Drawing.Point(660, 64);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.NullDisplayText = "--- Select From List ---";
            this.cmbMonth.Required = false;
            this.cmbMonth.Resetable = false;
            this.cmbMonth.Service = null;
            this.cmbMonth.ShowNull = true;
            this.cmbMonth.Size = new System.Drawing.Size(143, 21);
            this.cmbMonth.TabIndex = 496;
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Ro" +
    "otTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
    " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDa" +
    "ta>";
            this.gridResult.DeletePermissionName = "";
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.None;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Transparent;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(2, 92);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Horizontal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(958, 335);
            this.gridResult.TabIndex = 494;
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
            this.gridResult.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridResult_FormattingRow);
            this.gridResult.CurrentCellChanged += new System.EventHandler(this.gridResult_CurrentCellChanged);
            this.gridResult.SelectionChanged += new System.EventHandler(this.gridResult_SelectionChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtToInputDate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnRemoveFilter);
            this.groupBox1.Controls.Add(this.txtFromInputDate);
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
            this.groupBox1.Size = new System.Drawing.Size(960, 55);
            this.groupBox1.TabIndex = 492;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "جستجو";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.ImageIndex = 11;
            this.button1.ImageList = this.imlButtons;
            this.button1.Location = new System.Drawing.Point(260, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(81, 21);
            this.button1.TabIndex = 499;
            this.button1.Text = "گزارش";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(736, 24);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 497;
            this.label2.Text = "تا";
            // 
            // txtToInputDate
            // 
            this.txtToInputDate.AllowPromptAsInput = true;
            this.txtToInputDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToInputDate.AsciiOnly = false;
            this.txtToInputDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtToInputDate.BeepOnError = false;
            this.txtToInputDate.ChangeFocusColor = false;
            this.txtToInputDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToInputDate.DataMember = "";
            this.txtToInputDate.FarsiName = "";
            this.txtToInputDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Style1;
            this.txtToInputDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtToInputDate.HidePromptOnLeave = false;
            this.txtToInputDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtToInputDate.Location = new System.Drawing.Point(613, 20);
            this.txtToInputDate.Mask = "1000/00/00";
            this.txtToInputDate.Name = "txtToInputDate";
            this.txtToInputDate.PromptChar = '_';
            this.txtToInputDate.RejectInputOnFirstFailure = false;
            this.txtToInputDate.Required = false;
            this.txtToInputDate.Resetable = true;
            this.txtToInputDate.ResetOnPrompt = true;
            this.txtToInputDate.ResetOnSpace = true;
            this.txtToInputDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtToInputDate.Size = new System.Drawing.Size(117, 21);
            this.txtToInputDate.SkipLiterals = true;
            this.txtToInputDate.SolarValue = false;
            this.txtToInputDate.TabIndex = 498;
            this.txtToInputDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtToInputDate.TimeControlEnable = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(879, 24);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 495;
            this.label1.Text = "از تاریخ ورود";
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
            this.btnRemoveFilter.Location = new System.Drawing.Point(347, 20);
            this.btnRemoveFilter.Name = "btnRemoveFilter";
            this.btnRemoveFilter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRemoveFilter.Size = new System.Drawing.Size(86, 21);
            this.btnRemoveFilter.TabIndex = 496;
            this.btnRemoveFilter.Text = "حذف فیلتر";
            this.btnRemoveFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveFilter.UseVisualStyleBackColor = false;
            this.btnRemoveFilter.Click += new System.EventHandler(this.btnRemoveFilter_Click);
            // 
            // txtFromInputDate
            // 
            this.txtFromInputDate.AllowPromptAsInput = true;
            this.txtFromInputDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromInputDate.AsciiOnly = false;
            this.txtFromInputDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtFromInputDate.BeepOnError = false;
            this.txtFromInputDate.ChangeFocusColor = false;
            this.txtFromInputDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromInputDate.DataMember = "";
            this.txtFromInputDate.FarsiName = "";
            this.txtFromInputDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Style1;
            this.txtFromInputDate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtFromInputDate.HidePromptOnLeave = false;
            this.txtFromInputDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtFromInputDate.Location = new System.Drawing.Point(763, 20);
            this.txtFromInputDate.Mask = "1000/00/00";
            this.txtFromInputDate.Name = "txtFromInputDate";
            this.txtFromInputDate.PromptChar = '_';
            this.txtFromInputDate.RejectInputOnFirstFailure = false;
            this.txtFromInputDate.Required = false;
            this.txtFromInputDate.Resetable = true;
            this.txtFromInputDate.ResetOnPrompt = true;
            this.txtFromInputDate.ResetOnSpace = true;
            this.txtFromInputDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFromInputDate.Size = new System.Drawing.Size(110, 21);
            this.txtFromInputDate.SkipLiterals = true;
            this.txtFromInputDate.SolarValue = false;
            this.txtFromInputDate.TabIndex = 496;
            this.txtFromInputDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtFromInputDate.TimeControlEnable = false;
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
            this.btnSearch.Location = new System.Drawing.Point(439, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(81, 21);
            this.btnSearch.TabIndex = 495;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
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
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "Clinik_PersonalyInputTime_Insert";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "Clinik_Admission_Delete";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(503, 433);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(433, 27);
            this.ultraNavigator1.TabIndex = 487;
            this.ultraNavigator1.UpdatePermissionName = "Clinik_PersonalyInputTime_Update";
            // 
            // btnReadKaranehData
            // 
            this.btnReadKaranehData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadKaranehData.BackColor = System.Drawing.Color.White;
            this.btnReadKaranehData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReadKaranehData.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReadKaranehData.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReadKaranehData.ImageIndex = 16;
            this.btnReadKaranehData.ImageList = this.imlButtons;
            this.btnReadKaranehData.Location = new System.Drawing.Point(523, 63);
            this.btnReadKaranehData.Name = "btnReadKaranehData";
            this.btnReadKaranehData.Size = new System.Drawing.Size(131, 21);
            this.btnReadKaranehData.TabIndex = 500;
            this.btnReadKaranehData.Text = "خواندن اطلاعات ماه";
            this.btnReadKaranehData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReadKaranehData.UseVisualStyleBackColor = false;
            this.btnReadKaranehData.Click += new System.EventHandler(this.btnReadKaranehData_Click);
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotalPrice.ChangeFocusColor = false;
            this.txtTotalPrice.DataFormat = "###,###";
            this.txtTotalPrice.DataMember = "";
            this.txtTotalPrice.DataType = MGS.Infra.UI.Controls.ExType.YNumeric;
            this.txtTotalPrice.DefaultValue = "";
            this.txtTotalPrice.FarsiName = "";
            this.txtTotalPrice.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Style2;
            this.txtTotalPrice.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTotalPrice.Location = new System.Drawing.Point(226, 63);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnlyTemp = false;
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPrice.Size = new System.Drawing.Size(173, 21);
            this.txtTotalPrice.TabIndex = 501;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(405, 67);
            this.label3.Name = "label3";
            this.label3.Resetable = false;
            this.label3.Size = new System.Drawing.Size(99, 13);
            this.label3.TabIndex = 500;
            this.label3.Text = "مجموع مبلغ کارانه  :";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.ImageIndex = 10;
            this.button2.ImageList = this.imlButtons;
            this.button2.Location = new System.Drawing.Point(12, 63);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 21);
            this.button2.TabIndex = 502;
            this.button2.Text = "محاسبه کارکرد";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtSalNo
            // 
            this.txtSalNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtSalNo.ChangeFocusColor = false;
            this.txtSalNo.DataFormat = null;
            this.txtSalNo.DataMember = "";
            this.txtSalNo.DefaultValue = "";
            this.txtSalNo.FarsiName = "";
            this.txtSalNo.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Style2;
            this.txtSalNo.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtSalNo.Location = new System.Drawing.Point(809, 64);
            this.txtSalNo.Name = "txtSalNo";
            this.txtSalNo.ReadOnlyTemp = false;
            this.txtSalNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSalNo.Size = new System.Drawing.Size(107, 21);
            this.txtSalNo.TabIndex = 503;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(922, 68);
            this.label4.Name = "label4";
            this.label4.Resetable = false;
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 500;
            this.label4.Text = "سال";
            // 
            // chkIsPayment
            // 
            this.chkIsPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsPayment.AutoSize = true;
            this.chkIsPayment.Location = new System.Drawing.Point(130, 66);
            this.chkIsPayment.Name = "chkIsPayment";
            this.chkIsPayment.Size = new System.Drawing.Size(84, 17);
            this.chkIsPayment.TabIndex = 504;
            this.chkIsPayment.Text = "پرداخت شده";
            this.chkIsPayment.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(80, 433);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnPrint.Size = new System.Drawing.Size(120, 27);
            this.btnPrint.TabIndex = 505;
            this.btnPrint.Text = "پرینت";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmClinikBahrehvary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 472);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.chkIsPayment);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSalNo);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTotalPrice);
            this.Controls.Add(this.btnReadKaranehData);
            this.Controls.Add(this.cmbMonth);
            this.Controls.Add(this.gridResult);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator1);
            this.Name = "frmClinikBahrehvary";
            this.Text = "ورود و خروج پرسنل";
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ImageList imlButtons;
        private System.Windows.Forms.Button btnExit;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private System.Windows.Forms.Button btnRemoveFilter;
        private System.Windows.Forms.Button btnSearch;
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private System.Windows.Forms.Button button1;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.DateTimePicker txtToInputDate;
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.DateTimePicker txtFromInputDate;
        private MGS.Infra.UI.Controls.ComboBox cmbMonth;
        private System.Windows.Forms.Button btnReadKaranehData;
        private MGS.Infra.UI.Controls.TextBox txtTotalPrice;
        private MGS.Infra.UI.Controls.Label label3;
        private System.Windows.Forms.Button button2;
        private MGS.Infra.UI.Controls.TextBox txtSalNo;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.CheckBox chkIsPayment;
        private System.Windows.Forms.Button btnPrint;
    }
}
