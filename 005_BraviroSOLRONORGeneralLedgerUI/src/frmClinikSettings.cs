/*
 * Lets the user browse and edit general-table rows in a grid, one GeneralType value at a time. The
 * Load handler restores the saved window position and calls Initialize. Initialize builds the grid
 * columns, fills the type combo, creates the GridBindManager and loads data through a
 * GeneralTableBFL whose Criteria matches a single type value. Choosing another combo entry swaps
 * in a service filtered on the new value and reloads the grid, and each record added in the grid
 * is stamped with the selected type. The window position is saved again when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MGS.Infra.UI;
using MGS.Infra.UI.Utils;
using MGS.Infra.Tiers.Interfaces;
using MGS.Infra.UI.Controls;
using MGS.Data;
using Braviro.SOLRONOR.BizFacadeLayer;
using Braviro.SOLRONOR.Common;
using MGS.Infra.UI.Messages;
using Janus.Windows.GridEX;
using MGS.Infra.UI.Controls.Ultra.Grid;
using System.Data.SqlClient;
using Braviro.SOLRONOR.Data.Base;

namespace Braviro.SOLRONOR.GeneralLedgerUI
{
    public partial class frmClinikSettings : System.Windows.Forms.Form
    {
        #region Fields
        /// <summary>
        /// Data service behind the grid; its Criteria limits rows to one GeneralType, and a fresh
        /// instance replaces it on every combo selection change.
        /// </summary>
        private GeneralTableBFL fl;
        /// <summary>
        /// Must exist before the combo's selection changes, because the SelectedIndexChanged
        /// handler uses it without a null check.
        /// </summary>
        private GridBindManager gridBindManager;
        private MGS.Infra.UI.Controls.GroupBox groupBox1;
        private MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid gridResult;
        private GridEditor ultraNavigator;
        private System.Windows.Forms.Button btnExit;
        private ImageList imlButtons;
        private MGS.Infra.UI.Controls.ComboBox cmbSettingType;
        private MGS.Infra.UI.Controls.Label label5;
        /// <summary>
        /// Owns the image list, so disposing it in Dispose releases the button images.
        /// </summary>
        private IContainer components;
        #endregion

        /// <summary>
        /// سازنده پیش فرض فرم
        /// </summary>
        public frmClinikSettings()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Clean any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout gridResult_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinikSettings));
            this.groupBox1 = new MGS.Infra.UI.Controls.GroupBox();
            this.cmbSettingType = new MGS.Infra.UI.Controls.ComboBox();
            this.gridResult = new MGS.Infra.UI.Controls.Ultra.Grid.UltraGrid();
            this.label5 = new MGS.Infra.UI.Controls.Label();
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
            this.groupBox1.Controls.Add(this.cmbSettingType);
            this.groupBox1.Controls.Add(this.gridResult);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.DataMember = "";
            this.groupBox1.DefaultValue = "";
            this.groupBox1.FarsiName = "";
            this.groupBox1.Location = new System.Drawing.Point(4, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Resetable = false;
            this.groupBox1.Size = new System.Drawing.Size(503, 351);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbSettingType
            // 
            this.cmbSettingType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSettingType.Criteria = null;
            this.cmbSettingType.DataMember = "";
            this.cmbSettingType.DefaultValue = null;
            this.cmbSettingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSettingType.FarsiName = "نوع بیمه";
            this.cmbSettingType.Language = MGS.Infra.UI.KeyboardLanguages.Farsi;
            this.cmbSettingType.Location = new System.Drawing.Point(235, 19);
            this.cmbSettingType.Name = "cmbSettingType";
            this.cmbSettingType.NullDisplayText = "--انتخاب از ليست--";
            this.cmbSettingType.Required = true;
            this.cmbSettingType.Resetable = true;
            this.cmbSettingType.Service = null;
            this.cmbSettingType.ShowNull = false;
            this.cmbSettingType.Size = new System.Drawing.Size(169, 21);
            this.cmbSettingType.TabIndex = 328;
            this.cmbSettingType.ValueMember = "1";
            this.cmbSettingType.SelectedIndexChanged += new System.EventHandler(this.cmbSettingType_SelectedIndexChanged);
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
            this.gridResult.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><GroupByBoxInfo>لطفا " +
                "جهت گروه بندی ستون مورد نظر را به این قسمت بکشید.</GroupByBoxInfo></LocalizableDat" +
                "a>";
            this.gridResult.DeletePermissionName = "";
            gridResult_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><GroupCondition ID=\"\" /><RowHeight>23</RowHeight></RootT" +
                "able></GridEXLayoutData>";
            this.gridResult.DesignTimeLayout = gridResult_DesignTimeLayout;
            this.gridResult.EditLock = true;
            this.gridResult.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextColumn;
            this.gridResult.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridResult.FilterRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.FlatBorder3D;
            this.gridResult.FilterRowFormatStyle.BackColor = System.Drawing.Color.Beige;
            this.gridResult.FilterRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Gradient;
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
            this.gridResult.Size = new System.Drawing.Size(485, 294);
            this.gridResult.TabIndex = 6;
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
            this.gridResult.AddingRecord += new System.ComponentModel.CancelEventHandler(this.gridResult_AddingRecord);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.DataMember = "";
            this.label5.DefaultValue = "";
            this.label5.FarsiName = "";
            this.label5.Location = new System.Drawing.Point(428, 23);
            this.label5.Name = "label5";
            this.label5.Resetable = false;
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 327;
            this.label5.Text = "شرح تنظیم :";
            // 
            // ultraNavigator
            // 
            this.ultraNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraNavigator.BindingManager = null;
            this.ultraNavigator.ExtendedNavigator = null;
            this.ultraNavigator.Location = new System.Drawing.Point(367, 355);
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
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExit.ImageIndex = 6;
            this.btnExit.ImageList = this.imlButtons;
            this.btnExit.Location = new System.Drawing.Point(4, 355);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(68, 26);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "خروج";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmClinikSettings
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(511, 395);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ultraNavigator);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MinimumSize = new System.Drawing.Size(276, 377);
            this.Name = "frmClinikSettings";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات سیستم";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVatInfo_FormClosing);
            this.Load += new System.EventHandler(this.frmVatInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridResult)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// مقدار دهی اولیه فرم
        /// </summary>
        /// <param name="orderBy"></param>
        public void Initialize( OrderBy orderBy)
        {
            InitGrid();
            fillCombo();

            // The binding manager is created before SelectedIndex is set below, since that
            // assignment can raise SelectedIndexChanged, whose handler uses gridBindManager.
            gridBindManager = new GridBindManager();
            gridBindManager.BeforeCommandExec += new CommandExecEventHandler(gridBindManager_BeforeCommandExec);
            gridBindManager.Navigator = ultraNavigator;
            fl = new GeneralTableBFL();
            fl.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, 504);
            // Index 1 is the second item added by fillCombo, so the combo has to be filled before
            // this line runs.
            cmbSettingType.SelectedIndex = 1;
            gridBindManager.Service = fl;
            gridBindManager.Grid = gridResult;
            gridBindManager.LoadData();
        }

        #endregion

        #region Events
        private void gridBindManager_BeforeCommandExec(object sender, CommandExecEventArgs e)
        {
            if (e.Command == CommandExecTypes.Add)
            {
            }
        }
        private void InitGrid()
        {
            UltraGridColumn column;

            // Unbound row-number column: it has no DataMember and is drawn per row.
            column = new UltraGridColumn();
            column.Caption = "رديف";
            // Widths are percentages of the grid width, multiplied before dividing so integer
            // division keeps precision. At the designer width of 485, the visible columns get 48,
            // 87, 150 and 194 pixels (479 total), and the two hidden 18% columns take no space.
            column.Width = gridResult.Width * 10 / 100;
            column.EditType = MGS.Infra.UI.Controls.Ultra.Grid.EditType.NoEdit;
            column.OwnerDrawnMode = ColumnOwnerDrawnMode.CellRows;
            column.HeaderAlignment = TextAlignment.Center;
            
            gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = GeneralTableTableBase.GeneralID.ColumnName;
            column.Key = GeneralTableTableBase.GeneralID.ColumnName;
            column.Caption = "شناسه";
        
            column.Visible = false;
            column.Width = gridResult.Width * 18 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = GeneralTableTableBase.GeneralType.ColumnName;
            // The Key lets gridResult_AddingRecord address this hidden column by its column name.
            column.Key = GeneralTableTableBase.GeneralType.ColumnName;
            column.Caption = "نوع";
           
            column.Visible = false;
            column.Width = gridResult.Width * 18 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = GeneralTableTableBase.GeneralCode.ColumnName;
            column.Caption = "کد";
            column.Required = true;
            column.Width = gridResult.Width * 18 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = GeneralTableTableBase.GeneralName.ColumnName;
            column.Caption = "شرح";
            column.Required = true;
            column.Width = gridResult.Width * 31 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(column);

            column = new UltraGridColumn();
            column.DataMember = GeneralTableTableBase.GeneralDesc.ColumnName;
            column.Caption = "توضیحات";
            column.Required = false;
            column.Width = gridResult.Width * 40 / 100;
            column.HeaderAlignment = TextAlignment.Center;
            gridResult.Columns.Add(column);
        }

        private void fillCombo()
        {
            // Each item's value is a GeneralType code that serves both as the grid filter and as
            // the type stamped on new rows. Item order matters because Initialize selects by
            // index.
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("بیمه", 504));
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("نوع پرداخت", 503));
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("سهم", 505));
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("صندوق", 506));
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("هزینه", 507));
            cmbSettingType.Items.Add(new MGS.Infra.UI.Controls.ComboBox.ComboItem("نوع بیهوشی", 508));
        }
        private void frmVatInfo_Load(object sender, EventArgs e)
        {
            // Restores the position that SaveFormPos stores on closing, before the grid is built.
            GeneralModules.LoadFormPos(this);

            Initialize( null);
        }



        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridResult_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        private void frmVatInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            GeneralModules.SaveFormPos(this);
        }

        private void cmbSettingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            fl = new GeneralTableBFL();
            // SelectedValue is the ComboItem value of the chosen entry. The binding manager is
            // re-pointed at the new service and reloaded so the grid shows only rows of that type.
            fl.Criteria = Criteria.EqualCriteria(GeneralTableTableBase.GeneralType.ColumnName, cmbSettingType.SelectedValue);
        
            gridBindManager.Service = fl;
            gridBindManager.Grid = gridResult;
            gridBindManager.LoadData();
        }

        private void gridResult_AddingRecord(object sender, CancelEventArgs e)
        {
            // Fills the hidden type column of the new row with the current selection, since the
            // user cannot enter it. This keeps the new row inside the filter currently shown.
            gridResult.SetValue(GeneralTableTableBase.GeneralType.ColumnName, cmbSettingType.SelectedValue);
        }


        #endregion
    }

}
