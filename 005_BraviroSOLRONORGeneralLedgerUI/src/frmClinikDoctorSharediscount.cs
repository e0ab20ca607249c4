/*
 * Shows a grid of doctor share discount rules and keeps the form's window position between
 * sessions. When the form loads, it restores its saved position and then calls Initialize.
 * Initialize creates the business facade, adds the grid columns and hands the facade, grid and
 * navigator to a GridBindManager, which loads the rows. The grid itself has editing turned off and
 * locked. When the form closes, it saves its position again.
 */
using System;
using MGS.Infra.UI;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using MGS.Security.WinUI;
using Braviro.SOLRONOR.Common;
using Braviro.SOLRONOR.Data;
using Braviro.SOLRONOR.Data.Base;
using MGS.Infra.UI.Utils;
using Braviro.SOLRONOR.BizFacadeLayer;
using MGS.Infra.UI.Controls.Ultra.Grid;
using MGS.Data;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public class frmClinikDoctorSharediscount : System.Windows.Forms.Form
    {
        private MGS.Infra.UI.Controls.Label label1;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        /// <summary>
        /// Business facade used as the GridBindManager's data service; it is null until Initialize
        /// runs from the Load event.
        /// </summary>
        private ClinikDoctorShareDiscountBFL fl;
        private MGS.Infra.UI.Utils.GridBindManager gridBindManager;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private MGS.Infra.UI.Controls.GridEditor ultraNavigator;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ImageList imlButtons;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only builds the controls; no data is fetched until the Load event calls Initialize.
        /// </summary>
        public frmClinikDoctorSharediscount()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit Dispose, not during
            // finalization.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikDoctorSharediscount));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.label1 = new MGS.Infra.UI.Controls.Label();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.ultraNavigator = new MGS.Infra.UI.Controls.GridEditor();
            this.imlButtons = new System.Windows.Forms.ImageList(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(4, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(868, 440);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.DataMember = "";
            this.label1.DefaultValue = "";
            this.label1.FarsiName = "";
            this.label1.Location = new System.Drawing.Point(2, 15);
            this.label1.Name = "label1";
            this.label1.Resetable = false;
            this.label1.Size = new System.Drawing.Size(859, 29);
            this.label1.TabIndex = 7;
            this.label1.Text = "لطفا جهت ايجاد، ويرايش و حذف تخفیف ها از کليد ويرايش استفاده کنيد.";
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
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا جهت گرو" +
                "ه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableData>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootTable></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorderless;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Transparent;
            this.gridResult.FilterRowFormatStyle.BackColorGradient = System.Drawing.Color.Linen;
            this.gridResult.FilterRowFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.FilterRowFormatStyle.BlendGradient = 0F;
            this.gridResult.FrozenColumns = 1;
            this.gridResult.GroupByBoxVisible = false;
            this.gridResult.Location = new System.Drawing.Point(9, 51);
            this.gridResult.Name = "gridResult";
            this.gridResult.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridResult.Relation = null;
            this.gridResult.SelectedFormatStyle.BackColor = System.Drawing.Color.Brown;
            this.gridResult.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.RosyBrown;
            this.gridResult.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridResult.SelfSecuritySupport = false;
            this.gridResult.Size = new System.Drawing.Size(850, 383);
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
            // ultraNavigator
            // 
            this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator.BindingManager = null;
            this.ultraNavigator.ExtendedNavigator = null;
            this.ultraNavigator.Location = new System.Drawing.Point(732, 444);
            this.ultraNavigator.Name = "ultraNavigator";
            this.ultraNavigator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraNavigator.Size = new System.Drawing.Size(140, 28);
            this.ultraNavigator.TabIndex = 2;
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
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 444);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikDoctorSharediscount
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(876, 484);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.MinimumSize = new System.Drawing.Size(892, 523);
            this.Name = "frmClinikDoctorSharediscount";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ليست تخفیف سهام پزشکان";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVatInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmBank_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Initialize

        /// <summary>
        /// Wiring order matters: columns must exist before LoadData binds rows, and Navigator,
        /// Service and Grid are all set first. InitGrid appends columns on every call, so this runs
        /// once, from Load.
        /// </summary>
        public void Initialize(MGS.Data.OrderBy orderBy)
        {
            fl = new ClinikDoctorShareDiscountBFL();
            InitGrid();
            gridBindManager = new GridBindManager();
            gridBindManager.Navigator = ultraNavigator;
            gridBindManager.Service = fl;
            gridBindManager.Grid = gridResult;
            gridBindManager.LoadData();
        }

        private void InitGrid()
        {
            // ************
            // رديف گريد
            // ************
            UltraGridColumn colRowIndex = new UltraGridColumn();
            colRowIndex.Caption = @"رديف";
            // Widths are integer percentages of the grid's design width of 850: 850 * 5 / 100 = 42
            // after truncation. All the columns together use 5 + 15 + 11 + 8 * 8 = 95 percent.
            colRowIndex.Width = ((gridResult.Width) * 5) / 100;
            // Has no DataMember, so it is bound to no data column; its cells are owner drawn
            // rather than read from a row.
            colRowIndex.EditType = EditType.Calculated;
            colRowIndex.OwnerDrawnMode = ColumnOwnerDrawnMode.OwnerDrawnCell;
            colRowIndex.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(colRowIndex);

            UltraGridColumn col = new UltraGridColumn();
            // Binds by the ColumnName from the table base, so the grid tracks that schema
            // definition.
            col.DataMember = ClinikDoctorShareDiscountTableBase.Description.ColumnName;
            col.Caption = @" توضیحات";
            col.Required = true;
            col.Width = ((gridResult.Width) * 15) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.StartDate.ColumnName;
            // StartDate is edited with a Persian calendar picker.
            col.EditType = EditType.PersianCalendar;
            col.Caption = @"تاریخ ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 11) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            // Three threshold and discount pairs follow (First, Second, Three). Each pair shares
            // the same two captions, so users tell the tiers apart only by column order.
            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentShareFirst.ColumnName;
            col.Caption = @" تا سهم";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentDiscountFirst.ColumnName;
            col.Caption = @"درصد تخفیف ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentShareSecond.ColumnName;
            col.Caption = @" تا سهم";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentDiscountSecond.ColumnName;
            col.Caption = @"درصد تخفیف ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentShareThree.ColumnName;
            col.Caption = @" تا سهم";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            col.DataMember = ClinikDoctorShareDiscountTableBase.PercentShareDiscountThree.ColumnName;
            col.Caption = @"درصد تخفیف ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            // MaximumDiscountPercent is its own required column, after the three tiers.
            col = new UltraGridColumn();            
            col.DataMember = ClinikDoctorShareDiscountTableBase.MaximumDiscountPercent.ColumnName;
            col.Caption = @"سقف تخفیف ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center;
            col.Required = true;
            gridResult.Columns.Add(col);

            col = new UltraGridColumn();
            // Status appears as a checkbox, so its bound value must be boolean-compatible.
            col.EditType = EditType.CheckBox;
            col.DataMember = ClinikDoctorShareDiscountTableBase.Status.ColumnName;
            col.Caption = @" فعال ";
            col.Required = true;
            col.Width = ((gridResult.Width) * 8) / 100;
            col.HeaderAlignment = TextAlignment.Center; 
            col.Required = true;
            gridResult.Columns.Add(col);


        }

        // *****************************************************
        // تعيين بعضی از مشخصاتی که فرم بايد در ابتدا اجرا شود
        //      تنظيمات گريد انتخابگر
        // *****************************************************

        private void frmBank_Load(object sender, System.EventArgs e)
        {
            // Restores the position saved by SaveFormPos in FormClosing, before the grid is built
            // and filled.
            GeneralModules.LoadFormPos(this);
            this.Initialize(null);
        }

        #endregion
        /// <summary>
        /// Close raises FormClosing, so leaving by this button also saves the form position.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs for each row the grid formats. Because the body is empty, rows keep the alternating
        /// and selected styles set in InitializeComponent.
        /// </summary>
        private void gridResult_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

        }
        /// <summary>
        /// Runs on every close, whatever its cause, so the next Load restores this position.
        /// </summary>
        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }
    }
}
