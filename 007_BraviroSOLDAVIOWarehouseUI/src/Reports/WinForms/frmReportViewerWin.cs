/*
 * Shows a report's output in a grid, with an optional navigation tree docked on the right. The
 * caller must assign the Report property before the form loads, because Load uses it to set up the
 * grid and fill the tree. If the report fills the tree, each node selection starts a short timer.
 * When the timer ticks, data for the selected node is loaded and the grid is rebound. If the
 * report does not fill the tree, data is loaded once at start-up. The print and preview buttons
 * pass the grid's current sort order to the report. The drill-down, ledger and transaction
 * handlers collect keys from the tree node or from the selected row's ROWKEY/ROWKEYCENTER cells.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Data;
using MGS.Infra.Common.Utils;
using MGS.Infra.Contexts;
using MGS.Infra.Tiers;
using MGS.Security.Common;
using MGS.Security.WinUI;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Infra.UI.Utils;
using MGS.Infra.UI;
using Braviro.General;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using Braviro.SOLDAVIO.WarehouseUI.Reports.Base;
using UltraGrid = MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid;
using BorderStyle = System.Windows.Forms.BorderStyle;
using Braviro.QUARERIO.SharedGeneralLedger;

namespace Braviro.SOLDAVIO.WarehouseUI.Reports.WinForms
{
    /// <summary>
    /// اين فرم خروجي گزارش به صورت يک گرید در آن نمايش داده 
    /// مي شود .
    /// </summary>
    public class frmReportViewerWin : Form, IReportViewerWin, IReportWinForm
    {
        /// <summary>
        /// Selection criteria set from outside the form. GoToInnerLevel uses SelectedFinCenters and
        /// SelectedFinCodes as the other half of a drill-down pair when the grid row supplies only
        /// one key column.
        /// </summary>
        public ArrayList SelectedFinCodes;
        public ArrayList SelectedFinCenters;
        public ArrayList SelectedFinTransType;
        public bool IncludeTransType;
        public long FinPeriod;
        public long StartTransNo;
        public long EndTransNo;
        public DateTime StartTransDate;
        public DateTime EndTransDate;
        private ImageList imlButtons;
        private TreeView tvwNavigation;
        /// <summary>
        /// Delays the data load after a tree selection; the 500 ms interval is set in
        /// InitializeComponent.
        /// </summary>
        private Timer timerFetchData;
        private IContainer components;
        private Splitter splitterView;
        private Panel panel1;
        private Button btnPrintPreview;
        private Label lblCodeDesc;
        private Label lblDateRange;
        private Label lblTransRangeDesc;
        private Button btnRefresh;
        private Button btnTransaction;
        private Button btnGeneralLedger;
        private Button btnDownLevel;
        private Button btnOK;
        private UltraGrid gridReport;
        private Button btnPrint;
        private ContextMenu cntxMenuPrintType;
        private DataView dvViewData;
        private ContextMenu cntxMenuPreviewType;
        private DataTable dtViewData;
        /// <summary>
        /// Backing field of Report. Load and every print handler use it without a null check, so it
        /// must be set before the form is shown.
        /// </summary>
        private ShRptGeneralBase m_Report;
        private TreeNodeType m_treeNodeType = TreeNodeType.TreeNone;

        public frmReportViewerWin()
        {
            InitializeComponent();
        }


        #region Dispose

        /// <summary>
        /// The designer container owns the image list and the fetch timer, so disposing it releases
        /// both.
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
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The tree and splitter dock right and the panel fills the rest. The
        /// down-level, ledger and transaction buttons start hidden, and all event handlers are
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportViewerWin));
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
            this.cntxMenuPreviewType = new System.Windows.Forms.ContextMenu();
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
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.ImageIndex = 11;
            this.btnPrint.ImageList = this.imlButtons;
            this.btnPrint.Location = new System.Drawing.Point(555, 464);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(68, 26);
            this.btnPrint.TabIndex = 88;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnPrintPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrintPreview.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintPreview.ImageIndex = 7;
            this.btnPrintPreview.ImageList = this.imlButtons;
            this.btnPrintPreview.Location = new System.Drawing.Point(624, 464);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(82, 26);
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
            this.lblCodeDesc.Location = new System.Drawing.Point(448, 3);
            this.lblCodeDesc.Name = "lblCodeDesc";
            this.lblCodeDesc.Size = new System.Drawing.Size(259, 14);
            this.lblCodeDesc.TabIndex = 86;
            // 
            // lblDateRange
            // 
            this.lblDateRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDateRange.ForeColor = System.Drawing.Color.Firebrick;
            this.lblDateRange.Location = new System.Drawing.Point(213, 3);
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
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRefresh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.ImageIndex = 10;
            this.btnRefresh.ImageList = this.imlButtons;
            this.btnRefresh.Location = new System.Drawing.Point(486, 464);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(68, 26);
            this.btnRefresh.TabIndex = 83;
            this.btnRefresh.Text = "از نو";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnTransaction
            // 
            this.btnTransaction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnTransaction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnTransaction.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTransaction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTransaction.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTransaction.ImageIndex = 14;
            this.btnTransaction.ImageList = this.imlButtons;
            this.btnTransaction.Location = new System.Drawing.Point(153, 464);
            this.btnTransaction.Name = "btnTransaction";
            this.btnTransaction.Size = new System.Drawing.Size(68, 26);
            this.btnTransaction.TabIndex = 82;
            this.btnTransaction.Text = "سند";
            this.btnTransaction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTransaction.UseVisualStyleBackColor = false;
            this.btnTransaction.Visible = false;
            this.btnTransaction.Click += new System.EventHandler(this.btnTransaction_Click);
            // 
            // btnGeneralLedger
            // 
            this.btnGeneralLedger.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnGeneralLedger.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnGeneralLedger.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGeneralLedger.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGeneralLedger.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeneralLedger.ImageIndex = 12;
            this.btnGeneralLedger.ImageList = this.imlButtons;
            this.btnGeneralLedger.Location = new System.Drawing.Point(291, 464);
            this.btnGeneralLedger.Name = "btnGeneralLedger";
            this.btnGeneralLedger.Size = new System.Drawing.Size(68, 26);
            this.btnGeneralLedger.TabIndex = 81;
            this.btnGeneralLedger.Text = "دفتر";
            this.btnGeneralLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGeneralLedger.UseVisualStyleBackColor = false;
            this.btnGeneralLedger.Visible = false;
            this.btnGeneralLedger.Click += new System.EventHandler(this.btnGeneralLedger_Click);
            // 
            // btnDownLevel
            // 
            this.btnDownLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnDownLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnDownLevel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDownLevel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDownLevel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDownLevel.ImageIndex = 13;
            this.btnDownLevel.ImageList = this.imlButtons;
            this.btnDownLevel.Location = new System.Drawing.Point(222, 464);
            this.btnDownLevel.Name = "btnDownLevel";
            this.btnDownLevel.Size = new System.Drawing.Size(68, 26);
            this.btnDownLevel.TabIndex = 80;
            this.btnDownLevel.Text = "پايين";
            this.btnDownLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDownLevel.UseVisualStyleBackColor = false;
            this.btnDownLevel.Visible = false;
            this.btnDownLevel.Click += new System.EventHandler(this.btnDownLevel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.ImageIndex = 6;
            this.btnOK.ImageList = this.imlButtons;
            this.btnOK.Location = new System.Drawing.Point(3, 464);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(68, 26);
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
            this.gridReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridReport.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridReport.ColumnAutoResize = true;
            this.gridReport.DeletePermissionName = "";
            gridReport_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootT" +
                "able></GridEXLayoutData>";
            this.gridReport.DesignTimeLayout = gridReport_DesignTimeLayout;
            this.gridReport.EditLock = true;
            this.gridReport.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridReport.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.gridReport.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridReport.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
            this.gridReport.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridReport.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridReport.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridReport.FrozenColumns = 1;
            this.gridReport.GroupByBoxVisible = false;
            this.gridReport.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gridReport.GroupTotals = Janus.Windows.GridEX.GroupTotals.Always;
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
            this.gridReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridReport_KeyDown);
            this.gridReport.DoubleClick += new System.EventHandler(this.gridReport_DoubleClick);
            this.gridReport.DrawGridArea += new Janus.Windows.GridEX.DrawGridAreaEventHandler(this.gridReport_DrawGridArea);
            // 
            // cntxMenuPrintType
            // 
            this.cntxMenuPrintType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // cntxMenuPreviewType
            // 
            this.cntxMenuPreviewType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // frmReportViewerWin
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(820, 495);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitterView);
            this.Controls.Add(this.tvwNavigation);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmReportViewerWin";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "نمايش گزارش";
            this.Load += new System.EventHandler(this.FinReportViewerWin_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FinReportViewerWin_FormClosing);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region TreeNodeType Enum

        private enum TreeNodeType
        {
            TreeNone,
            FinAccCodes,
            TransNo,
            FinAccCenters,
            FinCentersAndAccCodes,
            FinIndepsAndAccCodes,
            TreeSelect
        }

        #endregion

        #region Form Methods



        private void FinReportViewerWin_Load(object sender, EventArgs e)
        {
            // Restores the saved window position; FinReportViewerWin_FormClosing saves it again.
            GeneralModules.LoadFormPos(this);

            lblCodeDesc.BorderStyle = BorderStyle.None;
            lblDateRange.BorderStyle = BorderStyle.None;
            lblTransRangeDesc.BorderStyle = BorderStyle.None;
            dvViewData = new DataView();

            // Grid setup runs before FillNavigationTree, which may bind data to the grid straight
            // away.
            Report.WinViewerInitGrid();

            InitButtons();
            FillNavigationTree();

            InitPrintTypeContexMenu();
            InitPreviewTypeContexMenu();
            // Runs last because it decides whether to keep the tree from the node count that
            // FillNavigationTree produced.
            AdjustTreePanel();
        }

        private void InitButtons()
        {
        }

        private void InitPrintTypeContexMenu()
        {
            // Menu order matters for users: the first item covers only the selected part, the
            // second covers the whole report.
            cntxMenuPrintType.MenuItems.Add("بخش انتخاب شده", new EventHandler(OnPrintJustOneLevel_Click));
            cntxMenuPrintType.MenuItems.Add("تمامی", new EventHandler(OnPrintAllLevels_Click));
        }

        private void InitPreviewTypeContexMenu()
        {
            cntxMenuPreviewType.MenuItems.Add("بخش انتخاب شده", new EventHandler(OnPreviewJustOneLevel_Click));
            cntxMenuPreviewType.MenuItems.Add("تمامی", new EventHandler(OnPreviewAllLevels_Click));
        }

        private void OnPrintAllLevels_Click(object sender, EventArgs e)
        {
            //چاپ تمامی گزارش 
            Report.Print(GetGridSortOrder(), (DataTable)null);
        }

        private void OnPrintJustOneLevel_Click(object sender, EventArgs e)
        {
            //چاپ بخش انتخاب شده
            Report.Print(GetGridSortOrder());
        }

        private void OnPreviewAllLevels_Click(object sender, EventArgs e)
        {
            //چاپ تمامی گزارش 
            Report.PrintPreviewAll(GetGridSortOrder());
        }

        private void OnPreviewJustOneLevel_Click(object sender, EventArgs e)
        {
            //چاپ بخش انتخاب شده
            Report.PrintPreview(GetGridSortOrder());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridReport_DoubleClick(object sender, EventArgs e)
        {
            GoToInnerLevel(sender, e);
        }

        private void btnDownLevel_Click(object sender, EventArgs e)
        {
            ArrayList arrySelectItems = new ArrayList();
            // A selected tree node with a tag drills into that account's child accounts: each
            // child's FinAccID is collected.
            if (tvwNavigation.Nodes.Count > 0 && tvwNavigation.SelectedNode.Tag != null)
            {
                long iFinAccID = Convert.ToInt64(tvwNavigation.SelectedNode.Tag);
                FinAccCodesBFL oFinAccCodes = new FinAccCodesBFL();
                DataTable dt = new DataTable();
                dt = oFinAccCodes.GetFinAccCodesChild(iFinAccID);
                foreach (DataRow dr in dt.Rows)
                {
                    arrySelectItems.Add(dr[FinAccCodesTableBase.FinAccID.ColumnName]);
                }
            }
            else
            {
                // With no usable tree node, the first selected row's ROWKEY is used instead; if
                // the grid has no such column, nothing happens.
                if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0)
                    arrySelectItems.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                else
                    return;
            }
            GoDownLevel(arrySelectItems);
        }

        private bool GoDownLevel(ArrayList arrayItems)
        {
            return false;
        }

        private bool GoDownLevel(ArrayList arrayItemsCodes, ArrayList arrayItemsCenters)
        {
            return false;
        }

        private void SetReportTitle()
        {
        }

        private void GoToTransaction(long transID, long transRowID)
        {
        }

        private void btnGeneralLedger_Click(object sender, EventArgs e)
        {
            ArrayList arrySelectItems = new ArrayList();
            if (gridReport.SelectedItems.Count <= 0)
                return;

            // ROWKEY takes precedence over ROWKEYCENTER, and only the first selected row is used
            // even under multiple selection.
            if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0)
            {
                arrySelectItems.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                GoGeneralLedger(arrySelectItems);
            }
            else if (gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
            {
                arrySelectItems.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                GoGeneralLedgerCenter(arrySelectItems);
            }
        }

        private void GoGeneralLedger(ArrayList arrayItems)
        {
        }

        private void GoGeneralLedgerCenter(ArrayList arrayItems)
        {
        }

        private void btnTransaction_Click(object sender, EventArgs e)
        {
            //sum row
            GridEXRow gridTotalRow = gridReport.GetTotalRow();
            // Both IDs stay -1 when the cell is missing or cannot be converted, because any
            // exception is swallowed. For example, a DBNull TransID makes Convert.ToInt64 throw,
            // so transID stays -1.
            long transID = -1;
            long transRowID = -1;
            try
            {
                transID = Convert.ToInt64(gridReport.SelectedItems[0].GetRow().Cells["TransID"].Value);
            }
            catch
            {
            }

            try
            {
                transRowID = Convert.ToInt64(gridReport.SelectedItems[0].GetRow().Cells["TransRowID"].Value);
            }
            catch
            {
            }
            GoToTransaction(transID, transRowID);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }

        private void FillNavigationTree()
        {
            // A false result means the report built no tree. All data is then loaded and bound at
            // once; otherwise loading waits for a node selection.
            if (!Report.WinViewerFillTree())
            {
                Report.LoadData();
                gridReport.SetDataSource(Report.CurrentDataTable);
            }
        }

        private void timerFetchData_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so each selection yields exactly one load. Enabling an
            // already running timer does not restart it, so selections made within 500 ms load
            // whichever node is selected when the tick fires.
            timerFetchData.Enabled = false;
            TreeNode parentTn = tvwNavigation.SelectedNode;
            object nodeTag = null;

            if (parentTn != null)
            {
                // A root node has no parent, so its data is requested with a null parent tag.
                if (parentTn.Parent != null)
                    nodeTag = parentTn.Parent.Tag;
                Report.LoadData(parentTn.Tag, nodeTag);
            }
            // Rebinding happens even with no selected node, showing whatever table the report
            // currently holds.
            gridReport.SetDataSource(Report.CurrentDataTable);
        }

        private void AdjustTreePanel()
        {
            // An empty tree is disposed, which removes it from the form. Tree still returns the
            // disposed control afterwards.
            if (tvwNavigation.Nodes.Count <= 0)
            {
                tvwNavigation.Dispose();
            }
            else
            {
                tvwNavigation.Visible = true;
                splitterView.Visible = true;
            }
            gridReport.Visible = true;
        }

        private void tvwNavigation_AfterSelect(object sender, TreeViewEventArgs e)
        {
            timerFetchData.Enabled = true;
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            // Grouping reports offer a choice of selected part or whole report; other reports
            // preview the selected part directly.
            if (Report.IsGroupingReport)
            {
                cntxMenuPreviewType.Show(btnPrintPreview, new Point(0, 0));
            }
            else
            {//بخش جديد که در صورت مرزبندري نباشد چاپ گردد
                OnPreviewJustOneLevel_Click(btnPrintPreview, EventArgs.Empty);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing decides whether to show its menu from HavePrintMenu, a different flag from
            // the IsGroupingReport flag used for preview.
            if (!Report.HavePrintMenu)
                OnPrintJustOneLevel_Click(sender, e);
            else
                cntxMenuPrintType.Show(btnPrint, new Point(0, 0));
        }

        private void FinReportViewerWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }

        private void gridReport_DrawGridArea(object sender, Janus.Windows.GridEX.DrawGridAreaEventArgs e)
        {

        }

        private void gridReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridReport.SelectedItems.Count <= 0)
                return;

            // Enter on a data record drills in. Setting Handled keeps the grid's NextCell Enter
            // behaviour from also moving the cursor.
            if (e.KeyCode == Keys.Enter && gridReport.SelectedItems[0].RowType == RowType.Record)
            {
                GoToInnerLevel(sender, e);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Tries drill-down targets in order and stops at the first GoDownLevel call that returns
        /// true. First it tries the selected tree node's child accounts with SelectedFinCenters.
        /// Then it tries the row's ROWKEY and ROWKEYCENTER together, then ROWKEY with
        /// SelectedFinCenters, then ROWKEYCENTER with SelectedFinCodes. Failing all of these, it
        /// opens the row's transaction when a TransID column exists.
        /// </summary>
        private void GoToInnerLevel(object sender, EventArgs e)
        {
            bool goToLevelCompleted = false;
            ArrayList arrySelectItemsCodes = new ArrayList();
            ArrayList arrySelectItemsCenters = new ArrayList();

            if (tvwNavigation.Nodes.Count > 0 && tvwNavigation.SelectedNode.Tag != null)
            {
                long iFinAccID = Convert.ToInt64(tvwNavigation.SelectedNode.Tag);
                FinAccCodesBFL oFinAccCodes = new FinAccCodesBFL();
                DataTable dt = new DataTable();
                dt = oFinAccCodes.GetFinAccCodesChild(iFinAccID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        arrySelectItemsCodes.Add(dr[FinAccCodesTableBase.FinAccID.ColumnName]);
                    }
                    // Assigns the form's own list object rather than a copy, so GoDownLevel
                    // receives SelectedFinCenters itself.
                    arrySelectItemsCenters = SelectedFinCenters;
                    goToLevelCompleted = GoDownLevel(arrySelectItemsCodes, arrySelectItemsCenters);
                    if (goToLevelCompleted) return;
                    // Fresh lists stop the tree's account codes from leaking into the row-based
                    // attempts below.
                    arrySelectItemsCodes = new ArrayList();
                    arrySelectItemsCenters = new ArrayList();
                }
            }

            // The tree attempt above runs even with no row selected; only the row-based attempts
            // need a selection.
            if (gridReport.SelectedItems.Count <= 0)
                return;

            if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0 && gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
            {
                arrySelectItemsCodes.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                arrySelectItemsCenters.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                goToLevelCompleted = GoDownLevel(arrySelectItemsCodes, arrySelectItemsCenters);
                if  (goToLevelCompleted) return;
            }
            else if (gridReport.Columns.ThisKeyPosition("ROWKEY") > 0)
            {
                arrySelectItemsCenters = SelectedFinCenters;
                arrySelectItemsCodes.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEY"].Value);
                goToLevelCompleted = GoDownLevel(arrySelectItemsCodes, arrySelectItemsCenters);
                if (goToLevelCompleted) return;
            }
            else if (gridReport.Columns.ThisKeyPosition("ROWKEYCENTER") > 0)
            {
                arrySelectItemsCodes = SelectedFinCodes;
                arrySelectItemsCenters.Add(gridReport.SelectedItems[0].GetRow().Cells["ROWKEYCENTER"].Value);
                goToLevelCompleted = GoDownLevel(arrySelectItemsCodes, arrySelectItemsCenters);
                if (goToLevelCompleted) return;
            }
            if (gridReport.Columns.ThisKeyPosition("TransID") > 0)
                btnTransaction_Click(sender, e);
        }

        private string GetReportFileName()
        {
            return "";
        }

        /// <summary>
        /// Builds a comma-separated sort expression from the grid's sort keys, using each column's
        /// bound DataMember. Example: Code ascending then Amount descending gives "Code,Amount
        /// DESC". With no sort keys it returns an empty string.
        /// </summary>
        private string GetGridSortOrder()
        {
            string gridSortOrder = "";
            for (int i = 0; i < gridReport.Tables[0].SortKeys.Count; i++)
            {
                // A comma is added only between entries, so the string never starts with one.
                if (gridSortOrder != string.Empty)
                    gridSortOrder += ",";
                gridSortOrder += gridReport.Tables[0].SortKeys[i].Column.DataMember;
                if (gridReport.Tables[0].SortKeys[i].SortOrder == Janus.Windows.GridEX.SortOrder.Descending)
                    gridSortOrder += " DESC";
            }
            return gridSortOrder;
        }
        #endregion

        #region IReportViewerWin Members

        /// <summary>
        /// Part of IReportViewerWin; set this before showing the form so Load can use the report.
        /// </summary>
        public ShRptGeneralBase Report
        {
            get { return m_Report; }
            set { m_Report = value; }
        }

        public Form GetForm()
        {
            return this;
        }

        public UltraGrid Grid
        {
            get { return this.gridReport; }
        }

        public TreeView Tree
        {
            get { return this.tvwNavigation; }
        }
        #endregion
    }
}
