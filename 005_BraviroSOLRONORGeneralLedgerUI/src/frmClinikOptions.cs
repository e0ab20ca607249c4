/*
 * A Windows Forms screen for editing a master list of options (code, description and type), with a
 * grid of dated price rows for each option. On Load it restores the saved window position, then
 * Initialize builds a DataBindManager around a ClinikOptionsBFL service. It binds the three header
 * controls, builds the grid columns, and links a ClinikOptionDetailBFL service through a
 * FacadeRelation keyed on OptionId before loading the data. Pressing Enter in the search box swaps
 * the bind manager's service for a filtered one that carries the same detail relation, then
 * reloads. Closing the form saves its position.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Utils;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.UI.Controls.Ultra.Grid;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Messages;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmClinikOptions : BaseForm
    {


        /// <summary>
        /// Attached to the bind manager as its navigator in Initialize; the add, edit and delete
        /// permission names it checks are set in InitializeComponent.
        /// </summary>
        protected UltraNavigator ultraNavigator1;
        ClinikOptionsBFL fl;
        /// <summary>
        /// The master-detail relation built in Initialize, kept so txtSearch_KeyUp can register the
        /// same object on every search service it creates.
        /// </summary>
        private FacadeRelation _optionRelation;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private UltraGrid gridResult;
        private System.Windows.Forms.Button btnExit;
        private ImageList imlButtons;
        private MGS.Infra.UI.Controls.TextBox txtOptionDesc;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.TextBox txtOptionCode;
        private MGS.Infra.UI.Controls.Label label5;
        private MGS.Infra.UI.Controls.Label label1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Null until Initialize runs from the Load handler; every later handler that uses it
        /// assumes Load has already happened.
        /// </summary>
        public DataBindManager _BindManager { get; set; }

        private bool _SaveMode = false;
        private MGS.Infra.UI.Controls.ComboBox cmbType;
        private MGS.Infra.UI.Controls.Label label2;
        private System.Windows.Forms.TextBox txtSearch;
        /// <summary>
        /// InitializeComponent must run first, because gridResult does not exist until it has run
        /// and could not be added to FormsGrid before then.
        /// </summary>
        public frmClinikOptions()
        {
            InitializeComponent();
            HasGrid = true;
            FormsGrid.Add(this.gridResult);
        }

        /// <summary>
        /// components owns the ImageList created in InitializeComponent, so disposing it releases
        /// the button images.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout code. It also connects the Load, FormClosing, Exit click, search KeyUp
        /// and grid FormattingRow events to the handlers further down.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmClinikOptions));
            GridEXLayout gridResult_DesignTimeLayout = new GridEXLayout();
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbType = new MGS.Infra.UI.Controls.ComboBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtOptionDesc = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.txtOptionCode = new MGS.Infra.UI.Controls.TextBox();
            this.label5 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new UltraGrid();
            this.imlButtons = new ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.ultraNavigator1 = new UltraNavigator();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cmbType);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtOptionDesc);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtOptionCode);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(4, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(890, 341);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbType
            // 
            this.cmbType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbType.Criteria = null;
            this.cmbType.DataMember = "";
            this.cmbType.DefaultValue = resources.GetObject("cmbType.DefaultValue");
            this.cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType.FarsiName = "نوع بیمه";
            this.cmbType.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbType.Location = new System.Drawing.Point(309, 12);
            this.cmbType.Name = "cmbType";
            this.cmbType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbType.Required = true;
            this.cmbType.Resetable = true;
            this.cmbType.Service = null;
            this.cmbType.ShowNull = false;
            this.cmbType.Size = new System.Drawing.Size(169, 21);
            this.cmbType.TabIndex = 325;
            this.cmbType.ValueMember = "1";
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(493, 17);
            this.label2.Name = "label2";
            this.label2.Resetable = false;
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 324;
            this.label2.Text = "نوع :";
            // 
            // txtOptionDesc
            // 
            this.txtOptionDesc.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtOptionDesc.BackColor = System.Drawing.SystemColors.Control;
            this.txtOptionDesc.DataFormat = null;
            this.txtOptionDesc.DataMember = "";
            this.txtOptionDesc.DefaultValue = "";
            this.txtOptionDesc.FarsiName = "";
            this.txtOptionDesc.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
            this.txtOptionDesc.Location = new System.Drawing.Point(309, 45);
            this.txtOptionDesc.MaxLength = 250;
            this.txtOptionDesc.Name = "txtOptionDesc";
            this.txtOptionDesc.Resetable = true;
            this.txtOptionDesc.RightToLeft = RightToLeft.Yes;
            this.txtOptionDesc.Size = new System.Drawing.Size(495, 21);
            this.txtOptionDesc.TabIndex = 304;
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(812, 48);
            this.label4.Name = "label4";
            this.label4.Resetable = true;
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 305;
            this.label4.Text = "شرح خدمات :";
            // 
            // txtOptionCode
            // 
            this.txtOptionCode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtOptionCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtOptionCode.DataFormat = "###,###";
            this.txtOptionCode.DataMember = "";
            this.txtOptionCode.DataType = MGS.Infra.UI.Controls.ExType.IntegerItem;
            this.txtOptionCode.DefaultValue = "";
            this.txtOptionCode.FarsiName = "";
            this.txtOptionCode.FocusStyle = MGS.Infra.UI.ControlFocusStyle.Normal;
            this.txtOptionCode.Location = new System.Drawing.Point(700, 17);
            this.txtOptionCode.MaxLength = 11;
            this.txtOptionCode.Name = "txtOptionCode";
            this.txtOptionCode.Resetable = true;
            this.txtOptionCode.RightToLeft = RightToLeft.Yes;
            this.txtOptionCode.Size = new System.Drawing.Size(104, 21);
            this.txtOptionCode.TabIndex = 302;
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(821, 20);
            this.label5.Name = "label5";
            this.label5.Resetable = true;
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 303;
            this.label5.Text = "کد خدمات :";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = InheritableBoolean.False;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = BackgroundGradientMode.Vertical;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorderless;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = AlphaMode.Blend;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 74);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = BackgroundGradientMode.Vertical;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(872, 261);
            this.gridResult.TabIndex = 6;
            this.gridResult.UpdatePermissionName = "";
            this.gridResult.VisualStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CardsStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.CheckBoxStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ControlBorderStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.EditControlsStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupByBoxStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.GroupRowsStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.HeadersStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.ScrollBarsStyle = VisualStyle.Office2007;
            this.gridResult.VisualStyleAreas.TreeGliphsStyle = VisualStyle.Office2007;
            this.gridResult.FormattingRow += new RowLoadEventHandler(this.gridResult_FormattingRow);
            // 
            // imlButtons
            // 
            this.imlButtons.ImageStream 		= ((ImageListStreamer)(resources.GetObject("imlButtons.ImageStream")));
            this.imlButtons.TransparentColor 	= System.Drawing.Color.Transparent;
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
            this.btnExit.Anchor 		= ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnExit.BackColor 		= System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle 		= FlatStyle.Popup;
            this.btnExit.Font 			= new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign 	= System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex 	= 6;
            this.btnExit.ImageList 		= this.imlButtons;
            this.btnExit.Location 		= new System.Drawing.Point(4, 383);
            this.btnExit.Name 			= "btnExit";
            this.btnExit.Size 			= new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex 		= 64;
            this.btnExit.Text 			= "خروج";
            this.btnExit.TextAlign 		= System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(416, 384);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 65;
            this.ultraNavigator1.UpdatePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_EDIT";
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(819, 13);
            this.label1.Name = "label1";
            this.label1.Resetable = true;
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 307;
            this.label1.Text = "جســتــجــو :";
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtSearch.Location = new System.Drawing.Point(41, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(767, 21);
            this.txtSearch.TabIndex = 308;
            this.txtSearch.KeyUp += new KeyEventHandler(this.txtSearch_KeyUp);
            // 
            // frmClinikOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(898, 423);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraNavigator1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MinimumSize = new System.Drawing.Size(276, 377);
            this.Name = "frmClinikOptions";
            this.ShowInTaskbar = false;
            this.Text = "لیست خدمات";
            this.FormClosing += new FormClosingEventHandler(this.frmVatInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmVatInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        /// <summary>
        /// Builds the bindings and loads the data. The orderBy argument is not read; the load uses
        /// a fresh OrderBy instead.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {

            // Each call creates a new manager and service, so calling this more than once would
            // also add the grid columns and combo items a second time.
            _BindManager = new DataBindManager();
            _BindManager.Service = new ClinikOptionsBFL();


            // Each DataMember names a ClinikOptions column, which tells the bind manager which
            // field each control reads and writes.
            this.txtOptionDesc.DataMember = ClinikOptionsTableBase.OptionDescription.ColumnName;
            this.txtOptionCode.DataMember = ClinikOptionsTableBase.OptionCode.ColumnName;
            cmbType.DataMember = ClinikOptionsTableBase.Type.ColumnName;
            // InitGrid has to run before the relation is built, because it creates the
            // InsuranceType column whose value list it then fills.
            InitGrid();
            // The Type column stores the second argument, 1 or 2, and the combo shows the text.
            cmbType.Items.Add("بخش", 1);
            cmbType.Items.Add("اتاق عمل", 2);
            _BindManager.Controls.Add(txtOptionCode);
            _BindManager.Controls.Add(txtOptionDesc);
            _BindManager.Controls.Add(cmbType);

            ClinikOptionDetailBFL _fl = new ClinikOptionDetailBFL();
            // The Identity wraps the detail table's OptionId column, and this is the key the
            // relation uses to tie detail rows to the current option.
            FacadeRelation op = new FacadeRelation(_fl, new Identity(new System.Data.DataColumn(ClinikOptionDetailTableBase.OptionId.ColumnName)));
            _optionRelation = op;

            // The same relation object goes to the grid and to the service, so the grid shows the
            // detail rows of whichever option the manager is positioned on.
            this.gridResult.Relation = op;
            _BindManager.Grids.Add(gridResult);
            _BindManager.Service.Relations.Add(op);
            _BindManager.Navigator = this.ultraNavigator1;

            OrderBy ord = new OrderBy();

            // The first argument is null and the OrderBy is empty, so the load starts from the
            // service as constructed.
            _BindManager.LoadData(null, ord);

        }

        /// <summary>
        /// Column widths are fixed from the grid's width at call time, using integer division. With
        /// the designer width of 872, 6% gives 5232/100 = 52 and 13% gives 11336/100 = 113. The
        /// visible columns add up to 79%, plus 13% for the hidden one.
        /// </summary>
        private void InitGrid()
        {
            // This numbering column has no DataMember, so it binds to no field and its cells are
            // owner drawn.
            UltraGridColumn row = new UltraGridColumn();
            row.Caption 					= "رديف";
            row.Width 						= gridResult.Width * 6 / 100;
            row.EditType 					= MGS.Infra.UI.Controls.Ultra.Grid.EditType.Label;
            row.OwnerDrawnMode 				= Janus.Windows.GridEX.ColumnOwnerDrawnMode.Cell;
            row.HeaderAlignment				= TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            // A hidden column that carries the foreign key to the option, so new detail rows still
            // hold OptionId.
            row = new UltraGridColumn();
            row.DataMember 					= ClinikOptionDetailTableBase.OptionId.ColumnName;
            row.Key 						= ClinikOptionDetailTableBase.OptionId.ColumnName;
            row.Caption 					= "شناسه خدمات";
            row.Visible 					= false;
            row.Width 						= gridResult.Width * 13 / 100;
            row.HeaderAlignment				= TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember 					= ClinikOptionDetailTableBase.Date.ColumnName;
            row.Key 						= ClinikOptionDetailTableBase.Date.ColumnName;
            row.EditType 					= MGS.Infra.UI.Controls.Ultra.Grid.EditType.Calendar;
            row.Caption 					= "تاریخ";
            row.Required					= true;
            row.Width 						= gridResult.Width * 8 / 100;
            row.HeaderAlignment				= TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember 					= ClinikOptionDetailTableBase.InsuranceType.ColumnName;
            row.Key 						= ClinikOptionDetailTableBase.InsuranceType.ColumnName;
            row.FilterEditType 				= FilterEditType.MultiColumnCombo;
            row.EditType 					= MGS.Infra.UI.Controls.Ultra.Grid.EditType.Combobox;
            row.Caption 					= "نوع بیمه";
            row.Required					= true;
            row.Width 						= gridResult.Width * 10 / 100;
            row.HeaderAlignment				= TextAlignment.Center;
            this.gridResult.Columns.Add(row);
            row = new UltraGridColumn();

            row.DataMember = ClinikOptionDetailTableBase.Price.ColumnName;
            row.Key = ClinikOptionDetailTableBase.Price.ColumnName;
            row.Caption = "هزینه اول";
            row.FormatString = "###,###,###";
            row.Width = gridResult.Width * 10 / 100;
            row.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember = ClinikOptionDetailTableBase.SecondPrice.ColumnName;
            row.Key = ClinikOptionDetailTableBase.SecondPrice.ColumnName;
            row.Caption = "هزینه دوم ";
            row.FormatString = "###,###,###";
            row.Width = gridResult.Width * 10 / 100;
            row.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember = ClinikOptionDetailTableBase.ThirthyPrice.ColumnName;
            row.Key = ClinikOptionDetailTableBase.ThirthyPrice.ColumnName;
            row.Caption = "هزینه سوم";
            row.FormatString = "###,###,###";
            row.Width = gridResult.Width * 10 / 100;
            row.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember = ClinikOptionDetailTableBase.FourthyPrice.ColumnName;
            row.Key = ClinikOptionDetailTableBase.FourthyPrice.ColumnName;
            row.Caption = "هزینه چهارم";
            row.FormatString = "###,###,###";
            row.Width = gridResult.Width * 10 / 100;
            row.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            row = new UltraGridColumn();
            row.DataMember = ClinikOptionDetailTableBase.HasSecondlyPrice.ColumnName;
            row.Key = ClinikOptionDetailTableBase.HasSecondlyPrice.ColumnName;
            row.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.CheckBox;
            row.Caption = "هزینه ثانویه دارد";
            row.Width = gridResult.Width * 15 / 100;
            row.HeaderAlignment = TextAlignment.Center;

            row.HeaderAlignment = TextAlignment.Center;
            this.gridResult.Columns.Add(row);

            // GeneralTable rows whose GeneralType equals 504 supply the insurance choices. Each
            // GeneralCode becomes the stored value and each GeneralName the displayed text in the
            // InsuranceType combo.
            DataTable InsuranceTypeList = (DataTable)new GeneralTableBFL().GetByCriteria(MGS.Data.Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 504));
            GridEXValueListItemCollection list = this.gridResult.RootTable.Columns[ClinikOptionDetailTableBase.InsuranceType.ColumnName].ValueList;
            GridEXValueListItemCollection newList = new GridEXValueListItemCollection();
            foreach (DataRow dr in InsuranceTypeList.Rows)
                list.Add(new GridEXValueListItem(dr[GeneralTableTableBase.GeneralCode.ColumnName], dr[GeneralTableTableBase.GeneralName.ColumnName].ToString()));

        }

        /// <summary>
        /// The position is restored before Initialize, so the grid already has its restored size
        /// when InitGrid reads gridResult.Width.
        /// </summary>
        private void frmVatInfo_Load(object sender, System.EventArgs e)
        {
            GeneralModules.LoadFormPos(this);
            this.Initialize(null);


        }


        /// <summary>
        /// Closing raises FormClosing, which saves the window position.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        /// <summary>
        /// Pairs with LoadFormPos in the Load handler.
        /// </summary>
        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }

        /// <summary>
        /// Runs only when Enter is pressed. The text is wrapped in % on both sides and matched
        /// against code or description, so "12" becomes "%12%". An empty box gives "%%", which
        /// matches every row with a non-null value in either column.
        /// </summary>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ClinikOptionsBFL _fl = new ClinikOptionsBFL();
                _fl.Criteria = MGS.Data.Criteria.OrCriteria(MGS.Data.Criteria.LikeCriteria(ClinikOptionsTableBase.OptionCode.ColumnName, "%" + this.txtSearch.Text + "%"), MGS.Data.Criteria.LikeCriteria(ClinikOptionsTableBase.OptionDescription.ColumnName, "%" + this.txtSearch.Text + "%"));

                // Swaps in a new service for each search and registers the detail relation
                // from Initialize on it as well.
                _fl.Relations.Add(_optionRelation);
                // The service created in Initialize is replaced here, not changed, so the next
                // search starts from a fresh criteria rather than narrowing the last one.
                _BindManager.Service = _fl;
                _BindManager.LoadData();
            }


        }
    }
}
