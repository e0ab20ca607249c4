/*
 * Maintains personnel settlement records of one kind, fixed at construction by TasviehType: header
 * rows with a date, comment and paid flag, each with a grid of per-person detail rows. On Load the
 * form builds a DataBindManager over the header service, relates the detail service through
 * TasviehHeaderId, lays out grid columns that differ for the PadashPersonel kind, and loads only
 * headers of its own type. Before each command the bind manager raises a hook that stamps creator
 * or editor name and time, financial period and type on header rows. Enter in the search box swaps
 * in a header service filtered by type and comment text, and the calc button fills new detail rows
 * from a stored procedure by matching column names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MGS.Data;
using MGS.Infra.Tiers;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Infra.UI.Messages;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI.Controls.Enumeration;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.QUARERIO.SharedGeneralLedger;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.Common.Utils;
using static Braviro.SOLRONOR.Common.GeneralEnum;
using Stimulsoft.Report.Dictionary;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikTasviehPersonel : BaseForm
    {
        ClinikTasviehHeaderBFL fl;
        MGS.Infra.UI.Controls.GroupBox groupBox1;
        
 
        /// <summary>
        /// BindManager
        /// </summary>
        public DataBindManager _BindManager { get; set; }


        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;                
        protected MGS.Infra.UI.Controls.UltraNavigator ultraNavigator1;
        private MGS.Infra.UI.Controls.TextBox txtTasviehComment;
        private MGS.Infra.UI.Controls.Label label4;
        private MGS.Infra.UI.Controls.Label label1;
        /// <summary>
        /// Text typed here is searched only when Enter is released, in txtSearch_KeyUp.
        /// </summary>
        private System.Windows.Forms.TextBox txtSearch;

        private System.ComponentModel.IContainer components;

        private MGS.Infra.UI.Controls.DateTimePicker txtTasviehDate;
        private MGS.Infra.UI.Controls.CheckBox chkTasviehIsPayment;
        private MGS.Infra.UI.Controls.Label label2;
        private MGS.Infra.UI.Controls.Label label3;
        private MGS.Infra.UI.Controls.TextBox textBox1;
        private System.Windows.Forms.Button btnCalc;

        /// <summary>
        /// Drives the window title, the grid layout, the load and search filters, the type stamped
        /// on new headers and the stored procedure parameter, so it is set once in the constructor
        /// and read everywhere else.
        /// </summary>
        public GeneralEnum.TasviehPersonelType TasviehType { get; set; }

        private bool _SaveMode = false;
        
        public frmClinikTasviehPersonel(GeneralEnum.TasviehPersonelType tasviehType)
        {
            // Assigned before InitializeComponent so it is already set when anything later reads
            // it.
            TasviehType = tasviehType;
            InitializeComponent();

            // Runs after InitializeComponent because the designer code assigns its own Text;
            // setting the title earlier would be overwritten. A value not matched by any case
            // keeps the designer title.
            switch (tasviehType)
            {
                case GeneralEnum.TasviehPersonelType.TasviehmorakhasyPersonel: this.Text = "تسویه مرخصی پرسنل"; break;
                case GeneralEnum.TasviehPersonelType.TasviehEydypersonel: this.Text = "تسویه عیدی پرسنل"; break;
                case GeneralEnum.TasviehPersonelType.TasviehSanavatPersonel: this.Text = "تسویه سنوات پرسنل"; break;
                case GeneralEnum.TasviehPersonelType.PadashPersonel: this.Text = "پاداش پرسنل"; break;
            }
            HasGrid = true;
            // Registers gridResult with the base form's grid list, alongside HasGrid.
            FormsGrid.Add(gridResult);            
        }



        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Only creates and places controls and wires events; the data bindings are left empty here
        /// and filled in by Initialize at Load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikTasviehPersonel));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.chkTasviehIsPayment = new MGS.Infra.UI.Controls.CheckBox();
            this.label2 = new MGS.Infra.UI.Controls.Label();
            this.txtTasviehDate = new MGS.Infra.UI.Controls.DateTimePicker();
            this.txtTasviehComment = new MGS.Infra.UI.Controls.TextBox();
            this.label4 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.ultraNavigator1 = new MGS.Infra.UI.Controls.UltraNavigator();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnCalc = new System.Windows.Forms.Button();
            this.textBox1 = new MGS.Infra.UI.Controls.TextBox();
            this.label3 = new MGS.Infra.UI.Controls.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.btnCalc);
            this.groupBox1.Controls.Add(this.chkTasviehIsPayment);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtTasviehDate);
            this.groupBox1.Controls.Add(this.txtTasviehComment);
            this.groupBox1.Controls.Add(this.label4);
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
            // chkTasviehIsPayment
            // 
            this.chkTasviehIsPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTasviehIsPayment.AutoSize = true;
            this.chkTasviehIsPayment.Location = new System.Drawing.Point(530, 20);
            this.chkTasviehIsPayment.Name = "chkTasviehIsPayment";
            this.chkTasviehIsPayment.Size = new System.Drawing.Size(84, 17);
            this.chkTasviehIsPayment.TabIndex = 312;
            this.chkTasviehIsPayment.Text = "پرداخت شده";
            this.chkTasviehIsPayment.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.DataMember = "";
            this.label2.DefaultValue = "";
            this.label2.FarsiName = "";
            this.label2.Location = new System.Drawing.Point(810, 18);
            this.label2.Name = "label2";
            this.label2.Resetable = true;
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 311;
            this.label2.Text = "تاریخ تسویه :";
            // 
            // txtTasviehDate
            // 
            this.txtTasviehDate.AllowPromptAsInput = true;
            this.txtTasviehDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTasviehDate.AsciiOnly = false;
            this.txtTasviehDate.BackColor = System.Drawing.SystemColors.Control;
            this.txtTasviehDate.BeepOnError = false;
            this.txtTasviehDate.ChangeFocusColor = false;
            this.txtTasviehDate.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtTasviehDate.DataMember = "";
            this.txtTasviehDate.FarsiName = "";
            this.txtTasviehDate.FocusStyle = MGS.Infra.UI.ControlFocusStyle.SingleColored_Custom;
            this.txtTasviehDate.HidePromptOnLeave = false;
            this.txtTasviehDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTasviehDate.Location = new System.Drawing.Point(652, 18);
            this.txtTasviehDate.Mask = "1000/00/00";
            this.txtTasviehDate.Name = "txtTasviehDate";
            this.txtTasviehDate.PromptChar = '_';
            this.txtTasviehDate.RejectInputOnFirstFailure = false;
            this.txtTasviehDate.Required = true;
            this.txtTasviehDate.Resetable = true;
            this.txtTasviehDate.ResetOnPrompt = true;
            this.txtTasviehDate.ResetOnSpace = true;
            this.txtTasviehDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTasviehDate.Size = new System.Drawing.Size(140, 21);
            this.txtTasviehDate.SkipLiterals = true;
            this.txtTasviehDate.SolarValue = false;
            this.txtTasviehDate.TabIndex = 310;
            this.txtTasviehDate.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
            this.txtTasviehDate.TimeControlEnable = true;
            // 
            // txtTasviehComment
            // 
            this.txtTasviehComment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTasviehComment.BackColor = System.Drawing.SystemColors.Control;
            this.txtTasviehComment.ChangeFocusColor = false;
            this.txtTasviehComment.DataFormat = null;
            this.txtTasviehComment.DataMember = "";
            this.txtTasviehComment.DefaultValue = "";
            this.txtTasviehComment.FarsiName = "";
            this.txtTasviehComment.FocusStyle = MGS.Infra.UI.ControlFocusStyle.FocuseCell_Style2;
            this.txtTasviehComment.ForeColorTextBox = System.Drawing.Color.Empty;
            this.txtTasviehComment.Location = new System.Drawing.Point(9, 45);
            this.txtTasviehComment.MaxLength = 250;
            this.txtTasviehComment.Name = "txtTasviehComment";
            this.txtTasviehComment.ReadOnlyTemp = false;
            this.txtTasviehComment.Resetable = true;
            this.txtTasviehComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTasviehComment.Size = new System.Drawing.Size(783, 21);
            this.txtTasviehComment.TabIndex = 304;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.DataMember = "";
            this.label4.DefaultValue = "";
            this.label4.FarsiName = "";
            this.label4.Location = new System.Drawing.Point(808, 48);
            this.label4.Name = "label4";
            this.label4.Resetable = true;
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 305;
            this.label4.Text = "شرح تسویه :";
            // 
            // gridResult
            // 
            this.gridResult.AddPermissionName = "";
            this.gridResult.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridResult.AlternatingColors = true;
            this.gridResult.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridResult.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridResult.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
    " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></Root" +
    "Table></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlpha;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 74);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.ForwardDiagonal;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(872, 261);
            this.gridResult.TabIndex = 6;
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
            // ultraNavigator1
            // 
            this.ultraNavigator1.AddPermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_NEW";
            this.ultraNavigator1.AllowAdd = true;
            this.ultraNavigator1.AllowDelete = true;
            this.ultraNavigator1.AllowEdit = true;
            this.ultraNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator1.BackColor = System.Drawing.Color.Transparent;
            this.ultraNavigator1.BindingManager = null;
            this.ultraNavigator1.DeletePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_DELETE";
            this.ultraNavigator1.ExtendedNavigator = null;
            this.ultraNavigator1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ultraNavigator1.Location = new System.Drawing.Point(416, 384);
            this.ultraNavigator1.Name = "ultraNavigator1";
            this.ultraNavigator1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator1.SelfSecuritySupport = true;
            this.ultraNavigator1.ShowEditor = true;
            this.ultraNavigator1.ShowNavigation = true;
            this.ultraNavigator1.Size = new System.Drawing.Size(469, 27);
            this.ultraNavigator1.TabIndex = 65;
            this.ultraNavigator1.UpdatePermissionName = "SHSLS_MAIN_INVOICES_CUSTOMERPAYS_EDIT";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.Location = new System.Drawing.Point(41, 9);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(767, 21);
            this.txtSearch.TabIndex = 308;
            this.txtSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyUp);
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
            this.btnExit.Location = new System.Drawing.Point(4, 383);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCalc
            // 
            this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCalc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCalc.ImageIndex = 7;
            this.btnCalc.ImageList = this.imlButtons;
            this.btnCalc.Location = new System.Drawing.Point(9, 14);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(118, 26);
            this.btnCalc.TabIndex = 314;
            this.btnCalc.Text = "تقسیم پاداش";
            this.btnCalc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalc.UseVisualStyleBackColor = false;
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.ChangeFocusColor = false;
            this.textBox1.DataFormat = null;
            this.textBox1.DataMember = "";
            this.textBox1.DefaultValue = "";
            this.textBox1.FarsiName = "";
            this.textBox1.FocusStyle = MGS.Infra.UI.ControlFocusStyle.FocuseCell_Style2;
            this.textBox1.ForeColorTextBox = System.Drawing.Color.Empty;
            this.textBox1.Location = new System.Drawing.Point(133, 16);
            this.textBox1.MaxLength = 250;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnlyTemp = false;
            this.textBox1.Resetable = true;
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox1.Size = new System.Drawing.Size(186, 21);
            this.textBox1.TabIndex = 315;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.DataMember = "";
            this.label3.DefaultValue = "";
            this.label3.FarsiName = "";
            this.label3.Location = new System.Drawing.Point(325, 20);
            this.label3.Name = "label3";
            this.label3.Resetable = true;
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 316;
            this.label3.Text = "مبلغ کل پاداش :";
            // 
            // frmClinikTasviehPersonel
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
            this.Name = "frmClinikTasviehPersonel";
            this.ShowInTaskbar = false;
            this.Text = "تسویه مرخصی پرسنل";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVatInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmVatInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region Launch Form

        /// <summary>
        /// Order matters: controls get their header column names, grid columns are built, the save
        /// hook is attached, then controls, grid, relation and navigator join the bind manager, and
        /// only then is data loaded. The orderBy argument is not read; an empty OrderBy is built
        /// instead.
        /// </summary>
        public void Initialize(OrderBy orderBy)
        {
            _BindManager = new DataBindManager();
            _BindManager.Service = new ClinikTasviehHeaderBFL();

            // Each bound control's DataMember names the header column it edits, which is how the
            // bind manager maps it to the current header row.
            this.txtTasviehComment.DataMember = ClinikTasviehHeaderTableBase.TasviehComment.ColumnName;
            this.txtTasviehDate.DataMember = ClinikTasviehHeaderTableBase.TasviehDate.ColumnName;
            this.chkTasviehIsPayment.DataMember = ClinikTasviehHeaderTableBase.TasviehIsPayment.ColumnName;

            InitGrid();
           
            
            _BindManager.BeforeCommandExec += new CommandExecEventHandler(_BindManager_BeforeCommandExec);
            _BindManager.Controls.Add(txtTasviehComment);
            _BindManager.Controls.Add(txtTasviehDate);
            _BindManager.Controls.Add(chkTasviehIsPayment);

            #region Relation Grid
            ClinikTasviehDetailBFL blDetail = new ClinikTasviehDetailBFL();
            // Detail rows are tied to the current header through their TasviehHeaderId column, so
            // the grid shows only the details of the header being navigated.
            FacadeRelation HeaderToDetailRel = new FacadeRelation(blDetail,
                                                                new Identity(new DataColumn(ClinikTasviehDetailTableBase.TasviehHeaderId.ColumnName)));
            // The same relation object is kept on the grid and on the service; txtSearch_KeyUp
            // later reads it back from gridResult.Relation when it replaces the service.
            gridResult.Relation = HeaderToDetailRel;
            _BindManager.Grids.Add(gridResult);            
            _BindManager.Service.Relations.Add(HeaderToDetailRel);
            #endregion

            _BindManager.Navigator = ultraNavigator1;

            OrderBy oderby = new OrderBy();

            // Only headers whose TasviehType equals this form's enum value cast to int are loaded,
            // so each form kind sees its own records.
            _BindManager.LoadData(Criteria.EqualCriteria(ClinikTasviehHeaderTableBase.TasviehType.ColumnName, (int)TasviehType),oderby);
        }

        /// <summary>
        /// Stamps audit values on header rows only: the service's table type name must equal the
        /// header DataTableName plus "Table", so detail rows pass through unchanged. A null row is
        /// ignored.
        /// </summary>
        void _BindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Row != null)
            {
                if (_BindManager.EditMode == EditModeStyle.AddNew)
                {
                    if (e.Service.DataTableType.Name == ClinikTasviehHeaderTableBase.DataTableName + "Table")
                    {
                        // Creator name is the current user's first and last name joined by one
                        // space, and the creation time is local DateTime.Now.
                        e.Row[ClinikTasviehHeaderTableBase.TasviehCreateName.ColumnName] = MGS.Security.Common.Share.SecurityContext.CurrentUser.FirstName + " " + MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName;
                        e.Row[ClinikTasviehHeaderTableBase.TasviehCreateDate.ColumnName] = DateTime.Now;
                        // New headers take the current financial period and this form's type; the
                        // type value is what the load and search filters match later.
                        e.Row[ClinikTasviehHeaderTableBase.FinPeriodId.ColumnName] = App.finAccSysInfo.CurrentFinPeriodID;
                        e.Row[ClinikTasviehHeaderTableBase.TasviehType.ColumnName] = (int)TasviehType;                        
                    }
                }
                // A separate check from the AddNew one; since EditMode holds one value at a time,
                // a row gets either creation or edit stamps in one call.
                if (_BindManager.EditMode == EditModeStyle.Edit)
                {
                    if (e.Service.DataTableType.Name == ClinikTasviehHeaderTableBase.DataTableName + "Table")
                    {
                        e.Row[ClinikTasviehHeaderTableBase.TasviehEditName.ColumnName] = MGS.Security.Common.Share.SecurityContext.CurrentUser.FirstName + " " + MGS.Security.Common.Share.SecurityContext.CurrentUser.LastName;
                        e.Row[ClinikTasviehHeaderTableBase.TasviehEditDate.ColumnName] = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// Widths are percentages of the grid's width at build time with integer division; for a
        /// width of 872 the row number column is 872*6/100 = 52, personnel 305 and each numeric
        /// column 87. PadashPersonel gets three columns, every other type eight, and btnCalc_Click
        /// relies on this column order.
        /// </summary>
        void InitGrid()
        {
            #region ردیف
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn gridColumn71 = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            gridColumn71.Caption = "رديف";
            gridColumn71.Width = (gridResult.Width * 6) / 100;
            // Column 0 shows a row number and has no DataMember, which is why btnCalc_Click starts
            // copying at index 1.
            gridColumn71.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.RowNumber;
            gridColumn71.OwnerDrawnMode = Janus.Windows.GridEX.ColumnOwnerDrawnMode.CellsOnly;
            gridColumn71.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;            
            this.gridResult.Columns.Add(gridColumn71);
            #endregion

            #region نام پرسنل
            MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.AutoSuggestEdit;
            // The lookup offers only customers whose CustomerTypeID is Personel; the chosen
            // CustomerID is stored in TasviehCustomerId while code and full name are shown.
            ClinikCustomersInfoBFL bl = new ClinikCustomersInfoBFL();
            bl.Criteria = Criteria.EqualCriteria(ClinikCustomersInfoTableBase.CustomerTypeID.ColumnName, (int)ClinikCustomerType.Personel);

            column.LookupCodeDataMember = ClinikCustomersInfoTableBase.CustomerCode.ColumnName;
            column.LookupTextDataMember = ClinikCustomersInfoTableBase.CustomerFullName.ColumnName;
            column.LookupValueDataMember = ClinikCustomersInfoTableBase.CustomerID.ColumnName;
            column.LookupColumns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerCode.ColumnName, "کد ", 150, HorizontalAlignment.Center, SearchOperator.Equal));
            column.LookupColumns.Add(new ColumnDescriptor(ClinikCustomersInfoTableBase.CustomerFullName.ColumnName, "نام", 150, HorizontalAlignment.Center, SearchOperator.Equal));
            column.Service = bl;
            column.DataMember = ClinikTasviehDetailTableBase.TasviehCustomerId.ColumnName;
            column.Caption = "پرسنل";
            column.Required = true;
            column.LookupViewType = MGS.Infra.UI.Controls.Ultra.Grid.LookupViewTypes.Multiline;
            column.Width = gridResult.Width * 35 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.gridResult.Columns.Add(column);
            #endregion

            if (TasviehType == GeneralEnum.TasviehPersonelType.PadashPersonel)
            {
                #region مبلغ کل
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName;
                column.Caption = "مبلغ کل";                
                // Groups thousands, so 1234567 shows as 1,234,567; because every placeholder is #,
                // a zero value shows as empty text.
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
                column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

                this.gridResult.Columns.Add(column);
                #endregion
            }
            else
            {
                #region تعدادکل روز
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehTotalDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehTotalDay.ColumnName;
                column.Caption = "تعداد کل روز";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion

                #region تعداد روز تسویه شده
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehPaymentDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehPaymentDay.ColumnName;
                column.Caption = "تعداد روز تسویه شده ";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion

                #region تعداد روز محاسبه
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehCalcDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehCalcDay.ColumnName;
                column.Caption = "تعداد روز محاسبه";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion
                #region ماده روز محاسبه
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehRemainDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehRemainDay.ColumnName;
                column.Caption = "مانده روز محاسبه";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion

                #region مبلغ یک روز
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehPriceOfDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehPriceOfDay.ColumnName;
                column.Caption = "مبلغ یک روز";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion

                #region مبلغ کل
                column = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGridColumn();
                column.DataMember = ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName;
                column.Key = ClinikTasviehDetailTableBase.TasviehTotalPriceOfDay.ColumnName;
                column.Caption = "مبلغ کل";                
                column.FormatString = "###,###,###";
                column.Width = gridResult.Width * 10 / 100;
            column.HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;

            this.gridResult.Columns.Add(column);
                #endregion
            }
        }
        #endregion

        /// <summary>
        /// Restores the saved window position and then binds and loads data, so nothing is loaded
        /// before the form is shown.
        /// </summary>
        private void frmVatInfo_Load(object sender, EventArgs e)
        {
            GeneralModules.LoadFormPos(this);
            
            Initialize(null);
        }

        /// <summary>
        /// Closing raises FormClosing, which saves the window position.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        #region Styling
        private void gridResult_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            
        }
        #endregion

        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pairs with LoadFormPos in the Load handler.
            GeneralModules.SaveFormPos(this);
        }

        /// <summary>
        /// Enter builds a fresh header service whose filter keeps this form's type and wraps the
        /// typed text in wildcards, so "abc" gives "%abc%" and an empty box gives "%%".
        /// </summary>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ClinikTasviehHeaderBFL headerBFL = new ClinikTasviehHeaderBFL();
                headerBFL.Criteria = Criteria.AndCriteria(Criteria.EqualCriteria(ClinikTasviehHeaderTableBase.TasviehType.ColumnName, (int)TasviehType),
                                                        Criteria.LikeCriteria(ClinikTasviehHeaderTableBase.TasviehComment.ColumnName, "%" + txtSearch.Text + "%")
                    );
                // Reuses the grid's existing header-to-detail relation so detail rows still follow
                // the current header after the service is swapped.
                headerBFL.Relations.Add(gridResult.Relation);
                // The bind manager keeps its BeforeCommandExec hook, so header rows saved through
                // the new service still get their audit stamps.
                _BindManager.Service = headerBFL;
                _BindManager.LoadData();
            }
        }

        /// <summary>
        /// Asks the stored procedure for rows for the current financial period and this form's
        /// type, appends one empty grid row per result row, then fills every grid row from the
        /// result row at the same RowIndex. Example: three result rows give three new rows, and
        /// grid row 0 takes values from result row 0.
        /// </summary>
        private void btnCalc_Click(object sender, EventArgs e)
        {
            QueryParameterCollection parameters = new QueryParameterCollection();
            QueryBFL queryBFL = new QueryBFL();
            Query query = null;
            string errorMessage = string.Empty;
            StiVariablesCollection variablesCollection = new StiVariablesCollection();

            // The parameter names must match those the stored procedure declares.
            parameters.Add(new QueryParameter() { Name = "@P_FinPeriodId", Value = App.finAccSysInfo.CurrentFinPeriodID });
            parameters.Add(new QueryParameter() { Name = "@P_TasviehType", Value = (int)TasviehType });
            query = Query.StoredProcedureQueryWithParamName("PRC_GetTasviehData", parameters);

            
            // One new row per result row is added to the header's detail table, which the grid
            // shows. An empty result adds none, and the loop below does nothing.
            DataTableBase dt = queryBFL.ExecuteDataTable(query);
            foreach (DataRow dr in dt.Rows) gridResult.GetDataSource().Rows.Add(gridResult.GetDataSource().NewRow());

            foreach (var row in gridResult.GetRows())
            {
                // All cell writes for a row are wrapped in one BeginEdit/EndEdit pair so the row
                // is committed once after every column is set.
                row.BeginEdit();
                for (int j = 1; j < gridResult.Columns.Count; j++)
                {                    
                    // Each cell takes the value from the result column named by that grid column's
                    // DataMember, so the procedure's column names must equal the detail column
                    // names used in InitGrid.
                    row.Cells[j].Value = dt.Rows[row.RowIndex][row.Cells[j].Column.DataMember];
                }
                row.EndEdit();
            }
            


        }
    }
}
