/*
 * Shows a financial report in a grid, with an optional navigation tree on the right, for a
 * selection the caller sets through the public fields and rptTrans before the form is shown. On
 * load, rptTrans.winViewer sets up the grid. Reflection decides which drill buttons to show. A
 * fixed sequence of fill strategies builds the tree, and the first one that succeeds decides how a
 * selected node becomes query arguments. Fetching runs in the timer's Tick, which is started on
 * every tree selection and also when no fill strategy succeeds; it loads dvViewData, binds a table
 * copy to the grid, then updates the labels and the tree panel. Drill-down, ledger and transaction
 * actions delegate to winViewer. Printing goes through LocalReportInfo or GeneralReportViewer, or
 * through Stimulsoft for .mrt files loaded from the GeneralReportsPath setting.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration;
using System.Data;

using Microsoft.Win32; 

using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;

using MGS.Infra.UI;
using MGS.Infra.UI.Controls;
using MGS.Security;
using MGS.Security.Common;
using MGS.Infra.UI.Utils;
using MGS.Security.WinUI;
using Microsoft.Reporting.WinForms;



using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLRONOR.BizFacadeLayer;

using Braviro.QUARERIO.SharedGeneralLedger;

using Braviro.SOLRONOR.GeneralLedgerUI.Reports;

using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls.Ultra.Grid;



namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    /// <summary>
    /// Summary description for FinReportViewerWin.
    /// </summary>
    public class FinReportViewerWin : System.Windows.Forms.Form
    {
        public bool BallanceSheet = false;
        public bool Profit = false;

        /// <summary>
        /// Selection criteria filled by the caller before showing the form. They are passed to
        /// winViewer by the fetch, print-all, drill-down and ledger calls, and some of those paths
        /// hand these same list objects on as arguments.
        /// </summary>
        public ArrayList SelectedFinCodes;
        public ArrayList SelectedFinCenters;
        public ArrayList SelectedFinTransType;
        public bool IncludeTransType;
        /// <summary>
        /// Period and transaction-number range used in every GetData and navigation call. The timer
        /// copies the number range into locals so a transaction node can narrow it without touching
        /// these fields.
        /// </summary>
        public long FinPeriod;
        public long StartTransNo;
        public long EndTransNo;
        /// <summary>
        /// DateTime.MinValue means "not set" to print preview, which then leaves the matching
        /// rptTrans date as it was.
        /// </summary>
        public DateTime StartTransDate;
        public DateTime EndTransDate;
        private System.Windows.Forms.ImageList imlButtons;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView tvwNavigation;
        private System.Data.DataView dvViewData;
        private System.Windows.Forms.Timer timerFetchData;
        private System.Windows.Forms.Splitter splitterView;
		private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnPrintPreview;
        private System.Windows.Forms.Label lblCodeDesc;
        private System.Windows.Forms.Label lblDateRange;
        private System.Windows.Forms.Label lblTransRangeDesc;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnTransaction;
        private System.Windows.Forms.Button btnGeneralLedger;
        private System.Windows.Forms.Button btnDownLevel;
        private System.Windows.Forms.Button btnOK;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridReport;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.ContextMenu cntxMenuPrintType;

        

        /// <summary>
        /// Created by the constructor and may be replaced by the caller before Load. Load and
        /// almost every handler go through rptTrans.winViewer, so it must be usable by the time the
        /// form loads.
        /// </summary>
        public FinRptTransBase rptTrans;


        /// <summary>
        /// Set once by FillNavigationTree to record which fill strategy built the tree, and read by
        /// every timer tick to choose how the selected node maps to GetData arguments; it stays
        /// TreeNone when every strategy fails.
        /// </summary>
        TreeNodeType m_treeNodeType = TreeNodeType.TreeNone;
        
        public FinReportViewerWin()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            rptTrans = new FinRptTransBase();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the designer's component container (image list and timer) only on an
            // explicit dispose, not from a finalizer.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinReportViewerWin));
            Janus.Windows.GridEX.GridEXLayout gridReport_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.tvwNavigation = new System.Windows.Forms.TreeView();
            this.timerFetchData = new System.Windows.Forms.Timer(this.components);
            this.splitterView = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.lblCodeDesc = new System.Windows.Forms.Label();
            this.lblDateRange = new System.Windows.Forms.Label();
            this.lblTransRangeDesc = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnTransaction = new System.Windows.Forms.Button();
            this.btnGeneralLedger = new System.Windows.Forms.Button();
            this.btnDownLevel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.gridReport = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.cntxMenuPrintType = new System.Windows.Forms.ContextMenu();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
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
            // 
            // tvwNavigation
            // 
            this.tvwNavigation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvwNavigation.Dock = System.Windows.Forms.DockStyle.Right;
            this.tvwNavigation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tvwNavigation.ItemHeight = 16;
            this.tvwNavigation.Location = new System.Drawing.Point(712, 0);
            this.tvwNavigation.Name = "tvwNavigation";
            this.tvwNavigation.PathSeparator = " -> ";
            this.tvwNavigation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tvwNavigation.RightToLeftLayout = true;
            this.tvwNavigation.Size = new System.Drawing.Size(108, 495);
            this.tvwNavigation.TabIndex = 67;
            this.tvwNavigation.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwNavigation_AfterSelect);
            // 
            // timerFetchData
            // 
            this.timerFetchData.Interval = 500;
            this.timerFetchData.Tick += new System.EventHandler(this.timerFetchData_Tick);
            // 
            // splitterView
            // 
            this.splitterView.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitterView.Location = new System.Drawing.Point(709, 0);
            this.splitterView.Name = "splitterView";
            this.splitterView.Size = new System.Drawing.Size(3, 495);
            this.splitterView.TabIndex = 77;
            this.splitterView.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnPrintPreview);
            this.panel1.Controls.Add(this.lblCodeDesc);
            this.panel1.Controls.Add(this.lblDateRange);
            this.panel1.Controls.Add(this.lblTransRangeDesc);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnTransaction);
            this.panel1.Controls.Add(this.btnGeneralLedger);
            this.panel1.Controls.Add(this.btnDownLevel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.gridReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(709, 495);
            this.panel1.TabIndex = 78;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(555, 463);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(68, 27);
            this.btnPrint.TabIndex = 88;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.ImageList = this.imlButtons;
            this.btnPrintPreview.Location = new System.Drawing.Point(624, 463);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(81, 27);
            this.btnPrintPreview.TabIndex = 87;
            this.btnPrintPreview.Text = "نماي چاپ";
            this.btnPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // lblCodeDesc
            // 
            this.lblCodeDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCodeDesc.ForeColor = System.Drawing.Color.Firebrick;
            this.lblCodeDesc.Location = new System.Drawing.Point(447, 4);
            this.lblCodeDesc.Name = "lblCodeDesc";
            this.lblCodeDesc.Size = new System.Drawing.Size(260, 13);
            this.lblCodeDesc.TabIndex = 86;
            // 
            // lblDateRange
            // 
            this.lblDateRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDateRange.ForeColor = System.Drawing.Color.Firebrick;
            this.lblDateRange.Location = new System.Drawing.Point(212, 3);
            this.lblDateRange.Name = "lblDateRange";
            this.lblDateRange.Size = new System.Drawing.Size(234, 14);
            this.lblDateRange.TabIndex = 85;
            // 
            // lblTransRangeDesc
            // 
            this.lblTransRangeDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTransRangeDesc.ForeColor = System.Drawing.Color.Firebrick;
            this.lblTransRangeDesc.Location = new System.Drawing.Point(3, 3);
            this.lblTransRangeDesc.Name = "lblTransRangeDesc";
            this.lblTransRangeDesc.Size = new System.Drawing.Size(209, 14);
            this.lblTransRangeDesc.TabIndex = 84;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRefresh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.ImageIndex = 10;
            this.btnRefresh.ImageList = this.imlButtons;
            this.btnRefresh.Location = new System.Drawing.Point(485, 463);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(69, 27);
            this.btnRefresh.TabIndex = 83;
            this.btnRefresh.Text = "از نو";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnTransaction
            // 
            this.btnTransaction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransaction.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnTransaction.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTransaction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTransaction.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTransaction.ImageIndex = 14;
            this.btnTransaction.ImageList = this.imlButtons;
            this.btnTransaction.Location = new System.Drawing.Point(265, 463);
            this.btnTransaction.Name = "btnTransaction";
            this.btnTransaction.Size = new System.Drawing.Size(69, 27);
            this.btnTransaction.TabIndex = 82;
            this.btnTransaction.Text = "سند";
            this.btnTransaction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTransaction.UseVisualStyleBackColor = false;
            this.btnTransaction.Click += new System.EventHandler(this.btnTransaction_Click);
            // 
            // btnGeneralLedger
            // 
            this.btnGeneralLedger.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeneralLedger.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnGeneralLedger.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGeneralLedger.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGeneralLedger.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeneralLedger.ImageIndex = 12;
            this.btnGeneralLedger.ImageList = this.imlButtons;
            this.btnGeneralLedger.Location = new System.Drawing.Point(404, 463);
            this.btnGeneralLedger.Name = "btnGeneralLedger";
            this.btnGeneralLedger.Size = new System.Drawing.Size(68, 27);
            this.btnGeneralLedger.TabIndex = 81;
            this.btnGeneralLedger.Text = "دفتر";
            this.btnGeneralLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGeneralLedger.UseVisualStyleBackColor = false;
            this.btnGeneralLedger.Click += new System.EventHandler(this.btnGeneralLedger_Click);
            // 
            // btnDownLevel
            // 
            this.btnDownLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownLevel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnDownLevel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDownLevel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDownLevel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDownLevel.ImageIndex = 13;
            this.btnDownLevel.ImageList = this.imlButtons;
            this.btnDownLevel.Location = new System.Drawing.Point(335, 463);
            this.btnDownLevel.Name = "btnDownLevel";
            this.btnDownLevel.Size = new System.Drawing.Size(68, 27);
            this.btnDownLevel.TabIndex = 80;
            this.btnDownLevel.Text = "پايين";
            this.btnDownLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDownLevel.UseVisualStyleBackColor = false;
            this.btnDownLevel.Click += new System.EventHandler(this.btnDownLevel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.ImageIndex = 6;
            this.btnOK.ImageList = this.imlButtons;
            this.btnOK.Location = new System.Drawing.Point(3, 463);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(68, 27);
            this.btnOK.TabIndex = 78;
            this.btnOK.Text = "خروج";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gridReport
            // 
            this.gridReport.AddPermissionName = "";
            this.gridReport.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridReport.AlternatingColors = true;
            this.gridReport.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Khaki;
            this.gridReport.AlternatingRowFormatStyle.BackColorGradient = System.Drawing.Color.PaleGoldenrod;
            this.gridReport.AlternatingRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridReport.AlternatingRowFormatStyle.BlendGradient = 0F;
            this.gridReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridReport.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا" +
                " جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableD" +
                "ata>";
            this.gridReport.ColumnAutoResize = true;
            this.gridReport.DeletePermissionName = "";
            gridReport_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition /><RowHeight>23</RowHeight></RootTable></G" +
                "ridEXLayoutData>";
            this.gridReport.DesignTimeLayout = gridReport_DesignTimeLayout;
            this.gridReport.EditLock = true;
            this.gridReport.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridReport.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorders3D;
            this.gridReport.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridReport.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Gradient;
            this.gridReport.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridReport.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridReport.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridReport.FrozenColumns = 1;
            this.gridReport.GroupByBoxVisible = false;
            this.gridReport.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gridReport.GroupTotals = Janus.Windows.GridEX.GroupTotals.ExpandedInGroupFooter;
            this.gridReport.Location = new System.Drawing.Point(3, 20);
            this.gridReport.Name = "gridReport";
            this.gridReport.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridReport.Relation = null;
            this.gridReport.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridReport.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridReport.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridReport.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridReport.SelfSecuritySupport = false;
            this.gridReport.Size = new System.Drawing.Size(704, 440);
            this.gridReport.TabIndex = 77;
            this.gridReport.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridReport.UpdatePermissionName = "";
            this.gridReport.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.CardsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.CheckBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.ControlBorderStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.EditControlsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.GroupByBoxStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.GroupRowsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.HeadersStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.VisualStyleAreas.TreeGliphsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridReport.DrawGridArea += new Janus.Windows.GridEX.DrawGridAreaEventHandler(this.gridReport_DrawGridArea);
            this.gridReport.DoubleClick += new System.EventHandler(this.gridReport_DoubleClick);
            this.gridReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridReport_KeyDown);
            // 
            // cntxMenuPrintType
            // 
            this.cntxMenuPrintType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // FinReportViewerWin
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(820, 495);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitterView);
            this.Controls.Add(this.tvwNavigation);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FinReportViewerWin";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "نمايش گزارش";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FinReportViewerWin_FormClosing);
            this.Load += new System.EventHandler(this.FinReportViewerWin_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Event Handler

        /// <summary>
        /// The order matters: the grid is configured before the buttons and the tree, and the tree
        /// fill may start the fetch timer. Its first tick then runs against the fully set up grid.
        /// </summary>
        private void FinReportViewerWin_Load(object sender, System.EventArgs e)
        {
        	// Restores the saved window position; FormClosing saves it again through SaveFormPos.
        	GeneralModules.LoadFormPos(this);
            
            lblCodeDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDateRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblTransRangeDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;

            // Kept hidden until the first fetch finishes, when AdjustTreePanel shows it.
            gridReport.Visible = false;
            // User sorting and the automatic filter row are both tied to the viewer's
            // AllowUserSorting flag.
            gridReport.AutomaticSort = rptTrans.winViewer.AllowUserSorting;

            if (rptTrans.winViewer.AllowUserSorting)
                gridReport.FilterMode = FilterMode.Automatic;

            // Hidden until AdjustTreePanel finds nodes in the tree after a fetch.
            tvwNavigation.Visible = false;
            splitterView.Visible = false;

            // An empty view is in place from the start, so printing or previewing before the first
            // fetch works on an empty view instead of null.
            dvViewData = new System.Data.DataView();
            WindowState = FormWindowState.Maximized;
            Text = rptTrans.winViewer.ReportTitle;
            rptTrans.winViewer.InitGrid(gridReport);
            InitButtons();
            FillNavigationTree();
            InitPrintTypeContexMenu();
        }

        /// <summary>
        /// A button is hidden when the viewer's public method of that name is declared by
        /// RptTransBaseWinViewer itself, meaning this viewer type does not supply its own version.
        /// For example, a viewer that declares only GoToTransaction hides the ledger and down-level
        /// buttons and shows the transaction button.
        /// </summary>
        private void InitButtons()
        {
            Type curClassType = rptTrans.winViewer.GetType();
            System.Reflection.MethodInfo method =
                curClassType.GetMethod("GoGeneralLedger");
            if (method.DeclaringType.UnderlyingSystemType.Name == "RptTransBaseWinViewer")
                btnGeneralLedger.Visible = false;
            method = curClassType.GetMethod("GoInnerLevel");
            if (method.DeclaringType.UnderlyingSystemType.Name == "RptTransBaseWinViewer")
            {
                btnDownLevel.Visible = false;
                // Moves the transaction button into the down-level button's slot so the gap left
                // by the hidden button is filled.
                btnTransaction.Left = btnDownLevel.Left;
            }
            method = curClassType.GetMethod("GoToTransaction");
            if (method.DeclaringType.UnderlyingSystemType.Name == "RptTransBaseWinViewer")
                btnTransaction.Visible = false;
        }
        /// <summary>
        /// Adds two entries to the print menu: one prints the current grid data through
        /// OnPrintJustOneLevel_Click, the other fetches the full selection through
        /// OnPrintAllLevels_Click. The menu is shown only when the viewer has HavePrintMenu set.
        /// </summary>
        private void InitPrintTypeContexMenu()
        {
            cntxMenuPrintType.MenuItems.Add("چاپ بخش انتخاب شده", new EventHandler(OnPrintJustOneLevel_Click));
            cntxMenuPrintType.MenuItems.Add("چاپ تمامی", new EventHandler(OnPrintAllLevels_Click));
        }

        /// <summary>
        /// Fetches the data again with the user's original full selection, not the current tree
        /// node, so the printout covers every level. The result is kept apart from dvViewData, so
        /// the grid's backing view stays as it was after this print.
        /// </summary>
        private void OnPrintAllLevels_Click(object sender, EventArgs e)
        {
            LocalReportInfo spr = new LocalReportInfo();
            DataView dvAllLevels = rptTrans.winViewer.GetData(
                SelectedFinCodes,
                SelectedFinCenters,
                FinPeriod,
                StartTransNo,
                EndTransNo,
                SelectedFinTransType,
                IncludeTransType,
                StartTransDate,
                EndTransDate);

            // Applies the grid's current sort keys so the printout lists rows in the on-screen
            // order.
            dvAllLevels.Sort = GetGridSortOrder();
            spr.DataForView = dvAllLevels;
            // The date and separate-page flags are on when the viewer's selected option keys
            // contain the matching option key.
            spr.ShowReportDate =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetPrintDateInfo().strKey);
            
            spr.ShowInSeperatePage =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowInSepratePagesInfo().strKey);
            
            spr.ReportFileName = GetReportFileName();
            spr.ReportFormTitle = this.Text;
            spr.ReportParameters = this.rptTrans.GetReportParameters();
            // Report files with ".mrt" in the name are rendered with Stimulsoft; all other files
            // go through LocalReportInfo.RunPrintJob.
            if (spr.ReportFileName.Contains(".mrt"))
            {
                // ReportParameters were read from rptTrans on the line above, so these company
                // values reach the Stimulsoft report only through the explicit variable
                // assignments below.
                rptTrans.CompanyName = (new CompanyInfo()).CompanyName;
                rptTrans.CompanyType = (new CompanyInfo()).CompanyType;
                DataView myView = dvAllLevels;

                // The folder comes from the GeneralReportsPath app setting after URL unescaping,
                // and the report is loaded from that folder joined with a backslash to the file
                // name.
                string path = System.Uri.UnescapeDataString(ConfigurationManager.AppSettings["GeneralReportsPath"]);

                var stiReport1 = new Stimulsoft.Report.StiReport();
                // The view is registered under "dsData" both as data and as a business object
                // before the template is loaded and compiled.
                stiReport1.RegData("dsData", myView);
                stiReport1.RegReportDataSources();
                stiReport1.RegBusinessObject("dsData", myView);
                stiReport1.Load(path + '\\' + spr.ReportFileName);
                stiReport1.Compile();
                // Only parameters whose name exists as a variable in the report dictionary are
                // copied, and each one takes the first of its values.
                foreach (ReportParameter item in spr.ReportParameters)
                {
                    if (stiReport1.Dictionary.Variables.Contains(item.Name))
                        stiReport1.Dictionary.Variables[item.Name].Value = item.Values[0];
                }

                if (stiReport1.Dictionary.Variables.Contains("CompanyName"))
                {
                    stiReport1.Dictionary.Variables["CompanyName"].Value = (new CompanyInfo()).CompanyName;
                }

                if (stiReport1.Dictionary.Variables.Contains("ReportLevelDesc"))
                {
                    // Looks up the "ReportLevel" parameter, converts its first value to int and
                    // writes CompanyInfo's description for that level.
                    stiReport1.Dictionary.Variables["ReportLevelDesc"].Value = (new CompanyInfo()).GetLevelDescription(Convert.ToInt32(spr.ReportParameters.Find(x => x.Name == "ReportLevel").Values[0]));
                }


                if (stiReport1.Dictionary.Variables.Contains("CompanyType"))
                {
                    stiReport1.Dictionary.Variables["CompanyType"].Value = (new CompanyInfo()).CompanyType;
                }
                // The report is compiled again after its variables are set, then rendered and
                // shown in Stimulsoft's viewer.
                stiReport1.Compile();
                stiReport1.Render(true);
                stiReport1.Show();
            }
            else
            spr.RunPrintJob();
        }
        /// <summary>
        /// Prints what the grid currently holds (dvViewData) without fetching again. btnPrint calls
        /// this directly when the viewer has no print menu. Setting Sort here also changes the
        /// order of the shared view that later prints read.
        /// </summary>
        private void OnPrintJustOneLevel_Click(object sender, EventArgs e)
        {
            LocalReportInfo spr = new LocalReportInfo();
            dvViewData.Sort = GetGridSortOrder();
            spr.DataForView = dvViewData;
            spr.ShowReportDate =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetPrintDateInfo().strKey);
            spr.ShowInSeperatePage =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowInSepratePagesInfo().strKey);
            spr.ReportFileName = GetReportFileName();
            spr.ReportFormTitle = this.Text;
            spr.ReportParameters = this.rptTrans.GetReportParameters();
            spr.RunPrintJob();
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // btnOK also has DialogResult.OK set, so a modal caller sees OK when the form closes.
            Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void gridReport_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click drills down the same way as pressing Enter on a record row.
            GoToInnerLevel(sender, e);
        }

        /// <summary>
        /// The drill target comes from the tree first: when a tagged node is selected, every child
        /// account of that node's code is passed. Otherwise it falls back to the ROWKEY of the
        /// first selected grid row. With neither available it returns without doing anything.
        /// </summary>
        private void btnDownLevel_Click(object sender, EventArgs e)
        {
            ArrayList selectedValues = new ArrayList();

            if (tvwNavigation.Nodes.Count > 0 && tvwNavigation.SelectedNode.Tag != null)
            {
                long FinCodeID = Convert.ToInt64(tvwNavigation.SelectedNode.Tag);
                FinAccCodesBFL bFinAccCodesBFL = new FinAccCodesBFL();
                DataTable dtFinAccCodesChilds = new DataTable();
                dtFinAccCodesChilds = bFinAccCodesBFL.GetFinAccCodesChild(FinCodeID);
                foreach (DataRow drFinAccCodesChild in dtFinAccCodesChilds.Rows)
                {
                    selectedValues.Add(drFinAccCodesChild[FinAccCodesTableBase.FinAccID.ColumnName]);
                }
            }
            else
            {
                if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0 && gridReport.SelectedItems.Count > 0)
                    selectedValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                else
                    return;
            }

            GoDownLevel(selectedValues);
        }

        /// <summary>
        /// Drills down with the given account list and the form-wide centers, and returns the
        /// viewer's success flag.
        /// </summary>
        private bool GoDownLevel(ArrayList arrayItems)
        {
            bool bSuccess = false;
            bSuccess =
                rptTrans.winViewer.GoInnerLevel(arrayItems, SelectedFinCenters,
                FinPeriod, StartTransNo, EndTransNo, this.MdiParent, SelectedFinTransType
                , IncludeTransType, StartTransDate, EndTransDate);
            return bSuccess;
        }

        /// <summary>
        /// Unlike the one-list overload, it copies the form's date range onto rptTrans before
        /// asking the viewer to open the inner level with the given codes and centers.
        /// </summary>
        private bool GoDownLevel(ArrayList arrayItemsCodes, ArrayList arrayItemsCenters)
        {
            rptTrans.EndDate = EndTransDate;
            rptTrans.StartDate = StartTransDate;
            bool bSuccess = false;
            bSuccess =
                rptTrans.winViewer.GoInnerLevel(arrayItemsCodes, arrayItemsCenters,
                FinPeriod, StartTransNo, EndTransNo, this.MdiParent, SelectedFinTransType
                , IncludeTransType, StartTransDate, EndTransDate);
            return bSuccess;
        }

        /// <summary>
        /// The code label changes only when a tagged node is selected; otherwise it keeps its
        /// previous text.
        /// </summary>
        private void SetReportTitle()
        {
            lblTransRangeDesc.Text = rptTrans.winViewer.GetTransRangeDesc();
            lblDateRange.Text = rptTrans.winViewer.GetTransDateDesc(
                StartTransDate, EndTransDate);
            if (tvwNavigation.Nodes.Count > 0 && tvwNavigation.SelectedNode.Tag != null)
                lblCodeDesc.Text = rptTrans.winViewer.GetCodeDesc(tvwNavigation.SelectedNode);
        }

        private void GoToTransaction(long transID, long transRowID)
        {
            rptTrans.winViewer.GoToTransaction(transID, transRowID, this.MdiParent);
        }

        /// <summary>
        /// Only the first selected row is used. A ROWKEY column takes priority and replaces the
        /// account list while keeping the selected centers. Failing that, ROWKEYCENTER replaces the
        /// center list while keeping the selected codes. With neither column, or no selection,
        /// nothing happens.
        /// </summary>
        private void btnGeneralLedger_Click(object sender, System.EventArgs e)
        {
            ArrayList selectedValues = new ArrayList();
            if (gridReport.SelectedItems.Count > 0)
            {
                if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0)
                {
                    selectedValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                    GoGeneralLedger(selectedValues);
                }
                else if (gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
                {
                    selectedValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                    GoGeneralLedgerCenter(selectedValues);
                }
            }
        }

        private void GoGeneralLedger(ArrayList arrayItems)
        {
            // Opens the ledger only while the viewer's account level is within the system's level
            // count; for example, with 4 levels a viewer at level 5 does nothing.
            if (rptTrans.winViewer.FinAccLevel <= App.finAccSysInfo.LevelCount)
            {
                rptTrans.winViewer.GoGeneralLedger(arrayItems, SelectedFinCenters,
                    FinPeriod, StartTransNo, EndTransNo, this.MdiParent, SelectedFinTransType
                    , IncludeTransType, StartTransDate, EndTransDate);
            }
        }

        private void GoGeneralLedgerCenter(ArrayList arrayItems)
        {
            if (rptTrans.winViewer.FinAccLevel <= App.finAccSysInfo.LevelCount)
            {
                // Keeps the user's account selection and narrows the centers to the chosen row's
                // center.
                rptTrans.winViewer.GoGeneralLedger(SelectedFinCodes, arrayItems,
                    FinPeriod, StartTransNo, EndTransNo, this.MdiParent, SelectedFinTransType
                    , IncludeTransType, StartTransDate, EndTransDate);
            }
        }

        /// <summary>
        /// Reads TransID and TransRowID from the first selected row. Each read failure (no
        /// selection, missing column, non-numeric value) is swallowed and leaves -1. A missing
        /// TransID stops here, while a missing TransRowID is still passed on as -1. The transaction
        /// opens only when its header's period equals the current financial period; otherwise a
        /// message is shown.
        /// </summary>
        private void btnTransaction_Click(object sender, System.EventArgs e)
        {
            GridEXRow totalRow = gridReport.GetTotalRow();
            long transID = -1;
            long transRowID = -1;
            try
            {
                transID = Convert.ToInt64(gridReport.SelectedItems[0].GetRow().Cells["TransID"].Value);
            }
            catch { }
            try
            {
                transRowID = Convert.ToInt64(gridReport.SelectedItems[0].GetRow().Cells["TransRowID"].Value);
            }
            catch { }
            if (transID == -1)
                return;
            FinTransactionsHBFL hFinTransactionsHBFL = new FinTransactionsHBFL();
            Identity identity = new Identity(FinTransactionsHTableBase.FinTransactionsHID);
            identity.Columns[0].Value = transID;
            DataRow drTrans = (DataRow)hFinTransactionsHBFL.GetByID(identity);
            if ((Convert.ToInt64(drTrans[FinTransactionsHTableBase.FinPeriodID.ColumnName].ToString()) ==
                App.finAccSysInfo.CurrentFinPeriodID))
                GoToTransaction(transID, transRowID);
            else
                MessageBox.Show("اطلاعات انتخاب شده مربوط به دوره فعال نمي باشد لطفا جهت نمايش اطلاعات دوره فعال را تغيير دهيد");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The viewer runs its last query again. The grid binds to a table copy, while
            // dvViewData stays the source for printing and preview.
            dvViewData = rptTrans.winViewer.RefreshReport();
            gridReport.SetDataSource(dvViewData.ToTable());
        }

        /// <summary>
        /// Tries the fill strategies in a fixed order: account codes, transaction list, centers,
        /// centers with codes, then independents with codes. The first one that returns true sets
        /// m_treeNodeType. When all fail, the timer is started so one fetch runs with TreeNone;
        /// when one succeeds, fetching is left to tree selection.
        /// </summary>
        private void FillNavigationTree()
        {
            if (!rptTrans.winViewer.FillNavigationTree(tvwNavigation, SelectedFinCodes))
            {
                if (!rptTrans.winViewer.FillNavigationTreeByTransList(tvwNavigation,
                    StartTransNo, EndTransNo, FinPeriod, SelectedFinTransType, IncludeTransType))
                {
                    if (!rptTrans.winViewer.FillNavigationTreeByCentersList(tvwNavigation, SelectedFinCenters))
                    {
                        if (!rptTrans.winViewer.FillNavigationTreeByCentersAndCodesList(tvwNavigation,
                        SelectedFinCodes, SelectedFinCenters))
                        {
                            if (!rptTrans.winViewer.FillNavigationTreeByIndepAndCodesList(tvwNavigation,
                            SelectedFinCodes))
                                timerFetchData.Enabled = true;
                            else
                                m_treeNodeType = TreeNodeType.FinIndepsAndAccCodes;
                        }
                        else
                            m_treeNodeType = TreeNodeType.FinCentersAndAccCodes;
                    }
                    else
                        m_treeNodeType = TreeNodeType.FinAccCenters;
                }
                else
                    m_treeNodeType = TreeNodeType.TransNo;
            }
            else
            {
                m_treeNodeType = TreeNodeType.FinAccCodes;
            }
        }

        /// <summary>
        /// One value per fill strategy in FillNavigationTree, plus TreeNone when no tree was built.
        /// </summary>
        enum TreeNodeType
        {
            TreeNone,
            FinAccCodes,
            TransNo,
            FinAccCenters,
            FinCentersAndAccCodes,
            FinIndepsAndAccCodes,
        }

        private void timerFetchData_Tick(object sender, System.EventArgs e)
        {
            // Disables itself first, so each start of the timer produces exactly one fetch.
            timerFetchData.Enabled = false;
            ArrayList finCodesIDs = new ArrayList();
            long startTransNo = StartTransNo;
            long endTransNo = EndTransNo;
            // Account tree: with no nodes the full code selection is used; a tagged node narrows
            // the query to that one code as an int; an untagged node leaves the code list empty.
            if (m_treeNodeType == TreeNodeType.FinAccCodes)
            {
                if (tvwNavigation.Nodes.Count == 0)
                {
                    finCodesIDs = SelectedFinCodes;
                }
                else if (tvwNavigation.SelectedNode.Tag != null)
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                dvViewData = rptTrans.winViewer.GetData(
                                               finCodesIDs,
                                               SelectedFinCenters,
                                               FinPeriod,
                                               startTransNo,
                                               endTransNo,
                                               SelectedFinTransType
                                               , IncludeTransType
                                               , StartTransDate
                                               , EndTransDate);
                gridReport.SetDataSource(dvViewData.ToTable());
            }
            else if (m_treeNodeType == TreeNodeType.TransNo)
            {
                // Transaction tree: the node text is parsed as the transaction number, so node
                // "1024" makes start and end both 1024 for this fetch only.
                if (tvwNavigation.Nodes.Count != 0)
                    if (tvwNavigation.SelectedNode.Text != null)
                        startTransNo = endTransNo = Convert.ToInt64(tvwNavigation.SelectedNode.Text);
                dvViewData = rptTrans.winViewer.GetData(
                                            SelectedFinCodes,
                                            SelectedFinCenters,
                                            FinPeriod,
                                            startTransNo,
                                            endTransNo,
                                            SelectedFinTransType
                                            , IncludeTransType
                                            , StartTransDate
                                            , EndTransDate);
                gridReport.SetDataSource(dvViewData.ToTable());
            }
            else if (m_treeNodeType == TreeNodeType.FinAccCenters)
            {
                // Center tree: a tagged node fetches that single center with the selected codes,
                // and an untagged node binds an empty table. With no nodes this branch fetches
                // nothing and the grid keeps its data.
                if (tvwNavigation.Nodes.Count == 0)
                    finCodesIDs = SelectedFinCenters;
                else if (tvwNavigation.SelectedNode.Tag != null)
                {
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                    dvViewData = rptTrans.winViewer.GetData(
                                                SelectedFinCodes,
                                                finCodesIDs,
                                                FinPeriod,
                                                startTransNo,
                                                endTransNo,
                                                SelectedFinTransType
                                                , IncludeTransType
                                                , StartTransDate
                                                , EndTransDate);
                    gridReport.SetDataSource(dvViewData.ToTable());
                }
                else
                {
                    DataTable dt = new DataTable();
                    gridReport.SetDataSource(dt);
                }
            }
            else if (m_treeNodeType == TreeNodeType.FinCentersAndAccCodes)
            {
                ArrayList centersIDs = new ArrayList();
                if (tvwNavigation.Nodes.Count == 0)
                {
                    finCodesIDs = SelectedFinCenters;
                    centersIDs = SelectedFinCodes;
                }
                // For a child node, its own tag goes into the first GetData list and its parent's
                // tag into the second.
                if (tvwNavigation.SelectedNode.Tag != null &&
                    tvwNavigation.SelectedNode.Parent != null &&
                    tvwNavigation.SelectedNode.Parent.Tag != null)
                {
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Parent.Tag));
                    centersIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                }
                // For a top-level tagged node, its tag goes into the second list, the first stays
                // empty, and its children are loaded into the tree below it.
                if (tvwNavigation.SelectedNode.Tag != null && (tvwNavigation.SelectedNode.Parent == null || tvwNavigation.SelectedNode.Parent.Tag == null))
                {
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                    rptTrans.winViewer.LoadInnerLevelTree(tvwNavigation.SelectedNode);
                }
                dvViewData = rptTrans.winViewer.GetData(
                                            centersIDs,
                                            finCodesIDs,
                                            FinPeriod,
                                            startTransNo,
                                            endTransNo,
                                            SelectedFinTransType
                                            , IncludeTransType
                                            , StartTransDate
                                            , EndTransDate);
                gridReport.SetDataSource(dvViewData.ToTable());
            }
            else if (m_treeNodeType == TreeNodeType.FinIndepsAndAccCodes)
            {
                ArrayList indepIDs = new ArrayList();
                if (tvwNavigation.Nodes.Count == 0)
                {
                    finCodesIDs = SelectedFinCenters;
                    indepIDs.Clear();
                }
                // Same mapping as the centers-with-codes branch: a child node gives its tag to the
                // first list and its parent's tag to the second.
                if (tvwNavigation.SelectedNode.Tag != null &&
                tvwNavigation.SelectedNode.Parent != null &&
                tvwNavigation.SelectedNode.Parent.Tag != null)
                {
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Parent.Tag));
                    indepIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                }
                // For a top-level tagged node, its tag goes into the second list, the first list
                // stays empty, and its inner level is loaded.
                if (tvwNavigation.SelectedNode.Tag != null && (tvwNavigation.SelectedNode.Parent == null || tvwNavigation.SelectedNode.Parent.Tag == null))
                {
                    finCodesIDs.Add(Convert.ToInt32(tvwNavigation.SelectedNode.Tag));
                    rptTrans.winViewer.LoadInnerLevelTree(tvwNavigation.SelectedNode);
                }
                dvViewData = rptTrans.winViewer.GetData(
                                            indepIDs,
                                            finCodesIDs,
                                            FinPeriod,
                                            startTransNo,
                                            endTransNo,
                                            SelectedFinTransType
                                            , IncludeTransType
                                            , StartTransDate
                                            , EndTransDate);
                gridReport.SetDataSource(dvViewData.ToTable());
            }
            else if (m_treeNodeType == TreeNodeType.TreeNone)
            {
                // No tree: the query uses the full original selection.
                dvViewData = rptTrans.winViewer.GetData(
                                               SelectedFinCodes,
                                               SelectedFinCenters,
                                               FinPeriod,
                                               startTransNo,
                                               endTransNo,
                                               SelectedFinTransType
                                               , IncludeTransType
                                               , StartTransDate
                                               , EndTransDate);
                gridReport.SetDataSource(dvViewData.ToTable());
            }
            // Runs after every branch: updates the header labels, shows or hides the tree panel,
            // and expands the first row when the grid is grouped and has rows.
            SetReportTitle();
            AdjustTreePanel();
            if (gridReport.Tables[0].Groups.Count > 0 && gridReport.RowCount > 0) gridReport.GetRow(0).Expanded = true;
        }

        /// <summary>
        /// With no nodes the tree and splitter are hidden and the grid is widened to the form width
        /// minus three times its left offset (820 wide, Left 3 gives 811). In both cases the grid
        /// is made visible here, which ends the hidden state set in Load.
        /// </summary>
        private void AdjustTreePanel()
        {
            if (tvwNavigation.Nodes.Count <= 0)
            {
                tvwNavigation.Visible = false;
                splitterView.Visible = false;
                gridReport.Width = this.Width - (3 * gridReport.Left);
            }
            else
            {
                tvwNavigation.Visible = true;
                splitterView.Visible = true;
            }
            gridReport.Visible = true;
        }

        private void tvwNavigation_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {

            // Any node selection triggers a fetch on the next timer tick; the interval set in the
            // designer is 500 ms.
            timerFetchData.Enabled = true;
        }

        /// <summary>
        /// Previews the current grid data, sorted like the grid. The report parameters are built
        /// from rptTrans after the date range, transaction range and detail flag have been copied
        /// onto it.
        /// </summary>
        private void btnPrintPreview_Click(object sender, System.EventArgs e)
        {
            dvViewData.Sort = GetGridSortOrder();
            GeneralReportViewer frmGeneralReportViewer = new GeneralReportViewer();
            frmGeneralReportViewer.MdiParent = MdiParent;
            frmGeneralReportViewer.DataForView = dvViewData;
            frmGeneralReportViewer.ReportFileName = GetReportFileName();
            frmGeneralReportViewer.ReportFormTitle = "پيش چاپ " + this.Text;
            if (StartTransDate != DateTime.MinValue)
                rptTrans.StartDate = StartTransDate;
            if (EndTransDate != DateTime.MinValue)
            {
                rptTrans.EndDate = EndTransDate;
            }
            rptTrans.StartTransNo = StartTransNo;
            rptTrans.EndTransNo = EndTransNo;
            // Detail summaries are hidden unless the "show separately for every account" option is
            // selected.
            if (rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowSeprateForEveryAcc().strKey))
                rptTrans.RepParamHideDetailSummerize = false;
            else
                rptTrans.RepParamHideDetailSummerize = true;
            frmGeneralReportViewer.ReportParameters = rptTrans.GetReportParameters();
            frmGeneralReportViewer.ShowReportDate =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetPrintDateInfo().strKey);
            frmGeneralReportViewer.ShowInSeperatePage =
                rptTrans.winViewer.SelectedOptionsKey.Contains(ReportOptionsInfo.GetShowInSepratePagesInfo().strKey);
            frmGeneralReportViewer.AppKeyName = App.AppKeyName;

            if (frmGeneralReportViewer.ReportFileName.Contains(".mrt"))
            {
                rptTrans.CompanyName = (new CompanyInfo()).CompanyName;
                rptTrans.CompanyType = (new CompanyInfo()).CompanyType;
                // Stimulsoft receives a table copy of the sorted view, since ToTable keeps the
                // view's row order.
                DataTable myView = dvViewData.ToTable();

                string path = System.Uri.UnescapeDataString(ConfigurationManager.AppSettings["GeneralReportsPath"]);

                var stiReport1 = new Stimulsoft.Report.StiReport();
                stiReport1.Clone();
                stiReport1.RegData("dsData", myView);
                // Balance2ProfitPeriod.mrt gets the same table registered a second time under
                // "dsData2", both as data and as a business object.
                if (frmGeneralReportViewer.ReportFileName == "Balance2ProfitPeriod.mrt")
                {
                    stiReport1.RegData("dsData2", myView);
                }
                stiReport1.RegReportDataSources();
                stiReport1.RegBusinessObject("dsData", myView);
                if (frmGeneralReportViewer.ReportFileName == "Balance2ProfitPeriod.mrt")
                {
                    stiReport1.RegBusinessObject("dsData2", myView);
                }

                stiReport1.Load(path + '\\' + frmGeneralReportViewer.ReportFileName);
                stiReport1.Compile();
                // As in print-all, only parameters that exist as report variables are copied, each
                // using its first value, and the report is compiled again after they are set.
                foreach (ReportParameter item in frmGeneralReportViewer.ReportParameters)
                {
                    if (stiReport1.Dictionary.Variables.Contains(item.Name))
                        stiReport1.Dictionary.Variables[item.Name].Value = item.Values[0];
                }

                if (stiReport1.Dictionary.Variables.Contains("CompanyName"))
                {
                    stiReport1.Dictionary.Variables["CompanyName"].Value = (new CompanyInfo()).CompanyName;
                }

                if (stiReport1.Dictionary.Variables.Contains("ReportLevelDesc"))
                {
                    stiReport1.Dictionary.Variables["ReportLevelDesc"].Value = (new CompanyInfo()).GetLevelDescription(Convert.ToInt32(frmGeneralReportViewer.ReportParameters.Find(x => x.Name == "ReportLevel").Values[0]));
                }


                if (stiReport1.Dictionary.Variables.Contains("CompanyType"))
                {
                    stiReport1.Dictionary.Variables["CompanyType"].Value = (new CompanyInfo()).CompanyType;
                }
                stiReport1.Compile();
                stiReport1.Render(true);
                stiReport1.Show();
            }
            else
                frmGeneralReportViewer.Show();
        }

  

        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {

            // Without a print menu it prints the current level at once; otherwise the menu opens
            // at the button's top-left corner to let the user choose the scope.
            if (!rptTrans.winViewer.HavePrintMenu)
                OnPrintJustOneLevel_Click(sender, e);
            else
                cntxMenuPrintType.Show(btnPrint, new Point(0, 0));
        }

        private void FinReportViewerWin_FormClosing(object sender, FormClosingEventArgs e)
        {
        	// Saves the window position so the next LoadFormPos call in Load can restore it.
        	GeneralModules.SaveFormPos(this);
        }

        private void gridReport_DrawGridArea(object sender, DrawGridAreaEventArgs e)
        {
            // Only the total row is custom drawn; other rows keep the grid's normal drawing.
            if (e.Row.RowType == Janus.Windows.GridEX.RowType.TotalRow)
            {
                // In the name and summary columns the cell's own total is replaced with a bold
                // right-aligned label. Setting Handled stops the grid from drawing its default
                // content over it.
                if (e.Column.Key == "FinAccPersianName" || e.Column.Key == "ToTalSummerize")
                {
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Far;
                    stringFormat.LineAlignment = StringAlignment.Center;
                    stringFormat.FormatFlags = StringFormatFlags.NoWrap;
                    string ss = " : جمع کل ";
                    FontStyle newStyle = FontStyle.Bold;
                    Font newFont = new System.Drawing.Font(e.Font, newStyle);

                    e.PaintBackground();
                    e.Graphics.DrawString(
                    ss,
                    newFont,
                    e.ForeBrush,
                    e.Bounds,
                    stringFormat);
                    stringFormat.Dispose();
                    e.Handled = true;

                }
                // Remaining-balance columns for price, quantity and currency, on both the debit
                // and credit sides, have their totals drawn by the viewer's CalcCustomTotal
                // instead of the grid's sum.
                if (e.Column.Key == "RemCreditPriceShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
                if (e.Column.Key == "RemDebitPriceShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
                if (e.Column.Key == "RemDebitQtyShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
                if (e.Column.Key == "RemCreditQtyShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
                if (e.Column.Key == "RemDebitCurrencyShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
                if (e.Column.Key == "RemCreditCurrencyShow")
                    rptTrans.winViewer.CalcCustomTotal(e);
            }
        }


        private void gridReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridReport.SelectedItems.Count == 0)
                return;
            // Enter on a record row drills down, and Handled keeps the grid's NextCell Enter
            // behavior from also moving the cursor.
            if (e.KeyCode == Keys.Return && gridReport.SelectedItems[0].RowType == Janus.Windows.GridEX.RowType.Record)
            {
                GoToInnerLevel(sender, e);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Tries drill targets in order and stops at the first one the viewer accepts: children of
        /// the selected tree node's code, then the first selected row's keys (both ROWKEY and
        /// ROWKEYCENTER, ROWKEY alone, or ROWKEYCENTER alone), and finally opening the row's
        /// transaction when a TransID column exists.
        /// </summary>
        private void GoToInnerLevel(object sender, EventArgs e)
        {
            bool bSuccess = false;
            ArrayList selectedCodesValues = new ArrayList();
            ArrayList selectedCentersValues = new ArrayList();
            if (tvwNavigation.Nodes.Count > 0 && tvwNavigation.SelectedNode.Tag != null)
            {
                long FinCodeID = Convert.ToInt64(tvwNavigation.SelectedNode.Tag);
                FinAccCodesBFL bFinAccCodesBFL = new FinAccCodesBFL();
                DataTable dtFinAccCodesChilds = new DataTable();
                dtFinAccCodesChilds = bFinAccCodesBFL.GetFinAccCodesChild(FinCodeID);
                if (dtFinAccCodesChilds.Rows.Count > 0)
                {
                    foreach (DataRow drFinAccCodesChild in dtFinAccCodesChilds.Rows)
                    {
                        selectedCodesValues.Add(drFinAccCodesChild[FinAccCodesTableBase.FinAccID.ColumnName]);
                    }
                    selectedCentersValues = SelectedFinCenters;
                    bSuccess = GoDownLevel(selectedCodesValues, selectedCentersValues);
                    if (bSuccess)
                        return;
                    // Fresh lists are needed because the center list is still the
                    // SelectedFinCenters object and the code list still holds the child codes; the
                    // Add calls below would otherwise append to them.
                    selectedCodesValues = new ArrayList();
                    selectedCentersValues = new ArrayList();
                }
            }
            if (gridReport.SelectedItems.Count == 0)
                return;
            if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0 &&
                gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
            {
                selectedCodesValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                selectedCentersValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                bSuccess = GoDownLevel(selectedCodesValues, selectedCentersValues);
                if (bSuccess)
                    return;
            }
            else if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0)
            {
                // Only ROWKEY is present, so the row's account is combined with the user's full
                // center selection.
                selectedCentersValues = SelectedFinCenters;
                selectedCodesValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                bSuccess = GoDownLevel(selectedCodesValues, selectedCentersValues);
                if (bSuccess)
                    return;
            }
            else if (gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
            {
                // Only ROWKEYCENTER is present, so the row's center is combined with the user's
                // full code selection.
                selectedCodesValues = SelectedFinCodes;
                selectedCentersValues.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                bSuccess = GoDownLevel(selectedCodesValues, selectedCentersValues);
                if (bSuccess)
                    return;
            }
            // Last resort when no drill-down succeeded: open the selected row's transaction.
            if (gridReport.Columns.ThisKeyPosition("TransID") > 0)
                btnTransaction_Click(sender, e);
        }
        private string GetReportFileName()
        {
            // The viewer's file name wins, and an empty or whitespace-only name falls back to
            // rptTrans.ReportFileName.
            string fileName = rptTrans.winViewer.GetReportFileName();
            if (fileName.Trim() == "")
                fileName = rptTrans.ReportFileName;
            return fileName;
        }
        /// <summary>
        /// Builds a DataView Sort string from the grid's sort keys using each column's DataMember.
        /// For example, an ascending AccCode key followed by a descending TransDate key gives
        /// "AccCode,TransDate DESC". With no sort keys it returns an empty string, which clears the
        /// view's sort.
        /// </summary>
        private string GetGridSortOrder()
        {
            string sortOrder = "";
            for (int i = 0; i < gridReport.Tables[0].SortKeys.Count; i++)
            {
                if (sortOrder != string.Empty) sortOrder += ",";
                sortOrder += gridReport.Tables[0].SortKeys[i].Column.DataMember;
                if (gridReport.Tables[0].SortKeys[i].SortOrder == Janus.Windows.GridEX.SortOrder.Descending)
                    sortOrder += " DESC";
            }
            return sortOrder;
        }

    }
}
